/*
 * Shows one post rights audit record and lets the reviewer approve it or send it back. The load
 * handler sends two synchronous requests keyed by the record's auditId. The first fills the
 * read-only post and member fields. The second supplies the menu list that is stored in a field
 * and drawn as a tree, in which each function is marked as added, removed or kept. ProduceTreeView
 * builds that tree recursively: it picks the children of each parentId and sorts them by menuNum.
 * Approve and return each send one request for the same auditId and then set DialogResult to OK.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 复核管理员详细信息界面类
    /// 给复核人查看复核信息，然后进行复核操作
    /// </summary>
    public class PostAuditDetailForm : AddInFormBase
    {
        /// <summary>
        /// Set only by the constructor that takes a PostAuditInfo; load, approve and return all
        /// read its auditId.
        /// </summary>
        private PostAuditInfo selectPostAuditInfo = null;
        /// <summary>
        /// Filled during load from the detail response's postRightsDetailAuditInfoList.
        /// </summary>
        private PostRightsDetailAuditInfo[] selectRightDeatil = null;
        /// <summary>
        /// Menu list with function rights from the second load request; SetPostInfoForNew passes it
        /// to the tree builder.
        /// </summary>
        private MemMenuInfo[] selectMenuAudit = null;

        /// <summary>
        /// 记录菜单权限排序
        /// </summary>
        private MenuinfoComparer menuinfoComparer = new MenuinfoComparer();

        /// <summary>
        /// Orders sibling menus by ascending menuNum; for menuNum 3 and 7 Compare returns -4, so
        /// the menu numbered 3 comes first.
        /// </summary>
        private class MenuinfoComparer : IComparer<MemMenuInfo>
        {
            /// <summary>
            /// 根据菜单排序号排序
            /// </summary>
            /// <param name="x"></param>
            /// <param name="y"></param>
            /// <returns>返回x.menuNum - y.menuNum</returns>
            public int Compare(MemMenuInfo x, MemMenuInfo y)
            {
                // Subtracts as a long and then narrows to int. If two menu numbers differ by more
                // than int.MaxValue, the cast can flip the sign and mis-order them. Equal menuNum
                // values give 0, and List.Sort is not stable, so their order among siblings is not
                // fixed.
                return (int)(x.menuNum - y.menuNum);
            }
        }

        /// <summary>
        /// 无参构造
        /// </summary>
        public PostAuditDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 带参构造
        /// </summary>
        /// <param name="postAuditInfo"></param>
        public PostAuditDetailForm(PostAuditInfo postAuditInfo)
        {
            InitializeComponent();
            // The object is kept as given; the load handler and both button handlers read only its
            // auditId.
            this.selectPostAuditInfo = postAuditInfo;
        }

        /// <summary>
        /// 取消按钮事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a modal caller sees Cancel rather than the
            // OK that approve and return set.
            this.Close();
        }

        /// <summary>
        /// 窗口加载事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PostAuditDetailForm_Load(object sender, EventArgs e)
        {
            //初始化DicCom
            this.InitialDicComboBox();
            //初始化控件的字典数据
            this.InitDicControl(this);

            //初始化页面
            //查询复核详细信息
            QueryPostAuditDetailReq queryReq = new QueryPostAuditDetailReq();
            // The form needs the constructor that takes a PostAuditInfo. When built with no
            // arguments, selectPostAuditInfo is null and this line throws.
            queryReq.auditId = selectPostAuditInfo.auditId; //设置复核编号
            // The header and the send call both take the detail function number.
            queryReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_POST_AUDIT_DETAIL, false);
            // The call returns the response directly, so Load waits for the server before it fills
            // any control.
            QueryPostAuditDetailResp queryResq = BBsDataHandler.SynSendRequest<QueryPostAuditDetailReq, QueryPostAuditDetailResp>(FunctionNo.BBS_RUN_QUERY_POST_AUDIT_DETAIL, queryReq);
            // Fields are shown from the fresh server copy, not from the object passed in.
            // selectPostAuditInfo is used only for its auditId.
            PostAuditInfo resInfo = queryResq.postauditinfo;
            //将复核详细信息赋值给控件
            txtPostName.Value = resInfo.postName;
            txtMemCode.Value = resInfo.memCode;
            txtMemName.Value = resInfo.memName;
            txtPostDesc.Text = resInfo.postDesc;
            txtRemark.Text = resInfo.remark;
            // Data is assigned after InitDicControl, so the value can match an item that is
            // already loaded.
            dicAuditStatus.Data = resInfo.auditStatus;
            dicAuditType.Data = resInfo.auditType;
            //设置查看状态，控件设置不可编辑
            dicAuditStatus.Enabled = false;
            // Both combos are disabled only after their Data is set, so the reviewer sees the
            // values but cannot change them.
            dicAuditType.Enabled = false;
            //根据复核状态设置按钮是否可见
            if (resInfo.auditStatus.Equals(CrmwBaseUtil.AUDIT_STATUS_WAIT_AUDIT) && !resInfo.inputOperId.Equals(HsIdentityUtiliy.Identity.OperId))
            {
                // Both buttons show only when the status is waiting for audit and the operator who
                // entered the record is not the one logged in. An operator viewing a record they
                // entered sees neither button.
                this.hfbBack.Visible = true;
                this.hfbSubmit.Visible = true;
            }
            else
            {
                // Hidden for records in any other status and for the operator's own entries, so
                // only Cancel is usable then.
                this.hfbBack.Visible = false;
                this.hfbSubmit.Visible = false;
            }

            //设置岗位权限列表数据
            selectRightDeatil = resInfo.postRightsDetailAuditInfoList;

            //----------------------End将基本信息赋值给控件------------------------//

            //查询岗位菜单权限数据,组装TreeView数据
            QueryPostRightAuditReq auditreq = new QueryPostRightAuditReq();
            // The second request uses the same auditId as the detail query, so both parts of the
            // form describe one record.
            auditreq.auditId = selectPostAuditInfo.auditId;
            auditreq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_POST_RIGHT_AUDIT_DETAIL, false);
            QueryPostRightAuditResp queryRespAudit = BBsDataHandler.SynSendRequest<QueryPostRightAuditReq, QueryPostRightAuditResp>(FunctionNo.BBS_RUN_QUERY_POST_RIGHT_AUDIT_DETAIL, auditreq);
            // This must be set before SetPostInfoForNew, which builds the tree from it. A null
            // list gives an empty tree.
            selectMenuAudit = queryRespAudit.postOpRightsInfoList;

            //设置岗位菜单权限TreeView值
            this.SetPostInfoForNew();
        }

        /// <summary>
        /// 设置岗位菜单权限函数,初始化TreeView数据
        /// </summary>
        public void SetPostInfoForNew()
        {
            // Clears the tree first so calling this method again does not add the nodes twice.
            this.tvOperateAudit.Nodes.Clear();
            //查询菜单权限数据
            QueryMemMenuInfoResp queryResq = this.getMemMenuList();

            //修改设置权限函数已支持查看设置本页面查看权限复用该函数
            this.ProduceTreeViewNoAudit(this.tvOperateAudit, this.selectMenuAudit);

            // Repaints the tree once all nodes have been added.
            this.tvOperateAudit.Refresh();
        }

        /// <summary>
        /// 查询后台菜单及其权限信息
        /// </summary>
        /// <returns></returns>
        public QueryMemMenuInfoResp getMemMenuList()
        {
            // Only the header is set on this request; no audit id or other filter is passed.
            QueryMemMenuInfoReq queryReq = new QueryMemMenuInfoReq();
            ReqHdr queryReqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_GET_MEM_MENU, false);
            queryReq.reqHdr = queryReqHdr;

            QueryMemMenuInfoResp queryResp = BBsDataHandler.SynSendRequest<QueryMemMenuInfoReq, QueryMemMenuInfoResp>(FunctionNo.BBS_RUN_GET_MEM_MENU, queryReq);
            return queryResp;
        }

        /// <summary>
        /// 复核时生成树结构
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="postMenus"></param>
        public void ProduceTreeViewNoAudit(TriStateTreeView tv, MemMenuInfo[] postMenus)
        {
            // Starts from parentId 0, the root level. The isAudit flag set to true makes the
            // (+)/(-)/(=) markers appear.
            this.ProduceTreeView(tv.Nodes, 0, postMenus, true);
            // Checkboxes are turned off after the nodes are built, so the reviewer sees the tree
            // read-only.
            tv.CheckBoxes = false;
            tv.CheckBoxesTriState = true;
        }

        /// <summary>
        /// 生成树结构
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="parentId"></param>
        /// <param name="menuInfoList"></param>
        /// <param name="isAudit">是否复核查看</param>
        private void ProduceTreeView(TreeNodeCollection nodes, Int64 parentId, MemMenuInfo[] menuInfoList, bool isAudit)
        {
            //如果没有相关菜单直接退出
            if (menuInfoList == null)
            {
                // A null list leaves the collection empty; an empty array gives the same result,
                // because the loop below finds no children.
                return;
            }

            //根据菜单排序号，对菜单进行排序
            List<MemMenuInfo> listMif = new List<MemMenuInfo>();
            // A linear scan picks the menus whose parentId matches the requested one; with
            // parentId 0 it picks the top-level menus.
            foreach (MemMenuInfo mmi in menuInfoList)
            {
                if (mmi.parentId == parentId)
                {
                    listMif.Add(mmi);
                }
            }
            // Only this sibling list is sorted, so each level of the tree is ordered on its own.
            listMif.Sort(this.menuinfoComparer);

            foreach (MemMenuInfo mif in listMif)
            {
                TreeNode mifNode = new TreeNode(mif.menuName);
                // Tag holds the menu object, so code reading the tree can get back the
                // MemMenuInfo. Text is then replaced by menuTitle, so menuName never shows.
                mifNode.Tag = mif;
                mifNode.Text = mif.menuTitle;
                // The menu node is added before its children are built; the code below fills
                // mifNode.Nodes.
                nodes.Add(mifNode);

                // Menus with a non-zero parentId are treated as leaf menus that carry functions.
                // Only top-level menus (parentId 0) recurse to find children, so the tree has at
                // most two menu levels plus one level of functions.
                if (mif.parentId != 0)
                {
                    // A null funcInfoList leaves the menu node with no function children.
                    FuncInfo[] funcs = mif.funcInfoList;
                    if (funcs != null)
                    {
                        foreach (FuncInfo func in funcs)
                        {
                            //如果功能未空，跳过
                            if (func.functionNo == 0)
                            {
                                // A functionNo of 0 gets no node, so the menu can end up with
                                // fewer children than its funcInfoList holds.
                                continue;
                            }
                            StringBuilder strbuilder = new StringBuilder();
                            //只有在复核界面才打印“+”、“-”、“=”
                            if (isAudit)
                            {
                                //如果值为Del，则加入标志“-”
                                if (func.changeFlag.Equals(RightsChangeFlag.Del))
                                {
                                    strbuilder.Append("(-)");
                                }
                                else if (func.changeFlag.Equals(RightsChangeFlag.New))//如果值为New，则加入标志“+” 
                                {
                                    strbuilder.Append("(+)");
                                }
                                else if (func.changeFlag.Equals(RightsChangeFlag.Keep))//如果值为Keep，则加入标志“=” 
                                {
                                    // A changeFlag other than Del, New or Keep adds no marker, and
                                    // the text starts directly with the name.
                                    strbuilder.Append("(=)");
                                }
                            }
                            // For example, a function named Query with number 12 and flag New
                            // shows as "(+)Query(12)"; with isAudit false it shows as "Query(12)".
                            strbuilder.Append(func.functionName + "(" + func.functionNo + ")");
                            TreeNode node = new TreeNode(strbuilder.ToString());
                            // Menu nodes carry a MemMenuInfo in Tag and function nodes carry a
                            // FuncInfo, so code reading the tree can tell them apart by type.
                            node.Tag = func;
                            node.Text = strbuilder.ToString();
                            // Every node is checked whatever its changeFlag, so in this view the
                            // check state carries no meaning. The added, removed or kept state is
                            // shown only by the text marker.
                            node.Checked = true;
                            mifNode.Nodes.Add(node);
                        }
                    }
                }
                else
                {
                    // Recursion scans the whole menuInfoList again for each top-level menu, so the
                    // cost is roughly top-level menus times list size.
                    ProduceTreeView(mifNode.Nodes, mif.menuId, menuInfoList, isAudit);
                }
                // The menu node is checked after its children are built; ProduceTreeViewNoAudit
                // turns checkboxes off once the whole tree is done.
                mifNode.Checked = true;
            }
        }

        #region DicComboBox

        /// <summary>
        /// 初始化字典下拉框的参数
        /// </summary>
        private void InitialDicComboBox()
        {
            // Load calls this before InitDicControl, so each combo has its dictionary entry set
            // when its InitData runs.
            this.dicAuditStatus.DICT_ENTRY = DictEntryNo.AuditStatus;

            this.dicAuditType.DICT_ENTRY = DictEntryNo.AuditType;
        }

        #endregion

        #region 字典相关

        /// <summary>
        /// 初始化字典控件
        /// 递归调用设置字典数据
        /// </summary>
        /// <param name="ctrl"></param>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                // Walks every nested control at any depth, so dictionary controls inside group
                // boxes and panels are also set up.
                if (ctrl.Controls[i] is AddIns.Common.IDicControl)
                {
                    AddIns.Common.IDicControl dicCtrl = ctrl.Controls[i] as AddIns.Common.IDicControl;
                    // A control's InitData runs before its own children are visited, a depth-first
                    // order.
                    dicCtrl.InitData();
                }
                // Recursion also descends into dictionary controls themselves, not only into plain
                // containers.
                this.InitDicControl(ctrl.Controls[i]);
            }
        }

        #endregion

        /// <summary>
        /// 复核通过事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hfbSubmit_Click(object sender, EventArgs e)
        {
            // Uses the object passed to the constructor, not the server copy fetched in Load.
            PostAuditInfo postAuditInfo = selectPostAuditInfo;
            // If the form was built without audit info, the user gets a message here instead of an
            // exception.
            if (postAuditInfo == null)
            {
                MsgBoxUtility.ShowTips("复核信息不存在");
                return;
            }

            // Answering No leaves the form open and sends nothing.
            if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipPassComfirm))
            {
                return;
            }

            AuditPostInfoReq auditReq = new AuditPostInfoReq();
            ReqHdr auditReqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_AUDIT_POST, false);
            auditReq.reqHdr = auditReqHdr;
            // The approve request carries only the header and the auditId; the reviewer cannot add
            // a remark from this form.
            auditReq.auditId = postAuditInfo.auditId;

            //发送请求
            AuditPostInfoResp auditResp = BBsDataHandler.SynSendRequest<AuditPostInfoReq, AuditPostInfoResp>(FunctionNo.BBS_RUN_AUDIT_POST, auditReq);
            // The success tip is shown once SynSendRequest returns.
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            // Setting DialogResult closes a modal dialog and tells the caller to refresh its list.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 复核退回事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hfbBack_Click(object sender, EventArgs e)
        {
            // Answering No leaves the form open and sends nothing.
            if (!MsgBoxUtility.ShowConfirmYesNo("确认复核退回？"))
            {
                return;
            }

            // The return request is built the same way as approve, with the refuse request and
            // response types.
            RefusePostAuditReq rpaReq = new RefusePostAuditReq();
            // Unlike approve, this path has no null check on selectPostAuditInfo.
            rpaReq.auditId = this.selectPostAuditInfo.auditId;
            // The function number is written as a literal here, while the other requests use
            // FunctionNo constants.
            ReqHdr auditReqHdr = BBsDataHandler.CreateReqHdr(110036, false);
            rpaReq.reqHdr = auditReqHdr;

            //发送请求
            RefusePostAuditResp rpaResp = BBsDataHandler.SynSendRequest<RefusePostAuditReq, RefusePostAuditResp>(110036, rpaReq);
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            // Approve and return both end with OK, so a caller cannot tell from DialogResult alone
            // which action was taken.
            this.DialogResult = DialogResult.OK;
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Container released by Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private hsToolStrip hsToolStrip1;
        /// <summary>
        /// The approve and return buttons start visible; Load shows or hides them according to the
        /// record's status and who entered it.
        /// </summary>
        private hsFunctionToolStripButton hfbSubmit;
        private hsFunctionToolStripButton toolBtnCancel;
        private hsColumnLayoutToolStripButton toolBtnLayout;
        private hsPanel postMain;
        private hsGroupBox hsGroupBox2;
        private hsLabelTextBox txtMemName;
        private hsLabelTextBox txtMemCode;
        private hsLabelTextBox txtPostName;
        private hsLabel hsLabel1;
        private hsTextBox txtPostDesc;
        private hsLabel hsLabel2;
        private hsTextBox txtRemark;
        private hsPanel postMain1;
        private hsGroupBox hsGroupBox1;
        /// <summary>
        /// Filled by SetPostInfoForNew; it shows the menus and functions for the record under
        /// review.
        /// </summary>
        private TriStateTreeView tvOperateAudit;
        private hsLabel hsLabel4;
        /// <summary>
        /// Its dictionary entry is set in InitialDicComboBox; Load then sets Data and disables it.
        /// </summary>
        private DicComboBox dicAuditStatus;
        private hsLabel hsLabel3;
        private DicComboBox dicAuditType;
        private hsFunctionToolStripButton hfbBack;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Held components are released only when disposing is true; base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar with submit, back, cancel and a hidden layout button. It adds a
        /// 280-wide info panel docked left and a tree panel that fills the rest, then wires the
        /// Load and Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostAuditDetailForm));
            this.hsToolStrip1 = new hsToolStrip();
            this.hfbSubmit = new hsFunctionToolStripButton();
            this.toolBtnCancel = new hsFunctionToolStripButton();
            this.toolBtnLayout = new hsColumnLayoutToolStripButton();
            this.postMain = new hsPanel();
            this.hsGroupBox2 = new hsGroupBox();
            this.hsLabel4 = new hsLabel();
            this.dicAuditStatus = new DicComboBox();
            this.txtMemName = new hsLabelTextBox();
            this.txtMemCode = new hsLabelTextBox();
            this.txtPostName = new hsLabelTextBox();
            this.hsLabel3 = new hsLabel();
            this.hsLabel1 = new hsLabel();
            this.dicAuditType = new DicComboBox();
            this.txtPostDesc = new hsTextBox();
            this.hsLabel2 = new hsLabel();
            this.txtRemark = new hsTextBox();
            this.postMain1 = new hsPanel();
            this.hsGroupBox1 = new hsGroupBox();
            this.tvOperateAudit = new TriStateTreeView();
            this.hfbBack = new hsFunctionToolStripButton();
            this.hsToolStrip1.SuspendLayout();
            this.postMain.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.postMain1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.hfbSubmit,
            this.hfbBack,
            this.toolBtnCancel,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new Size(633, 25);
            this.hsToolStrip1.TabIndex = 16;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hfbSubmit
            // 
            this.hfbSubmit.BackColor = Color.FromArgb(230, 237, 247);
            this.hfbSubmit.CommandType = (HSButton_CommandType)8;
            this.hfbSubmit.CustomTheme = false;
            this.hfbSubmit.Image = ((Image)(resources.GetObject("hfbSubmit.Image")));
            this.hfbSubmit.ImageScaling = ToolStripItemImageScaling.None;
            this.hfbSubmit.ImageTransparentColor = Color.Magenta;
            this.hfbSubmit.Name = "hfbSubmit";
            this.hfbSubmit.Size = new Size(76, 22);
            this.hfbSubmit.Text = "复核通过";
            this.hfbSubmit.Click += new EventHandler(this.hfbSubmit_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = Color.FromArgb(230, 237, 247);
            this.toolBtnCancel.CommandType = (HSButton_CommandType)20;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new EventHandler(this.toolBtnCancel_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = Color.FromArgb(230, 237, 247);
            this.toolBtnLayout.CommandType = (HSButton_CommandType)36;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "110002";
            this.toolBtnLayout.Image = ((Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // postMain
            // 
            this.postMain.Controls.Add(this.hsGroupBox2);
            this.postMain.Dock = DockStyle.Left;
            this.postMain.Location = new Point(2, 49);
            this.postMain.Name = "postMain";
            this.postMain.Size = new Size(280, 410);
            this.postMain.TabIndex = 17;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.hsLabel4);
            this.hsGroupBox2.Controls.Add(this.dicAuditStatus);
            this.hsGroupBox2.Controls.Add(this.txtMemName);
            this.hsGroupBox2.Controls.Add(this.txtMemCode);
            this.hsGroupBox2.Controls.Add(this.txtPostName);
            this.hsGroupBox2.Controls.Add(this.hsLabel3);
            this.hsGroupBox2.Controls.Add(this.hsLabel1);
            this.hsGroupBox2.Controls.Add(this.dicAuditType);
            this.hsGroupBox2.Controls.Add(this.txtPostDesc);
            this.hsGroupBox2.Controls.Add(this.hsLabel2);
            this.hsGroupBox2.Controls.Add(this.txtRemark);
            this.hsGroupBox2.Dock = DockStyle.Fill;
            this.hsGroupBox2.Location = new Point(0, 0);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new Size(280, 410);
            this.hsGroupBox2.TabIndex = 23;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "岗位基本信息";
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new Point(13, 352);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new Size(70, 19);
            this.hsLabel4.TabIndex = 57;
            this.hsLabel4.Text = "复核状态:";
            // 
            // dicAuditStatus
            // 
            this.dicAuditStatus.Data = "";
            this.dicAuditStatus.DICT_ENTRY = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_Exclude = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_Include = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicAuditStatus.DICT_SUB_ENTRY_Show = false;
            this.dicAuditStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dicAuditStatus.FormattingEnabled = true;
            this.dicAuditStatus.InsertNullItem = true;
            this.dicAuditStatus.Location = new Point(89, 349);
            this.dicAuditStatus.Name = "dicAuditStatus";
            this.dicAuditStatus.Size = new Size(121, 20);
            this.dicAuditStatus.TabIndex = 56;
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员名称";
            this.txtMemName.LabelUnitForeColor = Color.Black;
            this.txtMemName.Location = new Point(6, 128);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.ReadOnly = true;
            this.txtMemName.Size = new Size(189, 21);
            this.txtMemName.TabIndex = 34;
            this.txtMemName.TextBoxBackColor = Color.White;
            this.txtMemName.TextBoxForeColor = Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = Color.Black;
            this.txtMemCode.Location = new Point(6, 78);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.ReadOnly = true;
            this.txtMemCode.Size = new Size(189, 21);
            this.txtMemCode.TabIndex = 32;
            this.txtMemCode.TextBoxBackColor = Color.White;
            this.txtMemCode.TextBoxForeColor = Color.Black;
            // 
            // txtPostName
            // 
            this.txtPostName.CustomTheme = false;
            this.txtPostName.LabelText = "岗位名称";
            this.txtPostName.LabelUnitForeColor = Color.Black;
            this.txtPostName.Location = new Point(6, 29);
            this.txtPostName.Name = "txtPostName";
            this.txtPostName.ReadOnly = true;
            this.txtPostName.Size = new Size(189, 21);
            this.txtPostName.TabIndex = 2;
            this.txtPostName.TextBoxBackColor = Color.White;
            this.txtPostName.TextBoxForeColor = Color.Black;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new Point(13, 312);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new Size(70, 19);
            this.hsLabel3.TabIndex = 55;
            this.hsLabel3.Text = "复核类型:";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new Point(13, 192);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new Size(61, 19);
            this.hsLabel1.TabIndex = 19;
            this.hsLabel1.Text = "岗位描述:";
            // 
            // dicAuditType
            // 
            this.dicAuditType.Data = "";
            this.dicAuditType.DICT_ENTRY = null;
            this.dicAuditType.DICT_SUB_ENTRY_Exclude = null;
            this.dicAuditType.DICT_SUB_ENTRY_Include = null;
            this.dicAuditType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicAuditType.DICT_SUB_ENTRY_Show = false;
            this.dicAuditType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dicAuditType.FormattingEnabled = true;
            this.dicAuditType.InsertNullItem = true;
            this.dicAuditType.Location = new Point(89, 309);
            this.dicAuditType.Name = "dicAuditType";
            this.dicAuditType.Size = new Size(121, 20);
            this.dicAuditType.TabIndex = 54;
            // 
            // txtPostDesc
            // 
            this.txtPostDesc.Location = new Point(74, 174);
            this.txtPostDesc.Multiline = true;
            this.txtPostDesc.Name = "txtPostDesc";
            this.txtPostDesc.ReadOnly = true;
            this.txtPostDesc.Size = new Size(185, 49);
            this.txtPostDesc.TabIndex = 20;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new Point(35, 261);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new Size(37, 19);
            this.hsLabel2.TabIndex = 21;
            this.hsLabel2.Text = "备注:";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new Point(74, 243);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ReadOnly = true;
            this.txtRemark.Size = new Size(185, 49);
            this.txtRemark.TabIndex = 23;
            // 
            // postMain1
            // 
            this.postMain1.Controls.Add(this.hsGroupBox1);
            this.postMain1.Dock = DockStyle.Fill;
            this.postMain1.Location = new Point(282, 49);
            this.postMain1.Name = "postMain1";
            this.postMain1.Size = new Size(353, 410);
            this.postMain1.TabIndex = 18;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.tvOperateAudit);
            this.hsGroupBox1.Dock = DockStyle.Fill;
            this.hsGroupBox1.Location = new Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new Size(353, 410);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "岗位权限";
            // 
            // tvOperateAudit
            // 
            this.tvOperateAudit.Location = new Point(6, 20);
            this.tvOperateAudit.Name = "tvOperateAudit";
            this.tvOperateAudit.Size = new Size(333, 364);
            this.tvOperateAudit.TabIndex = 0;
            // 
            // hfbBack
            // 
            this.hfbBack.CommandType = (HSButton_CommandType)16;
            this.hfbBack.Image = ((Image)(resources.GetObject("hfbBack.Image")));
            this.hfbBack.ImageScaling = ToolStripItemImageScaling.None;
            this.hfbBack.ImageTransparentColor = Color.Magenta;
            this.hfbBack.Name = "hfbBack";
            this.hfbBack.Size = new Size(76, 22);
            this.hfbBack.Text = "复核退回";
            this.hfbBack.Click += new EventHandler(this.hfbBack_Click);
            // 
            // PostAuditDetailForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(637, 461);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.postMain1);
            this.Controls.Add(this.postMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "PostAuditDetailForm";
            this.Text = "岗位复核信息查看";
            this.Load += new EventHandler(this.PostAuditDetailForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.postMain.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox2.PerformLayout();
            this.postMain1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
