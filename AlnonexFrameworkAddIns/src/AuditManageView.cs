/*
 * A WinForms add-in view for pricing valuation audit records: the user filters by review status
 * and by upload and update date ranges, pages through the results, and acts on the selected row. A
 * query is built from the filter controls and sent asynchronously under function code 170101. The
 * reply arrives in a callback that moves onto the UI thread to refill the grid and the pager's
 * record count. Upload, audit and delete refresh the list by calling the query button handler,
 * which also returns paging to the first page. The row actions read the hidden auditId and
 * auditStatusCode cells, so ShowData must keep filling them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Controls;
using System.Linq;
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 定价估值矩阵管理功能
    /// </summary>

    [AddInPart("定价估值矩阵管理", "", "devuser", "1", "1", "Customer")]

    public class AuditManageView : AddInPartBase
    {
        /// <summary>
        /// One service instance serves the whole view: btnDel_Click calls it to delete a record,
        /// and ShowData calls it to turn each status code into the text shown in the visible status
        /// column.
        /// </summary>
        AuditManageService auditManageService = new AuditManageService();

        /// <summary>
        /// 功能初始化
        /// </summary>
        public AuditManageView()
        {
            //初始化控件
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once when the view loads. It styles the grid and fills the status combo box from
        /// dictionary key "170101", the same number later used as the request function code.
        /// </summary>
        private void AuditManage_Load(object sender, System.EventArgs e)
        {
            Common.Utility.ControlDgvFunction.DesignDatagridView(dgvPricingValuationAudit, false, DataGridViewAutoSizeColumnsMode.None, true);
            DicComoBoxUtiliy.initHsLabelComboBox(txtAuditStatus, "170101", true);
            txtAuditStatus.ComboBoxDropDown = ComboBoxDropDown.ExactSearchDropDown;
        }

        /// <summary>
        /// A fresh query always starts at page one, because BindGv's bResetPage defaults to true.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {

            BindGv(GetQueryReq());
        }

        /// <summary>
        /// Paging passes false so the pager keeps its current page. The filters are still read
        /// again from the controls, so a filter changed before paging is applied to the page being
        /// moved to.
        /// </summary>
        private void hsPager1_EventPaging(EventPagingArg e)
        {
            BindGv(GetQueryReq(), false);
        }

        /// <summary>
        /// The list is refreshed only when the upload dialog closes with OK. Exceptions are logged
        /// to the runtime log and shown to the user.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            try
            {
                UploadOpenForm from = new UploadOpenForm();
                DialogResult Result = from.ShowDialog();
                if (Result.Equals(DialogResult.OK))
                {
                    
                    btnQuery_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ILogUtility Log = BBsDataHandler.GetLogUtility(HSLogType.Runtime);
                Log.WriteLog(ex);
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Review needs one selected row whose hidden status code is "1"; any other status is
        /// refused with a message that shows its display name.
        /// </summary>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            if (dgvPricingValuationAudit.SelectedRows.Count > 0)

            {
                // The string is compared with the raw cell object, so it matches only when the
                // cell holds the string "1", not a number of the same value.
                if ("1".Equals(dgvPricingValuationAudit.SelectedRows[0].Cells["auditStatusCode"].Value))
                {
                    try
                    {
                        // long.Parse throws if the hidden id cell is empty or not numeric; the
                        // catch below logs the error and shows it.
                        long auditId = long.Parse(dgvPricingValuationAudit.SelectedRows[0].Cells["auditId"].Value.ToString());
                        AuditOpenForm formAuditOpen = new AuditOpenForm(auditId);
                        DialogResult Result = formAuditOpen.ShowDialog();
                        if (Result.Equals(DialogResult.OK))
                        {
                            btnQuery_Click(sender, e);
                        }
                    }
                    catch (Exception ex)
                    {
                        ILogUtility Log = BBsDataHandler.GetLogUtility(HSLogType.Runtime);
                        Log.WriteLog(ex);
                        MsgBoxUtility.ShowError(ex.Message);
                    }
                }
                else 
                {
                    MsgBoxUtility.ShowTips("选中为" + dgvPricingValuationAudit.SelectedRows[0].Cells["auditStatus"].Value + ",不可以进行复核!");
                }
            }
            else
            {
                MsgBoxUtility.ShowTips("请先选中行!");
            }
        }

        /// <summary>
        /// Delete follows the same rule as review: a row must be selected and its status code must
        /// be "1". The user then confirms, with the row's upload date shown in the prompt.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (dgvPricingValuationAudit.SelectedRows.Count > 0)
            {
                // Here the cell value is converted with ToString before comparing, so a numeric 1
                // also passes.
                if ("1".Equals(dgvPricingValuationAudit.SelectedRows[0].Cells["auditStatusCode"].Value.ToString()))
                {
                    DialogResult dr = MsgBoxUtility.ShowTipsYesNo("确定删除，上传日期为：" + dgvPricingValuationAudit.SelectedRows[0].Cells["uploadDate"].Value.ToString() + "吗？");
                    if (DialogResult.Yes.Equals(dr))
                    {
                        try
                        {
                            //auditId
                            long auditId = long.Parse(dgvPricingValuationAudit.SelectedRows[0].Cells["auditId"].Value.ToString());
                            // After the service call returns, the query is run again so the
                            // deleted row drops out and paging goes back to page one.
                            auditManageService.deletePricingValuationAudit(auditId);
                            btnQuery_Click(sender, e);
                        }
                        catch (Exception ex)
                        {
                            ILogUtility   Log = BBsDataHandler.GetLogUtility(HSLogType.Runtime);
                            Log.WriteLog(ex);
                            MsgBoxUtility.ShowError(ex.Message);
                        }
                    }
                }
                else
                {
                    MsgBoxUtility.ShowTips("只有待复核的数据才可以进行删除！");
                }
            }
            else
            {
                MsgBoxUtility.ShowTips("请先选中行!");
            }
        }

        /// <summary>
        /// Details open for any selected row whatever its status. Errors here are shown to the user
        /// but, unlike the other handlers, are not written to the log.
        /// </summary>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            if (dgvPricingValuationAudit.SelectedRows.Count > 0)
            {
                try
                {
                    long auditId = long.Parse(dgvPricingValuationAudit.SelectedRows[0].Cells["auditId"].Value.ToString());
                    DetailOpenForm formDetailOpen = new DetailOpenForm(auditId);
                    formDetailOpen.ShowDialog();
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError(ex.Message);
                }
            }
            else
            {
                MsgBoxUtility.ShowTips("请先选中行!");
            }
        }

        /// <summary>
        ///获取请求参数
        /// </summary>
        /// <returns></returns>
        QueryAuditReq GetQueryReq()
        {
            // Builds the query from the filter controls. Each date bound is used only when its
            // picker's check box is ticked.
            QueryAuditReq req = new QueryAuditReq();
            PricingValuationAudit pricingValuationAudit = new PricingValuationAudit();
            // The status filter is the combo box value with surrounding spaces trimmed.
            pricingValuationAudit.auditStatus = txtAuditStatus.Value.Trim();
            req.pricingValuationAudit = pricingValuationAudit;
            //开始日期
            if (txTbeginDate.Checked)
            {
                // Setting a Specified flag to true is what puts the matching date field into the
                // request. When a picker is unticked the flag stays false, so that bound is left
                // out and the range is open on that side.
                req.beginDate = DateTimeUtility.DateTimeToLongDate(txTbeginDate.Value);
                req.beginDateSpecified = true;
            }
            else
            {
                req.beginDateSpecified = false;
            }
            //结束日期
            if (txTEndDate.Checked)
            {
                req.endDate = DateTimeUtility.DateTimeToLongDate(txTEndDate.Value);
                req.endDateSpecified = true;
            }
            else
            {
                req.endDateSpecified = false;
            }
            //更新开始时间
            if (txtUpdateDateB.Checked)
            {
                req.updateDateB = DateTimeUtility.DateTimeToLongDate(txtUpdateDateB.Value);
                req.updateDateBSpecified = true;
            }
            else
            {
                req.updateDateBSpecified = false;
            }

            //更新结束时间
            if (txtUpdateDateE.Checked)
            {
                req.updateDateE = DateTimeUtility.DateTimeToLongDate(txtUpdateDateE.Value);
                req.updateDateESpecified = true;
            }
            else
            {
                req.updateDateESpecified = false;
            }

            // BindGv replaces this header with one that carries the pager state, so this value is
            // used only when the request is not sent through BindGv.
            req.reqHdr = BBsDataHandler.CreateReqHdr(170101);
            
            return req;
        }

        /// <summary>
        /// Sends a query and returns straight away; the rows arrive later through OnReceivedData.
        /// Set bResetPage to false to stay on the pager's current page.
        /// </summary>
        public void BindGv(QueryAuditReq req, bool bResetPage = true)
        {
            //绑定查询结果
            //bResetPage 是否为第一页
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            // A null request is turned into an empty one, so the call can be made without filters.
            if (req == null) req = new QueryAuditReq();
            // The header is built here from hsPager1 so the request carries the page the pager
            // currently shows. Resetting the page must come first, or the old page number would be
            // sent.
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, 170101);
            //查询数据
            try
            {
                // This catch covers only errors raised while sending. Errors in handling the reply
                // are caught inside OnReceivedData.
                BBsDataHandler.AsySendRequest<QueryAuditReq, QueryAuditResp>(170101, req, this.OnReceivedData);
            }
            catch (Exception e)
            {
                ILogUtility Log = BBsDataHandler.GetLogUtility(HSLogType.Runtime);
                Log.WriteLog(e);
                MsgBoxUtility.ShowTips(e.Message);
            }
            DataGridViewColumnSelector selector = new DataGridViewColumnSelector(dgvPricingValuationAudit);
        }

        /// <summary>
        /// Handles the asynchronous reply, which may arrive on a thread other than the UI thread. A
        /// null message or a null payload is ignored without notice, and a non-zero ErrorNo is only
        /// logged, so the grid keeps its old rows in those cases.
        /// </summary>
        private void OnReceivedData(IT2ESBMessage esbmsg, object obj)
        {
            ILogUtility Log = BBsDataHandler.GetLogUtility(HSLogType.Runtime);
            try
            {
                if (esbmsg == null) return;
                if (esbmsg.ErrorNo != 0)
                {
                    Log.WriteLog(esbmsg.ErrorInfo);
                    return;
                }
                if (obj == null) return;
                QueryAuditResp resp = null;
                // A payload of any other type leaves resp null, which is logged as a data error
                // below.
                if (obj is QueryAuditResp) resp = obj as QueryAuditResp;
                if (resp == null)
                {
                    Log.WriteLog(MsgStrUtility.ErrGetData);
                    return;
                }
                // 处理返回的数据对象
                ShowData(resp);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Fills the grid from one page of results. If called from a worker thread it re-invokes
        /// itself on the grid's thread first, because WinForms controls may only be changed from
        /// their own thread.
        /// </summary>
        private void ShowData(QueryAuditResp resp)
        {
            if (dgvPricingValuationAudit.InvokeRequired)
            {
                dgvPricingValuationAudit.Invoke(new Action<QueryAuditResp>(ShowData), resp);
                return;
            }

            // The rows are cleared before adding, so each reply replaces the grid contents instead
            // of appending to them.
            dgvPricingValuationAudit.Rows.Clear();
            if (resp != null && resp.listPricingValuationAudit != null && resp.listPricingValuationAudit.Length > 0)
            {
                foreach (PricingValuationAudit pricingValuationAudit in resp.listPricingValuationAudit)
                {
                    //绑定数据
                    int index = dgvPricingValuationAudit.Rows.Add();
                    // Cell names must match the Name values set on the columns in
                    // InitializeComponent; a name that doesn't match throws.
                    dgvPricingValuationAudit.Rows[index].Cells["uploadDate"].Value = pricingValuationAudit.uploadDate;
                    // The visible status column shows the service's display name, while the raw
                    // code goes into the hidden auditStatusCode column below.
                    dgvPricingValuationAudit.Rows[index].Cells["auditStatus"].Value = auditManageService.convertAuditName(pricingValuationAudit.auditStatus);
                    dgvPricingValuationAudit.Rows[index].Cells["inputOperName"].Value = pricingValuationAudit.inputOperName;
                    dgvPricingValuationAudit.Rows[index].Cells["inputDate"].Value = pricingValuationAudit.inputDate;
                    dgvPricingValuationAudit.Rows[index].Cells["inputTime"].Value = pricingValuationAudit.inputTime;
                    dgvPricingValuationAudit.Rows[index].Cells["auditOperName"].Value = pricingValuationAudit.auditOperName;
                    dgvPricingValuationAudit.Rows[index].Cells["auditDate"].Value = pricingValuationAudit.auditDate;
                    dgvPricingValuationAudit.Rows[index].Cells["auditTime"].Value = pricingValuationAudit.auditTime;
                    dgvPricingValuationAudit.Rows[index].Cells["updateDate"].Value = pricingValuationAudit.updateDate;
                    dgvPricingValuationAudit.Rows[index].Cells["updateTime"].Value = pricingValuationAudit.updateTime;
                    dgvPricingValuationAudit.Rows[index].Cells["updateOperName"].Value = pricingValuationAudit.updateOperName;
                    dgvPricingValuationAudit.Rows[index].Cells["auditSuggestion"].Value = pricingValuationAudit.auditSuggestion;
                    // The hidden id and status code cells feed the review, delete and detail
                    // handlers, which read them from the selected row.
                    dgvPricingValuationAudit.Rows[index].Cells["auditId"].Value = pricingValuationAudit.auditId;
                    dgvPricingValuationAudit.Rows[index].Cells["auditStatusCode"].Value = pricingValuationAudit.auditStatus;
                }
                // 设置总页数
                QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
            }
            else
            {
                // When the reply has no rows, the record count is set to zero so the pager shows
                // no pages; the header's count is not read in this case.
                this.hsPager1.RecordCount = 0;
            }
        }

        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton btnQuery;
        private hsFunctionToolStripButton btnUpload;
        private hsFunctionToolStripButton btnAudit;
        private hsFunctionToolStripButton btnDel;
        private hsFunctionToolStripButton btnDetail;
        private hsLabelComboBox txtAuditStatus;
        private hsDateTimePicker txTbeginDate;
        private hsDateTimePicker txtUpdateDateB;
        private hsDateTimePicker txTEndDate;
        private hsDateTimePicker txtUpdateDateE;
        private hsLabel hsLabel1;
        private hsLabel hsLabel3;
        private hsLabel hsLabel2;
        private hsLabel hsLabel4;
        private hsPanel hsPanel2;
        private hsDataGridView dgvPricingValuationAudit;
        private hsPager hsPager1;
        private BindingNavigator bindingNavigator;
        private BindingNavigator bindingNavigator1;
        private BindingNavigator bindingNavigator2;
        private BindingNavigator bindingNavigator3;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn4;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn5;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn6;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewDateTimeFormatColumn uploadDate;
        private DataGridViewTextBoxColumn auditStatus;
        private DataGridViewTextBoxColumn inputOperName;
        private DataGridViewDateTimeFormatColumn inputDate;
        private DataGridViewDateTimeFormatColumn inputTime;
        private DataGridViewTextBoxColumn auditOperName;
        private DataGridViewDateTimeFormatColumn auditDate;
        private DataGridViewDateTimeFormatColumn auditTime;
        private DataGridViewDateTimeFormatColumn updateDate;
        private DataGridViewDateTimeFormatColumn updateTime;
        private DataGridViewTextBoxColumn updateOperName;
        private DataGridViewTextBoxColumn auditSuggestion;
        private DataGridViewTextBoxColumn auditId;
        private DataGridViewTextBoxColumn auditStatusCode;

        /// <summary>
        /// Holds the binding navigators created in InitializeComponent, so they are released when
        /// the view is disposed.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Frees the component container when disposing, then lets the base class clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the toolbar, the filter panel, the grid and the pager, and wires
        /// the Click, Load and paging handlers. Grid columns are added in display order; auditId
        /// and auditStatusCode are hidden, and the handlers look up every column by its Name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuditManageView));
            this.hsToolStrip1 = new hsToolStrip();
            this.btnQuery = new hsFunctionToolStripButton();
            this.btnUpload = new hsFunctionToolStripButton();
            this.btnAudit = new hsFunctionToolStripButton();
            this.btnDel = new hsFunctionToolStripButton();
            this.btnDetail = new hsFunctionToolStripButton();
            this.txtAuditStatus = new hsLabelComboBox();
            this.txTbeginDate = new hsDateTimePicker();
            this.txtUpdateDateB = new hsDateTimePicker();
            this.txTEndDate = new hsDateTimePicker();
            this.txtUpdateDateE = new hsDateTimePicker();
            this.hsLabel1 = new hsLabel();
            this.hsLabel3 = new hsLabel();
            this.hsLabel2 = new hsLabel();
            this.hsLabel4 = new hsLabel();
            this.hsPanel2 = new hsPanel();
            this.dgvPricingValuationAudit = new hsDataGridView();
            this.uploadDate = new DataGridViewDateTimeFormatColumn();
            this.auditStatus = new DataGridViewTextBoxColumn();
            this.inputOperName = new DataGridViewTextBoxColumn();
            this.inputDate = new DataGridViewDateTimeFormatColumn();
            this.inputTime = new DataGridViewDateTimeFormatColumn();
            this.auditOperName = new DataGridViewTextBoxColumn();
            this.auditDate = new DataGridViewDateTimeFormatColumn();
            this.auditTime = new DataGridViewDateTimeFormatColumn();
            this.updateDate = new DataGridViewDateTimeFormatColumn();
            this.updateTime = new DataGridViewDateTimeFormatColumn();
            this.updateOperName = new DataGridViewTextBoxColumn();
            this.auditSuggestion = new DataGridViewTextBoxColumn();
            this.auditId = new DataGridViewTextBoxColumn();
            this.auditStatusCode = new DataGridViewTextBoxColumn();
            this.hsPager1 = new hsPager();
            this.bindingNavigator = new BindingNavigator(this.components);
            this.bindingNavigator1 = new BindingNavigator(this.components);
            this.bindingNavigator2 = new BindingNavigator(this.components);
            this.bindingNavigator3 = new BindingNavigator(this.components);
            this.dataGridViewDateTimeFormatColumn1 = new DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn2 = new DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn3 = new DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn4 = new DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn5 = new DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn6 = new DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn7 = new DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new DataGridViewCheckBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            ((ISupportInitialize)(this.txtAuditStatus)).BeginInit();
            this.hsPanel2.SuspendLayout();
            ((ISupportInitialize)(this.dgvPricingValuationAudit)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            ((ISupportInitialize)(this.bindingNavigator3)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnQuery,
            this.btnUpload,
            this.btnAudit,
            this.btnDel,
            this.btnDetail});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 4;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnQuery.CommandType = HSButton_CommandType.Query;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.FunctionID = "5";
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnUpload.CommandType = HSButton_CommandType.Upload;
            this.btnUpload.CustomTheme = false;
            this.btnUpload.FunctionID = "1";
            this.btnUpload.Image = ((System.Drawing.Image)(resources.GetObject("btnUpload.Image")));
            this.btnUpload.ImageScaling = ToolStripItemImageScaling.None;
            this.btnUpload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(52, 22);
            this.btnUpload.Text = "上传";
            this.btnUpload.Click += new EventHandler(this.btnUpload_Click);
            // 
            // btnAudit
            // 
            this.btnAudit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnAudit.CommandType = HSButton_CommandType.Audit;
            this.btnAudit.CustomTheme = false;
            this.btnAudit.FunctionID = "1";
            this.btnAudit.Image = ((System.Drawing.Image)(resources.GetObject("btnAudit.Image")));
            this.btnAudit.ImageScaling = ToolStripItemImageScaling.None;
            this.btnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(52, 22);
            this.btnAudit.Text = "复核";
            this.btnAudit.Click += new EventHandler(this.btnAudit_Click);
            // 
            // btnDel
            // 
            this.btnDel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnDel.CommandType = HSButton_CommandType.Delete;
            this.btnDel.CustomTheme = false;
            this.btnDel.FunctionID = "1";
            this.btnDel.Image = ((System.Drawing.Image)(resources.GetObject("btnDel.Image")));
            this.btnDel.ImageScaling = ToolStripItemImageScaling.None;
            this.btnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(52, 22);
            this.btnDel.Text = "删除";
            this.btnDel.Click += new EventHandler(this.btnDel_Click);
            // 
            // btnDetail
            // 
            this.btnDetail.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnDetail.CommandType = HSButton_CommandType.Detail;
            this.btnDetail.CustomTheme = false;
            this.btnDetail.FunctionID = "2";
            this.btnDetail.Image = ((System.Drawing.Image)(resources.GetObject("btnDetail.Image")));
            this.btnDetail.ImageScaling = ToolStripItemImageScaling.None;
            this.btnDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(76, 22);
            this.btnDetail.Text = "明细查看";
            this.btnDetail.Click += new EventHandler(this.btnDetail_Click);
            // 
            // txtAuditStatus
            // 
            this.txtAuditStatus.ComboBoxDropDown = ComboBoxDropDown.ExactSearchDropDown;
            this.txtAuditStatus.EnableLostFocusValidate = true;
            this.txtAuditStatus.LabelText = "复核状态";
            this.txtAuditStatus.Location = new System.Drawing.Point(439, 37);
            this.txtAuditStatus.Name = "txtAuditStatus";
            this.txtAuditStatus.Size = new System.Drawing.Size(182, 21);
            this.txtAuditStatus.TabIndex = 5;
            // 
            // txTbeginDate
            // 
            this.txTbeginDate.Checked = false;
            this.txTbeginDate.Location = new System.Drawing.Point(86, 10);
            this.txTbeginDate.Name = "txTbeginDate";
            this.txTbeginDate.ShowCheckBox = true;
            this.txTbeginDate.Size = new System.Drawing.Size(157, 21);
            this.txTbeginDate.TabIndex = 12;
            // 
            // txtUpdateDateB
            // 
            this.txtUpdateDateB.Checked = false;
            this.txtUpdateDateB.Location = new System.Drawing.Point(86, 37);
            this.txtUpdateDateB.Name = "txtUpdateDateB";
            this.txtUpdateDateB.ShowCheckBox = true;
            this.txtUpdateDateB.Size = new System.Drawing.Size(157, 21);
            this.txtUpdateDateB.TabIndex = 12;
            // 
            // txTEndDate
            // 
            this.txTEndDate.Checked = false;
            this.txTEndDate.Location = new System.Drawing.Point(269, 9);
            this.txTEndDate.Name = "txTEndDate";
            this.txTEndDate.ShowCheckBox = true;
            this.txTEndDate.Size = new System.Drawing.Size(164, 21);
            this.txTEndDate.TabIndex = 13;
            // 
            // txtUpdateDateE
            // 
            this.txtUpdateDateE.Checked = false;
            this.txtUpdateDateE.Location = new System.Drawing.Point(269, 36);
            this.txtUpdateDateE.Name = "txtUpdateDateE";
            this.txtUpdateDateE.ShowCheckBox = true;
            this.txtUpdateDateE.Size = new System.Drawing.Size(164, 21);
            this.txtUpdateDateE.TabIndex = 13;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(10, 15);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(75, 15);
            this.hsLabel1.TabIndex = 14;
            this.hsLabel1.Text = "上传日期：";
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(10, 42);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(75, 15);
            this.hsLabel3.TabIndex = 14;
            this.hsLabel3.Text = "更新日期：";
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(247, 15);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(23, 23);
            this.hsLabel2.TabIndex = 15;
            this.hsLabel2.Text = "至";
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(247, 42);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(23, 23);
            this.hsLabel4.TabIndex = 15;
            this.hsLabel4.Text = "至";
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel2.Controls.Add(this.hsLabel4);
            this.hsPanel2.Controls.Add(this.hsLabel2);
            this.hsPanel2.Controls.Add(this.hsLabel3);
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.txtUpdateDateE);
            this.hsPanel2.Controls.Add(this.txTEndDate);
            this.hsPanel2.Controls.Add(this.txtUpdateDateB);
            this.hsPanel2.Controls.Add(this.txTbeginDate);
            this.hsPanel2.Controls.Add(this.txtAuditStatus);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 67);
            this.hsPanel2.TabIndex = 5;
            // 
            // dgvPricingValuationAudit
            // 
            this.dgvPricingValuationAudit.ColumnHeadersHeight = 28;
            this.dgvPricingValuationAudit.Columns.AddRange(new DataGridViewColumn[] {
            this.uploadDate,
            this.auditStatus,
            this.inputOperName,
            this.inputDate,
            this.inputTime,
            this.auditOperName,
            this.auditDate,
            this.auditTime,
            this.updateDate,
            this.updateTime,
            this.updateOperName,
            this.auditSuggestion,
            this.auditId,
            this.auditStatusCode});
            this.dgvPricingValuationAudit.Dock = DockStyle.Fill;
            this.dgvPricingValuationAudit.Location = new System.Drawing.Point(0, 92);
            this.dgvPricingValuationAudit.Name = "dgvPricingValuationAudit";
            this.dgvPricingValuationAudit.RowTemplate.Height = 23;
            this.dgvPricingValuationAudit.Size = new System.Drawing.Size(827, 408);
            this.dgvPricingValuationAudit.TabIndex = 8;
            // 
            // uploadDate
            // 
            this.uploadDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.uploadDate.Format = "yyyy-MM-dd";
            this.uploadDate.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.uploadDate.HeaderText = "上传日期";
            this.uploadDate.Name = "uploadDate";
            this.uploadDate.ReadOnly = true;
            // 
            // auditStatus
            // 
            this.auditStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.auditStatus.HeaderText = "复核状态";
            this.auditStatus.Name = "auditStatus";
            this.auditStatus.ReadOnly = true;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.HeaderText = "录入人姓名";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.ReadOnly = true;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.ReadOnly = true;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.ReadOnly = true;
            // 
            // auditOperName
            // 
            this.auditOperName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.auditOperName.HeaderText = "复核人姓名";
            this.auditOperName.Name = "auditOperName";
            this.auditOperName.ReadOnly = true;
            // 
            // auditDate
            // 
            this.auditDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.auditDate.Format = "yyyy-MM-dd";
            this.auditDate.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.auditDate.HeaderText = "复核日期";
            this.auditDate.Name = "auditDate";
            this.auditDate.ReadOnly = true;
            // 
            // auditTime
            // 
            this.auditTime.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.auditTime.Format = "HH:mm:ss";
            this.auditTime.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.auditTime.HeaderText = "复核时间";
            this.auditTime.Name = "auditTime";
            this.auditTime.ReadOnly = true;
            // 
            // updateDate
            // 
            this.updateDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.updateDate.Format = "yyyy-MM-dd";
            this.updateDate.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.updateDate.HeaderText = "更新日期";
            this.updateDate.Name = "updateDate";
            this.updateDate.ReadOnly = true;
            // 
            // updateTime
            // 
            this.updateTime.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.updateTime.Format = "HH:mm:ss";
            this.updateTime.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.updateTime.HeaderText = "更新时间";
            this.updateTime.Name = "updateTime";
            this.updateTime.ReadOnly = true;
            // 
            // updateOperName
            // 
            this.updateOperName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.updateOperName.HeaderText = "更新人名称";
            this.updateOperName.Name = "updateOperName";
            this.updateOperName.ReadOnly = true;
            // 
            // auditSuggestion
            // 
            this.auditSuggestion.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.auditSuggestion.HeaderText = "复核意见";
            this.auditSuggestion.Name = "auditSuggestion";
            this.auditSuggestion.ReadOnly = true;
            // 
            // auditId
            // 
            this.auditId.HeaderText = "复核流水号";
            this.auditId.Name = "auditId";
            this.auditId.ReadOnly = true;
            this.auditId.Visible = false;
            this.auditId.Width = 71;
            // 
            // auditStatusCode
            // 
            this.auditStatusCode.HeaderText = "复核状态Code";
            this.auditStatusCode.Name = "auditStatusCode";
            this.auditStatusCode.ReadOnly = true;
            this.auditStatusCode.Visible = false;
            this.auditStatusCode.Width = 71;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.Controls.Add(this.bindingNavigator2);
            this.hsPager1.Controls.Add(this.bindingNavigator3);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 477);
            this.hsPager1.Margin = new Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 9;
            this.hsPager1.TargetDataSource = null;
            this.hsPager1.EventPaging += new EventPagingHandler(this.hsPager1_EventPaging);
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = DockStyle.Fill;
            this.bindingNavigator.GripMargin = new Padding(0);
            this.bindingNavigator.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Padding = new Padding(0);
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.AutoSize = false;
            this.bindingNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator1.BackgroundImageLayout = ImageLayout.Stretch;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Dock = DockStyle.Fill;
            this.bindingNavigator1.GripMargin = new Padding(0);
            this.bindingNavigator1.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.Padding = new Padding(0);
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.RenderMode = ToolStripRenderMode.System;
            this.bindingNavigator1.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = null;
            this.bindingNavigator2.AutoSize = false;
            this.bindingNavigator2.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator2.BackgroundImageLayout = ImageLayout.Stretch;
            this.bindingNavigator2.CountItem = null;
            this.bindingNavigator2.DeleteItem = null;
            this.bindingNavigator2.Dock = DockStyle.Fill;
            this.bindingNavigator2.GripMargin = new Padding(0);
            this.bindingNavigator2.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNavigator2.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator2.MoveFirstItem = null;
            this.bindingNavigator2.MoveLastItem = null;
            this.bindingNavigator2.MoveNextItem = null;
            this.bindingNavigator2.MovePreviousItem = null;
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.Padding = new Padding(0);
            this.bindingNavigator2.PositionItem = null;
            this.bindingNavigator2.RenderMode = ToolStripRenderMode.System;
            this.bindingNavigator2.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator2.TabIndex = 0;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // bindingNavigator3
            // 
            this.bindingNavigator3.AddNewItem = null;
            this.bindingNavigator3.AutoSize = false;
            this.bindingNavigator3.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator3.BackgroundImageLayout = ImageLayout.Stretch;
            this.bindingNavigator3.CountItem = null;
            this.bindingNavigator3.DeleteItem = null;
            this.bindingNavigator3.Dock = DockStyle.Fill;
            this.bindingNavigator3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator3.GripMargin = new Padding(0);
            this.bindingNavigator3.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNavigator3.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator3.MoveFirstItem = null;
            this.bindingNavigator3.MoveLastItem = null;
            this.bindingNavigator3.MoveNextItem = null;
            this.bindingNavigator3.MovePreviousItem = null;
            this.bindingNavigator3.Name = "bindingNavigator3";
            this.bindingNavigator3.Padding = new Padding(0);
            this.bindingNavigator3.PositionItem = null;
            this.bindingNavigator3.RenderMode = ToolStripRenderMode.System;
            this.bindingNavigator3.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator3.TabIndex = 0;
            this.bindingNavigator3.Text = "bindingNavigator3";
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "导入日期";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.HeaderText = "复核状态";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.HeaderText = "录入人姓名";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn2.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn2.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "录入日期";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.ReadOnly = true;
            // 
            // dataGridViewDateTimeFormatColumn3
            // 
            this.dataGridViewDateTimeFormatColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn3.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn3.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn3.HeaderText = "录入时间";
            this.dataGridViewDateTimeFormatColumn3.Name = "dataGridViewDateTimeFormatColumn3";
            this.dataGridViewDateTimeFormatColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.HeaderText = "复核人姓名";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewDateTimeFormatColumn4
            // 
            this.dataGridViewDateTimeFormatColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn4.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn4.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn4.HeaderText = "复核日期";
            this.dataGridViewDateTimeFormatColumn4.Name = "dataGridViewDateTimeFormatColumn4";
            this.dataGridViewDateTimeFormatColumn4.ReadOnly = true;
            // 
            // dataGridViewDateTimeFormatColumn5
            // 
            this.dataGridViewDateTimeFormatColumn5.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn5.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn5.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn5.HeaderText = "复核时间";
            this.dataGridViewDateTimeFormatColumn5.Name = "dataGridViewDateTimeFormatColumn5";
            this.dataGridViewDateTimeFormatColumn5.ReadOnly = true;
            // 
            // dataGridViewDateTimeFormatColumn6
            // 
            this.dataGridViewDateTimeFormatColumn6.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn6.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn6.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn6.HeaderText = "更新日期";
            this.dataGridViewDateTimeFormatColumn6.Name = "dataGridViewDateTimeFormatColumn6";
            this.dataGridViewDateTimeFormatColumn6.ReadOnly = true;
            // 
            // dataGridViewDateTimeFormatColumn7
            // 
            this.dataGridViewDateTimeFormatColumn7.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn7.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn7.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn7.HeaderText = "更新时间";
            this.dataGridViewDateTimeFormatColumn7.Name = "dataGridViewDateTimeFormatColumn7";
            this.dataGridViewDateTimeFormatColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.HeaderText = "复核意见";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "复核流水号";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Visible = false;
            this.dataGridViewTextBoxColumn5.Width = 71;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "复核状态Code";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Visible = false;
            this.dataGridViewTextBoxColumn6.Width = 71;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.FalseValue = "0";
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.TrueValue = "1";
            this.dataGridViewCheckBoxColumn1.Width = 30;
            // 
            // AuditManageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.dgvPricingValuationAudit);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AuditManageView";
            this.Size = new System.Drawing.Size(827, 500);
            this.Load += new EventHandler(this.AuditManage_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((ISupportInitialize)(this.txtAuditStatus)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvPricingValuationAudit)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((ISupportInitialize)(this.bindingNavigator2)).EndInit();
            ((ISupportInitialize)(this.bindingNavigator3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
