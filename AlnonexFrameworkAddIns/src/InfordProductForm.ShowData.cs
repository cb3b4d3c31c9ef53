/*
 * Copies one bond product's stored details into this form's controls and two repayment grids, and
 * lets the form close and release its designer components. showData takes a full-info object and
 * splits it into basic, element, publish and subscribe parts plus two optional repayment lists. It
 * then writes each field into a control of a matching or similar name. Numeric dates and times use
 * zero for "absent", which becomes an unchecked control, and string flags use "1" to check a box.
 * The method only assigns to existing controls and named grid columns, so it must run after the
 * form's controls have been created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{

    public partial class InfordProductForm : AddInFormBase
    {
        /// <summary>
        /// Fills the form in a fixed order: basic details, element terms and dates, ratings and
        /// rights, the publish schedule, the subscribe window and flags, and finally the repayment
        /// grids. fullInfo and its four part objects are dereferenced without checks, so all of
        /// them must be non-null. Only the two repayment collections are allowed to be null.
        /// </summary>
        private void showData(Alnonex.Framework.AddIns.Models.InfordProductFullInfo fullInfo)
        {
            // Short locals for the four parts keep the long assignment list readable. pb and sb
            // are the publish and subscribe parts that the later sections read from.
            Alnonex.Framework.AddIns.Models.InfordProductBasic basic = fullInfo.infordProductBasic;
            Alnonex.Framework.AddIns.Models.InfordProductElement element = fullInfo.infordProductElement;
            Alnonex.Framework.AddIns.Models.InfordProductPublish pb = fullInfo.infordProductPublish;
            Alnonex.Framework.AddIns.Models.InfordProductSubscribe sb = fullInfo.infordProductSubscribe;
            // Both repayment lists start empty, so a null collection in fullInfo simply produces
            // no grid rows. AddRange and ToList each build a new list from the source, and the
            // loops at the end iterate these lists rather than fullInfo's own collections.
            List<Alnonex.Framework.AddIns.Models.InfordForwardRepayInfo> forwardRepays = new List<Alnonex.Framework.AddIns.Models.InfordForwardRepayInfo>();
            if (null != fullInfo.infordForwardRepayInfo)
            {
                forwardRepays.AddRange(fullInfo.infordForwardRepayInfo);
            }
            List<Alnonex.Framework.AddIns.Models.InfordStageRepayInfo> stageRepays = new List<Alnonex.Framework.AddIns.Models.InfordStageRepayInfo>();
            if (null != fullInfo.infordStageRepayInfo)
            {
                stageRepays = fullInfo.infordStageRepayInfo.ToList();
            }

            // The offered type is read from the publish part even though it is displayed alongside
            // the basic fields. Every other assignment in this block reads from basic.
            infordOfferedType.Value = pb.infordOfferedType;
            effectStatus.Value = basic.effectStatus;
            bondFullName.Value = basic.bondFullName;
            bondShortName.Value = basic.bondShortName;
            // The bond id control shows the basic part's bizId, not a field named after the
            // control.
            bondId.Value = basic.bizId;
            bondCode.Value = basic.bondCode;
            bondScale.Value = basic.bondScale;

            regNoticeNumber.Value = basic.regNoticeNumber;
            regAmount.Value = basic.regAmount;
            regAmountUndueLimit.Value = basic.regAmountUndueLimit;
            bookManagerName.Value = basic.bookManagerName;
            contactName.Value = basic.contactName;
            contactTel.Value = basic.contactTel;
            fax.Value = basic.fax;
            bondType.Value = basic.bondType;
            publishModel.Value = basic.publishModel;

            bookManagerName.Value = basic.bookManagerName;
            bankNo.Value = basic.bankNo;
            bankName.Value = basic.bankName;
            bankAccountNo.Value = basic.bankAccountNo;
            bankAccountName.Value = basic.bankAccountName;

            // Publisher contact name and telephone go into controls whose names end in Txt, but
            // they are still set through Value like the neighbouring fields.
            publishContactNameTxt.Value = basic.publisherContactName;
            publishTelTxt.Value = basic.publisherContactTel;
            publishPhone.Value = basic.publisherContactPhone;

            financierName.Value = basic.financierName;
            recordAccntNo.Value = basic.recordAccntNo;
            recordAccntName.Value = basic.recordAccntName;
            fundTransAccntName.Value = basic.fundTransAccntName;
            fundTransAccntNo.Value = basic.fundTransAccntNo;
            fundTransBankName.Value = basic.fundTransBankName;

            bondTerm.Value = element.bondTerm;
            termUnit.Value = element.termUnit;
            faceValue.Value = element.faceValue;
            valueCurrency.Value = element.valueCurrency;
            interestMode.Value = element.interestMode;
            // irstFrequency is converted with an explicit decimal cast before assignment.
            // consignPurPriceNum in the subscribe section is handled the same way, while the other
            // numeric fields are assigned directly.
            irstFrequency.Value = (decimal)element.irstFrequency;
            irstYeardayModel.Value = element.irstYeardayModel;
            couponRateExplain.Value = element.couponRateExplain;
            benchmarkRateKind.Value = element.benchmarkRateKind;
            baseRateEffectMode.Value = element.baseRateEffectMode;
            baseRateConfirmRule.Value = element.baseRateConfirmRule;
            benchmarkIrstRateInit.Value = element.benchmarkIrstRateInit;
            spreadRate.Value = element.spreadRate;
            spreadUpper.Value = element.spreadUpper;
            spreadLower.Value = element.spreadLower;

            // Dates arrive as long numbers, and 0 means no date. For a non-zero value,
            // LongDateToDateTime turns it into a DateTime and the control is checked. For 0 the
            // control is only unchecked, and its Value keeps whatever it held before. The publish
            // and subscribe dates below follow the same rule.
            if (element.firstBaserateConfirmDate != 0)
            {
                firstBaserateConfirmDate.Checked = true;
                firstBaserateConfirmDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(element.firstBaserateConfirmDate);
            }
            else
            {
                firstBaserateConfirmDate.Checked = false;
            }

            if (element.firstBaserateEffectDate != 0)
            {
                firstBaserateEffectDate.Checked = true;
                firstBaserateEffectDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(element.firstBaserateEffectDate);
            }
            else
            {
                firstBaserateEffectDate.Checked = false;
            }

            if (element.valueDate != 0)
            {
                valueDate.Checked = true;
                valueDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(element.valueDate);
            }
            else
            {
                valueDate.Checked = true;
                valueDate.Checked = false;
            }

            if (element.maturityDate != 0)
            {
                maturityDate.Checked = true;
                maturityDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(element.maturityDate);
            }
            else
            {
                maturityDate.Checked = false;
            }

            if (element.registrDate != 0)
            {
                registrDate.Checked = true;
                registrDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(element.registrDate);
            }
            else
            {
                registrDate.Checked = false;
            }

            if (element.listCirculatingDate != 0)
            {
                listCirculatingDate.Checked = true;
                listCirculatingDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(element.listCirculatingDate);
            }
            else
            {
                listCirculatingDate.Checked = false;
            }

            if (element.corpusCashDate != 0)
            {
                corpusCashDate.Checked = true;
                corpusCashDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(element.corpusCashDate);
            }
            else
            {
                corpusCashDate.Checked = false;
            }

            // Repayment model, interest assignment mode and guarantee mode are plain Value copies
            // from the element part, with no conversion.
            repaymentModel.Value = element.repaymentModel;
            irstAssignMode.Value = element.irstAssignMode;
            guaranteeMode.Value = element.guaranteeMode;

            // Security and rating details include two product ratings and two publisher credit
            // ratings, each paired with its own agency name field.
            secName.Value = element.secName;
            secDescribe.Value = element.secDescribe;
            secMainRating.Value = element.secMainRating;
            secRatingOrg.Value = element.secRatingOrg;
            prdtRating.Value = element.prdtRating;
            prdtRatingAgenciesSname.Value = element.prdtRatingAgenciesSname;
            prdtRating2.Value = element.prdtRating2;
            prdtRatingAgenciesSname2.Value = element.prdtRatingAgenciesSname2;
            pubCreditrate.Value = element.pubCreditrate;
            pubCreditrateAgencyName.Value = element.pubCreditrateAgencyName;
            pubCreditrate2.Value = element.pubCreditrate2;
            pubCreditrateAgencyName2.Value = element.pubCreditrateAgencyName2;

            // String flags use "1" for yes. Any other value, including "0" or null, leaves the box
            // unchecked, because comparing a null string with == returns false rather than
            // throwing.
            if (element.isRightsProduct == "1")
            {
                isRightsProduct.Checked = true;
            }
            else
            {
                isRightsProduct.Checked = false;
            }

            string rightsKindStr = element.rightsKind ?? string.Empty;
            // Contains does substring matching, so each right kind is detected anywhere in the
            // combined string, and several boxes can be checked at once. A null rightsKind is
            // treated as empty, so no box is checked.
            if (rightsKindStr.Contains(Alnonex.Framework.AddIns.Common.RightKind.RIGHT_KIND_1))
            {
                rightsKind1.Checked = true;
            }
            else
            {
                rightsKind1.Checked = false;
            }
            if (rightsKindStr.Contains(Alnonex.Framework.AddIns.Common.RightKind.RIGHT_KIND_2))
            {
                rightsKind2.Checked = true;
            }
            else
            {
                rightsKind2.Checked = false;
            }
            if (rightsKindStr.Contains(Alnonex.Framework.AddIns.Common.RightKind.RIGHT_KIND_3))
            {
                rightsKind3.Checked = true;
            }
            else
            {
                rightsKind3.Checked = false;
            }
            if (rightsKindStr.Contains(Alnonex.Framework.AddIns.Common.RightKind.RIGHT_KIND_4))
            {
                rightsKind4.Checked = true;
            }
            else
            {
                rightsKind4.Checked = false;
            }

            // rightsProductDes is copied as-is whether or not the product is marked as having
            // rights.
            rightsProductDes.Value = element.rightsProductDes;
            // The first exercise date uses the same zero-means-absent rule as the element dates
            // above.
            if (element.firstExerciseDate != 0)
            {
                firstExerciseDate.Checked = true;
                firstExerciseDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(element.firstExerciseDate);
            }
            else
            {
                firstExerciseDate.Checked = false;
            }

            // subFileFlag follows the "1" rule. The result goes to subFileTxt's Checked property
            // despite the control's name.
            if (element.subFileFlag == "1")
            {
                subFileTxt.Checked = true;
            }
            else
            {
                subFileTxt.Checked = false;
            }

            // These free-text fields are set through Text rather than Value.
            // benchmarkRateKindOtherTxt takes benchmarkIrstRateOther, and rightRemarkTxt takes the
            // element part's general remark field.
            leapYearOtherTxt.Text = element.leapYearOther;
            notLeapYearOtherTxt.Text = element.notLeapYearOther;
            benchmarkRateKindOtherTxt.Text = element.benchmarkIrstRateOther;
            rightRemarkTxt.Text = element.remark;
            otherDescTxt.Text = element.otherDesc;

            // The leap-year and non-leap-year selections go through Value, while their "other"
            // text companions above go through Text. rightsKindOther is also a Text assignment.
            leapYearTxt.Value = element.leapYearModel;
            notLeapYearTxt.Value = element.notLeapYearModel;
            rightsKindOther.Text = element.rightsKindOther;

            // The publish part's amounts, price and ration settings come first. Then its begin,
            // end, notice, payment-deadline and counter-issue dates follow, each behind its own
            // zero check.
            planPublishAmount.Value = pb.planPublishAmount;
            centuryPublishPrice.Value = pb.centuryPublishPrice;
            publishComputeMode.Value = pb.publishComputeMode;
            rationModel.Value = pb.rationModel;
            publishPriceExplain.Value = pb.publishPriceExplain;
            publishRationExplain.Value = pb.publishRationExplain;
            if (pb.publishDateB != 0)
            {
                publishDateB.Checked = true;
                publishDateB.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(pb.publishDateB);
            }
            else
            {
                publishDateB.Checked = false;
            }
            if (pb.publishDateE != 0)
            {
                publishDateE.Checked = true;
                publishDateE.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(pb.publishDateE);
            }
            else
            {
                publishDateE.Checked = false;
            }
            if (pb.noticeDate != 0)
            {
                noticeDate.Checked = true;
                noticeDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(pb.noticeDate);
            }
            else
            {
                noticeDate.Checked = false;
            }
            if (pb.consignPayEndDate != 0)
            {
                consignPayEndDate.Checked = true;
                consignPayEndDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(pb.consignPayEndDate);
            }
            else
            {
                consignPayEndDate.Checked = false;
            }
            // Times are long values with two special cases. 0 means no time and unchecks the
            // control. -1 checks the control and shows the time produced by LongTimeToDateTime(0),
            // so a stored -1 displays time zero while a stored 0 displays nothing. Any other
            // value, such as a positive stored time, is converted directly.
            if (pb.consignPayEndTime != 0)
            {
                consignPayEndTime.Checked = true;
                if (pb.consignPayEndTime == -1)
                {
                    consignPayEndTime.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    consignPayEndTime.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongTimeToDateTime(pb.consignPayEndTime);
                }
            }
            else
            {
                consignPayEndTime.Checked = false;
            }
            // actualDate is held as text in the publish part, so it is copied through Text without
            // any zero check or conversion.
            actualDate.Text = pb.actualDate;
            if (pb.firstPayDate != 0)
            {
                firstPayDate.Checked = true;
                firstPayDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(pb.firstPayDate);
            }
            else
            {
                firstPayDate.Checked = false;
            }
            if (pb.counterIssueDateB != 0)
            {
                counterIssueDateB.Checked = true;
                counterIssueDateB.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(pb.counterIssueDateB);
            }
            else
            {
                counterIssueDateB.Checked = false;
            }
            if (pb.counterIssueDateE != 0)
            {
                counterIssueDateE.Checked = true;
                counterIssueDateE.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(pb.counterIssueDateE);
            }
            else
            {
                counterIssueDateE.Checked = false;
            }

            // The subscribe window uses the same rules as the publish section. A 0 date or time
            // unchecks its control, and a -1 time is shown as LongTimeToDateTime(0).
            if (sb.subBeginDate != 0)
            {
                subBeginDate.Checked = true;
                subBeginDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(sb.subBeginDate);
            }
            else
            {
                subBeginDate.Checked = false;
            }
            if (sb.subEndDate != 0)
            {
                subEndDate.Checked = true;
                subEndDate.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongDateToDateTime(sb.subEndDate);
            }
            else
            {
                subEndDate.Checked = false;
            }
            if (sb.subBeginTime != 0)
            {
                subBeginTime.Checked = true;
                if (sb.subBeginTime == -1)
                {
                    subBeginTime.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    subBeginTime.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongTimeToDateTime(sb.subBeginTime);
                }
            }
            else
            {
                subBeginTime.Checked = false;
            }
            if (sb.subEndTime != 0)
            {
                subEndTime.Checked = true;
                if (sb.subEndTime == -1)
                {
                    subEndTime.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongTimeToDateTime(0);
                }
                else
                {
                    subEndTime.Value = Alnonex.Framework.AddIns.Common.Utility.DateTimeUtility.LongTimeToDateTime(sb.subEndTime);
                }
            }
            else
            {
                subEndTime.Checked = false;
            }
            // Subscription limits, units, application type and the rate bounds are plain Value
            // copies from the subscribe part.
            subAmountLower.Value = sb.subAmountLower;
            subUnit.Value = sb.subUnit;
            consignPurPriceNum.Value = (decimal)sb.consignPurPriceNum;
            subRateUnit.Value = sb.subRateUnit;
            appType.Value = sb.appType;
            subRateLower.Value = sb.subRateLower;
            subRateUpper.Value = sb.subRateUpper;

            // Each of the four subscribe flags below becomes one check box, checked only when its
            // string is exactly "1".
            if (sb.appTimeAdjustFlag == "1")
            {
                appTimeAdjustFlag.Checked = true;
            }
            else
            {
                appTimeAdjustFlag.Checked = false;
            }
            if (sb.subSectionAdjustFlag == "1")
            {
                subSectionAdjustFlag.Checked = true;
            }
            else
            {
                subSectionAdjustFlag.Checked = false;
            }
            if (sb.basicConsignAmntFlag == "1")
            {
                basicConsignAmntFlag.Checked = true;
            }
            else
            {
                basicConsignAmntFlag.Checked = false;
            }

            if (sb.callBackFlag == "1")
            {
                callBackFlag.Checked = true;
            }
            else
            {
                callBackFlag.Checked = false;
            }

            // The tail rate, reference rate kind and additional clause finish the subscribe
            // section. The clause is free text and goes through Text.
            agencyTailRate.Value = sb.agencyTailRate;
            refRateKind.Value = sb.refRateKind;
            additionalClause.Text = sb.additionalClause;

            // Each forward repayment adds one row to hsDataGridView1. Rows.Add returns the new
            // row's index, and that index is used to fill the date and amount cells by column
            // name. The rows are appended after any rows the grid already holds.
            foreach (Alnonex.Framework.AddIns.Models.InfordForwardRepayInfo f in forwardRepays)
            {
                int rowId = hsDataGridView1.Rows.Add();
                hsDataGridView1.Rows[rowId].Cells["advanceRepayDate"].Value = f.advanceRepayDate;
                hsDataGridView1.Rows[rowId].Cells["advanceRepayAmount"].Value = f.advanceRepayAmount;
            }

            // Stage repayments fill hsDataGridView3 the same way, one row per entry, in list
            // order. For example, two entries added to an empty grid land in rows 0 and 1.
            foreach (Alnonex.Framework.AddIns.Models.InfordStageRepayInfo s in stageRepays)
            {
                int rowId = hsDataGridView3.Rows.Add();
                // The cell names differ from the model names. payDateC takes repayDate,
                // payPrincipalC takes repayCorpus, surPlusPrincipalC takes hundredRemainingCorpus,
                // thisPayPrincipalC takes repayCorpusTotal, and payScaleC takes repayPercent.
                hsDataGridView3.Rows[rowId].Cells["payDateC"].Value = s.repayDate;
                hsDataGridView3.Rows[rowId].Cells["payPrincipalC"].Value = s.repayCorpus;
                hsDataGridView3.Rows[rowId].Cells["surPlusPrincipalC"].Value = s.hundredRemainingCorpus;
                hsDataGridView3.Rows[rowId].Cells["thisPayPrincipalC"].Value = s.repayCorpusTotal;
                hsDataGridView3.Rows[rowId].Cells["payScaleC"].Value = s.repayPercent;
            }
        }

        /// <summary>
        /// Closes the form when the close button is clicked. Nothing on the form is read, checked
        /// or saved first.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Releases the designer's components container only when disposing is true, meaning an
        /// explicit Dispose call rather than finalization, since other managed objects must not be
        /// touched during finalization. base.Dispose runs in both cases and comes last, so the
        /// form's own resources are released after its components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
