/*
 * Reads the bond supplement form's controls, grids and a few instance fields, and packs them into
 * the request objects the rest of the add-in sends onward. packBondInfo builds a complete
 * BondFullInfo with four sections (basic, element, publish and subscribe data) plus two repayment
 * lists taken from grid rows. packBasicReqInfo, packElementReqInfo and packPublishReqInfo each
 * build a single section as a separate request type, repeating the same field mapping, and the
 * basic request also carries bizId. Optional numbers and dates travel with a paired ...Specified
 * flag: a zero number or an unchecked date leaves that flag not set to true. All methods only read
 * the form, so they can be called in any order and as often as needed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.TemplateDispatch;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Handlers;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Proxy;
using Alnonex.Framework.Client;
using Alnonex.Framework.Common;
using Alnonex.Framework.Common.UiRouterWeb;
using Alnonex.Framework.CommonControl.Controls;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Communication.Client;
using Alnonex.Framework.Controls.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.HSControls.ControlsHelper;
using Alnonex.Framework.Interfaces;
using Alnonex.Framework.MVP;
using Alnonex.Framework.MVP.Base;
using Alnonex.Framework.AddIns.Communication;
using Alnonex.Framework.Template.Interface;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common.Attachment;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.Files;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 是否发行补录实体  
    /// </summary>
    public partial class AdditionalBond1 : AddInPartBase
    {

        /// <summary>
        /// 页面信息
        /// </summary>
        private BondFullInfo packBondInfo()
        {

            #region bondBasicInfo
            // Builds the whole bond snapshot in one pass: each region fills one section object
            // from the controls, then the sections and the two repayment lists are attached to a
            // new BondFullInfo. The mapping here must stay in step with packBasicReqInfo,
            // packElementReqInfo and packPublishReqInfo, which repeat the same field-by-field
            // copying for their own request types; a control added to one path and not the other
            // makes the two outputs differ.
            BondBasicInfo bondBasicInfo = new BondBasicInfo();
            bondBasicInfo.bondFullName = this.bondFullName.Value;
            bondBasicInfo.bondShortName = this.bondShortName.Value;
            bondBasicInfo.bondCode = this.bondCode.Value;
            // A zero scale counts as "not entered": the value and its Specified flag are only set
            // when non-zero, so a user who types 0 produces the same result as one who leaves the
            // box empty.
            if (this.bondScale.Value != 0)
            {
                bondBasicInfo.bondScaleSpecified = true;
                bondBasicInfo.bondScale = this.bondScale.Value;
            }
            // The registration notice number goes through StringUtil.fullToHalf before being
            // stored, unlike the other text fields, which are copied as the control returns them.
            bondBasicInfo.regNoticeNumber = StringUtil.fullToHalf(this.regNoticeNumber.Value);
            if (this.regAmount.Value != 0)
            {
                bondBasicInfo.regAmountSpecified = true;
                bondBasicInfo.regAmount = this.regAmount.Value;
            }
            // Unlike bondScale and regAmount, this limit is always marked as specified, so a zero
            // here is sent as an explicit 0 rather than left out.
            bondBasicInfo.regAmountUndueLimitSpecified = true;
            bondBasicInfo.regAmountUndueLimit = this.regAmountUndueLimit.Value;
            bondBasicInfo.bookManagerName = this.bookManagerName.Value;
            bondBasicInfo.contactName = this.contactName.Value;
            bondBasicInfo.contactTel = this.contactTel.Value;
            bondBasicInfo.fax = this.fax.Value;
            bondBasicInfo.bondType = this.bondType.Value;
            bondBasicInfo.publishModel = this.publishModel.Value;
            // bookManager, tempBondCode and financierCode come from fields of this class, not from
            // controls, so they carry whatever was last assigned to those fields elsewhere on the
            // form; if nothing has set them yet they are packed as they stand.
            bondBasicInfo.bookManager = this.bookManagerCode;
            bondBasicInfo.tempBondCode = this.tempBondCode;
            bondBasicInfo.bankNo = this.bankNo.Value;
            bondBasicInfo.bankName = this.bankName.Value;
            bondBasicInfo.bankAccountNo = this.bankAccountNo.Value;
            bondBasicInfo.bankAccountName = this.bankAccountName.Value;
            bondBasicInfo.publisherContactName = this.publisherContactName.Value;
            bondBasicInfo.publisherContactTel = this.publisherContactTel.Value;
            bondBasicInfo.publisherContactPhone = this.publisherContactPhone.Value;
            bondBasicInfo.financierCode = this.financierCode;
            bondBasicInfo.financierName = this.financierName.Value;
            bondBasicInfo.recordAccntNo = this.recordAccntNo.Value;
            bondBasicInfo.recordAccntName = this.recordAccntName.Value;
            bondBasicInfo.fundTransAccntName = this.fundTransAccntName.Value;
            bondBasicInfo.fundTransAccntNo = this.fundTransAccntNo.Value;
            bondBasicInfo.fundTransBankName = this.fundTransBankName.Value;

            #endregion
            
            #region bondElementInfo
            // Element section: term, interest and rate settings, key dates, guarantee and rating
            // details, and the rights-product options.
            BondElementInfo bondElementInfo = new BondElementInfo();
            bondElementInfo.bondTerm = this.bondTerm.Value;
            bondElementInfo.termUnit = this.termUnit.Value;
            if (this.faceValue.Value != 0)
            {
                bondElementInfo.faceValueSpecified = true;
                bondElementInfo.faceValue = this.faceValue.Value;
            }
            bondElementInfo.valueCurrency = this.valueCurrency.Value;
            bondElementInfo.interestMode = this.interestMode.Value;
            bondElementInfo.irstFrequencySpecified = true;
            // The frequency control's value is turned into text and parsed as a long, so its text
            // must be a plain integer; a form such as "12.5" or an empty string makes long.Parse
            // throw and aborts the whole packing.
            bondElementInfo.irstFrequency = long.Parse(this.irstFrequency.Value.ToString());
            bondElementInfo.irstYeardayModel = this.irstYeardayModel.Value;
            bondElementInfo.couponRateExplain = this.couponRateExplain.Value;
            bondElementInfo.benchmarkRateKind = this.benchmarkRateKind.Value;
            bondElementInfo.baseRateEffectMode = this.baseRateEffectMode.Value;
            bondElementInfo.baseRateConfirmRule = this.baseRateConfirmRule.Value;

            // The rate, spread and spread bounds follow the same zero-means-absent rule: for
            // example a spreadLower of 0 leaves spreadLowerSpecified not set, so a genuine zero
            // lower bound cannot be expressed through this path.
            if (this.benchmarkIrstRateInit.Value != 0)
            {
                bondElementInfo.benchmarkIrstRateInitSpecified = true;
                bondElementInfo.benchmarkIrstRateInit = this.benchmarkIrstRateInit.Value;
            }
            if (this.spreadRate.Value != 0)
            {
                bondElementInfo.spreadRateSpecified = true;
                bondElementInfo.spreadRate = this.spreadRate.Value;
            }
            if (this.spreadUpper.Value != 0)
            {
                bondElementInfo.spreadUpperSpecified = true;
                bondElementInfo.spreadUpper = this.spreadUpper.Value;
            }
            if (this.spreadLower.Value != 0)
            {
                bondElementInfo.spreadLowerSpecified = true;
                bondElementInfo.spreadLower = this.spreadLower.Value;
            }
            // Each optional date follows one pattern: when the picker's Checked is true the date
            // is converted with DateTimeUtility.DateTimeToLongDate and flagged as specified; when
            // it is false the flag is set to false and the date field is left untouched.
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
            bondElementInfo.secDescribe = this.secDescribe.Value;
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
            // Yes/no flags are sent as "1" when checked and as an empty string otherwise, never as
            // "0". isRightsProduct takes its state from the subFileFlag checkbox.
            bondElementInfo.isRightsProduct = subFileFlag.Checked ? "1" : "";
            // Builds a comma-terminated list of the chosen rights kinds in fixed order 1 to 4. For
            // example, with boxes 1 and 3 checked the result is RIGHT_KIND_1 + "," + RIGHT_KIND_3
            // + ","; the trailing comma is kept, and with no box checked the result is an empty
            // string.
            string rightsKind = "";
            if (this.rightsKind1.Checked)
            {
                rightsKind = rightsKind + RightKind.RIGHT_KIND_1 + ",";
            }
            if (this.rightsKind2.Checked)
            {
                rightsKind = rightsKind + RightKind.RIGHT_KIND_2 + ",";
            }
            if (this.rightsKind3.Checked)
            {
                rightsKind = rightsKind + RightKind.RIGHT_KIND_3 + ",";
            }
            if (this.rightsKind4.Checked)
            {
                rightsKind = rightsKind + RightKind.RIGHT_KIND_4 + ",";
            }
            bondElementInfo.rightsKind = rightsKind;
            bondElementInfo.rightsProductDes = this.rightsProductDes.Value;
            if (this.firstExerciseDate.Checked)
            {
                bondElementInfo.firstExerciseDateSpecified = true;
                bondElementInfo.firstExerciseDate = DateTimeUtility.DateTimeToLongDate(this.firstExerciseDate.Value);
            }
            else
            {
                bondElementInfo.firstExerciseDateSpecified = false;
            }
            // subFileFlag is set from the subFileTxt checkbox, a different control from the one
            // feeding isRightsProduct above.
            bondElementInfo.subFileFlag = subFileTxt.Checked ? "1" : "";

            // These free-text and "other" fields are read from Text rather than Value and are
            // copied as is, with no empty or zero check, so blank input is sent as whatever the
            // control's Text returns.
            bondElementInfo.leapYearOther = this.leapYearOther.Text;
            bondElementInfo.notLeapYearOther = this.notLeapYearOther.Text;
            bondElementInfo.benchmarkIrstRateOther = this.benchmarkIrstRateOther.Text;
            bondElementInfo.remark = this.remark.Text;
            bondElementInfo.otherDesc = this.otherDesc.Text;
            bondElementInfo.leapYearModel = this.leapYearModel.Value;
            bondElementInfo.notLeapYearModel = this.notLeapYearModel.Value;
            bondElementInfo.rightsKindOther = this.rightsKindOther.Text;
            



            #endregion

            #region packBondPublishInfo

            // Publish section: planned amount and price, computation and ration modes, and the
            // publish, notice, payment and counter-issue dates.
            BondPublishInfo bondPublishInfo = new BondPublishInfo();

            // Planned amount and issue price use the zero-means-absent rule; a price of 0 is not
            // flagged as specified.
            if (this.planPublishAmount.Value != 0)
            {
                bondPublishInfo.planPublishAmountSpecified = true;
                bondPublishInfo.planPublishAmount = this.planPublishAmount.Value;
            }
            if (this.centuryPublishPrice.Value != 0)
            {
                bondPublishInfo.centuryPublishPriceSpecified = true;
                bondPublishInfo.centuryPublishPrice = this.centuryPublishPrice.Value;
            }
            bondPublishInfo.publishComputeMode = this.publishComputeMode.Value;
            bondPublishInfo.rationModel = this.rationModel.Value;
            bondPublishInfo.publishPriceExplain = this.publishPriceExplain.Value;
            bondPublishInfo.publishRationExplain = this.publishRationExplain.Value;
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
            // The consignment payment end time has its own checkbox and uses DateTimeToLongTime
            // instead of the date conversion, so the date and the time can be sent independently:
            // a checked date with an unchecked time sends only the date.
            if (this.consignPayEndTime.Checked)
            {
                bondPublishInfo.consignPayEndTimeSpecified = true;
                bondPublishInfo.consignPayEndTime = DateTimeUtility.DateTimeToLongTime(this.consignPayEndTime.Value);
            }
            else
            {
                bondPublishInfo.consignPayEndTimeSpecified = false;
            }


            // actualDate is taken as raw text rather than converted from a picker, so it has no
            // Specified flag and no format conversion.
            bondPublishInfo.actualDate = this.actualDate.Text;
            if (this.firstPayDate.Checked)
            {
                bondPublishInfo.firstPayDateSpecified = true;
                bondPublishInfo.firstPayDate = DateTimeUtility.DateTimeToLongDate(this.firstPayDate.Value);
            }
            else
            {
                bondPublishInfo.firstPayDateSpecified = false;
            }

            // Counter issue begin and end dates are checked separately; nothing here compares
            // them, so an end before the begin is packed without complaint.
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

            #region packBondSubscribeInfo

            // Subscribe section: subscription window dates and times, amount and rate bounds,
            // units, application type, adjustment flags and the tail rate.
            BondSubscribeInfo bondSubscribeInfo = new BondSubscribeInfo();

            // The window's begin and end dates and begin and end times each have their own
            // checkbox, so any mix of the four may be sent; dates use DateTimeToLongDate and times
            // DateTimeToLongTime.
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


            // The lower subscription amount is always flagged as specified, so zero is sent as 0
            // here, unlike subUnit and consignPurPriceNum below.
            bondSubscribeInfo.subAmountLowerSpecified = true;
            bondSubscribeInfo.subAmountLower = this.subAmountLower.Value;


            if (this.subUnit.Value != 0)
            {
                bondSubscribeInfo.subUnitSpecified = true;
                bondSubscribeInfo.subUnit = this.subUnit.Value;
            }


            // When non-zero, the price count is parsed as a long from its text form, so its text
            // must be an integer; text such as "3.0" would make long.Parse throw.
            if (this.consignPurPriceNum.Value != 0)
            {
                bondSubscribeInfo.consignPurPriceNumSpecified = true;
                bondSubscribeInfo.consignPurPriceNum = long.Parse(this.consignPurPriceNum.Value.ToString());
            }


            // Same zero-means-absent rule as elsewhere, but written with an explicit false branch;
            // the outcome matches the other optional numbers.
            if (this.subRateUnit.Value == 0)
            {
                bondSubscribeInfo.subRateUnitSpecified = false;
            }
            else
            {
                bondSubscribeInfo.subRateUnitSpecified = true;
                bondSubscribeInfo.subRateUnit = this.subRateUnit.Value;
            }

            bondSubscribeInfo.appType = this.appType.Value;

            // Both rate bounds are always marked as specified, so an empty or zero bound is sent
            // as 0. Nothing here checks that the lower bound is below the upper.
            bondSubscribeInfo.subRateLowerSpecified = true;
            bondSubscribeInfo.subRateLower = this.subRateLower.Value;

            bondSubscribeInfo.subRateUpperSpecified = true;
            bondSubscribeInfo.subRateUpper = this.subRateUpper.Value;

            // Each adjustment flag is "1" when its checkbox is checked and an empty string
            // otherwise.
            bondSubscribeInfo.appTimeAdjustFlag = appTimeAdjustFlag.Checked ? "1" : "";
            bondSubscribeInfo.subSectionAdjustFlag = subSectionAdjustFlag.Checked ? "1" : "";
            bondSubscribeInfo.basicConsignAmntFlag = basicConsignAmntFlag.Checked ? "1" : "";
            bondSubscribeInfo.callBackFlag = callBackFlag.Checked ? "1" : "";

            // A zero tail rate leaves agencyTailRateSpecified not set to true, so zero is treated
            // as "not entered".
            if (this.agencyTailRate.Value != 0)
            {
                bondSubscribeInfo.agencyTailRateSpecified = true;
                bondSubscribeInfo.agencyTailRate = this.agencyTailRate.Value;
            }
            bondSubscribeInfo.refRateKind = this.refRateKind.Value;
            bondSubscribeInfo.additionalClause = this.additionalClause.Text;

            #endregion

            #region forwardRepayInfo
            // Converts rows of hsDataGridView1 into early-repayment entries. Rows whose commFlag
            // cell holds "1" are skipped; every other row must hold a date cell parseable as a
            // long and an amount parseable as a decimal. For example, three rows with the middle
            // one flagged "1" yield a list of two entries in grid order.
            List<ForwardRepayInfo> forwardRepayInfoList = new List<ForwardRepayInfo>();
            ForwardRepayInfo forwardRepayInfo = null;
            for (int i = 0; i < this.hsDataGridView1.RowCount; i++)
            {
                // A null commFlag cell does not cause a skip; only the exact text "1" does.
                object x = this.hsDataGridView1.Rows[i].Cells["commFlag"].Value;
                if (x != null && x.ToString() == "1")
                {
                    continue;
                }
                forwardRepayInfo = new ForwardRepayInfo();
                // A null cell value makes the ToString call throw, and non-numeric text makes the
                // parse throw, so one bad row aborts the whole packBondInfo call rather than
                // dropping just that row.
                forwardRepayInfo.advanceRepayDate = long.Parse(this.hsDataGridView1.Rows[i].Cells["advanceRepayDate"].Value.ToString());
                forwardRepayInfo.advanceRepayAmount = decimal.Parse(this.hsDataGridView1.Rows[i].Cells["advanceRepayAmount"].Value.ToString());
                forwardRepayInfo.advanceRepayAmountSpecified = true;
                forwardRepayInfo.advanceRepayDateSpecified = true;
                forwardRepayInfoList.Add(forwardRepayInfo);
            }
            #endregion
            #region stageRepayInfo
            // Converts every row of hsDataGridView3 into a staged principal repayment, with no
            // skip filter. Each row must hold a long-parseable date and decimal-parseable values
            // in its five cells; an empty grid gives an empty list.
            List<StageRepayInfo> stageRepayInfoList = new List<StageRepayInfo>();
            StageRepayInfo stageRepayInfo = null;
            for (int i = 0; i < this.hsDataGridView3.RowCount; i++)
            {
                stageRepayInfo = new StageRepayInfo();
                stageRepayInfo.repayDate = long.Parse(this.hsDataGridView3.Rows[i].Cells["payDateC"].Value.ToString());
                stageRepayInfo.repayCorpus = decimal.Parse(this.hsDataGridView3.Rows[i].Cells["payPrincipalC"].Value.ToString());
                stageRepayInfo.hundredRemainingCorpus = decimal.Parse(this.hsDataGridView3.Rows[i].Cells["surPlusPrincipalC"].Value.ToString());
                stageRepayInfo.repayCorpusTotal = decimal.Parse(this.hsDataGridView3.Rows[i].Cells["thisPayPrincipalC"].Value.ToString());
                stageRepayInfo.repayPercent = decimal.Parse(this.hsDataGridView3.Rows[i].Cells["payScaleC"].Value.ToString());

                // Every field parsed above is flagged as specified, so a zero read from the grid
                // is sent as an explicit 0.
                stageRepayInfo.repayDateSpecified = true;
                stageRepayInfo.repayCorpusSpecified = true;
                stageRepayInfo.hundredRemainingCorpusSpecified = true;
                stageRepayInfo.repayCorpusTotalSpecified = true;
                stageRepayInfo.repayPercentSpecified = true;

                stageRepayInfoList.Add(stageRepayInfo);
            }
            #endregion

            // The four sections are attached as built. The repayment lists become arrays, so an
            // empty grid yields an empty array rather than null.
            BondFullInfo info = new BondFullInfo();
            info.bondBasicInfo = bondBasicInfo;
            info.bondElementInfo = bondElementInfo;
            info.bondPublishInfo = bondPublishInfo;
            info.bondSubscribeInfo = bondSubscribeInfo;
            info.forwardRepayInfo = forwardRepayInfoList.ToArray();
            info.stageRepayInfo = stageRepayInfoList.ToArray();
            
            return info;
        }


        /// <summary>
        /// Builds only the basic section as a BondBasicReqInfo, using the same mapping as the basic
        /// region of packBondInfo, with the business id added first. Zero scale or registration
        /// amount is left unflagged, the undue limit is always flagged, and bookManager,
        /// tempBondCode and financierCode come from instance fields rather than controls. Any
        /// change to the basic mapping in packBondInfo should be repeated here so both paths send
        /// the same data.
        /// </summary>
        private BondBasicReqInfo packBasicReqInfo()
        {
            #region bondBasicInfo
            BondBasicReqInfo bondBasicInfo = new BondBasicReqInfo();

            // bizId is the one field this request carries that packBondInfo's basic section does
            // not; it is copied from its control with no check for an empty value.
            bondBasicInfo.bizId = this.bizId.Value;

            bondBasicInfo.bondFullName = this.bondFullName.Value;
            bondBasicInfo.bondShortName = this.bondShortName.Value;
            bondBasicInfo.bondCode = this.bondCode.Value;
            if (this.bondScale.Value != 0)
            {
                bondBasicInfo.bondScaleSpecified = true;
                bondBasicInfo.bondScale = this.bondScale.Value;
            }
            // The notice number gets the same StringUtil.fullToHalf treatment here as in
            // packBondInfo, so both paths send the same text.
            bondBasicInfo.regNoticeNumber = StringUtil.fullToHalf(this.regNoticeNumber.Value);
            if (this.regAmount.Value != 0)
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
            // As in packBondInfo, these three values are read from fields, so they reflect
            // whatever state the form last stored in them.
            bondBasicInfo.bookManager = this.bookManagerCode;
            bondBasicInfo.tempBondCode = this.tempBondCode;
            bondBasicInfo.bankNo = this.bankNo.Value;
            bondBasicInfo.bankName = this.bankName.Value;
            bondBasicInfo.bankAccountNo = this.bankAccountNo.Value;
            bondBasicInfo.bankAccountName = this.bankAccountName.Value;
            bondBasicInfo.publisherContactName = this.publisherContactName.Value;
            bondBasicInfo.publisherContactTel = this.publisherContactTel.Value;
            bondBasicInfo.publisherContactPhone = this.publisherContactPhone.Value;
            bondBasicInfo.financierCode = this.financierCode;
            bondBasicInfo.financierName = this.financierName.Value;
            bondBasicInfo.recordAccntNo = this.recordAccntNo.Value;
            bondBasicInfo.recordAccntName = this.recordAccntName.Value;
            bondBasicInfo.fundTransAccntName = this.fundTransAccntName.Value;
            bondBasicInfo.fundTransAccntNo = this.fundTransAccntNo.Value;
            bondBasicInfo.fundTransBankName = this.fundTransBankName.Value;
          
            #endregion
            return bondBasicInfo;
        }

        /// <summary>
        /// Builds only the element section as a BondElementReqInfo, repeating the mapping from
        /// packBondInfo's element region line for line: zero-means-absent for face value, base rate
        /// and spreads, checkbox-driven dates, "1"-or-empty flags, and the comma-terminated
        /// rights-kind list.
        /// </summary>
        private BondElementReqInfo packElementReqInfo()
        {
            #region bondElementInfo
            BondElementReqInfo bondElementInfo = new BondElementReqInfo();
            bondElementInfo.bondTerm = this.bondTerm.Value;
            bondElementInfo.termUnit = this.termUnit.Value;
            if (this.faceValue.Value != 0)
            {
                bondElementInfo.faceValueSpecified = true;
                bondElementInfo.faceValue = this.faceValue.Value;
            }
            bondElementInfo.valueCurrency = this.valueCurrency.Value;
            bondElementInfo.interestMode = this.interestMode.Value;
            bondElementInfo.irstFrequencySpecified = true;
            // The same integer parse of the frequency text as in packBondInfo; non-integer or
            // empty text throws here too.
            bondElementInfo.irstFrequency = long.Parse(this.irstFrequency.Value.ToString());
            bondElementInfo.irstYeardayModel = this.irstYeardayModel.Value;
            bondElementInfo.couponRateExplain = this.couponRateExplain.Value;
            bondElementInfo.benchmarkRateKind = this.benchmarkRateKind.Value;
            bondElementInfo.baseRateEffectMode = this.baseRateEffectMode.Value;
            bondElementInfo.baseRateConfirmRule = this.baseRateConfirmRule.Value;

            // Base rate and spreads are only flagged as specified when non-zero, exactly as in
            // packBondInfo.
            if (this.benchmarkIrstRateInit.Value != 0)
            {
                bondElementInfo.benchmarkIrstRateInitSpecified = true;
                bondElementInfo.benchmarkIrstRateInit = this.benchmarkIrstRateInit.Value;
            }
            if (this.spreadRate.Value != 0)
            {
                bondElementInfo.spreadRateSpecified = true;
                bondElementInfo.spreadRate = this.spreadRate.Value;
            }
            if (this.spreadUpper.Value != 0)
            {
                bondElementInfo.spreadUpperSpecified = true;
                bondElementInfo.spreadUpper = this.spreadUpper.Value;
            }
            if (this.spreadLower.Value != 0)
            {
                bondElementInfo.spreadLowerSpecified = true;
                bondElementInfo.spreadLower = this.spreadLower.Value;
            }
            // Unchecked dates get their Specified flag cleared and their value left as is; checked
            // dates are converted with DateTimeToLongDate.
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
            bondElementInfo.secDescribe = this.secDescribe.Value;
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
            // Flags use "1" when checked and an empty string otherwise. As in packBondInfo,
            // isRightsProduct reads subFileFlag and subFileFlag reads subFileTxt.
            bondElementInfo.isRightsProduct = subFileFlag.Checked ? "1" : "";
            // Same ordered, comma-terminated build as in packBondInfo: with only boxes 2 and 4
            // checked the result is RIGHT_KIND_2 + "," + RIGHT_KIND_4 + ",", and with none checked
            // it is an empty string.
            string rightsKind = "";
            if (this.rightsKind1.Checked)
            {
                rightsKind = rightsKind + RightKind.RIGHT_KIND_1 + ",";
            }
            if (this.rightsKind2.Checked)
            {
                rightsKind = rightsKind + RightKind.RIGHT_KIND_2 + ",";
            }
            if (this.rightsKind3.Checked)
            {
                rightsKind = rightsKind + RightKind.RIGHT_KIND_3 + ",";
            }
            if (this.rightsKind4.Checked)
            {
                rightsKind = rightsKind + RightKind.RIGHT_KIND_4 + ",";
            }



            bondElementInfo.rightsKind = rightsKind;
            bondElementInfo.rightsProductDes = this.rightsProductDes.Value;
            // The first exercise date is sent only when its picker is checked, independent of
            // whether any rights kind is selected.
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

            // Free-text fields are copied from Text unchanged, matching the element region of
            // packBondInfo.
            bondElementInfo.leapYearOther = this.leapYearOther.Text;
            bondElementInfo.notLeapYearOther = this.notLeapYearOther.Text;
            bondElementInfo.benchmarkIrstRateOther = this.benchmarkIrstRateOther.Text;
            bondElementInfo.remark = this.remark.Text;
            bondElementInfo.otherDesc = this.otherDesc.Text;
            bondElementInfo.leapYearModel = this.leapYearModel.Value;
            bondElementInfo.notLeapYearModel = this.notLeapYearModel.Value;
            bondElementInfo.rightsKindOther = this.rightsKindOther.Text;

            #endregion

            return bondElementInfo;
        }

        /// <summary>
        /// Builds only the publish section as a BondPublishReqInfo, repeating the publish region of
        /// packBondInfo: zero-means-absent for the planned amount and price, checkbox-driven dates
        /// and the one time value, and actualDate copied as raw text.
        /// </summary>
        private BondPublishReqInfo packPublishReqInfo()
        {

            #region packBondPublishInfo

            BondPublishReqInfo bondPublishInfo = new BondPublishReqInfo();

            // A zero planned amount or price leaves its Specified flag not set to true, so zero
            // cannot be sent as a real value through this request.
            if (this.planPublishAmount.Value != 0)
            {
                bondPublishInfo.planPublishAmountSpecified = true;
                bondPublishInfo.planPublishAmount = this.planPublishAmount.Value;
            }
            if (this.centuryPublishPrice.Value != 0)
            {
                bondPublishInfo.centuryPublishPriceSpecified = true;
                bondPublishInfo.centuryPublishPrice = this.centuryPublishPrice.Value;
            }
            bondPublishInfo.publishComputeMode = this.publishComputeMode.Value;
            bondPublishInfo.rationModel = this.rationModel.Value;
            bondPublishInfo.publishPriceExplain = this.publishPriceExplain.Value;
            bondPublishInfo.publishRationExplain = this.publishRationExplain.Value;
            // Begin and end publish dates are checked and converted separately; nothing here
            // checks their order.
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
            // The consignment payment end time uses DateTimeToLongTime and its own checkbox,
            // separate from the end date above, so either can be sent alone.
            if (this.consignPayEndTime.Checked)
            {
                bondPublishInfo.consignPayEndTimeSpecified = true;
                bondPublishInfo.consignPayEndTime = DateTimeUtility.DateTimeToLongTime(this.consignPayEndTime.Value);
            }
            else
            {
                bondPublishInfo.consignPayEndTimeSpecified = false;
            }

            // actualDate has no picker or Specified flag; its text is passed through unchanged.
            bondPublishInfo.actualDate = this.actualDate.Text;
            if (this.firstPayDate.Checked)
            {
                bondPublishInfo.firstPayDateSpecified = true;
                bondPublishInfo.firstPayDate = DateTimeUtility.DateTimeToLongDate(this.firstPayDate.Value);
            }
            else
            {
                bondPublishInfo.firstPayDateSpecified = false;
            }

            // Counter issue begin and end dates follow the same checked or unflagged pattern as
            // the other publish dates.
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

            return bondPublishInfo;
        }

    }
}
