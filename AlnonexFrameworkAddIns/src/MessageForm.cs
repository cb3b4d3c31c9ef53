/*
 * Collects one approval comment for a batch of projects and submits it, with the pass or fail flag
 * and the business type, through FenrimexProjectService.batchOpen. The constructor stores the ids,
 * flag and type and builds the toolbar. Submit checks the comment, asks for confirmation and sends
 * the request. On success it sets DialogResult to OK, so a caller using ShowDialog can tell the
 * batch went through.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 批量开屏意见：对勾选的项目按业务类型开屏（通过/不通过），成功后以 OK 关闭
    /// </summary>
    public class MessageForm : AddInFormBase
    {
        private FenrimexProjectService fenrimexProjectService = new FenrimexProjectService();
        private List<long> idList;
        private string commFlag;
        private string bizType;
        private hsLabelMultiTextBox commentTxt = new hsLabelMultiTextBox { LabelText = "开屏意见", Location = new Point(10, 35), Size = new Size(420, 80) };

        /// <param name="commFlag">开屏结果 PEA_OPEN_APPROVE_PASS / PEA_OPEN_APPROVE_FAIL</param>
        public MessageForm(List<long> idList, string commFlag, string bizType)
        {
            this.idList = idList;
            this.commFlag = commFlag;
            this.bizType = bizType;
            hsToolStrip toolStrip = new hsToolStrip { Dock = DockStyle.Top };
            toolStrip.Items.Add("提交", null, tsbSubmit_Click);
            toolStrip.Items.Add("取消", null, (s, e) => this.Close());
            this.Controls.AddRange(new Control[] { commentTxt, toolStrip });
            // Any flag other than the pass constant gets the fail title.
            this.Text = CrmwBaseUtil.PEA_OPEN_APPROVE_PASS.Equals(commFlag) ? "批量开屏通过" : "批量开屏不通过";
            this.ClientSize = new Size(445, 125);
            this.StartPosition = FormStartPosition.CenterParent;
        }

        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            // A comment is required only for the fail flag; a pass may go through with a blank
            // comment.
            if (CrmwBaseUtil.PEA_OPEN_APPROVE_FAIL.Equals(commFlag) && string.IsNullOrWhiteSpace(commentTxt.Value))
            {
                MsgBoxUtility.ShowWarning("开屏不通过时请填写意见！");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo("确认提交？"))
            {
                return;
            }
            try
            {
                // The whole id list is sent as one array in a single call, and the comment is
                // trimmed first.
                fenrimexProjectService.batchOpen(idList.ToArray(), bizType, commFlag, commentTxt.Value.Trim());
                MsgBoxUtility.ShowTips("操作成功");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure the form stays open with DialogResult unchanged, so the user can
                // retry.
                MsgBoxUtility.ShowError("操作失败：" + ex.Message);
            }
        }
    }
}
