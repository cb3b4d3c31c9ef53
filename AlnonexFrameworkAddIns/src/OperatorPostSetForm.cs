/*
 * Shows one operator's details read-only and lets the user choose that operator's posts from a
 * checkbox tree. On load, the form queries the posts the operator already holds and the posts
 * available to the operator's member, then builds the tree from the member's posts with the held
 * ones checked. On submit, it collects the post IDs of the checked nodes, sends them in a set
 * request and closes. selectOpInfo must be set before Load fires, because both load queries read
 * its operId and memCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class OperatorPostSetForm : AddInFormBase
    {
        /// <summary>
        /// Operator passed to the constructor; the load queries read operId and memCode from it.
        /// </summary>
        OperatorInfo selectOpInfo = null;
        //本地岗位
        PostInfo[] localPost = null;
        /// <summary>
        /// IDs of the posts the operator currently holds, filled during load; ProduceTreeView
        /// checks a node only when its post ID is in this list.
        /// </summary>
        List<long> localPostIds = null;

        public OperatorPostSetForm()
        {
            InitializeComponent();
            // DICT_ENTRY is assigned before InitDicControl so that each combo's InitData call runs
            // with its entry already in place.
            InitialDicComboBox();
            InitDicControl(this);
        }

        public OperatorPostSetForm(OperatorInfo operatorInfo)
        {
            InitializeComponent();
            InitialDicComboBox();
            InitDicControl(this);

            // With a null operator the fields stay empty and selectOpInfo stays null.
            if (operatorInfo != null)
            {
                initOpSetValue(operatorInfo);
                selectOpInfo = operatorInfo;
            }
        }
        private void InitialDicComboBox()
        {
            dicOpType.DICT_ENTRY = DictEntryNo.OperType;
            dicOpStatus.DICT_ENTRY = DictEntryNo.OperStatus;
        }

        /// <summary>
        /// Walks the whole control tree depth-first, so dictionary controls nested inside panels,
        /// such as the two combos in hsPanel1, are also initialised.
        /// </summary>
        private void InitDicControl(System.Windows.Forms.Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)//递归控件
                {
                    IDicControl dicCtrl = ctrl.Controls[i] as IDicControl;
                    dicCtrl.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        private void initOpSetValue(OperatorInfo operatorInfo)
        {
            this.txtOpCode.Value = operatorInfo.operCode;
            this.txtOpId.Value = operatorInfo.operId.ToString();
            this.txtOpName.Value = operatorInfo.operName;
            this.dicOpStatus.Data = operatorInfo.operStatus;
            this.dicOpType.Data = operatorInfo.operType;
            this.txtMemCode.Value = operatorInfo.memCode;
            // Type and status are shown only for reference; this form changes posts alone.
            this.dicOpStatus.Enabled = false;
            this.dicOpType.Enabled = false;
        }

        /// <summary>
        /// 得到操作员岗位设置信息
        /// </summary>
        /// <returns></returns>
        protected long[] GetPostInfos()
        {
            List<long> postIds = new List<long>();
            // Only top-level nodes are read, which matches the flat tree that ProduceTreeView
            // builds.
            GetPostInfos(postIds, tvPostSet.Nodes);
            return postIds.ToArray();
        }

        /// <summary>
        /// 得到操作员岗位设置信息
        /// </summary>
        /// <param name="postIds"></param>
        /// <param name="nodes"></param>
        private void GetPostInfos(List<long> postIds, TreeNodeCollection nodes)
        {
            PostInfo postInfo;
            ///遍历节点对象,如果被选中
            foreach (TreeNode node in nodes)
            {
                if (!node.Checked)
                    continue;
                // A checked node whose Tag is not a PostInfo contributes no ID.
                if (node.Tag is PostInfo)
                {
                    postInfo = (PostInfo)node.Tag;
                    postIds.Add(postInfo.postId);
                }
            }
        }
        private void hsToolTip1_Popup(object sender, PopupEventArgs e)
        {

        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void OperatorPostSetForm_Load(object sender, EventArgs e)
        {
            SetPostInfoForNew();
        }

        /// <summary>
        /// 设置新增的数据
        /// </summary>
        protected void SetPostInfoForNew()
        {
            QueryOperPostinfoReq operReq = new QueryOperPostinfoReq();
            operReq.operId = selectOpInfo.operId;
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_OPER_POST_INFO, false);
            operReq.reqHdr = hdr;

            QueryOperPostinfoResp list = (QueryOperPostinfoResp)BBsDataHandler.SynSendRequest
               <QueryOperPostinfoReq, QueryOperPostinfoResp>(FunctionNo.BBS_RUN_QUERY_OPER_POST_INFO, operReq);

            // If the response has no post list, localPostIds stays empty and every node starts
            // unchecked.
            localPost = list.postInfoList;
            localPostIds = new List<long>();
            if (localPost != null)
                for (int i = 0; i < localPost.Count(); i++)
                    localPostIds.Add(localPost[i].postId);

            QueryMemPostinfoResp memPostResp = getMemPostList();
            PostInfo[] memPostDataList = memPostResp.postInfoList;
            // The tree lists the member's posts, not the operator's own; the operator's posts only
            // decide which nodes are checked.
            ProduceTreeViewNoAudit(this.tvPostSet, memPostDataList);
        }

        /// <summary>
        /// 获取会员岗位列表
        /// </summary>
        /// <returns></returns>
        private QueryMemPostinfoResp getMemPostList()
        {
            QueryMemPostinfoReq memPostReq = new QueryMemPostinfoReq();
            memPostReq.memCode = selectOpInfo.memCode;
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_MEM_POST, false);
            memPostReq.reqHdr = hdr;

            QueryMemPostinfoResp postData = (QueryMemPostinfoResp)BBsDataHandler.SynSendRequest
                <QueryMemPostinfoReq, QueryMemPostinfoResp>(FunctionNo.BBS_RUN_QUERY_MEM_POST, memPostReq);
            return postData;
        }

        /// <summary>
        /// 不需要复核的岗位
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="postInfos"></param>
        private void ProduceTreeViewNoAudit(TriStateTreeView tv, PostInfo[] postInfos)
        {
            // Clearing also removes the three placeholder nodes added by the designer.
            tv.Nodes.Clear();
            ProduceTreeView(tv.Nodes, postInfos);
        }

        /// <summary>
        /// 三态树不允许添加Checked属性依次赋值
        /// 生成操作员的岗位树
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="postInfos"></param>
        private void ProduceTreeView(TreeNodeCollection nodes, PostInfo[] postInfos)
        {
            if (postInfos == null)
                return;

            TreeNode treeNode;
            foreach (PostInfo post in postInfos)
            {
                treeNode = new TreeNode(post.postName);
                treeNode.Name = post.postName;
                treeNode.Text = post.postName;
                treeNode.Tag = post;
                nodes.Add(treeNode);

                #region 选中当前岗位
                if (localPostIds != null && localPostIds.Count() > 0)
                {
                    // For example, with held IDs {3, 7} and member posts 3, 5 and 7, nodes 3 and 7
                    // are checked and node 5 is left unchecked.
                    var postIndex = localPostIds.FindIndex(postId => postId == post.postId);
                    if (postIndex < 0)
                    {
                        treeNode.Checked = false;
                    }
                    else
                    {
                        treeNode.Checked = true;
                    }
                }
                else
                    treeNode.Checked = false;
                #endregion
            }
        }

        /// <summary>
        /// Steps run in this order: reject an empty selection, ask for confirmation, then build and
        /// send the request, show success and close. Cancelling either check returns without
        /// sending anything.
        /// </summary>
        private void toolBtnPostAudit_Click(object sender, EventArgs e)
        {
            SetOperatorPostReq req = new SetOperatorPostReq();
            req.postIdList = GetPostInfos();
            if (req.postIdList.Length == 0)
            {
                MsgBoxUtility.ShowError("请至少选择一个岗位");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
            {
                return;
            }
            // The operator ID is read back from the read-only text box, which initOpSetValue
            // filled from operId.ToString().
            req.operId = long.Parse(txtOpId.Value);
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_SET_POST_OPERATOR, false);
            req.reqHdr = hdr;

            SetOperatorPostResp resp = (SetOperatorPostResp)BBsDataHandler.SynSendRequest
                <SetOperatorPostReq, SetOperatorPostResp>(FunctionNo.BBS_RUN_SET_POST_OPERATOR, req);
            // The response is not inspected here; the success tip is shown once the call returns.
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            this.Close();
        }


        
    }
}
