/*
 * Moves bond issuance data between this form's controls and the request and response objects
 * exchanged with the service. Three packing methods read the form: packPublishReqInfo fills a
 * BondPublishReqInfo, packSubscribeReqInfo fills a BondSubscribeReqInfo, and two list builders
 * turn the rows of hsDataGridView1 and hsDataGridView3 into ForwardRepayInfo and StageRepayInfo
 * objects. showData runs the other way, spreading a BondFullInfo over the controls and appending
 * rows to both grids. Optional values travel with a companion Specified flag: when packing, a flag
 * is set only for a ticked date picker or a nonzero number, and when loading, a zero date or time
 * leaves its picker unticked. Dates and times cross the boundary as longs through DateTimeUtility,
 * and checkbox flags cross as the string "1".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Constant;
using Alnonex.Framework.AddIns.Common.DataProvider;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using System.Security.Cryptography;
using Alnonex.Framework.MVP;
using Alnonex.Framework.AddIn;

namespace Alnonex.Framework.AddIns
{
    public partial class BondForm : AddInFormBase
    {
        #region 封装对象

        /// <summary>
        /// 封装簿记建档请求信息BondPublishReqInfo
        /// </summary>
        private BondPublishReqInfo packPublishReqInfo()
        {
            // Builds the publish (book-building) request from the form. Each optional value is
            // paired with a Specified flag, and the value is written only when its flag is set
            // true, so the unset branches leave the value at its default.
            BondPublishReqInfo info = new BondPublishReqInfo();

            // A zero in the amount control counts as not entered: the flag goes false and nothing
            // is copied, so a true amount of 0 cannot be sent as specified. For example, 0 gives
            // planPublishAmountSpecified = false, while 500 gives true and planPublishAmount =
            // 500.
            if (planPublishAmount.Value == 0)
            {
                info.planPublishAmountSpecified = false;
            }
            else
            {
                info.planPublishAmountSpecified = true;
                info.planPublishAmount = planPublishAmount.Value;
            }

            // Same zero-means-unset rule as the planned amount above, applied to the issue price.
            if (centuryPublishPrice.Value == 0)
            {
                info.centuryPublishPriceSpecified = false;
            }
            else
            {
                info.centuryPublishPriceSpecified = true;
                info.centuryPublishPrice = centuryPublishPrice.Value;
            }

            // These mode and explanation fields have no Specified flag and are copied as they are,
            // whatever the control holds, including an empty value.
            info.publishComputeMode = publishComputeMode.Value;
            info.rationModel = rationModel.Value;
            info.publishPriceExplain = publishPriceExplain.Value;
            info.publishRationExplain = publishRationExplain.Value;

            // Each date picker contributes only when its checkbox is ticked. DateTimeToLongDate
            // turns the picked DateTime into the long date form that showData later reads back
            // with LongDateToDateTime. An unticked picker sets the flag false and its displayed
            // date is ignored.
            if (publishDateB.Checked)
            {
                info.publishDateBSpecified = true;
                info.publishDateB = DateTimeUtility.DateTimeToLongDate(publishDateB.Value);
            }
            else
            {
                info.publishDateBSpecified = false;
            }

            if (publishDateE.Checked)
            {
                info.publishDateESpecified = true;
                info.publishDateE = DateTimeUtility.DateTimeToLongDate(publishDateE.Value);
            }
            else
            {
                info.publishDateESpecified = false;
            }

            if (noticeDate.Checked)
            {
                info.noticeDateSpecified = true;
                info.noticeDate = DateTimeUtility.DateTimeToLongDate(noticeDate.Value);
            }
            else
            {
                info.noticeDateSpecified = false;
            }

            if (consignPayEndDate.Checked)
            {
                info.consignPayEndDateSpecified = true;
                info.consignPayEndDate = DateTimeUtility.DateTimeToLongDate(consignPayEndDate.Value);
            }
            else
            {
                info.consignPayEndDateSpecified = false;
            }

            // This field is a time of day, so it goes through DateTimeToLongTime rather than the
            // date conversion used by the surrounding fields.
            if (consignPayEndTime.Checked)
            {
                info.consignPayEndTimeSpecified = true;
                info.consignPayEndTime = DateTimeUtility.DateTimeToLongTime(consignPayEndTime.Value);
            }
            else
            {
                info.consignPayEndTimeSpecified = false;
            }

            // actualDate is taken from the control's Text as free text, with no picker check and
            // no Specified flag.
            info.actualDate = actualDate.Text;

            if (firstPayDate.Checked)
            {
                info.firstPayDateSpecified = true;
                info.firstPayDate = DateTimeUtility.DateTimeToLongDate(firstPayDate.Value);
            }
            else
            {
                info.firstPayDateSpecified = false;
            }

            if (counterIssueDateB.Checked)
            {
                info.counterIssueDateBSpecified = true;
                info.counterIssueDateB = DateTimeUtility.DateTimeToLongDate(counterIssueDateB.Value);
            }
            else
            {
                info.counterIssueDateBSpecified = false;
            }

            if (counterIssueDateE.Checked)
            {
                info.counterIssueDateESpecified = true;
                info.counterIssueDateE = DateTimeUtility.DateTimeToLongDate(counterIssueDateE.Value);
            }
            else
            {
                info.counterIssueDateESpecified = false;
            }

            return info;
        }

        /// <summary>
        /// 封装簿记建档请求信息BondSubscribeReqInfo
        /// </summary>
        private BondSubscribeReqInfo packSubscribeReqInfo()
        {
            // Builds the online subscription request. Dates and times follow the same
            // ticked-picker rule as the publish request, but several numeric fields below are
            // flagged as specified unconditionally.
            BondSubscribeReqInfo info = new BondSubscribeReqInfo();

            if (subBeginDate.Checked)
            {
                info.subBeginDateSpecified = true;
                info.subBeginDate = DateTimeUtility.DateTimeToLongDate(subBeginDate.Value);
            }
            else
            {
                info.subBeginDateSpecified = false;
            }

            if (subEndDate.Checked)
            {
                info.subEndDateSpecified = true;
                info.subEndDate = DateTimeUtility.DateTimeToLongDate(subEndDate.Value);
            }
            else
            {
                info.subEndDateSpecified = false;
            }

            // Start and end times use the long time form, separate from the start and end dates
            // above.
            if (subBeginTime.Checked)
            {
                info.subBeginTimeSpecified = true;
                info.subBeginTime = DateTimeUtility.DateTimeToLongTime(subBeginTime.Value);
            }
            else
            {
                info.subBeginTimeSpecified = false;
            }

            if (subEndTime.Checked)
            {
                info.subEndTimeSpecified = true;
                info.subEndTime = DateTimeUtility.DateTimeToLongTime(subEndTime.Value);
            }
            else
            {
                info.subEndTimeSpecified = false;
            }

            // Unlike subUnit just below, the minimum subscription amount is always marked
            // specified, so a 0 in the control is sent as an explicit 0.
            info.subAmountLowerSpecified = true;
            info.subAmountLower = subAmountLower.Value;

            // subUnit uses the zero-means-unset rule: 0 leaves subUnitSpecified false, while 10
            // sends subUnit = 10 with the flag true.
            if (subUnit.Value == 0)
            {
                info.subUnitSpecified = false;
            }
            else
            {
                info.subUnitSpecified = true;
                info.subUnit = subUnit.Value;
            }

            if (consignPurPriceNum.Value == 0)
            {
                info.consignPurPriceNumSpecified = false;
            }
            else
            {
                info.consignPurPriceNumSpecified = true;
                // The control value is turned into its string form and parsed as a long. This
                // works only when that text is a plain integer, for example "100" becomes 100L;
                // any other text makes long.Parse throw.
                info.consignPurPriceNum = long.Parse(consignPurPriceNum.Value.ToString());
            }

            // Same zero-means-unset rule for the rate unit.
            if (subRateUnit.Value == 0)
            {
                info.subRateUnitSpecified = false;
            }
            else
            {
                info.subRateUnitSpecified = true;
                info.subRateUnit = subRateUnit.Value;
            }


            info.appType = appType.Value;
            // Both rate bounds are always flagged as specified, zero included, so an untouched 0
            // is sent as a real bound.
            info.subRateLowerSpecified = true;
            info.subRateLower = subRateLower.Value;
            info.subRateUpperSpecified = true;
            info.subRateUpper = subRateUpper.Value;
            // Checkbox state is encoded as "1" when ticked and as an empty string otherwise.
            // showData treats only "1" as ticked, so these four flags survive a save and load
            // cycle.
            info.appTimeAdjustFlag = appTimeAdjustFlag.Checked ? "1" : "";
            info.subSectionAdjustFlag = subSectionAdjustFlag.Checked ? "1" : "";
            info.basicConsignAmntFlag = basicConsignAmntFlag.Checked ? "1" : "";
            info.callBackFlag = callBackFlag.Checked ? "1" : "";

            // Zero-means-unset rule again, for the tail rate.
            if (agencyTailRate.Value == 0)
            {
                info.agencyTailRateSpecified = false;
            }
            else
            {
                info.agencyTailRateSpecified = true;
                info.agencyTailRate = agencyTailRate.Value;
            }

            // Reference rate kind and the additional clause text are copied without Specified
            // flags, whatever they hold.
            info.refRateKind = refRateKind.Value;
            info.additionalClause = additionalClause.Text;

            return info;
        }

        /// <summary>
        /// 封装债券债项信息ForwardRepayInfo列表
        /// </summary>
        private List<ForwardRepayInfo> packRepayInfoList()
        {
            // Reads every row of hsDataGridView1 by column position: column 0 holds the early
            // repayment date as a long and column 1 holds the amount as a decimal. An empty grid
            // yields an empty list. A null cell value throws when ToString is called on it, and
            // text that does not parse throws from Parse.
            List<ForwardRepayInfo> list = new List<ForwardRepayInfo>();
            ForwardRepayInfo info = null;
            for (int i = 0; i < hsDataGridView1.RowCount; i++)
            {
                // A fresh object is made for each row, so list entries never share an instance
                // even though the variable is declared outside the loop.
                info = new ForwardRepayInfo();
                // showData writes advanceRepayDate into this cell as a long, so its string form
                // parses straight back, for example 20240115 becomes "20240115" and then
                // 20240115L.
                info.advanceRepayDate = long.Parse(hsDataGridView1.Rows[i].Cells[0].Value.ToString());
                info.advanceRepayAmount = decimal.Parse(hsDataGridView1.Rows[i].Cells[1].Value.ToString());
                // Both values are always flagged specified, because every row supplies both cells.
                info.advanceRepayDateSpecified = true;
                info.advanceRepayAmountSpecified = true;
                list.Add(info);
            }

            return list;
        }

        /// <summary>
        /// 封装阶段偿还情况StageRepayInfo列表
        /// </summary>
        private List<StageRepayInfo> packStageRepayInfoList()
        {
            // Reads hsDataGridView3 by column name rather than position, so the columns can be
            // reordered without breaking this method as long as payDateC, payPrincipalC,
            // surPlusPrincipalC, thisPayPrincipalC and payScaleC keep those names. These are the
            // same names showData writes to.
            List<StageRepayInfo> list = new List<StageRepayInfo>();
            StageRepayInfo info = null;
            for (int i = 0; i < hsDataGridView3.RowCount; i++)
            {
                info = new StageRepayInfo();
                info.repayDate = long.Parse(hsDataGridView3.Rows[i].Cells["payDateC"].Value.ToString());
                info.repayCorpus = decimal.Parse(hsDataGridView3.Rows[i].Cells["payPrincipalC"].Value.ToString());
                info.hundredRemainingCorpus = decimal.Parse(hsDataGridView3.Rows[i].Cells["surPlusPrincipalC"].Value.ToString());
                info.repayCorpusTotal = decimal.Parse(hsDataGridView3.Rows[i].Cells["thisPayPrincipalC"].Value.ToString());
                info.repayPercent = decimal.Parse(hsDataGridView3.Rows[i].Cells["payScaleC"].Value.ToString());
                // All five stage values are marked specified for every row. A missing or
                // unparsable cell throws instead of leaving a flag false.
                info.repayDateSpecified = true;
                info.repayCorpusSpecified = true;
                info.hundredRemainingCorpusSpecified = true;
                info.repayCorpusTotalSpecified = true;
                info.repayPercentSpecified = true;
                list.Add(info);
            }
            return list;
        }
        #endregion

        #region 显示数据

        /// <summary>
        /// 显示数据
        /// </summary>
        /// <param name="fullInfo">完整信息</param>
        private void showData(BondFullInfo fullInfo)
        {

            // The four sub-objects are used below without null checks, so a BondFullInfo missing
            // any of them throws NullReferenceException when its first field is read. Only the two
            // repayment arrays are guarded.
            BondBasicInfo bondBasicInfo = fullInfo.bondBasicInfo;
            BondElementInfo bondElementInfo = fullInfo.bondElementInfo;
            BondPublishInfo bondPublishInfo = fullInfo.bondPublishInfo;
            BondSubscribeInfo bondSubscribeInfo = fullInfo.bondSubscribeInfo;
            // A null early repayment array becomes an empty list, so the grid loop at the end
            // simply adds no rows.
            List<ForwardRepayInfo> listForwardRepayInfo = new List<ForwardRepayInfo>();
            if (null != fullInfo.forwardRepayInfo) listForwardRepayInfo.AddRange(fullInfo.forwardRepayInfo);
            List<StageRepayInfo> listStageRepayInfo = new List<StageRepayInfo>();
            // ToList copies the stage array into a new list, and the empty list made on the line
            // above remains in place when the array is null.
            if (null != fullInfo.stageRepayInfo) listStageRepayInfo = fullInfo.stageRepayInfo.ToList();

            //基础信息
            bondFullName.Value = bondBasicInfo.bondFullName;
            // Basic information is copied straight into the display controls, one field each, with
            // no conversion.
            bondShortName.Value = bondBasicInfo.bondShortName;
            bizId.Value = bondBasicInfo.bizId;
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
            // The book manager code is stored in a form field rather than a control, while
            // bookManagerName above is what gets displayed.
            bookManagerCode = bondBasicInfo.bookManager;  //簿记管理人
            txtBankNo.Value = bondBasicInfo.bankNo;//收款银行
            txtBonkName.Value = bondBasicInfo.bankName;//开户银行
            txtBankAccountNo.Value = bondBasicInfo.bankAccountNo;//银行账户
            txtBankAccountName.Value = bondBasicInfo.bankAccountName;//银行户名

            publishContactNameTxt.Value = bondBasicInfo.publisherContactName;//联系人
            publishTelTxt.Value = bondBasicInfo.publisherContactTel;//联系电话
            publishPhone.Value = bondBasicInfo.publisherContactPhone;//联系手机

            // Like bookManagerCode, the financier code is kept in a field and only the financier
            // name is shown in a control.
            financierCode = bondBasicInfo.financierCode;
            financierName.Value = bondBasicInfo.financierName;
            recordAccntNo.Value = bondBasicInfo.recordAccntNo;
            recordAccntName.Value = bondBasicInfo.recordAccntName;
            fundTransAccntName.Value = bondBasicInfo.fundTransAccntName;
            fundTransAccntNo.Value = bondBasicInfo.fundTransAccntNo;
            fundTransBankName.Value = bondBasicInfo.fundTransBankName;


            //元素信息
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
            // Loading rule for dates: 0 means unset and leaves the picker unticked. A nonzero long
            // date ticks the picker and converts the value, for example 20230601 through
            // LongDateToDateTime. Checked is set before Value in each branch.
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

            // valueDate differs from its neighbours. A nonzero date only sets Value and leaves
            // Checked as it already was. A zero date sets Checked to true and then to false, so
            // the picker ends unticked.
            if (bondElementInfo.valueDate != 0)
            {
                valueDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.valueDate);
            }
            else
            {
                valueDate.Checked = true;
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
            // Only the exact string "1" ticks the box. Any other value, including null or an empty
            // string, leaves it unticked.
            if (bondElementInfo.isRightsProduct == "1")
            {
                isRightsProduct.Checked = true;
            }
            else
            {
                isRightsProduct.Checked = false;
            }
            // The rights kind string may hold several kinds at once. Each checkbox is ticked when
            // its constant appears anywhere in the string. A null string is treated as empty.
            string kindx = bondElementInfo.rightsKind ?? "";
            if (kindx.Contains(RightKind.RIGHT_KIND_1))
            {
                rightsKind1.Checked = true;
            }
            else
            {
                rightsKind1.Checked = false;
            }
            if (kindx.Contains(RightKind.RIGHT_KIND_2))
            {
                rightsKind2.Checked = true;
            }
            else
            {
                rightsKind2.Checked = false;
            }
            if (kindx.Contains(RightKind.RIGHT_KIND_3))
            {
                rightsKind3.Checked = true;
            }
            else
            {
                rightsKind3.Checked = false;
            }
            if (kindx.Contains(RightKind.RIGHT_KIND_4))
            {
                rightsKind4.Checked = true;
            }
            else
            {
                rightsKind4.Checked = false;
            }

            // The description and the first exercise date belong to the rights product section,
            // and the date follows the same zero-means-unticked rule.
            rightsProductDes.Value = bondElementInfo.rightsProductDes;
            if (bondElementInfo.firstExerciseDate != 0)
            {
                firstExerciseDate.Checked = true;
                firstExerciseDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstExerciseDate);
            }
            else
            {
                firstExerciseDate.Checked = false;
            }

            // Same "1"-only rule as isRightsProduct.
            if (bondElementInfo.subFileFlag == "1")
            {
                subFileTxt.Checked = true;
            }
            else
            {
                subFileTxt.Checked = false;
            }
            // These free-text fields go to Text directly. The two leap-year model fields further
            // down go to Value instead.
            leapYearOtherTxt.Text = bondElementInfo.leapYearOther;
            notLeapYearOtherTxt.Text = bondElementInfo.notLeapYearOther;
            //计息基准其它
            benchmarkRateKindOtherTxt.Text = bondElementInfo.benchmarkIrstRateOther;
            rightRemarkTxt.Text = bondElementInfo.remark;
            otherDescTxt.Text = bondElementInfo.otherDesc;
            leapYearTxt.Value = bondElementInfo.leapYearModel;
            notLeapYearTxt.Value = bondElementInfo.notLeapYearModel;
            rightsKindOther.Text = bondElementInfo.rightsKindOther;

            //簿记建档请求信息
            planPublishAmount.Value = bondPublishInfo.planPublishAmount;
            centuryPublishPrice.Value = bondPublishInfo.centuryPublishPrice;
            publishComputeMode.Value = bondPublishInfo.publishComputeMode;
            rationModel.Value = bondPublishInfo.rationModel;
            publishPriceExplain.Value = bondPublishInfo.publishPriceExplain;
            publishRationExplain.Value = bondPublishInfo.publishRationExplain;

            // Publish dates use the same zero-means-unticked rule. packPublishReqInfo reads the
            // same pickers back, so a date loaded here is resent only while its picker stays
            // ticked.
            if (bondPublishInfo.publishDateB != 0)
            {
                publishDateB.Checked = true;
                publishDateB.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.publishDateB);
            }
            else
            {
                publishDateB.Checked = false;
            }

            if (bondPublishInfo.publishDateE != 0)
            {
                publishDateE.Checked = true;
                publishDateE.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.publishDateE);
            }
            else
            {
                publishDateE.Checked = false;
            }

            if (bondPublishInfo.noticeDate != 0)
            {
                noticeDate.Checked = true;
                noticeDate.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.noticeDate);
            }
            else
            {
                noticeDate.Checked = false;
            }

            if (bondPublishInfo.consignPayEndDate != 0)
            {
                consignPayEndDate.Checked = true;
                consignPayEndDate.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.consignPayEndDate);
            }
            else
            {
                consignPayEndDate.Checked = false;
            }

            // For this time field, 0 leaves the picker unticked. The value -1 ticks it and
            // displays LongTimeToDateTime(0). Any other value is converted as it is.
            if (bondPublishInfo.consignPayEndTime != 0)
            {
                consignPayEndTime.Checked = true;
                if (bondPublishInfo.consignPayEndTime == -1)
                {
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

            // Free-text counterpart of the actualDate read in packPublishReqInfo.
            actualDate.Text = bondPublishInfo.actualDate;

            if (bondPublishInfo.firstPayDate != 0)
            {
                firstPayDate.Checked = true;
                firstPayDate.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.firstPayDate);
            }
            else
            {
                firstPayDate.Checked = false;
            }

            if (bondPublishInfo.counterIssueDateB != 0)
            {
                counterIssueDateB.Checked = true;
                counterIssueDateB.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.counterIssueDateB);
            }
            else
            {
                counterIssueDateB.Checked = false;
            }

            if (bondPublishInfo.counterIssueDateE != 0)
            {
                counterIssueDateE.Checked = true;
                counterIssueDateE.Value = DateTimeUtility.LongDateToDateTime(bondPublishInfo.counterIssueDateE);
            }
            else
            {
                counterIssueDateE.Checked = false;
            }

            //簿记网上申购信息
            if (bondSubscribeInfo.subBeginDate != 0)
            {
                subBeginDate.Checked = true;
                subBeginDate.Value = DateTimeUtility.LongDateToDateTime(bondSubscribeInfo.subBeginDate);
            }
            else
            {
                subBeginDate.Checked = false;
            }

            if (bondSubscribeInfo.subEndDate != 0)
            {
                subEndDate.Checked = true;
                subEndDate.Value = DateTimeUtility.LongDateToDateTime(bondSubscribeInfo.subEndDate);
            }
            else
            {
                subEndDate.Checked = false;
            }

            // Same rule as consignPayEndTime: 0 unticks, -1 shows LongTimeToDateTime(0), and any
            // other value is converted directly.
            if (bondSubscribeInfo.subBeginTime != 0)
            {
                subBeginTime.Checked = true;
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

            // The end time follows the identical 0 and -1 handling as the start time above.
            if (bondSubscribeInfo.subEndTime != 0)
            {
                subEndTime.Checked = true;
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

            // Numbers are shown as stored. On repacking, subAmountLower and both rate bounds are
            // always sent as specified, while subUnit, consignPurPriceNum and subRateUnit are sent
            // only when nonzero.
            subAmountLower.Value = bondSubscribeInfo.subAmountLower;
            subUnit.Value = bondSubscribeInfo.subUnit;
            consignPurPriceNum.Value = bondSubscribeInfo.consignPurPriceNum;
            subRateUnit.Value = bondSubscribeInfo.subRateUnit;
            appType.Value = bondSubscribeInfo.appType;
            subRateLower.Value = bondSubscribeInfo.subRateLower;
            subRateUpper.Value = bondSubscribeInfo.subRateUpper;

            // Each of these four flags is ticked only for the exact string "1", which matches the
            // "1" or empty string written by packSubscribeReqInfo.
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

            // Tail rate 0 shows as 0 and is sent back unspecified if left unchanged.
            agencyTailRate.Value = bondSubscribeInfo.agencyTailRate;
            refRateKind.Value = bondSubscribeInfo.refRateKind;
            additionalClause.Text = bondSubscribeInfo.additionalClause;

            // rowCount receives the index that Rows.Add() returns for each new row, so the cells
            // set next belong to that row. Rows are appended to whatever the grids already hold,
            // because neither grid is cleared here.
            int rowCount;
            //加载债券债项信息提前偿还列表
            foreach (ForwardRepayInfo info in listForwardRepayInfo)
            {
                //新增一行数据
                rowCount = hsDataGridView1.Rows.Add();

                // Cells are addressed by position, matching packRepayInfoList: column 0 holds the
                // date as a long and column 1 holds the amount.
                hsDataGridView1.Rows[rowCount].Cells[0].Value = info.advanceRepayDate;
                hsDataGridView1.Rows[rowCount].Cells[1].Value = info.advanceRepayAmount;
            }
            //加载阶段偿还情况
            foreach (StageRepayInfo info in listStageRepayInfo)
            {
                //新增一行数据
                rowCount = hsDataGridView3.Rows.Add();

                // Cells are addressed by the same column names that packStageRepayInfoList reads,
                // so values written here can be read back there. The date is stored as a long,
                // which parses straight back.
                hsDataGridView3.Rows[rowCount].Cells["payDateC"].Value = info.repayDate;

                hsDataGridView3.Rows[rowCount].Cells["payPrincipalC"].Value = info.repayCorpus;

                hsDataGridView3.Rows[rowCount].Cells["surPlusPrincipalC"].Value = info.hundredRemainingCorpus;

                // thisPayPrincipalC holds repayCorpusTotal and surPlusPrincipalC holds
                // hundredRemainingCorpus, the same pairing that packStageRepayInfoList reads back.
                hsDataGridView3.Rows[rowCount].Cells["thisPayPrincipalC"].Value = info.repayCorpusTotal;

                hsDataGridView3.Rows[rowCount].Cells["payScaleC"].Value = info.repayPercent;
            }
        }
        #endregion
    }
}
