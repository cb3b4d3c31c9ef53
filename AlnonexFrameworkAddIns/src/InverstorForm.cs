/*
 * Investor picker. The constructor builds the grid and fills it at once with a synchronous
 * QUERY_DISCLOSURE_SCOPE_LIST request, and confirm copies the selected investors out. Memcode and
 * Memname stay null until confirm runs with at least one row selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Picks directed investors for a disclosure scope (QUERY_DISCLOSURE_SCOPE_LIST). Business type
    /// "1" lists the investors of the financing party opCode, "2" those of the product bondId.
    /// After OK, Memcode and Memname hold the selected rows' codes and names in the same order.
    /// </summary>
    public class InverstorForm : AddInFormBase
    {
        private hsDataGridView dgvInvestors;

        public List<string> Memcode { get; private set; }

        public List<string> Memname { get; private set; }

        public InverstorForm(string bussinessType, string opCode, string bondId)
        {
            InitializeComponent();
            QueryDisclosureScopeListReq req = new QueryDisclosureScopeListReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_DISCLOSURE_SCOPE_LIST, false);
            // Any business type other than "1", null included, takes the bondId branch. Only one
            // of memCode and bondId is ever set on the request.
            if ("1".Equals(bussinessType))
            {
                req.memCode = opCode;
            }
            else
            {
                req.bondId = bondId;
            }
            try
            {
                QueryDisclosureScopeListResp resp = BBsDataHandler.SynSendRequest<QueryDisclosureScopeListReq, QueryDisclosureScopeListResp>(FunctionNo.QUERY_DISCLOSURE_SCOPE_LIST, req, 10000);
                // A response without a list binds an empty array, so the grid shows no rows rather
                // than staying unbound.
                dgvInvestors.DataSource = resp.directinvestorlist ?? new GroupInfo[0];
            }
            catch (Exception ex)
            {
                // A failed query is only reported, and the form still opens with no rows.
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        private void confirm(object sender, EventArgs e)
        {
            if (dgvInvestors.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // Both lists are created fresh on each confirm, so a second OK does not append to the
            // first.
            Memcode = new List<string>();
            Memname = new List<string>();
            // Both lists are filled in one pass, so the code and name at the same index always
            // come from the same row.
            foreach (DataGridViewRow row in dgvInvestors.SelectedRows)
            {
                GroupInfo investor = (GroupInfo)row.DataBoundItem;
                Memcode.Add(investor.memCode);
                Memname.Add(investor.memName);
            }
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            DialogLayout.AddBar(this, DockStyle.Bottom, DialogLayout.Button("取消", (s, e) => this.Close()), DialogLayout.Button("确定", confirm));
            this.dgvInvestors = DialogLayout.AddGrid(this, "memCode", "机构代码", "memName", "机构名称");
            this.ClientSize = new System.Drawing.Size(480, 360);
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
