/*
 * Dialog that, when constructed, sends one synchronous trust-account query for the given
 * application detail code, with a timeout argument of 10000. It binds the result to a grid with
 * institution code, account and account name columns. A null list in the response gives an empty
 * grid. A failed request shows its message and leaves the grid unbound, but the dialog is still
 * created.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns.AddInvestors
{
    /// <summary>
    /// 托管账户: shows the trust accounts an investor confirmed for one application detail
    /// (QUERY_DIRECT_TRUST_ACCOUNT).
    /// </summary>
    public class TrustAccountForm : AddInFormBase
    {
        private hsDataGridView dgvAccounts;

        public TrustAccountForm(string appDetailCode)
        {
            // This must run first, because it creates dgvAccounts, which the query below fills.
            InitializeComponent();
            QueryDirectTrustAccountReq req = new QueryDirectTrustAccountReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_DIRECT_TRUST_ACCOUNT, false);
            req.appDetailCode = appDetailCode;
            try
            {
                QueryDirectTrustAccountResp resp = BBsDataHandler.SynSendRequest<QueryDirectTrustAccountReq, QueryDirectTrustAccountResp>(FunctionNo.QUERY_DIRECT_TRUST_ACCOUNT, req, 10000);
                dgvAccounts.DataSource = resp.trustAccount ?? new DirectAppTrustAccount[0];
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        private void InitializeComponent()
        {
            DialogLayout.AddBar(this, DockStyle.Bottom, DialogLayout.Button("关闭", (s, e) => this.Close()));
            this.dgvAccounts = DialogLayout.AddGrid(this, "memCode", "机构代码", "trustAccount", "托管账号", "trustAccountName", "托管账户名称");
            this.ClientSize = new System.Drawing.Size(520, 300);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "托管账户";
        }
    }
}
