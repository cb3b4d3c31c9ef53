/*
 * Lists distribution orders in a paged grid and lets the user confirm one selected order or print
 * its bill. The query button and the pager both load data through queryPage, which builds a
 * request header from the pager, calls DistOrderService, binds the returned list to the grid and
 * updates the pager's record count. The query button starts again from the first page, while
 * paging keeps the page the pager is on. Confirming sends the selected order's id and then reloads
 * the list. Cell formatting turns stored date, time and amount values into display text, and
 * replaces settlement type and confirm status codes with names taken from BizCache dictionaries.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("分销确认", "", "devuser", "1", "1", "Customer")]
    public partial class DistOrderConfirmView : AddInPartBase
    {
        public DistOrderConfirmView()
        {
            // The grid, pager and toolbar are created here, so the handlers below can only be
            // attached after this call.
            InitializeComponent();

            this.hsPager.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(this.hsPager_EventPaging);
            this.dgvDistOrder.CellFormatting += dgv_CellFormatting;
        }

        private void DistOrderConfirmView_Load(object sender, EventArgs e)
        {
            // Without this, binding a List<DistOrder> would make the grid add a column for each
            // public property on top of the designer's columns.
            this.dgvDistOrder.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvDistOrder, false, DataGridViewAutoSizeColumnsMode.None);
        }
        /// <summary>
        /// 同意（确认分销单）
        /// </summary>
        private void tbcOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Zero rows or several selected rows both end here with the same tip.
                if (this.dgvDistOrder.SelectedRows.Count != 1)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                    return;
                }
                // The row's bound object is the DistOrder from the list that queryPage bound; if
                // the row holds anything else, the method returns without any message.
                DistOrder distOrder = this.dgvDistOrder.SelectedRows[0].DataBoundItem as DistOrder;
                if (distOrder == null)
                {
                    return;
                }
                // An order whose status is "2" gets a tip instead of a new confirm request.
                if ("2".Equals(distOrder.confirmStatus))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipHasConfirmNotNeedConfirmAgain);
                    return;
                }
                // The request is sent only after the user answers Yes; the reload afterwards uses
                // the default argument, so the pager goes back to the first page.
                if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipHandle))
                {
                    ConfdistorderReq confDist = new ConfdistorderReq();
                    confDist.orderId = distOrder.orderId;
                    DistOrderService.confdistorder(confDist);

                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    queryPage();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void tbcQuery_Click(object sender, EventArgs e)
        {
            // Uses bResetPage = true, so a new query always starts at the first page.
            queryPage();
        }

        /// <summary>
        /// 翻页查询事件
        /// </summary>
        /// <param name="e"></param>
        private void hsPager_EventPaging(Alnonex.Framework.HSControls.EventPagingArg e)
        {
            // Passes false so the page the user just moved to is kept when the request header is
            // built.
            queryPage(false);
        }

        /// <summary>
        /// 格式化翻译表格内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have an index of -1 and are left to the grid's default drawing.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridView dgv = (DataGridView)sender;

            // Dates and times are given a stored pattern and a display pattern, for example
            // 20240131 read as yyyyMMdd and shown as yyyy-MM-dd.
            dgv.FormatDateTimeData(e, "inputDate", "yyyyMMdd", "yyyy-MM-dd");
            dgv.FormatDateTimeData(e, "inputTime", "HHmmss", "HH:mm:ss");
            dgv.FormatDateTimeData(e, "confirmDate", "yyyyMMdd", "yyyy-MM-dd");
            dgv.FormatDateTimeData(e, "confirmTime", "HHmmss", "HH:mm:ss");

            dgv.CurrencyFormat("distAmount", "n");
            dgv.CurrencyFormat("price", "n");
            dgv.CurrencyFormat("settlementAmount", "n");

            // Null or blank values skip the dictionary lookup and keep the grid's default display.
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("settlementType"))
            {
                try
                {
                    if ("settlementType".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // The cell value is matched against each entry's subEntry; on a match, the
                        // entry's subEntryName is shown in place of the raw code.
                        List<SubSysDictInfo> qryDictLogList = BizCache.Get.Select_SubSysDictInfo("140005");
                        SubSysDictInfo qryParam = qryDictLogList.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (qryParam != null)
                        {
                            e.Value = qryParam.subEntryName;
                            e.FormattingApplied = true;
                        }
                        // This is set even when no entry matches, so the grid shows the raw code
                        // as given.
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("confirmStatus"))
            {
                try
                {
                    if ("confirmStatus".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // Same lookup as for settlementType, but against the dictionary used for
                        // confirm status codes.
                        List<SubSysDictInfo> qryDictLogList = BizCache.Get.Select_SubSysDictInfo("110037");
                        SubSysDictInfo qryParam = qryDictLogList.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (qryParam != null)
                        {
                            e.Value = qryParam.subEntryName;
                            e.FormattingApplied = true;
                        }
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
        }
        /// <summary>
        /// 装载数据
        /// </summary>
        /// <param name="bResetPage"></param>
        private void queryPage(bool bResetPage = true)
        {
            // The header below is built from the pager, so the reset has to happen before it.
            if (bResetPage) QueryPageUtiliy.ResetPage(this.hsPager);

            try
            {
                //打包结构体
                QuerydistorderhisReq req = new QuerydistorderhisReq();
                ReqHdr hdr = BBsDataHandler.CreateReqHdr(this.hsPager, FunctionNo.QUERY_DIST_ORDER_HIS);
                req.reqHdr = hdr;
                req.flag = "2";
                QuerydistorderhisResp resp = DistOrderService.querydistorderhis(req);

                // A null list clears the grid and leaves the pager's record count as it was.
                if (resp.distorderlist != null)
                {
                    // The response list is copied into a new List, and the grid is bound to that
                    // list.
                    List<DistOrder> dataSource = new List<DistOrder>(resp.distorderlist);
                    this.dgvDistOrder.DataSource = dataSource;
                    QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager, resp.respHdr);
                }
                else
                {
                    this.dgvDistOrder.DataSource = null;
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        private void toolBtnView_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvDistOrder.SelectedRows.Count != 1)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                    return;
                }
                DistOrder distOrder = this.dgvDistOrder.SelectedRows[0].DataBoundItem as DistOrder;
                // An order with a billId of 0 is skipped and no tip is shown.
                if(distOrder.billId != 0)
                {
                    BBsDataHandler.billPrint(distOrder.billId);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

    }
}
