/*
 * Runs a search dialog for trust accounts. The query button sends the typed account and
 * account-name filters and binds the results to the grid through a BindingListView. A double-click
 * or OK on a row copies that row's member code, member name, account and account name into the
 * public fields and sets DialogResult to OK. Cancel closes the form without touching those fields.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using System;
using System.Windows.Forms;


namespace Alnonex.Framework.AddIns
{
    public partial class SponsorForm : AddInFormBase
    {
        public string memCode;

        public string memName;

        public string trustAccount;

        public string trustAccountName;

        public SponsorForm()
        {
            InitializeComponent();
            // Turned off so the grid shows only the designer's columns, bound by DataPropertyName
            // to memCode, memName, trustAccount and trustAccountName.
            dgvInstitution.AutoGenerateColumns = false;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // 如果不是主参会机构登录，则只传入机构代码即可
            QueryTrustAccountsReq paramReq = new QueryTrustAccountsReq();
            if (!CommonDataUtility.isTalvera())
            {
                paramReq.memCode = HsIdentityUtiliy.Identity.MemCode;
            }
            // A blank or whitespace-only box leaves its filter unset instead of sending an empty
            // string.
            if (!String.IsNullOrWhiteSpace(txtTrustAccount.Value))
            {
                paramReq.trustAccount = txtTrustAccount.Value;
            }
            if (!String.IsNullOrWhiteSpace(txtTrustAccountName.Value))
            {
                paramReq.trustAccountName = txtTrustAccountName.Value;
            }
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_TRUST_ACCOUNTS, false);
            paramReq.reqHdr = reqHdr;

            QueryTrustAccountsResp resp = BBsDataHandler.SynSendRequest<
                QueryTrustAccountsReq, QueryTrustAccountsResp>(FunctionNo.QUERY_TRUST_ACCOUNTS, paramReq);
            // A null response leaves the previous results in the grid.
            if (resp != null)
            {
                BindingListView<TrustAccount> data = new BindingListView<TrustAccount>(resp.trustAccounts);
                dgvInstitution.DataSource = data;
            }
        }

        private void dgvInstitution_DoubleClick(object sender, EventArgs e)
        {
            confirmClk(sender, e);
        }

        private void confirmClk(object sender, EventArgs e)
        {
            // With no row selected, the tip is shown and the public fields and DialogResult stay
            // unchanged.
            if (dgvInstitution.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            //选中的数据
            ObjectView<TrustAccount> selectedRow = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<TrustAccount>>(dgvInstitution);
            // Rows are ObjectView wrappers because the grid's source is a BindingListView; Object
            // returns the underlying TrustAccount.
            TrustAccount ta = selectedRow.Object;
            this.memCode = ta.memCode;
            this.memName = ta.memName;
            this.trustAccount = ta.trustAccount;
            this.trustAccountName = ta.trustAccountName;
            this.DialogResult = DialogResult.OK;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            confirmClk(sender,e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
