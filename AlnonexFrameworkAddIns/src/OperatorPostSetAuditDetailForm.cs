/*
 * Shows one operator post audit read-only and lets the current operator approve it or send it
 * back. The info-taking constructor sets up the dictionary combo boxes and stores the selected
 * audit record. Load then uses that record's auditId to query the full details from the server,
 * fills the read-only fields, and builds a tree of post changes. The approve and return buttons
 * each send one request for the same auditId and then set DialogResult to OK. Load reads the
 * stored record, so the form must be built with the info-taking constructor.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public partial class OperatorPostSetAuditDetailForm : AddInFormBase
    {
        // 选中的复核信息数据
        OperatorAuditInfo selectOperatorAuditInfo = null;

        public OperatorPostSetAuditDetailForm()
        {
            InitializeComponent();
        }

        public OperatorPostSetAuditDetailForm(OperatorAuditInfo info)
        {
            InitializeComponent();

            // Dictionary entries are assigned before the recursive InitData pass on the next line,
            // so every combo box already has its entry when it loads its data.
            InitialDicComboBox();
            InitDicControl(this);
            this.selectOperatorAuditInfo = info;
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OperatorPostSetAuditDetailForm_Load(object sender, EventArgs e)
        {
            //查询复核详细信息
            var req = new QueryOperAuditDetailReq();
            // The record passed to the constructor only supplies the id. Everything shown on the
            // form comes from the detail response.
            req.auditId = this.selectOperatorAuditInfo.auditId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_OP_AUDIT_DETAIL, false);
            QueryOperAuditDetailResp x = BBsDataHandler.SynSendRequest<QueryOperAuditDetailReq, QueryOperAuditDetailResp>(FunctionNo.BBS_RUN_QUERY_OP_AUDIT_DETAIL, req);

            //处理界面显示
            OperatorAuditInfo info = x.operatorauditinfo;

            //处理表单
            txtMemCode.Value = info.memCode;
            txtOpCode.Value = info.operCode;
            txtOpName.Value = info.operName;
            txtOpId.Value = info.operId.ToString();
            dicOpType.Data = info.operType;
            dicOpStatus.Data = info.operStatus;
            dicAuditType.Data = info.auditType;
            dicAuditStatus.Data = info.auditStatus;

            // Both action buttons appear only when the audit is waiting for review and the
            // operator who entered it is not the logged-in operator. In every other case,
            // including the entering operator viewing their own pending change, the form is
            // view-only.
            if (info.auditStatus.Equals(CrmwBaseUtil.AUDIT_STATUS_WAIT_AUDIT) && !info.inputOperId.Equals(HsIdentityUtiliy.Identity.OperId))
            {
                hfbBack.Visible = true;
                hfbSubmit.Visible = true;
            }
            else
            {
                hfbBack.Visible = false;
                hfbSubmit.Visible = false;
            }
            // 屏蔽表单录入
            dicOpType.Enabled = false;
            dicOpStatus.Enabled = false;
            dicAuditType.Enabled = false;
            dicAuditStatus.Enabled = false;

            //处理复核树情况
            var items = info.operRightsDetailAuditInfoList;
            // Clearing first means a second Load does not append duplicate nodes.
            tvPostSet.Nodes.Clear();
            ProduceTreeViewNoAudit(tvPostSet, items);
            tvPostSet.Refresh();
        }

        // 初始化枚举控件查询
        private void InitialDicComboBox()
        {
            this.dicOpType.DICT_ENTRY = DictEntryNo.OperType;
            this.dicOpStatus.DICT_ENTRY = DictEntryNo.OperStatus;
            this.dicAuditStatus.DICT_ENTRY = DictEntryNo.AuditStatus;
            this.dicAuditType.DICT_ENTRY = DictEntryNo.AuditType;
        }

        // 初始化枚举控件
        private void InitDicControl(Control ctrl)
        {
            //显示字典
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                // Every child is searched recursively, including children of dictionary controls,
                // so combo boxes nested at any depth of panels are initialised.
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl c = ctrl.Controls[i] as IDicControl;
                    c.InitData();
                }
                //递归方式调用
                this.InitDicControl(ctrl.Controls[i]);
            }
        }

        // 生成无复核的权限树
        private void ProduceTreeViewNoAudit(TriStateTreeView tv, OperRightsDetailAuditInfo[] operRightAudits)
        {
            ProduceTreeView(tv.Nodes, operRightAudits);
            // Nodes are marked Checked while they are built, but the check boxes are hidden here,
            // so the tree is display-only.
            tv.CheckBoxes = false;
            tv.CheckBoxesTriState = true;
        }

        // 生成权限变更树
        private void ProduceTreeView(TreeNodeCollection nodes, OperRightsDetailAuditInfo[] operRightAudits)
        {
            // A null list leaves the tree empty.
            if (operRightAudits == null)
            {
                return;
            }
            foreach (OperRightsDetailAuditInfo operstationright in operRightAudits)
            {
                // The prefix starts as "(+)". For a post named Teller, changeFlag "0" gives
                // "(-)Teller", "1" gives "(+)Teller" and "2" gives "Teller". Any other value,
                // including null, keeps "(+)" because the literal's Equals returns false.
                string content = "(+)";
                if ("0".Equals(operstationright.changeFlag))
                {
                    content = "(-)";
                }
                else if ("1".Equals(operstationright.changeFlag))
                {
                    content = "(+)";
                }
                else if ("2".Equals(operstationright.changeFlag))
                {
                    content = "";
                }

                var item = new TreeNode(content + operstationright.postName);
                // Tag keeps the source record so that code holding a node can get back to its
                // data.
                item.Tag = operstationright;
                nodes.Add(item);
                item.Checked = true;
                item.EndEdit(false);
            }
        }

        // 复核通过
        private void hfbSubmit_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipPassComfirm))
            {
                return;
            }
            //获取所有审核的对象
            var req = new AuditOperatorsReq();
            // The request carries a list, but this form sends a single entry built from the stored
            // audit's id and type.
            AuditEntity[] auditlist = new AuditEntity[1];
            AuditEntity auditInfo = new AuditEntity();
            auditInfo.auditId = this.selectOperatorAuditInfo.auditId;
            auditInfo.auditType = this.selectOperatorAuditInfo.auditType;
            auditlist[0] = auditInfo;
            req.auditOpList = auditlist;

            //发送审核请求给服务器
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_PASS_OPERATOR_AUDIT, false);
            req.reqHdr = reqHdr;
            var x = BBsDataHandler.SynSendRequest<AuditOperatorsReq, AuditOperatorsResp>(FunctionNo.BBS_RUN_PASS_OPERATOR_AUDIT, req);

            //弹窗提示
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            // If the form was shown with ShowDialog, setting DialogResult closes it and reports OK
            // to the caller.
            this.DialogResult = DialogResult.OK;
        }

        // 复核退回
        private void hfbBack_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确认复核退回？"))
            {
                return;
            }

            var req = new RefuseOperPostAuditReq();
            req.auditId = this.selectOperatorAuditInfo.auditId;
            //发送审核请求给服务器
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110035, false);
            req.reqHdr = reqHdr;
            var x = BBsDataHandler.SynSendRequest<RefuseOperPostAuditReq, RefuseOperPostAuditResp>(110035, req);

            //弹窗提示
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            this.DialogResult = DialogResult.OK;
        }

        // 取消
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Close leaves DialogResult unset, so a modal caller receives Cancel and can tell this
            // apart from a completed action.
            this.Close();
        }
    }
}
