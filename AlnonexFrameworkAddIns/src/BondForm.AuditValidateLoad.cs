/*
 * Backs the bond product form's audit check, its load sequence and its contact picker.
 * auditValidate compares a stored record held in tempInfo, split into basic, element, listing and
 * subscription parts, against the values now in the form's controls. It returns a message for the
 * first field that differs, or null when every compared field agrees. bondFormLoad creates the
 * BondMgrService and fills tempInfo when the form opens in Audit state, then fills or locks
 * controls on the UI thread according to the form state and sets the window title. bmQueryClk
 * writes a picked contact into the contact fields that auditValidate later compares, and tempInfo
 * must be loaded before an audit check reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Common.Base;
using System.Threading;
using Alnonex.Framework.AddIns.Products;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.DictionaryStorage;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.Services;
using Alnonex.Framework.AddIns.Common.Secret;
using Alnonex.Framework.AddIns.Common.Config;
using Alnonex.Framework.AddIns.Authorization;
using static Alnonex.Framework.AddIns.BaseUtil;
namespace Alnonex.Framework.AddIns
{
    public partial class BondForm : AddInFormBase
    {

        /// <summary>
        /// Walks one else-if chain in a fixed order: basic info, element info, listing info, then
        /// subscription info. The first mismatch found ends the method with its message, so later
        /// fields are not checked once one differs. tempInfo and its four parts must be non-null,
        /// because they are dereferenced without checks.
        /// </summary>
        private string auditValidate()
        {
            // Shorthand locals for the four stored parts; each one is read in its own section of
            // the chain below.
            BondBasicInfo basicTemp = tempInfo.bondBasicInfo;
            BondElementInfo elementTemp = tempInfo.bondElementInfo;
            BondPublishInfo publishTemp = tempInfo.bondPublishInfo;
            BondSubscribeInfo subscribeTemp = tempInfo.bondSubscribeInfo;

            List<ForwardRepayInfo> forwardInfos = new List<ForwardRepayInfo>();//发行人远期回售
            // Built from the four rights-kind checkboxes in a fixed order, with each checked kind
            // followed by a comma. For example, boxes 1 and 3 checked give RIGHT_KIND_1 + "," +
            // RIGHT_KIND_3 + ","; with none checked the string stays empty. It is later compared
            // to elementTemp.rightsKind as an exact string, so the order and the trailing comma
            // must match the stored value.
            string ratingKind = "";
            if (rightsKind1.Checked)
            {
                ratingKind += RightKind.RIGHT_KIND_1 + ",";
            }
            if (rightsKind2.Checked)
            {
                ratingKind += RightKind.RIGHT_KIND_2 + ",";
            }

            if (rightsKind3.Checked)
            {
                ratingKind += RightKind.RIGHT_KIND_3 + ",";
            }

            if (rightsKind4.Checked)
            {
                ratingKind += RightKind.RIGHT_KIND_4 + ",";
            }


            /************************发行人远期回售begin*************************/
            if (tempInfo.forwardRepayInfo != null)
            {
                forwardInfos.AddRange(tempInfo.forwardRepayInfo);
            }

            /************************发行人远期回售end*************************/

            List<StageRepayInfo> stageRepayInfos = new List<StageRepayInfo>();
            if (tempInfo.stageRepayInfo != null)
            {
                stageRepayInfos = tempInfo.stageRepayInfo.ToList<StageRepayInfo>();
            }

            //-------------------------------------基本信息---------------------------------------------->基本信息
            if (basicTemp.bondFullName != bondFullName.Value)
            {
                // Text and numeric fields compare the stored property directly with the control's
                // Value, and the first one that differs decides the returned message.
                return "产品全称与录入的不一致";
            }

            else if (basicTemp.bondShortName != bondShortName.Value)
            {
                return "产品简称与录入的不一致";
            }

            else if (basicTemp.bondCode != bondCode.Value)
            {
                return "产品代码与录入的不一致";
            }

            else if (basicTemp.bondScale != bondScale.Value)
            {
                return "产品规模与录入的不一致";
            }

            else if (basicTemp.regNoticeNumber != StringUtil.fullToHalf(regNoticeNumber.Value))
            {
                // Only the notice number is passed through StringUtil.fullToHalf before the
                // comparison; the stored value is compared as it is, so it must already be in the
                // converted form to match.
                return "备案通知书文号与录入的不一致";
            }

            else if (basicTemp.regAmount != regAmount.Value)
            {
                return "备案金额与录入的不一致";
            }

            else if (basicTemp.regAmountUndueLimit != regAmountUndueLimit.Value)
            {
                return "备案金额中未到期额度与录入的不一致";
            }

            else if (basicTemp.bookManagerName != bookManagerName.Value)
            {
                return "挂牌管理人名称与录入的不一致";
            }
            else if (basicTemp.contactName != contactName.Value)
            {
                // Contact name, office phone and fax are the values bmQueryClk fills from the
                // contact picker. A pick made after loading shows up here as a mismatch unless it
                // equals the stored contact.
                return "联系人姓名与录入的不一致";
            }

            else if (basicTemp.contactTel != contactTel.Value)
            {
                return "联系人办公电话与录入的不一致";
            }

            else if (basicTemp.fax != fax.Value)
            {
                return "传真与录入的不一致";
            }

            else if (basicTemp.bankNo != txtBankNo.Value)
            {
                return "开户行行号与录入的不一致";
            }
            else if (basicTemp.bankName != txtBonkName.Value)
            {
                return "开户行名称与录入的不一致";
            }
            else if (basicTemp.bankAccountNo != txtBankAccountNo.Value)
            {
                return "账号与录入的不一致";
            }
            else if (basicTemp.bankAccountName != txtBankAccountName.Value)
            {
                return "账号名称与录入的不一致";
            }

            //--------------------------------------元素信息-------------------------------------------->元素信息
            else if (basicTemp.bondType != bondType.Value)
            {
                // The product type and the financing party's contact fields are read from
                // basicTemp, even though they sit in the element section of the chain.
                return "产品类型与录入的不一致";
            }

            else if (basicTemp.publisherContactName != publishContactNameTxt.Value)
            {
                return "融资人联系人名称与录入的不一致";
            }
            else if (basicTemp.publisherContactTel != publishTelTxt.Value)
            {
                return "融资人固定电话与录入的不一致";
            }
            else if (basicTemp.publisherContactPhone != publishPhone.Value)
            {
                return "融资人手机与录入的不一致";
            }
            //基本校验-----------------------------------------------------------------------
            else if (elementTemp.bondTerm != bondTerm.Value)
            {
                // From here the comparisons read from elementTemp.
                return "产品期限与录入的不一致";
            }

            else if (elementTemp.termUnit != termUnit.Value)
            {
                return "期限单位与录入的不一致";
            }

            else if (elementTemp.faceValue != faceValue.Value)
            {
                return "产品面值与录入的不一致";
            }

            else if (elementTemp.valueCurrency != valueCurrency.Value)
            {
                return "面值币种与录入的不一致";
            }

            else if (elementTemp.interestMode != interestMode.Value)
            {
                return "计息方式与录入的不一致";
            }
            else if (elementTemp.irstFrequency != irstFrequency.Value)
            {
                return "付息频率与录入的不一致";
            }

            else if (elementTemp.irstYeardayModel != irstYeardayModel.Value)
            {
                return "计息年度天数规则与录入的不一致";
            }

            else if (elementTemp.couponRateExplain != couponRateExplain.Value)
            {
                return "票面利率说明与录入的不一致";
            }

            else if (elementTemp.benchmarkRateKind != benchmarkRateKind.Value)
            {
                return "基准利率种类与录入的不一致";
            }

            else if (elementTemp.baseRateEffectMode != baseRateEffectMode.Value)
            {
                return "基准利率生效方式与录入的不一致";
            }

            else if (elementTemp.baseRateConfirmRule != baseRateConfirmRule.Value)
            {
                return "基准利率确定规则与录入的不一致";
            }

            else if (elementTemp.benchmarkIrstRateInit != benchmarkIrstRateInit.Value)
            {
                // Rate values and limits are compared with != on the control values, so any
                // difference in the entered value is reported; this method applies no tolerance.
                return "初始基准利率与录入的不一致";
            }

            else if (elementTemp.spreadUpper != spreadUpper.Value)
            {
                return "利率上限与录入的不一致";
            }

            else if (elementTemp.spreadLower != spreadLower.Value)
            {
                return "利率下限与录入的不一致";
            }
            else if (elementTemp.spreadLower != spreadLower.Value)
            {
                return "利率下限与录入的不一致";
            }

            //基本校验------------------------------------------------------时间字段判断
            else if (elementTemp.firstBaserateConfirmDate != 0 && this.firstBaserateConfirmDate.Checked == false || elementTemp.firstBaserateConfirmDate == 0 && this.firstBaserateConfirmDate.Checked || elementTemp.firstBaserateConfirmDate != 0 && this.firstBaserateConfirmDate.Checked && elementTemp.firstBaserateConfirmDate != DateTimeUtility.DateTimeToLongDate(this.firstBaserateConfirmDate.Value))
            {
                // Date fields use a three-clause test in which && binds tighter than ||, and a
                // stored value of 0 means no date. A mismatch is reported when a date is stored
                // but the picker is unchecked, when none is stored but the picker is checked, or
                // when both are set and the stored number differs from
                // DateTimeUtility.DateTimeToLongDate of the picker. A stored 0 with an unchecked
                // picker passes whatever date the picker still shows, and every date check below
                // follows this pattern.
                return "首次基准利率确定日与录入的不一致";
            }

            else if (elementTemp.firstBaserateEffectDate != 0 && this.firstBaserateEffectDate.Checked == false || elementTemp.firstBaserateEffectDate == 0 && this.firstBaserateEffectDate.Checked || elementTemp.firstBaserateEffectDate != 0 && this.firstBaserateEffectDate.Checked && elementTemp.firstBaserateEffectDate != DateTimeUtility.DateTimeToLongDate(this.firstBaserateEffectDate.Value))
            {
                return "首次基准利率生效日与录入的不一致";
            }

            else if (elementTemp.valueDate != 0 && this.valueDate.Checked == false || elementTemp.valueDate == 0 && this.valueDate.Checked || elementTemp.valueDate != 0 && this.valueDate.Checked && elementTemp.valueDate != DateTimeUtility.DateTimeToLongDate(this.valueDate.Value))
            {
                return "计息日与录入的不一致";
            }

            else if (elementTemp.maturityDate != 0 && this.maturityDate.Checked == false || elementTemp.maturityDate == 0 && this.maturityDate.Checked || elementTemp.maturityDate != 0 && this.maturityDate.Checked && elementTemp.maturityDate != DateTimeUtility.DateTimeToLongDate(this.maturityDate.Value))
            {
                return "到期日与录入的不一致";
            }

            else if (elementTemp.registrDate != 0 && this.registrDate.Checked == false || elementTemp.registrDate == 0 && this.registrDate.Checked || elementTemp.registrDate != 0 && this.registrDate.Checked && elementTemp.registrDate != DateTimeUtility.DateTimeToLongDate(this.registrDate.Value))
            {
                return "登记划转日与录入的不一致";
            }

            else if (elementTemp.listCirculatingDate != 0 && this.listCirculatingDate.Checked == false || elementTemp.listCirculatingDate == 0 && this.listCirculatingDate.Checked || elementTemp.listCirculatingDate != 0 && this.listCirculatingDate.Checked && elementTemp.listCirculatingDate != DateTimeUtility.DateTimeToLongDate(this.listCirculatingDate.Value))
            {
                return "上市流通日与录入的不一致";
            }

            else if (elementTemp.corpusCashDate != 0 && this.corpusCashDate.Checked == false || elementTemp.corpusCashDate == 0 && this.corpusCashDate.Checked || elementTemp.corpusCashDate != 0 && this.corpusCashDate.Checked && elementTemp.corpusCashDate != DateTimeUtility.DateTimeToLongDate(this.corpusCashDate.Value))
            {
                return "本金兑付日与录入的不一致";
            }
            //基本校验---------------------------------------------------------------

            else if (elementTemp.repaymentModel != repaymentModel.Value)
            {
                return "还本付息方式与录入的不一致";
            }

            else if (elementTemp.irstAssignMode != irstAssignMode.Value)
            {
                return "利息分配方式与录入的不一致";
            }

            else if (elementTemp.guaranteeMode != guaranteeMode.Value)
            {
                return "担保方式与录入的不一致";
            }

            else if (elementTemp.secName != secName.Value)
            {
                return "担保人与录入的不一致";
            }

            else if (elementTemp.secDescribe != secDescribe.Value)
            {
                return "担保描述与录入的不一致";
            }

            else if (elementTemp.secMainRating != secMainRating.Value)
            {
                return "担保方主体评级与录入的不一致";
            }

            else if (elementTemp.secRatingOrg != secRatingOrg.Value)
            {
                return "担保人评级机构与录入的不一致";
            }

            else if (elementTemp.prdtRating != prdtRating.Value)
            {
                // The debt and the financing party each have two rating slots, checked slot by
                // slot, so entering slot 1 and slot 2 values the other way round counts as a
                // mismatch.
                return "债项评级与录入的不一致";
            }

            else if (elementTemp.prdtRatingAgenciesSname != prdtRatingAgenciesSname.Value)
            {
                return "债项评级机构简称与录入的不一致";
            }

            else if (elementTemp.prdtRating2 != prdtRating2.Value)
            {
                return "债项评级2与录入的不一致";
            }

            else if (elementTemp.prdtRatingAgenciesSname2 != prdtRatingAgenciesSname2.Value)
            {
                return "债项评级机构简称2与录入的不一致";
            }

            else if (elementTemp.pubCreditrate != pubCreditrate.Value)
            {
                return "融资人信用评级与录入的不一致";
            }

            else if (elementTemp.pubCreditrateAgencyName != pubCreditrateAgencyName.Value)
            {
                return "融资人信用评级机构简称与录入的不一致";
            }

            else if (elementTemp.pubCreditrate2 != pubCreditrate2.Value)
            {
                return "融资人信用评级2与录入的不一致";
            }

            else if (elementTemp.pubCreditrateAgencyName2 != pubCreditrateAgencyName2.Value)
            {
                return "融资人信用评级机构简称2与录入的不一致";
            }

            else if (elementTemp.isRightsProduct != (isRightsProduct.Checked ? "1" : ""))
            {
                // Checkbox flags are stored as strings: a checked box must match exactly "1" and
                // an unchecked box exactly "". A stored null or any other text is reported as a
                // mismatch in either state.
                return "是否含权产品与录入的不一致";
            }

            else if (elementTemp.rightsKind != ratingKind)
            {
                // Compared with the comma-joined ratingKind built at the start of the method, so
                // both the order of the kinds and the trailing comma matter.
                return "含权种类与录入的不一致";
            }

            else if (elementTemp.rightsProductDes != rightsProductDes.Value)
            {
                return "含权产品描述与录入的不一致";
            }
            //基本校验-------------------------------------------
            else if (elementTemp.firstExerciseDate != 0 && this.firstExerciseDate.Checked == false || elementTemp.firstExerciseDate == 0 && this.firstExerciseDate.Checked || elementTemp.firstExerciseDate != 0 && this.firstExerciseDate.Checked && elementTemp.firstExerciseDate != DateTimeUtility.DateTimeToLongDate(this.firstExerciseDate.Value))
            {
                // Follows the same stored-0 and picker-checked date rule as the earlier date
                // fields.
                return "首次行权日期与录入的不一致";
            }

            else if (elementTemp.subFileFlag != (subFileTxt.Checked ? "1" : ""))
            {
                return "是否分档/分品种与录入的不一致";
            }
            else if (elementTemp.leapYearModel != leapYearTxt.Value)
            {
                return "闰年计息方式与录入的不一致";
            }
            else if (elementTemp.leapYearOther != leapYearOtherTxt.Text)
            {
                // The "other" free-text fields are read from the control's Text rather than its
                // Value.
                return "闰年计息其他与录入的不一致";
            }
            else if (elementTemp.notLeapYearModel != notLeapYearTxt.Value)
            {
                return "非闰年计息方式与录入的不一致";
            }
            else if (elementTemp.notLeapYearOther != notLeapYearOtherTxt.Text)
            {
                return "非闰年计息其他与录入的不一致";
            }
            else if (elementTemp.benchmarkIrstRateOther != benchmarkRateKindOtherTxt.Text)
            {
                return "基准利率种类其他与录入的不一致";
            }
            else if (elementTemp.rightsKindOther != rightsKindOther.Text)
            {
                return "含权种类其他与录入的不一致";
            }
            else if (elementTemp.remark != rightRemarkTxt.Text)
            {
                return "含权备注与录入的不一致";
            }
            else if (elementTemp.otherDesc != otherDescTxt.Text)
            {
                return "其他说明与录入的不一致";
            }
            //基本校验--------------------------------------------------------------------------------------->挂牌信息
            else if (publishTemp.planPublishAmount != planPublishAmount.Value)
            {
                // The listing section reads from publishTemp; its fields are checked in the order
                // shown, and the first difference wins.
                return "计划挂牌金额与录入的不一致";
            }

            else if (publishTemp.centuryPublishPrice != centuryPublishPrice.Value)
            {
                return "挂牌价格与录入的不一致";
            }

            else if (publishTemp.publishComputeMode != publishComputeMode.Value)
            {
                return "挂牌利率计算方式与录入的不一致";
            }

            else if (publishTemp.rationModel != rationModel.Value)
            {
                return "比例配售方式与录入的不一致";
            }

            else if (publishTemp.publishPriceExplain != publishPriceExplain.Value)
            {
                return "挂牌定价说明与录入的不一致";
            }

            else if (publishTemp.publishRationExplain != publishRationExplain.Value)
            {
                return "挂牌配售说明与录入的不一致";
            }
            //基本校验-------------------------
            else if (publishTemp.publishDateB != 0 && this.publishDateB.Checked == false || publishTemp.publishDateB == 0 && this.publishDateB.Checked || publishTemp.publishDateB != 0 && this.publishDateB.Checked && publishTemp.publishDateB != DateTimeUtility.DateTimeToLongDate(this.publishDateB.Value))
            {
                return "挂牌日期开始日与录入的不一致";
            }

            else if (publishTemp.publishDateE != 0 && this.publishDateE.Checked == false || publishTemp.publishDateE == 0 && this.publishDateE.Checked || publishTemp.publishDateE != 0 && this.publishDateE.Checked && publishTemp.publishDateE != DateTimeUtility.DateTimeToLongDate(this.publishDateE.Value))
            {
                return "挂牌日期结束日与录入的不一致";
            }

            else if (publishTemp.noticeDate != 0 && this.noticeDate.Checked == false || publishTemp.noticeDate == 0 && this.noticeDate.Checked || publishTemp.noticeDate != 0 && this.noticeDate.Checked && publishTemp.noticeDate != DateTimeUtility.DateTimeToLongDate(this.noticeDate.Value))
            {
                return "公告日与录入的不一致";
            }

            else if (publishTemp.consignPayEndDate != 0 && this.consignPayEndDate.Checked == false || publishTemp.consignPayEndDate == 0 && this.consignPayEndDate.Checked || publishTemp.consignPayEndDate != 0 && this.consignPayEndDate.Checked && publishTemp.consignPayEndDate != DateTimeUtility.DateTimeToLongDate(this.consignPayEndDate.Value))
            {
                return "缴款截止日期与录入的不一致";
            }
            else if (publishTemp.consignPayEndTime != 0 && this.consignPayEndTime.Checked == false || publishTemp.consignPayEndTime == 0 && this.consignPayEndTime.Checked || (publishTemp.consignPayEndTime != 0 && publishTemp.consignPayEndTime != -1 && this.consignPayEndTime.Checked && publishTemp.consignPayEndTime != DateTimeUtility.DateTimeToLongTime(this.consignPayEndTime.Value)) || publishTemp.consignPayEndTime == -1 && this.consignPayEndTime.Checked && publishTemp.consignPayEndTime + 1 != DateTimeUtility.DateTimeToLongTime(this.consignPayEndTime.Value))
            {
                // Times follow the date rule with DateTimeToLongTime, plus a special stored value
                // of -1. When the picker is checked, -1 + 1 is compared instead, so a stored -1
                // matches only a picker time that converts to 0, and any other time fails. A
                // stored -1 with an unchecked picker is caught by the first clause as a mismatch.
                return "缴款截止时间与录入的不一致";
            }

            else if (publishTemp.actualDate != this.actualDate.Text)
            {
                // actualDate is compared against the control's Text with no date conversion, so
                // the stored string must equal the displayed text exactly.
                return "付息日与录入的不一致";
            }

            else if (publishTemp.firstPayDate != 0 && this.firstPayDate.Checked == false || publishTemp.firstPayDate == 0 && this.firstPayDate.Checked || publishTemp.firstPayDate != 0 && this.firstPayDate.Checked && publishTemp.firstPayDate != DateTimeUtility.DateTimeToLongDate(this.firstPayDate.Value))
            {
                return "首次付息日与录入的不一致";
            }

            else if (publishTemp.counterIssueDateB != 0 && this.counterIssueDateB.Checked == false || publishTemp.counterIssueDateB == 0 && this.counterIssueDateB.Checked || publishTemp.counterIssueDateB != 0 && this.counterIssueDateB.Checked && publishTemp.counterIssueDateB != DateTimeUtility.DateTimeToLongDate(this.counterIssueDateB.Value))
            {
                return "柜台挂牌开始日与录入的不一致";
            }

            else if (publishTemp.counterIssueDateE != 0 && this.counterIssueDateE.Checked == false || publishTemp.counterIssueDateE == 0 && this.counterIssueDateE.Checked || publishTemp.counterIssueDateE != 0 && this.counterIssueDateE.Checked && publishTemp.counterIssueDateE != DateTimeUtility.DateTimeToLongDate(this.counterIssueDateE.Value))
            {
                return "柜台挂牌结束日与录入的不一致";
            }
            //基本校验-----------------------------------------------------------------------------------------------认购信息

            else if (subscribeTemp.subBeginDate != 0 && this.subBeginDate.Checked == false || subscribeTemp.subBeginDate == 0 && this.subBeginDate.Checked || subscribeTemp.subBeginDate != 0 && this.subBeginDate.Checked && subscribeTemp.subBeginDate != DateTimeUtility.DateTimeToLongDate(this.subBeginDate.Value))
            {
                // The subscription section reads from subscribeTemp, and its dates use the same
                // three-clause rule.
                return "申购期限起始日期与录入的不一致";
            }

            else if (subscribeTemp.subEndDate != 0 && this.subEndDate.Checked == false || subscribeTemp.subEndDate == 0 && this.subEndDate.Checked || subscribeTemp.subEndDate != 0 && this.subEndDate.Checked && subscribeTemp.subEndDate != DateTimeUtility.DateTimeToLongDate(this.subEndDate.Value))
            {
                return "申购期限结束日期与录入的不一致";
            }

            else if (subscribeTemp.subBeginTime != 0 && this.subBeginTime.Checked == false || subscribeTemp.subBeginTime == 0 && this.subBeginTime.Checked || (subscribeTemp.subBeginTime != 0 && subscribeTemp.subBeginTime != -1 && this.subBeginTime.Checked && subscribeTemp.subBeginTime != DateTimeUtility.DateTimeToLongTime(this.subBeginTime.Value)) || subscribeTemp.subBeginTime == -1 && this.subBeginTime.Checked && subscribeTemp.subBeginTime + 1 != DateTimeUtility.DateTimeToLongTime(this.subBeginTime.Value))
            {
                // Uses the same time rule as the payment end time, including the stored -1 case
                // that matches only a converted time of 0.
                return "申购期限起始时间与录入的不一致";
            }

            else if (subscribeTemp.subEndTime != 0 && this.subEndTime.Checked == false || subscribeTemp.subEndTime == 0 && this.subEndTime.Checked || (subscribeTemp.subEndTime != 0 && subscribeTemp.subEndTime != -1 && this.subEndTime.Checked && subscribeTemp.subEndTime != DateTimeUtility.DateTimeToLongTime(this.subEndTime.Value)) || subscribeTemp.subEndTime == -1 && this.subEndTime.Checked && subscribeTemp.subEndTime + 1 != DateTimeUtility.DateTimeToLongTime(this.subEndTime.Value))
            {
                return "申购期限结束时间与录入的不一致";
            }

            else if (subscribeTemp.subAmountLower != subAmountLower.Value)
            {
                // Subscription amounts, units and rate bounds are compared directly. The upper
                // bound is checked before the lower, so when both differ the upper-bound message
                // is returned.
                return "申购金额下限与录入的不一致";
            }

            else if (subscribeTemp.subUnit != subUnit.Value)
            {
                return "申购单位与录入的不一致";
            }

            else if (subscribeTemp.consignPurPriceNum != consignPurPriceNum.Value)
            {
                return "申购价位及金额个数与录入的不一致";
            }

            else if (subscribeTemp.subRateUnit != subRateUnit.Value)
            {
                return "申购最小报价单位与录入的不一致";
            }

            else if (subscribeTemp.appType != appType.Value)
            {
                return "申购类型与录入的不一致";
            }

            else if (subscribeTemp.subRateUpper != subRateUpper.Value)
            {
                return "申购区间上限与录入的不一致";
            }

            else if (subscribeTemp.subRateLower != subRateLower.Value)
            {
                return "申购区间下限与录入的不一致";
            }

            else if (subscribeTemp.appTimeAdjustFlag != (appTimeAdjustFlag.Checked ? "1" : ""))
            {
                // Adjustment, callback and underwriting flags use the same "1" or "" rule as the
                // other checkbox flags.
                return "允许调整申购时间与录入的不一致";
            }
            else if (subscribeTemp.subSectionAdjustFlag != (subSectionAdjustFlag.Checked ? "1" : ""))
            {
                return "允许调整申购区间与录入的不一致";
            }
            else if (subscribeTemp.basicConsignAmntFlag != (basicConsignAmntFlag.Checked ? "1" : ""))
            {
                return "簿记包含基本承销额与录入的不一致";
            }
            else if (subscribeTemp.callBackFlag != (callBackFlag.Checked ? "1" : ""))
            {
                return "是否允许回拨与录入的不一致";
            }
            else if (subscribeTemp.agencyTailRate != agencyTailRate.Value)
            {
                return "销售佣金费率与录入的不一致";
            }
            else if (subscribeTemp.refRateKind != refRateKind.Value)
            {
                return "参考利率品种与录入的不一致";
            }
            else if (subscribeTemp.additionalClause != additionalClause.Text)
            {
                return "补充条款与录入的不一致";
            }
            else
            {
                // Reached only when every comparison above passed; null signals that no compared
                // field differs.
                return null;
            }

        }


        /// <summary>
        /// Prepares the tabs, the service and the grid, runs the data fetch inside the loading
        /// overlay, then locks key fields and sets the title by state.
        /// </summary>
        private void bondFormLoad(object sender, EventArgs e)
        {
            // Selects each tab from index 1 to the last in turn so that WinForms shows every page
            // at least once, which creates its controls before data is written into them.
            for (int i = 1; i < hsTabControl1.TabPages.Count; i++)
            {
                hsTabControl1.SelectedIndex = i;
            }
            // Returns to the first tab after the other pages have been shown.
            hsTabControl1.SelectedIndex = 0;
            // Created before the loading callback, which uses it for the audit queries.
            bondMgrService = new BondMgrService();//服务

            // With automatic generation off, hsDataGridView1 shows only the columns defined on the
            // grid itself, not ones derived from its data source.
            hsDataGridView1.AutoGenerateColumns = false;
            ///加载中等待页面

            LoadingWaitingUtility.Show(hsPanel1, (LoadingWaitingTaskInfo<object> o) =>
            {
                // Only the Audit state fetches here. operType "2" loads the full record through
                // queryFullBondInfo, and any other operType uses queryOneBond. The result replaces
                // tempInfo, which auditValidate compares against.
                if (FormState.Audit.Equals(this.state))//审核时查询审核内容
                {
                    if (operType == "2")//操作类型为修改的
                    {
                        tempInfo = bondMgrService.queryFullBondInfo(bondId, operType);
                    }
                    else
                    {
                        tempInfo = bondMgrService.queryOneBond(bondId);
                    }


                }
                // Pauses 500 ms before touching the form; the leading zero does not change the
                // decimal value.
                Thread.Sleep(0500);

                // UI work is posted with BeginInvoke onto the form's thread, and only when the
                // handle exists and the form is not disposed, because BeginInvoke without a handle
                // throws.
                if (this.IsHandleCreated && !this.IsDisposed)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        // View mode fills the form from fullInfo, hides the query and save
                        // buttons, makes the controls read-only and hides the listing-manager
                        // button.
                        if (FormState.View.Equals(this.state))
                        {
                            btnQuery.Visible = false;
                            this.saveClk.Visible = false;
                            this.showData(fullInfo);
                            setReadOnly();
                            bookManagerBtn.Visible = false;//创设用户查看时隐藏掉挂牌管理人
                        }
                        else if (FormState.Audit.Equals(this.state))
                        {
                            // In Audit state the form is filled from fullInfo only for operType
                            // "2"; other audit operations leave the controls as they are.
                            if (operType == "2")
                            {
                                this.showData(fullInfo);
                            }
                        }
                        else if (FormState.Edit.Equals(this.state) || FormState.addition.Equals(this.state))
                        {
                            // The Edit and addition states fill the form from fullInfo and leave
                            // it editable.
                            this.showData(fullInfo);
                        }

                        // Runs after the state branches, so save is hidden in every mode when
                        // isTalvera is true.
                        if (CommonDataUtility.isTalvera())
                        {
                            this.saveClk.Visible = false;
                        }

                    }));
                }
            }, null, "正在加载，请等待...", false, true);

            // Outside isTalvera, the business id, code and short name cannot be edited in any
            // mode.
            if (!CommonDataUtility.isTalvera())
            {

                bizId.ReadOnly = true;
                bondCode.ReadOnly = true;
                bondShortName.ReadOnly = true;
            }


            // The title follows the state. Only Edit, Add and View get their own titles; Audit,
            // addition and any other state fall to the generic title.
            if (FormState.Edit == this.state)
            {
                this.Text = "修改产品";

            }
            else if (FormState.Add == this.state)
            {

                this.Text = "新建产品";
            }
            else if (FormState.View == this.state)
            {

                this.Text = "查看产品";
            }
            else
            {
                this.Text = "产品信息";
            }
        }

        /// <summary>
        /// Opens the contact picker for the currently chosen listing manager.
        /// </summary>
        private void bmQueryClk(object sender, EventArgs e)
        {
            // An empty or null bookManagerCode stops here with a warning, since the picker is
            // opened with that code.
            if (string.IsNullOrEmpty(bookManagerCode))
            {
                MsgBoxUtility.ShowWarning("请先选择挂牌管理人");
                return;
            }


            // ContactForm receives the manager code and the displayed manager name, and ShowDialog
            // blocks until the picker closes.
            ContactForm cf = new ContactForm(bookManagerCode, bookManagerName.Value);
            if (cf.ShowDialog().Equals(DialogResult.OK))
            {

                // Name, office phone and fax are overwritten from selectContactInfo only on OK;
                // cancelling keeps the current values. These are the controls auditValidate
                // compares with contactName, contactTel and fax of the stored basic info.
                contactName.Value = cf.selectContactInfo.contactName;
                contactTel.Value = cf.selectContactInfo.contactTel;
                fax.Value = cf.selectContactInfo.fax;
            }

        }

    }
}
