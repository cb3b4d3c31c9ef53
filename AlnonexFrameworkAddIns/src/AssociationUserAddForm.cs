/*
 * Dialog that assigns project operators, an audit operator and a check operator to projects. The
 * constructor only builds the layout. On Load, it queries business operators into the checked list
 * and business managers into both combo boxes; in Edit mode it also queries the first project's
 * current assignments and pre-checks those operators. Submit collects the checked operator ids,
 * requires at least one, asks for confirmation, and then sends either a modify request for the
 * single project (Edit) or an add request covering every project id (any other state). It closes
 * with OK on success.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 分配操作员（Add：给勾选的项目分配）/ 操作员变更（Edit：改一个项目的操作员）。
    /// 项目操作员从业务操作员中多选，审核人、复核人从业务管理员中选；成功后以 OK 关闭。
    /// </summary>
    public class AssociationUserAddForm : AddInFormBase
    {
        /// <summary>
        /// Edit selects the modify path for the first project only; any other value selects the add
        /// path over the whole list.
        /// </summary>
        private CrmwBaseUtil.FormState formState;
        /// <summary>
        /// Edit reads only element zero, so Edit callers should pass a single project, as the
        /// PeaProject constructor does.
        /// </summary>
        private List<long> projectIdList;
        private CheckedListBox operList = new CheckedListBox { DisplayMember = "operName", CheckOnClick = true, Location = new Point(90, 35), Size = new Size(260, 120) };
        private ComboBox auditOperCmb = new ComboBox { DisplayMember = "operName", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(90, 165), Size = new Size(260, 21) };
        private ComboBox checkOperCmb = new ComboBox { DisplayMember = "operName", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(90, 195), Size = new Size(260, 21) };

        /// <summary>
        /// Wraps one project's id in a list, so both modes share the list-based constructor.
        /// </summary>
        public AssociationUserAddForm(PeaProject project, CrmwBaseUtil.FormState formState)
            : this(new List<long> { project.projectId }, formState)
        {
        }

        public AssociationUserAddForm(List<long> projectIdList, CrmwBaseUtil.FormState formState)
        {
            this.projectIdList = projectIdList;
            this.formState = formState;
            hsToolStrip toolStrip = new hsToolStrip { Dock = DockStyle.Top };
            toolStrip.Items.Add("提交", null, tsbSubmit_Click);
            toolStrip.Items.Add("取消", null, (s, e) => this.Close());
            this.Controls.AddRange(new Control[] { new Label { Text = "项目操作员", Location = new Point(10, 35), AutoSize = true }, operList,
                new Label { Text = "审核人", Location = new Point(10, 168), AutoSize = true }, auditOperCmb,
                new Label { Text = "复核人", Location = new Point(10, 198), AutoSize = true }, checkOperCmb, toolStrip });
            this.ClientSize = new Size(365, 230);
            this.StartPosition = FormStartPosition.CenterParent;
            // The lists are filled in the Load handler, so they stay empty until the form is
            // shown.
            this.Load += AssociationUserAddForm_Load;
        }

        private void AssociationUserAddForm_Load(object sender, EventArgs e)
        {
            // One try covers all the queries. If any of them fails, the lists keep what was
            // already added and a single error is shown.
            try
            {
                operList.Items.AddRange(queryOpers(CrmwBaseUtil.YW_OPERATORS_ROLE));
                OperatorInfo[] managers = queryOpers(CrmwBaseUtil.YW_MANAGER_ROLE);
                // The same manager array backs both combo boxes, and each box keeps its own
                // selection.
                auditOperCmb.Items.AddRange(managers);
                checkOperCmb.Items.AddRange(managers);
                // 变更时勾上项目现有的操作员
                if (formState == CrmwBaseUtil.FormState.Edit)
                {
                    ViewProjectAssociationUserReq req = new ViewProjectAssociationUserReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PEA_PROJECT_ASSOCIATION_USER);
                    // Only the first project's assignments are loaded, which matches the single
                    // project that submit modifies.
                    req.projectId = projectIdList[0];
                    ViewProjectAssociationUserResp resp = BBsDataHandler.SynSendRequest<ViewProjectAssociationUserReq, ViewProjectAssociationUserResp>(FunctionNo.VIEW_PEA_PROJECT_ASSOCIATION_USER, req);
                    if (resp != null && resp.peaoperprojectlist != null)
                    {
                        for (int i = 0; i < operList.Items.Count; i++)
                        {
                            long operId = ((OperatorInfo)operList.Items[i]).operId;
                            // Operators are pre-checked by id, so an assigned operator missing
                            // from the queried list is not shown. For example, assignments 3 and 7
                            // against a list holding 3 and 5 check only 3.
                            operList.SetItemChecked(i, resp.peaoperprojectlist.Any(p => p.operId == operId));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("初始化信息失败：" + ex.Message);
            }
        }

        private OperatorInfo[] queryOpers(string operFlag)
        {
            QueryAssociationOperReq req = new QueryAssociationOperReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_ASSOCIATION_OPER, false);
            req.operFlag = operFlag;
            QueryAssociationOperResp resp = BBsDataHandler.SynSendRequest<QueryAssociationOperReq, QueryAssociationOperResp>(FunctionNo.QUERY_ASSOCIATION_OPER, req, 10000);
            // A null response or a null list becomes an empty array, so AddRange never receives
            // null.
            return resp != null && resp.operInfoList != null ? resp.operInfoList : new OperatorInfo[0];
        }

        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            // Every checked item is an OperatorInfo, because only OperatorInfo arrays were added
            // to the list.
            long[] operIds = operList.CheckedItems.Cast<OperatorInfo>().Select(o => o.operId).ToArray();
            if (operIds.Length == 0)
            {
                MsgBoxUtility.ShowWarning("请至少选择一个项目操作员");
                return;
            }
            // The audit and check operators are optional. With no selection, the id is sent as 0
            // and its Specified flag is false.
            OperatorInfo auditOper = auditOperCmb.SelectedItem as OperatorInfo;
            OperatorInfo checkOper = checkOperCmb.SelectedItem as OperatorInfo;
            if (!MsgBoxUtility.ShowConfirmYesNo("确认提交？"))
            {
                return;
            }
            try
            {
                if (formState == CrmwBaseUtil.FormState.Edit)
                {
                    ModifyProjectAssociationUserReq req = new ModifyProjectAssociationUserReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.MODIFY_PEA_PROJECT_ASSOCIATION_USER, false);
                    req.projectId = projectIdList[0];
                    // Only the modify request carries a single projectId with a Specified flag;
                    // the add request sends an array of ids instead.
                    req.projectIdSpecified = true;
                    req.operId = operIds;
                    req.auditOperId = auditOper != null ? auditOper.operId : 0;
                    req.auditOperIdSpecified = auditOper != null;
                    req.checkOperId = checkOper != null ? checkOper.operId : 0;
                    req.checkOperIdSpecified = checkOper != null;
                    BBsDataHandler.SynSendRequest<ModifyProjectAssociationUserReq, ModifyProjectAssociationUserResp>(FunctionNo.MODIFY_PEA_PROJECT_ASSOCIATION_USER, req, 10000);
                }
                else
                {
                    AddProjectAssociationUserReq req = new AddProjectAssociationUserReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_PEA_PROJECT_ASSOCIATION_USER, false);
                    req.projectId = projectIdList.ToArray();
                    req.operId = operIds;
                    req.auditOperId = auditOper != null ? auditOper.operId : 0;
                    req.auditOperIdSpecified = auditOper != null;
                    req.checkOperId = checkOper != null ? checkOper.operId : 0;
                    req.checkOperIdSpecified = checkOper != null;
                    BBsDataHandler.SynSendRequest<AddProjectAssociationUserReq, AddProjectAssociationUserResp>(FunctionNo.ADD_PEA_PROJECT_ASSOCIATION_USER, req, 10000);
                }
                // Reached only when the request returned without throwing.
                MsgBoxUtility.ShowTips("操作成功");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open with its selections intact, so the user can try
                // again.
                MsgBoxUtility.ShowError("操作失败：" + ex.Message);
            }
        }
    }
}
