/*
 * Shows one project's record and its detail rows, and opens the audit, file-detail or member
 * dialogs that those rows and buttons lead to. Loading and Refresh both run initDate, which asks
 * the server for the project by projectId. It fills the read-only header fields, binds the detail
 * list to the grid and labels each "operation" link from the project status and the current node.
 * Clicking a labelled link can change node, open ProjectAuditForm, and reload everything when that
 * dialog returns Cancel. The project field is shared state: it is replaced by the server copy on
 * every load, and the click handler reads its status.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class ViewAndAuditForm : AddInFormBase
    {
        /// <summary>
        /// The Load handler reads project.projectId, so the form must be built with the
        /// parameterized constructor; the parameterless one leaves this null.
        /// </summary>
        private institutionCreatedInfo project;
        private Dictionary<String, peaOpenDetail> detailMap = new Dictionary<string, peaOpenDetail>();
        /// <summary>
        /// Compared with the CrmwBaseUtil node constants both when labelling rows and in the two
        /// status checks. The cell click handler overwrites it, so a later reload labels rows for
        /// the new node.
        /// </summary>
        private String node;
        private CrmwBaseUtil.FormState formState;

        public ViewAndAuditForm()
        {
            InitializeComponent();
        }

        public ViewAndAuditForm(institutionCreatedInfo project, String node, CrmwBaseUtil.FormState formState = CrmwBaseUtil.FormState.View)
        {
            InitializeComponent();
            this.project = project;
            this.formState = formState;
            this.node = node;
        }

        private void ViewAndAuditForm_Load(object sender, EventArgs e)
        {
            // Only the designer columns should show, each bound through its DataPropertyName;
            // otherwise binding a List<peaOpenDetail> would add a column for each public property.
            dgvProjectDetail.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvProjectDetail, false, DataGridViewAutoSizeColumnsMode.None, true);
            // The status combo is filled from its dictionary entry here, before initDate assigns
            // statusTxt.Value.
            DicComoBoxUtiliy.initHsLabelComboBox(statusTxt, "160104", true);

            initDate();
        }

        /// <summary>
        /// Runs on Load, on Refresh and after an audit dialog closes with Cancel. If the response
        /// is null or has no institution, the header fields keep their previous values. If it has
        /// no detail rows, the grid is unbound.
        /// </summary>
        private void initDate()
        {
            if (node == CrmwBaseUtil.PEA_PROJECT_NODE_REGNOTICE)
            {
                btnGenRegNotice.Visible = true;
            }
            var req = new ViewinstitutioncreatedReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(163012, false);

            req.projectId = project.projectId;
            var resp = BBsDataHandler.SynSendRequest<ViewinstitutioncreatedReq, ViewinstitutioncreatedResp>(163012, req);


            String status = null;
            if (resp != null && resp.institution != null)
            {
                // From here on, status checks and the click handler use the server's
                // regNoticeStatus, not the caller's copy.
                project = resp.institution;
                projectNameTxt.Value = project.institutionCreatedFullName;
                certificateChineseAbbTxt.Value = project.certificateChineseAbb;
                amountTxt.Value = project.detailedDebtCirculation;
                statusTxt.Value = project.regNoticeStatus;
                status = project.regNoticeStatus;
            }
            if (resp != null && resp.openDetails != null && resp.openDetails.Length > 0)
            {
                var list = new List<peaOpenDetail>(resp.openDetails);
                dgvProjectDetail.DataSource = list;
                // Right after binding, Rows[i] shows list[i], so the index can address both the
                // data and its row.
                for (int i = 0; i < list.Count; i++)
                {
                    //如果类型为“申请”
                    if (list[i].bizType == CrmwBaseUtil.PROJECT_BIZ_TYPE_APPLY)
                    {
                        //当项目状态为“发行备案未通过”时,岗位操作人操作状态变为“受理”
                        if (project.regNoticeStatus == CrmwBaseUtil.INS_CREATED_STATUS_FAIL)
                        {
                            // The branches are tried in order and the first match wins. A failed
                            // status gives "受理" on any node. Status ING or RECALL gives "初核" only
                            // on the first-audit node. A non-apply row, or an apply row that
                            // matches no branch, keeps an empty cell, and the click handler then
                            // ignores it.
                            dgvProjectDetail.Rows[i].Cells["operation"].Value = "受理";
                        }
                        //初核岗位下,项目状态为进行中或撤回时,操作状态变为“初核”
                        else if ((project.regNoticeStatus == CrmwBaseUtil.INS_CREATED_STATUS_ING || project.regNoticeStatus == CrmwBaseUtil.INS_CREATED_RECALL)
                            && node.Equals(CrmwBaseUtil.PEA_PROJECT_NODE_FIRST))
                        {
                            dgvProjectDetail.Rows[i].Cells["operation"].Value = "初核";
                        }
                        //复核岗位下,项目状态为通过时,操作状态变为“复核”
                        else if (project.regNoticeStatus == CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS
                            && node.Equals(CrmwBaseUtil.PEA_PROJECT_NODE_SECOND))
                        {
                            dgvProjectDetail.Rows[i].Cells["operation"].Value = "复核";
                        }
                        //申请岗位下,项目状态为暂存、退回或撤回时,操作状态变为“修改”
                        else if (checkModifyStats())
                        {
                            dgvProjectDetail.Rows[i].Cells["operation"].Value = "修改";
                        }
                    }
                }
            }
            else
            {
                dgvProjectDetail.DataSource = null;
            }
        }

        /// <summary>
        /// True only on the apply node and only for the temp, back or recall status, e.g. node
        /// APPLY with status BACK gives true.
        /// </summary>
        private Boolean checkModifyStats()
        {
            string status = project.regNoticeStatus;
            return node == CrmwBaseUtil.PEA_PROJECT_NODE_APPLY
                   && (status == CrmwBaseUtil.PEA_PROJECT_STATUS_TEMP 
                   || status == CrmwBaseUtil.PEA_PROJECT_STATUS_BACK
                   || status == CrmwBaseUtil.PEA_PROJECT_STATUS_RECALL);
        }

        /// <summary>
        /// True for three node and status pairs: first node with auditing or second-audit-fail,
        /// second node with first-audit or final-audit-fail, and final node with second-audit or
        /// sign-fail.
        /// </summary>
        private Boolean checkAuditStatus()
        {
            string status = project.regNoticeStatus;
            return (node == CrmwBaseUtil.PEA_PROJECT_NODE_FIRST
                   && (status == CrmwBaseUtil.PEA_PROJECT_STATUS_AUDITING
                       || status == CrmwBaseUtil.PEA_PROJECT_STATUS_SECOND_AUDIT_FAIL))
                   || (node == CrmwBaseUtil.PEA_PROJECT_NODE_SECOND
                       && (status == CrmwBaseUtil.PEA_PROJECT_STATUS_FIRST_AUDIT
                           || status == CrmwBaseUtil.PEA_PROJECT_STATUS_FINAL_AUDIT_FAIL))
                   || (node == CrmwBaseUtil.PEA_PROJECT_NODE_FINAL
                       && (status == CrmwBaseUtil.PEA_PROJECT_STATUS_SECOND_AUDIT
                           || status == CrmwBaseUtil.PEA_PROJECT_STATUS_SIGN_FAIL));
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            initDate();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void dgvProjectDetail_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header has RowIndex -1 and has no bound item.
            if (e.RowIndex < 0)
                return;
            // Clicking a cell makes its row current, so CurrentRow is the clicked row.
            peaOpenDetail detail = dgvProjectDetail.CurrentRow.DataBoundItem as peaOpenDetail;
            if ("operation".Equals(dgvProjectDetail.Columns[e.ColumnIndex].Name))
            {
                object value = dgvProjectDetail.CurrentCell.Value;
                String title = value != null ? value.ToString() : "";
                // An unlabelled operation cell means no action is offered for this row.
                if (String.IsNullOrWhiteSpace(title))
                {
                    return;
                }
                //发行备案,跳转受理
                if (detail.bizType == CrmwBaseUtil.PROJECT_BIZ_TYPE_APPLY)
                {
                    // A row labelled "受理" has the failed status, matches neither branch below, and
                    // so opens nothing.
                    if (project.regNoticeStatus.Equals(CrmwBaseUtil.INS_CREATED_STATUS_ING)
                        || project.regNoticeStatus.Equals(CrmwBaseUtil.INS_CREATED_RECALL))
                    {
                        //发行备案初核
                        this.node = CrmwBaseUtil.PEA_PROJECT_NODE_FIRST;
                        // node is set before this line because its value is passed to the dialog.
                        // The link text becomes the dialog title.
                        ProjectAuditForm auditForm =
                            new ProjectAuditForm(CrmwBaseUtil.FormState.FirstAudit, node, project.projectId,
                                detail.notThrouthCause);
                        auditForm.Text = title;
                        //跳转发行备案初核，取消返回时刷新该页面
                        if (auditForm.ShowDialog() == DialogResult.Cancel)
                        {
                            // The reload happens only on Cancel, which picks up any status change
                            // made in the dialog.
                            initDate();
                        }
                    }
                    else if (project.regNoticeStatus.Equals(CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS))
                    {
                        //发行备案复核
                        this.node = CrmwBaseUtil.PEA_PROJECT_NODE_SECOND;
                        ProjectAuditForm auditForm =
                            new ProjectAuditForm(CrmwBaseUtil.FormState.Audit, node, project.projectId, null);
                        auditForm.Text = title;
                        //跳转发行备案复核，取消返回时刷新该页面
                        if (auditForm.ShowDialog() == DialogResult.Cancel)
                        {
                            initDate();
                        }
                    }
                }
            }
            else if ("fileDetail".Equals(dgvProjectDetail.Columns[e.ColumnIndex].Name))
            {
                // Opens for any data row, whatever its bizType or its operation label.
                FileDetailsForm fileDetailsForm = new FileDetailsForm(project.projectId, detail.detailId, detail.bizType);
                fileDetailsForm.Text = "材料明细";
                fileDetailsForm.ShowDialog();
            }
        }

        private void btnViewPublisher_Click(object sender, EventArgs e)
        {
            this.validateMemRoleResult("6", project.projectId);
        }

        private void btnLinkMaster_Click(object sender, EventArgs e)
        {
            this.validateMemRoleResult("2", project.projectId);
        }

        /// <summary>
        /// Asks the server for project members of the given role, sending the current user's member
        /// code and name. A null or empty list gives a warning. Otherwise MemViewForm opens with a
        /// title chosen by role; any role other than "6", "5" or "2" keeps the form's own title.
        /// </summary>
        private void validateMemRoleResult(String role, long projectId)
        {
            ViewprojectmemberReq request = new ViewprojectmemberReq();
            request.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PROJECT_MEMBER, false);
            request.projectId = projectId;
            request.roleType = role;
            request.memCode = HsIdentityUtiliy.Identity.MemCode;
            request.memName = HsIdentityUtiliy.Identity.MemName;
            var response = BBsDataHandler.SynSendRequest<ViewprojectmemberReq, ViewprojectmemberResp>(FunctionNo.VIEW_PROJECT_MEMBER, request);
            if (response.peacockprojectmemlist == null || response.peacockprojectmemlist.Length == 0)
            {
                MsgBoxUtility.ShowWarning("不存在记录");
            }
            else
            {
                MemViewForm form = new MemViewForm(role, project.projectId);
                if ("6".Equals(role))
                {
                    form.Text = "查看融资人";
                }
                else if ("5".Equals(role))
                {
                    form.Text = "查看投资者";
                }
                else if ("2".Equals(role))
                {
                    form.Text = "查看联主";
                }
                form.ShowDialog();
            }
        }
    }
}
