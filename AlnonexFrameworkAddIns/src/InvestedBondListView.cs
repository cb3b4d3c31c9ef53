/*
 * Shows a paged, read-only grid of bonds fetched from BondDefaultService.queryList under function
 * BBS_QUERY_CAN_OP_BONDS with flag CAN_OP_FLAG_APPED. The query button and the pager both go
 * through queryPage: hsPager's state builds the request header, and the response header sets the
 * pager's record count. The enter-operation button takes the selected bond, passes it to the top
 * menu and the user identity, and then opens the "产品管理" part.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.MVP;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("已投资产品列表", "", "devuser", "1", "1", "Customer")]
    public partial class InvestedBondListView : AddInPartBase
    {
        public InvestedBondListView()
        {
            InitializeComponent();
            this.hsPager.EventPaging += new EventPagingHandler(hsPager_EventPaging);
            this.dgvBondList.CellFormatting += dgv_CellFormatting;
        }

        private void InvestedBondListView_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns appear, each filled from the
            // bond property named by its DataPropertyName.
            this.dgvBondList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvBondList, true, DataGridViewAutoSizeColumnsMode.None, true);
        }

        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells report a negative row or column index and are skipped.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            var hsdgv = (DataGridView)sender;
            // Applies the "n" format by column name on each cell formatting event, not just for
            // the cell being formatted.
            ControlDgvFunction.CurrencyFormat(hsdgv, "bondScale", "n");
            ControlDgvFunction.CurrencyFormat(hsdgv, "planPublishAmount", "n");
            ControlDgvFunction.CurrencyFormat(hsdgv, "planPublishAmount", "n");
            ControlDgvFunction.CurrencyFormat(hsdgv, "subRateUpper", "n");
            ControlDgvFunction.CurrencyFormat(hsdgv, "subRateLower", "n");
        }

        void hsPager_EventPaging(EventPagingArg e)
        {
            // Passing false keeps the pager's current page, so the request asks for the page just
            // chosen.
            queryPage(false);
        }

        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // A fresh query resets the pager before loading.
            queryPage();
        }

        private void queryPage(bool bResetPage = true)
        {
            try
            {
                if (bResetPage)
                    QueryPageUtiliy.ResetPage(this.hsPager);
                var req = new QueryCanOpBondsReq();
                var reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager, FunctionNo.BBS_QUERY_CAN_OP_BONDS, false);
                req.reqHdr = reqHdr;
                req.flag = BondControl.CAN_OP_FLAG_APPED;
                var resp = BondDefaultService.queryList(req);
                List<BondInfo> list = new List<BondInfo>();
                // A null bond list becomes an empty list, so the grid is cleared instead of
                // keeping old rows.
                if (null != resp.bondInfoList)
                {
                    list = new List<BondInfo>(resp.bondInfoList);
                }
                if (list != null)
                {
                    this.dgvBondList.DataSource = list;
                    QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager, resp.respHdr);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        private void showBtn_Click(object sender, EventArgs e)
        {
            var bond = ControlDgvFunction.GetDgvSelectedFirstRowObject<BondInfo>(dgvBondList);
            if (null == bond)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            var bondId = bond.bondId;
            var actionNumber = "0";
            // SetBondinfo is found by name and invoked through reflection with the bond code and
            // short name.
            var fenrimexTopMenu = ((Alnonex.Framework.MVP.Controller)this.AddInController).WorkItem.Items.Get("FenrimexTopMenu") as FenrimexTopMenu;
            var m = fenrimexTopMenu.GetType().GetMethod("SetBondinfo");
            m.Invoke(fenrimexTopMenu, new object[] { bond.bondCode, bond.bondShortName });
            (base.Identity as HsIdentity).OperRole = bondId;
            (base.Identity as HsIdentity).OperPost = actionNumber;
            this.AddInContainer.AddNewPart("产品管理");
        }

        /// <summary>
        /// 注册通知书文号 is bound to bondCode and 操作员代码 to bondFullName, so the grid data follows
        /// DataPropertyName, not these field names.
        /// </summary>
        private DataGridViewTextBoxColumn 注册通知书文号;
        private DataGridViewTextBoxColumn 操作员代码;
        private DataGridViewTextBoxColumn bondShortName;
        private DataGridViewTextBoxColumn bondScale;
        private DataGridViewTextBoxColumn memName;
        private DataGridViewTextBoxColumn bookManagerName;
        private DataGridViewDateTimeFormatColumn publishDateB;
        private DataGridViewDateTimeFormatColumn publishDateE;
        private DataGridViewTextBoxColumn subRateLower;
        private DataGridViewTextBoxColumn subRateUpper;
    }
}
