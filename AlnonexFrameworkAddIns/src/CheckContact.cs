/*
 * Collects contact details and sends them as an accepting reply for the group held in `info`. The
 * contact fields are filled either by typing or by picking an entry from `ContactForm`. Pressing
 * confirm first runs the framework's auto-validation, where `confirm_BeforeAutoValidate` adds
 * byte-length checks. Only a passing result reaches `confirm_Click`, which builds the request and
 * posts it through `JoinGroupService`. The dialog closes with OK on success or Cancel from the
 * cancel button, and stays open after a failed reply.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public partial class CheckContact : AddInFormBase
    {
        /// <summary>
        /// Supplies the `bondId` of the reply; it stays null when the parameterless constructor is
        /// used, and the request then goes out with a null `bondId`.
        /// </summary>
        private GroupInfo info;

        public CheckContact()
        {
            InitializeComponent();
        }

        public CheckContact(GroupInfo info)
        {
            InitializeComponent();
            this.info = info;
        }

        private void btnSel_Click(object sender, EventArgs e)
        {
            // The picker is seeded with the current identity's `MemCode` and `MemName`; fields are
            // overwritten only when it returns OK, so cancelling keeps whatever was already typed.
            ContactForm frm = new ContactForm(HsIdentityUtiliy.Identity.MemCode, HsIdentityUtiliy.Identity.MemName);
            frm.Visible = false;
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                contactName.Value = frm.selectContactInfo.contactName;
                contactTel.Value = frm.selectContactInfo.contactTel;
                fax.Value = frm.selectContactInfo.fax;
                email.Value = frm.selectContactInfo.email;
                phone.Value = frm.selectContactInfo.contactPhone;
                postcode.Value = frm.selectContactInfo.postcode;
                contactAddress.Value = frm.selectContactInfo.contactAddress;
            }

        }


        /// <summary>
        /// Reached only through `confirm_AfterAutoValidate`, since the designer wires no `Click`
        /// handler to `confirm`; `confirmResult` "1" marks this reply as the accepting one.
        /// </summary>
        private void confirm_Click(object sender, EventArgs e)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_SEND_OFFERED_REPLY, true);
            SendOfferedReplyReq req = new SendOfferedReplyReq();
            req.reqHdr = reqHdr;
            req.confirmResult = "1";
            req.bondId = info == null ? null : info.bondId;

            req.contactName = contactName.Value;
            req.contactTel = contactTel.Value;
            req.fax = fax.Value;
            req.email = email.Value;
            req.contactPhone = phone.Value;
            req.postcode = postcode.Value;
            req.contactAddress = contactAddress.Value;

            string errInfo = "";

            // On failure errInfo is shown to the user, and the dialog stays open so the user
            // can retry.
            bool flag = JoinGroupService.receiveOrRefuseInvitation(req, out errInfo);
            if (flag)
            {
                //提示受理成功，您的申请无需审核
                MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit, null);
                // `DialogResult` is set to OK so a caller waiting on `ShowDialog` can tell a sent
                // reply from a cancelled one.
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MsgBoxUtility.ShowError(errInfo);
            }
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void confirm_AfterAutoValidate(object sender, Alnonex.Framework.HSControls.AutoValidateResultEventArgs e)
        {
            // A false `Result` means a validator failed, so no request is sent.
            if (!e.Result) 
                return;
            confirm_Click(sender, e);
        }

        private void confirm_BeforeAutoValidate(object sender, Alnonex.Framework.HSControls.AutoValidateCustomEventArgs e)
        {
            // Lengths are measured in bytes of `Encoding.Default` after trimming, so a character
            // outside ASCII may count as more than one byte. Checks run in a fixed order and
            // return at the first failure, marking only that control. Example: `contactName` of "
            // " trims to 0 bytes and fails as empty; postcode "1234567" is 7 bytes, above 6, and
            // fails once the earlier fields pass.
            e.AddCustomValidator(new Alnonex.Framework.HSControls.ExecuteValidate(() =>
            {
                int byteCount1 = System.Text.Encoding.Default.GetByteCount(contactName.Value.Trim());
                int byteCount2 = System.Text.Encoding.Default.GetByteCount(contactTel.Value.Trim());
                int byteCount3 = System.Text.Encoding.Default.GetByteCount(phone.Value.Trim());
                int byteCount4 = System.Text.Encoding.Default.GetByteCount(fax.Value.Trim());
                int byteCount5 = System.Text.Encoding.Default.GetByteCount(email.Value.Trim());
                int byteCount6 = System.Text.Encoding.Default.GetByteCount(contactAddress.Value.Trim());
                int byteCount7 = System.Text.Encoding.Default.GetByteCount(postcode.Value.Trim());

                if (byteCount1 == 0)
                {
                    return validateResult(contactName, "联系人不能为空");
                }
                if (byteCount1 > 100)
                {
                    return validateResult(contactName, "联系人不能超过100个字节");
                }
                if (byteCount2 > 50)
                {
                    return validateResult(contactTel, "联系人电话不能超过50个字节");
                }

                if (byteCount3 > 32)
                {
                    return validateResult(phone, "手机不能超过32个字节");
                }

                if (byteCount4 > 50)
                {
                    return validateResult(fax, "传真不能超过50个字节");
                }
                if (byteCount5 > 100)
                {
                    return validateResult(email, "邮箱不能超过100个字节");
                }
                if (byteCount6 > 120)
                {
                    return validateResult(contactAddress, "通讯地址不能超过120个字节");
                }

                if (byteCount7 > 6)
                {
                    return validateResult(postcode, "邮编不能超过6个字节");
                }

                // Reached only when every field is within its limit.
                return new Alnonex.Framework.HSControls.ValidatingResult { Success = true, ErrorControls = null, ErrorMessage = null };
            }));
        }

        private Alnonex.Framework.HSControls.ValidatingResult validateResult(System.Windows.Forms.Control control, string msg)
        {
            // Wraps one failing control and its message so the framework can point the user at
            // that field.
            return new Alnonex.Framework.HSControls.ValidatingResult { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }
    }
}
