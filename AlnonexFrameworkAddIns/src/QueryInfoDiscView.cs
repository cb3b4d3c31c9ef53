/*
 * Provides a two-tab query view over disclosed information: the first tab searches disclosures by
 * title, type, scope and date, and the second searches institutions by name. Each search turns the
 * filter controls into a condition string inside a small XML envelope, sends it synchronously
 * through BBsDataHandler and binds the returned array to a grid, with an hsPager driving page
 * index and size. The two tabs share the orgCode field: clicking an institution on the second tab
 * stores its code and reruns the disclosure query filtered to it. That filter stays in force while
 * paging until the disclosure query button clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIn;


namespace Alnonex.Framework.AddIns
{
    [AddInPart("融资人信息披露查询", "", "", "1", "1", "Customer")]
    public class QueryInfoDiscView : AddInPartBase
    {
        /// <summary>
        /// Institution code chosen on the institution tab. It is set by opeanOrgContentClick,
        /// cleared by btnQuery_Click and read by queryPage. Because paging calls queryPage without
        /// touching it, the institution filter survives page changes.
        /// </summary>
        private string orgCode;

        /// <summary>
        /// The combo boxes are filled here, after InitializeComponent has created them. Paging and
        /// formatting handlers are also attached here rather than in the designer code, so both
        /// places must be checked when rewiring events.
        /// </summary>
        public QueryInfoDiscView()
        {
            InitializeComponent();
            InfoRange rang = new InfoRange();
            rang.InitHsLabelComboBox(this.cmbDiscScope);
            NoticeType type = new NoticeType();
            type.InitHsLabelComboBox(this.cmbDiscType);

            this.hsPager.EventPaging += new EventPagingHandler(this.hsPager_EventPaging);
            this.dgvInfoQueryGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(dgv_CellFormatting);

            this.hsPagerOrg.EventPaging += new EventPagingHandler(this.hsPagerOrg_EventPaging);        
        }

        #region 加载

        /// <summary>
        /// With AutoGenerateColumns off, only the designer-defined columns appear. Each one binds
        /// through its DataPropertyName, so extra properties on InfoDis or InfoDiscOrg stay hidden.
        /// </summary>
        private void QueryInfoDiscView_Load(object sender, EventArgs e)
        {
            this.dgvInfoQueryGrid.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvInfoQueryGrid, false, DataGridViewAutoSizeColumnsMode.None, true);

            this.dgvOrgQueryGrid.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvOrgQueryGrid, false, DataGridViewAutoSizeColumnsMode.None, true);         
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' literal, e.g. ab'c becomes
        /// ab''c. A null input returns null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 信息查询

        /// <summary>
        /// Shared formatting for the disclosure grid. Negative indices mean header cells, which are
        /// left alone.
        /// </summary>
        private static void dgv_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridView dgv = (DataGridView)sender;
            
            // Asks ControlDgvFunction to reformat the disclosureTime column from the
            // yyyyMMddHHmmss pattern to yyyy-MM-dd HH:mm:ss.
            ControlDgvFunction.FormatDateTimeData(dgv, e, "disclosureTime", "yyyyMMddHHmmss", "yyyy-MM-dd HH:mm:ss");
                       
            //布尔类型要转成具体的说明
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("isDirectional"))
            {
                try
                {
                        
                    // The isDirectional code is turned into display text by InfoRange, the same
                    // class that fills the scope combo, so grid text and combo labels come from
                    // one source. A FormatException leaves FormattingApplied false and the raw
                    // value is shown.
                    if ("isDirectional".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        InfoRange rang = new InfoRange();
                        e.Value = rang.GetText(e.Value.ToString());
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException ex)
                {
                    e.FormattingApplied = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Draws a 1-based row number, right-aligned, in the row header. The 4 pixels taken off the
        /// width keep the text off the header edge. RowIndex is within the bound page, so numbering
        /// restarts at 1 on every page.
        /// </summary>
        private void infoQueryGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgvInfoQueryGrid.RowHeadersWidth - 4, e.RowBounds.Height);

            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), this.dgvInfoQueryGrid.RowHeadersDefaultCellStyle.Font, rectangle, this.dgvInfoQueryGrid.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        #region 分页

        /// <summary>
        /// Page changes rerun the query without resetting, so the page the pager now points at is
        /// fetched.
        /// </summary>
        private void hsPager_EventPaging(EventPagingArg e)
        {
            this.queryPage(false);
        }

        /// <summary>
        /// The date range is checked only when both pickers are ticked. On a bad range the grid and
        /// pager are emptied so stale rows are not shown against the new filters. Clearing orgCode
        /// makes a manual search drop any institution filter picked on the other tab.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            long beginDate = DateTimeUtility.DateTimeToLongDate(this.dtpBeginDate.Value);
            long endDate = DateTimeUtility.DateTimeToLongDate(this.dtpEndDate.Value);
            if (this.dtpBeginDate.Checked && this.dtpEndDate.Checked)
            {
                if (beginDate > endDate)
                {
                    MsgBoxUtility.ShowError("开始日期不能大于结束日期!", null, false);
                    this.dgvInfoQueryGrid.DataSource = null;
                    QueryPageUtiliy.ResetPage(this.hsPager);
                    return;
                }
            }
            this.orgCode = null;
            this.queryPage(true);
        }

        /// <summary>
        /// Builds the disclosure condition, sends request 180110 and binds the result. Pass true to
        /// start again from the first page, or false to keep the pager's current page.
        /// </summary>
        private void queryPage(bool bResetPage = true)
        {
            if (bResetPage) QueryPageUtiliy.ResetPage(this.hsPager);
            try
            {
                InfodisqueryReq req = new InfodisqueryReq();

                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager, 180110, false);
                req.reqHdr = reqHdr;

                WSRequest request = new WSRequest();
                request.token = "a";
                request.validcode = "b";

                // A CurrentPageIndex of 0 is sent as page 1.
                int pageIndex = this.hsPager.CurrentPageIndex == 0 ? 1 : this.hsPager.CurrentPageIndex;
                int pageSize = this.hsPager.PageSize;

                // The quote-doubling runs first, then XML escaping, so the value is valid both as
                // a literal and as XML text. For example, a'b becomes a''b and then
                // a&apos;&apos;b, which the XML reader turns back into a''b.
                string title = System.Security.SecurityElement.Escape(EscapeSqlLiteral(this.txtInfoTitle.Value));
                // The combo's display text is used directly as the type name. An empty value or 全部
                // adds no type condition.
                string announcementType = EscapeSqlLiteral(this.cmbDiscType.Text);

                long beginDate = DateTimeUtility.DateTimeToLongDate(this.dtpBeginDate.Value);
                long endDate = DateTimeUtility.DateTimeToLongDate(this.dtpEndDate.Value);
                string institutionCode = EscapeSqlLiteral(HsIdentityUtiliy.Identity.MemCode);

                // Same range check as btnQuery_Click, but it is also reached from paging. Here it
                // only warns and leaves the grid unchanged.
                if (this.dtpBeginDate.Checked && this.dtpEndDate.Checked)
                {
                    if (beginDate > endDate)
                    {
                        MsgBoxUtility.ShowWarning("开始日期不能大于结束日期!", null, false);
                        return;
                    }
                }

                // An empty scope is treated as 2. That branch matches public rows (IS_DIRECTIONAL
                // 0) plus directional rows aimed at the logged-in member's code. Any value other
                // than 2 or 0 falls to the directional-only branch.
                string isDirectional = "";
                if (string.IsNullOrWhiteSpace(this.cmbDiscScope.Value))
                {
                    isDirectional = "2";
                }
                else
                {
                    isDirectional = this.cmbDiscScope.Value;
                }

                // The envelope names database disinfo and table V_A, with paging in attributes.
                // The text inside the row element is the bare condition. With title bond and the
                // default scope it reads TITLE like '%bond%' and (IS_DIRECTIONAL = '0' or (...)).
                string strData = "<root>\n<db name=\"disinfo\">\n<tb name=\"V_A\" pageindex='" + pageIndex + "' pagesize='" + pageSize + "'>\n<row>\n";
                // Becomes true once any condition has been appended, so later conditions are
                // prefixed with and. The scope block always appends, so it is always true from
                // that point on.
                bool bFirst = false;
                if (!string.IsNullOrWhiteSpace(title))
                {
                    strData += "TITLE like '%" + title + "%'";
                    bFirst = true;
                }

                if (!string.IsNullOrWhiteSpace(announcementType) && announcementType != "全部")
                {
                    if (bFirst)
                    {
                        strData += " and announcement_type_name = '" + announcementType + "'";
                    }
                    else
                    {
                        strData += " announcement_type_name = '" + announcementType + "'";
                    }
                    bFirst = true; 
                }

                //披露范围
                if (isDirectional == "2")
                {
                    if (bFirst)
                    {
                        strData += " and (IS_DIRECTIONAL = '0' or (IS_DIRECTIONAL = '1' and DIRECTIONAL_INVESTORS_CODE ='" + institutionCode + "'))";
                    }
                    else
                    {
                        strData += " (IS_DIRECTIONAL = '0' or (IS_DIRECTIONAL = '1' and DIRECTIONAL_INVESTORS_CODE ='" + institutionCode + "'))";
                    }
                    bFirst = true;
                }
                else if (isDirectional == "0")
                {
                    if (bFirst)
                    {
                        strData += " and IS_DIRECTIONAL = '0'";
                    }
                    else
                    {
                        strData += " IS_DIRECTIONAL = '0'";
                    }
                    bFirst = true;
                }
                else  //定向
                {
                    if (bFirst)
                    {
                        strData += " and IS_DIRECTIONAL = '1' and directional_investors_code = '" + institutionCode + "'";
                    }
                    else
                    {
                        strData += " IS_DIRECTIONAL = '1' and directional_investors_code = '" + institutionCode + "'";
                    }
                    bFirst = true;
                }

                // Matches the institution through DISCLOSUER_INSTITUTION when BIZ_RESOURCE is null
                // or 1, and through RP_DISCLOSUER_INSTITUTION when BIZ_RESOURCE is 2.
                if (!string.IsNullOrWhiteSpace(this.orgCode))
                {
                    string safeOrgCode = EscapeSqlLiteral(this.orgCode);
                    if (bFirst)
                    {
                        strData += "and ((DISCLOSUER_INSTITUTION = '" + safeOrgCode + "' and BIZ_RESOURCE is null) or (DISCLOSUER_INSTITUTION = '" + safeOrgCode + "' and BIZ_RESOURCE='1') or (RP_DISCLOSUER_INSTITUTION = '"+ safeOrgCode +"' and BIZ_RESOURCE='2'))";
                    }
                    else
                    {
                        strData += "and ((DISCLOSUER_INSTITUTION = '" + safeOrgCode + "' and BIZ_RESOURCE is null) or (DISCLOSUER_INSTITUTION = '" + safeOrgCode + "' and BIZ_RESOURCE='1') or (RP_DISCLOSUER_INSTITUTION = '" + safeOrgCode + "' and BIZ_RESOURCE='2'))";
                    }
                    bFirst = true;
                }

                // Both date bounds cut disclosure_time down to its day before comparing. The long
                // date is inserted as text and parsed with the yyyymmdd pattern, e.g. 20160624, so
                // both ends are inclusive for the whole day.
                if (this.dtpBeginDate.Checked && beginDate > 0)
                {
                    if (bFirst)
                    {
                        strData += " and to_date(to_char(disclosure_time, 'yyyy-mm-dd'), 'yyyy-mm-dd') >= to_date('" + beginDate + "', 'yyyymmdd')";
                    }
                    else
                    {
                        strData += " to_date(to_char(disclosure_time, 'yyyy-mm-dd'), 'yyyy-mm-dd') >= to_date('" + beginDate + "', 'yyyymmdd')";
                    }
                    bFirst = true; 
                }

                if (this.dtpEndDate.Checked && endDate > 0)
                {
                    if (bFirst)
                    {
                        strData += " and to_date('" + endDate + "', 'yyyymmdd') >= to_date(to_char(disclosure_time, 'yyyy-mm-dd'), 'yyyy-mm-dd')";
                    }
                    else
                    {
                        strData += " to_date('" + endDate + "', 'yyyymmdd') >= to_date(to_char(disclosure_time, 'yyyy-mm-dd'), 'yyyy-mm-dd')";
                    }
                    bFirst = true;
                }
                // The closing tags must match the openings written before the conditions, or the
                // envelope is not well-formed.
                strData += "</row>\n"; 
                strData += "</tb>\n";
                strData += "</db>\n";
                strData += "</root>";
                request.data = strData;

                req.req = request;

                // Blocking call with a 10000 limit, so the UI thread waits for the reply.
                InfodisqueryResp rsp = BBsDataHandler.SynSendRequest<Models.InfodisqueryReq, InfodisqueryResp>(180110, req, 10000);

                // A flag other than 0 shows the server message but does not stop, so any returned
                // rows are still bound below.
                if (rsp.rtnmsg.flag != "0")
                {
                    MsgBoxUtility.ShowError(rsp.rtnmsg.message, null, false);
                    
                }

                // An empty or missing array clears the grid. Only a non-empty result updates
                // RecordCount.
                if (rsp.infodis == null || rsp.infodis.Length <= 0)
                {
                    this.dgvInfoQueryGrid.DataSource = null;
                }
                else
                {
                    // totalcount from tblinfo is the full match count, which the pager uses to
                    // work out the number of pages.
                    BindingListView<InfoDis> result = new BindingListView<InfoDis>(rsp.infodis);
                    this.dgvInfoQueryGrid.DataSource = result;
                    this.hsPager.RecordCount = Convert.ToInt32(rsp.tblinfo.totalcount);
                }
            }
            catch (Exception ex)
            {
                // Callers receive a plain Exception carrying the original message.
                throw new Exception(ex.Message);
            }
        }
        #endregion


        /// <summary>
        /// Only the operate link column reacts. It opens a modal DiscFileForm with the row's title
        /// and hidden applyId cells, and clicks on the header row are ignored.
        /// </summary>
        private void opeanDetailContentClick1(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            if ("operate".Equals(this.dgvInfoQueryGrid.Columns[e.ColumnIndex].Name))
            {
                DiscFileForm discFileForm = new DiscFileForm(this.dgvInfoQueryGrid.Rows[e.RowIndex].Cells["title"].Value.ToString(), this.dgvInfoQueryGrid.Rows[e.RowIndex].Cells["applyId"].Value.ToString());
                discFileForm.Text = "附件查看";
                discFileForm.ShowDialog();
            }
        }
        #endregion

        #region 机构查询
        /// <summary>
        /// The institution query button always starts from the first page.
        /// </summary>
        private void queryOrg(object sender, EventArgs e)
        {
            this.queryPageOrg(true);
        }

        /// <summary>
        /// Builds the institution search against table V_ORG_APPLY and sends request 180120. The
        /// row element is written only when a name is entered, so an empty name sends no condition
        /// at all.
        /// </summary>
        private void queryPageOrg(bool bResetPage = true)
        {
            if (bResetPage) QueryPageUtiliy.ResetPage(this.hsPagerOrg);
            try
            {
                OrgQueryReq req = new OrgQueryReq();

                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(this.hsPagerOrg, 180120, false);
                req.reqHdr = reqHdr;

                WSRequest request = new WSRequest();
                request.token = "a";
                request.validcode = "b";

                int pageIndex = this.hsPagerOrg.CurrentPageIndex == 0 ? 1 : this.hsPagerOrg.CurrentPageIndex;
                int pageSize = this.hsPagerOrg.PageSize;
                string institutionName = System.Security.SecurityElement.Escape(EscapeSqlLiteral(this.txtOrgName.Value));

                string strData = "<root>\n" +
                    "  <db name=\"disinfo\">\n" +
                    "    <tb name=\"V_ORG_APPLY\" pageindex='" + pageIndex + "' pagesize='" + pageSize + "'>\n";
                if (!string.IsNullOrWhiteSpace(institutionName))
                {
                    // The name is quote-doubled and XML-escaped in the same order as the
                    // disclosure title.
                    strData += "<row>SECOND_MEM_FULL_NAME like '%" + institutionName + "%' </row>\n"; 
                }
                strData += "    </tb>\n"
                        + "  </db>\n"
                        + "</root>";
                request.data = strData;
                req.req = request;

                OrgQueryResp rsp = BBsDataHandler.SynSendRequest<OrgQueryReq, OrgQueryResp>(180120, req, 10000);
                // As in queryPage, a failure flag shows the message and binding still continues.
                if (rsp.rtnmsg.flag != "0")
                {
                    MsgBoxUtility.ShowError(rsp.rtnmsg.message, null, false);
                    
                }

                if (rsp.infodisorg == null || rsp.infodisorg.Length <= 0)
                {
                    this.dgvOrgQueryGrid.DataSource = null;
                }
                else
                {
                    BindingListView<InfoDiscOrg> result = new BindingListView<InfoDiscOrg>(rsp.infodisorg);
                    this.dgvOrgQueryGrid.DataSource = result;
                    this.hsPagerOrg.RecordCount = Convert.ToInt32(rsp.tblinfo.totalcount);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Reruns the institution query for the page the pager has moved to.
        /// </summary>
        private void hsPagerOrg_EventPaging(EventPagingArg e)
        {
            this.queryPageOrg(false);
        }

        /// <summary>
        /// Same 1-based, per-page row numbering as the disclosure grid.
        /// </summary>
        private void orgQueryGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgvOrgQueryGrid.RowHeadersWidth - 4, e.RowBounds.Height);

            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), this.dgvOrgQueryGrid.RowHeadersDefaultCellStyle.Font, rectangle, this.dgvOrgQueryGrid.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>
        /// Clicking an institution name switches to the disclosure tab, stores the hidden
        /// secondMemCode as orgCode and queries from page 1. The other disclosure filters are used
        /// as they currently stand on that tab.
        /// </summary>
        private void opeanOrgContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            if ("secondMemFullName".Equals(this.dgvOrgQueryGrid.Columns[e.ColumnIndex].Name))
            {
                this.hsTabControl1.SelectedTab = this.tabPage1;
                this.orgCode = this.dgvOrgQueryGrid.Rows[e.RowIndex].Cells["secondMemCode"].Value.ToString();
                this.queryPage(true);
            }
        }
        #endregion

        #region 债券查询
        private void queryDebt(object sender, EventArgs e)
        {
        }

        private void queryPageDebt(bool bResetPage = true)
        {
        }

        private void hsPagerDept_EventPaging(EventPagingArg e)
        {
            this.queryPageDebt(false);
        }

        private void debtQueryGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
        }

        #region 数据校准
        private static void debt_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridView dgv = (DataGridView)sender;

            ControlDgvFunction.FormatDateTimeData(dgv, e, "publishDate", "yyyyMMddHHmmss", "yyyy-MM-dd");

            //布尔类型要转成具体的说明
            if (!string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("bondType"))
            {
                try
                {
                    if ("bondType".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        BondType bondType = new BondType();
                        e.Value = bondType.GetText(e.Value.ToString());
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                    return;
                }
            }
        }
        #endregion

        private void opeanDetailContentClick3(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion 

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryInfoDiscView));
            this.hsTabControl1 = new Alnonex.Framework.HSControls.hsTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator3 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvInfoQueryGrid = new Alnonex.Framework.HSControls.hsDataGridView();
            this.applyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.infoNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.announcementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDirectional = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disclosureTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.operate = new System.Windows.Forms.DataGridViewLinkColumn();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.dtpBeginDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpEndDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.cmbDiscType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.cmbDiscScope = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtInfoTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hsPagerOrg = new Alnonex.Framework.HSControls.hsPager();
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator4 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator5 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator6 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator7 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvOrgQueryGrid = new Alnonex.Framework.HSControls.hsDataGridView();
            this.num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.secondMemFullName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.secondMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.txtOrgName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnOrgQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoQueryGrid)).BeginInit();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscScope)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.hsPagerOrg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.object_6e46048d_7ab8_4df6_9730_76300d4f245e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrgQueryGrid)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.hsToolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsTabControl1
            // 
            this.hsTabControl1.Controls.Add(this.tabPage1);
            this.hsTabControl1.Controls.Add(this.tabPage2);
            this.hsTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTabControl1.Location = new System.Drawing.Point(0, 0);
            this.hsTabControl1.Name = "hsTabControl1";
            this.hsTabControl1.SelectedIndex = 0;
            this.hsTabControl1.Size = new System.Drawing.Size(830, 430);
            this.hsTabControl1.TabIndex = 21;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage1.Controls.Add(this.hsPager);
            this.tabPage1.Controls.Add(this.dgvInfoQueryGrid);
            this.tabPage1.Controls.Add(this.hsPanel2);
            this.tabPage1.Controls.Add(this.hsToolStrip1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(822, 404);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "信息查询";
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.Controls.Add(this.bindingNavigator2);
            this.hsPager.Controls.Add(this.bindingNavigator1);
            this.hsPager.Controls.Add(this.bindingNavigator3);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(3, 378);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(816, 23);
            this.hsPager.TabIndex = 19;
            this.hsPager.TargetDataSource = null;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = null;
            this.bindingNavigator2.AutoSize = false;
            this.bindingNavigator2.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator2.CountItem = null;
            this.bindingNavigator2.DeleteItem = null;
            this.bindingNavigator2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator2.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator2.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator2.MoveFirstItem = null;
            this.bindingNavigator2.MoveLastItem = null;
            this.bindingNavigator2.MoveNextItem = null;
            this.bindingNavigator2.MovePreviousItem = null;
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator2.PositionItem = null;
            this.bindingNavigator2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator2.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator2.TabIndex = 0;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.AutoSize = false;
            this.bindingNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator1.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator1.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigator3
            // 
            this.bindingNavigator3.AddNewItem = null;
            this.bindingNavigator3.AutoSize = false;
            this.bindingNavigator3.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator3.CountItem = null;
            this.bindingNavigator3.DeleteItem = null;
            this.bindingNavigator3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator3.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator3.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator3.MoveFirstItem = null;
            this.bindingNavigator3.MoveLastItem = null;
            this.bindingNavigator3.MoveNextItem = null;
            this.bindingNavigator3.MovePreviousItem = null;
            this.bindingNavigator3.Name = "bindingNavigator3";
            this.bindingNavigator3.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator3.PositionItem = null;
            this.bindingNavigator3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator3.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator3.TabIndex = 0;
            this.bindingNavigator3.Text = "bindingNavigator2";
            // 
            // dgvInfoQueryGrid
            // 
            this.dgvInfoQueryGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvInfoQueryGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvInfoQueryGrid.ColumnHeadersHeight = 28;
            this.dgvInfoQueryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.applyId,
            this.infoNum,
            this.title,
            this.announcementTypeName,
            this.isDirectional,
            this.disclosureTime,
            this.operate});
            this.dgvInfoQueryGrid.CustomTheme = false;
            this.dgvInfoQueryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfoQueryGrid.Location = new System.Drawing.Point(3, 116);
            this.dgvInfoQueryGrid.Name = "dgvInfoQueryGrid";
            this.dgvInfoQueryGrid.ReadOnly = true;
            this.dgvInfoQueryGrid.RowTemplate.Height = 23;
            this.dgvInfoQueryGrid.Size = new System.Drawing.Size(816, 285);
            this.dgvInfoQueryGrid.TabIndex = 18;
            this.dgvInfoQueryGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.opeanDetailContentClick1);
            this.dgvInfoQueryGrid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.infoQueryGrid_RowPostPaint);
            // 
            // applyId
            // 
            this.applyId.DataPropertyName = "applyId";
            this.applyId.HeaderText = "applyId";
            this.applyId.Name = "applyId";
            this.applyId.ReadOnly = true;
            this.applyId.Visible = false;
            // 
            // infoNum
            // 
            this.infoNum.DataPropertyName = "bondCode";
            this.infoNum.HeaderText = "编号";
            this.infoNum.Name = "infoNum";
            this.infoNum.ReadOnly = true;
            this.infoNum.Width = 60;
            // 
            // title
            // 
            this.title.DataPropertyName = "title";
            this.title.HeaderText = "标题";
            this.title.Name = "title";
            this.title.ReadOnly = true;
            this.title.Width = 200;
            // 
            // announcementTypeName
            // 
            this.announcementTypeName.DataPropertyName = "announcementTypeName";
            this.announcementTypeName.HeaderText = "公告类别";
            this.announcementTypeName.Name = "announcementTypeName";
            this.announcementTypeName.ReadOnly = true;
            this.announcementTypeName.Width = 200;
            // 
            // isDirectional
            // 
            this.isDirectional.DataPropertyName = "isDirectional";
            this.isDirectional.HeaderText = "披露范围";
            this.isDirectional.Name = "isDirectional";
            this.isDirectional.ReadOnly = true;
            this.isDirectional.Width = 120;
            // 
            // disclosureTime
            // 
            this.disclosureTime.DataPropertyName = "disclosureTime";
            this.disclosureTime.Format = "yyyy-MM-dd";
            this.disclosureTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTime;
            this.disclosureTime.HeaderText = "披露时间";
            this.disclosureTime.Name = "disclosureTime";
            this.disclosureTime.ReadOnly = true;
            this.disclosureTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.disclosureTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.disclosureTime.Width = 150;
            // 
            // operate
            // 
            this.operate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.operate.HeaderText = "操作";
            this.operate.Name = "operate";
            this.operate.ReadOnly = true;
            this.operate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.operate.Text = "查看";
            this.operate.UseColumnTextForLinkValue = true;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.hsLabel6);
            this.hsPanel2.Controls.Add(this.dtpBeginDate);
            this.hsPanel2.Controls.Add(this.dtpEndDate);
            this.hsPanel2.Controls.Add(this.cmbDiscType);
            this.hsPanel2.Controls.Add(this.cmbDiscScope);
            this.hsPanel2.Controls.Add(this.txtInfoTitle);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(3, 28);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(816, 88);
            this.hsPanel2.TabIndex = 17;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(212, 55);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(10, 23);
            this.hsLabel6.TabIndex = 38;
            this.hsLabel6.Text = "-";
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.Checked = false;
            this.dtpBeginDate.LabelText = "披露时间";
            this.dtpBeginDate.Location = new System.Drawing.Point(14, 49);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.ShowCheckBox = true;
            this.dtpBeginDate.Size = new System.Drawing.Size(192, 21);
            this.dtpBeginDate.TabIndex = 36;
            this.dtpBeginDate.Value = new System.DateTime(2016, 6, 24, 16, 27, 26, 274);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Checked = false;
            this.dtpEndDate.Location = new System.Drawing.Point(228, 49);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.ShowCheckBox = true;
            this.dtpEndDate.Size = new System.Drawing.Size(121, 21);
            this.dtpEndDate.TabIndex = 37;
            // 
            // cmbDiscType
            // 
            this.cmbDiscType.AllowEmpty = false;
            this.cmbDiscType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbDiscType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbDiscType.CustomTheme = false;
            this.cmbDiscType.DefaultSelect = 0;
            this.cmbDiscType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.cmbDiscType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.cmbDiscType.EnableLostFocusValidate = true;
            this.cmbDiscType.Excludes = null;
            this.cmbDiscType.Includes = null;
            this.cmbDiscType.KeyName = "0";
            this.cmbDiscType.LabelForeColor = System.Drawing.Color.Black;
            this.cmbDiscType.LabelText = "公告类别";
            this.cmbDiscType.Location = new System.Drawing.Point(540, 9);
            this.cmbDiscType.Name = "cmbDiscType";
            this.cmbDiscType.Size = new System.Drawing.Size(193, 21);
            this.cmbDiscType.TabIndex = 35;
            // 
            // cmbDiscScope
            // 
            this.cmbDiscScope.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbDiscScope.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbDiscScope.CustomTheme = false;
            this.cmbDiscScope.DefaultSelect = 0;
            this.cmbDiscScope.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.cmbDiscScope.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.cmbDiscScope.EnableLostFocusValidate = true;
            this.cmbDiscScope.Excludes = null;
            this.cmbDiscScope.Includes = null;
            this.cmbDiscScope.KeyName = "0";
            this.cmbDiscScope.LabelForeColor = System.Drawing.Color.Black;
            this.cmbDiscScope.LabelText = "披露范围";
            this.cmbDiscScope.Location = new System.Drawing.Point(292, 9);
            this.cmbDiscScope.Name = "cmbDiscScope";
            this.cmbDiscScope.Size = new System.Drawing.Size(193, 21);
            this.cmbDiscScope.TabIndex = 34;
            // 
            // txtInfoTitle
            // 
            this.txtInfoTitle.CustomTheme = false;
            this.txtInfoTitle.LabelText = "标题";
            this.txtInfoTitle.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtInfoTitle.LabelWidth = 40;
            this.txtInfoTitle.Location = new System.Drawing.Point(45, 9);
            this.txtInfoTitle.MaxLength = 200;
            this.txtInfoTitle.Name = "txtInfoTitle";
            this.txtInfoTitle.Size = new System.Drawing.Size(187, 21);
            this.txtInfoTitle.TabIndex = 0;
            this.txtInfoTitle.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInfoTitle.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery});
            this.hsToolStrip1.Location = new System.Drawing.Point(3, 3);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(816, 25);
            this.hsToolStrip1.TabIndex = 16;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Function;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.FunctionID = "5";
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);            
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage2.Controls.Add(this.hsPagerOrg);
            this.tabPage2.Controls.Add(this.dgvOrgQueryGrid);
            this.tabPage2.Controls.Add(this.hsPanel1);
            this.tabPage2.Controls.Add(this.hsToolStrip2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(822, 404);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "机构查询";
            // 
            // hsPagerOrg
            // 
            this.hsPagerOrg.Controls.Add(this.object_6e46048d_7ab8_4df6_9730_76300d4f245e);
            this.hsPagerOrg.Controls.Add(this.bindingNavigator4);
            this.hsPagerOrg.Controls.Add(this.bindingNavigator5);
            this.hsPagerOrg.Controls.Add(this.bindingNavigator6);
            this.hsPagerOrg.Controls.Add(this.bindingNavigator7);
            this.hsPagerOrg.CustomTheme = false;
            this.hsPagerOrg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPagerOrg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPagerOrg.Location = new System.Drawing.Point(3, 378);
            this.hsPagerOrg.Margin = new System.Windows.Forms.Padding(0);
            this.hsPagerOrg.Name = "hsPagerOrg";
            this.hsPagerOrg.RecordCount = 0;
            this.hsPagerOrg.Size = new System.Drawing.Size(816, 23);
            this.hsPagerOrg.TabIndex = 20;
            this.hsPagerOrg.TargetDataSource = null;
            // 
            // object_6e46048d_7ab8_4df6_9730_76300d4f245e
            // 
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.AddNewItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.AutoSize = false;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.BackColor = System.Drawing.Color.Transparent;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.CountItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.DeleteItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.GripMargin = new System.Windows.Forms.Padding(0);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Location = new System.Drawing.Point(0, 0);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.MoveFirstItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.MoveLastItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.MoveNextItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.MovePreviousItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Name = "object_6e46048d_7ab8_4df6_9730_76300d4f245e";
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Padding = new System.Windows.Forms.Padding(0);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.PositionItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Size = new System.Drawing.Size(816, 23);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.TabIndex = 0;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Text = "bindingNavigator";
            // 
            // bindingNavigator4
            // 
            this.bindingNavigator4.AddNewItem = null;
            this.bindingNavigator4.AutoSize = false;
            this.bindingNavigator4.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator4.CountItem = null;
            this.bindingNavigator4.DeleteItem = null;
            this.bindingNavigator4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator4.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator4.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator4.MoveFirstItem = null;
            this.bindingNavigator4.MoveLastItem = null;
            this.bindingNavigator4.MoveNextItem = null;
            this.bindingNavigator4.MovePreviousItem = null;
            this.bindingNavigator4.Name = "bindingNavigator4";
            this.bindingNavigator4.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator4.PositionItem = null;
            this.bindingNavigator4.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator4.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator4.TabIndex = 0;
            this.bindingNavigator4.Text = "bindingNavigator4";
            // 
            // bindingNavigator5
            // 
            this.bindingNavigator5.AddNewItem = null;
            this.bindingNavigator5.AutoSize = false;
            this.bindingNavigator5.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator5.CountItem = null;
            this.bindingNavigator5.DeleteItem = null;
            this.bindingNavigator5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator5.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator5.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator5.MoveFirstItem = null;
            this.bindingNavigator5.MoveLastItem = null;
            this.bindingNavigator5.MoveNextItem = null;
            this.bindingNavigator5.MovePreviousItem = null;
            this.bindingNavigator5.Name = "bindingNavigator5";
            this.bindingNavigator5.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator5.PositionItem = null;
            this.bindingNavigator5.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator5.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator5.TabIndex = 0;
            this.bindingNavigator5.Text = "bindingNavigator5";
            // 
            // bindingNavigator6
            // 
            this.bindingNavigator6.AddNewItem = null;
            this.bindingNavigator6.AutoSize = false;
            this.bindingNavigator6.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator6.CountItem = null;
            this.bindingNavigator6.DeleteItem = null;
            this.bindingNavigator6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator6.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator6.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator6.MoveFirstItem = null;
            this.bindingNavigator6.MoveLastItem = null;
            this.bindingNavigator6.MoveNextItem = null;
            this.bindingNavigator6.MovePreviousItem = null;
            this.bindingNavigator6.Name = "bindingNavigator6";
            this.bindingNavigator6.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator6.PositionItem = null;
            this.bindingNavigator6.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator6.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator6.TabIndex = 0;
            this.bindingNavigator6.Text = "bindingNavigator6";
            // 
            // bindingNavigator7
            // 
            this.bindingNavigator7.AddNewItem = null;
            this.bindingNavigator7.AutoSize = false;
            this.bindingNavigator7.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator7.CountItem = null;
            this.bindingNavigator7.DeleteItem = null;
            this.bindingNavigator7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator7.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator7.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator7.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator7.MoveFirstItem = null;
            this.bindingNavigator7.MoveLastItem = null;
            this.bindingNavigator7.MoveNextItem = null;
            this.bindingNavigator7.MovePreviousItem = null;
            this.bindingNavigator7.Name = "bindingNavigator7";
            this.bindingNavigator7.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator7.PositionItem = null;
            this.bindingNavigator7.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator7.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator7.TabIndex = 0;
            this.bindingNavigator7.Text = "bindingNavigator7";
            // 
            // dgvOrgQueryGrid
            // 
            this.dgvOrgQueryGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvOrgQueryGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvOrgQueryGrid.ColumnHeadersHeight = 28;
            this.dgvOrgQueryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.num,
            this.secondMemFullName,
            this.secondMemCode});
            this.dgvOrgQueryGrid.CustomTheme = false;
            this.dgvOrgQueryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrgQueryGrid.Location = new System.Drawing.Point(3, 69);
            this.dgvOrgQueryGrid.Name = "dgvOrgQueryGrid";
            this.dgvOrgQueryGrid.ReadOnly = true;
            this.dgvOrgQueryGrid.RowTemplate.Height = 23;
            this.dgvOrgQueryGrid.Size = new System.Drawing.Size(816, 332);
            this.dgvOrgQueryGrid.TabIndex = 19;
            this.dgvOrgQueryGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.opeanOrgContentClick);
            this.dgvOrgQueryGrid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.orgQueryGrid_RowPostPaint);
            // 
            // num
            // 
            this.num.HeaderText = "序号";
            this.num.Name = "num";
            this.num.ReadOnly = true;
            // 
            // secondMemFullName
            // 
            this.secondMemFullName.DataPropertyName = "secondMemFullName";
            this.secondMemFullName.HeaderText = "机构名称";
            this.secondMemFullName.Name = "secondMemFullName";
            this.secondMemFullName.ReadOnly = true;
            this.secondMemFullName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.secondMemFullName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.secondMemFullName.Width = 730;
            // 
            // secondMemCode
            // 
            this.secondMemCode.DataPropertyName = "secondMemCode";
            this.secondMemCode.HeaderText = "secondMemCode";
            this.secondMemCode.Name = "secondMemCode";
            this.secondMemCode.ReadOnly = true;
            this.secondMemCode.Visible = false;
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel1.Controls.Add(this.txtOrgName);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.LayoutIntervalHorizontal = 8;
            this.hsPanel1.LayoutIntervalVertical = 8;
            this.hsPanel1.Location = new System.Drawing.Point(3, 28);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(816, 41);
            this.hsPanel1.TabIndex = 18;
            // 
            // txtOrgName
            // 
            this.txtOrgName.CustomTheme = false;
            this.txtOrgName.LabelText = "机构名称";
            this.txtOrgName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOrgName.LabelWidth = 60;
            this.txtOrgName.Location = new System.Drawing.Point(18, 11);
            this.txtOrgName.MaxLength = 200;
            this.txtOrgName.Name = "txtOrgName";
            this.txtOrgName.Size = new System.Drawing.Size(200, 21);
            this.txtOrgName.TabIndex = 0;
            this.txtOrgName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOrgName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOrgQuery});
            this.hsToolStrip2.Location = new System.Drawing.Point(3, 3);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.Size = new System.Drawing.Size(816, 25);
            this.hsToolStrip2.TabIndex = 17;
            this.hsToolStrip2.Text = "hsToolStrip1";
            // 
            // btnOrgQuery
            // 
            this.btnOrgQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnOrgQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Function;
            this.btnOrgQuery.CustomTheme = false;
            this.btnOrgQuery.FunctionID = "5";
            this.btnOrgQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnOrgQuery.Image")));
            this.btnOrgQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOrgQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOrgQuery.Name = "btnOrgQuery";
            this.btnOrgQuery.Size = new System.Drawing.Size(52, 22);
            this.btnOrgQuery.Text = "查询";
            this.btnOrgQuery.Click += new System.EventHandler(this.queryOrg);           
            // 
            // QueryInfoDiscView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsTabControl1);
            this.Name = "QueryInfoDiscView";
            this.Size = new System.Drawing.Size(830, 430);
            this.Load += new System.EventHandler(this.QueryInfoDiscView_Load);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoQueryGrid)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscScope)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.hsPagerOrg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.object_6e46048d_7ab8_4df6_9730_76300d4f245e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrgQueryGrid)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private hsTabControl hsTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// Pager for the disclosure grid. Its index and size feed the pageindex and pagesize
        /// attributes.
        /// </summary>
        private hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.BindingNavigator bindingNavigator3;
        private hsDataGridView dgvInfoQueryGrid;
        private hsPanel hsPanel2;
        private hsLabel hsLabel6;
        private hsLabelDateTimePicker dtpBeginDate;
        private hsDateTimePicker dtpEndDate;
        private hsLabelComboBox cmbDiscType;
        private hsLabelComboBox cmbDiscScope;
        private hsLabelTextBox txtInfoTitle;
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton btnQuery;
        /// <summary>
        /// Pager for the institution grid, kept separate so each tab remembers its own page.
        /// </summary>
        private hsPager hsPagerOrg;
        private System.Windows.Forms.BindingNavigator object_6e46048d_7ab8_4df6_9730_76300d4f245e;
        private System.Windows.Forms.BindingNavigator bindingNavigator4;
        private System.Windows.Forms.BindingNavigator bindingNavigator5;
        private System.Windows.Forms.BindingNavigator bindingNavigator6;
        private System.Windows.Forms.BindingNavigator bindingNavigator7;
        private hsDataGridView dgvOrgQueryGrid;
        private hsPanel hsPanel1;
        private hsLabelTextBox txtOrgName;
        private hsToolStrip hsToolStrip2;
        private hsFunctionToolStripButton btnOrgQuery;
        /// <summary>
        /// Hidden column read by name in opeanDetailContentClick1. Renaming it breaks the
        /// attachment dialog.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn applyId;
        private System.Windows.Forms.DataGridViewTextBoxColumn infoNum;
        /// <summary>
        /// Read by name as the dialog title when the operate link is clicked.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn title;
        private System.Windows.Forms.DataGridViewTextBoxColumn announcementTypeName;
        /// <summary>
        /// Its column name is what dgv_CellFormatting looks for before translating scope codes.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn isDirectional;
        /// <summary>
        /// Column name matched by dgv_CellFormatting when reformatting timestamps.
        /// </summary>
        private DataGridViewDateTimeFormatColumn disclosureTime;
        /// <summary>
        /// The link text comes from the column rather than the data, and its name is what
        /// opeanDetailContentClick1 checks.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn operate;
        private System.Windows.Forms.DataGridViewTextBoxColumn num;
        /// <summary>
        /// Link column whose name opeanOrgContentClick checks to start the institution-filtered
        /// disclosure search.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn secondMemFullName;
        /// <summary>
        /// Hidden column holding the institution code copied into orgCode.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn secondMemCode;
        /// <summary>
        /// Owns the binding navigators created with it, so they are released when this container is
        /// disposed.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the component container only on explicit disposal, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
