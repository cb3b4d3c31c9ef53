/*
 * Moves bond data between the form's controls and service model objects, in both directions.
 * packSubscribeReqInfo reads the subscription controls into a BondSubscribeReqInfo, using the
 * paired ...Specified flags to mark which optional values carry meaning. packRepayInfo and
 * packStageRepayInfoList turn the rows of two grids into lists, skipping rows whose common flag
 * cell holds "1". showData goes the other way: it fills the controls from a BondFullInfo and adds
 * one grid row per repayment item, locking rows flagged "1" so they can't be edited and aren't
 * packed back. In both directions a stored date or time of 0 matches an unchecked picker, flag
 * strings use "1" for set, and cleanData clears the basic, element and publish controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;


namespace Alnonex.Framework.AddIns
{
    public partial class AdditionalBond1 : AddInPartBase
    {
        /// <summary>
        /// 整理认购相关信息
        /// </summary>
        /// <returns></returns>
        private BondSubscribeReqInfo packSubscribeReqInfo()
        {
            // Builds a fresh request on each call, so any optional value not marked below keeps
            // the new object's default.
            var subscribeReqInfo = new BondSubscribeReqInfo();

            // A checked date picker means the user set a value; only then is it converted and its
            // Specified flag raised. An unchecked picker sends no date, matching showData, which
            // unchecks the picker when the stored date is 0.
            if (this.subBeginDate.Checked)
            {
                subscribeReqInfo.subBeginDateSpecified = true;
                subscribeReqInfo.subBeginDate = DateTimeUtility.DateTimeToLongDate(this.subBeginDate.Value);
            }
            else
            {
                // Lowered explicitly rather than left at the default, so the request states that
                // no begin date is given.
                subscribeReqInfo.subBeginDateSpecified = false;
            }
            if (this.subEndDate.Checked)
            {
                subscribeReqInfo.subEndDateSpecified = true;
                subscribeReqInfo.subEndDate = DateTimeUtility.DateTimeToLongDate(this.subEndDate.Value);
            }
            else
            {
                subscribeReqInfo.subEndDateSpecified = false;
            }
            // Times are converted with DateTimeToLongTime instead of the date conversion; the same
            // checked/unchecked rule as for the dates applies.
            if (this.subBeginTime.Checked)
            {
                subscribeReqInfo.subBeginTimeSpecified = true;
                subscribeReqInfo.subBeginTime = DateTimeUtility.DateTimeToLongTime(this.subBeginTime.Value);
            }
            else
            {
                subscribeReqInfo.subBeginTimeSpecified = false;
            }
            if (this.subEndTime.Checked)
            {
                subscribeReqInfo.subEndTimeSpecified = true;
                subscribeReqInfo.subEndTime = DateTimeUtility.DateTimeToLongTime(this.subEndTime.Value);
            }
            else
            {
                subscribeReqInfo.subEndTimeSpecified = false;
            }
            // The minimum subscription amount is always marked as specified, so 0 is sent as a
            // real value rather than as absent.
            subscribeReqInfo.subAmountLowerSpecified = true;
            subscribeReqInfo.subAmountLower = this.subAmountLower.Value;
            // A zero unit counts as absent: neither the flag nor the value is touched, so both
            // keep the object's defaults. Example: showData loads subUnit 0, and packing it back
            // leaves subUnitSpecified unset.
            if (this.subUnit.Value != 0)
            {
                subscribeReqInfo.subUnitSpecified = true;
                subscribeReqInfo.subUnit = this.subUnit.Value;
            }
            // The count is converted through its string form, so the control's value must print as
            // a whole number. For example, 3 becomes 3L, while text that is not an integer makes
            // long.Parse throw FormatException. Zero is skipped, as with subUnit.
            if (this.consignPurPriceNum.Value != 0)
            {
                subscribeReqInfo.consignPurPriceNumSpecified = true;
                subscribeReqInfo.consignPurPriceNum = long.Parse(this.consignPurPriceNum.Value.ToString());
            }

            // Unlike subUnit, the zero case here sets the flag to false explicitly; on both paths
            // the value is sent only when it is nonzero.
            if (this.subRateUnit.Value == 0)
            {
                subscribeReqInfo.subRateUnitSpecified = false;
            }
            else
            {
                subscribeReqInfo.subRateUnitSpecified = true;
                subscribeReqInfo.subRateUnit = this.subRateUnit.Value;
            }


            // appType has no Specified flag and is copied whatever it holds.
            subscribeReqInfo.appType = this.appType.Value;
            // The lower and upper rate bounds are always marked as specified, so zero bounds are
            // sent as values.
            subscribeReqInfo.subRateLowerSpecified = true;
            subscribeReqInfo.subRateLower = this.subRateLower.Value;
            subscribeReqInfo.subRateUpperSpecified = true;
            subscribeReqInfo.subRateUpper = this.subRateUpper.Value;
            // Each checkbox becomes "1" when checked and an empty string otherwise. showData reads
            // the same fields back by comparing with "1", so any other stored value shows as
            // unchecked.
            subscribeReqInfo.appTimeAdjustFlag = this.appTimeAdjustFlag.Checked ? "1" : "";
            subscribeReqInfo.subSectionAdjustFlag = this.subSectionAdjustFlag.Checked ? "1" : "";
            subscribeReqInfo.basicConsignAmntFlag = this.basicConsignAmntFlag.Checked ? "1" : "";
            subscribeReqInfo.callBackFlag = this.callBackFlag.Checked ? "1" : "";
            // As with subUnit, a tail rate of 0 leaves agencyTailRateSpecified at its default and
            // the value untouched.
            if (this.agencyTailRate.Value != 0)
            {
                subscribeReqInfo.agencyTailRateSpecified = true;
                subscribeReqInfo.agencyTailRate = this.agencyTailRate.Value;
            }

            // The reference rate kind and the clause text are copied as they stand, with no
            // Specified flag to set.
            subscribeReqInfo.refRateKind = this.refRateKind.Value;
            subscribeReqInfo.additionalClause = this.additionalClause.Text;
            return subscribeReqInfo;
        }

        /// <summary>
        /// 打包提前偿还信息
        /// </summary>
        /// <returns></returns>
        private List<ForwardRepayInfo> packRepayInfo()
        {
            // The result always exists. It is empty when the grid has no rows or every row is
            // flagged "1".
            List<ForwardRepayInfo> repayInfoList = new List<ForwardRepayInfo>();
            ForwardRepayInfo repayInfo = null;
            // Walks the early-repayment grid by row index, so the list keeps the grid's row order.
            for (int i = 0; i < hsDataGridView1.RowCount; i++)
            {
                // 获取通用标志
                object flag = hsDataGridView1.Rows[i].Cells["commFlag"].Value;
                // Rows flagged "1" are the ones showData loaded with that commFlag and made
                // read-only, and they are left out of the result. A null cell or any value other
                // than "1" keeps the row.
                if (flag != null && ("1" == flag.ToString()))
                {
                    continue;
                }

                // A new object is made for each kept row. Its date and amount cells are read with
                // ToString and parsed, so both must be filled: a null cell throws
                // NullReferenceException, and text that is not an integer date or a decimal amount
                // throws FormatException.
                repayInfo = new ForwardRepayInfo();
                // 提前偿还日期
                repayInfo.advanceRepayDate =
                    long.Parse(hsDataGridView1.Rows[i].Cells["advanceRepayDate"].Value.ToString());
                // 提前偿还金额
                repayInfo.advanceRepayAmount =
                    decimal.Parse(hsDataGridView1.Rows[i].Cells["advanceRepayAmount"].Value.ToString());
                // Both Specified flags are set together, so the parsed values are sent, including
                // a parsed amount of 0.
                repayInfo.advanceRepayAmountSpecified = true;
                repayInfo.advanceRepayDateSpecified = true;
                repayInfoList.Add(repayInfo);
            }

            return repayInfoList;
        }

        /// <summary>
        /// 打包分期还本
        /// </summary>
        /// <returns></returns>
        private List<StageRepayInfo> packStageRepayInfoList()
        {
            // Follows the same pattern as packRepayInfo, applied to the instalment grid, whose
            // column names end in C and whose skip flag sits in commFlagC.
            List<StageRepayInfo> stageRepayInfoList = new List<StageRepayInfo>();
            StageRepayInfo repayInfo = null;
            for (int i = 0; i < hsDataGridView3.RowCount; i++)
            {
                // 获取通用标志
                object flag = hsDataGridView3.Rows[i].Cells["commFlagC"].Value;
                // Rows that showData loaded with commFlag "1" are read-only and are skipped here,
                // so they are not sent back.
                if (flag != null && "1" == flag.ToString())
                {
                    continue;
                }

                // All five cells are parsed through ToString: the date as long and the four
                // amounts as decimal. A kept row with any empty cell throws
                // NullReferenceException, and malformed text throws FormatException, before the
                // row is added.
                repayInfo = new StageRepayInfo();
                //偿付日期
                repayInfo.repayDate = long.Parse(hsDataGridView3.Rows[i].Cells["payDateC"].Value.ToString());
                //每百元偿还本金
                repayInfo.repayCorpus =
                    decimal.Parse(hsDataGridView3.Rows[i].Cells["payPrincipalC"].Value.ToString());
                //剩余本金
                repayInfo.hundredRemainingCorpus =
                    decimal.Parse(hsDataGridView3.Rows[i].Cells["surPlusPrincipalC"].Value.ToString());
                //偿还本金总量
                repayInfo.repayCorpusTotal =
                    decimal.Parse(hsDataGridView3.Rows[i].Cells["thisPayPrincipalC"].Value.ToString());
                //偿还比例
                repayInfo.repayPercent =
                    decimal.Parse(hsDataGridView3.Rows[i].Cells["payScaleC"].Value.ToString());
                // All five Specified flags are raised for every kept row, so no field of an
                // instalment is left out.
                repayInfo.repayDateSpecified = true;
                repayInfo.repayCorpusSpecified = true;
                repayInfo.hundredRemainingCorpusSpecified = true;
                repayInfo.repayCorpusTotalSpecified = true;
                repayInfo.repayPercentSpecified = true;
                stageRepayInfoList.Add(repayInfo);
            }
            // Returns an empty list when no row qualifies.
            return stageRepayInfoList;
        }

        /// <summary>
        /// 清理数据
        /// </summary>
        private void cleanData()
        {
            //债券基本信息
            bondFullName.Value = "";
            // Covers the basic, account, financier, element and publish controls. bizId,
            // tempBondCode, bookManagerCode, the subscription controls and both grids, which
            // showData also fills, are not changed here.
            bondShortName.Value = "";
            bondCode.Value = "";
            // Text controls are reset to an empty string and numeric controls to 0.
            bondScale.Value = 0;
            regNoticeNumber.Value = "";
            regAmount.Value = 0;
            regAmountUndueLimit.Value = 0;
            bookManagerName.Value = "";
            contactName.Value = "";
            contactTel.Value = "";
            fax.Value = "";

            bondType.Value = "";
            publishModel.Value = "";

            //保证金账户信息
            bankNo.Value = "";
            bankName.Value = "";
            bankAccountNo.Value = "";
            bankAccountName.Value = "";

            publisherContactName.Value = "";
            publisherContactTel.Value = "";
            publisherContactPhone.Value = "";


            //融资人信息

            financierCode = "";
            // financierCode, which showData sets as a plain string field, is cleared just before
            // these financier controls.
            financierName.Value = "";
            recordAccntNo.Value = "";
            recordAccntName.Value = "";
            fundTransAccntName.Value = "";
            fundTransAccntNo.Value = "";
            fundTransBankName.Value = "";



            //债券要素

            bondTerm.Value = "";
            termUnit.Value = "";
            faceValue.Value = 0;

            valueCurrency.Value = "";
            interestMode.Value = "";
            irstFrequency.Value = 0;
            irstYeardayModel.Value = "";
            couponRateExplain.Value = "";
            benchmarkRateKind.Value = "";
            baseRateEffectMode.Value = "";
            baseRateConfirmRule.Value = "";
            benchmarkIrstRateInit.Value = 0;
            spreadRate.Value = 0;
            spreadUpper.Value = 0;
            spreadLower.Value = 0;
            // Date pickers are cleared only by unchecking them; their Value stays as it was. An
            // unchecked picker is also what showData uses for a stored date of 0.
            firstBaserateConfirmDate.Checked = false;
            firstBaserateEffectDate.Checked = false;
            valueDate.Checked = false;
            maturityDate.Checked = false;
            registrDate.Checked = false;
            listCirculatingDate.Checked = false;
            corpusCashDate.Checked = false;
            repaymentModel.Value = "";
            irstAssignMode.Value = "";
            guaranteeMode.Value = "";
            secName.Value = "";
            secDescribe.Value = "";
            secMainRating.Value = "";
            secRatingOrg.Value = "";
            prdtRating.Value = "";
            prdtRatingAgenciesSname.Value = "";
            prdtRating2.Value = "";
            prdtRatingAgenciesSname2.Value = "";
            pubCreditrate.Value = "";
            pubCreditrateAgencyName.Value = "";
            pubCreditrate2.Value = "";
            pubCreditrateAgencyName2.Value = "";
            // These two checkboxes are the ones showData drives from isRightsProduct (subFileFlag)
            // and from the model's subFileFlag (subFileTxt).
            this.subFileFlag.Checked = false;
            // All four right-kind boxes are unchecked, the same state showData produces for an
            // empty rightsKind.
            this.rightsKind1.Checked = false;
            this.rightsKind2.Checked = false;
            this.rightsKind3.Checked = false;
            this.rightsKind4.Checked = false;
            rightsProductDes.Value = "";
            this.firstExerciseDate.Checked = false;
            this.subFileTxt.Checked = false;
            leapYearOther.Text = "";
            notLeapYearOther.Text = "";
            this.benchmarkIrstRateOther.Text = "";
            remark.Text = "";
            otherDesc.Text = "";
            leapYearModel.Value = "";
            notLeapYearModel.Value = "";
            rightsKindOther.Text = "";
            //准发行信息
            planPublishAmount.Value = 0;
            centuryPublishPrice.Value = 0;
            publishComputeMode.Value = "";
            rationModel.Value = "";
            publishPriceExplain.Value = "";
            publishRationExplain.Value = "";
            this.publishDateB.Checked = false;
            this.publishDateE.Checked = false;
            this.noticeDate.Checked = false;
            consignPayEndDate.Checked = false;
            // The time picker is cleared the same way as the date pickers, by unchecking it.
            consignPayEndTime.Checked = false;
            actualDate.Text = "";
            firstPayDate.Checked = false;
            this.counterIssueDateB.Checked = false;
            this.counterIssueDateE.Checked = false;
        }

        /// <summary>
        /// 下拉框加载字典项
        /// </summary>
        private void addDic()
        {
            // 债券类型
            DicComoBoxUtiliy.initHsLabelComboBox(this.bondType, DictEntryNo.BondType, true);
        }

        /// <summary>
        /// 展示产品的完整信息
        /// <param name="fullInfo">产品完整信息</param>
        /// </summary>
        private void showData(BondFullInfo fullInfo)
        {
            //--基本信息--//
            BondBasicInfo bondBasicInfo = fullInfo.bondBasicInfo;
            //--要素信息--//
            BondElementInfo bondElementInfo = fullInfo.bondElementInfo;
            //--发行信息--//
            BondPublishInfo bondPublishInfo = fullInfo.bondPublishInfo;
            //--认购信息--//
            BondSubscribeInfo bondSubscribeInfo = fullInfo.bondSubscribeInfo;
            //--提前偿还信息--//
            List<ForwardRepayInfo> forwardRepayInfoList = new List<ForwardRepayInfo>();
            // fullInfo and its basic, element, publish and subscribe parts are read below without
            // null checks, so each must be non-null. Only the two repayment arrays may be null; a
            // null array yields an empty list and no grid rows.
            if (null != fullInfo.forwardRepayInfo)
            {
                forwardRepayInfoList.AddRange(fullInfo.forwardRepayInfo);
            }

            ////--分期偿还信息--//
            List<StageRepayInfo> stageRepayInfoList = new List<StageRepayInfo>();
            if (null != fullInfo.stageRepayInfo)
            {
                // ToList builds a separate list, so later changes to it do not touch
                // fullInfo.stageRepayInfo.
                stageRepayInfoList = fullInfo.stageRepayInfo.ToList();
            }


            //债券基本信息
            bondFullName.Value = bondBasicInfo.bondFullName;
            bondShortName.Value = bondBasicInfo.bondShortName;
            bizId.Value = bondBasicInfo.bizId;
            bondCode.Value = bondBasicInfo.bondCode;
            bondScale.Value = bondBasicInfo.bondScale;
            regNoticeNumber.Value = bondBasicInfo.regNoticeNumber;
            regAmount.Value = bondBasicInfo.regAmount;
            regAmountUndueLimit.Value = bondBasicInfo.regAmountUndueLimit;

            //簿记管理人
            bookManagerName.Value = bondBasicInfo.bookManagerName;
            //联系人
            contactName.Value = bondBasicInfo.contactName;
            //联系电话
            contactTel.Value = bondBasicInfo.contactTel;
            //传真号码
            fax.Value = bondBasicInfo.fax;
            //债券类型
            bondType.Value = bondBasicInfo.bondType;
            //发行方式
            publishModel.Value = bondBasicInfo.publishModel;
            //临时债券代码
            tempBondCode = bondBasicInfo.tempBondCode;
            //保证金账户信息
            bankNo.Value = bondBasicInfo.bankNo;
            bankName.Value = bondBasicInfo.bankName;
            bankAccountNo.Value = bondBasicInfo.bankAccountNo;
            bankAccountName.Value = bondBasicInfo.bankAccountName;
            //发行人主承销商信息
            bookManagerCode = bondBasicInfo.bookManager;
            publisherContactName.Value = bondBasicInfo.publisherContactName;
            publisherContactTel.Value = bondBasicInfo.publisherContactTel;
            publisherContactPhone.Value = bondBasicInfo.publisherContactPhone;
            //融资人信息
            financierCode = bondBasicInfo.financierCode;
            financierName.Value = bondBasicInfo.financierName;
            recordAccntNo.Value = bondBasicInfo.recordAccntNo;
            recordAccntName.Value = bondBasicInfo.recordAccntName;
            fundTransAccntName.Value = bondBasicInfo.fundTransAccntName;
            fundTransAccntNo.Value = bondBasicInfo.fundTransAccntNo;
            fundTransBankName.Value = bondBasicInfo.fundTransBankName;

            //债券要素信息
            bondTerm.Value = bondElementInfo.bondTerm;
            termUnit.Value = bondElementInfo.termUnit;
            faceValue.Value = bondElementInfo.faceValue;

            valueCurrency.Value = bondElementInfo.valueCurrency;
            interestMode.Value = bondElementInfo.interestMode;
            irstFrequency.Value = bondElementInfo.irstFrequency;
            irstYeardayModel.Value = bondElementInfo.irstYeardayModel;
            couponRateExplain.Value = bondElementInfo.couponRateExplain;
            benchmarkRateKind.Value = bondElementInfo.benchmarkRateKind;
            baseRateEffectMode.Value = bondElementInfo.baseRateEffectMode;
            baseRateConfirmRule.Value = bondElementInfo.baseRateConfirmRule;
            benchmarkIrstRateInit.Value = bondElementInfo.benchmarkIrstRateInit;
            spreadRate.Value = bondElementInfo.spreadRate;
            spreadUpper.Value = bondElementInfo.spreadUpper;
            spreadLower.Value = bondElementInfo.spreadLower;
            // Every date in this method follows one rule. A stored 0 unchecks the picker and
            // leaves its value untouched; any other value checks it and converts with
            // LongDateToDateTime. This is the reverse of the checked test in packSubscribeReqInfo.
            if (bondElementInfo.firstBaserateConfirmDate != 0)
            {
                firstBaserateConfirmDate.Checked = true;
                firstBaserateConfirmDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstBaserateConfirmDate);
            }
            else
            {
                firstBaserateConfirmDate.Checked = false;
            }
            if (bondElementInfo.firstBaserateEffectDate != 0)
            {
                firstBaserateEffectDate.Checked = true;
                firstBaserateEffectDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstBaserateEffectDate);
            }
            else
            {
                firstBaserateEffectDate.Checked = false;
            }
            if (bondElementInfo.valueDate != 0)
            {
                valueDate.Checked = true;
                valueDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.valueDate);
            }
            else
            {
                valueDate.Checked = false;
            }
            if (bondElementInfo.maturityDate != 0)
            {

                maturityDate.Checked = true;
                maturityDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.maturityDate);
            }
            else
            {
                maturityDate.Checked = false;
            }
            if (bondElementInfo.registrDate != 0)
            {
                registrDate.Checked = true;
                registrDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.registrDate);
            }
            else
            {
                registrDate.Checked = false;
            }
            if (bondElementInfo.listCirculatingDate != 0)
            {
                listCirculatingDate.Checked = true;
                listCirculatingDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.listCirculatingDate);
            }
            else
            {
                listCirculatingDate.Checked = false;
            }
            if (bondElementInfo.corpusCashDate != 0)
            {
                corpusCashDate.Checked = true;
                corpusCashDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.corpusCashDate);
            }
            else
            {
                corpusCashDate.Checked = false;
            }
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

            // The subFileFlag checkbox mirrors isRightsProduct, not the model field of the same
            // name. Only the exact string "1" checks it; null or any other text unchecks it.
            if (bondElementInfo.isRightsProduct == "1")
            {
                this.subFileFlag.Checked = true;
            }
            else
            {
                this.subFileFlag.Checked = false;
            }

            // A null rightsKind becomes an empty string, so the Contains calls below cannot throw
            // and all four boxes end up unchecked.
            string rightsKindStr = bondElementInfo.rightsKind ?? "";
            // Each kind is tested on its own with a substring match, so several boxes can be
            // checked at once. A rightsKind holding both RIGHT_KIND_1 and RIGHT_KIND_3 checks
            // boxes 1 and 3 and unchecks 2 and 4.
            if (rightsKindStr.Contains(RightKind.RIGHT_KIND_1))
            {
                this.rightsKind1.Checked = true;
            }
            else
            {
                this.rightsKind1.Checked = false;
            }
            if (rightsKindStr.Contains(RightKind.RIGHT_KIND_2))
            {
                this.rightsKind2.Checked = true;
            }
            else
            {
                this.rightsKind2.Checked = false;
            }
            if (rightsKindStr.Contains(RightKind.RIGHT_KIND_3))
            {
                this.rightsKind3.Checked = true;
            }
            else
            {
                this.rightsKind3.Checked = false;
            }
            if (rightsKindStr.Contains(RightKind.RIGHT_KIND_4))
            {
                this.rightsKind4.Checked = true;
            }
            else
            {
                this.rightsKind4.Checked = false;
            }
            rightsProductDes.Value = bondElementInfo.rightsProductDes;
            if (bondElementInfo.firstExerciseDate != 0)
            {
                this.firstExerciseDate.Checked = true;
                this.firstExerciseDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstExerciseDate);
            }
            else
            {
                this.firstExerciseDate.Checked = false;
            }
            // subFileTxt is the checkbox that reflects the model's subFileFlag; it is checked only
            // for "1".
            if (bondElementInfo.subFileFlag == "1")
            {
                this.subFileTxt.Checked = true;
            }
            else
            {
                this.subFileTxt.Checked = false;
            }

            leapYearOther.Text = bondElementInfo.leapYearOther;
            notLeapYearOther.Text = bondElementInfo.notLeapYearOther;
            this.benchmarkIrstRateOther.Text = bondElementInfo.benchmarkIrstRateOther;
            this.remark.Text = bondElementInfo.remark;
            this.otherDesc.Text = bondElementInfo.otherDesc;
            this.leapYearModel.Value = bondElementInfo.leapYearModel;
            this.notLeapYearModel.Value = bondElementInfo.notLeapYearModel;
            this.rightsKindOther.Text = bondElementInfo.rightsKindOther;



            //债券发行信息
            planPublishAmount.Value = bondPublishInfo.planPublishAmount;
            centuryPublishPrice.Value = bondPublishInfo.centuryPublishPrice;
            publishComputeMode.Value = bondPublishInfo.publishComputeMode;
            rationModel.Value = bondPublishInfo.rationModel;
            publishPriceExplain.Value = bondPublishInfo.publishPriceExplain;
            publishRationExplain.Value = bondPublishInfo.publishRationExplain;

            // These fields are cast to DateTimePicker before use, so each must be a DateTimePicker
            // or a subclass, or the cast throws InvalidCastException. The rule that 0 means
            // unchecked is the same as for the dates above.
            if (bondPublishInfo.publishDateB != 0)
            {
                ((DateTimePicker)this.publishDateB).Checked = true;
                ((DateTimePicker)this.publishDateB).Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.publishDateB);
            }
            else
            {
                ((DateTimePicker)this.publishDateB).Checked = false;
            }
            if (bondPublishInfo.publishDateE != 0)
            {
                ((DateTimePicker)this.publishDateE).Checked = true;
                ((DateTimePicker)this.publishDateE).Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.publishDateE);
            }
            else
            {
                ((DateTimePicker)this.publishDateE).Checked = false;
            }
            if (bondPublishInfo.noticeDate != 0)
            {
                ((DateTimePicker)this.noticeDate).Checked = true;
                ((DateTimePicker)this.noticeDate).Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.noticeDate);
            }
            else
            {
                ((DateTimePicker)this.noticeDate).Checked = false;
            }
            if (bondPublishInfo.consignPayEndDate != 0)
            {
                this.consignPayEndDate.Checked = true;
                this.consignPayEndDate.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.consignPayEndDate);
            }
            else
            {
                this.consignPayEndDate.Checked = false;
            }

            // Times have three cases. A stored 0 unchecks the picker. A stored -1 checks it and
            // shows the value LongTimeToDateTime gives for 0. Any other value is converted as it
            // is.
            if (bondPublishInfo.consignPayEndTime != 0)
            {
                this.consignPayEndTime.Checked = true;
                if (bondPublishInfo.consignPayEndTime == -1)
                {
                    this.consignPayEndTime.Value = DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    this.consignPayEndTime.Value = DateTimeUtility.LongTimeToDateTime(bondPublishInfo.consignPayEndTime);
                }
            }
            else
            {
                this.consignPayEndTime.Checked = false;
            }
            // actualDate is plain text and is copied without conversion.
            actualDate.Text = bondPublishInfo.actualDate;
            if (bondPublishInfo.firstPayDate != 0)
            {
                this.firstPayDate.Checked = true;
                this.firstPayDate.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.firstPayDate);
            }
            else
            {
                this.firstPayDate.Checked = false;
            }
            if (bondPublishInfo.counterIssueDateB != 0)
            {
                ((DateTimePicker)this.counterIssueDateB).Checked = true;
                ((DateTimePicker)this.counterIssueDateB).Value =
                    DateTimeUtility.LongDateToDateTime(bondPublishInfo.counterIssueDateB);
            }
            else
            {
                ((DateTimePicker)this.counterIssueDateB).Checked = false;
            }
            if (bondPublishInfo.counterIssueDateE != 0)
            {
                ((DateTimePicker)this.counterIssueDateE).Checked = true;
                ((DateTimePicker)this.counterIssueDateE).Value =
                    DateTimeUtility.LongDateToDateTime(bondPublishInfo.counterIssueDateE);
            }
            else
            {
                ((DateTimePicker)this.counterIssueDateE).Checked = false;
            }

            //发行对象--申购相关信息
            if (0 != bondSubscribeInfo.subBeginDate)
            {
                ((DateTimePicker)this.subBeginDate).Checked = true;
                ((DateTimePicker)this.subBeginDate).Value =
                    DateTimeUtility.LongDateToDateTime(bondSubscribeInfo.subBeginDate);
            }
            else
            {
                ((DateTimePicker)this.subBeginDate).Checked = false;
            }

            // Subscription dates follow the same rule. packSubscribeReqInfo reads these same
            // pickers back and sends a date only while its picker is checked.
            if (0 != bondSubscribeInfo.subEndDate)
            {
                ((DateTimePicker)this.subEndDate).Checked = true;
                ((DateTimePicker)this.subEndDate).Value =
                    DateTimeUtility.LongDateToDateTime(bondSubscribeInfo.subEndDate);
            }
            else
            {
                ((DateTimePicker)this.subEndDate).Checked = false;
            }

            // Uses the same three-way handling as consignPayEndTime: -1 gives a checked picker at
            // LongTimeToDateTime(0). Saving through packSubscribeReqInfo then sends whatever
            // DateTimeToLongTime returns for that picker value.
            if (0 != bondSubscribeInfo.subBeginTime)
            {
                ((DateTimePicker)this.subBeginTime).Checked = true;
                if (-1 == bondSubscribeInfo.subBeginTime)
                {
                    ((DateTimePicker)this.subBeginTime).Value = DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    ((DateTimePicker)this.subBeginTime).Value =
                        DateTimeUtility.LongTimeToDateTime(bondSubscribeInfo.subBeginTime);
                }
            }
            else
            {
                ((DateTimePicker)this.subBeginTime).Checked = false;
            }

            if (0 != bondSubscribeInfo.subEndTime)
            {
                ((DateTimePicker)this.subEndTime).Checked = true;
                if (-1 == bondSubscribeInfo.subEndTime)
                {
                    ((DateTimePicker)this.subEndTime).Value = DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    ((DateTimePicker)this.subEndTime).Value =
                        DateTimeUtility.LongTimeToDateTime(bondSubscribeInfo.subEndTime);
                }
            }
            else
            {
                ((DateTimePicker)this.subEndTime).Checked = false;
            }

            // Numeric values are copied directly, including 0. When packed back,
            // packSubscribeReqInfo treats 0 in subUnit, consignPurPriceNum, subRateUnit and
            // agencyTailRate as absent, but still sends subAmountLower and both rate bounds.
            // Example: subUnit 0 loads as 0 and goes back with subUnitSpecified unset.
            subAmountLower.Value = bondSubscribeInfo.subAmountLower;
            subUnit.Value = bondSubscribeInfo.subUnit;
            consignPurPriceNum.Value = bondSubscribeInfo.consignPurPriceNum;
            subRateUnit.Value = bondSubscribeInfo.subRateUnit;
            appType.Value = bondSubscribeInfo.appType;
            subRateLower.Value = bondSubscribeInfo.subRateLower;
            subRateUpper.Value = bondSubscribeInfo.subRateUpper;
            // Each adjust flag checks its box only for "1", and packSubscribeReqInfo writes "1" or
            // an empty string back.
            if (bondSubscribeInfo.appTimeAdjustFlag == "1")
            {
                this.appTimeAdjustFlag.Checked = true;
            }
            else
            {
                this.appTimeAdjustFlag.Checked = false;
            }

            if (bondSubscribeInfo.subSectionAdjustFlag == "1")
            {
                this.subSectionAdjustFlag.Checked = true;
            }
            else
            {
                this.subSectionAdjustFlag.Checked = false;
            }
            if (bondSubscribeInfo.basicConsignAmntFlag == "1")
            {
                this.basicConsignAmntFlag.Checked = true;
            }
            else
            {
                this.basicConsignAmntFlag.Checked = false;
            }

            if (bondSubscribeInfo.callBackFlag == "1")
            {
                this.callBackFlag.Checked = true;
            }
            else
            {
                this.callBackFlag.Checked = false;
            }

            // The tail rate, reference rate kind and clause text are copied directly; the clause
            // goes through Text rather than Value.
            this.agencyTailRate.Value = bondSubscribeInfo.agencyTailRate;
            this.refRateKind.Value = bondSubscribeInfo.refRateKind;
            this.additionalClause.Text = bondSubscribeInfo.additionalClause;

            //提前偿还信息
            foreach (ForwardRepayInfo repayInfo in forwardRepayInfoList)
            {
                // Rows.Add() appends an empty row and returns its index, which is then used to
                // fill that row's cells. Rows are added after any rows already in the grid.
                var index = hsDataGridView1.Rows.Add();
                hsDataGridView1.Rows[index].Cells["advanceRepayDate"].Value =
                    repayInfo.advanceRepayDate;
                hsDataGridView1.Rows[index].Cells["advanceRepayAmount"].Value =
                    repayInfo.advanceRepayAmount;
                // commFlag is stored in the row so that packRepayInfo can recognise and skip the
                // row later.
                hsDataGridView1.Rows[index].Cells["commFlag"].Value =
                    repayInfo.commFlag;
                // Rows flagged "1" have their date and amount cells made read-only; this code does
                // not lock the commFlag cell itself.
                if (repayInfo.commFlag == "1")
                {
                    hsDataGridView1.Rows[index].Cells["advanceRepayDate"].ReadOnly = true;
                    hsDataGridView1.Rows[index].Cells["advanceRepayAmount"].ReadOnly = true;
                }
            }
            //分期偿还信息
            foreach (StageRepayInfo repayInfo in stageRepayInfoList)
            {
                // Mirrors the early-repayment loop for the instalment grid, filling six cells per
                // row.
                var index = hsDataGridView3.Rows.Add();

                hsDataGridView3.Rows[index].Cells["payDateC"].Value =
                    repayInfo.repayDate;
                hsDataGridView3.Rows[index].Cells["payPrincipalC"].Value =
                    repayInfo.repayCorpus;
                hsDataGridView3.Rows[index].Cells["surPlusPrincipalC"].Value =
                    repayInfo.hundredRemainingCorpus;
                hsDataGridView3.Rows[index].Cells["thisPayPrincipalC"].Value =
                    repayInfo.repayCorpusTotal;
                hsDataGridView3.Rows[index].Cells["payScaleC"].Value =
                    repayInfo.repayPercent;
                // commFlagC is stored so that packStageRepayInfoList skips this row when packing.
                hsDataGridView3.Rows[index].Cells["commFlagC"].Value =
                    repayInfo.commFlag;
                // All five value cells of a row flagged "1" are locked, matching the five fields
                // packStageRepayInfoList would otherwise parse.
                if (repayInfo.commFlag == "1")
                {
                    hsDataGridView3.Rows[index].Cells["payDateC"].ReadOnly = true;
                    hsDataGridView3.Rows[index].Cells["payPrincipalC"].ReadOnly = true;
                    hsDataGridView3.Rows[index].Cells["surPlusPrincipalC"].ReadOnly = true;
                    hsDataGridView3.Rows[index].Cells["thisPayPrincipalC"].ReadOnly = true;
                    hsDataGridView3.Rows[index].Cells["payScaleC"].ReadOnly = true;
                }

            }
        }
    }
}
