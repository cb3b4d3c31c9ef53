/*
 * Edits a project's name, type and registered amount together with two member lists: issuer (role
 * 6) and joint lead underwriter (role 2). On Load the type combo is filled from dictionary 110042.
 * Only in Edit state are the project and both member lists fetched by projectId. The member lists
 * are BindingLists shared by the grids, the add and delete buttons and save, so what the grids
 * show is what gets saved. Save and submit share one path, which differs only in the flag and the
 * confirmation text and passes memCode and isEmergency on to modifyProject.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 修改项目：项目名称、项目类型、注册金额，融资人（角色 6）和联席主承销商（角色 2）。
    /// 保存或提交走 ProjectService.modifyProject；应急时以项目所属机构 memCode 的身份提交。
    /// </summary>
    public class ProjectForm : AddInFormBase
    {
        private ProjectService projectService = new ProjectService();
        private CrmwBaseUtil.FormState formState;
        private long projectId;
        private string memCode;
        private bool isEmergency;
        /// <summary>
        /// Starts empty for a new project; in Edit state it is replaced by the fetched projectInfo,
        /// so any fields the form does not show keep their fetched values when saved.
        /// </summary>
        private PeaProject project = new PeaProject();
        /// <summary>
        /// Bound to a grid in memberBox; adding or removing items refreshes that grid through
        /// BindingList change notifications.
        /// </summary>
        private BindingList<PeaProjectMember> publisherList = new BindingList<PeaProjectMember>();
        private BindingList<PeaProjectMember> linkManagerList = new BindingList<PeaProjectMember>();
        private hsLabelTextBox projectNameTxt = new hsLabelTextBox { LabelText = "项目名称", MaxLength = 200, Location = new Point(10, 35), Size = new Size(470, 21) };
        private hsLabelComboBox bondTypeCmb = new hsLabelComboBox { LabelText = "项目类型", Location = new Point(10, 65), Size = new Size(230, 21) };
        private hsLabelNumericEditor regAmountTxt = new hsLabelNumericEditor { LabelText = "注册金额", DecimalPlaces = 2, Maximum = 999999999999m, Location = new Point(250, 65), Size = new Size(230, 21) };

        public ProjectForm(CrmwBaseUtil.FormState formState, long projectId, string memCode, bool isEmergency)
        {
            this.formState = formState;
            this.projectId = projectId;
            this.memCode = memCode;
            this.isEmergency = isEmergency;
            hsToolStrip toolStrip = new hsToolStrip { Dock = DockStyle.Top };
            toolStrip.Items.Add("保存", null, (s, e) => save(CrmwBaseUtil.OPER_TYPE_SAVE));
            toolStrip.Items.Add("提交", null, (s, e) => save(CrmwBaseUtil.OPER_TYPE_SUBMIT));
            toolStrip.Items.Add("取消", null, (s, e) => this.Close());
            // These role strings must match those passed to loadMembers in ProjectForm_Load, or a
            // role's members would load into the wrong grid.
            this.Controls.AddRange(new Control[] { projectNameTxt, bondTypeCmb, regAmountTxt,
                memberBox("融资人", "6", publisherList, 95), memberBox("联席主承销商", "2", linkManagerList, 235), toolStrip });
            this.ClientSize = new Size(495, 375);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += ProjectForm_Load;
        }

        /// <summary>
        /// Builds a group box holding a grid bound to the given list, with add and delete buttons.
        /// Delete removes the current row's index, which matches the list index because the grid
        /// shows the list directly.
        /// </summary>
        private GroupBox memberBox(string title, string role, BindingList<PeaProjectMember> list, int top)
        {
            hsDataGridView dgv = new hsDataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false };
            dgv.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "memCode", HeaderText = "机构代码", Width = 120 });
            dgv.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "memName", HeaderText = "机构名称", Width = 300 });
            dgv.DataSource = list;
            hsToolStrip bar = new hsToolStrip { Dock = DockStyle.Top };
            bar.Items.Add("添加", null, (s, e) => addMember(role, list));
            bar.Items.Add("删除", null, (s, e) => { if (dgv.CurrentRow != null) list.RemoveAt(dgv.CurrentRow.Index); });
            GroupBox box = new GroupBox { Text = title, Location = new Point(10, top), Size = new Size(470, 130) };
            box.Controls.AddRange(new Control[] { dgv, bar });
            return box;
        }

        private void ProjectForm_Load(object sender, EventArgs e)
        {
            // The combo is filled before the Edit check, so a new project also gets the type
            // choices.
            DicComoBoxUtiliy.initHsLabelComboBox(bondTypeCmb, "110042", true);
            if (formState != CrmwBaseUtil.FormState.Edit)
            {
                return;
            }
            try
            {
                ShowPeaProjectFormTempResp resp = projectService.getPeaProjectInfoByTemp(projectId);
                // A null response or projectInfo leaves the fields empty, but the members are
                // still loaded.
                if (resp != null && resp.projectInfo != null)
                {
                    project = resp.projectInfo;
                    projectNameTxt.Value = project.projectName;
                    bondTypeCmb.Value = project.bondType;
                    regAmountTxt.Value = project.regAmount;
                }
                // An exception from the first member load skips the second, and both end up in the
                // catch below.
                loadMembers("6", publisherList);
                loadMembers("2", linkManagerList);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("初始化信息失败：" + ex.Message);
            }
        }

        /// <summary>
        /// Appends one role's members to the list without clearing it; a null response or member
        /// list adds nothing.
        /// </summary>
        private void loadMembers(string role, BindingList<PeaProjectMember> list)
        {
            ViewprojectmemberReq req = new ViewprojectmemberReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PROJECT_MEMBER, false);
            req.projectId = projectId;
            req.roleType = role;
            ViewprojectmemberResp resp = BBsDataHandler.SynSendRequest<ViewprojectmemberReq, ViewprojectmemberResp>(FunctionNo.VIEW_PROJECT_MEMBER, req);
            if (resp != null && resp.peacockprojectmemlist != null)
            {
                foreach (PeaProjectMember m in resp.peacockprojectmemlist)
                {
                    list.Add(m);
                }
            }
        }

        private void addMember(string role, BindingList<PeaProjectMember> list)
        {
            // The picker gets the role and CrmwBaseUtil.SYS_PEA; cancelling it adds nothing.
            SelectInvestorForm form = new SelectInvestorForm(role, CrmwBaseUtil.SYS_PEA, false);
            if (form.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Duplicates are checked by memCode within this role's list only, so one institution
            // can appear in both lists.
            if (list.Any(m => m.memCode == form.MemCode))
            {
                MsgBoxUtility.ShowError("该机构已存在");
                return;
            }
            list.Add(new PeaProjectMember { projectId = projectId, projectIdSpecified = true, roleType = role, memCode = form.MemCode, memName = form.MemName });
        }

        /// <param name="commFlag">OPER_TYPE_SAVE 保存，OPER_TYPE_SUBMIT 提交</param>
        private void save(string commFlag)
        {
            if (string.IsNullOrWhiteSpace(projectNameTxt.Value))
            {
                MsgBoxUtility.ShowWarning("项目名称不能为空");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo(CrmwBaseUtil.OPER_TYPE_SAVE.Equals(commFlag) ? "确认保存？" : "确认提交？"))
            {
                return;
            }
            // The form fields are written onto project only after confirmation, so a cancelled
            // save leaves project untouched.
            project.projectId = projectId;
            project.memCode = memCode;
            project.projectName = projectNameTxt.Value.Trim();
            project.bondType = bondTypeCmb.Value;
            project.regAmount = regAmountTxt.Value;
            try
            {
                // ToList copies the current list contents; on failure the form stays open so the
                // user can retry.
                projectService.modifyProject(project, publisherList.ToList(), linkManagerList.ToList(), commFlag, isEmergency);
                MsgBoxUtility.ShowTips("操作成功");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("操作失败：" + ex.Message);
            }
        }
    }
}
