/*
 * Dialog form for adding or editing one bank account record (bank number, bank name, account
 * number, account name). The caller passes a BankInfo and an operation type of "add" or "mod". On
 * load, the title is set, and in "mod" mode the four text boxes are filled from the BankInfo. On
 * submit, each field is checked in turn: it must be non-empty after trimming, and its byte length
 * under Encoding.Default must stay within a limit. The trimmed values then go into a modify or add
 * request sent through BankService, and on success the dialog result becomes OK.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class BankInfoForm : AddInFormBase
    {
        /// <summary>
        /// Record passed in by the caller; in "mod" mode it supplies the initial field values and
        /// the sn sent with the modify request.
        /// </summary>
        private BankInfo bankInfo;
        /// <summary>
        /// Must be non-null, because Load calls Equals on it; a value other than "add" or "mod"
        /// keeps the designer title, and submit then does nothing.
        /// </summary>
        private String type;   //操作类型 add 添加  mod 修改
        /// <summary>
        /// Set only in "mod" mode during Load, from bankInfo.orgCode; it decides whether the text
        /// boxes are filled.
        /// </summary>
        private String memCode = null;

        /// <summary>
        /// InitializeComponent runs first so the controls exist before Load reads bankInfo and
        /// type.
        /// </summary>
        public BankInfoForm(BankInfo info,String opType)
        {
            InitializeComponent();
            this.bankInfo = info;
            this.type = opType;
        }

        private void BankInfoForm_Load(object sender, EventArgs e)
        {
            if (type.Equals("add"))
            {
                this.Text = "新增大额账号";
            }
            else if (type.Equals("mod"))
            {
                this.Text = "修改大额账号信息";
                // If the record has no orgCode, the title still changes but the four boxes stay
                // empty.
                memCode = this.bankInfo.orgCode;
                if (memCode != null)
                {
                    bankNo.Value = this.bankInfo.bankNo;
                    bankName.Value = this.bankInfo.bankName;
                    bankAccountNo.Value = this.bankInfo.bankAccountNo;
                    bankAccountName.Value = this.bankInfo.bankAccountName;
                }
            }
        }

        //提交
        private void toolBtnPostAudit_Click(object sender, EventArgs e)
        {
            if ("mod".Equals(type))
            {
                ModifyOrgcodeBankinfoReq req = new ModifyOrgcodeBankinfoReq();
                // sn identifies which record is modified, while orgCode below comes from the
                // logged-in identity, not from bankInfo.orgCode.
                req.sn = this.bankInfo.sn;
                req.orgCode = HsIdentityUtiliy.Identity.MemCode;
                // Emptiness is judged on the trimmed text, so a value of only spaces is rejected.
                if (this.bankNo == null || bankNo.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("开户行行号必填");
                    return;
                }
                else
                {
                    // The limit is in bytes, not characters, and uses the untrimmed text, so
                    // surrounding spaces count. Under a code page with two bytes per Chinese
                    // character, 7 such characters give 14 bytes and pass, while 8 give 16 and are
                    // rejected.
                    if (System.Text.Encoding.Default.GetByteCount(bankNo.Value) > 14)
                    {
                        MsgBoxUtility.ShowWarning("开户行行号长度超长，不得超过14个字符，请删减");
                        return;
                    }
                }
                req.bankNo = this.bankNo.Value.Trim();

                if (this.bankName == null || bankName.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("开户行名称必填");
                    return;
                }
                else
                {
                    // Same byte-length rule with a limit of 200; the warning text differs from the
                    // required-field message above.
                    if (System.Text.Encoding.Default.GetByteCount(bankName.Value) > 200)
                    {
                        MsgBoxUtility.ShowWarning("开户行行号名称长度超长，不得超过200个字符，请删减");
                        return;
                    }
                }
                req.bankName = this.bankName.Value.Trim();

                if (this.bankAccountNo == null || bankAccountNo.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("账号必填");
                    return;
                }
                else
                {
                    // Account number limit is 32 bytes under the same encoding.
                    if (System.Text.Encoding.Default.GetByteCount(bankAccountNo.Value) > 32)
                    {
                        MsgBoxUtility.ShowWarning("账号长度超长，不得超过32个字符，请删减");
                        return;
                    }
                }
                req.bankAccountNo = this.bankAccountNo.Value.Trim();

                if (this.bankAccountName == null || bankAccountName.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("账号名称必填");
                    return;
                }
                else
                {
                    // Account name limit is 200 bytes under the same encoding.
                    if (System.Text.Encoding.Default.GetByteCount(bankAccountName.Value) > 200)
                    {
                        MsgBoxUtility.ShowWarning("账号名称长度超长，不得超过200个字符，请删减");
                        return;
                    }
                }
                req.bankAccountName = this.bankAccountName.Value.Trim();
                // Both branches send the same fixed remark value.
                req.remark = "1";

                // Validation returns early at the first failing field, so the service is called
                // only when all four fields pass.
                try
                {
                    //账户修改业务请求
                    BankService.modifyOrgcodeBankInfoService(req);
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    // Setting DialogResult closes a form shown modally and reports OK to the
                    // caller.
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    // On failure the exception is logged and its message shown; DialogResult is
                    // left unset, so the form stays open for another attempt.
                    ILogUtility logger = AddInController.AddInWorkItem.Services.Get<ICommunication>().DBFactory.GetLogUtility(HSLogType.LOG_NORMAL);
                    logger.WriteLog(ex);
                    MsgBoxUtility.ShowTips(ex.Message);
                }
            }

            else if ("add".Equals(type))
            {
                AddOrgcodeBankinfoReq req = new AddOrgcodeBankinfoReq();
                // remark2 is set only when the current identity's MemCode differs from "0000000";
                // otherwise it keeps whatever default the request type has.
                if (!"0000000".Equals(HsIdentityUtiliy.Identity.MemCode))
                {
                    req.remark2 = "2";
                }
                // The add branch repeats the modify branch's checks and limits field by field,
                // with no sn or orgCode on the request.
                if (this.bankNo == null||bankNo.Value.Trim().Length==0)
                {
                    MsgBoxUtility.ShowWarning("开户行行号必填");
                    return;
                }
                else
                {
                    if (System.Text.Encoding.Default.GetByteCount(bankNo.Value) > 14)
                    {
                        MsgBoxUtility.ShowWarning("开户行行号长度超长，不得超过14个字符，请删减");
                        return;
                    }
                }
                req.bankNo = this.bankNo.Value.Trim();

                if (this.bankName == null || bankName.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("开户行名称必填");
                    return;
                }
                else
                {
                    if (System.Text.Encoding.Default.GetByteCount(bankName.Value) > 200)
                    {
                        MsgBoxUtility.ShowWarning("开户行行号名称长度超长，不得超过200个字符，请删减");
                        return;
                    }
                }
                req.bankName = this.bankName.Value.Trim();

                if (this.bankAccountNo == null || bankAccountNo.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("账号必填");
                    return;
                }
                else
                {
                    if (System.Text.Encoding.Default.GetByteCount(bankAccountNo.Value) > 32)
                    {
                        MsgBoxUtility.ShowWarning("账号长度超长，不得超过32个字符，请删减");
                        return;
                    }
                }
                req.bankAccountNo = this.bankAccountNo.Value.Trim();

                if (this.bankAccountName == null || bankAccountName.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("账号名称必填");
                    return;
                }
                else
                {
                    if (System.Text.Encoding.Default.GetByteCount(bankAccountName.Value) > 200)
                    {
                        MsgBoxUtility.ShowWarning("账号名称长度超长，不得超过200个字符，请删减");
                        return;
                    }
                }
                req.bankAccountName = this.bankAccountName.Value.Trim();
                req.remark = "1";

                try
                {
                    //账户新增业务请求
                    BankService.addOrgcodeBankInfoService(req);
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    // As in the modify branch, success closes the dialog with OK, and a failure
                    // keeps it open.
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    ILogUtility logger = AddInController.AddInWorkItem.Services.Get<ICommunication>().DBFactory.GetLogUtility(HSLogType.LOG_NORMAL);
                    logger.WriteLog(ex);
                    MsgBoxUtility.ShowTips(ex.Message);
                }
            }

        }

        //取消
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Close leaves DialogResult unset here, so a modal caller sees no OK result.
            this.Close();
        }
    }
}
