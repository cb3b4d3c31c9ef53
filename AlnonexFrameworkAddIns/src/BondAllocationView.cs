/*
 * Code-behind for a bond allocation ("回拨") management panel: the toolbar buttons load a paged list
 * of allocation records into the grid and open add, edit, delete and audit actions on the selected
 * row. `bondAllocationLoad` creates the service and caches the current bond info. Every later
 * handler depends on that, and `addClk` uses the cached bond to prefill a new record. Each action
 * that changes data ends by calling `query`, so the grid is reloaded from the service. Selection
 * changes switch the edit, delete and audit buttons on or off, based on who entered the record and
 * its audit status.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using static Alnonex.Framework.AddIns.Common.HsIdentityUtiliy;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("回拨管理", "", "devuser", AddInPartLayout.Customer)]
    public partial class BondAllocationView : AddInPartBase
    {
        /// <summary>
        /// Created in the Load handler, so any click handler that runs before Load would find it
        /// null.
        /// </summary>
        private BondAllocationService bondAllocationService;
        /// <summary>
        /// Fetched once at load. `addClk` copies its id, code, short name and planned amount into
        /// the first-product fields of a new allocation.
        /// </summary>
        private BondInfo currBondInfo;
        public BondAllocationView()
        {
            // The `CellFormatting` hookup must come after `InitializeComponent`, because
            // `hsDataGridView2` does not exist until then.
            InitializeComponent();
            // 绑定CellFormatting事件
            this.hsDataGridView2.CellFormatting += new DataGridViewCellFormattingEventHandler(dgv_CellFormatting);
        }
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Negative indices mean a header cell, so the four amount columns are only reformatted
            // for data cells.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            var dgv = ((DataGridView)sender);
            // Each call passes the grid, a column name and the "n6" format string.
            ControlDgvFunction.CurrencyFormat(dgv, "bondFirOrgAmount", "n6");
            ControlDgvFunction.CurrencyFormat(dgv, "bondSecOrgAmount", "n6");
            ControlDgvFunction.CurrencyFormat(dgv, "bondFirForAmount", "n6");
            ControlDgvFunction.CurrencyFormat(dgv, "bondSecForAmount", "n6");
        }
        
        
        private void tbcNew_Click(object sender, EventArgs e)
        {
            BondAllocation selectBondAllocation = selectRow();
            if (selectBondAllocation == null) { return; }
            // Passes null as the bond info; only `addClk` supplies `currBondInfo`. The grid is
            // reloaded after the dialog closes, however it was closed.
            BondAllocationAddForm addForm = new BondAllocationAddForm(FormState.Edit, selectBondAllocation,null);
            addForm.ShowDialog();
            query();
        }
        private void queryClk(object sender, EventArgs e)
        {
            query();
        }

        private void bondAllocationLoad(object sender, EventArgs e)
        {
            bondAllocationService = new BondAllocationService();
            // With auto-generation off, only the designer columns bound through `DataPropertyName`
            // are shown.
            hsDataGridView2.AutoGenerateColumns = false;
            hsDataGridView2.DesignDatagridView(false, DataGridViewAutoSizeColumnsMode.None, true);
            currBondInfo = bondAllocationService.queryBondInfo();
        }
        private void delClk(object sender, EventArgs e)
        {
            var selectBondAllocation = selectRow();
            if (selectBondAllocation == null) { return; }
            var result=MsgBoxUtility.ShowConfirmYesNo("您确定要删除该行记录");
            if (result == true)
            {
                try
                {
                    bondAllocationService.deleteBondAllocation(selectBondAllocation.orderId);
                    MsgBoxUtility.ShowTips("删除回拨指令成功！");
                }
                catch (Exception ex)
                {
                    // The reload below still runs after a failure, so the grid reflects the server
                    // state either way.
                    MsgBoxUtility.ShowError("删除回拨指令失败！"+ex.Message);
                }
                query();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Checks `SelectedRows` for an empty selection, then returns the `CurrentRow` item. The
        /// `as` cast yields null if that item is not a `BondAllocation`.
        /// </summary>
        private BondAllocation selectRow()
        {
            if (hsDataGridView2.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return null;
            }
            var selectBondAllocation = hsDataGridView2.CurrentRow.DataBoundItem as BondAllocation;
            return selectBondAllocation;
        }
        private void query()
        {
            // The request header is built from the pager's current state.
            var reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.BBS_BUILD_QUERY_BOND_ALLOCATION, true);

            var resp = bondAllocationService.queryBondAllocation(reqHdr);
            if (resp != null && resp.bondallocationlist != null && resp.bondallocationlist.Length > 0)
            {
                // The response array is copied into a `List` before it is bound to the grid.
                var list = new List<BondAllocation>(resp.bondallocationlist);
                hsDataGridView2.DataSource = list;
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);

            }
            else
            {
                // A null response, a missing list or an empty list all clear the grid.
                hsDataGridView2.DataSource = null;
            }

        }

        private void auditClk(object sender, EventArgs e)
        {
            var selectBondAllocation = selectRow();
            if (selectBondAllocation == null) { return; }
            var result = MsgBoxUtility.ShowConfirmYesNo("您确定要复核该行记录");
            if (result == true)
            {
                try
                {
                    bondAllocationService.auditBondAllocation(selectBondAllocation.orderId);
                    MsgBoxUtility.ShowTips("复核回拨指令成功！");
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("复核回拨指令失败！" + ex.Message);
                }
                query();
            }
            else
            {
                return;
            }
        }

        private void hsDataGridView2_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void hsDataGridView2_SelectionChanged(object sender, EventArgs e)
        {
            if (hsDataGridView2.SelectedRows.Count == 0) { return; }
            var selectBondAllocation = hsDataGridView2.CurrentRow.DataBoundItem as BondAllocation;
            
            // The button fields are named against their captions: `tbcNew` is 修改 (edit), `tbcEdit`
            // is 删除 (delete) and `hsFunctionToolStripButton1` is 复核 (audit). When the status is
            // "3", all three are off. Otherwise the operator who entered the record may edit or
            // delete it but not audit it, and any other operator may only audit it.
            if (selectBondAllocation.inputOperId == Identity.OperId)
            {
                if (selectBondAllocation.auditStatus == "3")
                {
                    this.tbcNew.Enabled = false;
                    this.tbcEdit.Enabled = false;
                    this.hsFunctionToolStripButton1.Enabled = false;
                }
                else
                {
                    this.tbcNew.Enabled = true;
                    this.tbcEdit.Enabled = true;
                    this.hsFunctionToolStripButton1.Enabled = false;
                }
            }
            else
            {
                if (selectBondAllocation.auditStatus == "3")
                {
                    this.tbcNew.Enabled = false;
                    this.tbcEdit.Enabled = false;
                    this.hsFunctionToolStripButton1.Enabled = false;
                }
                else
                {
                    this.tbcNew.Enabled = false;
                    this.tbcEdit.Enabled = false;
                    this.hsFunctionToolStripButton1.Enabled = true;
                }
            }
        }

        private void addClk(object sender, EventArgs e)
        {
            // Only the first-product fields are prefilled; the form receives `currBondInfo` for
            // the rest.
            BondAllocation newBondAllocation = new BondAllocation();
            newBondAllocation.bondFirId = currBondInfo.bondId;
            newBondAllocation.bondFirCode = currBondInfo.bondCode;
            newBondAllocation.bondFirName = currBondInfo.bondShortName;
            newBondAllocation.bondFirOrgAmount = currBondInfo.planPublishAmount;
            
            BondAllocationAddForm addForm = new BondAllocationAddForm(FormState.Add,newBondAllocation,currBondInfo);
            addForm.ShowDialog();
            query();
        }
    }
}
