/*
 * A bond edit form handles picking a registration notice, checking the planned listing amount
 * against that notice's remaining quota, validating every input field, and saving the product as a
 * draft. The notice selector fills financier fields and stores the quota in limitRegAmount and
 * regNoticeLoaded, which the bondScale leave handler then checks against. Saving runs in three
 * steps: the framework's before-validate event registers one custom validator, the after-validate
 * event runs the save only if validation passed, and the save itself checks the product's current
 * status before sending the packed data to the service.
 */
using System;
using Alnonex.Framework.UIFrame;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.Enums;
using Alnonex.Framework.Entity;
using System.ComponentModel;
using System.Text.RegularExpressions;
using Alnonex.Framework.AddIns.Common.SecurityCert;
using Alnonex.Framework.AddIns.Management.Models.Constants;
using Alnonex.Framework.AddIns.Management.Models.Entities;


namespace Alnonex.Framework.AddIns {
    public partial class BondForm : AddInFormBase {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Only the managed path releases the designer's component container; the base call
            // below runs in both cases so the form's own handles are released.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Set once a notice's record info has loaded, so bondScale_Leave still checks the quota
        /// when the loaded undue limit is zero and limitRegAmount alone can't tell that a notice
        /// was chosen.
        /// </summary>
        private bool regNoticeLoaded;

        /// <summary>
        /// Opens the notice picker, copies the chosen notice's number and amount into the form, and
        /// then loads the matching record to fill the financier and record account fields and the
        /// quota.
        /// </summary>
        private void btnRegNoticeNumber_Click(object sender, EventArgs e) {
            var form = new SelectRegNoticeForm();
            form.Text = "备案通知书选择器";
            // Nothing changes unless the picker closes with OK, so cancelling keeps the notice and
            // financier fields already on the form.
            if (form.ShowDialog() == DialogResult.OK) {
                this.regNoticeNumber.Value = form.selectRegNotice.regNoticeNumber;
                this.regAmount.Value = form.selectRegNotice.regAmount;

                // The record is looked up by the notice number just picked; if the service returns
                // null, the financier fields and the quota state keep their previous values and
                // regNoticeLoaded is not set.
                var info = bondMgrService.queryRecordInfo(form.selectRegNotice.regNoticeNumber);
                if (info != null) {
                    financierCode = info.financierCode;
                    financierName.Value = info.financierName;
                    recordAccntNo.Value = info.recordAccntNo;
                    recordAccntName.Value = info.recordAccntName;
                    // The remaining quota is the notice's undue limit minus the amount already
                    // entered, e.g. a limit of 1000 with 300 entered leaves 700; unlike
                    // bondScale_Leave, this handler does not write that figure to
                    // regAmountUndueLimit.
                    var surplusAmount = info.regAmountUndueLimit - this.bondScale.Value;
                    limitRegAmount = info.regAmountUndueLimit;
                    regNoticeLoaded = true;
                    // An entered amount above the new notice's limit is reset to zero rather than
                    // trimmed, and the user is told to enter a new planned amount.
                    if (surplusAmount < 0) {
                        bondScale.Value = 0;
                        MsgBoxUtility.ShowWarning("剩余额度不足，请修改本次计划挂牌金额");
                    }
                }
            }
        }

        /// <summary>
        /// Rechecks the planned amount against the stored quota whenever the amount field loses
        /// focus, shows the remaining quota, and copies the accepted amount into planPublishAmount.
        /// </summary>
        private void bondScale_Leave(object sender, EventArgs e) {
            // A zero limit with no notice loaded skips the quota check, and the planned amount is
            // copied as is.
            if (limitRegAmount != 0 || regNoticeLoaded) {
                // Example: with limitRegAmount 1000, an entry of 300 leaves 700 and is accepted,
                // while an entry of 1200 gives -200 and is rejected.
                var surplusAmount = limitRegAmount - this.bondScale.Value;
                if (surplusAmount < 0) {
                    bondScale.Value = 0;
                    // When the entry is rejected, the remaining-quota field shows the whole limit,
                    // because the amount has just been reset to zero and so nothing is used.
                    regAmountUndueLimit.Value = limitRegAmount;
                    MsgBoxUtility.ShowWarning("剩余额度不足，请修改本次计划挂牌金额");
                    // Returning here skips the copy to planPublishAmount at the end of this
                    // handler.
                    return;
                } else {
                    // An accepted entry shows the quota left after it, e.g. 1000 - 300 = 700.
                    regAmountUndueLimit.Value = surplusAmount;
                }
            }
            // Reached on the accepted path and on the path where no quota is known; the rejected
            // path returned above.
            planPublishAmount.Value = bondScale.Value;
        }

