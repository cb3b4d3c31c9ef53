/*
 * Fills a read-only bond confirmation form from one BondFullInfo aggregate and locks its controls.
 * showData takes the basic, element, publish and subscribe sub-objects plus two optional repayment
 * arrays and copies each value into a matching designer control. Dates and times are stored as
 * longs where 0 means no value: the control's checkbox is cleared and its Value is left alone. For
 * a few time fields, -1 maps to time 0. setReadOnly sets ReadOnly on the controls without touching
 * their values, and Dispose releases the designer components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Log;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns.Common.Utils;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIn.UI;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Disclosure;
using Alnonex.Framework.AddIns.Require.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class TalveraBondPrepareConfirm : AddInFormBase
    {
        #region 业务逻辑开始

        #region 展示数据
        /// <summary>
        /// 展示数据信息
        /// </summary>
        /// <param name="fullInfo">债券全部信息</param>
        private void showData(BondFullInfo fullInfo)
        {
            // The four sub-objects are dereferenced below without null checks, so each must be
            // non-null; only the two repayment arrays may be null.
            BondBasicInfo bondBasicInfo = fullInfo.bondBasicInfo;
            BondElementInfo bondElementInfo = fullInfo.bondElementInfo;
            BondPublishInfo bondPublishInfo = fullInfo.bondPublishInfo;
            BondSubscribeInfo bondSubscribeInfo = fullInfo.bondSubscribeInfo;
            // Starting from an empty list means a null forwardRepayInfo adds no rows to the first
            // grid. AddRange copies the elements into this local list.
            List<ForwardRepayInfo> forwardRepayInfos = new List<ForwardRepayInfo>();
            if (null!=fullInfo.forwardRepayInfo)
            {
                forwardRepayInfos.AddRange(fullInfo.forwardRepayInfo);
            }
            
            List<StageRepayInfo> stageRepayInfos = new List<StageRepayInfo>();
            if (null!=fullInfo.stageRepayInfo)
            {
                // Same rule as the forward list: a null stageRepayInfo leaves the list empty, so
                // the instalment grid gets no rows.
                stageRepayInfos = fullInfo.stageRepayInfo.ToList<StageRepayInfo>();
            }

            #region 基本信息
            // Basic-info fields are plain one-to-one copies into each control's Value, with no
            // conversion or null handling here.
            bondFullName.Value = bondBasicInfo.bondFullName;
            bondShortName.Value = bondBasicInfo.bondShortName;
            bondIdTxt.Value = bondBasicInfo.bizId;
            bondCode.Value = bondBasicInfo.bondCode;
            bondScale.Value = bondBasicInfo.bondScale;
            regNoticeNumber.Value = bondBasicInfo.regNoticeNumber;
            regAmount.Value = bondBasicInfo.regAmount;
            regAmountUndueLimit.Value = bondBasicInfo.regAmountUndueLimit;
            bookManagerName.Value = bondBasicInfo.bookManagerName;
            contactName.Value = bondBasicInfo.contactName;
            contactTel.Value = bondBasicInfo.contactTel;
            fax.Value = bondBasicInfo.fax;
            bondType.Value = bondBasicInfo.bondType;
            publishModel.Value = bondBasicInfo.publishModel;
            txtBankNo.Value = bondBasicInfo.bankNo;
            txtBonkName.Value = bondBasicInfo.bankName;
            txtBankAccountNo.Value = bondBasicInfo.bankAccountNo;
            txtBankAccountName.Value = bondBasicInfo.bankAccountName;

            publishContactNameTxt.Value = bondBasicInfo.publisherContactName;
            publishTelTxt.Value = bondBasicInfo.publisherContactTel;
            publishPhone.Value = bondBasicInfo.publisherContactPhone;
            
            financierName.Value = bondBasicInfo.financierName;
            recordAccntNo.Value = bondBasicInfo.recordAccntNo;
            recordAccntName.Value = bondBasicInfo.recordAccntName;
            fundTransAccntName.Value = bondBasicInfo.fundTransAccntName;
            fundTransAccntNo.Value = bondBasicInfo.fundTransAccntNo;
            fundTransBankName.Value = bondBasicInfo.fundTransBankName;
            #endregion

            #region 要素信息
            bondTerm.Value = bondElementInfo.bondTerm;
            termUnit.Value = bondElementInfo.termUnit;
            faceValue.Value = bondElementInfo.faceValue;
            valueCurrency.Value = bondElementInfo.valueCurrency;
            interestMode.Value = bondElementInfo.interestMode;
            // irstFrequency is explicitly converted to decimal before it goes into the control; C#
            // numeric conversion rules apply to the stored value.
            irstFrequency.Value = (decimal)bondElementInfo.irstFrequency;
            irstYeardayModel.Value = bondElementInfo.irstYeardayModel;
            couponRateExplain.Value = bondElementInfo.couponRateExplain;
            benchmarkRateKind.Value = bondElementInfo.benchmarkRateKind;
            baseRateEffectMode.Value = bondElementInfo.baseRateEffectMode;
            baseRateConfirmRule.Value = bondElementInfo.baseRateConfirmRule;
            benchmarkIrstRateInit.Value = bondElementInfo.benchmarkIrstRateInit;
            spreadRate.Value = bondElementInfo.spreadRate;
            spreadUpper.Value = bondElementInfo.spreadUpper;
            spreadLower.Value = bondElementInfo.spreadLower;
            //首次基准利率确定日
            if (bondElementInfo.firstBaserateConfirmDate != 0)
            {
                // Each optional date follows one pattern: a stored 0 means no date and clears the
                // checkbox, while any other long ticks the box and is converted by
                // LongDateToDateTime into the picker's Value.
                firstBaserateConfirmDate.Checked = true;
                firstBaserateConfirmDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstBaserateConfirmDate);
            }
            else
            {
                // When the box is cleared, Value is not reset, so the picker keeps whatever date
                // it held before; only the unchecked state shows that the date is absent.
                firstBaserateConfirmDate.Checked = false;
            }
            //首次基准利率生效日
            if (bondElementInfo.firstBaserateEffectDate != 0)
            {
                firstBaserateEffectDate.Checked = true;
                firstBaserateEffectDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstBaserateEffectDate);
            }
            else
            {
                firstBaserateEffectDate.Checked = false;
            }
            //起息日
            if (bondElementInfo.valueDate != 0)
            {
                // In this branch only Value is assigned; Checked is left as it already was, unlike
                // the other date fields, which tick the box before setting Value.
                valueDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.valueDate);
            }
            else
            {
                valueDate.Checked = true;
                valueDate.Checked = false;
            }
            //到期日
            if (bondElementInfo.maturityDate != 0)
            {
                // Maturity date uses the same rule: 0 clears the box, and any other value ticks it
                // and sets the converted date.
                maturityDate.Checked = true;
                maturityDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.maturityDate);
            }
            else
            {
                maturityDate.Checked = false;
            }
            //缴款日
            if (bondElementInfo.registrDate != 0)
            {
                // A registrDate of 0 clears the box, leaving the old Value in place.
                registrDate.Checked = true;
                registrDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.registrDate);
            }
            else
            {
                registrDate.Checked = false;
            }
            //上市流通日
            if (bondElementInfo.listCirculatingDate != 0)
            {
                // Same 0-means-absent rule for the listing/circulation date.
                listCirculatingDate.Checked = true;
                listCirculatingDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.listCirculatingDate);
            }
            else
            {
                listCirculatingDate.Checked = false;
            }
            //付息日
            if (bondElementInfo.corpusCashDate != 0)
            {
                // corpusCashDate follows the same 0-means-absent rule.
                corpusCashDate.Checked = true;
                corpusCashDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.corpusCashDate);
            }
            else
            {
                corpusCashDate.Checked = false;
            }
            // Remaining element fields are direct copies, including the two rating/agency pairs,
            // and are not converted.
            repaymentModel.Value = bondElementInfo.repaymentModel;
            irstAssignMode.Value = bondElementInfo.irstAssignMode;
            guaranteeMode.Value = bondElementInfo.guaranteeMode;
            secName.Value = bondElementInfo.secName;
            secDescribe.Value = bondElementInfo.secDescribe;
            secMainRating.Value = bondElementInfo.secMainRating;
            secRatingOrg.Value = bondElementInfo.secRatingOrg;
            prdtRating.Value = bondElementInfo.prdtRating;
            prdtRatingAgenciesSname.Value = bondElementInfo.prdtRatingAgenciesSname;
            prdtRating2.Value = bondElementInfo.prdtRating2;
            prdtRatingAgenciesSname2.Value = bondElementInfo.prdtRatingAgenciesSname2;
            pubCreditrate.Value = bondElementInfo.pubCreditrate;
            pubCreditrateAgencyName.Value = bondElementInfo.pubCreditrateAgencyName;
            pubCreditrate2.Value = bondElementInfo.pubCreditrate2;
            pubCreditrateAgencyName2.Value = bondElementInfo.pubCreditrateAgencyName2;
            //是否含有选择权条款
            if (bondElementInfo.isRightsProduct == "1")
            {
                // The flag is compared against the exact string "1"; any other value, including
                // null or "0", clears the box.
                isRightsProduct.Checked = true;
            }
            else
            {
                isRightsProduct.Checked = false;
            }
            //类别-选择框
            string rightskind = bondElementInfo.rightsKind ?? string.Empty;
            // rightsKind is searched as one combined string: each of the four boxes is ticked when
            // its code appears anywhere in it, so several kinds can be set at once. A null
            // rightsKind is treated as empty, so no box is ticked.
            if (rightskind.Contains(RightKind.RIGHT_KIND_1))
            {
                // The Contains test is an ordinal, case-sensitive substring match, so a code that
                // also occurs inside another stored code would tick this box as well.
                rightsKind1.Checked = true;
            }
            else
            {
                rightsKind1.Checked = false;
            }
            if (rightskind.Contains(RightKind.RIGHT_KIND_2))
            {
                rightsKind2.Checked = true;
            }
            else
            {
                rightsKind2.Checked = false;
            }
            if (rightskind.Contains(RightKind.RIGHT_KIND_3))
            {
                rightsKind3.Checked = true;
            }
            else
            {
                rightsKind3.Checked = false;
            }
            if (rightskind.Contains(RightKind.RIGHT_KIND_4))
            {
                rightsKind4.Checked = true;
            }
            else
            {
                rightsKind4.Checked = false;
            }
            //类别-描述
            rightsProductDes.Value = bondElementInfo.rightsProductDes;
            //选择权首次执行日
            if (bondElementInfo.firstExerciseDate != 0)
            {
                firstExerciseDate.Checked = true;
                firstExerciseDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstExerciseDate);
            }
            else
            {
                firstExerciseDate.Checked = false;
            }
            // subFileFlag uses the same exact "1" test as the rights-product flag.
            if (bondElementInfo.subFileFlag == "1")
            {
                subFileTxt.Checked = true;
            }
            else
            {
                subFileTxt.Checked = false;
            }
            // These free-text fields are written through Text rather than Value, as raw strings
            // with no parsing.
            leapYearOtherTxt.Text = bondElementInfo.leapYearOther;

            notLeapYearOtherTxt.Text = bondElementInfo.notLeapYearOther;

            benchmarkRateKindOtherTxt.Text = bondElementInfo.benchmarkIrstRateOther;

            rightRemarkTxt.Text = bondElementInfo.remark;

            otherDescTxt.Text = bondElementInfo.otherDesc;

            leapYearTxt.Value = bondElementInfo.leapYearModel;
            notLeapYearTxt.Value = bondElementInfo.notLeapYearModel;
            rightsKindOther.Text = bondElementInfo.rightsKindOther; //类别-其他
            // Publish-info values start here; bondPublishInfo is read directly, so it must be
            // non-null.
            planPublishAmount.Value = bondPublishInfo.planPublishAmount;
            centuryPublishPrice.Value = bondPublishInfo.centuryPublishPrice;
            publishComputeMode.Value = bondPublishInfo.publishComputeMode;
            rationModel.Value = bondPublishInfo.rationModel;
            publishPriceExplain.Value = bondPublishInfo.publishPriceExplain;
            publishRationExplain.Value = bondPublishInfo.publishRationExplain;
            //发行价格定价区间-起始
            if (bondPublishInfo.publishDateB != 0)
            {
                // Start and end of the pricing window are independent: either can be set while the
                // other is left unchecked, and no ordering between them is checked.
                publishDateB.Checked = true;
                publishDateB.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.publishDateB);
            }
            else
            {
                publishDateB.Checked = false;
            }
            //发行价格定价区间-截止
            if (bondPublishInfo.publishDateE != 0)
            {
                publishDateE.Checked = true;
                publishDateE.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.publishDateE);
            }
            else
            {
                publishDateE.Checked = false;
            }
            //发行公告发布日
            if (bondPublishInfo.noticeDate != 0)
            {
                // noticeDate uses the usual rule: 0 clears the box and any other value is
                // converted with LongDateToDateTime.
                noticeDate.Checked = true;
                noticeDate.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.noticeDate);
            }
            else
            {
                noticeDate.Checked = false;
            }
            //缴款截止日
            if (bondPublishInfo.consignPayEndDate != 0)
            {
                // Same rule for the payment deadline date.
                consignPayEndDate.Checked = true;
                consignPayEndDate.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.consignPayEndDate);
            }
            else
            {
                consignPayEndDate.Checked = false;
            }
            //缴款截止时间
            if (bondPublishInfo.consignPayEndTime != 0)
            {
                consignPayEndTime.Checked = true;
                // For times, 0 means absent and -1 means time 0. For example, consignPayEndTime =
                // -1 ticks the box and shows LongTimeToDateTime(0), while a stored 0 leaves the
                // box cleared. Any other value is converted as given.
                if (bondPublishInfo.consignPayEndTime == -1)
                {
                    // The literal 0 is passed so that -1 shows the same time as
                    // LongTimeToDateTime(0) would produce.
                    consignPayEndTime.Value = DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    consignPayEndTime.Value = DateTimeUtility.LongTimeToDateTime(bondPublishInfo.consignPayEndTime);
                }
            }
            else
            {
                consignPayEndTime.Checked = false;
            }
            //实际发行日
            actualDate.Text = bondPublishInfo.actualDate;
            //首次缴款日
            if (bondPublishInfo.firstPayDate != 0)
            {
                // firstPayDate follows the 0-means-absent date rule.
                firstPayDate.Checked = true;
                firstPayDate.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.firstPayDate);
            }
            else
            {
                firstPayDate.Checked = false;
            }
            //预约发行起始日
            if (bondPublishInfo.counterIssueDateB != 0)
            {
                // The two counter-issue dates are handled separately with the same rule; a start
                // may be present without an end, or the reverse.
                counterIssueDateB.Checked = true;
                counterIssueDateB.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.counterIssueDateB);
            }
            else
            {
                counterIssueDateB.Checked = false;
            }
            //预约发行截止日
            if (bondPublishInfo.counterIssueDateE != 0)
            {
                counterIssueDateE.Checked = true;
                counterIssueDateE.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.counterIssueDateE);
            }
            else
            {
                counterIssueDateE.Checked = false;
            }

            //申购起始日
            if (bondSubscribeInfo.subBeginDate != 0)
            {
                // Subscription values come from bondSubscribeInfo, which must be non-null because
                // it is dereferenced without a check.
                subBeginDate.Checked = true;
                subBeginDate.Value = DateTimeUtility.LongDateToDateTime(bondSubscribeInfo.subBeginDate);
            }
            else
            {
                subBeginDate.Checked = false;
            }
            //申购截止日
            if (bondSubscribeInfo.subEndDate != 0)
            {
                // subEndDate follows the same 0-means-absent rule, with no comparison against
                // subBeginDate.
                subEndDate.Checked = true;
                subEndDate.Value = DateTimeUtility.LongDateToDateTime(bondSubscribeInfo.subEndDate);
            }
            else
            {
                subEndDate.Checked = false;
            }
            //申购起始时间
            if (bondSubscribeInfo.subBeginTime != 0)
            {
                subBeginTime.Checked = true;
                // Same time rule as the payment deadline: 0 clears the box, -1 shows
                // LongTimeToDateTime(0), and any other value is converted as stored.
                if (bondSubscribeInfo.subBeginTime == -1)
                {
                    subBeginTime.Value = DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    subBeginTime.Value = DateTimeUtility.LongTimeToDateTime(bondSubscribeInfo.subBeginTime);
                }
            }
            else
            {
                subBeginTime.Checked = false;
            }
            //申购截止时间
            if (bondSubscribeInfo.subEndTime != 0)
            {
                subEndTime.Checked = true;
                // Same mapping for the end time. For example, subEndTime = -1 ticks the box and
                // shows the time produced from 0.
                if (bondSubscribeInfo.subEndTime == -1)
                {
                    subEndTime.Value = DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    subEndTime.Value = DateTimeUtility.LongTimeToDateTime(bondSubscribeInfo.subEndTime);
                }
            }
            else
            {
                subEndTime.Checked = false;
            }
            // Amount and rate-range fields are copied directly; nothing here checks that
            // subRateLower is at most subRateUpper.
            subAmountLower.Value = bondSubscribeInfo.subAmountLower;
            subUnit.Value = bondSubscribeInfo.subUnit;
            // consignPurPriceNum is explicitly converted to decimal before it is shown.
            consignPurPriceNum.Value = (decimal)bondSubscribeInfo.consignPurPriceNum;
            subRateUnit.Value = bondSubscribeInfo.subRateUnit;
            appType.Value = bondSubscribeInfo.appType;
            subRateUpper.Value = bondSubscribeInfo.subRateUpper;
            subRateLower.Value = bondSubscribeInfo.subRateLower;
            // Each of the four subscription flags is ticked only for the exact string "1"; null or
            // any other text clears it.
            if (bondSubscribeInfo.appTimeAdjustFlag == "1")
            {
                appTimeAdjustFlag.Checked = true;
            }
            else
            {
                appTimeAdjustFlag.Checked = false;
            }
            if (bondSubscribeInfo.subSectionAdjustFlag == "1")
            {
                subSectionAdjustFlag.Checked = true;
            }
            else
            {
                subSectionAdjustFlag.Checked = false;
            }
            if (bondSubscribeInfo.basicConsignAmntFlag == "1")
            {
                basicConsignAmntFlag.Checked = true;
            }
            else
            {
                basicConsignAmntFlag.Checked = false;
            }
            if (bondSubscribeInfo.callBackFlag == "1")
            {
                callBackFlag.Checked = true;
            }
            else
            {
                callBackFlag.Checked = false;
            }
            // The remaining subscription fields are plain copies into Value or Text.
            agencyTailRate.Value = bondSubscribeInfo.agencyTailRate;
            refRateKind.Value = bondSubscribeInfo.refRateKind;
            additionalClause.Text = bondSubscribeInfo.additionalClause;  
            #endregion

            #region 还本信息
            // Both grids share rowIndex. Rows.Add() returns the index of the row it just appended,
            // and that index is used to fill the new row's cells.
            int rowIndex;
            // Rows are appended to whatever the grid already holds; nothing in this method removes
            // existing rows first.
            foreach (ForwardRepayInfo forwardRepayInfo in forwardRepayInfos)
            {
                rowIndex = hsDataGridView1.Rows.Add();
                // Cells are addressed by position: column 0 gets the advance-repay date and column
                // 1 the amount, so reordering the grid's columns changes where each value lands.
                hsDataGridView1.Rows[rowIndex].Cells[0].Value = forwardRepayInfo.advanceRepayDate;
                hsDataGridView1.Rows[rowIndex].Cells[1].Value = forwardRepayInfo.advanceRepayAmount;
            }
            #endregion

            #region 分期还本
            foreach (StageRepayInfo stageRepayInfo in stageRepayInfos)
            {
                // One row is appended per instalment, in the order the source array listed them;
                // no sorting is applied.
                rowIndex = hsDataGridView3.Rows.Add();
                // This grid is addressed by column Name, so each string here must match a column
                // name defined on the grid.
                hsDataGridView3.Rows[rowIndex].Cells["payDateC"].Value = stageRepayInfo.repayDate;
                hsDataGridView3.Rows[rowIndex].Cells["payPrincipalC"].Value = stageRepayInfo.repayCorpus;
                // Pairings are by name: hundredRemainingCorpus fills surPlusPrincipalC, and
                // repayCorpusTotal fills thisPayPrincipalC.
                hsDataGridView3.Rows[rowIndex].Cells["surPlusPrincipalC"].Value = stageRepayInfo.hundredRemainingCorpus;
                hsDataGridView3.Rows[rowIndex].Cells["thisPayPrincipalC"].Value = stageRepayInfo.repayCorpusTotal;
                hsDataGridView3.Rows[rowIndex].Cells["payScaleC"].Value = stageRepayInfo.repayPercent;
            }
            #endregion
        }
        #endregion


        /// <summary>
        /// 设置全部只读
        /// </summary>
        private void setReadOnly()
        {
            #region 基本信息
            // Only ReadOnly flags change here; values written by showData are untouched. Each line
            // is a plain property assignment.
            bondFullName.ReadOnly = true;
            bondShortName.ReadOnly = true;
            bondCode.ReadOnly = true;
            bondScale.ReadOnly = true;
            regNoticeNumber.ReadOnly = true;
            regAmount.ReadOnly = true;
            regAmountUndueLimit.ReadOnly = true;
            bookManagerName.ReadOnly = true;
            contactName.ReadOnly = true;
            contactTel.ReadOnly = true;
            fax.ReadOnly = true;
            bondType.ReadOnly = true;
            publishModel.ReadOnly = true;
            txtBankNo.ReadOnly = true;
            // The four bank fields are the only controls in this method that are also disabled,
            // with Enabled set to false, on top of ReadOnly.
            txtBankNo.Enabled = false;
            txtBonkName.ReadOnly = true;
            txtBonkName.Enabled = false;
            txtBankAccountNo.ReadOnly = true;
            txtBankAccountNo.Enabled = false;
            txtBankAccountName.ReadOnly = true;
            txtBankAccountName.Enabled = false;
            financierName.ReadOnly = true;
            recordAccntNo.ReadOnly = true;
            recordAccntName.ReadOnly = true;
            fundTransAccntName.ReadOnly = true;
            fundTransAccntNo.ReadOnly = true;
            fundTransBankName.ReadOnly = true;
            #endregion

            #region 要素信息
            bondTerm.ReadOnly = true;
            termUnit.ReadOnly = true;
            faceValue.ReadOnly = true;
            valueCurrency.ReadOnly = true;
            interestMode.ReadOnly = true;
            irstFrequency.ReadOnly = true;
            irstYeardayModel.ReadOnly = true;
            couponRateExplain.ReadOnly = true;
            benchmarkRateKind.ReadOnly = true;
            baseRateEffectMode.ReadOnly = true;
            baseRateConfirmRule.ReadOnly = true;
            benchmarkIrstRateInit.ReadOnly = true;
            spreadRate.ReadOnly = true;
            spreadUpper.ReadOnly = true;
            spreadLower.ReadOnly = true;
            //首次基准利率确定日
            //首次基准利率生效日
            firstBaserateConfirmDate.ReadOnly = true;
            firstBaserateEffectDate.ReadOnly = true;

            //起息日
            valueDate.ReadOnly = true;
            //到期日
            maturityDate.ReadOnly = true;
            //缴款日
            registrDate.ReadOnly = true;
            //上市流通日
            listCirculatingDate.ReadOnly = true;
            //付息日
            corpusCashDate.ReadOnly = true;
            repaymentModel.ReadOnly = true;
            irstAssignMode.ReadOnly = true;
            guaranteeMode.ReadOnly = true;
            secName.ReadOnly = true;
            secDescribe.ReadOnly = true;
            secMainRating.ReadOnly = true;
            secRatingOrg.ReadOnly = true;
            prdtRating.ReadOnly = true;
            prdtRatingAgenciesSname.ReadOnly = true;
            prdtRating2.ReadOnly = true;
            prdtRatingAgenciesSname2.ReadOnly = true;
            pubCreditrate.ReadOnly = true;
            pubCreditrateAgencyName.ReadOnly = true;
            pubCreditrate2.ReadOnly = true;
            pubCreditrateAgencyName2.ReadOnly = true;
            //是否含有选择权条款
            isRightsProduct.ReadOnly = true;
            //类别-选择框
            rightsKind1.ReadOnly = true;
            rightsKind2.ReadOnly = true;
            rightsKind3.ReadOnly = true;
            rightsKind4.ReadOnly = true;
            //类别-描述
            rightsProductDes.ReadOnly = true;
            //选择权首次执行日
            firstExerciseDate.ReadOnly = true;
            #endregion

            #region 发行信息
            // Publish-section controls are locked the same way as the element section.
            planPublishAmount.ReadOnly = true;
            centuryPublishPrice.ReadOnly = true;
            publishComputeMode.ReadOnly = true;
            rationModel.ReadOnly = true;
            publishPriceExplain.ReadOnly = true;
            publishRationExplain.ReadOnly = true;
            //发行价格定价区间-起始
            publishDateB.ReadOnly = true;
            //发行价格定价区间-截止
            publishDateE.ReadOnly = true;
            //发行公告发布日
            noticeDate.ReadOnly = true;
            //缴款截止日
            consignPayEndDate.ReadOnly = true;
            //缴款截止时间
            consignPayEndTime.ReadOnly = true;
            //实际发行日
            actualDate.ReadOnly = true;
            //首次缴款日
            firstPayDate.ReadOnly = true;
            #endregion

            #region 认购信息
            //申购起始日
            subBeginDate.ReadOnly = true;
            //申购截止日
            subEndDate.ReadOnly = true;
            //申购起始时间
            subBeginTime.ReadOnly = true;
            //申购截止时间
            subEndTime.ReadOnly = true;

            // Amount, rate and flag controls in the subscription section are all locked here,
            // including the four adjust/callback flags.
            subAmountLower.ReadOnly = true;
            subUnit.ReadOnly = true;
            consignPurPriceNum.ReadOnly = true;
            subRateUnit.ReadOnly = true;
            appType.ReadOnly = true;
            subRateLower.ReadOnly = true;
            subRateUpper.ReadOnly = true;
            appTimeAdjustFlag.ReadOnly = true;
            subSectionAdjustFlag.ReadOnly = true;
            basicConsignAmntFlag.ReadOnly = true;
            callBackFlag.ReadOnly = true;
            agencyTailRate.ReadOnly = true;
            refRateKind.ReadOnly = true;
            additionalClause.ReadOnly = true;
            #endregion

            #region 还本信息
            // ReadOnly is set on the grid as a whole and again on columns 0 and 1 individually,
            // the two columns showData fills for the forward repayment rows.
            hsDataGridView1.ReadOnly = true;

            hsDataGridView1.Columns[0].ReadOnly = true;
            hsDataGridView1.Columns[1].ReadOnly = true;
            #endregion
        }

        /// <summary>
        /// Event handler whose body is empty, so raising the event has no effect on the form.
        /// </summary>
        private void bmQueryClk(object sender, EventArgs e)
        {
        }

        private void selectedIndexChange(object sender, EventArgs e)
        {
            // The switch keys on the selected tab's Name string. Only "tabPage6" has a case, and
            // its body takes no action whether or not fullInfo is null.
            string str = this.hsTabControl1.SelectedTab.Name;
            switch (str)
            {
                case "tabPage6":
                    // fullInfo here is the form's own member, not the parameter of the same name
                    // that showData receives.
                    if (fullInfo == null)
                    {
                    }
                    break;
            }
        }
        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true, meaning an explicit
            // Dispose rather than finalization. base.Dispose runs in both cases so the form's own
            // resources are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
