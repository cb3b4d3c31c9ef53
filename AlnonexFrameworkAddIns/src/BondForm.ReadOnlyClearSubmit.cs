/*
 * Switches the bond form between display-only and data-entry use, and sends the edited product to
 * the bond service on submit. setReadOnly locks the inputs, also disables the selection-style
 * controls, and hides the buttons and toolstrips that add or look up data. cleanData resets the
 * inputs to blanks, zeros, unchecked boxes and the current time. submitClk commits pending grid
 * edits and asks for confirmation, then chooses audit, modify or additional entry from the form's
 * state field, building each request with the class's pack helpers. Each successful service call
 * shows a tip and sets the dialog result to OK, while an exception raised inside a branch is shown
 * as an error and leaves the form open.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.MVP;
using Alnonex.Framework.UIFrame;
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.BondAttrForm;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    public partial class BondForm : AddInFormBase
    {
        #region 页面控制
        /// <summary>
        /// Makes the form display-only by setting ReadOnly on the inputs and turning off the ways
        /// data could still change. Selection-style controls such as types, modes, units, ratings
        /// and the rights check boxes also get Enabled = false. Lookup buttons and toolstrips are
        /// hidden. The method only switches these things off and never turns any of them back on.
        /// </summary>
        private void setReadOnly()
        {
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
            // Here and for publishModel and the four bank fields, ReadOnly is paired with Enabled
            // = false, the same pairing used further down for the other selection controls.
            this.bondType.Enabled = false;
            publishModel.ReadOnly = true;
            publishModel.Enabled = false;
            txtBankNo.ReadOnly = true;
            txtBankNo.Enabled = false;
            txtBonkName.ReadOnly = true;
            txtBonkName.Enabled = false;
            txtBankAccountNo.ReadOnly = true;
            txtBankAccountNo.Enabled = false;
            txtBankAccountName.ReadOnly = true;
            txtBankAccountName.Enabled = false;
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
            firstBaserateConfirmDate.ReadOnly = true;
            firstBaserateEffectDate.ReadOnly = true;
            valueDate.ReadOnly = true;
            maturityDate.ReadOnly = true;
            registrDate.ReadOnly = true;
            listCirculatingDate.ReadOnly = true;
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
            isRightsProduct.ReadOnly = true;
            rightsKind1.ReadOnly = true;
            rightsKind2.ReadOnly = true;
            rightsKind3.ReadOnly = true;
            rightsKind4.ReadOnly = true;
            rightsProductDes.ReadOnly = true;
            firstExerciseDate.ReadOnly = true;

            //分注文件
            this.subFileTxt.ReadOnly = true;
            leapYearOtherTxt.ReadOnly = true;
            notLeapYearOtherTxt.ReadOnly = true;
            benchmarkRateKindOtherTxt.ReadOnly = true;
            rightRemarkTxt.ReadOnly = true;
            otherDescTxt.ReadOnly = true;
            leapYearTxt.ReadOnly = true;
            notLeapYearTxt.ReadOnly = true;
            rightsKindOther.ReadOnly = true;
            centuryPublishPrice.ReadOnly = true;
            publishComputeMode.ReadOnly = true;
            rationModel.ReadOnly = true;
            publishPriceExplain.ReadOnly = true;
            publishRationExplain.ReadOnly = true;
            publishDateB.ReadOnly = true;
            publishDateE.ReadOnly = true;
            noticeDate.ReadOnly = true;
            consignPayEndDate.ReadOnly = true;
            consignPayEndTime.ReadOnly = true;
            actualDate.ReadOnly = true;
            firstPayDate.ReadOnly = true;
            counterIssueDateB.ReadOnly = true;
            counterIssueDateE.ReadOnly = true;
            subBeginDate.ReadOnly = true;
            subEndDate.ReadOnly = true;
            subBeginTime.ReadOnly = true;
            subEndTime.ReadOnly = true;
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
            // The bank, selection and toolstrip controls are hidden rather than disabled, so none
            // of their actions can be started from the form.
            btnSlBank.Visible = false;
            hsToolStrip1.Visible = false;
            btnSel.Visible = false;
            // The add and delete repayment buttons are disabled, and the grids below become
            // read-only, so rows can neither be added, removed nor edited.
            this.repayAdd.Enabled = false;           
            this.repayDelete.Enabled = false;      
            this.hsDataGridView1.ReadOnly = true;
            // Columns 0 and 1 are also marked read-only on their own, in addition to the grid-wide
            // flag set just above.
            this.hsDataGridView1.Columns[0].ReadOnly = true;
            this.hsDataGridView1.Columns[1].ReadOnly = true;
            this.hsToolStrip3.Visible = false;
            this.hsDataGridView3.ReadOnly = true;
            termUnit.Enabled = false;
        
            valueCurrency.Enabled = false;
            
            interestMode.Enabled = false;            

            irstYeardayModel.Enabled = false;
           

            repaymentModel.Enabled = false;
            

            irstAssignMode.Enabled = false;
           

            guaranteeMode.Enabled = false;
            

            secMainRating.Enabled = false;
            

            prdtRating.Enabled = false;
            prdtRating2.Enabled = false;

            pubCreditrate.Enabled = false;
            pubCreditrate2.Enabled = false;
            
            
            rightsKind1.Enabled = false;
            rightsKind2.Enabled = false;
            rightsKind3.Enabled = false;
            rightsKind4.Enabled = false;
        
            publishComputeMode.Enabled = false;
           
        
            rationModel.Enabled = false;
            
           
            appType.Enabled = false;
            //账户开户与资金托管项
            this.recordAccntNo.ReadOnly = true;
            this.recordAccntName.ReadOnly = true;
            this.publishContactNameTxt.ReadOnly = true;
            this.publishPhone.ReadOnly = true;
            this.publishTelTxt.ReadOnly = true;

            this.fundTransAccntName.ReadOnly = true;
            this.fundTransAccntNo.ReadOnly = true;
            this.fundTransBankName.ReadOnly = true;
            btnRegNoticeNumber.Visible = false;
            selTalveraAccntBtn.Visible = false;
            
        }


        /// <summary>
        /// Resets the inputs to empty values. Text fields get "", numeric fields such as bondScale
        /// and regAmount get 0, and check boxes get false. Date fields get DateTime.Now, so a form
        /// cleared at 10:15 shows today at 10:15 in those boxes rather than a blank. The read-only
        /// and enabled state of the controls is left as it was.
        /// </summary>
        private void cleanData()
        {
            bondFullName.Value = "";
            bondShortName.Value = "";
            bondCode.Value = "";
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
            txtBankNo.Value = "";
            txtBonkName.Value = "";
            txtBankAccountNo.Value = "";
            txtBankAccountName.Value = "";

            publishContactNameTxt.Value = "";
            publishTelTxt.Value = "";
            publishPhone.Value = "";
            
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
            firstBaserateConfirmDate.Value = DateTime.Now;
            firstBaserateEffectDate.Value = DateTime.Now;
            valueDate.Value = DateTime.Now;
            maturityDate.Value = DateTime.Now;
            registrDate.Value = DateTime.Now;
            listCirculatingDate.Value = DateTime.Now;
            corpusCashDate.Value = DateTime.Now;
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
            isRightsProduct.Checked = false;
            rightsKind1.Checked = false;
            rightsKind2.Checked = false;
            rightsKind3.Checked = false;
            rightsKind4.Checked = false;
            rightsProductDes.Value = "";
            firstExerciseDate.Value = DateTime.Now;
            subFileTxt.Checked = false;
            // These text boxes are cleared through Text rather than Value, unlike most fields
            // above.
            leapYearOtherTxt.Text = "";
            notLeapYearOtherTxt.Text = "";
            benchmarkRateKindOtherTxt.Text = "";
            rightRemarkTxt.Text = "";
            otherDescTxt.Text = "";
            leapYearTxt.Value = "";
            notLeapYearTxt.Value = "";
            rightsKindOther.Text = "";
            centuryPublishPrice.Value = 0;
            publishComputeMode.Value = "";
            rationModel.Value = "";
            publishPriceExplain.Value = "";
            publishRationExplain.Value = "";
            publishDateB.Value = DateTime.Now;
            publishDateE.Value = DateTime.Now;
            noticeDate.Value = DateTime.Now;
            consignPayEndDate.Value = DateTime.Now;
            consignPayEndTime.Value = DateTime.Now;
            // actualDate is cleared through Text to an empty string, while the neighbouring dates
            // are set to DateTime.Now.
            actualDate.Text = "";
            firstPayDate.Value = DateTime.Now;
            counterIssueDateB.Value = DateTime.Now;
            counterIssueDateE.Value = DateTime.Now;

        }
        #endregion

        /// <summary>
        /// Runs in a fixed order: commit grid edits, confirm, pack, then act by state. Answering No
        /// stops before anything is packed or sent.
        /// </summary>
        private void submitClk(object sender, EventArgs e)
        {
            // EndEdit commits a cell that is still being edited in either grid, so its typed value
            // is part of the grid data before anything is read from the form.
            this.hsDataGridView1.EndEdit();
            this.hsDataGridView3.EndEdit();
            // ShowConfirmYesNo returns true only for Yes, and a No returns before any packing or
            // service call.
            bool submitYes = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
            if (!submitYes)
            {
                return;
            }
            // 产品信息
            BondFullInfo bondFillInfo = packBondInfo();
            // Only Audit, Edit and addition states act on submit. Any other state confirms and packs,
            // then does nothing.
            if (FormState.Audit.Equals(state))
            {
                // 复核验证
                try
                {
                    // auditValidate returns null when the form passes its audit checks and a
                    // message otherwise. A message is shown, and the method returns with nothing
                    // sent and the dialog left open.
                    string validMsg = auditValidate();
                    if (validMsg != null)
                    {
                        MsgBoxUtility.ShowError(validMsg);
                        return;
                    }
                    bondFillInfo.bondBasicInfo.bondId = bondId;
                    // Each request part is packed afresh from the form at call time and sent
                    // together with the form's operType.
                    bondMgrService.auditBond(packBasicReqInfo(),
                        packElementReqInfo(), packPublishReqInfo(), packSubscribeReqInfo(),
                        packRepayInfoList(),
                        packStageRepayInfoList(), operType);
                    MsgBoxUtility.ShowTips("产品复核成功！");
                    // Setting DialogResult to OK closes a form shown as a modal dialog and reports
                    // OK to its caller. This line is reached only when auditBond returned without
                    // throwing.
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    // Exceptions from validation, packing or the service end here. DialogResult is
                    // not set, so the user can correct the form and submit again.
                    MsgBoxUtility.ShowError("产品复核失败：" + ex.Message);
                }
            }
            else if (FormState.Edit.Equals(state))
            {
                try
                {
                    bondFillInfo.bondBasicInfo.bondId = bondId;

                    //如果当前机构为备案制登记机构，债券状态不为初始化、录入，需要弹出提示“产品状态已变更，不能进行修改”，不能修改产品
                    if (!"0000000".Equals(HsIdentityUtiliy.Identity.MemCode))
                    {

                        // For any member code other than "0000000", the stored bond is fetched
                        // first and its status decides whether the modify call is made. The code
                        // "0000000" skips this query and modifies directly.
                        QueryOneBondInfoResp queryOneBondInfoResp = new QueryOneBondInfoResp();
                        queryOneBondInfoResp.bondFullInfo = bondMgrService.queryOneBond(bondId);
                        // Only status "0" or "6" allows the modify call. For example, status "1"
                        // shows the tip and sends nothing. A null status throws here and is
                        // reported by the catch as a modify failure.
                        if (!queryOneBondInfoResp.bondFullInfo.bondBasicInfo.status.Equals("0") &&
                            !queryOneBondInfoResp.bondFullInfo.bondBasicInfo.status.Equals("6"))
                        {
                            // The refusal is shown as a tip, not an error, and execution still
                            // reaches DialogResult = OK below, so the form closes even though
                            // nothing was modified.
                            MsgBoxUtility.ShowTips("产品状态已变更，不能进行修改！");
                        }
                        else
                        {
                            // Same request as the direct path below, sent only after the status
                            // check passed.
                            bondMgrService.modifyBond(packBasicReqInfo(),
                            packElementReqInfo(), packPublishReqInfo(), packSubscribeReqInfo(),
                            packRepayInfoList(),
                            packStageRepayInfoList(), operType);
                            MsgBoxUtility.ShowTips("产品修改成功！");

                        }
                    }
                    else
                    {
                        // Same modify call as the checked path, made without querying the stored
                        // status first.
                        bondMgrService.modifyBond(packBasicReqInfo(),
                            packElementReqInfo(), packPublishReqInfo(), packSubscribeReqInfo(),
                            packRepayInfoList(),
                            packStageRepayInfoList(), operType);
                        MsgBoxUtility.ShowTips("产品修改成功！");
                    }
                    // Reached after a successful modify and also after the status refusal above.
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("产品修改失败：" + ex.Message);
                }
            }
            else if (FormState.addition.Equals(state))
            {
                try
                {
                    // The additional-entry path passes "0" as the operation type instead of the
                    // form's operType and sets no bondId on the packed info.
                    bondMgrService.additionalBond(packBasicReqInfo(), packElementReqInfo(), packPublishReqInfo(), packSubscribeReqInfo(),
                        packRepayInfoList(), packStageRepayInfoList(), "0");
                    MsgBoxUtility.ShowTips("产品补录成功！");
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    // Failure leaves DialogResult unset, so the form stays open as it does in the
                    // other branches.
                    MsgBoxUtility.ShowError("产品补录失败：" + ex.Message);
                }
            }
        }
    }
}
