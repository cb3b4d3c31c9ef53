/*
 * Shows a dialog where the user picks one information-disclosure category from a two-level tree
 * and returns it through SelectedInfoType. Construction runs the field initializers that fetch the
 * menu-right list and the current roles, then builds the Relation list in GetInfoTypeData, where
 * getPostType attaches the role codes allowed for each type. RefreshInfoTypeData then replaces the
 * designer's sample nodes with nodes built from that list, tagging each with its Relation. Confirm
 * and double-click accept only a selected leaf node and close the dialog with DialogResult.Yes;
 * cancel sets No.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Tools.ThreadSecurity;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.CreatInfoDisMenuRightManager;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 选择信息披露类型窗口
    /// </summary>
    public partial class SelectCategoryOfDisclosureForm : AddInFormBase
    {
        #region 变量定义

        /// <summary>
        /// Field initializers run before the constructor body, so this response is ready when
        /// GetInfoTypeData calls getPostType, which reads it.
        /// </summary>
        QueryAllCreatInfodisRightResp resp =  CreatInfoDisMenuRightManagerService.queryAllInfoCategoryRightList(new QueryAllCreatInfodisRightReq());
        /// <summary>
        /// 当前操作者岗位类别
        /// </summary>
        private InfoDicEntry.PostType currPostType;

        /// <summary>
        /// 选择的信息类型
        /// </summary>
        public InfoDicEntry.InfoType SelectedInfoType;

        /// <summary>
        /// 信息类型树与中文描述关系，上级关系及相关投资人
        /// </summary>
        private List<Relation> InfoTypeData = new List<Relation>();

        /// <summary>
        /// 当前登陆用户岗位信息
        /// </summary>
        private List<string> roleTypes = CreatInfoDisMenuRightManagerService.GetCurrentRole();
        #endregion

        #region 信息描述关系类

        /// <summary>
        /// 信息描述关系
        /// </summary>
        private class Relation
        {
            /// <summary>
            /// 上级信息类型
            /// </summary>
            public InfoDicEntry.InfoType infoTypeParent;
            /// <summary>
            /// 信息类型
            /// </summary>
            public InfoDicEntry.InfoType infoType;
            /// <summary>
            /// 信息类型中文名称
            /// </summary>
            public String infoTypeName;
            /// <summary>
            /// 投资者
            /// </summary>
            public List<String> postTypes;

            /// <param name="infoTypeParent">上级信息类型</param>
            /// <param name="infoType">信息类型</param>
            /// <param name="infoTypeName">信息类型中文名称</param>
            /// <param name="postTypes">投资者</param>
            public Relation(InfoDicEntry.InfoType infoTypeParent, InfoDicEntry.InfoType infoType, String infoTypeName, List<String> postTypes)
            {
                this.infoTypeParent = infoTypeParent;
                this.infoType = infoType;
                this.infoTypeName = infoTypeName;
                this.postTypes = postTypes;
            }
        }
        #endregion

        #region 构造函数
        /// <param name="postType">操作者岗位类别</param>
        public SelectCategoryOfDisclosureForm(InfoDicEntry.PostType postType)
        {
            // InitializeComponent must run first because it creates treeInfoType, which
            // RefreshInfoTypeData clears and fills.
            InitializeComponent();
            this.currPostType = postType;
            // The list has to be filled before RefreshInfoTypeData reads it, so these two calls
            // cannot be swapped.
            GetInfoTypeData();
            RefreshInfoTypeData();
        }
        #endregion

        #region 事件处理

        private void SelectCategoryOfDisclosureFrom_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// 定义信息类型树
        /// </summary>
        private void GetInfoTypeData()
        {
            // Entries whose parent is INFO_ROOT become top-level nodes; the others hang under the
            // entry named as their parent, in the order added here.
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoType.INFO_ISSUE, InfoDicEntry.InfoTypeName.INFO_ISSUE, getPostType(InfoDicEntry.InfoType.INFO_ISSUE.ToString())));

            //品种文件为发行文件下的关系
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ISSUE, InfoDicEntry.InfoType.INFO_ISSUE_FILES, InfoDicEntry.InfoTypeName.INFO_ISSUE_FILES, getPostType(InfoDicEntry.InfoType.INFO_ISSUE_FILES.ToString())));
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ISSUE, InfoDicEntry.InfoType.INFO_OTHER_ABOUT_ISSUE, InfoDicEntry.InfoTypeName.INFO_OTHER_ABOUT_ISSUE, getPostType(InfoDicEntry.InfoType.INFO_OTHER_ABOUT_ISSUE.ToString())));

            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoType.INFO_ISSUE_RESULT, InfoDicEntry.InfoTypeName.INFO_ISSUE_RESULT, getPostType(InfoDicEntry.InfoType.INFO_ISSUE_RESULT.ToString())));
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ISSUE_RESULT, InfoDicEntry.InfoType.INFO_ISSUE_STATUS_STATEMENT, InfoDicEntry.InfoTypeName.INFO_ISSUE_STATUS_STATEMENT, getPostType(InfoDicEntry.InfoType.INFO_ISSUE_STATUS_STATEMENT.ToString())));
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoType.INFO_FINANCIAL_REPORT, InfoDicEntry.InfoTypeName.INFO_FINANCIAL_REPORT, getPostType(InfoDicEntry.InfoType.INFO_FINANCIAL_REPORT.ToString())));
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_FINANCIAL_REPORT, InfoDicEntry.InfoType.INFO_ANNUAL_REPORT, InfoDicEntry.InfoTypeName.INFO_ANNUAL_REPORT, getPostType(InfoDicEntry.InfoType.INFO_ANNUAL_REPORT.ToString())));
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoType.INFO_MAIN_RATING_REPORT, InfoDicEntry.InfoTypeName.INFO_MAIN_RATING_REPORT, getPostType(InfoDicEntry.InfoType.INFO_MAIN_RATING_REPORT.ToString())));

            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoType.INFO_IMPORTANT_MATTER_IN_DURATION, InfoDicEntry.InfoTypeName.INFO_IMPORTANT_MATTER_IN_DURATION, getPostType(InfoDicEntry.InfoType.INFO_IMPORTANT_MATTER_IN_DURATION.ToString())));


            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoType.INFO_HOLDERS_MEETING, InfoDicEntry.InfoTypeName.INFO_HOLDERS_MEETING, getPostType(InfoDicEntry.InfoType.INFO_HOLDERS_MEETING.ToString())));
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoType.INFO_PAYMENT, InfoDicEntry.InfoTypeName.INFO_PAYMENT, getPostType(InfoDicEntry.InfoType.INFO_PAYMENT.ToString())));
            // INFO_PAYMENT gets two children, so its tree node is a branch and cannot be confirmed
            // itself.
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_PAYMENT, InfoDicEntry.InfoType.INFO_CASH_PAYMENT_STATEMENT, InfoDicEntry.InfoTypeName.INFO_CASH_PAYMENT_STATEMENT, getPostType(InfoDicEntry.InfoType.INFO_CASH_PAYMENT_STATEMENT.ToString())));
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_PAYMENT, InfoDicEntry.InfoType.INFO_DEBT_DEFAULT_STATEMENT, InfoDicEntry.InfoTypeName.INFO_DEBT_DEFAULT_STATEMENT, getPostType(InfoDicEntry.InfoType.INFO_DEBT_DEFAULT_STATEMENT.ToString())));
            InfoTypeData.Add(new Relation(InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoType.INFO_DEFAULT, InfoDicEntry.InfoTypeName.INFO_DEFAULT, getPostType(InfoDicEntry.InfoType.INFO_DEFAULT.ToString())));
        }

        /// <summary>
        /// 按照岗位角色及中文，刷新信息类型树
        /// </summary>
        private void RefreshInfoTypeData()
        {
            // Removes the sample nodes added by InitializeComponent, so the visible tree comes
            // only from InfoTypeData.
            treeInfoType.Nodes.Clear();

            foreach (Relation relation in InfoTypeData)
            {
                // Because getPostType always puts PostType.ALL into the list, the ALL test holds
                // for every relation built in GetInfoTypeData; the role intersection and MemCode
                // comparison are further ways to pass.
                if (relation.infoTypeParent == InfoDicEntry.InfoType.INFO_ROOT &&
                    (relation.postTypes.Intersect(roleTypes).Count() > 0 || relation.postTypes.Contains(InfoDicEntry.PostType.ALL.ToString()) || "0000000".Equals(HsIdentityUtiliy.Identity.MemCode)))
                {

                    TreeNode node = new TreeNode(relation.infoTypeName);
                    node.Tag = relation;
                    // Children are attached before the node is added to the tree, so each
                    // top-level node arrives complete.
                    RefreshInfoTypeData(node, relation.infoType);
                  
                    treeInfoType.Nodes.Add(node);
                }

            }
        }

        /// <summary>
        /// 按照岗位角色及中文，刷新信息类型树
        /// </summary>
        /// <param name="node">信息树节点</param>
        /// <param name="infoType">信息类型</param>
        private void RefreshInfoTypeData(TreeNode node, InfoDicEntry.InfoType infoType)
        {
            foreach (Relation relation in InfoTypeData)
            {
                
                // Same visibility test as the top-level pass, but matching entries whose parent is
                // the given type.
                if (relation.infoTypeParent == infoType &&
                    (relation.postTypes.Intersect(roleTypes).Count() > 0 || relation.postTypes.Contains(InfoDicEntry.PostType.ALL.ToString()) || "0000000".Equals(HsIdentityUtiliy.Identity.MemCode)))
                {
                    TreeNode childNode = new TreeNode(relation.infoTypeName);
                    childNode.Tag = relation;
                    // No type added as a child in GetInfoTypeData is itself listed as a parent, so
                    // with the current data this call adds no nodes.
                    RefreshInfoTypeData(node, relation.infoType);
                    node.Nodes.Add(childNode);
                }
            }
            
        }

        /// <summary>
        /// 确认按钮单击事件 - 确认按钮的行为
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Only a selected node without children is accepted; a top-level type with no
            // children, such as INFO_MAIN_RATING_REPORT, counts as a leaf.
            if (this.treeInfoType.SelectedNode == null || this.treeInfoType.SelectedNode.Nodes.Count > 0)
            {
                return;
            }
            // Every node in the tree was built by RefreshInfoTypeData with a Relation tag, so the
            // cast finds one.
            this.SelectedInfoType = (this.treeInfoType.SelectedNode.Tag as Relation).infoType;
            // Setting DialogResult on a modal form closes it; callers read SelectedInfoType only
            // after a Yes result.
            this.DialogResult = DialogResult.Yes;

        }

        /// <summary>
        /// 取消按钮单击事件 - 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No leaves SelectedInfoType at whatever value it held before.
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Same leaf-only rule and result as the confirm button, so double-clicking a branch does
        /// nothing.
        /// </summary>
        private void treeInfoType_DoubleClick(object sender, EventArgs e)
        {
            if (this.treeInfoType.SelectedNode == null || this.treeInfoType.SelectedNode.Nodes.Count > 0)
            {
                return;
            }
            this.SelectedInfoType = (this.treeInfoType.SelectedNode.Tag as Relation).infoType;
            this.DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// Builds the list of role codes allowed for one type: PostType.ALL first, then the
        /// roleType of every right whose menuId equals the type's numeric value as text and whose
        /// commFlag is "1". For example, if the type parses to 5, only rights with menuId "5" are
        /// considered. An empty right array yields a list holding just ALL.
        /// </summary>
        public List<string> getPostType(string menuName)
        {
            List<string> listRole = new List<string>();

            listRole.Add(InfoDicEntry.PostType.ALL.ToString());
            //遍历创建信息披露菜单权限引用实体数组，将角色编码匹配菜单编码的角色保存
            for (int i = 0; i < resp.infodismenurights.Length; i++)
            {
                // getInfoTypeEnumNo is called again for each right; an unknown menuName makes
                // Enum.Parse throw before any role is added.
                if (getInfoTypeEnumNo(menuName).ToString().Equals(resp.infodismenurights[i].menuId))
                {
                    //公用菜单是否通用，1：通用菜单，适用于所有角色
                    if ("1".Equals(resp.infodismenurights[i].commFlag))
                    {
                        // The same roleType can be added more than once if several matching rights
                        // carry it; Intersect in RefreshInfoTypeData removes duplicates.
                        listRole.Add(resp.infodismenurights[i].roleType);
                    }
                }
            }
            return listRole;
        }

        /// <summary>
        /// 根据公告类型中文描述获取信息类型枚举编号
        /// </summary>
        /// <param name="menuName">公告类型中文描述</param>
        /// <returns>信息类型枚举编号</returns>
        private long getInfoTypeEnumNo(string menuName)
        {
            // The name comes from InfoType.ToString(), so the case-insensitive parse finds the
            // same member and its numeric value is returned as a long.
            return (int)Enum.Parse(typeof(InfoDicEntry.InfoType), menuName, true);
        }
        #endregion
    }
}
