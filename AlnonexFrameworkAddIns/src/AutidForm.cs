/*
 * Review dialog for a directed investor application: a comment box above Cancel, Return and Pass
 * buttons. The audit method builds the second-review request when the form state is AuditS and the
 * first-review request for any other state. It fills in the application code, the status and the
 * trimmed comment, then hands the request to the service, which reports failure through its return
 * value and error text. Success shows a tip and closes with OK; failure shows the error and leaves
 * the dialog open.
 */
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 审核定向投资者申请单: first (AuditF) or second (AuditS) review of the application appCode.
    /// Pass sends confirmStatus "1", return sends "2", each with the comment entered.
    /// </summary>
    public class AutidForm : AddInFormBase
    {
        private BaseUtil.FormState formState;
        private string appCode;
        private hsRichTextBox txtComment;

        public AutidForm(BaseUtil.FormState formState, string appCode)
        {
            this.formState = formState;
            this.appCode = appCode;
            // formState has to be set before this call, because the window title depends on it.
            InitializeComponent();
        }

        private void audit(string confirmStatus)
        {
            string errInfo;
            bool ok;
            if (formState == BaseUtil.FormState.AuditS)
            {
                AuditDirectAppSecondReq req = new AuditDirectAppSecondReq();
                req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.AUDIT_DIRECT_APP_SECOND, false);
                req.appCode = appCode;
                req.confirmStatus = confirmStatus;
                req.checkComment = txtComment.Text.Trim();
                ok = AddInvertorsService.auditDirectAppSecond(req, out errInfo);
            }
            else
            {
                AuditDirectAppFirstReq req = new AuditDirectAppFirstReq();
                req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.AUDIT_DIRECT_APP_FIRST, false);
                req.appCode = appCode;
                req.confirmStatus = confirmStatus;
                req.checkComment = txtComment.Text.Trim();
                ok = AddInvertorsService.auditDirectAppFirst(req, out errInfo);
            }
            // errInfo is read only when the service reports failure.
            if (!ok)
            {
                MsgBoxUtility.ShowError(errInfo);
                return;
            }
            MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.txtComment = new hsRichTextBox();
            this.txtComment.Dock = DockStyle.Fill;
            DialogLayout.AddBar(this, DockStyle.Bottom,
                DialogLayout.Button("取消", (s, e) => this.Close()),
                DialogLayout.Button("退回", (s, e) => audit("2")),
                DialogLayout.Button("通过", (s, e) => audit("1")));
            this.Controls.Add(this.txtComment);
            this.txtComment.BringToFront();
            this.ClientSize = new System.Drawing.Size(420, 240);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = formState == BaseUtil.FormState.AuditS ? "复审定向投资者申请单" : "初审定向投资者申请单";
        }
    }
}
