/*
 * Displays one post audit record read-only and lets the user void it when its status is the
 * returned status. The record passed to the constructor supplies the auditId for every request. On
 * Load the form first configures and fills the dictionary combo boxes. It then sends two
 * synchronous queries: one for the post details and one for the rights. It fills the fields from
 * the first and builds the rights tree from the menu array of the second. Voiding sends a delete
 * request for the same auditId and reports OK through DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
	public partial class MyPostAuditDetailForm : AddInFormBase
    {
        /// <summary>
        /// Load reads selectPostAuditInfo.auditId, so a form built with this constructor must have
        /// that field set before it is shown.
        /// </summary>
        public MyPostAuditDetailForm()
        {
            InitializeComponent();
        }
        public MyPostAuditDetailForm(PostAuditInfo postAuditInfo)
        {
            InitializeComponent();

            selectPostAuditInfo = postAuditInfo;
        }
        /// <summary>
        /// Source of the auditId used by both Load queries and by the void request.
        /// </summary>
        private PostAuditInfo selectPostAuditInfo = null;
        private PostRightsDetailAuditInfo[] selectRightDeatil = null;
        /// <summary>
        /// Menu array from the rights query, read by SetPostInfoForNew to build the tree.
        /// </summary>
        private MemMenuInfo[] selectMenuAudit = null;
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 岗位详情
        private void MyPostAuditDetailForm_Load(object sender, EventArgs e)
        {
            // DICT_ENTRY is assigned before InitDicControl calls InitData and before Data is set
            // on the combo boxes, so both lists are tied to their dictionary entries first.
            InitialDicComboBox();

            InitDicControl(this);

            QueryPostAuditDetailReq auditDetailReq = new QueryPostAuditDetailReq();
            auditDetailReq.auditId = selectPostAuditInfo.auditId;
            auditDetailReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_POST_AUDIT_DETAIL);

            // Blocks the UI thread until the response arrives; the fields below are filled only
            // after it returns.
            QueryPostAuditDetailResp auditDetailResp = BBsDataHandler.SynSendRequest<QueryPostAuditDetailReq, QueryPostAuditDetailResp>(FunctionNo.BBS_RUN_QUERY_POST_AUDIT_DETAIL, auditDetailReq);

            PostAuditInfo auditInfo = auditDetailResp.postauditinfo;

            txtPostName.Value = auditInfo.postName;
            txtMemCode.Value = auditInfo.memCode;
            txtMemName.Value = auditInfo.memName;
            txtPostDesc.Text = auditInfo.postDesc;
            txtRemark.Text = auditInfo.remark;
            dicAuditStatus.Data = auditInfo.auditStatus;
            dicAuditType.Data = auditInfo.auditType;
            // Disabled after Data is set, so the combo boxes only display the stored status and
            // type.
            this.dicAuditStatus.Enabled = false;
            this.dicAuditType.Enabled = false;

            //只有退回状态可以进行作废
            if (auditInfo.auditStatus.Equals(CrmwBaseUtil.AUDIT_STATUS_BACK))
            {
                hfbDelete.Visible = true;
            }
            else
            {
                hfbDelete.Visible = false;
            }
            /*岗位详情*/
            selectRightDeatil = auditInfo.postRightsDetailAuditInfoList;

            /*岗位权限*/
            QueryPostRightAuditReq postRightReq = new QueryPostRightAuditReq();
            // Uses the same auditId as the detail query, so both panels describe one audit record.
            postRightReq.auditId = selectPostAuditInfo.auditId;

            postRightReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_POST_RIGHT_AUDIT_DETAIL);

            QueryPostRightAuditResp postRightResp = BBsDataHandler.SynSendRequest<QueryPostRightAuditReq, QueryPostRightAuditResp>(FunctionNo.BBS_RUN_QUERY_POST_RIGHT_AUDIT_DETAIL, postRightReq);

            selectMenuAudit = postRightResp.postOpRightsInfoList;

            SetPostInfoForNew();
        }
        #region 岗位权限Code
        public void SetPostInfoForNew()
        {
            tvOperateAudit.Nodes.Clear();
            QueryMemMenuInfoResp resp = getMemMenuList();
            // The tree is built from the audit's own menu array, not from the member menu list
            // fetched just above.
            MemMenuInfo[] allMemMenuInfo = selectMenuAudit;
            ProduceTreeViewNoAudit(tvOperateAudit, allMemMenuInfo);
            this.tvOperateAudit.Refresh();
        }
        /// <summary>
        /// 查询会员菜单
        /// </summary>
        /// <returns></returns>
        public QueryMemMenuInfoResp getMemMenuList()
        {
            QueryMemMenuInfoReq req = new QueryMemMenuInfoReq();
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_GET_MEM_MENU);
            req.reqHdr = hdr;
            QueryMemMenuInfoResp resp = BBsDataHandler.SynSendRequest<QueryMemMenuInfoReq, QueryMemMenuInfoResp>(FunctionNo.BBS_RUN_GET_MEM_MENU, req);
            return resp;
        }
        public void ProduceTreeViewNoAudit(TriStateTreeView tv, MemMenuInfo[] postMenus)
        {
            // Starting at parentId 0 makes menus with parentId 0 the top-level nodes. Passing true
            // adds change markers to function labels.
            ProduceTreeView(tv.Nodes, 0, postMenus, true);
            tv.CheckBoxes = false;
            tv.CheckBoxesTriState = true;
        }
        private MenuinfoComparer menuinfoComparer = new MenuinfoComparer();
        /// <summary>
        /// Each call scans the whole array for entries whose parentId equals the given one, sorts
        /// them by menuNum and adds one node for each. A top-level menu recurses to find its
        /// children. A child menu gets function leaves instead. For example, menus A(id 1, parent
        /// 0, num 2), B(id 2, parent 0, num 1) and C(id 3, parent 1) give roots B then A, with C
        /// under A holding its functions.
        /// </summary>
        private void ProduceTreeView(TreeNodeCollection nodes, long parentId, MemMenuInfo[] menuInfoList, bool isAudit)
        {
            // A null array adds no nodes and leaves the collection as it was.
            if (menuInfoList == null)
            {
                return;
            }
            List<MemMenuInfo> menuList = new List<MemMenuInfo>();
            foreach (MemMenuInfo info in menuInfoList)
            {
                if (info.parentId == parentId)
                {
                    menuList.Add(info);
                }
            }

            menuList.Sort(menuinfoComparer);

            foreach (MemMenuInfo info in menuList)
            {
                TreeNode addNode = new TreeNode(info.menuName);
                addNode.Tag = info;
                addNode.Text = info.menuTitle;
                nodes.Add(addNode);
                // Menus with a non-zero parentId are not searched for further children, so the
                // tree holds at most two menu levels.
                if (info.parentId != 0)
                {
                    if (info.funcInfoList != null)
                    {
                        foreach (FuncInfo func in info.funcInfoList)
                        {
                            // Functions numbered 0 get no node.
                            if (func.functionNo == 0)
                            {
                                continue;
                            }
                            StringBuilder funcSb = new StringBuilder();
                            // The markers map Del to "(-)", New to "(+)" and Keep to "(=)"; any
                            // other flag adds none. A New function "Query" numbered 1001 becomes
                            // "(+)Query(1001)".
                            if (isAudit)
                            {
                                if (func.changeFlag.Equals(RightsChangeFlag.Del))
                                {
                                    funcSb.Append("(-)");
                                }
                                else if (func.changeFlag.Equals(RightsChangeFlag.New))
                                {
                                    funcSb.Append("(+)");
                                }
                                else if (func.changeFlag.Equals(RightsChangeFlag.Keep))
                                {
                                    funcSb.Append("(=)");
                                }
                            }
                            funcSb.Append(func.functionName).Append("(").Append(func.functionNo).Append(")");
                            TreeNode secondNode = new TreeNode(funcSb.ToString());
                            secondNode.Tag = func;
                            secondNode.Text = funcSb.ToString();
                            // Every function and menu node is marked checked, because the tree
                            // shows the rights the audit contains.
                            secondNode.Checked = true;
                            addNode.Nodes.Add(secondNode);
                        }
                    }
                }
                else
                {
                    ProduceTreeView(addNode.Nodes, info.menuId, menuInfoList, isAudit);
                }
                addNode.Checked = true;
            }
        }
        private class MenuinfoComparer : IComparer<MemMenuInfo>
        {
            public int Compare(MemMenuInfo x, MemMenuInfo y)
            {
                // Sorts ascending by menuNum. For menuNum 3 and 5 this returns -2, so the 3 comes
                // first.
                return (int)(x.menuNum - y.menuNum);
            }
        }
        #endregion
        private void InitialDicComboBox()
        {
            this.dicAuditStatus.DICT_ENTRY = DictEntryNo.AuditStatus;
            this.dicAuditType.DICT_ENTRY = DictEntryNo.AuditType;
        }
        private void InitDicControl(Control ctrl)
        {
            // Walks the whole control tree depth-first and calls InitData on every IDicControl at
            // any depth. It still descends into those controls.
            for (int idx = 0; idx < ctrl.Controls.Count; idx++)
            {
                if (ctrl.Controls[idx] is IDicControl)
                {
                    IDicControl auto = ctrl.Controls[idx] as IDicControl;
                    auto.InitData();
                }
                InitDicControl(ctrl.Controls[idx]);
            }
        }
        #endregion

        private void hfbDelete_Click(object sender, EventArgs e)
        {
            // If the user declines the confirmation, nothing is sent.
            if (! MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipInvalidComfirm, null, false, FocusedButtonYesNo.Yes))
            {
                return;
            }
            else
            {
                DeletepostauditinfoReq req = new DeletepostauditinfoReq();
                req.auditId = this.selectPostAuditInfo.auditId;
                // Function number 110033 is used for both the header and the send, as the queries
                // above do with their FunctionNo constants.
                ReqHdr hdr = BBsDataHandler.CreateReqHdr(110033);
                req.reqHdr = hdr;
                DeletepostauditinfoResp resp = BBsDataHandler.SynSendRequest<DeletepostauditinfoReq, DeletepostauditinfoResp>(110033, req);

                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                // Tells the caller, through DialogResult OK, that the record was voided.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
    }
}
