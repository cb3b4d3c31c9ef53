/*
 * Checks a bond issuance form before it is submitted, and handles the buttons that edit its two
 * repayment grids and fill its manager and bank fields from pick dialogs. Submission takes two
 * stages. validateNotEmpty attaches one custom validator to the query button's validation
 * arguments, and that validator runs an ordered chain of required, byte-length, zero, date and
 * range tests, reporting only the first failure through validateResult. When validation succeeds,
 * btnQuery_AfterAutoValidate checks the amount totals and the uniqueness of the grid dates, then
 * hands off to submitClk. The bookManagerCode field, set by the manager picker, must be filled
 * before the manager's bank picker will open.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Timers;
using System.Windows.Forms;
using Alnonex.Framework.AddInConsole;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Extractor;
using Alnonex.Framework.AddIns;

namespace Alnonex.Framework.AddIns
{
    public partial class BondForm : AddInFormBase
    {



        /// <summary>
        ///     发行申报信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // Runs the cross-field checks only when the earlier automatic validation succeeded. A
            // failed result stops here, so submitClk cannot be reached with incomplete input.
            if (!e.Result)
                return;
            //计划挂牌总金额不应大于备案总金额
            if (bondScale.Value > regAmount.Value)
            {
                // The three amount checks run in turn and only the first that fails shows a
                // warning. A warning ends the method without submitting, because every later step
                // sits in the final else.
                MsgBoxUtility.ShowWarning("本期计划挂牌总金额不应大于备案总金额");
            }
                //剩余未挂牌金额不应大于备案总金额
            else if (regAmountUndueLimit.Value > regAmount.Value)
            {
                // The remaining unlisted amount is tested on its own before the sum, so one
                // oversized amount gets its own message instead of the combined one.
                MsgBoxUtility.ShowWarning("剩余未挂牌金额不应大于备案总金额");
            }
            else if (bondScale.Value + regAmountUndueLimit.Value > regAmount.Value)
            {
                // Each amount can pass on its own yet fail together. With a planned total of 600,
                // a remaining amount of 500 and a filed total of 1000, neither earlier test fires,
                // but 600 + 500 = 1100 exceeds 1000 and this warning shows.
                MsgBoxUtility.ShowWarning("本期计划挂牌总金额、剩余未挂牌金额之和不应大于备案总金额");
            }
            else
            {
                //提前还本
                List<string> listRepayDate = new List<string>();
                // Scans the early repayment grid in display order, collecting the text of each
                // row's first cell; text already in the list marks a duplicate. The comparison is
                // on ToString text, so equal dates are caught only when their cells render the
                // same way.
                for (int i = 0; i < hsDataGridView1.RowCount; i++)
                {
                    if (listRepayDate.Contains(hsDataGridView1.Rows[i].Cells[0].Value.ToString()))
                    {
                        // The first duplicate shows an error and returns. submitClk is not called,
                        // and neither the later rows nor the instalment grid are checked.
                        MsgBoxUtility.ShowError("提前还本日不能重复");
                        return;
                    }
                    else
                    {
                        listRepayDate.Add(hsDataGridView1.Rows[i].Cells[0].Value.ToString());
                    }
                }
                //分期还本
                List<string> listPayDate = new List<string>();
                // The instalment grid gets the same duplicate scan, but it looks up cells by
                // column name instead of index. Each row's principal for this payment is also
                // compared with the planned total.
                for (int i = 0; i < hsDataGridView3.RowCount; i++)
                {
                    if (listPayDate.Contains(hsDataGridView3.Rows[i].Cells["payDateC"].Value.ToString()))
                    {
                        MsgBoxUtility.ShowError("分期还本日不能重复");
                        return;
                    }
                    else
                    {
                        // The date is recorded before the amount test, so in each row a duplicate
                        // date is reported ahead of an oversized amount.
                        listPayDate.Add(hsDataGridView3.Rows[i].Cells["payDateC"].Value.ToString());
                        //本次偿还本金总额不能大于计划挂牌总金额
                        if (Convert.ToDecimal(hsDataGridView3.Rows[i].Cells["thisPayPrincipalC"].Value) > bondScale.Value)
                        {
                            // Each row is compared with the planned total on its own, not summed.
                            // With a planned total of 100, rows of 60 and 60 both pass, while a
                            // single row of 120 stops here.
                            MsgBoxUtility.ShowError("本次偿还本金总额不能超过计划挂牌总金额。");
                            return;
                        }
                    }
                }
                // Reached only when the amount checks and both grid scans pass. The same sender
                // and event arguments are passed on to submitClk.
                submitClk(sender, e);
            }
        }

        //点击确定按钮调用的自动校验
        private void btnQuery_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // Only registers the custom validator here. The checks themselves run later, when the
            // validator is executed.
            validateNotEmpty(e);
        }


        /// <summary>
        /// Adds a single ExecuteValidate to the event arguments. Its lambda reads the controls when
        /// it runs, not when it is added, so it sees the values present at validation time. It
        /// first measures text fields in bytes and converts the date and time pickers to long
        /// values. It then tests conditions in a fixed else-if order and returns a failure for the
        /// first one met, or a success result when none is.
        /// </summary>
        private void validateNotEmpty(AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(new ExecuteValidate(() =>
            {
                // Lengths are byte counts under Encoding.Default, the machine's default code page,
                // so every limit below is in bytes, not characters. Under a double-byte code page,
                // a name of 60 Chinese characters counts as 120 bytes and fails a 100-byte limit.
                // An empty field gives 0, which the chain treats as missing.
                int bondCodeLength = Encoding.Default.GetByteCount(bizId.Value);
                int bondFullNameLength = Encoding.Default.GetByteCount(bondFullName.Value);
                int bondShortNameLength = Encoding.Default.GetByteCount(bondShortName.Value);
                int regNoticeNumberLength = Encoding.Default.GetByteCount(regNoticeNumber.Value);
                int bookManagerNameLength = Encoding.Default.GetByteCount(bookManagerName.Value);
                int contactNameLength = Encoding.Default.GetByteCount(contactName.Value);
                int contactTelLength = Encoding.Default.GetByteCount(contactTel.Value);

                int faxLength = Encoding.Default.GetByteCount(fax.Value);
                int publishModelLength = Encoding.Default.GetByteCount(publishModel.Value);
                int bondTypeLength = Encoding.Default.GetByteCount(bondType.Value);
                int bondTermLength = Encoding.Default.GetByteCount(bondTerm.Value);
                int termUnitLength = Encoding.Default.GetByteCount(termUnit.Value);
                int valueCurrencyLength = Encoding.Default.GetByteCount(valueCurrency.Value);
                int interestModeLength = Encoding.Default.GetByteCount(interestMode.Value);
                int irstYeardayModelLength = Encoding.Default.GetByteCount(irstYeardayModel.Value);
                int publishComputeModeLength = Encoding.Default.GetByteCount(publishComputeMode.Value);
                int rationModelLength = Encoding.Default.GetByteCount(rationModel.Value);
                int appTypeLength = Encoding.Default.GetByteCount(appType.Value);
                // Only some fields are trimmed first. For these, text made only of spaces counts
                // as 0 bytes and fails the not-empty tests, while untrimmed fields such as the
                // product full name pass with spaces alone.
                int txtBankNoLength = Encoding.Default.GetByteCount(txtBankNo.Value.Trim());
                int txtBonkNameLength = Encoding.Default.GetByteCount(txtBonkName.Value.Trim());
                int txtBankAccountNoLength = Encoding.Default.GetByteCount(txtBankAccountNo.Value.Trim());
                int txtBankAccountNameLength = Encoding.Default.GetByteCount(txtBankAccountName.Value.Trim());

                int benchmarkRateKindLength = Encoding.Default.GetByteCount(benchmarkRateKind.Value);
                int baseRateEffectModeLength = Encoding.Default.GetByteCount(baseRateEffectMode.Value);
                int baseRateConfirmRuleLength = Encoding.Default.GetByteCount(baseRateConfirmRule.Value);
                int repaymentModelLength = Encoding.Default.GetByteCount(repaymentModel.Value);
                int irstAssignModeLength = Encoding.Default.GetByteCount(irstAssignMode.Value);
                int guaranteeModeLength = Encoding.Default.GetByteCount(guaranteeMode.Value);
                int secNameLength = Encoding.Default.GetByteCount(secName.Value);
                int secDescribeLength = Encoding.Default.GetByteCount(secDescribe.Value);
                int secMainRatingLength = Encoding.Default.GetByteCount(secMainRating.Value);
                int secRatingOrgLength = Encoding.Default.GetByteCount(secRatingOrg.Value);
                int prdtRatingLength = Encoding.Default.GetByteCount(prdtRating.Value);
                int prdtRatingAgenciesSnameLength = Encoding.Default.GetByteCount(prdtRatingAgenciesSname.Value);
                int prdtRating2Length = Encoding.Default.GetByteCount(prdtRating2.Value);
                int prdtRatingAgenciesSname2Length = Encoding.Default.GetByteCount(prdtRatingAgenciesSname2.Value);
                int pubCreditrateLength = Encoding.Default.GetByteCount(pubCreditrate.Value);
                int pubCreditrateAgencyNameLength = Encoding.Default.GetByteCount(pubCreditrateAgencyName.Value);
                int pubCreditrate2Length = Encoding.Default.GetByteCount(pubCreditrate2.Value);
                int pubCreditrateAgencyName2Length = Encoding.Default.GetByteCount(pubCreditrateAgencyName2.Value);
                int rightsProductDesLength = Encoding.Default.GetByteCount(rightsProductDes.Value);
                int couponRateExplainLength = Encoding.Default.GetByteCount(couponRateExplain.Value);
                int publishPriceExplainLength = Encoding.Default.GetByteCount(publishPriceExplain.Value);
                int publishRationExplainLength = Encoding.Default.GetByteCount(publishRationExplain.Value);
                int additionalClauseLength = Encoding.Default.GetByteCount(additionalClause.Text);
                int actualDateLength = Encoding.Default.GetByteCount(actualDate.Text);
                //挂牌
                long publishDateBL = DateTimeUtility.DateTimeToLongDate(publishDateB.Value);
                // Date pickers become long values through DateTimeUtility, so the ordering tests
                // near the end compare numbers. A result of 0 skips those comparisons.
                long publishDateEL = DateTimeUtility.DateTimeToLongDate(publishDateE.Value);
                //申购
                long subBeginDateL = DateTimeUtility.DateTimeToLongDate(subBeginDate.Value);
                long subEndDateL = DateTimeUtility.DateTimeToLongDate(subEndDate.Value);
                //申购时间
                long subBeginTimeL = DateTimeUtility.DateTimeToLongTime(subBeginTime.Value);
                // Times are converted separately and are compared only when the subscription start
                // and end dates are equal.
                long subEndTimeL = DateTimeUtility.DateTimeToLongTime(subEndTime.Value);
                //缴款截止日
                long consignPayEndDateL = DateTimeUtility.DateTimeToLongDate(consignPayEndDate.Value);
                // Appending an empty string turns the number into text, so its byte count is its
                // character count. For example, 12345678901 gives 11 and fails the later limit of
                // 10.
                long consignPurPriceNumLength = Encoding.Default.GetByteCount(consignPurPriceNum.Value + "");
                long refRateKindLength = Encoding.Default.GetByteCount(refRateKind.Value);
                int publishContactNameTxtLength = Encoding.Default.GetByteCount(publishContactNameTxt.Value.Trim());
                int publishTelTxtLength = Encoding.Default.GetByteCount(publishTelTxt.Value.Trim());
                int publishPhoneLength = Encoding.Default.GetByteCount(publishPhone.Value.Trim());
                int leapYearOtherTxtLength = Encoding.Default.GetByteCount(leapYearOtherTxt.Text.Trim());
                int notLeapYearOtherTxtLength = Encoding.Default.GetByteCount(notLeapYearOtherTxt.Text.Trim());
                int benchmarkRateKindOtherTxtLength = Encoding.Default.GetByteCount(benchmarkRateKindOtherTxt.Text.Trim());
                long counterIssueDateBL = DateTimeUtility.DateTimeToLongDate(counterIssueDateB.Value);
                long counterIssueDateEL = DateTimeUtility.DateTimeToLongDate(counterIssueDateE.Value);
                int rightRemarkTxtLength = Encoding.Default.GetByteCount(rightRemarkTxt.Text.Trim());
                int otherDescTxtLength = Encoding.Default.GetByteCount(otherDescTxt.Text.Trim());
                int rightsKindOtherLength = Encoding.Default.GetByteCount(rightsKindOther.Text.Trim());
                int notLeapYearLength = Encoding.Default.GetByteCount(notLeapYearTxt.Value);
                int leapYearLength = Encoding.Default.GetByteCount(leapYearTxt.Value);

                // The three fund transfer fields are trimmed, tested for presence first, and then
                // held to limits of 500, 50 and 500 bytes.
                int length = Encoding.Default.GetByteCount(fundTransBankName.Value.Trim());
                int length2 = Encoding.Default.GetByteCount(fundTransAccntNo.Value.Trim());
                int length3 = Encoding.Default.GetByteCount(fundTransAccntName.Value.Trim());

                Regex Rgx1 = new Regex(RegexUtility.RegexOnlyDigitCustom(0, 20));
                


                if (bondFullNameLength == 0)
                {
                    // All measurements are taken before the first test, and the else-if chain then
                    // returns on the first true branch. Users therefore see one error at a time,
                    // in this order. Within each group the presence tests come before the length
                    // tests, so an empty field is reported as missing rather than as too long.
                    return validateResult(bondFullName, "产品全称不能为空");
                }
                else if (regNoticeNumberLength == 0)
                {
                    return validateResult(regNoticeNumber, "备案通知书文号不能为空");
                }
                else if (bookManagerNameLength == 0)
                {
                    return validateResult(bookManagerName, "挂牌管理人名称不能为空");
                }
                else if (contactNameLength == 0)
                {
                    return validateResult(contactName, "挂牌管理人联系人姓名不能为空");
                }
                else if (txtBankNoLength == 0)
                {
                    return validateResult(txtBankNo, "开户行行号不能为空");
                }
                else if (txtBonkNameLength == 0)
                {
                    return validateResult(txtBonkName, "开户行名称不能为空");
                }
                else if (txtBankAccountNoLength == 0)
                {
                    return validateResult(txtBankAccountNo, "账号不能为空");
                }
                else if (txtBankAccountNameLength == 0)
                {
                    return validateResult(txtBankAccountName, "账号名称不能为空");
                }
                else if (txtBankNoLength > 14)
                {
                    // The four bank fields, normally filled together by btnSlBank_Click, are
                    // limited to 14, 200, 32 and 100 bytes. Values copied from the picker are
                    // checked the same way as typed ones.
                    return validateResult(txtBankNo, "开户行行号长度不能超过14位");
                }
                else if (txtBonkNameLength > 200)
                {
                    return validateResult(txtBonkName, "开户行名称长度不能超过200位");
                }
                else if (txtBankAccountNoLength > 32)
                {
                    return validateResult(txtBankAccountNo, "账号长度不能超过32位");
                }
                else if (txtBankAccountNameLength > 100)
                {
                    return validateResult(txtBankAccountName, "账号名称长度不能超过100位");
                }
                else if (length == 0)
                {
                    // These are the fields filled by selTalveraAccntBtn_Click. They are required
                    // here even though that picker is optional to use.
                    return validateResult(fundTransBankName, "北金所资金划转开户行不能为空");
                }
                else if (length2 == 0)
                {
                    return validateResult(fundTransAccntNo, "北金所资金划转账号不能为空");
                }
                else if (length3 == 0)
                {
                    return validateResult(fundTransAccntName, "北金所资金划转户名不能为空");
                }
                else if (length > 500)
                {
                    return validateResult(fundTransBankName, "北金所资金划转开户行不能超过500个字节");
                }
                else if (length2 > 50)
                {
                    return validateResult(fundTransAccntNo, "北金所资金划转账号不能超过50个字节");
                }
                else if (length3 > 500)
                {
                    return validateResult(fundTransAccntName, "北金所资金划转户名不能超过500个字节");
                }
                else if (bondTypeLength == 0)
                {
                    // Dropdown selections are checked through the byte length of their Value, so a
                    // blank selection value counts as missing.
                    return validateResult(bondType, "产品类型不能为空");
                }
                else if (bondTermLength == 0)
                {
                    return validateResult(bondTerm, "产品期限不能为空");
                }
                else if (termUnitLength == 0)
                {
                    return validateResult(termUnit, "期限单位不能为空");
                }
                else if (valueCurrencyLength == 0)
                {
                    return validateResult(valueCurrency, "面值币种不能为空");
                }
                else if (interestModeLength == 0)
                {
                    return validateResult(interestMode, "计息方式不能为空");
                }
                else if (notLeapYearLength == 0)
                {
                    // The day-count selections must have a value. Their matching other-text boxes
                    // face only a 50-byte limit further down, and the ValueChanged handlers below
                    // clear and lock those boxes unless the code "6" is chosen.
                    return validateResult(notLeapYearTxt, "非闰年计息天数不能为空");
                }
                else if (leapYearLength == 0)
                {
                    return validateResult(leapYearTxt, "闰年计息天数不能为空");
                }

                else if (publishComputeModeLength == 0)
                {
                    return validateResult(publishComputeMode, "挂牌利率计算方式不能为空");
                }
                else if (rationModelLength == 0)
                {
                    return validateResult(rationModel, "比例配售方式不能为空");
                }
                else if (appTypeLength == 0)
                {
                    return validateResult(appType, "申购类型不能为空");
                }
                else if (bondCodeLength > 20)
                {
                    return validateResult(bondCode, "产品代码长度不能超过20位");
                }
                else if (bondFullNameLength > 200)
                {
                    return validateResult(bondFullName, "产品全称长度不能超过200个字节");
                }
                else if (bondShortNameLength > 100)
                {
                    return validateResult(bondShortName, "产品简称长度不能超过100个字节");
                }
                else if (regNoticeNumberLength > 200)
                {
                    return validateResult(regNoticeNumber, "备案通知书文号不能超过200个字节");
                }
                else if (bookManagerNameLength > 100)
                {
                    return validateResult(bookManagerName, "挂牌管理人名称不能超过100个字节");
                }
                else if (contactNameLength > 100)
                {
                    return validateResult(contactName, "挂牌管理人联系人名称不能超过100个字节");
                }
                else if (contactTelLength > 50)
                {
                    return validateResult(contactTel, "挂牌管理人联系人电话不能超过50个字节");
                }
                else if (faxLength > 50)
                {
                    return validateResult(fax, "挂牌管理人传真不能超过50个字节");
                }
                else if (publishContactNameTxtLength > 100)
                {
                    return validateResult(publishContactNameTxt, "融资人联系人名称不能超过100个字节");
                }
                else if (publishTelTxtLength > 50)
                {
                    return validateResult(publishTelTxt, "融资人固定电话不能超过50个字节");
                }
                else if (publishPhoneLength > 32)
                {
                    return validateResult(publishPhone, "融资人手机不能超过32个字节");
                }
                else if (bondTermLength > 20)
                {
                    return validateResult(bondTerm, "产品期限不能超过20位");
                }
                else if (couponRateExplainLength > 200)
                {
                    return validateResult(couponRateExplain, "票面利率说明(浮息)不能超过200个字节");
                }
                else if (baseRateConfirmRuleLength > 1000)
                {
                    return validateResult(baseRateConfirmRule, "基准利率确定规则不能超过1000个字节");
                }
                else if (secNameLength > 32)
                {
                    return validateResult(secName, "担保人不能超过32个字节");
                }
                else if (secDescribeLength > 200)
                {
                    return validateResult(secDescribe, "担保描述不能超过200个字节");
                }
                else if (secRatingOrgLength > 100)
                {
                    return validateResult(secRatingOrg, "担保方评级机构不能超过100个字节");
                }
                else if (prdtRatingAgenciesSnameLength > 100)
                {
                    return validateResult(prdtRatingAgenciesSname, "债项评级机构简称不能超过100个字节");
                }
                else if (prdtRatingAgenciesSname2Length > 100)
                {
                    return validateResult(prdtRatingAgenciesSname2, "债项评级机构简称2不能超过100个字节");
                }
                else if (pubCreditrateAgencyNameLength > 50)
                {
                    return validateResult(pubCreditrateAgencyName, "融资人信用评级机构简称不能超过50个字节");
                }
                else if (pubCreditrateAgencyName2Length > 50)
                {
                    return validateResult(pubCreditrateAgencyName2, "融资人信用评级机构简称2不能超过50个字节");
                }
                else if (rightsProductDesLength > 200)
                {
                    return validateResult(rightsProductDes, "含权产品描述不能超过200个字节");
                }
                else if (publishPriceExplainLength > 2000)
                {
                    return validateResult(publishPriceExplain, "挂牌定价说明不能超过2000个字节");
                }
                else if (publishRationExplainLength > 2000)
                {
                    return validateResult(publishRationExplain, "挂牌配售说明不能超过2000个字节");
                }
                else if (additionalClauseLength > 4000)
                {
                    return validateResult(additionalClause, "补充条款不能超过4000个字节");
                }
                else if (leapYearOtherTxtLength > 50)
                {
                    return validateResult(leapYearOtherTxt, "闰年计息其他不能超过50个字节");
                }
                else if (notLeapYearOtherTxtLength > 50)
                {
                    return validateResult(notLeapYearOtherTxt, "非闰年计息其他不能超过50个字节");
                }
                else if (benchmarkRateKindOtherTxtLength > 50)
                {
                    return validateResult(benchmarkRateKindOtherTxt, "基准利率种类其他不能超过50个字节");
                }

                else if (rightsKindOtherLength > 50)
                {
                    return validateResult(rightsKindOther, "含权种类其他不能超过50个字节");
                }
                else if (rightRemarkTxtLength > 4000)
                {
                    return validateResult(rightRemarkTxt, "含权备注不能超过4000个字节");
                }
                else if (otherDescTxtLength > 4000)
                {
                    return validateResult(otherDescTxt, "其他说明不能超过4000个字节");
                }
                else if (bondScale.Value == 0)
                {
                    // These numeric controls are tested only for being exactly zero. A negative
                    // amount is not rejected by these three tests.
                    return validateResult(bondScale, "产品规模不能为0");
                }
                else if (regAmount.Value == 0)
                {
                    return validateResult(regAmount, "备案金额不能为0");
                }
                else if (faceValue.Value == 0)
                {
                    return validateResult(faceValue, "产品面值不能为0");
                }
                #region 日期控件的校验
                else if (!valueDate.Checked)
                {
                    // Checked is used as the filled state of each date picker, so an unchecked
                    // picker counts as empty whatever its displayed Value.
                    return validateResult(valueDate, "起息日不能为空");
                }
                else if (!maturityDate.Checked)
                {
                    return validateResult(maturityDate, "到期日不能为空");
                }
                else if (maturityDate.Value < valueDate.Value)
                {
                    return validateResult(valueDate, "到期日不能小于等于起息日");
                }
                else if (!registrDate.Checked)
                {
                    return validateResult(registrDate, "登记划转日不能为空");
                }
                else if (!listCirculatingDate.Checked)
                {
                    return validateResult(listCirculatingDate, "上市流通日不能为空");
                }
                else if (!corpusCashDate.Checked)
                {
                    return validateResult(corpusCashDate, "本金兑付日不能为空");
                }
                #endregion
                else if (repaymentModelLength == 0)
                {
                    // These two selections are tested after the date group. When several fields
                    // are missing, the date errors are reported first.
                    return validateResult(repaymentModel, "还本付息方式不能为空");
                }
                else if (irstAssignModeLength == 0)
                {
                    return validateResult(irstAssignMode, "利息分配方式不能为空");
                }
                else if (planPublishAmount.Value == 0)
                {
                    return validateResult(planPublishAmount, "计划挂牌金额不能为0");
                }
                else if (centuryPublishPrice.Value == 0)
                {
                    return validateResult(centuryPublishPrice, "挂牌价格(元/百元面值)不能为0");
                }
                #region 时间的检验
                else if (!publishDateB.Checked)
                {
                    return validateResult(publishDateB, "挂牌日期开始日不能为空");
                }
                else if (publishDateB.Value > valueDate.Value)
                {
                    // Fails when the listing start date is later than the value date. The same day
                    // passes, because the test is strictly greater-than.
                    return validateResult(publishDateB, "起息日不能早于挂牌日");
                }
                else if (!publishDateE.Checked)
                {
                    return validateResult(publishDateE, "挂牌日期结束日不能为空");
                }
                else if (!noticeDate.Checked)
                {
                    return validateResult(noticeDate, "公告日不能为空");
                }
                else if (!consignPayEndDate.Checked)
                {
                    // The payment deadline date and the payment deadline time are separate
                    // pickers, and each must be checked.
                    return validateResult(consignPayEndDate, "缴款截止日期不能为空");
                }
                else if (!consignPayEndTime.Checked)
                {
                    return validateResult(consignPayEndTime, "缴款截止时间不能为空");
                }
                else if (actualDateLength == 0)
                {
                    // The interest payment date field is free text. Only its presence and a
                    // 1000-byte cap are enforced here, not a date format.
                    return validateResult(actualDate, "付息日不能为空");
                }
                else if (actualDateLength > 1000)
                {
                    return validateResult(actualDate, "付息日长度不能大于1000个字节");
                }
                else if (!subBeginDate.Checked)
                {
                    return validateResult(subBeginDate, "申购期限起始日期不能为空");
                }
                else if (!subEndDate.Checked)
                {
                    return validateResult(subEndDate, "申购期限截止日期不能为空");
                }
                else if (!subBeginTime.Checked)
                {
                    return validateResult(subBeginTime, "申购期限起始时间不能为空");
                }
                else if (!subEndTime.Checked)
                {
                    return validateResult(subEndTime, "申购期限截止时间不能为空");
                }
                else if (subUnit.Value == 0)
                {
                    return validateResult(subUnit, "申购单位不能为0");
                }
                else if (consignPurPriceNum.Value == 0)
                {
                    // consignPurPriceNum is tested three ways: it must not be zero here, its text
                    // must be at most ten characters just below, and it must not exceed 999999999
                    // near the end of the chain.
                    return validateResult(consignPurPriceNum, "申购价位及金额个数不能为0");
                }
                else if (consignPurPriceNumLength > 10)
                {
                    // A 10-byte limit lets ten-digit values through this test. A value such as
                    // 1234567890 passes here and is caught later by the 999999999 test.
                    return validateResult(consignPurPriceNum, "申购价位及金额个数小于9999999999");
                }
                else if(refRateKindLength>30)
                {
                    return validateResult(refRateKind, "参考利率品种不能大于30个字节");
                }
                else if (subRateUnit.Value == 0)
                {
                    return validateResult(subRateUnit, "申购最小报价单位不能为0");
                }
                else if (interestModeLength != 0 && interestMode.Value == "4" && benchmarkIrstRateInit.Value == 0)
                {
                    // The initial benchmark rate is required only when the interest mode code is
                    // "4". The length test excludes an empty mode, and a rate of 0 counts as
                    // missing.
                    return validateResult(benchmarkIrstRateInit, "计息方式为付息浮动时，初始基准利率不能为空");
                }
                else if (publishDateB.Checked && publishDateE.Checked && publishDateBL != 0 && publishDateEL != 0 &&
                         publishDateBL > publishDateEL)
                {
                    // The ordering tests follow the presence tests, so both ends are already known
                    // to be checked. The extra Checked and non-zero guards still skip the
                    // comparison when a conversion returns 0.
                    return validateResult(publishDateB, "挂牌起始日不能大于挂牌结束日");
                }
                else if (subBeginDate.Checked && subEndDate.Checked && subBeginDateL != 0 && subEndDateL != 0 &&
                         subBeginDateL > subEndDateL)
                {
                    return validateResult(subBeginDate, "申购期限起始日不能大于申购期限结束日");
                }
                else if (subBeginDate.Checked && subEndDate.Checked && subBeginDateL == subEndDateL &&
                         subBeginTime.Checked && subEndTime.Checked && subBeginTimeL > subEndTimeL)
                {
                    // Subscriptions that start and end on the same day compare the converted
                    // times, so a start time later than the end time fails here. On different days
                    // the times are ignored.
                    return validateResult(subBeginTime, "申购期限起始日不能大于申购期限结束日");
                }
                else if (counterIssueDateB.Checked && counterIssueDateE.Checked &&counterIssueDateBL > counterIssueDateEL)
                {
                    // counterIssueDateB and counterIssueDateE have no presence test earlier, so
                    // they are compared only when both pickers are checked.
                    return validateResult(counterIssueDateB, "柜台挂牌起始日不能大于柜台挂牌结束日");
                }
                else if (subRateLower.Value > subRateUpper.Value)
                {
                    // A lower bound above the upper bound fails for any subscription type. The
                    // sign tests below apply only to the appType codes "1" and "2".
                    return validateResult(subRateLower, "申购区间下限不能大于申购区间上限");
                }
                else if ((appType.Value == "1" || appType.Value == "2") && subRateUpper.Value < 0)
                {
                    return validateResult(subRateUpper, "申购区间上限不能是负数");
                }
                else if ((appType.Value == "1" || appType.Value == "2") && subRateLower.Value < 0)
                {
                    return validateResult(subRateLower, "申购区间下限不能是负数");
                }
                else if (spreadUpper.Value != 0 && spreadLower.Value != 0 && spreadLower.Value > spreadUpper.Value)
                {
                    // A zero on either spread bound skips this test, so 0 acts as unset. Lower 3
                    // with upper 0 passes; lower 3 with upper 2 fails.
                    return validateResult(spreadLower, "利率下限不能大于利率上限");
                }
                else if (consignPayEndDateL != 0 && consignPayEndDateL < HsIdentityUtiliy.Identity.CurLoginDate)
                {
                    // The converted payment deadline is compared directly with the current login
                    // date, so both must use the same numeric date form. A deadline on the login
                    // date itself passes.
                    return validateResult(consignPayEndDate, "缴款截止日必须大于等于当天");
                }
                else if (subRateUnit.Value > subRateUpper.Value)
                {
                    // subRateUnit is already known to be nonzero. If the upper bound is left at 0,
                    // any positive unit fails here.
                    return validateResult(subRateUnit, "申购最小报价单位不能大于申购区间上限");
                }
                else if (subAmountLower.Value > planPublishAmount.Value)
                {
                    // The minimum subscription amount may equal the planned listing amount but may
                    // not exceed it.
                    return validateResult(subAmountLower, "申购金额下限不能大于计划挂牌金额");
                }
                else if (consignPurPriceNum.Value > 999999999)
                {
                    return validateResult(consignPurPriceNum, "申购价位（金额）个数不能超过9位");
                }
                #endregion



                else
                {
                    // Reached only when every test above is false. A success result carries no
                    // controls and no message.
                    return new ValidatingResult { Success = true, ErrorControls = null, ErrorMessage = null };
                }
            }));
        }

        /// <summary>
        /// Pairs the failing control with its message in a failed ValidatingResult. Every failure
        /// in the chain above goes through here, and each names exactly one control in a new array.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }


        private void btnAdd_Click(object sender, EventArgs e)
        {
            repayAdd.Enabled = false;
            // Rows.Add returns the new row's index, which is used to select the row. New rows
            // start with the login date and 0, so adding two rows without editing them creates
            // duplicate dates, which btnQuery_AfterAutoValidate rejects.
            var rowid = hsDataGridView1.Rows.Add(HsIdentityUtiliy.Identity.CurLoginDate, 0);
            hsDataGridView1.Rows[rowid].Selected = true;
            // The cells are assigned again by column name after Add. This way the default values
            // land in the named columns even if the positional order passed to Add differs.
            hsDataGridView1.Rows[rowid].Cells["advanceRepayDate"].Value = HsIdentityUtiliy.Identity.CurLoginDate;
            hsDataGridView1.Rows[rowid].Cells["advanceRepayAmount"].Value = 0;
            repayAdd.Enabled = true;
        }

        //删除按钮
        private void benEdit_Click(object sender, EventArgs e)
        {
            // The helper's result is used as a row index. A negative value is treated as no
            // selection and shows a notice instead of removing anything.
            var rows = ControlDgvFunction.GetDgvRowSelectedByIndex(hsDataGridView1);
            if (rows >= 0)
            {
                hsDataGridView1.Rows.RemoveAt(rows);
            }
            else
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
            }
        }

        /// <summary>
        /// 债券发行人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bookManagerBtn_Click(object sender, EventArgs e)
        {
            // Opens the member query dialog. Only an OK result copies the chosen member's name
            // into the form and its code into bookManagerCode, so cancelling keeps any earlier
            // choice.
            var queryform = new MemQueryForm(null, "3", false, false);
            if (queryform.ShowDialog().Equals(DialogResult.OK))
            {
                bookManagerName.Value = queryform.selectOneMemInfo.memName;
                // bookManagerCode is the field read by btnSlBank_Click, and it must be set here
                // before bank details can be picked.
                bookManagerCode = queryform.selectOneMemInfo.memCode;
            }
        }


        /// <summary>
        ///     挂牌管理人开户银行选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSlBank_Click(object sender, EventArgs e)
        {
            // The bank dialog is opened for the chosen manager's code, so a manager must be picked
            // first. A null or empty code shows a warning and no dialog opens.
            if (string.IsNullOrEmpty(bookManagerCode))
            {
                MsgBoxUtility.ShowWarning("请先选择挂牌管理人");
                return;
            }
            var bankForm = new ChooseBankInfoForm(bookManagerCode);
            if (bankForm.ShowDialog().Equals(DialogResult.OK))
            {
                // All four bank fields are replaced together, and only on OK. They are later held
                // to 14, 200, 32 and 100 bytes by validateNotEmpty.
                txtBankNo.Value = bankForm.bankInfo.bankNo;
                txtBonkName.Value = bankForm.bankInfo.bankName;
                txtBankAccountNo.Value = bankForm.bankInfo.bankAccountNo;
                txtBankAccountName.Value = bankForm.bankInfo.bankAccountName;
            }
        }

        /// <summary>
        /// 申购类型选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void appType_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
        }


        /// <summary>
        /// 下拉列表的值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void notLeapYearTxt_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // Only the code "6" unlocks the other-text box. Any other value clears and locks it,
            // so stale text cannot remain to meet the 50-byte test in validateNotEmpty.
            if (notLeapYearTxt.Value == "6")
            {
                notLeapYearOtherTxt.ReadOnly = false;
            }
            else
            {
                notLeapYearOtherTxt.Text = "";
                notLeapYearOtherTxt.ReadOnly = true;
            }
        }

        /// <summary>
        /// 下拉列表的值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void leapYearTxt_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // Follows the same rule as the non-leap-year box, but driven by the leap-year
            // selection.
            if (leapYearTxt.Value == "6")
            {
                leapYearOtherTxt.ReadOnly = false;
            }
            else
            {
                leapYearOtherTxt.Text = "";
                leapYearOtherTxt.ReadOnly = true;
            }
        }

        /// <summary>
        /// 下拉列表的值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void benchmarkRateKind_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // Here the code "F" unlocks benchmarkRateKindOtherTxt. Any other value clears and
            // locks it.
            if (benchmarkRateKind.Value == "F")
            {
                benchmarkRateKindOtherTxt.ReadOnly = false;
            }
            else
            {
                benchmarkRateKindOtherTxt.Text = "";
                benchmarkRateKindOtherTxt.ReadOnly = true;
            }
        }

        private void payAddBtn_Click(object sender, EventArgs e)
        {
            payAddBtn.Enabled = false;
            // New instalment rows start at the login date with all four amounts at 0, assigned
            // again by column name below. A principal of 0 for this payment is never greater than
            // a positive planned total, so untouched rows pass that check.
            var rowid = hsDataGridView3.Rows.Add(HsIdentityUtiliy.Identity.CurLoginDate, 0, 0, 0, 0);
            hsDataGridView3.Rows[rowid].Selected = true;
            hsDataGridView3.Rows[rowid].Cells["payDateC"].Value = HsIdentityUtiliy.Identity.CurLoginDate;
            hsDataGridView3.Rows[rowid].Cells["payPrincipalC"].Value = 0;
            hsDataGridView3.Rows[rowid].Cells["surPlusPrincipalC"].Value = 0;
            hsDataGridView3.Rows[rowid].Cells["thisPayPrincipalC"].Value = 0;
            hsDataGridView3.Rows[rowid].Cells["payScaleC"].Value = 0;
            payAddBtn.Enabled = true;
        }

        private void payDelBtn_Click(object sender, EventArgs e)
        {
            // Removes the selected instalment row by index, as for the early repayment grid. A
            // negative index shows the no-selection notice.
            int rows = ControlDgvFunction.GetDgvRowSelectedByIndex(hsDataGridView3);
            if (rows >= 0)
            {
                hsDataGridView3.Rows.RemoveAt(rows);
            }
            else
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
            }
        }


        /// <summary>
        /// 含权种类其他
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rightsKind4_CheckedChanged(object sender, EventArgs e)
        {
            // Checking rightsKind4 unlocks rightsKindOther, and unchecking clears and locks it.
            // Its 50-byte test in validateNotEmpty therefore only sees text entered while the box
            // is checked.
            if (rightsKind4.Checked == true)
            {
                rightsKindOther.ReadOnly = false;
            }
            else
            {
                rightsKindOther.Text = "";
                rightsKindOther.ReadOnly = true;
            }
        }

        /// <summary>
        /// 查找北金所资金划转账户信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selTalveraAccntBtn_Click(object sender, EventArgs e)
        {
            // The bank dialog is opened with a fixed code instead of bookManagerCode, so no
            // manager needs to be chosen first. On OK, three fund transfer fields are filled; no
            // bank number is copied.
            var bankForm = new ChooseBankInfoForm("0000000");
            if (bankForm.ShowDialog().Equals(DialogResult.OK))
            {
                fundTransBankName.Value = bankForm.bankInfo.bankName;
                fundTransAccntNo.Value = bankForm.bankInfo.bankAccountNo;
                fundTransAccntName.Value = bankForm.bankInfo.bankAccountName;
            }
        }

    }
}
