/*
 * Reviewer dialog for a transfer requirement. Both decision buttons share check, which validates
 * the comment and asks for confirmation. It then writes the status and comment into the Assignment
 * passed in and sends it through AssignmentService.updateAssi.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 转让需求复核: approves ("3") or rejects ("4") a submitted transfer requirement with the
    /// reviewer's comment, as TransReviewForm does for transferee requirements. DialogResult is OK
    /// only when the update succeeded.
    /// </summary>
    public class FormReview : AddInFormBase
    {
        private Assignment assignment;
        private hsLabelTextBox reqNum;
        private hsRichTextBox checkMessage;

        public FormReview(Assignment assignment)
        {
            this.assignment = assignment;
            InitializeComponent();
            reqNum.Value = assignment.requireNum;
        }

        private void check(string status, string prompt)
        {
            // The limit applies to the trimmed text, so leading and trailing spaces do not count
            // toward the 500 characters.
            if (checkMessage.Text.Trim().Length > 500)
            {
                MsgBoxUtility.ShowWarning("复核意见不能超过500个字");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo(prompt))
            {
                return;
            }
            UpdateAssignmentReq req = new UpdateAssignmentReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_UPDATE_ASSIGNMENT, true);
            // The caller's Assignment object is changed before the update is sent. After an
            // unsuccessful update it already holds the new status and comment, and the dialog
            // stays open.
            assignment.requireStatus = status;
            assignment.checkMessage = checkMessage.Text.Trim();
            req.assignment = assignment;
            string errInfo;
            if (!AssignmentService.updateAssi(req, out errInfo))
            {
                MsgBoxUtility.ShowError(errInfo);
                return;
            }
            MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.reqNum = DialogLayout.TextBox("需求编号");
            this.reqNum.ReadOnly = true;
            this.checkMessage = new hsRichTextBox();
            this.checkMessage.Dock = DockStyle.Fill;
            DialogLayout.AddBar(this, DockStyle.Top, this.reqNum);
            DialogLayout.AddBar(this, DockStyle.Bottom,
                DialogLayout.Button("取消", (s, e) => this.Close()),
                DialogLayout.Button("不通过", (s, e) => check(Bassutil.ASSI_STATUS_UNPASS, "确定要审核拒绝本条转让需求吗？")),
                DialogLayout.Button("通过", (s, e) => check(Bassutil.ASSI_STATUS_PASS, "确定要审核通过本条转让需求吗？")));
            this.Controls.Add(this.checkMessage);
            this.checkMessage.BringToFront();
            this.ClientSize = new System.Drawing.Size(420, 260);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "转让需求复核";
        }
    }
}
