/*
 * Dialog that either links an acceptance number to a project or reviews one already entered, as
 * chosen by operType. In review mode, the Load handler fetches the pending number through
 * AuditService and locks the field, and submit calls auditOpenDetail with the review remark.
 * Otherwise submit sends LINK_PROCESS_NO with the typed number and the emergency flag. Fields are
 * placed at fixed positions below the toolbar docked at the top.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 关联受理编号：录入（oper_type_input）时把受理编号关联到项目，复核（oper_type_audit）时复核已录入的受理编号。
    /// 提交成功后以 Cancel 关闭，调用方据此刷新列表。
    /// </summary>
    public class LinkProcessNoForm : AddInFormBase
    {
        private AuditService auditService = new AuditService();
        private long auditId;
        private long projectId;
        private string isEmergency;
        private bool isAudit;
        private hsLabelTextBox projectNameTxt = new hsLabelTextBox { LabelText = "项目名称", ReadOnly = true, Location = new Point(10, 35), Size = new Size(420, 21) };
        private hsLabelTextBox processNoTxt = new hsLabelTextBox { LabelText = "受理编号", MaxLength = 100, Location = new Point(10, 65), Size = new Size(420, 21) };
        private hsLabelMultiTextBox remarkTxt = new hsLabelMultiTextBox { LabelText = "复核意见", Location = new Point(10, 95), Size = new Size(420, 60) };

        /// <summary>
        /// Passes 0 as auditId. auditId is read only when operType is the audit type.
        /// </summary>
        public LinkProcessNoForm(long projectId, string projectName, string operType, string isEmergency)
            : this(0, projectId, projectName, operType, isEmergency)
        {
        }

        /// <param name="isEmergency">"1" 应急变更受理编号，"0" 正常关联</param>
        public LinkProcessNoForm(long auditId, long projectId, string projectName, string operType, string isEmergency)
        {
            this.auditId = auditId;
            this.projectId = projectId;
            this.isEmergency = isEmergency;
            hsToolStrip toolStrip = new hsToolStrip { Dock = DockStyle.Top };
            toolStrip.Items.Add("提交", null, tsbSubmit_Click);
            toolStrip.Items.Add("取消", null, (s, e) => this.Close());
            projectNameTxt.Value = projectName;
            // Equals is called on the constant, so any other operType, null included, means input
            // mode.
            isAudit = CrmwBaseUtil.oper_type_audit.Equals(operType);
            remarkTxt.Visible = isAudit;
            this.Controls.AddRange(new Control[] { projectNameTxt, processNoTxt, remarkTxt, toolStrip });
            // The remark box sits at y 95 and is 60 high, so the form is 165 high for review. In
            // input mode the form is 100 high, just past the number box, which ends at 65 + 21 =
            // 86.
            this.ClientSize = new Size(445, isAudit ? 165 : 100);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += LinkProcessNoForm_Load;
        }

        private void LinkProcessNoForm_Load(object sender, EventArgs e)
        {
            // 复核时显示待复核的受理编号，不可修改
            if (isAudit)
            {
                // The field is locked before the query, so it stays read-only even if loading
                // fails.
                processNoTxt.ReadOnly = true;
                try
                {
                    PeaAuditInfo info = auditService.queryOneAuditInfo(auditId);
                    // A null result leaves the field empty, and submit then rejects it as blank.
                    if (null != info)
                    {
                        processNoTxt.Value = info.processNo;
                    }
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("初始化信息失败：" + ex.Message);
                }
            }
        }

        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            // IsNullOrWhiteSpace treats all-space input as blank, so the trimmed number sent below
            // is never empty.
            if (string.IsNullOrWhiteSpace(processNoTxt.Value))
            {
                MsgBoxUtility.ShowWarning("受理编号不能为空");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo("确认提交？"))
            {
                return;
            }
            try
            {
                if (isAudit)
                {
                    // Review sends the read-only number loaded from the audit record, together
                    // with the trimmed remark.
                    auditService.auditOpenDetail(auditId, CrmwBaseUtil.PEA_AUDIT_TYPE_PROCESSNO, remarkTxt.Value.Trim(), processNoTxt.Value.Trim());
                }
                else
                {
                    LinkProcessNoReq req = new LinkProcessNoReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.LINK_PROCESS_NO, false);
                    req.projectId = projectId;
                    req.projectIdSpecified = true;
                    req.processNo = processNoTxt.Value.Trim();
                    // isEmergency is sent exactly as the caller passed it.
                    req.isEmergency = isEmergency;
                    BBsDataHandler.SynSendRequest<LinkProcessNoReq, LinkProcessNoResp>(FunctionNo.LINK_PROCESS_NO, req, 10000);
                }
                MsgBoxUtility.ShowTips("操作成功");
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                // On failure the form stays open with the entered values, so the user can retry.
                MsgBoxUtility.ShowError("操作失败：" + ex.Message);
            }
        }
    }
}
