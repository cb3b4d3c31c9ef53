/*
 * The constructor loads the application's details synchronously into the grid and selects every
 * row once the form is shown. submit collects the appDetailCode of each selected row and sends
 * those codes together with the application code. A failed load shows the error and leaves the
 * grid unbound, and a rejected submit shows the service's error and keeps the dialog open.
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
    /// 提交审核: lists the investor details of the application and submits the selected ones for
    /// review (ADD_SUBMIT_APP_ORDER). All details start selected.
    /// </summary>
    public class SubmitAddFrom : AddInFormBase
    {
        private DirectAppOrder order;
        private hsDataGridView dgvDetails;

        public SubmitAddFrom(DirectAppOrder order)
        {
            this.order = order;
            InitializeComponent();
            ShowDirectAppOrderReq req = new ShowDirectAppOrderReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_DIRECT_APP_ORDER, false);
            req.appCode = order.appCode;
            req.flag = "6";
            try
            {
                ShowDirectAppOrderResp resp = AddInvertorsService.showDirectAppOrderResp(req);
                // A null details array is replaced by an empty one, so the grid is bound either
                // way.
                dgvDetails.DataSource = resp.appDetails ?? new DirectAppOrderDetail[0];
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
            this.Shown += (s, e) => dgvDetails.SelectAll();
        }

        private void submit(object sender, EventArgs e)
        {
            if (dgvDetails.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            List<string> detailCodes = new List<string>();
            foreach (DataGridViewRow row in dgvDetails.SelectedRows)
            {
                // Rows are read through DataBoundItem, so each row maps back to the
                // DirectAppOrderDetail it was bound from.
                detailCodes.Add(((DirectAppOrderDetail)row.DataBoundItem).appDetailCode);
            }
            AddSubmitDirectAppReq req = new AddSubmitDirectAppReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_SUBMIT_APP_ORDER, false);
            req.appCode = order.appCode;
            req.appDetailCodes = detailCodes.ToArray();
            string errInfo;
            // When the call reports failure, errInfo carries the reason the service gave.
            if (!AddInvertorsService.addSubmitDirectAppApp(req, out errInfo))
            {
                MsgBoxUtility.ShowError(errInfo);
                return;
            }
            MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
            // OK is set only after a successful submit.
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            DialogLayout.AddBar(this, DockStyle.Bottom, DialogLayout.Button("取消", (s, e) => this.Close()), DialogLayout.Button("提交", submit));
            this.dgvDetails = DialogLayout.AddGrid(this, "memCode", "机构代码", "memName", "机构名称",
                "contactName", "联系人", "contactPhone", "联系电话");
            this.ClientSize = new System.Drawing.Size(600, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "提交审核";
        }
    }
}
