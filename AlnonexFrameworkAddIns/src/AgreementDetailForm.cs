/*
 * Dialog showing a grid of agreement names and statuses, with Close and Download buttons. One
 * constructor binds a supplied list directly. The other sends a synchronous 153008 query for the
 * agreement id and binds the sub-agreement list; a null list gives an empty grid, and a failed
 * request only shows a message. Download takes the first selected row's SubAgreement and requests
 * the bill with its id.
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
    /// 协议明细: lists the files of a directed-issue agreement (given, or queried by agreement id
    /// through 153008) and downloads the selected one by its bill id.
    /// </summary>
    public class AgreementDetailForm : AddInFormBase
    {
        private hsDataGridView dgvAgreements;

        public AgreementDetailForm(List<SubAgreement> subAgreements)
        {
            InitializeComponent();
            dgvAgreements.DataSource = subAgreements;
        }

        public AgreementDetailForm(string agreementId)
        {
            InitializeComponent();
            QuerySubAgreementReq req = new QuerySubAgreementReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(153008, true);
            req.agreementId = agreementId;
            try
            {
                QuerySubAgreementResp resp = BBsDataHandler.SynSendRequest<QuerySubAgreementReq, QuerySubAgreementResp>(153008, req, 10000);
                dgvAgreements.DataSource = resp.subAgreementList ?? new SubAgreement[0];
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        private void download(object sender, EventArgs e)
        {
            if (dgvAgreements.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // The cast works because both constructors bind SubAgreement items. When nothing is
            // selected, the handler has already stopped at the tip above.
            BBsDataHandler.downloadBill(((SubAgreement)dgvAgreements.SelectedRows[0].DataBoundItem).billId, false);
        }

        private void InitializeComponent()
        {
            DialogLayout.AddBar(this, DockStyle.Bottom, DialogLayout.Button("关闭", (s, e) => this.Close()), DialogLayout.Button("下载", download));
            this.dgvAgreements = DialogLayout.AddGrid(this, "agreementName", "协议名称", "agreementStatus", "协议状态");
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "协议明细";
        }
    }
}
