/*
 * Shows a saved issue project as read-only text and lets the user approve or reject it with an
 * audit comment. On load it queries the project by tempBondCode and fills the read-only boxes.
 * Both toolbar buttons run save_BeforeAutoValidate, which adds a 500-character limit on the
 * comment. Only when validation passes do the AfterAutoValidate handlers ask for confirmation and
 * call check, which posts the decision for projectId.
 */
using System;

using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    public partial class checkIssueProject : AddInFormBase
    {
        /// <summary>
        /// Two separate keys: tempBondCode is sent as bondId when the project is loaded, and
        /// projectId is sent when the audit is submitted.
        /// </summary>
        String tempBondCode;
        Int64 projectId;

        /// <summary>
        /// With this constructor both keys keep their defaults, null and 0, and those values are
        /// what load and audit requests carry.
        /// </summary>
        public checkIssueProject()
        {
            InitializeComponent();
        }

        public checkIssueProject(Int64 projectId, string tempBondCode)
        {
            InitializeComponent();
            this.projectId = projectId;
            this.tempBondCode = tempBondCode;
        }

        private void yes_Click(object sender, EventArgs e)
        {
            if (MsgBoxUtility.ShowConfirmYesNo("确定要审核通过该产品发行方案吗？"))
            {
                check("1");
            }
        }

        private void no_Click(object sender, EventArgs e)
        {
            if (MsgBoxUtility.ShowConfirmYesNo("确定要审核拒绝该产品发行方案吗？"))
            {
                check("2");
            }
        }

        private void checkIssueProject_Load(object sender, EventArgs e)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_VIEW_ISSUE_PROJECT);
            QueryIssueProjectReq req = new QueryIssueProjectReq();
            req.reqHdr = reqHdr;
            req.bondId = tempBondCode;
            String errorMsg;
            IssueProject issueProject = IssueProjectService.viewIssueProject(req, out errorMsg);

            // When the query fails, the error is shown and every read-only box keeps its designer
            // text of a single space.
            if (null == issueProject && !string.IsNullOrEmpty(errorMsg))
            {
                MsgBoxUtility.ShowError(errorMsg);
                return;
            }
            basicInfo.Text = issueProject.basicInfo;
            decisionCourse.Text = issueProject.decisionCourse;
            relatedPlan.Text = issueProject.relatedPlan;
            riskResource.Text = issueProject.riskResource;
            publisherCommitLetter.Text = issueProject.publisherCommitLetter;
            bookerCommitLetter.Text = issueProject.bookerCommitLetter;
            projectRemark.Text = issueProject.projectRemark;
        }

        /// <summary>
        /// The flag "1" means approve and "2" means reject, and it is sent unchanged as
        /// confirmResult. The comment is sent untrimmed. On failure the dialog stays open and the
        /// server's error is shown.
        /// </summary>
        private void check(string flag)
        {
            // The audit request is built fresh on every click, so a repeated click after a failure
            // sends the comment as it reads at that moment.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_AUDIT_ISSUE_PROJECT);
            AuditIssueProjectReq req = new AuditIssueProjectReq();
            req.reqHdr = reqHdr;
            req.projectId = projectId;
            req.checkComment = checkComment.Text;
            if (flag.Equals("1"))
            {
                req.confirmResult = flag;
            }
            else
            {
                req.confirmResult = flag;
            }
            String errorMsg;
            bool isSuccess = IssueProjectService.observerCheck(req, out errorMsg);
            // On success a tip is shown, the form is closed and its DialogResult set to OK so the
            // caller can tell the audit went through.
            if (isSuccess)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
                Close();
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                MsgBoxUtility.ShowError(errorMsg);
            }
        }

        private void save_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(new ExecuteValidate(delegate()
            {
                // The limit counts the trimmed text, so 498 characters followed by trailing spaces
                // passes even though the spaces are still sent.
                if (checkComment.Text.Trim().Length > 500)
                {
                    return validateResult(
                        checkComment
                        , "审核意见不能超过500个字");
                }
                return new ValidatingResult() { Success = true, ErrorControls = null, ErrorMessage = null };
            }));
        }

        private void yes_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A failed validation stops here, so neither the confirmation prompt nor the audit
            // request happens.
            if (!e.Result)
                return;
            yes_Click(sender, e);
        }

        private void no_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result)
                return;
            no_Click(sender, e);
        }

        private ValidatingResult validateResult(System.Windows.Forms.Control control, string msg)
        {
            // Wraps one control and message into a failed result so the validation framework can
            // mark that control.
            return new ValidatingResult { Success = false, ErrorControls = new System.Windows.Forms.Control[] { control }, ErrorMessage = msg };
        }
    }
}
