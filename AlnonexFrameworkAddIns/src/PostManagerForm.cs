/*
 * Lets a user add, view or edit a post (岗位) and pick its permissions in a checkbox tree of menus
 * and function points. The constructor stores the form state and the selected post, and those two
 * fields steer everything after it. On Load, dictionary controls are filled first, then the title
 * and field locks are set, then the tree is built from server data. In Edit mode the tree shows
 * the operator's menus merged with the post's current rights, with the post's rights ticked.
 * Otherwise the tree is grouped under one root per member role. On submit, the tree nodes' Tag
 * objects (MemMenuInfo for menus, FuncInfo for functions, null for role roots) are turned back
 * into RightsInfo entries and sent in an add or update request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn.Services;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIn.Common;
using System.Windows.Forms;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    public partial class PostManagerForm : AddInFormBase
    {
        /// <summary>
        /// Post passed to the Edit constructor; stays null when the form is built without one, yet
        /// SetUIStateForEdit reads it directly.
        /// </summary>
        private PostInfo selectPostInfo = null;

        /// <summary>
        /// Drives title, field locks, how the tree is built on Load, and which request submit
        /// sends; defaults to View for the parameterless constructor.
        /// </summary>
        private FormState formState = FormState.View;

        public PostManagerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the post's fields into the controls before Load runs; postId goes into the hidden
        /// txtPostId as text so the update path can parse it back.
        /// </summary>
        public PostManagerForm(FormState formState, PostInfo postInfo)
        {
            InitializeComponent();
            // A null post leaves the fields blank and selectPostInfo null, which Edit mode cannot
            // handle.
            if (postInfo != null)
            {
                txtMemCode.Value = postInfo.memCode;
                txtMemName.Value = postInfo.memName;
                txtPostDesc.Text = postInfo.postDesc;
                txtPostName.Value = postInfo.postName;
                txtPostId.Text = postInfo.postId.ToString();
                txtRemark.Text = postInfo.remark;

                this.selectPostInfo = postInfo;
            }

            this.formState = formState;
        }

        /// <summary>
        /// Load
        /// </summary>
        private void PostManagerForm_Load(object sender, EventArgs e)
        {
            // Runs first so every dictionary-backed control holds its data before the
            // state-specific setup touches the fields.
            InitDicControl(this);

            InitForm();
            // Only Edit shows the post's existing rights; Add, View and any other state all get
            // the role-grouped tree used for a new post.
            if (FormState.Edit.Equals(this.formState))
            {
                SetPostInfoForEdit(this.selectPostInfo);
            }
            else
            {
                SetPostInfoForNew();
            }

        }

        /// <summary>
        /// Fetches the post's stored rights, then builds and ticks a flat tree; if the query
        /// returns null the tree is left empty.
        /// </summary>
        protected void SetPostInfoForEdit(PostInfo postInfo)
        {
            QueryPostOrigRightResp queryResp = GetPostRights(postInfo.postId);
            if (queryResp != null)
            {
                MergeShowTickedTreeView(queryResp.postOpRightsInfoList, false);
            }
        }

        /// <summary>
        /// Shared by every ProduceTreeView call to order sibling menus.
        /// </summary>
        private PostManagerForm.MenuinfoComparer menuinfoComparer = new MenuinfoComparer();

        /// <summary>
        /// Orders menus by ascending menuNum: menus numbered 3 and 5 give 3 - 5 = -2, so 3 comes
        /// first.
        /// </summary>
        private class MenuinfoComparer : IComparer<MemMenuInfo>
        {
            public int Compare(MemMenuInfo x, MemMenuInfo y)
            {
                return (int)(x.menuNum - y.menuNum);
            }
        }

        /// <summary>
        /// Builds the tree from the union of the operator's menus and the post's menus, so rights
        /// the operator no longer holds still appear and can be ticked. It then checks the nodes
        /// matching the post's menus. The tree is not cleared here, so this expects an empty tree.
        /// </summary>
        private void MergeShowTickedTreeView(MemMenuInfo[] postOperMenus, bool isInMyAudit)
        {
            MemMenuInfo[] authMenuInfos = GetOperAuthRights();
            MemMenuInfo[] allMenuInfos = MergeSimpleInfoList(authMenuInfos, postOperMenus);

            ProduceTreeViewNoAudit(this.tvOperate, allMenuInfos);

            List<MemMenuInfo> postMenuInfos = new List<MemMenuInfo>();
            List<MemMenuInfo> opera = new List<MemMenuInfo>();

            if (postOperMenus != null)
            {
                postMenuInfos.AddRange(postOperMenus);
            }

            // Ticks against the post's own menus only, not the merged list, so menus added just
            // from the operator's rights stay unticked.
            TickTreeNodes(this.tvOperate.Nodes, postMenuInfos.ToArray(), isInMyAudit);
        }

        /// <summary>
        /// Walks the tree recursively. A menu node with children descends into them. A leaf menu is
        /// checked by menuId. A function node is checked when the post holds that function under
        /// the same menu.
        /// </summary>
        private void TickTreeNodes(TreeNodeCollection nodes, MemMenuInfo[] postMenus, bool isInMyAudit)
        {
            // A null list leaves every node as it is.
            if (postMenus == null)
            {
                return;
            }
            foreach (TreeNode node in nodes)
            {
                if (node.Tag is MemMenuInfo)
                {
                    MemMenuInfo memMenu = (MemMenuInfo)node.Tag;
                    if (node.Nodes.Count > 0)
                    {

                        TickTreeNodes(node.Nodes, postMenus, isInMyAudit);
                    }
                    else
                    {
                        // A menu whose only function has functionNo 0 gets no function child nodes
                        // from ProduceTreeView, so the menu node itself carries the tick.
                        if (memMenu.funcInfoList.Length == 1 && memMenu.funcInfoList[0].functionNo == 0)
                        {
                            // Ends checked if any post menu has the same menuId and unchecked if
                            // none does; an empty post list leaves the node untouched.
                            foreach (MemMenuInfo postMenu in postMenus)
                            {
                                if (postMenu.menuId == memMenu.menuId)
                                {
                                    node.Checked = true;
                                    break;
                                }
                                else
                                {
                                    node.Checked = false;
                                }
                            }
                        }
                        else
                        {
                            TickTreeNodes(node.Nodes, postMenus, isInMyAudit);
                        }

                    }

                }
                else if (node.Tag is FuncInfo)
                {
                    // Function nodes are always built under a menu node, so a parentless one is
                    // skipped rather than dereferenced.
                    if (node.Parent == null)
                    {
                        continue;
                    }
                    MemMenuInfo menuInfo = node.Parent.Tag as MemMenuInfo;
                    List<MemMenuInfo> postMenuInfos = new List<MemMenuInfo>(postMenus);
                    FuncInfo funInfo = (FuncInfo)node.Tag;
                    // Matches when the post menu with the parent's menuId holds any function with
                    // this functionNo.
                    foreach (MemMenuInfo postMenu in postMenuInfos)
                    {

                        FuncInfo[] funcs = postMenu.funcInfoList;
                        // Function nodes are only ever set to checked here, never cleared.
                        if (postMenu.menuId == menuInfo.menuId && funcs.Any(f => f.functionNo.Equals(funInfo.functionNo)))
                        {
                            node.Checked = true;
                            break;
                        }
                    }

                }

            }
        }

        /// <summary>
        /// Returns every menu of the first list in its order, followed by menus of the second list
        /// whose menuId is new. Where a menuId already exists, the function lists are merged into
        /// that existing object, so the instance from the first list is modified. For example, menu
        /// 7 with functions {0,101} merged with menu 7 {101,102} becomes {0,101,102}.
        /// </summary>
        private MemMenuInfo[] MergeSimpleInfoList(MemMenuInfo[] menuinfos1, MemMenuInfo[] menuinfos2)
        {
            List<MemMenuInfo> menus = new List<MemMenuInfo>();
            if (menuinfos1 != null)
            {
                menus.AddRange(menuinfos1);
            }
            if (menuinfos2 != null)
            {
                foreach (MemMenuInfo menuSimpleInfo in menuinfos2)
                {
                    int index = menus.FindIndex(menuInfo => menuInfo.menuId == menuSimpleInfo.menuId);
                    if (index >= 0)
                    {
                        menus[index].funcInfoList = MergeFuncList(menus[index], menuSimpleInfo);
                    }
                    else
                    {
                        menus.Add(menuSimpleInfo);
                    }
                }
            }
            return menus.ToArray();
        }

        /// <summary>
        /// Keeps all of the first menu's functions and appends only those of the second whose
        /// functionNo is not already present; either list may be null.
        /// </summary>
        private FuncInfo[] MergeFuncList(MemMenuInfo allMenu, MemMenuInfo menuSimpleInfo)
        {
            List<FuncInfo> allMenuInfoList = new List<FuncInfo>();
            if (allMenu.funcInfoList != null)
            {
                allMenuInfoList.AddRange(allMenu.funcInfoList);
            }
            if (menuSimpleInfo.funcInfoList != null)
            {
                foreach (FuncInfo funcInfo in menuSimpleInfo.funcInfoList)
                {
                    int index = allMenuInfoList.FindIndex(info => info.functionNo == funcInfo.functionNo);
                    if (index < 0)
                    {
                        allMenuInfoList.Add(funcInfo);
                    }
                }
            }
            return allMenuInfoList.ToArray();
        }

        /// <summary>
        /// 获取岗位权限
        /// </summary>
        private QueryPostOrigRightResp GetPostRights(long postId)
        {
            // Sends a synchronous query for one post's rights, with a header built for the same
            // function number the request is sent under.
            QueryPostOrigRightReq queryPostRightCall = new QueryPostOrigRightReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_POST_RIGHT_INFO, false);
            queryPostRightCall.reqHdr = reqHdr;
            queryPostRightCall.postId = postId;

            QueryPostOrigRightResp resp = BBsDataHandler.SynSendRequest<QueryPostOrigRightReq, QueryPostOrigRightResp>(FunctionNo.BBS_RUN_QUERY_POST_RIGHT_INFO, queryPostRightCall);

            return resp;//返回岗位权限列表
        }

        /// <summary>
        /// 获取操作权限
        /// </summary>
        /// <returns></returns>
        private MemMenuInfo[] GetOperAuthRights()
        {
            // Flattens the menus of all the operator's roles into one list with no repeated
            // menuId; when two roles share a menu, the first occurrence wins along with its
            // function list.
            List<MemMenuInfo> menus = new List<MemMenuInfo>();
            List<long> menuIds = new List<long>();
            QueryMemMenuInfoResp menuRsp = getMemMenuList();

            // The response itself is not null-checked; an empty or null role list yields an empty
            // array.
            MemRoleMenuInfo[] roleMenus = menuRsp.memRoleMenuInfoList;
            if (roleMenus != null && roleMenus.Count() > 0)
            {
                foreach (MemRoleMenuInfo memInfo in roleMenus)
                {
                    MemMenuInfo[] allMemInfos = memInfo.memMenuInfoList;
                    for (int j = 0; j < allMemInfos.Count(); j++)
                    {
                        if (!menuIds.Contains(allMemInfos[j].menuId))
                        {
                            menus.Add(allMemInfos[j]);
                            menuIds.Add(allMemInfos[j].menuId);
                        }
                    }

                }
            }
            return menus.ToArray();
        }

        /// <summary>
        /// Depth-first over the whole control tree: each IDicControl is initialised, and every
        /// control's children are visited whether or not it is one.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dicControl = ctrl.Controls[i] as IDicControl;
                    dicControl.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        /// <summary>
        /// 获取会员角色对应的菜单信息
        /// </summary>
        /// <returns></returns>
        public QueryMemMenuInfoResp getMemMenuList()
        {
            //根据会员代码和登录名查询所有的菜单
            QueryMemMenuInfoReq getMemMenuList = new QueryMemMenuInfoReq();

            // Shared by GetOperAuthRights and SetPostInfoForNew; the request carries only a
            // header.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_GET_MEM_MENU, false);
            getMemMenuList.reqHdr = reqHdr;

            QueryMemMenuInfoResp memMenuList = BBsDataHandler.SynSendRequest<QueryMemMenuInfoReq, QueryMemMenuInfoResp>(FunctionNo.BBS_RUN_GET_MEM_MENU, getMemMenuList);
            return memMenuList;
        }

        /// <summary>
        /// 岗位权限
        /// </summary>
        public void ProduceTreeViewNoAudit(TriStateTreeView tv, MemMenuInfo[] postMenus)
        {
            // Starts at parentId 0, so only menus whose parentId is 0 become top-level nodes.
            ProduceTreeView(tv.Nodes, 0, postMenus, false);
        }

        /// <summary>
        /// Adds the menus whose parentId matches, sorted by menuNum. A top-level menu (parentId 0)
        /// recurses to find its children. Any other menu instead gets one child per function,
        /// labelled like "functionName(101)". Because of this, menus below the second level are
        /// never looked up.
        /// </summary>
        private void ProduceTreeView(TreeNodeCollection nodes, long parentId, MemMenuInfo[] menuInfoList, bool isAudit)
        {
            if (menuInfoList == null)
            {
                return;
            }

            List<MemMenuInfo> desInfoList = new List<MemMenuInfo>();

            foreach (MemMenuInfo info in menuInfoList)
            {
                // Scans the full list at every level, so each call costs one pass over all menus.
                if (info.parentId == parentId)
                {
                    desInfoList.Add(info);
                }
            }

            desInfoList.Sort(menuinfoComparer);

            foreach (MemMenuInfo info in desInfoList)
            {
                TreeNode node = new TreeNode(info.menuTitle);

                node.Name = info.menuTitle;
                // The Tag object is what the tick and collect logic reads back, so it must stay
                // the MemMenuInfo itself.
                node.Tag = info;
                node.Text = info.menuTitle;

                nodes.Add(node);

                if (info.parentId != 0)
                {
                    FuncInfo[] funcs = info.funcInfoList;
                    if (funcs != null)
                    {
                        foreach (FuncInfo func in funcs)
                        {
                            // functionNo 0 entries never become nodes; TickTreeNodes relies on
                            // this when a menu has only that entry.
                            if (func.functionNo == 0)
                            {
                                continue;
                            }

                            StringBuilder name = new StringBuilder();
                            name.Append(func.functionName + "(" + func.functionNo + ")");

                            TreeNode child = new TreeNode(name.ToString());

                            // Function nodes carry only the FuncInfo; the menuId for a right comes
                            // from the parent node's tag.
                            child.Tag = func;
                            child.Text = name.ToString();

                            node.Nodes.Add(child);
                        }
                    }
                }
                else
                {
                    ProduceTreeView(node.Nodes, info.menuId, menuInfoList, isAudit);
                }
            }
        }

        /// <summary>
        /// 初始化窗口
        /// </summary>
        private void InitForm()
        {
            SetUIState();
        }

        /// <summary>
        /// 设置UI状态
        /// </summary>
        private void SetUIState()
        {
            // Sets the title and the field locks per state; an unknown state gets a generic title
            // and the View behaviour.
            switch (this.formState)
            {
                case FormState.Edit:
                    {
                        SetTitle("修改岗位基本信息");
                        SetUIStateForEdit();
                        break;
                    }
                case FormState.Add:
                    {
                        SetTitle("新增岗位基本信息");
                        SetUIStateForAdd();
                        break;
                    }
                case FormState.View:
                    {
                        SetTitle("查看岗位基本信息");
                        SetUIStateForView();
                        break;
                    }
                default:
                    {
                        SetTitle("维护岗位基本信息");
                        SetUIStateForView();
                        break;
                    }
            }
        }

        /// <summary>
        /// Leaves every control as the designer and the constructor set it.
        /// </summary>
        private void SetUIStateForView()
        {
        }

        /// <summary>
        /// Fills the member code and name from the logged-in identity, then locks both fields. Four
        /// member codes map to fixed names from BbsHelpConstant. Any other code is looked up on the
        /// server, taking the first member in the reply, so the reply is expected to contain at
        /// least one.
        /// </summary>
        private void SetUIStateForAdd()
        {
            string memCode = HsIdentityUtiliy.Identity.MemCode;
            if (BbsHelpConstant.MEM_TALVERA.Equals(memCode))
            {
                txtMemName.Value = BbsHelpConstant.MEM_TALVERA_NAME;
                txtMemCode.Value = memCode;
            }
            else if (BbsHelpConstant.MEM_CALVIVIO.Equals(memCode))
            {
                txtMemName.Value = BbsHelpConstant.MEM_CALVIVIO_NAME;
                txtMemCode.Value = memCode;
            }
            else if (BbsHelpConstant.MEM_CLEAN_HOUSE.Equals(memCode))
            {
                txtMemName.Value = BbsHelpConstant.MEM_CLEAN_HOUSE_NAME;
                txtMemCode.Value = memCode;
            }
            else if (BbsHelpConstant.MEM_CHINARATINGS.Equals(memCode))
            {
                txtMemName.Value = BbsHelpConstant.MEM_CHINARATINGS_NAME;
                txtMemCode.Value = memCode;
            }
            else
            {
                QuerymemberlistReq reqp = new QuerymemberlistReq();
                reqp.memCode = memCode;
                reqp.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_MEM_INFO, false);
                QuerymemberlistResp resp1 = BBsDataHandler.SynSendRequest<QuerymemberlistReq, QuerymemberlistResp>(FunctionNo.BBS_BASE_MEM_INFO, reqp);
                Member[] membs = resp1.memberList;
                Member memb = membs[0];

                txtMemName.Value = memb.memName;
                txtMemCode.Value = memCode;
            }

            txtMemCode.Enabled = false;
            txtMemName.Enabled = false;
        }

        /// <summary>
        /// Locks the post name and member code and reloads member code and name from
        /// selectPostInfo; needs that field to be non-null. The post name stays locked because the
        /// update request below sends no name.
        /// </summary>
        private void SetUIStateForEdit()
        {
            this.txtPostName.Enabled = false;
            this.txtMemCode.Enabled = false;

            string memCode = selectPostInfo.memCode;

            this.txtMemCode.Value = selectPostInfo.memCode;
            this.txtMemName.Value = selectPostInfo.memName;
            this.txtMemCode.Enabled = false;
        }

        /// <summary>
        /// 设置窗口标题
        /// </summary>
        /// <param name="title"></param>
        private void SetTitle(string title)
        {
            // Sets the form caption.
            this.Text = title;
        }

        /// <summary>
        /// 设置岗位树基本信息
        /// </summary>
        public void SetPostInfoForNew()
        {
            // Rebuilds the tree from scratch. Each member role gets an untagged root node named
            // from the 110069 sub-system dictionary, and that role's menus are placed under it.
            // The same menu can therefore appear under several roots.
            try
            {
                this.tvOperate.Nodes.Clear();
                #region 调用vc层接口,查询数据
                QueryMemMenuInfoResp memMenuList = getMemMenuList();

                #endregion

                MemRoleMenuInfo[] info = memMenuList.memRoleMenuInfoList;
                if (info != null && info.Count() > 0)
                {
                    foreach (MemRoleMenuInfo info1 in info)
                    {
                        // The dictionary lookup is repeated for every role.
                        List<SubSysDictInfo> SubSysList = BizCache.Get.Select_SubSysDictInfo("110069");
                        try
                        {
                            // If no dictionary entry matches the role, FirstOrDefault yields null
                            // and the exception sends this role to the empty catch, so the role is
                            // skipped without a message.
                            string memRole = SubSysList.Where(p => p.subEntry == info1.memRole).FirstOrDefault().subEntryName;
                            TreeNode root = new TreeNode(memRole);
                            this.tvOperate.Nodes.Add(root);

                            MemMenuInfo[] menus = info1.memMenuInfoList;

                            ProduceTreeView(root.Nodes, 0, menus, false);

                            this.tvOperate.CheckBoxes = true;
                            this.tvOperate.CheckBoxesTriState = true;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                tvOperate.Refresh();
            }
            catch (Exception e)
            {
                // Failures outside the per-role block, such as a null query response, are shown to
                // the user, and the tree stays as built so far.
                MsgBoxUtility.ShowError(e.Message);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Closes without sending anything.
            this.Close();
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void hbMemCodeQuery_Click(object sender, EventArgs e)
        {
            // Replaces member code and name with the picked member only when the dialog returns
            // OK.
            MemQueryForm memQueryForm = new MemQueryForm();
            if (memQueryForm.ShowDialog().Equals(DialogResult.OK))
            {
                txtMemCode.Value = memQueryForm.selectOneMemInfo.memCode;
                txtMemName.Value = memQueryForm.selectOneMemInfo.memName;
            }
        }

        /// <summary>
        /// 提交复核
        /// </summary>
        private void toolBtnPostAudit_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 操作权限树被选择的节点list节点
        /// </summary>
        protected RightsInfo[] GetTickedRights()
        {
            // Collects rights from every checked node, starting at the tree roots.
            List<RightsInfo> rights = new List<RightsInfo>();
            GetTickedPostRightsInfo(rights, this.tvOperate.Nodes, "");
            return rights.ToArray();
        }

        /// <summary>
        /// 获取选中的树节点的权限
        /// </summary>
        private void GetTickedPostRightsInfo(List<RightsInfo> rights, TreeNodeCollection nodes, string rightType)
        {
            // Each top-level node is handled on its own; nodeFor recurses further only through
            // checked menu or root nodes.
            foreach (TreeNode node in nodes)
            {
                nodeFor(rights, node, rightType);
            }
        }


        /// <summary>
        /// A node that is not checked is skipped together with its whole subtree. A checked
        /// function node gives its functionNo under the parent's menuId. A checked menu node gives
        /// functionNo -1 for the menu itself and then recurses. A checked untagged role root only
        /// recurses.
        /// </summary>
        private void nodeFor(List<RightsInfo> rights, TreeNode node, string rightType)
        {
            if (!node.Checked)
            {

            }
            else
            {
                if (node.Tag is FuncInfo)
                {
                    //FuncInfo 功能点
                    if (node.Parent == null)
                    {
                        return;
                    }
                    RightsInfo right = new RightsInfo();
                    FuncInfo info = (FuncInfo)node.Tag;

                    right.functionNo = info.functionNo;
                    right.functionNoSpecified = true;

                    // Function nodes are only created under menu nodes, so the parent's tag is a
                    // MemMenuInfo.
                    MemMenuInfo parent = (MemMenuInfo)node.Parent.Tag;
                    right.menuId = parent.menuId;
                    bool add = true;
                    // Skips a (functionNo, menuId) pair that was already collected, so a menu
                    // repeated under several role roots yields one right.
                    foreach (RightsInfo info1 in rights)
                    {
                        RightsInfo rr = info1;
                        if (rr.functionNo.Equals(right.functionNo) && rr.menuId.Equals(right.menuId))
                        {
                            add = false;
                            break;
                        }
                    }
                    if (add)
                    {
                        rights.Add(right);
                    }
                }
                else if (node.Tag == null || node.Tag is MemMenuInfo)
                {
                    //MemMenuInfo 菜单节点
                    if (node.Tag != null)
                    {
                        RightsInfo right = new RightsInfo();
                        // functionNo -1 marks a right on the menu as a whole, distinct from any
                        // real function number.
                        right.functionNo = -1;
                        right.functionNoSpecified = true;
                        right.menuId = ((MemMenuInfo)node.Tag).menuId;

                        // Same pair check as for functions, so a menu repeated under several roles
                        // is added once.
                        bool add = true;
                        foreach (RightsInfo info1 in rights)
                        {
                            RightsInfo rr = info1;
                            if (rr.functionNo.Equals(right.functionNo) && rr.menuId.Equals(right.menuId))
                            {
                                add = false;
                                break;
                            }
                        }
                        if (add)
                        {
                            rights.Add(right);
                        }
                    }

                    GetTickedPostRightsInfo(rights, node.Nodes, rightType);
                }
            }
        }

        /// <summary>
        /// Runs after the button's auto-validation and stops if it failed. Add and Edit each ask
        /// for confirmation and then send their request built from the fields and the ticked
        /// rights. Declining the confirmation leaves the form open. Any other state sends nothing.
        /// </summary>
        private void toolBtnPostAudit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result)
            {
                return;
            }
            if (formState == FormState.Add)
            {
                if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
                {
                    return;
                }

                #region 调用vc层接口,新增岗位
                AddPostInfoReq addPostRightInfoRequest = new AddPostInfoReq();
                // Code, description, name and remark are trimmed, while the member name is sent as
                // shown.
                addPostRightInfoRequest.memCode = txtMemCode.Value.Trim();
                addPostRightInfoRequest.memName = txtMemName.Value;
                addPostRightInfoRequest.postDesc = txtPostDesc.Text.Trim();
                addPostRightInfoRequest.postName = txtPostName.Value.Trim();
                addPostRightInfoRequest.remark = txtRemark.Text.Trim();
                addPostRightInfoRequest.rightsInfoList = GetTickedRights();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_ADD_POST, false);
                addPostRightInfoRequest.reqHdr = reqHdr;
                AddPostInfoResp resp = BBsDataHandler.SynSendRequest<AddPostInfoReq, AddPostInfoResp>(FunctionNo.BBS_RUN_ADD_POST, addPostRightInfoRequest); ;
                #endregion
            }
            else if (formState == FormState.Edit)
            {

                if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
                {
                    return;
                }

                #region 调用vc层接口,更新岗位
                UpdatePostInfoReq updatePostCall = new UpdatePostInfoReq();
                updatePostCall.memCode = this.txtMemCode.Value;
                updatePostCall.postDesc = txtPostDesc.Text.Trim();
                updatePostCall.remark = txtRemark.Text.Trim();
                // Parses the postId stored by the Edit constructor in the hidden text box.
                updatePostCall.postId = long.Parse(txtPostId.Text);
                updatePostCall.rightsInfoList = GetTickedRights();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_UPDATE_POST, false);
                updatePostCall.reqHdr = reqHdr;
                UpdatePostInfoResp resp = BBsDataHandler.SynSendRequest<UpdatePostInfoReq, UpdatePostInfoResp>(FunctionNo.BBS_RUN_UPDATE_POST, updatePostCall);
                #endregion
            }
            else
            {
            }

            // Reached whenever validation passed and the user confirmed, or the state was neither
            // Add nor Edit; the form closes afterwards.
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            this.Close();
        }

        private void toolBtnPostAudit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // The checks run in a fixed order and report only the first failure. No ticked rights
            // fails first, then an empty name. Then come the trimmed length limits: name 16,
            // description 100, remark 250. For example, a name of "  abc  " counts as 3
            // characters.
            e.AddCustomValidator(new ExecuteValidate(delegate
            {
                int postNameLen = this.txtPostName.Value.Trim().Length;
                int postDecLen = this.txtPostDesc.Text.Trim().Length;
                int remarkLen = this.txtRemark.Text.Trim().Length;

                // Uses the same collection as submit, so an unchecked tree, or one with only
                // untagged roots checked, fails here.
                RightsInfo[] rightsInfos = GetTickedRights();

                if (rightsInfos.Length == 0)//无权限不能提交
                {
                    return new ValidatingResult { Success = false, ErrorControls = new Control[] { this.tvOperate }, ErrorMessage = "请选择岗位权限" };
                }
                if (postNameLen == 0)
                {
                    return new ValidatingResult { Success = false, ErrorControls = new Control[] { this.txtPostName }, ErrorMessage = "岗位名称不能为空" };
                }
                else if (postNameLen > 16)
                {
                    return new ValidatingResult { Success = false, ErrorControls = new Control[] { this.txtPostName }, ErrorMessage = MsgStrUtility.InputMaxLength(32) };
                }
                else if (postDecLen > 100)
                {
                    return new ValidatingResult { Success = false, ErrorControls = new Control[] { this.txtPostDesc }, ErrorMessage = MsgStrUtility.InputMaxLength(100) };
                }
                else if (remarkLen > 250)
                {
                    return new ValidatingResult { Success = false, ErrorControls = new Control[] { this.txtRemark }, ErrorMessage = MsgStrUtility.InputMaxLength(250) };
                }
                else
                {
                    return new ValidatingResult { Success = true, ErrorControls = null, ErrorMessage = null };
                }

            }));
        }
    }
}
