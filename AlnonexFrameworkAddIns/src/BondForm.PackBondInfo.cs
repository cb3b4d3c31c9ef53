/*
 * Copies the current values of the bond entry form's controls into the objects sent for a bond:
 * packBondInfo builds one BondFullInfo from a basic, element, publish and subscribe section plus
 * two lists read from grids, while packBasicReqInfo and packElementReqInfo build separate basic
 * and element request objects with the same mapping. All three read the form's controls and also
 * the fields bondId, bookManagerCode and financierCode, and packBasicReqInfo also reads fullInfo,
 * so those must hold current values before packing. Most optional numbers and dates are paired
 * with a ...Specified flag, the XmlSerializer naming pattern, that records whether the value
 * counts as present.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Common.Utility;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Models;
using System.Xml.Serialization;
using Alnonex.Framework.Common;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Alnonex.Framework.AddIn.WinForms;
using System.Xml.Schema;
using System.Security.Policy;
#pragma warning disable 1591
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 债券发行资料录入表单类
    /// </summary>
    public partial class BondForm : AddInFormBase
    {
        #region 封装表单数据
        /// <summary>
        /// 封装表单数据
        /// </summary>
        private BondFullInfo packBondInfo()
        {
            #region 基本信息

            // The basic section is read straight from the controls with no validation here. Any
            // parse failure later in this method throws, and no partial BondFullInfo is returned.
            var bondBasicInfo = new BondBasicInfo();
            bondBasicInfo.bondFullName = bondFullName.Value;
            bondBasicInfo.bondShortName = bondShortName.Value;
            bondBasicInfo.bondCode = this.bondCode.Value;
            // A zero in a numeric box is treated as blank. For example, bondScale 0 leaves
            // bondScaleSpecified false and bondScale at its default, so a real value of zero can't
            // be sent for this field or for any other field that uses the same check.
            if (this.bondScale.Value == 0)
            {
                bondBasicInfo.bondScaleSpecified = false;
            }
            else
            {
                bondBasicInfo.bondScale = this.bondScale.Value;
                bondBasicInfo.bondScaleSpecified = true;
            }
            // Only the registration notice number goes through StringUtil.fullToHalf before it is
            // stored; the other text fields are copied as they are.
            bondBasicInfo.regNoticeNumber = StringUtil.fullToHalf(this.regNoticeNumber.Value);
            if (this.regAmount.Value == 0)
            {
                bondBasicInfo.regAmountSpecified = false;
            }
            else
            {
                bondBasicInfo.regAmountSpecified = true;
                bondBasicInfo.regAmount = this.regAmount.Value;
            }
            // Unlike bondScale and regAmount, the undue limit is always marked as specified, so a
            // zero here is sent as zero rather than omitted.
            bondBasicInfo.regAmountUndueLimitSpecified = true;
            bondBasicInfo.regAmountUndueLimit = this.regAmountUndueLimit.Value;
            bondBasicInfo.bookManagerName = this.bookManagerName.Value;
            bondBasicInfo.contactName = this.contactName.Value;
            bondBasicInfo.contactTel = this.contactTel.Value;
            bondBasicInfo.fax = this.fax.Value;
            bondBasicInfo.bondType = this.bondType.Value;
            bondBasicInfo.publishModel = this.publishModel.Value;
            // bondId, bookManagerCode and financierCode come from form fields rather than
            // controls, so they carry whatever the form last stored in them; if they are not set
            // before packing, their default values are sent.
            bondBasicInfo.bondId = bondId;
            bondBasicInfo.bookManager = bookManagerCode;
            bondBasicInfo.bankNo = txtBankNo.Value;
            bondBasicInfo.bankName = txtBonkName.Value;
            bondBasicInfo.bankAccountNo = txtBankAccountNo.Value;
            bondBasicInfo.bankAccountName = txtBankAccountName.Value;
            bondBasicInfo.publisherContactName = publishContactNameTxt.Value;
            bondBasicInfo.publisherContactTel = publishTelTxt.Value;
            bondBasicInfo.publisherContactPhone = publishPhone.Value;
            bondBasicInfo.financierCode = financierCode;
            bondBasicInfo.financierName = financierName.Value;
            bondBasicInfo.recordAccntNo = recordAccntNo.Value;
            bondBasicInfo.recordAccntName = recordAccntName.Value;
            bondBasicInfo.fundTransAccntName = fundTransAccntName.Value;
            bondBasicInfo.fundTransAccntNo = fundTransAccntNo.Value;
            bondBasicInfo.fundTransBankName = fundTransBankName.Value;

            #endregion

            #region 要素信息

            // The element section below is repeated line for line in packElementReqInfo, so any
            // change to how a field is read or flagged has to be made in both places, or the two
            // payloads will differ.
            var bondElementInfo = new BondElementInfo();
            bondElementInfo.bondTerm = bondTerm.Value;
            bondElementInfo.termUnit = termUnit.Value;
            if (faceValue.Value == 0)
            {
                bondElementInfo.faceValueSpecified = false;
            }
            else
            {
                bondElementInfo.faceValueSpecified = true;
                bondElementInfo.faceValue = faceValue.Value;
            }
            bondElementInfo.valueCurrency = this.valueCurrency.Value;
            bondElementInfo.interestMode = this.interestMode.Value;
            bondElementInfo.irstFrequencySpecified = true;
            // The frequency is parsed from the control value's string form and is always marked as
            // specified. Text that is not a whole number, such as "2.5", makes long.Parse throw,
            // and packing stops there.
            bondElementInfo.irstFrequency = long.Parse(this.irstFrequency.Value.ToString());
            bondElementInfo.irstYeardayModel = this.irstYeardayModel.Value;
            bondElementInfo.couponRateExplain = this.couponRateExplain.Value;
            bondElementInfo.benchmarkRateKind = this.benchmarkRateKind.Value;
            bondElementInfo.baseRateEffectMode = this.baseRateEffectMode.Value;
            bondElementInfo.baseRateConfirmRule = this.baseRateConfirmRule.Value;
            // The base rate and the three spread values follow the zero-means-blank rule. A
            // spreadLower of 0 is omitted rather than sent as a floor of zero, while 0.5 sets
            // spreadLowerSpecified true and carries 0.5.
            if (this.benchmarkIrstRateInit.Value == 0)
            {
                bondElementInfo.benchmarkIrstRateInitSpecified = false;
            }
            else
            {
                bondElementInfo.benchmarkIrstRateInitSpecified = true;
                bondElementInfo.benchmarkIrstRateInit = benchmarkIrstRateInit.Value;
            }
            if (this.spreadRate.Value == 0)
            {
                bondElementInfo.spreadRateSpecified = false;
            }
            else
            {
                bondElementInfo.spreadRateSpecified = true;
                bondElementInfo.spreadRate = this.spreadRate.Value;
            }
            if (this.spreadUpper.Value == 0)
            {
                bondElementInfo.spreadUpperSpecified = false;
            }
            else
            {
                bondElementInfo.spreadUpperSpecified = true;
                bondElementInfo.spreadUpper = this.spreadUpper.Value;
            }
            if (this.spreadLower.Value == 0)
            {
                bondElementInfo.spreadLowerSpecified = false;
            }
            else
            {
                bondElementInfo.spreadLowerSpecified = true;
                bondElementInfo.spreadLower = this.spreadLower.Value;
            }
            // For every date below, the picker's Checked box decides presence. Unchecked leaves
            // the ...Specified flag false and the date at its default. Checked converts the
            // picker's DateTime to a long through DateTimeUtility.DateTimeToLongDate.
            if (this.firstBaserateConfirmDate.Checked)
            {
                bondElementInfo.firstBaserateConfirmDateSpecified = true;
                bondElementInfo.firstBaserateConfirmDate = DateTimeUtility.DateTimeToLongDate(this.firstBaserateConfirmDate.Value);
            }
            else
            {
                bondElementInfo.firstBaserateConfirmDateSpecified = false;
            }
            if (this.firstBaserateEffectDate.Checked)
            {
                bondElementInfo.firstBaserateEffectDateSpecified = true;
                bondElementInfo.firstBaserateEffectDate = DateTimeUtility.DateTimeToLongDate(this.firstBaserateEffectDate.Value);
            }
            else
            {
                bondElementInfo.firstBaserateEffectDateSpecified = false;
            }

            if (this.valueDate.Checked)
            {
                bondElementInfo.valueDateSpecified = true;
                bondElementInfo.valueDate = DateTimeUtility.DateTimeToLongDate(this.valueDate.Value);
            }
            else
            {
                bondElementInfo.valueDateSpecified = false;
            }
            if (this.maturityDate.Checked)
            {
                bondElementInfo.maturityDateSpecified = true;
                bondElementInfo.maturityDate = DateTimeUtility.DateTimeToLongDate(this.maturityDate.Value);
            }
            else
            {
                bondElementInfo.maturityDateSpecified = false;
            }
            if (this.registrDate.Checked)
            {
                bondElementInfo.registrDateSpecified = true;
                bondElementInfo.registrDate = DateTimeUtility.DateTimeToLongDate(this.registrDate.Value);
            }
            else
            {
                bondElementInfo.registrDateSpecified = false;
            }
            if (this.listCirculatingDate.Checked)
            {
                bondElementInfo.listCirculatingDateSpecified = true;
                bondElementInfo.listCirculatingDate = DateTimeUtility.DateTimeToLongDate(this.listCirculatingDate.Value);
            }
            else
            {
                bondElementInfo.listCirculatingDateSpecified = false;
            }
            if (this.corpusCashDate.Checked)
            {
                bondElementInfo.corpusCashDateSpecified = true;
                bondElementInfo.corpusCashDate = DateTimeUtility.DateTimeToLongDate(this.corpusCashDate.Value);
            }
            else
            {
                bondElementInfo.corpusCashDateSpecified = false;
            }

            bondElementInfo.repaymentModel = this.repaymentModel.Value;
            bondElementInfo.irstAssignMode = this.irstAssignMode.Value;
            bondElementInfo.guaranteeMode = this.guaranteeMode.Value;
            bondElementInfo.secName = this.secName.Value;
            bondElementInfo.secDescribe = secDescribe.Value;
            bondElementInfo.secMainRating = this.secMainRating.Value;
            bondElementInfo.secRatingOrg = this.secRatingOrg.Value;
            bondElementInfo.prdtRating = this.prdtRating.Value;
            bondElementInfo.prdtRatingAgenciesSname = this.prdtRatingAgenciesSname.Value;
            bondElementInfo.prdtRating2 = this.prdtRating2.Value;
            bondElementInfo.prdtRatingAgenciesSname2 = this.prdtRatingAgenciesSname2.Value;
            bondElementInfo.pubCreditrate = this.pubCreditrate.Value;
            bondElementInfo.pubCreditrateAgencyName = this.pubCreditrateAgencyName.Value;
            bondElementInfo.pubCreditrate2 = this.pubCreditrate2.Value;
            bondElementInfo.pubCreditrateAgencyName2 = this.pubCreditrateAgencyName2.Value;
            // Yes/no checkboxes are sent as the string "1" when checked and as an empty string
            // otherwise, never as "0".
            bondElementInfo.isRightsProduct = isRightsProduct.Checked ? "1" : "";
            // The selected rights kinds are joined in the fixed order 1 to 4, each followed by a
            // comma. With kinds 1 and 3 checked the result is RIGHT_KIND_1 + "," + RIGHT_KIND_3 +
            // ",", with the trailing comma kept. With none checked it is an empty string.
            string rightsKind = "";

            if (this.rightsKind1.Checked)
            {
                rightsKind += RightKind.RIGHT_KIND_1 + ",";
            }
            if (this.rightsKind2.Checked)
            {
                rightsKind += RightKind.RIGHT_KIND_2 + ",";
            }
            if (this.rightsKind3.Checked)
            {
                rightsKind += RightKind.RIGHT_KIND_3 + ",";
            }
            if (this.rightsKind4.Checked)
            {
                rightsKind += RightKind.RIGHT_KIND_4 + ",";
            }
            bondElementInfo.rightsKind = rightsKind;
            bondElementInfo.rightsProductDes = rightsProductDes.Value;
            if (this.firstExerciseDate.Checked)
            {
                bondElementInfo.firstExerciseDateSpecified = true;
                bondElementInfo.firstExerciseDate = DateTimeUtility.DateTimeToLongDate(this.firstExerciseDate.Value);
            }
            else
            {
                bondElementInfo.firstExerciseDateSpecified = false;
            }
            bondElementInfo.subFileFlag = subFileTxt.Checked ? "1" : "";

            // These free-text boxes are read through .Text rather than .Value, so their raw text
            // is copied unchanged, including an empty string when nothing was typed.
            bondElementInfo.leapYearOther = this.leapYearOtherTxt.Text;
            bondElementInfo.notLeapYearOther = this.notLeapYearOtherTxt.Text;
            bondElementInfo.benchmarkIrstRateOther = this.benchmarkRateKindOtherTxt.Text;
            bondElementInfo.remark = this.rightRemarkTxt.Text;
            bondElementInfo.otherDesc = otherDescTxt.Text;
            bondElementInfo.leapYearModel = leapYearTxt.Value;
            bondElementInfo.notLeapYearModel = notLeapYearTxt.Value;
            bondElementInfo.rightsKindOther = rightsKindOther.Text;
            #endregion

            #region 发行信息
            // Publish section. The planned amount and the price use the zero-means-blank rule, and
            // the dates use the Checked-picker rule.
            var bondPublishInfo = new BondPublishInfo();

            if (planPublishAmount.Value == 0)
            {
                bondPublishInfo.planPublishAmountSpecified = false;
            }
            else
            {
                bondPublishInfo.planPublishAmountSpecified = true;
                bondPublishInfo.planPublishAmount = planPublishAmount.Value;
            }
            if (centuryPublishPrice.Value == 0)
            {
                bondPublishInfo.centuryPublishPriceSpecified = false;
            }
            else
            {
                bondPublishInfo.centuryPublishPriceSpecified = true;
                bondPublishInfo.centuryPublishPrice = centuryPublishPrice.Value;
            }
            bondPublishInfo.publishComputeMode = publishComputeMode.Value;
            bondPublishInfo.rationModel = rationModel.Value;
            bondPublishInfo.publishPriceExplain = publishPriceExplain.Value;
            bondPublishInfo.publishRationExplain = publishRationExplain.Value; 

            
            if (this.publishDateB.Checked)
            {
                bondPublishInfo.publishDateBSpecified = true;
                bondPublishInfo.publishDateB = DateTimeUtility.DateTimeToLongDate(this.publishDateB.Value);
            }
            else
            {
                bondPublishInfo.publishDateBSpecified = false;
            }
            if (this.publishDateE.Checked)
            {
                bondPublishInfo.publishDateESpecified = true;
                bondPublishInfo.publishDateE = DateTimeUtility.DateTimeToLongDate(this.publishDateE.Value);
            }
            else
            {
                bondPublishInfo.publishDateESpecified = false;
            }
            if (this.noticeDate.Checked)
            {
                bondPublishInfo.noticeDateSpecified = true;
                bondPublishInfo.noticeDate = DateTimeUtility.DateTimeToLongDate(this.noticeDate.Value);

            }
            else
            {
                bondPublishInfo.noticeDateSpecified = false;
            }

            if (this.consignPayEndDate.Checked)
            {
                bondPublishInfo.consignPayEndDateSpecified = true;
                bondPublishInfo.consignPayEndDate = DateTimeUtility.DateTimeToLongDate(this.consignPayEndDate.Value);

            }
            else
            {
                bondPublishInfo.consignPayEndDateSpecified = false;
            }
            // The payment end time comes from its own picker and goes through DateTimeToLongTime
            // rather than DateTimeToLongDate. It is flagged on its own, so a time can be sent
            // without the matching date, and a date without the time.
            if (this.consignPayEndTime.Checked)
            {
                bondPublishInfo.consignPayEndTimeSpecified = true;
                bondPublishInfo.consignPayEndTime = DateTimeUtility.DateTimeToLongTime(this.consignPayEndTime.Value);

            }
            else
            {
                bondPublishInfo.consignPayEndTimeSpecified = false;
            }
            // actualDate is copied as raw control text, with no date conversion and no presence
            // flag.
            bondPublishInfo.actualDate = actualDate.Text;
            if (this.firstPayDate.Checked)
            {
                bondPublishInfo.firstPayDateSpecified = true;
                bondPublishInfo.firstPayDate = DateTimeUtility.DateTimeToLongDate(this.firstPayDate.Value);

            }
            else
            {
                bondPublishInfo.firstPayDateSpecified = false;
            }
            if (this.counterIssueDateB.Checked)
            {
                bondPublishInfo.counterIssueDateBSpecified = true;
                bondPublishInfo.counterIssueDateB = DateTimeUtility.DateTimeToLongDate(this.counterIssueDateB.Value);

            }
            else
            {
                bondPublishInfo.counterIssueDateBSpecified = false;
            }
            if (this.counterIssueDateE.Checked)
            {
                bondPublishInfo.counterIssueDateESpecified = true;
                bondPublishInfo.counterIssueDateE = DateTimeUtility.DateTimeToLongDate(this.counterIssueDateE.Value);

            }
            else
            {
                bondPublishInfo.counterIssueDateESpecified = false;
            }
            #endregion

            #region 认购信息
            // Subscription section. Start and end dates and times each come from separate pickers,
            // each with its own Checked test.
            var bondSubscribeInfo = new BondSubscribeInfo();

            if (this.subBeginDate.Checked)
            {
                bondSubscribeInfo.subBeginDateSpecified = true;
                bondSubscribeInfo.subBeginDate = DateTimeUtility.DateTimeToLongDate(this.subBeginDate.Value);
            }
            else
            {
                bondSubscribeInfo.subBeginDateSpecified = false;
            }
            if (this.subEndDate.Checked)
            {
                bondSubscribeInfo.subEndDateSpecified = true;
                bondSubscribeInfo.subEndDate = DateTimeUtility.DateTimeToLongDate(this.subEndDate.Value);
            }
            else
            {
                bondSubscribeInfo.subEndDateSpecified = false;
            }

            // Times go through DateTimeToLongTime, so they are kept apart from the date values
            // above, and each of the four can be present or absent on its own.
            if (this.subBeginTime.Checked)
            {
                bondSubscribeInfo.subBeginTimeSpecified = true;
                bondSubscribeInfo.subBeginTime = DateTimeUtility.DateTimeToLongTime(this.subBeginTime.Value);
            }
            else
            {
                bondSubscribeInfo.subBeginTimeSpecified = false;
            }
            if (this.subEndTime.Checked)
            {
                bondSubscribeInfo.subEndTimeSpecified = true;
                bondSubscribeInfo.subEndTime = DateTimeUtility.DateTimeToLongTime(this.subEndTime.Value);
            }
            else
            {
                bondSubscribeInfo.subEndTimeSpecified = false;
            }
            // The minimum subscription amount is always marked as specified, so zero is sent as
            // zero, unlike subUnit and subRateUnit just below.
            bondSubscribeInfo.subAmountLowerSpecified = true;
            bondSubscribeInfo.subAmountLower = subAmountLower.Value;
            if (this.subUnit.Value == 0)
            {
                bondSubscribeInfo.subUnitSpecified = false;
            }
            else
            {
                bondSubscribeInfo.subUnitSpecified = true;
                bondSubscribeInfo.subUnit = subUnit.Value;
            }
            if (this.consignPurPriceNum.Value == 0)
            {
                bondSubscribeInfo.consignPurPriceNumSpecified = false;
            }
            else
            {
                bondSubscribeInfo.consignPurPriceNumSpecified = true;
                // The bid count goes through its string form to long.Parse, as irstFrequency does,
                // so a value whose text is not a whole number throws here. It is only parsed when
                // it is non-zero.
                bondSubscribeInfo.consignPurPriceNum = long.Parse(consignPurPriceNum.Value.ToString());
            }
            if (this.subRateUnit.Value == 0)
            {
                bondSubscribeInfo.subRateUnitSpecified = false;
            }
            else
            {
                bondSubscribeInfo.subRateUnitSpecified = true;
                bondSubscribeInfo.subRateUnit = subRateUnit.Value;
            }

            bondSubscribeInfo.appType = this.appType.Value;
            // The lower and upper subscription rates on the next lines are always sent, zero
            // included.
            bondSubscribeInfo.subRateLowerSpecified = true;
            bondSubscribeInfo.subRateLower = subRateLower.Value;
            bondSubscribeInfo.subRateUpperSpecified = true;
            bondSubscribeInfo.subRateUpper = subRateUpper.Value;
            // These four adjustment and callback flags use the same "1" or empty-string encoding
            // as the element flags.
            bondSubscribeInfo.appTimeAdjustFlag = appTimeAdjustFlag.Checked ? "1" : "";
            bondSubscribeInfo.subSectionAdjustFlag = subSectionAdjustFlag.Checked ? "1" : "";
            bondSubscribeInfo.basicConsignAmntFlag = this.basicConsignAmntFlag.Checked ? "1" : "";
            bondSubscribeInfo.callBackFlag = this.callBackFlag.Checked ? "1" : "";

            // The tail rate follows the zero-means-blank rule: 0 is omitted, and any other value
            // is sent with agencyTailRateSpecified true.
            if (this.agencyTailRate.Value == 0)
            {
                bondSubscribeInfo.agencyTailRateSpecified = false;
            }
            else
            {
                bondSubscribeInfo.agencyTailRateSpecified = true;
                bondSubscribeInfo.agencyTailRate = agencyTailRate.Value;
            }
            bondSubscribeInfo.refRateKind = refRateKind.Value;
            bondSubscribeInfo.additionalClause = additionalClause.Text;

           


            #endregion

            #region 提前偿付
            // Each row of hsDataGridView1 becomes one early-repayment entry, in grid order. An
            // empty grid gives an empty list, and both flags are always set true for each row that
            // is read.
            var forwardRepayInfos = new List<ForwardRepayInfo>();
            ForwardRepayInfo tmpForwardRepayInfo = null;
            for (int i = 0; i < this.hsDataGridView1.RowCount; i++)
            {
                tmpForwardRepayInfo = new ForwardRepayInfo();
                // Cells are read by position: column 0 must hold the date as an integer and column
                // 1 the amount as a decimal. An empty cell has a null Value, so ToString throws,
                // and unparsable text makes Parse throw, which stops the whole packing.
                tmpForwardRepayInfo.advanceRepayDate = long.Parse(this.hsDataGridView1.Rows[i].Cells[0].Value.ToString());
                tmpForwardRepayInfo.advanceRepayAmount = decimal.Parse(this.hsDataGridView1.Rows[i].Cells[1].Value.ToString());
                tmpForwardRepayInfo.advanceRepayAmountSpecified = true;
                tmpForwardRepayInfo.advanceRepayDateSpecified = true;
                forwardRepayInfos.Add(tmpForwardRepayInfo);
            }
            #endregion


            #region 偿付安排

            // Each row of hsDataGridView3 becomes one staged repayment entry, in grid order. These
            // cells are read by column name rather than position, so reordering the columns is
            // harmless but renaming them is not.
            var stageRepayInfos = new List<StageRepayInfo>();
            StageRepayInfo tmpStageRepayInfo = null;
            for (int i = 0; i < this.hsDataGridView3.RowCount; i++)
            {

                tmpStageRepayInfo = new StageRepayInfo();
                // Column-to-field mapping: payDateC to repayDate, payPrincipalC to repayCorpus,
                // surPlusPrincipalC to hundredRemainingCorpus, thisPayPrincipalC to
                // repayCorpusTotal, payScaleC to repayPercent. The values are parsed as they are,
                // with no recomputation or cross-check between them.
                tmpStageRepayInfo.repayDate = long.Parse(this.hsDataGridView3.Rows[i].Cells["payDateC"].Value.ToString());
                tmpStageRepayInfo.repayCorpus = decimal.Parse(this.hsDataGridView3.Rows[i].Cells["payPrincipalC"].Value.ToString());
                tmpStageRepayInfo.hundredRemainingCorpus = decimal.Parse(this.hsDataGridView3.Rows[i].Cells["surPlusPrincipalC"].Value.ToString());
                tmpStageRepayInfo.repayCorpusTotal = decimal.Parse(this.hsDataGridView3.Rows[i].Cells["thisPayPrincipalC"].Value.ToString());
                tmpStageRepayInfo.repayPercent = decimal.Parse(this.hsDataGridView3.Rows[i].Cells["payScaleC"].Value.ToString());

                // All five values of a stage row are always marked as present. A row can't leave a
                // field out; it either parses completely or throws.
                tmpStageRepayInfo.repayDateSpecified = true;
                tmpStageRepayInfo.repayCorpusSpecified = true;
                tmpStageRepayInfo.hundredRemainingCorpusSpecified = true;
                tmpStageRepayInfo.repayCorpusTotalSpecified = true;
                tmpStageRepayInfo.repayPercentSpecified = true;
                stageRepayInfos.Add(tmpStageRepayInfo);

            }
            #endregion
            

            // The four sections and both lists are put together here. ToArray on an empty list
            // yields an empty array, so forwardRepayInfo and stageRepayInfo are never null in the
            // result.
            var bondFullInfo = new BondFullInfo();
            bondFullInfo.bondBasicInfo = bondBasicInfo;
            bondFullInfo.bondElementInfo = bondElementInfo;
            bondFullInfo.bondPublishInfo = bondPublishInfo;
            bondFullInfo.bondSubscribeInfo = bondSubscribeInfo;
            bondFullInfo.forwardRepayInfo = forwardRepayInfos.ToArray();

            bondFullInfo.stageRepayInfo = stageRepayInfos.ToArray();
          
            return bondFullInfo;
        }

        /// <summary>
        /// 封装提交信息
        /// </summary>
        private BondBasicReqInfo packBasicReqInfo()
        {
            // The basic request object repeats the basic section of packBondInfo field for field.
            // It adds bizId from its control and tempBondCode from the fullInfo field, and neither
            // of those is in BondFullInfo's basic section.
            var bondBasicInfo = new BondBasicReqInfo();
            bondBasicInfo.bizId = this.bizId.Value;
            bondBasicInfo.bondFullName = bondFullName.Value;
            bondBasicInfo.bondShortName = bondShortName.Value;
            bondBasicInfo.bondCode = this.bondCode.Value;
            if (this.bondScale.Value == 0)
            {
                bondBasicInfo.bondScaleSpecified = false;
            }
            else
            {
                bondBasicInfo.bondScale = this.bondScale.Value;
                bondBasicInfo.bondScaleSpecified = true;
            }
            bondBasicInfo.regNoticeNumber = StringUtil.fullToHalf(this.regNoticeNumber.Value);
            if (this.regAmount.Value == 0)
            {
                bondBasicInfo.regAmountSpecified = false;
            }
            else
            {
                bondBasicInfo.regAmountSpecified = true;
                bondBasicInfo.regAmount = this.regAmount.Value;
            }
            bondBasicInfo.regAmountUndueLimitSpecified = true;
            bondBasicInfo.regAmountUndueLimit = this.regAmountUndueLimit.Value;
            bondBasicInfo.bookManagerName = this.bookManagerName.Value;
            bondBasicInfo.contactName = this.contactName.Value;
            bondBasicInfo.contactTel = this.contactTel.Value;
            bondBasicInfo.fax = this.fax.Value;
            bondBasicInfo.bondType = this.bondType.Value;
            bondBasicInfo.publishModel = this.publishModel.Value;
            bondBasicInfo.bondId = bondId;
            bondBasicInfo.bookManager = bookManagerCode;
            // tempBondCode is taken from fullInfo.bondBasicInfo, not from a control, so fullInfo
            // and its basic section must already be set when this is called; if either is null,
            // this line throws a NullReferenceException.
            bondBasicInfo.tempBondCode = fullInfo.bondBasicInfo.tempBondCode;
            bondBasicInfo.bankNo = txtBankNo.Value;
            bondBasicInfo.bankName = txtBonkName.Value;
            bondBasicInfo.bankAccountNo = txtBankAccountNo.Value;
            bondBasicInfo.bankAccountName = txtBankAccountName.Value;
            bondBasicInfo.publisherContactName = publishContactNameTxt.Value;
            bondBasicInfo.publisherContactTel = publishTelTxt.Value;
            bondBasicInfo.publisherContactPhone = publishPhone.Value;
            bondBasicInfo.financierCode = financierCode;
            bondBasicInfo.financierName = financierName.Value;
            bondBasicInfo.recordAccntNo = recordAccntNo.Value;
            bondBasicInfo.recordAccntName = recordAccntName.Value;
            bondBasicInfo.fundTransAccntName = fundTransAccntName.Value;
            bondBasicInfo.fundTransAccntNo = fundTransAccntNo.Value;
            bondBasicInfo.fundTransBankName = fundTransBankName.Value;

            return bondBasicInfo;
        }

        /// <summary>
        /// Builds the element request from the same controls and with the same rules as the element
        /// section of packBondInfo: zero-means-blank numbers, Checked pickers for dates, "1" or
        /// empty-string flags and the comma-terminated rights kinds.
        /// </summary>
        private BondElementReqInfo packElementReqInfo()
        {
            var bondElementInfo = new BondElementReqInfo();
            bondElementInfo.bondTerm = bondTerm.Value;
            bondElementInfo.termUnit = termUnit.Value;
            if (faceValue.Value == 0)
            {
                bondElementInfo.faceValueSpecified = false;
            }
            else
            {
                bondElementInfo.faceValueSpecified = true;
                bondElementInfo.faceValue = faceValue.Value;
            }
            bondElementInfo.valueCurrency = this.valueCurrency.Value;
            bondElementInfo.interestMode = this.interestMode.Value;
            // Here the frequency is assigned before its flag, the reverse of packBondInfo. The
            // order has no effect, because both values are set before the object is returned, and
            // a non-integer value throws here just the same.
            bondElementInfo.irstFrequency = long.Parse(this.irstFrequency.Value.ToString());
            bondElementInfo.irstFrequencySpecified = true;
            bondElementInfo.irstYeardayModel = this.irstYeardayModel.Value;
            bondElementInfo.couponRateExplain = this.couponRateExplain.Value;
            bondElementInfo.benchmarkRateKind = this.benchmarkRateKind.Value;
            bondElementInfo.baseRateEffectMode = this.baseRateEffectMode.Value;
            bondElementInfo.baseRateConfirmRule = this.baseRateConfirmRule.Value;
            if (this.benchmarkIrstRateInit.Value == 0)
            {
                bondElementInfo.benchmarkIrstRateInitSpecified = false;
            }
            else
            {
                bondElementInfo.benchmarkIrstRateInitSpecified = true;
                bondElementInfo.benchmarkIrstRateInit = benchmarkIrstRateInit.Value;
            }
            if (this.spreadRate.Value == 0)
            {
                bondElementInfo.spreadRateSpecified = false;
            }
            else
            {
                bondElementInfo.spreadRateSpecified = true;
                bondElementInfo.spreadRate = this.spreadRate.Value;
            }
            if (this.spreadUpper.Value == 0)
            {
                bondElementInfo.spreadUpperSpecified = false;
            }
            else
            {
                bondElementInfo.spreadUpperSpecified = true;
                bondElementInfo.spreadUpper = this.spreadUpper.Value;
            }
            if (this.spreadLower.Value == 0)
            {
                bondElementInfo.spreadLowerSpecified = false;
            }
            else
            {
                bondElementInfo.spreadLowerSpecified = true;
                bondElementInfo.spreadLower = this.spreadLower.Value;
            }
            if (this.firstBaserateConfirmDate.Checked)
            {
                bondElementInfo.firstBaserateConfirmDateSpecified = true;
                bondElementInfo.firstBaserateConfirmDate = DateTimeUtility.DateTimeToLongDate(this.firstBaserateConfirmDate.Value);
            }
            else
            {
                bondElementInfo.firstBaserateConfirmDateSpecified = false;
            }
            if (this.firstBaserateEffectDate.Checked)
            {
                bondElementInfo.firstBaserateEffectDateSpecified = true;
                bondElementInfo.firstBaserateEffectDate = DateTimeUtility.DateTimeToLongDate(this.firstBaserateEffectDate.Value);
            }
            else
            {
                bondElementInfo.firstBaserateEffectDateSpecified = false;
            }

            if (this.valueDate.Checked)
            {
                bondElementInfo.valueDateSpecified = true;
                bondElementInfo.valueDate = DateTimeUtility.DateTimeToLongDate(this.valueDate.Value);
            }
            else
            {
                bondElementInfo.valueDateSpecified = false;
            }
            if (this.maturityDate.Checked)
            {
                bondElementInfo.maturityDateSpecified = true;
                bondElementInfo.maturityDate = DateTimeUtility.DateTimeToLongDate(this.maturityDate.Value);
            }
            else
            {
                bondElementInfo.maturityDateSpecified = false;
            }
            if (this.registrDate.Checked)
            {
                bondElementInfo.registrDateSpecified = true;
                bondElementInfo.registrDate = DateTimeUtility.DateTimeToLongDate(this.registrDate.Value);
            }
            else
            {
                bondElementInfo.registrDateSpecified = false;
            }
            if (this.listCirculatingDate.Checked)
            {
                bondElementInfo.listCirculatingDateSpecified = true;
                bondElementInfo.listCirculatingDate = DateTimeUtility.DateTimeToLongDate(this.listCirculatingDate.Value);
            }
            else
            {
                bondElementInfo.listCirculatingDateSpecified = false;
            }
            if (this.corpusCashDate.Checked)
            {
                bondElementInfo.corpusCashDateSpecified = true;
                bondElementInfo.corpusCashDate = DateTimeUtility.DateTimeToLongDate(this.corpusCashDate.Value);
            }
            else
            {
                bondElementInfo.corpusCashDateSpecified = false;
            }

            bondElementInfo.repaymentModel = this.repaymentModel.Value;
            bondElementInfo.irstAssignMode = this.irstAssignMode.Value;
            bondElementInfo.guaranteeMode = this.guaranteeMode.Value;
            bondElementInfo.secName = this.secName.Value;
            bondElementInfo.secDescribe = secDescribe.Value;
            bondElementInfo.secMainRating = this.secMainRating.Value;
            bondElementInfo.secRatingOrg = this.secRatingOrg.Value;
            bondElementInfo.prdtRating = this.prdtRating.Value;
            bondElementInfo.prdtRatingAgenciesSname = this.prdtRatingAgenciesSname.Value;
            bondElementInfo.prdtRating2 = this.prdtRating2.Value;
            bondElementInfo.prdtRatingAgenciesSname2 = this.prdtRatingAgenciesSname2.Value;
            bondElementInfo.pubCreditrate = this.pubCreditrate.Value;
            bondElementInfo.pubCreditrateAgencyName = this.pubCreditrateAgencyName.Value;
            bondElementInfo.pubCreditrate2 = this.pubCreditrate2.Value;
            bondElementInfo.pubCreditrateAgencyName2 = this.pubCreditrateAgencyName2.Value;
            bondElementInfo.isRightsProduct = isRightsProduct.Checked ? "1" : "";
            string rightsKind = "";

            // The rights kinds are joined in the same fixed order as in packBondInfo, for example
            // kinds 2 and 4 give RIGHT_KIND_2 + "," + RIGHT_KIND_4 + ",", so both payloads carry
            // identical strings for the same selections.
            if (this.rightsKind1.Checked)
            {
                rightsKind += RightKind.RIGHT_KIND_1 + ",";
            }
            if (this.rightsKind2.Checked)
            {
                rightsKind += RightKind.RIGHT_KIND_2 + ",";
            }
            if (this.rightsKind3.Checked)
            {
                rightsKind += RightKind.RIGHT_KIND_3 + ",";
            }
            if (this.rightsKind4.Checked)
            {
                rightsKind += RightKind.RIGHT_KIND_4 + ",";
            }
            bondElementInfo.rightsKind = rightsKind;
            bondElementInfo.rightsProductDes = rightsProductDes.Value;
            if (this.firstExerciseDate.Checked)
            {
                bondElementInfo.firstExerciseDateSpecified = true;
                bondElementInfo.firstExerciseDate = DateTimeUtility.DateTimeToLongDate(this.firstExerciseDate.Value);
            }
            else
            {
                bondElementInfo.firstExerciseDateSpecified = false;
            }
            bondElementInfo.subFileFlag = subFileTxt.Checked ? "1" : "";

            // As in packBondInfo, these boxes are read through .Text and copied as they stand,
            // while the two leap-year models come from .Value.
            bondElementInfo.leapYearOther = this.leapYearOtherTxt.Text;
            bondElementInfo.notLeapYearOther = this.notLeapYearOtherTxt.Text;
            bondElementInfo.benchmarkIrstRateOther = this.benchmarkRateKindOtherTxt.Text;
            bondElementInfo.remark = this.rightRemarkTxt.Text;
            bondElementInfo.otherDesc = otherDescTxt.Text;
            bondElementInfo.leapYearModel = leapYearTxt.Value;
            bondElementInfo.notLeapYearModel = notLeapYearTxt.Value;
            bondElementInfo.rightsKindOther = rightsKindOther.Text;
            // The returned object holds only element data; it has no grid rows, publish fields or
            // subscribe fields.
            return bondElementInfo;
        }
        #endregion
    }
}
