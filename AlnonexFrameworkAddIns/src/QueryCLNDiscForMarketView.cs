/*
 * Provides a customer-facing query page for published disclosure records, listed one page at a
 * time. The query button and the pager's paging event both lead into queryPage, which validates
 * the filters, builds a request scoped to the signed-in member and binds the returned page to the
 * grid. The query button starts again from the first page, while paging keeps the page the pager
 * has selected. Clicking the link column of a row opens that record's detail dialog, and the
 * row-number column is filled at paint time.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("信息披露查询", "", "", "1", "1", "Customer")]
    public partial class QueryCLNDiscForMarketView : AddInPartBase
    {
        public QueryCLNDiscForMarketView()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, because hsPager is only created there.
            hsPager.EventPaging += new EventPagingHandler(hsPager_EventPaging);
        }

        private void QueryInfoDiscView_Load(object sender, EventArgs e)
        {
            // Only the designer's columns are shown; properties of the bound records without a
            // matching column are not added.
            dgvDisclosureGrid.AutoGenerateColumns = false;

            ControlDgvFunction.DesignDatagridView(dgvDisclosureGrid, false, DataGridViewAutoSizeColumnsMode.None, true);
        }

        #region 翻页

        /// <summary>
        /// 翻页查询
        /// </summary>
        /// <param name="e"></param>
        private void hsPager_EventPaging(EventPagingArg e)
        {
            // Passing false keeps the page the user just moved to, rather than jumping back to the
            // first page.
            queryPage(false);
        }

        #endregion

        #region 信息查询影响

        private void btnQuery_Click(object sender, EventArgs e)
        {
            queryPage();
        }

        /// <summary>
        /// hsPager carries both directions of paging state: it is reset here for a new query,
        /// passed to the service call and given the total record count afterwards.
        /// </summary>
        private void queryPage(bool bResetPage = true)
        {
            if (!checkQuery())
            {
                return;
            }

            if (bResetPage)
            {
                QueryPageUtiliy.ResetPage(hsPager);
            }

            try
            {
                var req = new QuerypublisheddisclosureinfoforpageReq();
                // 会员代码
                req.memCode = HsIdentityUtiliy.Identity.MemCode;

                // Blank or whitespace-only text leaves the field unset, so it does not filter the
                // query.
                if (!string.IsNullOrWhiteSpace(txtTitle.Value))
                {
                    req.clnDisTitle = txtTitle.Value ?? "";
                }

                if (!string.IsNullOrWhiteSpace(txtRegNoticeNumber.Value))
                {
                    req.regNoticeNumber = txtRegNoticeNumber.Value ?? "";
                }
                
                // A date bound is sent only while its checkbox is ticked; both bounds start
                // unticked, so by default no date range applies.
                if (queryDateMin.Checked)
                {
                    req.queryDateMin = DateTimeUtility.DateTimeToLongDate(queryDateMin.Value);
                    req.queryDateMinSpecified = true;
                }

                if (queryDateMax.Checked)
                {
                    req.queryDateMax = DateTimeUtility.DateTimeToLongDate(queryDateMax.Value);
                    req.queryDateMaxSpecified = true;
                }

                var resp = CLNDisclosureService.queryPublishedDisclosureInfoForPage(req, hsPager);
                // Both a null response and an empty list clear the grid; the record count is only
                // updated when rows come back.
                if (resp != null
                    && resp.clndisclosureinfolist!=null
                    && resp.clndisclosureinfolist.Length>0)
                {
                    var list = new BindingListView<CLNDisclosureInfo>(resp.clndisclosureinfolist);
                    dgvDisclosureGrid.DataSource = list;
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager, resp.respHdr);
                }
                else
                {
                    dgvDisclosureGrid.DataSource = null;
                }
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }

        /// <summary>
        /// 查询条件检查
        /// </summary>
        /// <returns></returns>
        private bool checkQuery()
        {
            //标题
            var title = txtTitle.Value??"";
            // A null value counts as empty. Text over 200 bytes, for example 201, shows an error
            // and stops the query before any request is sent.
            if (CLNConst.getByteCount(title) > 200)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError("标题过长");
                return false;
            }
            //创设编号
            var regNoticeNumber = txtRegNoticeNumber.Value ?? "";
            if (CLNConst.getByteCount(regNoticeNumber) > 200)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError("创设编号过长");
                return false;
            }
            return true;
           
        }
        #endregion

        #region 查看公告详情
       private void opeanDetailContentClick1(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was clicked, which has no record to open.
            if (e.RowIndex<0)
            {
                return;
            }
            if ("operate".Equals(dgvDisclosureGrid.Columns[e.ColumnIndex].Name))
            {
                // Prefixing with "" turns a null cell value into an empty string instead of null.
                string id = "" + dgvDisclosureGrid.Rows[e.RowIndex].Cells["clnDisId"].Value;
                string noticeTitle = "" + dgvDisclosureGrid.Rows[e.RowIndex].Cells["clnDisTitle"].Value;
                CLNDisclosureFileForm fileForm = new CLNDisclosureFileForm(noticeTitle,id);
                fileForm.Text = "附件查看";
                // Shown modally, so the grid cannot be used until the dialog is closed.
                fileForm.ShowDialog();

            }
             
          
        }
        #endregion

        private void dgvDisclosureGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Every row is renumbered on each row paint, so the numbers follow row.Index after the
            // user sorts a column or the grid is rebound.
            foreach (DataGridViewRow row in this.dgvDisclosureGrid.Rows)
            {
                // idx has no DataPropertyName, so it is filled here as 1-based row numbers within
                // the current page. For example, row index 0 shows 1.
                // Set only when changed: Mono repaints a cell on every set, which would paint again without end.
                if (!Equals(row.Cells["idx"].Value, row.Index + 1))
                    row.Cells["idx"].Value = row.Index + 1;
            }
        }
    }
}
