/*
 * Member-info query screen. The query button and the return from the import dialog both build a
 * request from the four filter boxes and send it asynchronously under function number 170305. The
 * pager re-sends the request without resetting the page. OnReceivedData stops on a null message, a
 * nonzero error number, a null payload or a payload of another type, logging the error and
 * wrong-type cases. A usable reply goes to ShowData, which moves to the grid's thread and refills
 * the rows. The pager's record count is taken from the response header, or set to zero when no
 * rows come back.
 */
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("会员基本信息导入", "", "jdoe", "1", "1", "Customer")]
    public partial class CalvivioMemberManagerView : AddInPartBase
    {
        public CalvivioMemberManagerView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsImport_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so the reload below runs only after it closes, and it runs
            // whatever happened inside the dialog.
            CalvivioMemberImpForm impForm = new Alnonex.Framework.AddIns.CalvivioMemberImpForm();
            impForm.ShowDialog();
            BindGv(GetQueryReq());
        }
        private void CalvivioMemberManagerView_Load(object sender, EventArgs e)
        {
            // The grid keeps only the designer columns; ShowData fills their cells by hand rather
            // than through data binding.
            this.hsDataGridView1.AutoGenerateColumns = false;
            Common.Utility.ControlDgvFunction.DesignDatagridView(this.hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);
            // Paging rebuilds the request from the current filter boxes, so filters edited without
            // pressing query also apply to the next page.
            this.hsPager1.EventPaging += hsPager1_EventPaging;

            this.hsDataGridView1.CellFormatting += new DataGridViewCellFormattingEventHandler(hsDataGridView1_CellFormatting);
        }
        private void hsPager1_EventPaging(EventPagingArg e)
        {
            // Passing false keeps the page the user just picked on hsPager1.
            BindGv(GetQueryReq(), false);
        }
        public void BindGv(QueryCalvivioMemberInfoReq req, bool bResetPage = true)
        {
            // The reset happens before the header is built from hsPager1 below.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(this.hsPager1);
            if (req == null)
                req = new QueryCalvivioMemberInfoReq();

            // This replaces the header GetQueryReq already set with one built from hsPager1.
            req.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1, 170305, false);
            try
            {
                // The send is asynchronous, and the reply arrives in OnReceivedData. The catch
                // only covers exceptions raised while sending.
                BBsDataHandler.AsySendRequest<QueryCalvivioMemberInfoReq, QueryCalvivioMemberInfoResp>(170305, req, OnReceivedData);
            }
            catch (Exception exp)
            {
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.Debug);
                logUtility.WriteLog(exp);
                MsgBoxUtility.ShowTips(exp.Message);
            }
            new DataGridViewColumnSelector(this.hsDataGridView1);

        }
        private void OnReceivedData(IT2ESBMessage esbmsg, object obj)
        {
            ILogUtility logUti = BBsDataHandler.GetLogUtility(HSLogType.Debug);
            try
            {
                if (esbmsg == null)
                    return;
                // A server error is only logged, and the grid keeps the rows it already shows.
                if (esbmsg.ErrorNo != 0)
                {
                    logUti.WriteLog(esbmsg.ErrorInfo);
                    return;
                }
                if (obj == null)
                    return;
                QueryCalvivioMemberInfoResp resp = null;
                // A payload of any other type leaves resp null and is logged as a data error
                // below.
                if (obj is QueryCalvivioMemberInfoResp)
                    resp = obj as QueryCalvivioMemberInfoResp;
                if (resp == null)
                {
                    logUti.WriteLog(MsgStrUtility.ErrGetData);
                    return;
                }
                ShowData(resp);
            }
            catch (Exception expMsg)
            {
                MsgBoxUtility.ShowError(expMsg.Message);
            }
        }
        private void ShowData(QueryCalvivioMemberInfoResp resp)
        {
            // The reply may arrive off the UI thread. Invoke re-enters ShowData on the grid's
            // thread and waits for it to finish.
            if (this.hsDataGridView1.InvokeRequired)
                this.hsDataGridView1.Invoke(new Action<QueryCalvivioMemberInfoResp>(ShowData), resp);
            else
            {
                // Rows are cleared first, so an empty reply leaves an empty grid.
                this.hsDataGridView1.Rows.Clear();
                if (resp != null && resp.queryCalvivioMemberInfolist != null && resp.queryCalvivioMemberInfolist.Length > 0)
                {
                    List<CalvivioMemberInfo> calvivioInfolist = resp.queryCalvivioMemberInfolist.ToList();
                    for (int i = 0; i < calvivioInfolist.Count; i++)
                    {
                        // Cells are addressed by column Name, not DataPropertyName, so renaming a
                        // designer column breaks these lookups.
                        int index = this.hsDataGridView1.Rows.Add();
                        this.hsDataGridView1.Rows[index].Cells["Id"].Value = calvivioInfolist[i].id;
                        this.hsDataGridView1.Rows[index].Cells["nafMemCode"].Value = calvivioInfolist[i].memCode;
                        this.hsDataGridView1.Rows[index].Cells["nafMemName"].Value = calvivioInfolist[i].memName;
                        this.hsDataGridView1.Rows[index].Cells["nafOrgType"].Value = calvivioInfolist[i].orgType;
                        this.hsDataGridView1.Rows[index].Cells["nafEnrollDate"].Value = calvivioInfolist[i].enrollDate;
                        this.hsDataGridView1.Rows[index].Cells["nafenrollTime"].Value = calvivioInfolist[i].enrollTime;
                        this.hsDataGridView1.Rows[index].Cells["nafIndustryType"].Value = calvivioInfolist[i].industryType;
                    }
                    // The total comes from respHdr rather than the list length, so the pager can
                    // offer more pages than the rows shown here.
                    QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
                }
                else
                {
                    this.hsPager1.RecordCount = 0;
                }
            }

        }

        /// <summary>
        /// 查询参数
        /// </summary>
        /// <returns></returns>
        private QueryCalvivioMemberInfoReq GetQueryReq()
        {
            QueryCalvivioMemberInfoReq req = new QueryCalvivioMemberInfoReq();
            CalvivioMemberInfo reqParam = new CalvivioMemberInfo();
            // Each filter value is trimmed before it is sent.
            reqParam.memName = this.memName.Value.Trim();
            reqParam.memCode = this.memCode.Value.Trim();
            reqParam.orgType = this.orgType.Value.Trim();
            reqParam.industryType = this.industryType.Value.Trim();
            req.querynafmiimemberinfo = reqParam;
            // BindGv overwrites this pager-less header before sending.
            req.reqHdr = BBsDataHandler.CreateReqHdr(170305, false);
            return req;
        }
        void hsDataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells report a negative row or column index and are left alone.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            DataGridView dataGridView = (DataGridView)sender;
            if ("projectIdC".Equals(dataGridView.Columns[e.ColumnIndex].Name) && e.Value.ToString() == "0")
            {
                e.Value = "";
                e.FormattingApplied = true;
            }
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // A fresh query resets the pager to the start.
            BindGv(GetQueryReq());
        }
    }
}
