/*
 * Event handlers and packing for the new-product page. Dependent inputs are unlocked, or cleared
 * and locked, by the same Follow rules as the modify form. Two flows share otherTextEmpty: submit
 * checks only the required descriptions and then calls submitClk, while save also applies byte
 * limits, asks for confirmation, sends packBondInfo() with flag "3" and clears the page. Each pack
 * method turns the controls into one request part. It reads option-dependent fields only when
 * their box is checked or their code is chosen, and sets each Specified flag to say whether a
 * value counts as given.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 新增产品页面：设计器挂接的联动、选择、校验事件，与提交用的打包（控件与 BondMgrForm 相同，
    /// 这里打包成新增用的完整信息 BondFullInfo 各部分）
    /// </summary>
    public partial class BondMgrView
    {
        #region 联动
        /// <summary>
        /// Credit event 2 governs the extension pair and its start amount. packBondCreditInfo reads
        /// these same three inputs only while the box is checked, so the locking here matches what
        /// is packed.
        /// </summary>
        private void creditedAffairCodes2_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(creditedAffairCodes2.Checked, extendFalg, fundExtend, creditEvent2StartAmount);
        }
        private void creditedAffairCodes3_CheckedChanged(object sender, EventArgs e)
        {
            // Events 3 to 5 each unlock a single start amount. When a box is unchecked, its amount
            // is reset to 0 and locked.
            BondFieldRules.Follow(creditedAffairCodes3.Checked, creditEvent3StartAmount);
        }
        private void creditedAffairCodes4_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(creditedAffairCodes4.Checked, creditEvent4StartAmount);
        }
        private void creditedAffairCodes5_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(creditedAffairCodes5.Checked, creditEvent5StartAmount);
        }
        private void creditedAffairCodes6_CheckedChanged(object sender, EventArgs e)
        {
            // Event 6 unlocks both its description and its start amount. While the box is checked,
            // the description is also required by otherTextEmpty.
            BondFieldRules.Follow(creditedAffairCodes6.Checked, creditEventOther, creditEvent6StartAmount);
        }
        private void calcAgency4_CheckedChanged(object sender, EventArgs e)
        {
            // The fourth calculation agent is paired with a free-text description. The description
            // is required while the box is checked and is packed only then.
            BondFieldRules.Follow(calcAgency4.Checked, calcAgencyOther);
        }
        private void candeliverDebtType7_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(candeliverDebtType7.Checked, candeliverDebtTypeOther);
        }
        private void canDeliverDebtFeatures9_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(canDeliverDebtFeatures9.Checked, canDeliverDebtFeaturesOther);
        }
        private void debtFeature9_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(debtFeature9.Checked, debtFeatureOther);
        }
        private void settleCcy_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // The settlement currency opens its description on the creation-currency OTHER code.
            // packBondCreditInfo uses the same test before sending the description.
            BondFieldRules.Follow(CreatingCurrency.OTHER.Equals(settleCcy.Value), settleCcyOther);
        }
        private void creditsettlementType_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            BondFieldRules.Follow(SettlementType.ST_4.Equals(creditsettlementType.Value), creditsettlementTypeOther);
        }
        /// <summary>
        /// 浮动利率与利率上下限放开基准利率各项，利率上下限另放开上下限
        /// </summary>
        private void interestMode_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // IM_3 opens both groups, and IM_2 opens only the base-rate group. Any other mode
            // clears and locks all six inputs, which are still packed with their cleared values.
            bool capped = InterestMode.IM_3.Equals(interestMode.Value);
            BondFieldRules.Follow(capped || InterestMode.IM_2.Equals(interestMode.Value),
                                  baseRateKind, initialBaseRate, firstBaseRateConfirmDate, baseRateConfirmRule);
            BondFieldRules.Follow(capped, upperRate, lowerRate);
        }
        #endregion

        #region 选择
        private void btnRegNoticeNumber_Click(object sender, EventArgs e)
        {
            BondFieldRules.PickRegNotice(regNoticeNumber);
        }
        private void btnRecordAccountNo_Click(object sender, EventArgs e)
        {
            BondFieldRules.FillRecordAccount(bondMgrService, regNoticeNumber, recordAccountNo, createInstFullName, bondShortName, bondFullName);
        }
        #endregion

        #region 提交与暂存
        private void btnQuery_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // Submit requires only the chosen descriptions. Byte lengths are checked on the save
            // path only.
            e.AddCustomValidator(() => BondFieldRules.Passed(otherTextEmpty()));
        }
        private void btnQuery_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // Submit goes ahead only when every validator has passed.
            if (!e.Result) return;
            submitClk(sender, e);
        }
        private void saveClk_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // The length checks run only after every description is filled. Example: if everything
            // else is valid and additionalClause is 4001 bytes, the save fails with
            // 补充条款不能超过4000个字节.
            e.AddCustomValidator(() => BondFieldRules.Passed(otherTextEmpty() ?? BondFieldRules.FirstTooLong(
                bondCode, 20, "凭证代码", bondFullName, 200, "凭证中文全称", bondShortName, 100, "凭证中文简称",
                regNoticeNumber, 200, "创设文件编号", secRatingOrg, 100, "创设机构评级机构简称",
                prdtRatingAgenciesSname, 100, "凭证评级机构简称1", prdtRatingAgenciesSname2, 100, "凭证评级机构简称2",
                pubCreditrateAgencyName, 50, "参考实体评级机构简称", pubCreditrateAgencyName2, 50, "参考债务评级机构简称",
                refRateKind, 30, "参考利率品种", additionalClause, 4000, "补充条款")));
        }
        /// <summary>
        /// 暂存：以暂存标识 "3" 保存，成功后清空录入
        /// </summary>
        private void saveClk_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // The || short-circuits, so the confirmation appears only after validation has passed.
            // Answering No cancels without saving.
            if (!e.Result || !MsgBoxUtility.ShowConfirmYesNo("确认暂存产品创建？")) return;
            try
            {
                // The request is built only after the user confirms, so it reflects the values at
                // that moment. The second argument is the save flag.
                bondMgrService.saveBond(packBondInfo(), "3");
                MsgBoxUtility.ShowTips("产品暂存成功！");
                // The page is cleared only after a successful save. A failed save keeps all input
                // so the user can try again.
                cleanData();
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("产品暂存失败：" + ex.Message);
            }
        }

        private ValidatingResult otherTextEmpty()
        {
            // The order of this list decides which missing description is reported first. The last
            // entry needs debtKind3 and its other sub-option both checked.
            return BondFieldRules.First(
                BondFieldRules.EmptyWhen(CreatingCurrency.OTHER.Equals(creatingCurrency.Value), creatingCurrencyOther, "其他创设币种说明"),
                BondFieldRules.EmptyWhen(CreatingCurrency.OTHER.Equals(settleCcy.Value), settleCcyOther, "其他结算货币说明"),
                BondFieldRules.EmptyWhen(SettlementType.ST_4.Equals(creditsettlementType.Value), creditsettlementTypeOther, "其他结算方式说明"),
                BondFieldRules.EmptyWhen(creditedAffairCodes6.Checked, creditEventOther, "其他信用事件说明"),
                BondFieldRules.EmptyWhen(calcAgency4.Checked, calcAgencyOther, "其他计算代理人说明"),
                BondFieldRules.EmptyWhen(candeliverDebtType7.Checked, candeliverDebtTypeOther, "其他可交割债务类型说明"),
                BondFieldRules.EmptyWhen(canDeliverDebtFeatures9.Checked, canDeliverDebtFeaturesOther, "其他可交割债务特征说明"),
                BondFieldRules.EmptyWhen(debtFeature9.Checked, debtFeatureOther, "其他债务特征说明"),
                BondFieldRules.EmptyWhen(debtKind8.Checked, debtKindOther, "其他债务种类说明"),
                BondFieldRules.EmptyWhen(debtDetail2.Checked, debtDetailOther, "其他债务明细说明"),
                BondFieldRules.EmptyWhen(debtKind3.Checked && debtKind3_other.Checked, debtKind3_other_txt, "补充债务其他约定"));
        }

        /// <summary>
        /// 提交或暂存成功后清空录入项；只读项（如设计器给定的营业日）保持不变
        /// </summary>
        private void cleanData()
        {
            // Starts at the page itself and descends through every nested container.
            clear(this);
        }
        private static void clear(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // Read-only labelled editors are skipped, so fixed values and fields that Follow
                // has locked keep their current content.
                if (control is hsLabelEditorBase && ((hsLabelEditorBase)control).ReadOnly) continue;
                // The first matching type wins, so the labelled editors are tested before the
                // plain controls. The children of a matched control are not visited.
                if (control is hsLabelTextBox) ((hsLabelTextBox)control).Value = "";
                else if (control is hsLabelNumericEditor) ((hsLabelNumericEditor)control).Value = 0;
                else if (control is hsLabelComboBox) ((hsLabelComboBox)control).Value = "";
                else if (control is hsLabelDateTimePicker) ((hsLabelDateTimePicker)control).Checked = false;
                else if (control is DateTimePicker) ((DateTimePicker)control).Checked = false;
                else if (control is hsNumericEditor) ((hsNumericEditor)control).Value = 0;
                else if (control is CheckBox) ((CheckBox)control).Checked = false;
                else if (control is RadioButton) ((RadioButton)control).Checked = false;
                else if (control is TextBox) control.Text = "";
                else clear(control);
            }
        }
        #endregion

        #region 打包
        private BondBasicInfo packBondBasicInfo()
        {
            BondBasicInfo info = new BondBasicInfo();
            // The owning member and the input operator come from the logged-in identity, not from
            // the page.
            info.memCode = HsIdentityUtiliy.Identity.MemCode;
            info.memName = HsIdentityUtiliy.Identity.MemName;
            info.inputOperId = HsIdentityUtiliy.Identity.OperId;
            info.inputOperIdSpecified = true;
            info.inputOperName = HsIdentityUtiliy.Identity.OperName;
            // 账簿经理为当前机构
            info.bookManager = bookManagerCode;
            // Reuses the memName assigned just above, so this line must come after that
            // assignment.
            info.bookManagerName = info.memName;
            info.bondCode = bondCode.Value;
            // Only the filing number goes through StringUtil.fullToHalf. The names are sent as
            // typed.
            info.regNoticeNumber = StringUtil.fullToHalf(regNoticeNumber.Value);
            info.bondShortName = bondShortName.Value;
            info.bondFullName = bondFullName.Value;
            info.bondShortNameEn = bondShortNameEn.Value;
            info.bondFullNameEn = bondFullNameEn.Value;
            info.recordAccntNo = recordAccountNo.Value;
            info.createInstFullName = createInstFullName.Value;
            info.promoterFullName = promoterFullName.Value;
            info.creatingCurrency = creatingCurrency.Value;
            info.creatingCurrencyOther = creatingCurrencyOther.Value;
            // 金额为 0 视为未填
            info.bondScaleSpecified = bondScale.Value != 0;
            // Example: a bondScale of 0 sets bondScaleSpecified to false, while bondScale itself
            // still carries 0.
            info.bondScale = bondScale.Value;
            info.regAmountSpecified = regAmount.Value != 0;
            info.regAmount = regAmount.Value;
            // No Specified flag is set for creatingPrice here.
            info.creatingPrice = creatingPrice.Value;
            // Unlike the scale and registered amounts, the undue limit is always marked as given,
            // even when it is 0.
            info.regAmountUndueLimitSpecified = true;
            info.regAmountUndueLimit = regAmountUndueLimit.Value;
            // Each date is set only when its picker is checked. An unchecked date leaves the field
            // at its default.
            if (saleBeginDate.Checked) info.saleBeginDate = DateTimeUtility.DateTimeToLongDate(saleBeginDate.Value);
            if (saleEndDate.Checked) info.saleEndDate = DateTimeUtility.DateTimeToLongDate(saleEndDate.Value);
            if (paymentDate.Checked) info.paymentDate = DateTimeUtility.DateTimeToLongDate(paymentDate.Value);
            if (firstExerciseDate.Checked) info.firstExerciseDate = DateTimeUtility.DateTimeToLongDate(firstExerciseDate.Value);
            if (valueDate.Checked) info.valueDate = DateTimeUtility.DateTimeToLongDate(valueDate.Value);
            if (maturityDate.Checked) info.maturityDate = DateTimeUtility.DateTimeToLongDate(maturityDate.Value);
            info.bondTerm = bondTerm.Value;
            info.termUnit = termUnit.Value;
            info.appointedInvestment = appointedInvestment.Value;
            // Example: with guarantees 1 and 3 checked, the result is the PG_1 and PG_3 codes
            // joined by a comma.
            info.performanceGuarantee = BondFieldRules.CheckedCodes(performanceGuarantee1, PerformanceGuarantee.PG_1,
                performanceGuarantee2, PerformanceGuarantee.PG_2, performanceGuarantee3, PerformanceGuarantee.PG_3);
            return info;
        }

        private BondElementInfo packBondElementInfo()
        {
            BondElementInfo info = new BondElementInfo();
            info.refEntityFullName = refEntityFullName.Value;
            info.debtKind = BondFieldRules.CheckedCodes(debtKind1, DebtKind.DEBT_KIND_1, debtKind2, DebtKind.DEBT_KIND_2,
                debtKind3, DebtKind.DEBT_KIND_3, debtKind4, DebtKind.DEBT_KIND_4, debtKind5, DebtKind.DEBT_KIND_5,
                debtKind6, DebtKind.DEBT_KIND_6, debtKind7, DebtKind.DEBT_KIND_7, debtKind8, DebtKind.DEBT_KIND_8);
            // The debtKind3 sub-choice is read only when debtKind3 itself is checked. ALL is
            // tested first, so it takes precedence if both sub-options are checked.
            if (debtKind3.Checked && debtKind3_all.Checked) info.debtKind3 = DebtKind3.ALL;
            else if (debtKind3.Checked && debtKind3_other.Checked)
            {
                info.debtKind3 = DebtKind3.OTHER;
                // This description is read from Text and trimmed, unlike most fields, which are
                // read from Value.
                info.debtKind3Other = debtKind3_other_txt.Text.Trim();
            }
            // The description of the eighth debt kind is sent only with that kind.
            if (debtKind8.Checked) info.debtKindOther = debtKindOther.Value;
            info.debtDetail = BondFieldRules.CheckedCodes(debtDetail1, DebtDetail.DEBT_TOOL, debtDetail2, DebtDetail.OTHER);
            // The debt-tool code, short name and total amount are sent only with the first detail
            // option, and the amount is marked as given there.
            if (debtDetail1.Checked)
            {
                info.debtDetailCode = debtDetailCode.Value;
                info.debtDetailShortName = debtDetailShortName.Value;
                info.debtDetailTotalAmount = debtDetailTotalAmount.Value;
                info.debtDetailTotalAmountSpecified = true;
            }
            if (debtDetail2.Checked) info.debtDetailOther = debtDetailOther.Value;
            info.debtFeature = BondFieldRules.CheckedCodes(debtFeature1, DebtFeature.DF_1, debtFeature2, DebtFeature.DF_2,
                debtFeature3, DebtFeature.DF_3, debtFeature4, DebtFeature.DF_4, debtFeature5, DebtFeature.DF_5, debtFeature9, DebtFeature.DF_9);
            // The description of the last debt feature is sent only when that box is checked.
            if (debtFeature9.Checked) info.debtFeatureOther = debtFeatureOther.Value;
            info.prdtRating = prdtRating.Value;
            info.prdtRatingAgenciesSname = prdtRatingAgenciesSname.Value;
            info.prdtRating2 = prdtRating2.Value;
            info.prdtRatingAgenciesSname2 = prdtRatingAgenciesSname2.Value;
            info.secMainRating = secMainRating.Value;
            info.secRatingOrg = secRatingOrg.Value;
            info.pubCreditrate = pubCreditrate.Value;
            info.pubCreditrateAgencyName = pubCreditrateAgencyName.Value;
            info.pubCreditrate2 = pubCreditrate2.Value;
            info.pubCreditrateAgencyName2 = pubCreditrateAgencyName2.Value;
            info.interestMode = interestMode.Value;
            info.couponRate = couponRate.Value;
            // couponRate is always marked as given, even when it is 0.
            info.couponRateSpecified = true;
            info.notLeapYearModel = notLeapYearModel.Value;
            info.leapYearModel = leapYearModel.Value;
            // The date and its Specified flag are set together, and only when the picker is
            // checked.
            if (firstPayDate.Checked)
            {
                info.firstPayDate = DateTimeUtility.DateTimeToLongDate(firstPayDate.Value);
                info.firstPayDateSpecified = true;
            }
            // The cast to long drops any fractional part of the editor value.
            info.irstFrequency = (long)irstFrequency.Value;
            info.irstFrequencySpecified = true;
            info.irstAssignMode = irstAssignMode.Value;
            info.businessDay = businessDay.Value;
            info.businessDayRule = businessDayRule.Value;
            // The base-rate, margin and cap fields are sent in every interest mode with Specified
            // set to true. After Follow locks them, they carry its cleared empty or 0 values.
            info.baseRateKind = baseRateKind.Value;
            info.initialBaseRate = initialBaseRate.Value;
            info.initialBaseRateSpecified = true;
            info.publishMargin = publishMargin.Value;
            info.publishMarginSpecified = true;
            info.upperRate = upperRate.Value;
            info.upperRateSpecified = true;
            info.lowerRate = lowerRate.Value;
            info.lowerRateSpecified = true;
            if (firstBaseRateConfirmDate.Checked)
            {
                info.firstBaseRateConfirmDate = DateTimeUtility.DateTimeToLongDate(firstBaseRateConfirmDate.Value);
                info.firstBaseRateConfirmDateSpecified = true;
            }
            info.baseRateConfirmRule = baseRateConfirmRule.Value;
            // Trimmed Text, like the other free-text boxes.
            info.rightsKindOther = rightsKindOther.Text.Trim();
            return info;
        }

        private BondCreditInfo packBondCreditInfo()
        {
            BondCreditInfo info = new BondCreditInfo();
            // The code is trimmed before the comparison, so the description is sent only if the
            // trimmed code equals ST_4.
            info.creditsettlementType = creditsettlementType.Value.Trim();
            if (SettlementType.ST_4.Equals(info.creditsettlementType)) info.creditsettlementTypeOther = creditsettlementTypeOther.Value;
            info.settleCcy = settleCcy.Value.Trim();
            // The same rule applies to the settlement currency with the OTHER code.
            if (CreatingCurrency.OTHER.Equals(info.settleCcy)) info.settleCcyOther = settleCcyOther.Value;
            info.creditedAffairNoticesupplyer = creditedAffairNoticesupplyer.Value;
            info.publicInformationnotice = publicInformationNotice.Value;
            info.physicalSettlementnotice = physicalSettlementNotice.Value;
            // Codes are joined in box order for all six credit events.
            info.creditedAffairCodes = BondFieldRules.CheckedCodes(creditedAffairCodes1, CreditedAffairCodes.CREDITE_AFFAIR_CODES_1,
                creditedAffairCodes2, CreditedAffairCodes.CREDITE_AFFAIR_CODES_2, creditedAffairCodes3, CreditedAffairCodes.CREDITE_AFFAIR_CODES_3,
                creditedAffairCodes4, CreditedAffairCodes.CREDITE_AFFAIR_CODES_4, creditedAffairCodes5, CreditedAffairCodes.CREDITE_AFFAIR_CODES_5,
                creditedAffairCodes6, CreditedAffairCodes.CREDITE_AFFAIR_CODES_6);
            // 每个信用事件只在选中时带上起点金额
            if (creditedAffairCodes2.Checked)
            {
                info.extendFalg = extendFalg.Value;
                // The cast to long drops any fractional part. The extension fields are sent only
                // together with event 2.
                info.fundExtend = (long)fundExtend.Value;
                info.fundExtendSpecified = true;
                info.creditEvent2StartAmount = creditEvent2StartAmount.Value;
                info.creditEvent2StartAmountSpecified = true;
            }
            if (creditedAffairCodes3.Checked)
            {
                info.creditEvent3StartAmount = creditEvent3StartAmount.Value;
                info.creditEvent3StartAmountSpecified = true;
            }
            if (creditedAffairCodes4.Checked)
            {
                info.creditEvent4StartAmount = creditEvent4StartAmount.Value;
                info.creditEvent4StartAmountSpecified = true;
            }
            if (creditedAffairCodes5.Checked)
            {
                info.creditEvent5StartAmount = creditEvent5StartAmount.Value;
                info.creditEvent5StartAmountSpecified = true;
            }
            if (creditedAffairCodes6.Checked)
            {
                // Event 6 also carries its free-text description.
                info.creditEventOther = creditEventOther.Value;
                info.creditEvent6StartAmount = creditEvent6StartAmount.Value;
                info.creditEvent6StartAmountSpecified = true;
            }
            info.calcAgency = BondFieldRules.CheckedCodes(calcAgency1, CalcAgency.CALC_AGENCY_1, calcAgency2, CalcAgency.CALC_AGENCY_2,
                calcAgency3, CalcAgency.CALC_AGENCY_3, calcAgency4, CalcAgency.CALC_AGENCY_4);
            if (calcAgency4.Checked) info.calcAgencyOther = calcAgencyOther.Value;
            // These numeric fields are cast to long and always marked as given, 0 included.
            info.valuationDate = (long)valuationDate.Value;
            info.valuationDateSpecified = true;
            info.createquoteType = createquoteType.Value;
            info.quotationAccruedInterest = quotationAccruedInterest.Value;
            info.valuationType = valuationType.Value;
            info.cashSettlementDate = (long)cashSettlementDate.Value;
            info.cashSettlementDateSpecified = true;
            info.appointmentFinalRate = appointmentFinalRate.Value;
            info.appointmentFinalRateSpecified = true;
            info.materialSettlementDate = (long)materialSettlementDate.Value;
            info.materialSettlementDateSpecified = true;
            info.candeliverDebtType = BondFieldRules.CheckedCodes(candeliverDebtType1, CandeliverDebtType.CANDELIVER_DEBT_TYPE_1,
                candeliverDebtType2, CandeliverDebtType.CANDELIVER_DEBT_TYPE_2, candeliverDebtType3, CandeliverDebtType.CANDELIVER_DEBT_TYPE_3,
                candeliverDebtType4, CandeliverDebtType.CANDELIVER_DEBT_TYPE_4, candeliverDebtType5, CandeliverDebtType.CANDELIVER_DEBT_TYPE_5,
                candeliverDebtType6, CandeliverDebtType.CANDELIVER_DEBT_TYPE_6, candeliverDebtType7, CandeliverDebtType.CANDELIVER_DEBT_TYPE_7);
            // The free-text description travels only with the seventh deliverable debt type.
            if (candeliverDebtType7.Checked) info.candeliverDebtTypeOther = candeliverDebtTypeOther.Value;
            info.candeliverDebtFeatures = BondFieldRules.CheckedCodes(
                canDeliverDebtFeatures1, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_1, canDeliverDebtFeatures2, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_2,
                canDeliverDebtFeatures3, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_3, canDeliverDebtFeatures4, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_4,
                canDeliverDebtFeatures5, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_5, canDeliverDebtFeatures6, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_6,
                canDeliverDebtFeatures7, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_7, canDeliverDebtFeatures8, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_8,
                canDeliverDebtFeatures9, CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_9);
            // The free-text description travels only with the ninth deliverable debt feature.
            if (canDeliverDebtFeatures9.Checked) info.candeliverDebtFeaturesOther = canDeliverDebtFeaturesOther.Value;
            info.accruedInterestFlag = accruedInterestFlag.Value;
            info.margincallMechanismFlag = margincallMechanismFlag.Value;
            info.loanSettleresFlag = loanSettleresFlag.Value;
            // The remark is sent trimmed.
            info.remark = remark.Text.Trim();
            return info;
        }

        /// <summary>
        /// 计划发行总额取凭证创设总额
        /// </summary>
        private BondPublishInfo packBondPublishInfo()
        {
            BondPublishInfo info = new BondPublishInfo();
            // The publish amount copies bondScale and is always marked as given. So a scale of 0
            // is sent here as 0, even though packBondBasicInfo marks bondScale as not given.
            info.planPublishAmount = bondScale.Value;
            info.planPublishAmountSpecified = true;
            return info;
        }

        private BondSubscribeInfo packBondSubscribeInfo()
        {
            BondSubscribeInfo info = new BondSubscribeInfo();
            // Each date or time is sent with its Specified flag only when its picker is checked.
            // Times use DateTimeToLongTime instead of DateTimeToLongDate.
            if (subBeginDate.Checked)
            {
                info.subBeginDate = DateTimeUtility.DateTimeToLongDate(subBeginDate.Value);
                info.subBeginDateSpecified = true;
            }
            if (subEndDate.Checked)
            {
                info.subEndDate = DateTimeUtility.DateTimeToLongDate(subEndDate.Value);
                info.subEndDateSpecified = true;
            }
            if (subBeginTime.Checked)
            {
                info.subBeginTime = DateTimeUtility.DateTimeToLongTime(subBeginTime.Value);
                info.subBeginTimeSpecified = true;
            }
            if (subEndTime.Checked)
            {
                info.subEndTime = DateTimeUtility.DateTimeToLongTime(subEndTime.Value);
                info.subEndTimeSpecified = true;
            }
            // The lower subscription amount is always marked as given.
            info.subAmountLower = subAmountLower.Value;
            info.subAmountLowerSpecified = true;
            // 金额、幅度为 0 视为未填
            info.subUnit = subUnit.Value;
            // Example: a subUnit of 0 sets subUnitSpecified to false. The same rule applies to the
            // price count and the rate unit below.
            info.subUnitSpecified = subUnit.Value != 0;
            info.consignPurPriceNum = (long)consignPurPriceNum.Value;
            info.consignPurPriceNumSpecified = consignPurPriceNum.Value != 0;
            info.subRateUnit = subRateUnit.Value;
            info.subRateUnitSpecified = subRateUnit.Value != 0;
            info.appType = appType.Value;
            info.subRateLower = subRateLower.Value;
            info.subRateLowerSpecified = true;
            info.subRateUpper = subRateUpper.Value;
            info.subRateUpperSpecified = true;
            // Each checkbox flag becomes "1" when checked and an empty string otherwise.
            info.appTimeAdjustFlag = appTimeAdjustFlag.Checked ? "1" : "";
            info.subSectionAdjustFlag = subSectionAdjustFlag.Checked ? "1" : "";
            info.basicConsignAmntFlag = basicConsignAmntFlag.Checked ? "1" : "";
            info.callBackFlag = callBackFlag.Checked ? "1" : "";
            info.agencyTailRate = agencyTailRate.Value;
            // The agency tail rate counts as given only when it is not 0.
            info.agencyTailRateSpecified = agencyTailRate.Value != 0;
            info.refRateKind = refRateKind.Value;
            // The clause is sent as typed, without trimming. Its 4000-byte limit is checked only
            // on the save path.
            info.additionalClause = additionalClause.Text;
            return info;
        }
        #endregion
    }
}
