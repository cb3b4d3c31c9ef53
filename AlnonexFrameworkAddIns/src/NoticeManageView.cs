/*
 * A notice list page that lets the user filter notices by product code, title and a date range,
 * shows the results page by page in one grid, and opens a detail form for a chosen row. The hidden
 * data-source combo box picks between two back ends: the value "1" sends an XML query built here
 * and binds Notice1 records, and any other value sends a typed request through NoticeService and
 * binds Notice records. Query, paging and view all branch on that same value, so switching it
 * changes every later call. Each path hides one set of grid columns and shows the other, and the
 * detail methods read cells from the set their path filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 公告管理
    /// </summary>
    [AddInPart("系统公告", "", "devuser", "1", "1", "Customer")]
    public partial class NoticeManageView : AddInPartBase
    {
        public NoticeManageView()
        {
            // Must run first, since the combo box and grid used below are created there.
            InitializeComponent();
            var dataSourceFrom = new DataSourceFrom();
            // Fills the data-source combo box before the Load handler selects "0" from it.
            dataSourceFrom.InitHsLabelComboBox(this.cmbDataSourceFrom);
            hsPager.EventPaging += hsPager_EventPaging;
            // The handler returns early for header cells (index -1) and changes no cell values.
            dgvNotice.CellFormatting += dgv_CellFormatting;
        }
        /// <summary>
        ///  绑定数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void NoticeManageView_Load(object sender, EventArgs e)
        {
            // The delete button starts hidden, and only these two checks can make it visible.
            if (CommonDataUtility.isAllocation() || CommonDataUtility.isTalvera())
            {
                btnDelete.Visible = true;
            }
            // Turned off so the grid uses only the columns set up in the designer, matched by
            // DataPropertyName, and adds none from the bound type.
            dgvNotice.AutoGenerateColumns = false;
            // Selects "0", so query, paging and view take the NoticeService path unless the value
            // is later set to "1".
            this.cmbDataSourceFrom.Value = "0";
            ControlDgvFunction.DesignDatagridView(dgvNotice , true, DataGridViewAutoSizeColumnsMode.None, true);
        }
        /// <summary>
        /// 更改数据格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            var dgv = (DataGridView)sender;
        }
        /// <summary>
        ///  分页监听
        /// </summary>
        /// <param name="e"></param>
        void hsPager_EventPaging(EventPagingArg e)
        {
            // Passing false keeps the page the pager just moved to, where a fresh query would go
            // back to the first page.
            var datasource = cmbDataSourceFrom.Value;
            if (datasource.Equals("1"))
            {
                queryPageTalvera(false);
            }
            else
            {
                queryPage(false);
            }
        }
        /// <summary>
        /// 查询公告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            //时间比较
            long beginDate = DateTimeUtility.DateTimeToLongDate(dtpBeginDate.Value);
            long endDate = DateTimeUtility.DateTimeToLongDate(dtpEndDate.Value);
            // The range is checked only when both pickers are ticked; with one or neither ticked
            // the query runs with an open-ended range.
            if (dtpBeginDate.Checked && dtpEndDate.Checked)
            {
                if (beginDate > endDate)
                {
                    // On a bad range the grid and pager are emptied before returning, so old rows
                    // don't appear to match the new filter.
                    MsgBoxUtility.ShowError("开始日期不能大于结束日期!");
                    dgvNotice.DataSource = null;
                    QueryPageUtiliy.ResetPage(hsPager);
                    return;
                }
            }
            var datasource = cmbDataSourceFrom.Value;
            if (datasource.Equals("1"))
            {
                queryPageTalvera();
            }
            else
            {
                queryPage();
            }
        }
        /// <summary>
        /// 查看公告详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnView_Click(object sender, EventArgs e)
        {
            var datasource = cmbDataSourceFrom.Value;
            if (datasource.Equals("1"))
            {
                notice1DetailXP();
            }
            else
            {
                noticeDetailBJ();
            }
        }
        /// <summary>
        /// 删除公告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only rows bound to Notice count here, since rows from the XML path yield null in
                // GetSelectedRecords.
                var list = GetSelectedRecords();
                if (list.Count == 0)
                {
                    //请选择公告
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOneMsg);
                    return;
                }
                List<long> noticeIds = new List<long>();
                foreach (Notice notice in list)
                {
                    noticeIds.Add(notice.noticeId);
                }

                // Nothing is sent unless the user answers yes; all ticked ids go out in one
                // request.
                var res = MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipHandle);
                if (res)
                {
                    //确认处理
                    DeleteNoticeReq req = new DeleteNoticeReq
                    {
                        noticeId = noticeIds.ToArray(),
                    };
                    NoticeService.deleteNotice(req);
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);

                    // Reloads from the first page through the NoticeService path, whatever data
                    // source is selected.
                    queryPage();
                }
            }
            catch (Exception ex)
            {
                // Wraps only the message, so the original exception type and stack trace are not
                // carried forward.
                throw new Exception(ex.Message);
            }

        }
        /// <summary>
        /// 获取选中的记录
        /// </summary>
        /// <returns></returns>
        public List<Notice> GetSelectedRecords()
        {
            // Commits a pending checkbox edit, so a box the user has just ticked is counted.
            dgvNotice.EndEdit();
            List<Notice> lstTrue = new List<Notice>();
            foreach (DataGridViewRow row in dgvNotice.Rows)
            {
                // Cell 0 is the "lb" checkbox column, whose TrueValue is the string "true";
                // lowercasing the value also matches "True".
                if (row.Cells[0].Value != null && row.Cells[0].Value.ToString().ToLower() == "true")
                {
                    // The as cast gives null for rows bound to another type, so callers must allow
                    // null items in the list.
                    lstTrue.Add(dgvNotice.Rows[row.Index].DataBoundItem as Notice);
                }
            }
            return lstTrue;
        }
        /// <summary>
        /// 分页查询
        /// </summary>
        private void queryPage(bool bResetPage = true)
        {
            // Query clicks reset to the first page; the pager handler passes false to keep its
            // page.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager);
            try
            {
                QueryNoticeReq req = new QueryNoticeReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(hsPager, FunctionNo.BBS_BASE_QUERY_NOTICE, false);
                req.reqHdr = reqHdr;
                req.bondCode = this.txtBondCode.Value;
                req.noticeTitle = this.txtNoticeTitle.Value;
                // Each date bound is sent only when its picker is ticked, and the matching
                // Specified flag marks it as present in the request.
                if (this.dtpBeginDate.Checked)
                {
                    req.beginDate = DateTimeUtility.DateTimeToLongDate(dtpBeginDate.Value);
                    req.beginDateSpecified = true;
                }
                if (this.dtpEndDate.Checked)
                {
                    req.endDate = DateTimeUtility.DateTimeToLongDate(dtpEndDate.Value);
                    req.endDateSpecified = true;
                }

                QueryNoticeResp resp = NoticeService.queryList(req);
                // With results, the Notice columns plus the checkbox are shown and the
                // title/createTime pair, used only by the other path, is hidden.
                if (resp != null && resp.noticelist != null && resp.noticelist.Length > 0)
                {
                    List<Notice> lstRecords = new List<Notice>(resp.noticelist);

                    dgvNotice.DataSource = lstRecords;

                    dgvNotice.Columns["lb"].Visible = true;
                    dgvNotice.Columns["colNoticeId"].Visible = true;
                    dgvNotice.Columns["colNoticeTitle"].Visible = true;
                    dgvNotice.Columns["colBondCode"].Visible = true;
                    dgvNotice.Columns["colBondName"].Visible = true;
                    dgvNotice.Columns["inputDate"].Visible = true;
                    dgvNotice.Columns["inputTime"].Visible = true;

                    dgvNotice.Columns["title"].Visible = false;
                    dgvNotice.Columns["createTime"].Visible = false;
                }

                //数据为空，表格中清空
                if (resp == null || resp.noticelist == null || resp.noticelist.Length == 0)
                {
                    dgvNotice.DataSource = null;
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 分页查询
        /// </summary>
        private void queryPageTalvera(bool bResetPage = true)
        {
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager);
            try
            {
                NoticequeryReq req = new NoticequeryReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(hsPager, 180400);
                req.reqHdr = reqHdr;
                WSRequest reqData = new WSRequest();
                reqData.token = "a";
                reqData.validcode = "b";

                // The pager may report page 0 before any paging, so 0 is sent as page 1; other
                // pages pass through unchanged.
                int curPageIndex = hsPager.CurrentPageIndex == 0 ? 1 : hsPager.CurrentPageIndex;
                int curPageSize = hsPager.PageSize;

                var commonDataServiceResponse = CommitDataHelper.queryOperTrustAccoutListService();
                // The account is placed in the filter, so directed notices (IS_PPN '1') appear
                // only for this account, while IS_PPN '0' notices appear for everyone.
                string trustAccount = commonDataServiceResponse.trustAccount;

                // The filter is plain text inside the row element, and each added condition is
                // joined with AND to the base condition on STATUS and IS_PPN.
                string strXml = "<root>\n  <db name=\"disinfo\">\n    <tb name=\"V_NOTICES_OBJECT\" pageindex=\""
                                + curPageIndex + "\" pagesize=\"" + curPageSize
                                + "\">\n      <row>"+
                                 " STATUS in ('2','3','4') and (IS_PPN = '0' or (IS_PPN='1' and SECOND_MEM_CODE='" + EscapeSqlLiteral(trustAccount) + "'))";
                                 
               if (!string.IsNullOrWhiteSpace(txtNoticeTitle.Value))
               {
                    // The title is wrapped in % on both sides, so any notice whose TITLE contains
                    // the entered text matches.
                    strXml += " AND TITLE like '%" + EscapeSqlLiteral(txtNoticeTitle.Value) + "%'";
               }
               if (this.dtpBeginDate.Checked)
               {
                    var year = dtpBeginDate.Value.Year;
                    var month = dtpBeginDate.Value.Month;
                    var day = dtpBeginDate.Value.Day;
                    // Parts are joined without zero padding: 8 December 2016 gives "2016-12-8".
                    var date = year + "-" + month + "-" + day;
                    // UPDATE_TIME is cut to its date before comparing, so a notice updated late on
                    // the begin day still matches.
                    strXml += " AND to_date( TO_CHAR(UPDATE_TIME,'yyyy-mm-dd'),'yyyy-mm-dd') >= to_date('" + date + "','yyyy-mm-dd')";
               }
               if (this.dtpEndDate.Checked)
               {
                    var year = dtpEndDate.Value.Year;
                    var month = dtpEndDate.Value.Month;
                    var day = dtpEndDate.Value.Day;
                    var date = year + "-" + month + "-" + day;
                    strXml += " AND to_date('" + date + "','yyyy-mm-dd') >= to_date( TO_CHAR(UPDATE_TIME,'yyyy-mm-dd'),'yyyy-mm-dd')";
               }

                // Closes the elements opened above; the row, tb, db and root tags must stay in
                // this order.
                strXml+=" </row>\n    </tb>\n  </db>\n</root>";
                reqData.data = strXml;
                req.req = reqData;
                NoticequeryResp resp = BBsDataHandler.SynSendRequest<NoticequeryReq, NoticequeryResp>(180400, req, 10000);

                if (resp.notices != null && resp.notices.Length > 0)
                {
                    List<Notice1> lstRecords = new List<Notice1>(resp.notices);
                    dgvNotice.DataSource = lstRecords;
                    // Unlike queryPage, this path sets the pager's record count from the
                    // response's total count, so the pager knows how many pages exist.
                    hsPager.RecordCount = Convert.ToInt32(resp.tblinfo.totalcount);

                    // Hides the checkbox and Notice columns and shows title and createTime, so
                    // rows from this path can't be ticked for deletion or for the other detail
                    // view.
                    dgvNotice.Columns["lb"].Visible = false;
                    dgvNotice.Columns["colNoticeId"].Visible = false;
                    dgvNotice.Columns["colNoticeTitle"].Visible = false;
                    dgvNotice.Columns["colBondCode"].Visible = false;
                    dgvNotice.Columns["colBondName"].Visible = false;
                    dgvNotice.Columns["inputDate"].Visible = false;
                    dgvNotice.Columns["inputTime"].Visible = false;
                    
                    dgvNotice.Columns["title"].Visible = true;
                    dgvNotice.Columns["createTime"].Visible = true;
                }

                //数据为空，表格中清空
                if (resp.notices == null || resp.notices.Length == 0)
                {
                    dgvNotice.DataSource = null;
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote: O'Neil becomes O''Neil. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Opens the detail form for the first selected row on the XML path, building a Notice1
        /// from the hidden columns that queryPageTalvera bound.
        /// </summary>
        private void notice1DetailXP()
        {
            if (dgvNotice.SelectedRows.Count > 0)
            {
                if (dgvNotice.SelectedRows[0].Selected)
                {
                    Notice1 notice =new Notice1 ();
                    // Cells are read by column name, so these designer column names must not
                    // change; each value is turned into a string.
                    notice.noticesId = dgvNotice.SelectedRows[0].Cells["txtNoticsId"].Value.ToString();
                    notice.title = dgvNotice.SelectedRows[0].Cells["title"].Value.ToString();
                    notice.content = dgvNotice.SelectedRows[0].Cells["txtContent"].Value.ToString();
                    notice.isTop = dgvNotice.SelectedRows[0].Cells["chkIsTop"].Value.ToString();
                    notice.isPpn = dgvNotice.SelectedRows[0].Cells["chkIsPPN"].Value.ToString();

                    NoticefilequeryReq noticefilequeryReq = new NoticefilequeryReq();
                    ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(180401);
                    noticefilequeryReq.reqHdr = reqHdr;
                    WSRequest reqData = new WSRequest();
                    reqData.token = "a";
                    reqData.validcode = "b";
                    var noticeId = notice.noticesId;
                    // Asks for the files of this notice only, passing its id as the NOTICES_ID
                    // parameter.
                    string xml = "<root><command page=\"M0001004001002\" id=\"PT000001\"><para name=\"NOTICES_ID\">" + noticeId + "</para></command></root>";
                        reqData.data = xml;
                        noticefilequeryReq.req = reqData;
                        NoticefilequeryResp noticefilequeryResp = BBsDataHandler.SynSendRequest<NoticefilequeryReq, NoticefilequeryResp>(180401, noticefilequeryReq, 10000);
                        // A missing file array becomes an empty list, so the form still opens with
                        // no attachments.
                        List<NoticeFile> noticefiles = new List<NoticeFile>(noticefilequeryResp.noticeFiles ?? new NoticeFile[0]);
                        var frm = new NoticeManageXPForm(notice, noticefiles);
                        frm.ShowDialog();
                 }

            }
        }

        /// <summary>
        /// 公告查看详情
        /// </summary>
        private void noticeDetailBJ()
        {
            try
            {
                List<Notice> list = GetSelectedRecords();
                // Needs exactly one ticked row; zero or several show the same tip and stop.
                if (list.Count != 1)
                {
                    //请选择一个公告
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                    return;
                }

                Notice notice = list[0];
                // A ticked row bound to Notice1 from the XML path gives null here, so nothing
                // opens.
                if (notice == null)
                {
                    return;
                }

                ViewNoticeReq req = new ViewNoticeReq();
                req.noticeId = notice.noticeId;
                // Files are fetched by notice id before the form opens, and the form gets both the
                // notice and its files.
                List<NoticeFiles> files = NoticeService.queryNoticeFilesList(req);
                NoticeManageMainForm frm = new NoticeManageMainForm(notice, files);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
