/*
 * Shows the system operation log in a read-only grid, filtered by function type, function name,
 * business id, remark and a date range, and paged through a pager control. The Query button and
 * the pager's paging event both go through queryPage. queryPage builds a QueryOperateLogReq from
 * the filter controls, sends it to LogService and binds the returned OperateLog array to the grid.
 * Only the Query path moves the pager back to its first page. On load, dictionary-backed controls
 * are filled, and cell formatting turns stored date, time and function-type codes into display
 * text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 操作日志页面
    /// </summary>
    [AddInPart("系统操作日志", "", "devuser", "1", "1", AddInPartCategory.Customer)]
    public partial class LogsView : AddInPartBase
    {

        public LogsView()
        {
            InitializeComponent();
            // These handlers are attached after InitializeComponent, because the pager and grid
            // only exist once it has run.
            this.hsPager.EventPaging += new EventPagingHandler(hsPager_EventPaging);
            this.dgvOperLogs.CellFormatting += new DataGridViewCellFormattingEventHandler(dgv_CellFormatting);
        }

        private void LogsView_Load(object sender, EventArgs e)
        {
            // Columns come only from the designer, so extra properties on OperateLog never add
            // columns.
            this.dgvOperLogs.AutoGenerateColumns = false;
            ColumnLayoutUtility.LoadColumnLayout(this.toolBtnLayout);
            ControlDgvFunction.DesignDatagridView(this.dgvOperLogs,false,DataGridViewAutoSizeColumnsMode.None);

            // Starts at the view itself so that dictionary controls nested in panels, such as
            // cmbFunctionType, are reached.
            InitDicControl(this);
        }

        /// <summary>
        /// Depth-first walk over the whole control tree that calls InitData on every IDicControl it
        /// finds. It also descends into an IDicControl's own children.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl control = ctrl.Controls[i] as IDicControl;
                    control.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        /// <summary>
        /// 初始化前格式化DataGridViewTextBoxCell列时候调用
        /// </summary>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Negative indexes mean header cells, which have no data value to format.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridView dataGridView = (DataGridView)sender;
            // Each call is given a column name, the stored pattern and the display pattern, e.g.
            // "yyyyMMdd" shown as "yyyy-MM-dd" and "HHmmss" shown as "HH:mm:ss".
            ControlDgvFunction.FormatDateTimeData(dataGridView, e,
                "operOpDate", "yyyyMMdd", "yyyy-MM-dd");
            ControlDgvFunction.FormatDateTimeData(dataGridView, e,
                                                  "operOpTime", "HHmmss",
                                                  "HH:mm:ss");
            // Empty or blank values are left as they are, so the dictionary lookup only runs for
            // real codes.
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()))
            {
                if (dataGridView.Columns.Contains("functionType"))
                {
                    try
                    {
                        //格式化功能类型
                        if ("functionType".Equals(dataGridView.Columns[e.ColumnIndex].Name))
                        {
                            // Reads the function-type dictionary from the cache and matches the
                            // cell's code against subEntry to show subEntryName.
                            List<SubSysDictInfo> eUserTypeList = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.functionType);
                            SubSysDictInfo info =eUserTypeList.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                            if (info != null)
                            {
                                e.Value = info.subEntryName;
                                e.FormattingApplied = true;
                            }
                            // When no dictionary entry matches, the raw code stays in the cell but
                            // is still marked as formatted.
                            e.FormattingApplied = true; 
                        }

                    }
                    catch (FormatException)
                    {
                        e.FormattingApplied = false;
                    }
                } 
            }
        }

        private void hsPager_EventPaging(EventPagingArg e)
        {
            // Passes false so the page the pager has just moved to is kept rather than reset.
            queryPage(false);
        }

        private void toolBtnView_Click(object sender, EventArgs e)
        {
            // Zero rows and multiple selected rows both stop here with a tip.
            if (this.dgvOperLogs.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            // Rows not bound to an OperateLog give null and the dialog is not opened.
            var p_Log = this.dgvOperLogs.SelectedRows[0].DataBoundItem as OperateLog;
            if (p_Log == null)
                return;

            LogForm frm = new LogForm(p_Log);
            frm.ShowDialog();
        }

        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            long iBeginTime = DateTimeUtility.DateTimeToLongDate(this.dtpBeginDate.Value);
            long iEndTime = DateTimeUtility.DateTimeToLongDate(this.dtpEndDate.Value);
            // Checked before querying so a bad range clears the grid and pager instead of leaving
            // stale results.
            if (iBeginTime > iEndTime)
            {
                MsgBoxUtility.ShowError("开始日期不能大于结束日期!");
                dgvOperLogs.DataSource = null;
                QueryPageUtiliy.ResetPage(hsPager);
                return;
            }
           queryPage();
        }

        private void queryPage(bool bResetPage=true)
        {
            // New queries start from the first page, while paging calls skip this step.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager);
            try
            {
                var queryReq = new QueryOperateLogReq();
                // The request header is built from the pager, which ties the query to the pager's
                // current state.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(hsPager, FunctionNo.BBS_BASE_QUERY_OPERATE_LOG, false);
                queryReq.reqHdr = reqHdr;
                long iOperId=0;
                
                // An empty or non-numeric operator id leaves operIdSpecified false, so that filter
                // is not set in the request.
                bool bCanConver = long.TryParse(this.txtOperId.Value, out iOperId);
                if (bCanConver)
                {
                    queryReq.operId = iOperId;
                    queryReq.operIdSpecified = true;
                }
                else
                {
                    queryReq.operIdSpecified = false;
                }
                // With InsertNullItem the combo can hold an empty choice, which is passed on as
                // is.
                queryReq.functionType =cmbFunctionType.Data;
                queryReq.functionName = this.txtFuncName.Value;
                long iOperOPFunc;
                bool bOperOPFunc = long.TryParse(this.txtOperOpFunc.Value.Trim(), out iOperOPFunc);
                if (bOperOPFunc)
                {
                    queryReq.operOpFunc = iOperOPFunc;
                    queryReq.operOpFuncSpecified = true;
                }
                else
                {
                    queryReq.operOpFuncSpecified = false;
                }
                queryReq.remark = this.txtRemark.Value.Trim();
                queryReq.bizId = this.txtBizId.Value;
                queryReq.beginDate = DateTimeUtility.DateTimeToLongDate(this.dtpBeginDate.Value);
                queryReq.beginDateSpecified = true;
                queryReq.endDate = DateTimeUtility.DateTimeToLongDate(this.dtpEndDate.Value);
                queryReq.endDateSpecified = true;
                // Repeated here because the paging path does not go through the Query button's
                // check.
                if (queryReq.beginDate > queryReq.endDate)
                {
                    MessageBox.Show("开始日期不能大于结束日期!");
                    return;
                }
                QueryOperateLogResp logQueryResponse = LogService.queryList(queryReq);
                // A non-empty list is copied into a List<OperateLog> for binding, and the pager's
                // record count is taken from the response header.
                if (logQueryResponse != null
                    && logQueryResponse.operateloglist != null
                    && logQueryResponse.operateloglist.Length>0)
                {
                    var asyncOverviewList = new List<OperateLog>(logQueryResponse.operateloglist);
                    this.dgvOperLogs.DataSource = asyncOverviewList;
                    QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager, logQueryResponse.respHdr);
                }
                // A null response, a null list or an empty list all clear the grid.
                if (logQueryResponse == null
                    || logQueryResponse.operateloglist == null
                    || logQueryResponse.operateloglist.Length == 0)
                {
                    dgvOperLogs.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
