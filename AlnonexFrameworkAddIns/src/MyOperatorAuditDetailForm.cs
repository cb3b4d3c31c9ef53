/*
 * Shows one operator review request fetched from the server by its audit id, and lets the user
 * edit or void it only when its status equals CrmwBaseUtil.AUDIT_STATUS_BACK. The constructor that
 * takes an OperatorAuditInfo supplies the id. The load handler then sets dictionary entries on the
 * three combo boxes, initialises every dictionary control, queries the detail and fills the
 * fields. Trust accounts are kept as comma-joined text in two parallel boxes, a visible one for
 * account numbers and a hidden one for names, and getTrustAccountList splits them back into
 * records. The edit and void handlers each send a synchronous request with a 10000 timeout and
 * then set DialogResult to OK.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 操作员最后复核申请详细查看
    /// </summary>
    public partial class MyOperatorAuditDetailForm : AddInFormBase
    {
        /// <summary>
        /// Holds the row passed in by the caller, and only its auditId is read. Load and the edit
        /// and void handlers all use it, so the form needs the constructor that takes an
        /// OperatorAuditInfo.
        /// </summary>
        private OperatorAuditInfo selectAuditInfo = null;

        public MyOperatorAuditDetailForm()
        {
            InitializeComponent();
        }

        public MyOperatorAuditDetailForm(OperatorAuditInfo info)
        {
            InitializeComponent();

            this.selectAuditInfo = info;
        }

        private void MyOperatorAuditDetailForm_Load(object sender, EventArgs e)
        {
            // Each combo box gets its dictionary entry before InitDicControl calls InitData on it.
            this.InitialDicComboBox();

            // 查询LOOKUP
            InitDicControl(this);

            QueryOperAuditDetailReq req = new QueryOperAuditDetailReq();
            req.auditId = this.selectAuditInfo.auditId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_OP_AUDIT_DETAIL, false);

            // The displayed values come from this response, not from the object passed to the
            // constructor.
            QueryOperAuditDetailResp resp = BBsDataHandler.SynSendRequest<QueryOperAuditDetailReq, QueryOperAuditDetailResp>(FunctionNo.BBS_RUN_QUERY_OP_AUDIT_DETAIL, req, 10000);

            OperatorAuditInfo operAuditInfo = resp.operatorauditinfo;
            this.txtOpCode.Value = operAuditInfo.operCode;
            this.txtOpName.Value = operAuditInfo.operName;
            this.txtMemCode.Value = operAuditInfo.memCode;
            this.txtMemName.Value = operAuditInfo.memName;
            this.dicOpType.Data = operAuditInfo.operType;
            this.dicAuditType.Data = operAuditInfo.auditType;
            this.dicAuditStatus.Data = operAuditInfo.auditStatus;
            this.txtRemark.Text = operAuditInfo.remark;

            OperAccountInfo[] operAccArr = operAuditInfo.trustAccountList;
            StringBuilder sbAccount = new StringBuilder();
            StringBuilder sbAccountName = new StringBuilder();
            // The Count() > 0 guard keeps Substring below from getting a length of -1 on an empty
            // builder.
            if (operAccArr != null && operAccArr.Count() > 0)
            {
                foreach (OperAccountInfo operAcc in operAccArr)
                {
                    // Every item gets a trailing comma, and the last one is then cut off. For
                    // example, accounts A1 and A2 build "A1,A2,", which is trimmed to "A1,A2".
                    sbAccount.Append(operAcc.trustAccount + ",");
                    sbAccountName.Append(operAcc.trustAccountName + ",");
                }
                this.txtTrustAccount.Value = sbAccount.ToString().Substring(0, sbAccount.ToString().Length-1);
                txtTrustAccountName.Text = sbAccountName.ToString().Substring(0, sbAccountName.ToString().Length-1);
            }

            // Only the sent-back status opens the record for change: the edit and void buttons
            // appear and name and remark unlock. Any other status also blocks the trust-account
            // box and its query and clear buttons.
            if (operAuditInfo.auditStatus.Equals(CrmwBaseUtil.AUDIT_STATUS_BACK))
            {
                hfbDelete.Visible = true;
                hfbMyAudit.Visible = true;
                this.txtOpName.ReadOnly = false;
                this.txtRemark.ReadOnly = false;
            }
            else
            {
                hfbDelete.Visible = false;
                hfbMyAudit.Visible = false;
                txtTrustAccount.ReadOnly = true;
                hsClear.Enabled = false;
                hbTrustAccountQuery.Enabled = false;
            }
            // The three dictionary fields stay locked in both branches.
            this.dicOpType.Enabled = false;
            this.dicAuditType.Enabled = false;
            this.dicAuditStatus.Enabled = false;
        }

        private void InitialDicComboBox()
        {
            this.dicAuditStatus.DICT_ENTRY = DictEntryNo.AuditStatus;
            this.dicAuditType.DICT_ENTRY = DictEntryNo.AuditType;
            this.dicOpType.DICT_ENTRY = DictEntryNo.OperType;
        }

        /// <summary>
        /// Walks the whole control tree depth first and calls InitData on every IDicControl,
        /// including ones nested inside containers.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl idc = ctrl.Controls[i] as IDicControl;
                    idc.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void hfbDelete_Click(object sender, EventArgs e)
        {

        }

        private void toolBtnCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolBtnCancel_Click_2(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The void request is sent with code 110031 only after the user confirms, and the success
        /// tip follows once the synchronous send returns.
        /// </summary>
        private void hfbDelete_Click_1(object sender, EventArgs e)
        {
            bool ifDelete = MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipInvalidComfirm);
            if (!ifDelete) { return; }
            DeleteopauditinfoReq req = new DeleteopauditinfoReq();
            req.auditId = this.selectAuditInfo.auditId;

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110031, false);

            req.reqHdr = reqHdr;
            DeleteopauditinfoResp resp = BBsDataHandler.SynSendRequest<DeleteopauditinfoReq, DeleteopauditinfoResp>(110031, req, 10000);

            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The member code comes from the loaded detail, since its box is read-only. The chosen
        /// accounts replace, rather than extend, what both boxes held.
        /// </summary>
        private void hbTrustAccountQuery_Click(object sender, EventArgs e)
        {
            string memCode = this.txtMemCode.Value;
            if (null == memCode || memCode.Equals(""))
            {
                MsgBoxUtility.ShowError("请先输入会员代码！");
                return;
            }

            MemTrustAccountForm form = new MemTrustAccountForm(memCode);
            if (form.ShowDialog().Equals(DialogResult.OK))
            {
                List<TrustAccount> list = form.selectMoreTrustAccount;

                StringBuilder sbAccount = new StringBuilder();
                StringBuilder sbAccountName = new StringBuilder();
                foreach(TrustAccount bean in list)
                {
                    sbAccount.Append(bean.trustAccount + ",");
                    sbAccountName.Append(bean.trustAccountName + ",");
                }
                // Uses the same trailing-comma trim as Load. After a pick the account box is
                // disabled, so its text then changes only through this dialog or the clear button.
                this.txtTrustAccount.Value = sbAccount.ToString().Substring(0, sbAccount.ToString().Length-1);
                txtTrustAccountName.Text = sbAccountName.ToString().Substring(0, sbAccountName.ToString().Length-1);
                this.txtTrustAccount.Enabled = false;
            }
        }

        private void hsClear_Click(object sender, EventArgs e)
        {
            this.txtTrustAccount.Value = "";
            this.txtTrustAccountName.Text = "";
        }

        /// <summary>
        /// Sends code 110044 with the edited name and remark, plus the trust accounts rebuilt from
        /// the two text boxes.
        /// </summary>
        private void hfbMyAudit_Click(object sender, EventArgs e)
        {
            bool isOk = MsgBoxUtility.ShowConfirmYesNo("确认进行修改？");
            if (!isOk)
            {
                return;
            }
            RunOperAuditUpdateReq req = new RunOperAuditUpdateReq();
            req.auditId = this.selectAuditInfo.auditId;
            req.operName = this.txtOpName.Value;
            req.remark = this.txtRemark.Text;
            OperAccountInfo[] operAccArray = getTrustAccountList();
            req.trustAccountList = operAccArray;

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110044, false);
            req.reqHdr = reqHdr;

            RunOperAuditUpdateResp resp = BBsDataHandler.SynSendRequest<RunOperAuditUpdateReq, RunOperAuditUpdateResp>(110044, req, 10000);
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Pairs accounts and names by position. It returns null if either box is empty, so a
        /// cleared selection sends no list. For example, "A1,A2" with names "N1" gives (A1,N1) and
        /// (A2,""), and extra names beyond the account count are ignored.
        /// </summary>
        private OperAccountInfo[] getTrustAccountList()
        {
            string trustAccountText = this.txtTrustAccount.Value;
            string trustAccountNameText = this.txtTrustAccountName.Text;
            if (string.IsNullOrEmpty(trustAccountText) || string.IsNullOrEmpty(trustAccountNameText))
            {
                return null;
            }

            string[] trustAccount = trustAccountText.Split(',');
            string[] trustAccountName = trustAccountNameText.Split(',');

            OperAccountInfo[] operAccArray = new OperAccountInfo[trustAccount.Length];
            for (int i = 0; i < trustAccount.Length; i++ )
            {
                OperAccountInfo operAccount = new OperAccountInfo();
                operAccount.trustAccount = trustAccount[i];
                operAccount.trustAccountName = i < trustAccountName.Length ? trustAccountName[i] : string.Empty;
                operAccArray[i] = operAccount;
            }

            return operAccArray;
        }
    }
}