        /// <summary>
        /// Keeps planPublishAmount equal to bondScale on every change, with no quota check; the
        /// check happens only when focus leaves the field.
        /// </summary>
        private void bondScale_ValueChanged(object sender, EventArgs e) {
            planPublishAmount.Value = bondScale.Value;
        }

        /// <summary>
        /// Runs before the framework's auto-validation and registers the custom validator built in
        /// validate, so the framework can evaluate it together with its own checks.
        /// </summary>
        private void saveClk_BeforeAutoValidate(object sender, Framework.HSControls.AutoValidateCustomEventArgs e) {
            this.validate(e);
        }

        /// <summary>
        /// Receives the combined validation result; the save runs only when every check passed.
        /// </summary>
        private void saveClk_AfterAutoValidate(object sender, Framework.HSControls.AutoValidateResultEventArgs e) {
            if (!e.Result) return;
            // saveClk_Click does not read its EventArgs, so passing null is harmless here.
            this.saveClk_Click(sender, null);
        }

        /// <summary>
        /// 保存基本信息 要素信息 发行信息 认购信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveClk_Click(object sender, EventArgs e) {
            // Ending the edits on both grids commits any cell still being edited, so the repayment
            // and subscription data packed below include the last value the user typed.
            this.hsDataGridView1.EndEdit();
            this.hsDataGridView3.EndEdit();
            // Answering No ends the save before any service call is made.
            var confirmResult = MsgBoxUtility.ShowConfirmYesNo("确认暂存产品？");
            if (!confirmResult)
                return;
            try {
                var queryOneBondInfoResp = new QueryOneBondInfoResp();
                // The product is reloaded from the service so the status check below uses the
                // stored status rather than what the form last showed.
                queryOneBondInfoResp.bondFullInfo = bondMgrService.queryOneBond(bondId);
				// 产品已终审退回状态(未修改前为待审核)可以修改
                if (queryOneBondInfoResp.bondFullInfo.bondBasicInfo.status != "0" && queryOneBondInfoResp.bondFullInfo.bondBasicInfo.status != "6") {
                    // Any status other than "0" or "6" stops the save here, with no changes sent.
                    MsgBoxUtility.ShowTips("操作失败！");
                    return;
                }
                // State "3" is passed to modifyBond so the product is stored as a draft rather
                // than submitted.
                string bondState = "3"; //暂存
                //调用修改产品服务
                bondMgrService.modifyBond(packBasicReqInfo(), packElementReqInfo(), packPublishReqInfo(), packSubscribeReqInfo(), packRepayInfoList(), packStageRepayInfoList(), bondState);
                // Reached only if modifyBond returns without throwing; the packing helpers all run
                // before the call, so an error in any of them also lands in the catch below.
                MsgBoxUtility.ShowTips("产品暂存成功！");
                // Setting DialogResult closes the form when it was opened with ShowDialog and
                // tells the caller the draft was saved.
                DialogResult = DialogResult.OK;
            } catch (Exception ex) {
                // Failures from the status query, the packing helpers or the modify call are all
                // shown with the exception message, and the form stays open for another try.
                MsgBoxUtility.ShowError("产品暂存失败：" + ex.Message);
            }
        }


