/*
 * Collects bank account and contact details for a distribution confirmation and submits them to
 * one of two services. The two 选择 buttons open picker dialogs whose results fill read-only text
 * boxes. The toolbar submit button checks that the bank number and contact name are set, asks for
 * confirmation, then sends all six values keyed by detailId and closes with OK on success.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.purchaseAppRequest;

namespace Alnonex.Framework.AddIns
{
    public partial class SelectBankAndInfoForm : AddInFormBase
    {
        /// <summary>
        /// "0" sends to GroupDistService.confDistResult with detailId as detailId; any other value,
        /// null included, sends to DistOrderService.confdistorder with it as orderId.
        /// </summary>
        private string flag;
        private string detailId;

        public SelectBankAndInfoForm(string flag, string detailId)
        {
            this.InitializeComponent();

            this.flag = flag;
            this.detailId = detailId;
        }
        private void btnSel_Click(object sender, EventArgs e)
        {
            // Uses MemCode as the operator code when OperProp is null.
            string opercode = HsIdentityUtiliy.Identity.OperProp == null ? HsIdentityUtiliy.Identity.MemCode : HsIdentityUtiliy.Identity.OperProp;
            ChooseBankInfoForm bank = new ChooseBankInfoForm(opercode, null, null);
            if (bank.ShowDialog() == DialogResult.OK)
            {
                txtBankNo.Value = bank.bankInfo.bankNo;
                txtBonkName.Value = bank.bankInfo.bankName;
                txtBankAccountNo.Value = bank.bankInfo.bankAccountNo;
                txtBankAccountName.Value = bank.bankInfo.bankAccountName;
            }
        }

        private void btnSlBank_Click(object sender, EventArgs e)
        {
            ContactForm form = new ContactForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                contactName.Value = form.info.contactName;
                contactTel.Value = form.info.contactTel;
            }
        }

        private void hfbSubmit_Click(object sender, EventArgs e)
        {
            // Only the bank number and contact name are checked, so the other four fields can be
            // submitted empty.
            if (txtBankNo.Value == "" || contactName.Value == "")
            {
                MsgBoxUtility.ShowError("请设置完整分销确认信息!");
                return;
            }
            try
            {
                if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
                {
                    if (flag == "0")
                    {
                        GroupDistService.confDistResult(new ConfdistresultReq { detailId = detailId, bankNo = txtBankNo.Value, bankName = txtBonkName.Value, bankAccountNo = txtBankAccountNo.Value,
                            bankAccountName = txtBankAccountName.Value, contactName = contactName.Value, contactPhone = contactTel.Value });
                    }
                    else
                    {
                        DistOrderService.confdistorder(new ConfdistorderReq { orderId = detailId, bankNo = txtBankNo.Value, bankName = txtBonkName.Value, bankAccountNo = txtBankAccountNo.Value,
                            bankAccountName = txtBankAccountName.Value, contactName = contactName.Value, contactPhone = contactTel.Value });
                    }
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    // Setting DialogResult closes the modal form and reports OK to the caller; a
                    // declined confirmation leaves it open.
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Any service error surfaces as a plain Exception carrying only the message.
                throw new Exception(ex.Message);
            }
        }

        
    }
}
