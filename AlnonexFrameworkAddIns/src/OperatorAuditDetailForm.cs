/*
 * Shows one operator audit record read-only and lets a reviewer pass or return it. On load it
 * assigns dictionary entries to the three combo boxes, then initialises every dictionary control,
 * then queries the record's detail by auditId and fills the fields from the response. The pass and
 * return handlers each send a synchronous request keyed by the stored auditId and then set
 * DialogResult to OK. Load and both handlers read selectAuditInfo, which only the constructor
 * taking an OperatorAuditInfo sets.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    public partial class OperatorAuditDetailForm : AddInFormBase
    {
        ///<summary>
        ///传进来的操作员信息
        ///</summary>
        OperatorAuditInfo selectAuditInfo = null;

        public OperatorAuditDetailForm()
        {
            InitializeComponent();
        }

        public OperatorAuditDetailForm(OperatorAuditInfo info)
        {
            InitializeComponent();
            // Only auditId and auditType are read from this object; the displayed values come from
            // the detail query instead.
            selectAuditInfo = info;
        }

        private void OperatorAuditDetailForm_Load(object sender, EventArgs e)
        {
            // Entries are assigned before InitDicControl, so each combo box already has its
            // DICT_ENTRY when InitData runs on it.
            InitialDicComboBox();

            InitDicControl(this);
            QueryOperAuditDetailReq req = new QueryOperAuditDetailReq();
            req.auditId = selectAuditInfo.auditId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_OP_AUDIT_DETAIL, false);
            // The call blocks the UI thread with a timeout argument of 10000.
            var resp = BBsDataHandler.SynSendRequest<QueryOperAuditDetailReq, QueryOperAuditDetailResp>(FunctionNo.BBS_RUN_QUERY_OP_AUDIT_DETAIL, req, 10000);

            OperatorAuditInfo dataInfo = resp.operatorauditinfo;
            //设置操作员信息
            txtOpCode.Value = dataInfo.operCode;
            txtOpName.Value = dataInfo.operName;
            txtMemCode.Value = dataInfo.memCode;
            txtMemName.Value = dataInfo.memName;
            // The combo boxes receive raw codes through Data rather than display text.
            dicOpType.Data = dataInfo.operType;
            dicAuditType.Data = dataInfo.auditType;
            dicAuditStatus.Data = dataInfo.auditStatus;
            txtRemark.Text = dataInfo.remark;

            //构造托管账户信息
            var trustListInfo = dataInfo.trustAccountList;
            StringBuilder builder = new StringBuilder();
            // Joins account numbers with a trailing comma and then drops the last character, so
            // accounts A and B give "A,B," and then "A,B". A null or empty list leaves the text
            // box unchanged.
            if (trustListInfo != null && trustListInfo.Count() > 0)
            {
                foreach (var info in trustListInfo)
                {
                    builder.Append(info.trustAccount + ",");
                }
                txtTrustAccount.Value = builder.ToString().Substring(0, builder.ToString().Length - 1);
            }

            // Pass and return are offered only while the record is waiting for audit and the
            // current operator is not the one who entered it.
            if (dataInfo.auditStatus.Equals(CrmwBaseUtil.AUDIT_STATUS_WAIT_AUDIT)
                && !dataInfo.inputOperId.Equals(HsIdentityUtiliy.Identity.OperId))
            {
                hfbBack.Visible = true;
                hfbSubmit.Visible = true;
            }
            else
            {
                hfbBack.Visible = false;
                hfbSubmit.Visible = false;
            }
            // Disabled so the looked-up values are shown but cannot be changed.
            dicOpType.Enabled = false;
            dicAuditType.Enabled = false;
            dicAuditStatus.Enabled = false;
        }

        /// <summary>
        /// 初始化数据字典数据
        /// </summary>
        private void InitialDicComboBox()
        {
            dicAuditStatus.DICT_ENTRY = DictEntryNo.AuditStatus;
            dicAuditType.DICT_ENTRY = DictEntryNo.AuditType;
            dicOpType.DICT_ENTRY = DictEntryNo.OperType;
        }

        /// <summary>
        /// InitDicControl-递归初始化控制的DicControl控件
        /// </summary>
        /// <param name="ctrl"></param>
        private void InitDicControl(Control ctrl)
        {
            // Recurses depth-first into child controls, so dictionary controls nested inside
            // containers are initialised too.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dic = ctrl.Controls[i] as IDicControl;
                    dic.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void hfbSubmit_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipPassComfirm))
                return;

            AuditOperatorsReq req = new AuditOperatorsReq();
            // The request takes an array, but this form always sends exactly one entry for the
            // current record.
            AuditEntity[] audit = new AuditEntity[1];
            AuditEntity auditObj = new AuditEntity();
            auditObj.auditId = selectAuditInfo.auditId;
            auditObj.auditType = selectAuditInfo.auditType;
            audit[0] = auditObj;
            req.auditOpList = audit;
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_PASS_OPERATOR_AUDIT, false);
            req.reqHdr = reqHdr;
            var resp = BBsDataHandler.SynSendRequest<AuditOperatorsReq, AuditOperatorsResp>(FunctionNo.BBS_RUN_PASS_OPERATOR_AUDIT, req, 10000);
            // The response is not inspected; the success tip appears once the call returns.
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);

            // When the form is shown modally, setting DialogResult closes it and reports OK to the
            // caller.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void hfbBack_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确认复核退回？"))
                return;
            RefuseOperAuditReq req = new RefuseOperAuditReq();
            req.auditId = selectAuditInfo.auditId;
            // The same function number is used both in the header and as the send target.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110034, false);
            req.reqHdr = reqHdr;
            var resp = BBsDataHandler.SynSendRequest<RefuseOperAuditReq, RefuseOperAuditResp>(110034, req, 10000);
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