        /// <summary>
        /// 所有字段校验
        /// </summary>
        /// <param name="e"></param>
        private void validate(Framework.HSControls.AutoValidateCustomEventArgs e) {
            // The lambda is not run here; the validation framework calls it later, and its
            // ValidatingResult decides whether the after-validate handler saves.
            e.AddCustomValidator(
                   new Alnonex.Framework.HSControls.ExecuteValidate(() => {
                       // Limits are counted in bytes under Encoding.Default, not in characters, so
                       // a Chinese character takes more than one byte and, for example, a
                       // 100-character Chinese short name goes over its 100-byte limit.
                       int bondCodeLen = System.Text.Encoding.Default.GetByteCount(bondCode.Value);
                       int bondFullNameLen = System.Text.Encoding.Default.GetByteCount(bondFullName.Value);
                       int bondShortNameLen = System.Text.Encoding.Default.GetByteCount(bondShortName.Value);
                       int regNoticeNumberLen = System.Text.Encoding.Default.GetByteCount(regNoticeNumber.Value);
                       int bookManagerNameLen = System.Text.Encoding.Default.GetByteCount(bookManagerName.Value);
                       int contactNameLen = System.Text.Encoding.Default.GetByteCount(contactName.Value);
                       int contactTelLen = System.Text.Encoding.Default.GetByteCount(contactTel.Value);
                       int faxLen = System.Text.Encoding.Default.GetByteCount(fax.Value);
                       int publishModelLen = System.Text.Encoding.Default.GetByteCount(publishModel.Value);
                       int bondTypeLen = System.Text.Encoding.Default.GetByteCount(bondType.Value);
                       int bondTermLen = System.Text.Encoding.Default.GetByteCount(bondTerm.Value);
                       int termUnitLen = System.Text.Encoding.Default.GetByteCount(termUnit.Value);
                       int valueCurrencyLen = System.Text.Encoding.Default.GetByteCount(valueCurrency.Value);
                       int interestModeLen = System.Text.Encoding.Default.GetByteCount(interestMode.Value);//计息方式
                       int irstYeardayModelLen = System.Text.Encoding.Default.GetByteCount(irstYeardayModel.Value);//计息年度
                       int publishComputeModeLen = System.Text.Encoding.Default.GetByteCount(publishComputeMode.Value);//挂牌定价方式
                       int rationModelLen = System.Text.Encoding.Default.GetByteCount(rationModel.Value);//挂牌配售方式
                       int appTypeLen = System.Text.Encoding.Default.GetByteCount(appType.Value);//挂牌方式
                       // The bank, contact, fund-transfer and other free-text fields are trimmed
                       // first, so leading and trailing spaces don't count toward their limits;
                       // the other fields are measured as entered.
                       int txtBankNoLen = System.Text.Encoding.Default.GetByteCount(txtBankNo.Value.Trim());
                       int txtBonkNameLen = System.Text.Encoding.Default.GetByteCount(txtBonkName.Value.Trim());
                       int txtBankAccountNoLen = System.Text.Encoding.Default.GetByteCount(txtBankAccountNo.Value.Trim());
                       int txtBankAccountNameLen = System.Text.Encoding.Default.GetByteCount(txtBankAccountName.Value.Trim());
                       int benchmarkRateKindLen = System.Text.Encoding.Default.GetByteCount(benchmarkRateKind.Value);
                       int baseRateEffectModeLen = System.Text.Encoding.Default.GetByteCount(baseRateEffectMode.Value);
                       int baseRateConfirmRuleLen = System.Text.Encoding.Default.GetByteCount(baseRateConfirmRule.Value);
                       int repaymentModelLen = System.Text.Encoding.Default.GetByteCount(repaymentModel.Value);
                       int irstAssignModeLen = System.Text.Encoding.Default.GetByteCount(irstAssignMode.Value);
                       int guaranteeModeLen = System.Text.Encoding.Default.GetByteCount(guaranteeMode.Value);
                       int secNameLen = System.Text.Encoding.Default.GetByteCount(secName.Value);
                       int secDescribeLen = System.Text.Encoding.Default.GetByteCount(secDescribe.Value);
                       int secMainRatingLen = System.Text.Encoding.Default.GetByteCount(secMainRating.Value);
                       int secRatingOrgLen = System.Text.Encoding.Default.GetByteCount(secRatingOrg.Value);
                       int prdtRatingLen = System.Text.Encoding.Default.GetByteCount(prdtRating.Value);
                       int prdtRatingAgenciesSnameLen = System.Text.Encoding.Default.GetByteCount(prdtRatingAgenciesSname.Value);
                       int prdtRating2Len = System.Text.Encoding.Default.GetByteCount(prdtRating2.Value);
                       int prdtRatingAgenciesSname2Len = System.Text.Encoding.Default.GetByteCount(prdtRatingAgenciesSname2.Value);
                       int pubCreditrateLen = System.Text.Encoding.Default.GetByteCount(pubCreditrate.Value);
                       int pubCreditrateAgencyNameLen = System.Text.Encoding.Default.GetByteCount(pubCreditrateAgencyName.Value);
                       int pubCreditrate2Len = System.Text.Encoding.Default.GetByteCount(pubCreditrate2.Value);
                       int pubCreditrateAgencyName2Len = System.Text.Encoding.Default.GetByteCount(pubCreditrateAgencyName2.Value);
                       int rightsProductDesLen = System.Text.Encoding.Default.GetByteCount(rightsProductDes.Value);
                       int couponRateExplainLen = System.Text.Encoding.Default.GetByteCount(couponRateExplain.Value);
                       int publishPriceExplainLen = System.Text.Encoding.Default.GetByteCount(publishPriceExplain.Value);
                       int publishRationExplainLen = System.Text.Encoding.Default.GetByteCount(publishRationExplain.Value);
                       int additionalClauseLen = System.Text.Encoding.Default.GetByteCount(additionalClause.Text);
                       int actualDateLen = System.Text.Encoding.Default.GetByteCount(actualDate.Text);
                       // Dates and times are turned into long numbers so they can be ordered with
                       // plain comparisons; the date checks below treat a result of 0 as no date
                       // set.
                       long publishDateB = DateTimeUtility.DateTimeToLongDate(this.publishDateB.Value);
                       long publishDateE = DateTimeUtility.DateTimeToLongDate(this.publishDateE.Value);
                       long subBeginDate = DateTimeUtility.DateTimeToLongDate(this.subBeginDate.Value);
                       long subEndDate = DateTimeUtility.DateTimeToLongDate(this.subEndDate.Value);
                       long subBeginTime = DateTimeUtility.DateTimeToLongTime(this.subBeginTime.Value);
                       long subEndTime = DateTimeUtility.DateTimeToLongTime(this.subEndTime.Value);
                       long consignPayEndDate = DateTimeUtility.DateTimeToLongDate(this.consignPayEndDate.Value);
                       // The count is turned into a string and its bytes are counted, so this is
                       // the number of characters in the number, e.g. 12345678901 gives 11.
                       long consignPurPriceNumLen = System.Text.Encoding.Default.GetByteCount(consignPurPriceNum.Value + "");
                       long refRateKind = System.Text.Encoding.Default.GetByteCount(this.refRateKind.Value);
                       int publishContactNameTxtLen = System.Text.Encoding.Default.GetByteCount(publishContactNameTxt.Value.Trim());
                       int publishTelTxtLen = System.Text.Encoding.Default.GetByteCount(publishTelTxt.Value.Trim());
                       int publishPhoneLen = System.Text.Encoding.Default.GetByteCount(publishPhone.Value.Trim());
                       int leapYearOtherTxtLen = System.Text.Encoding.Default.GetByteCount(leapYearOtherTxt.Text.Trim());
                       int notLeapYearOtherTxtLen = System.Text.Encoding.Default.GetByteCount(notLeapYearOtherTxt.Text.Trim());
                       int benchmarkRateKindOtherTxtLen = System.Text.Encoding.Default.GetByteCount(benchmarkRateKindOtherTxt.Text.Trim());
                       long counterIssueDateB = DateTimeUtility.DateTimeToLongDate(this.counterIssueDateB.Value);
                       long counterIssueDateE = DateTimeUtility.DateTimeToLongDate(this.counterIssueDateE.Value);
                       int rightRemarkTxtLen = System.Text.Encoding.Default.GetByteCount(rightRemarkTxt.Text.Trim());
                       int otherDescTxtLen = System.Text.Encoding.Default.GetByteCount(otherDescTxt.Text.Trim());
                       int rightsKindOtherLen = System.Text.Encoding.Default.GetByteCount(rightsKindOther.Text.Trim());
                       int fundTransAccntNameLen = System.Text.Encoding.Default.GetByteCount(this.fundTransAccntName.Value.Trim());
                       int fundTransAccntNoLen = System.Text.Encoding.Default.GetByteCount(this.fundTransAccntNo.Value.Trim());
                       int fundTransBankNameLen = System.Text.Encoding.Default.GetByteCount(this.fundTransBankName.Value.Trim());

                       var regex = new Regex(RegexUtility.RegexOnlyDigitCustom(0, 20));

                       //业务编号如果可编辑 长度校验
                       if (!this.bizId.ReadOnly) {
                           // The business number is checked only when the field is editable; a
                           // read-only value is accepted whatever its length.
                           var bizIdLen = System.Text.Encoding.Default.GetByteCount(this.bizId.Value);
                           if (bizIdLen > 20) {
                               return validateResult(this.bizId, "业务编号长度不能超过20位");
                           }
                       }
                       // The checks run in this order and the first failure returns, so only one
                       // error is reported at a time; fixing it may bring up the next one on the
                       // next save.
                       if (txtBankNoLen > 14) {
                           return validateResult(this.txtBankNo, "开户行行号长度不能超过14位");
                       } else if (txtBonkNameLen > 200) {
                           return validateResult(this.txtBonkName, "开户行名称长度不能超过200位");
                       } else if (txtBankAccountNoLen > 32) {
                           return validateResult(this.txtBankAccountNo, "账号长度不能超过32位");
                       } else if (txtBankAccountNameLen > 100) {
                           return validateResult(this.txtBankAccountName, "账号名称长度不能超过100位");
                       } else if (bondCodeLen > 20) {
                           return validateResult(bondCode, "产品代码长度不能超过20位");
                       } else if (bondFullNameLen > 200) {
                           return validateResult(bondFullName, "产品全称长度不能超过200个字节");
                       } else if (bondShortNameLen > 100) {
                           return validateResult(bondShortName, "产品简称长度不能超过100个字节");
                       } else if (regNoticeNumberLen > 200) {
                           return validateResult(regNoticeNumber, "接收备案通知书文号不能超过200个字节");
                       } else if (bookManagerNameLen > 100) {
                           return validateResult(bookManagerName, "挂牌管理人名称不能超过100个字节");
                       } else if (contactNameLen > 100) {
                           return validateResult(contactName, "挂牌管理人联系人名称不能超过100个字节");
                       } else if (contactTelLen > 50) {
                           return validateResult(contactTel, "挂牌管理人联系人电话不能超过50个字节");
                       } else if (faxLen > 50) {
                           return validateResult(fax, "挂牌管理人传真不能超过50个字节");
                       } else if (publishContactNameTxtLen > 100) {
                           return validateResult(publishContactNameTxt, "融资人联系人名称不能超过100个字节");
                       } else if (publishTelTxtLen > 50) {
                           return validateResult(publishTelTxt, "融资人固定电话不能超过50个字节");
                       } else if (publishPhoneLen > 32) {
                           return validateResult(publishPhone, "融资人手机不能超过32个字节");
                       } else if (fundTransBankNameLen > 500) {
                           return validateResult(fundTransBankName, "交易中心资金划转开户行不能超过500个字节");
                       } else if (fundTransAccntNoLen > 50) {
                           return validateResult(fundTransAccntNo, "交易中心资金划转账号不能超过50个字节");
                       } else if (fundTransAccntNameLen > 500) {
                           return validateResult(fundTransAccntName, "交易中心资金划转户名不能超过500个字节");
                       } else if (bondTermLen > 20) {
                           return validateResult(bondTerm, "产品期限不能超过20位");
                       } else if (couponRateExplainLen > 200) {
                           return validateResult(couponRateExplain, "票面利率说明(浮息)不能超过200个字节");
                       } else if (baseRateConfirmRuleLen > 1000) {
                           return validateResult(baseRateConfirmRule, "基准利率确定规则不能超过1000个字节");
                       } else if (secNameLen > 32) {
                           return validateResult(secName, "担保人不能超过32个字节");
                       } else if (secDescribeLen > 200) {
                           return validateResult(secDescribe, "担保描述不能超过200个字节");
                       } else if (secRatingOrgLen > 100) {
                           return validateResult(secRatingOrg, "担保方评级机构不能超过100个字节");
                       } else if (prdtRatingAgenciesSnameLen > 100) {
                           return validateResult(prdtRatingAgenciesSname, "债项评级机构简称不能超过100个字节");
                       } else if (prdtRatingAgenciesSname2Len > 100) {
                           return validateResult(prdtRatingAgenciesSname2, "债项评级机构简称2不能超过100个字节");
                       } else if (pubCreditrateAgencyNameLen > 50) {
                           return validateResult(pubCreditrateAgencyName, "融资人信用评级机构简称不能超过50个字节");
                       } else if (pubCreditrateAgencyName2Len > 50) {
                           return validateResult(pubCreditrateAgencyName2, "融资人信用评级机构简称2不能超过50个字节");
                       } else if (rightsProductDesLen > 200) {
                           return validateResult(rightsProductDes, "含权产品描述不能超过200个字节");
                       } else if (publishPriceExplainLen > 2000) {
                           return validateResult(publishPriceExplain, "挂牌定价说明不能超过2000个字节");
                       } else if (publishRationExplainLen > 2000) {
                           return validateResult(publishRationExplain, "挂牌配售说明不能超过2000个字节");
                       } else if (additionalClauseLen > 4000) {
                           return validateResult(additionalClause, "补充条款不能超过4000个字节");
                       } else if (leapYearOtherTxtLen > 50) {
                           return validateResult(leapYearOtherTxt, "闰年计息其他不能超过50个字节");
                       } else if (notLeapYearOtherTxtLen > 50) {
                           return validateResult(notLeapYearOtherTxt, "非闰年计息其他不能超过50个字节");
                       } else if (benchmarkRateKindOtherTxtLen > 50) {
                           return validateResult(benchmarkRateKindOtherTxt, "基准利率种类其他不能超过50个字节");
                       } else if (rightsKindOtherLen > 50) {
                           return validateResult(rightsKindOther, "含权种类其他不能超过50个字节");
                       } else if (rightRemarkTxtLen > 4000) {
                           return validateResult(rightRemarkTxt, "含权备注不能超过4000个字节");
                       } else if (otherDescTxtLen > 4000) {
                           return validateResult(otherDescTxt, "其他说明不能超过4000个字节");
                       } else if (actualDateLen > 1000) {
                           return validateResult(actualDate, "付息日长度不能大于1000个字节");
                       } else if (consignPurPriceNumLen > 10) {
                           return validateResult(consignPurPriceNum, "申购价位及金额个数小于9999999999");
                       } else if (refRateKind > 30) {
                           return validateResult(this.refRateKind, "参考利率品种不能大于30个字节");
                       } else if (this.publishDateB.Checked && this.publishDateE.Checked && publishDateB != 0 && publishDateE != 0 && publishDateB > publishDateE) {
                           // Start and end dates are compared only when both pickers are checked
                           // and both converted values are nonzero; an unchecked or empty date
                           // skips the check.
                           return validateResult(this.publishDateB, "挂牌起始日不能大于挂牌结束日");
                       } else if (this.subBeginDate.Checked && this.subEndDate.Checked && subBeginDate != 0 && subEndDate != 0 && subBeginDate > subEndDate) {
                           return validateResult(this.subBeginDate, "申购期限起始日不能大于申购期限结束日");
                       } else if (this.subBeginDate.Checked && this.subEndDate.Checked && subBeginDate == subEndDate && this.subBeginTime.Checked && this.subEndTime.Checked && subBeginTime > subEndTime) {
                           // The times are compared only when the subscription starts and ends on
                           // the same day and both time pickers are checked; on different days any
                           // pair of times passes.
                           return validateResult(this.subBeginTime, "申购期限起始日不能大于申购期限结束日");
                       } else if (this.counterIssueDateB.Checked && this.counterIssueDateE.Checked && counterIssueDateB > counterIssueDateE) {
                           // Unlike the checks above, this date pair has no nonzero guard; only
                           // both pickers being checked is required.
                           return validateResult(this.counterIssueDateB, "柜台挂牌起始日不能大于柜台挂牌结束日");
                       } else if (subRateLower.Value > subRateUpper.Value) {
                           // The subscription rate bounds are always compared, so a lower bound
                           // above an upper bound left at 0 fails here.
                           return validateResult(this.subRateLower, "申购区间下限不能大于申购区间上限");
                       } else if (this.spreadUpper.Value != 0 && this.spreadLower.Value != 0 && this.spreadLower.Value > this.spreadUpper.Value) {
                           // The spread bounds are compared only when both are nonzero, so leaving
                           // either bound at 0 skips the check.
                           return validateResult(this.spreadLower, "利率下限不能大于利率上限");
                       } else if (consignPayEndDate != 0 && consignPayEndDate < Common.HsIdentityUtiliy.Identity.CurLoginDate) {
                           // A zero payment deadline is skipped; otherwise it must be on or after
                           // the logged-in user's current business date.
                           return validateResult(this.consignPayEndDate, "缴款截止日必须大于等于当天");
                       } else if (subRateUnit.Value > subRateUpper.Value) {
                           // The minimum quote unit is checked against the subscription upper
                           // bound, so it must be set after that bound.
                           return validateResult(this.subRateUnit, "申购最小报价单位不能大于申购区间上限");
                       } else if (subAmountLower.Value > this.planPublishAmount.Value) {
                           // The minimum subscription amount is compared with planPublishAmount,
                           // which the bondScale handlers keep equal to the planned amount.
                           return validateResult(this.subAmountLower, "申购金额下限不能大于计划挂牌金额");
                       } else if (this.consignPurPriceNum.Value > 999999999) {
                           // Example: 1234567890 has 10 characters and passes the length check
                           // above, but it is over 999999999 and fails here; if every check
                           // passes, a success result with no error control or message is
                           // returned.
                           return validateResult(this.consignPurPriceNum, "申购价位（金额）个数不能超过9位");
                       } else
                           return new Alnonex.Framework.HSControls.ValidatingResult {
                               Success = true,
                               ErrorControls = null,
                               ErrorMessage = null
                           };
                   }
               ));
        }
    }
}
