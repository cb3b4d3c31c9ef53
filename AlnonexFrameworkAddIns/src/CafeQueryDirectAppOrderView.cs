/*
 * Shows a pageable grid of direct investor applications fetched through BBsDataHandler and drives
 * a two-step audit over them. A Query click captures the filter controls into queryReq; BindGv
 * then builds a request header from the pager, sends a synchronous request and binds the returned
 * list. Paging and the refresh after each audit reuse that stored request. Selecting a row enables
 * at most one audit button based on status and operator, and the click handlers check those rules
 * again before opening the audit form. Export and download copy files produced by the service to a
 * local path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using Alnonex.Framework.UIFrame;
using System.IO;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 309010-审核新增定向投资者申请单
    /// </summary>
    [AddInPart("审核新增定向投资者申请单", "", "dev01", "1", "1", "")]
    public class CafeQueryDirectAppOrderView : AddInPartBase
    {
        /// <summary>
        /// Holds the filters from the last Query click, so paging and the refresh after an audit
        /// reuse them rather than whatever is typed now. It is null until the first query, and
        /// BindGv then sends an empty request.
        /// </summary>
        private Alnonex.Framework.AddIns.Models.QueryDirectAppOrderReq queryReq = null;

        /// <summary>
        /// Wires the pager and the grid formatting in code after the controls exist, then prepares
        /// the status combo before Load runs.
        /// </summary>
        public CafeQueryDirectAppOrderView()
        {
            // Must run first: every control field is null until it returns, and the lines below
            // dereference them.
            InitializeComponent();

            // Each page change re-queries through pager_EventPaging with the stored filters.
            hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);

            // The status translation is attached here rather than in the designer block; the
            // handler is static and works only through its sender.
            dgvDirectAppOrder.CellFormatting += dgv_CellFormatting;

            InitialDicComboBox();
        }

        #region 按钮操作

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // Filters are read only here. Text typed afterwards has no effect on paging or refresh
            // until Query is clicked again.
            queryReq = getReqValue();////生成query对象
            // Passing true sends the pager back to its first page before the request header is
            // built.
            BindGv(queryReq, true);
        }

        /// <summary>
        /// 生成 query对象
        /// </summary>
        /// <returns></returns>
        private Alnonex.Framework.AddIns.Models.QueryDirectAppOrderReq getReqValue()
        {
            // A fresh request on each click keeps a date filter from an earlier query from
            // carrying over when the checkbox is now unticked.
            Alnonex.Framework.AddIns.Models.QueryDirectAppOrderReq req = new Alnonex.Framework.AddIns.Models.QueryDirectAppOrderReq();
            // The status is the code held by the dictionary combo, not its display text.
            req.applyStatus = this.dicAppStatus.Data;
            // Surrounding spaces are dropped, so " 1234 " is sent as "1234".
            req.bondCode = this.tbBondCode.Value.Trim();
            req.bondName = this.tbBondName.Value.Trim();
            req.regNoticeNumber = this.tbRegNoticeNumber.Value.Trim();
            // The role is fixed for this screen. The same value is passed to the detail form.
            req.memRole = "88";

            //创建|更新日期
            if (this.dtpLastUpdateDate.Checked)
            {
                // The date is sent only when its checkbox is ticked, and the Specified flag marks
                // the field as set. Otherwise the date is not a filter.
                req.lastUpdateDate = DateTimeUtility.DateTimeToLongDate(this.dtpLastUpdateDate.Value);
                req.lastUpdateDateSpecified = true;
            }
            // Fields left unset here stay at their defaults in the request.
            return req;
        }

        /// <summary>
        /// 返回单选项值
        /// </summary>
        /// <returns></returns>
        private DirectAppOrder selectOne()
        {
            // Takes the first selected row. When there is none, the helper shows its own message
            // and null is returned, so callers must check for null.
            ObjectView<DirectAppOrder> objview = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<DirectAppOrder>>(dgvDirectAppOrder);
            if (objview == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }
            // The as cast yields null if the bound item is not a DirectAppOrder.
            Alnonex.Framework.AddIns.Models.DirectAppOrder obj = objview.Object as Alnonex.Framework.AddIns.Models.DirectAppOrder;
            return obj;
        }

        #endregion

        #region 分页控件

        /// <summary>
        /// 分页事件
        /// </summary>
        /// <param name="e"></param>
        void pager_EventPaging(EventPagingArg e)
        {
            // False keeps the page the pager just moved to. If no query has run yet, queryReq is
            // null and BindGv sends an empty request.
            BindGv(queryReq, false);
        }

        /// <summary>
        /// 查询，绑定gv
        /// </summary>
        /// <param name="req">查询条件</param>
        public void BindGv(Alnonex.Framework.AddIns.Models.QueryDirectAppOrderReq req, bool bResetPage = true)
        {
            // A new search goes back to the first page. Paging calls pass false so the pager keeps
            // its position.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager1);
            // A null request becomes one with no filters set, so the header can still be attached.
            if (req == null)
                req = new Alnonex.Framework.AddIns.Models.QueryDirectAppOrderReq();
            //加载分页控件的参数
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_DIRECT_APP_ORDER, false);
            // The request header is rebuilt from the pager on every call, so the page requested
            // always matches the pager's current state.
            try
            {
                //同步访问bbs                
                QueryDirectAppOrderResp resp = BBsDataHandler.SynSendRequest<QueryDirectAppOrderReq, QueryDirectAppOrderResp>(FunctionNo.QUERY_DIRECT_APP_ORDER, req, 10000);
                //数据绑定
                if (resp.orderList != null && resp.orderList.Count() > 0)
                {
                    // Rows are wrapped in a BindingListView, so each row's DataBoundItem is the
                    // ObjectView<DirectAppOrder> that the button handlers cast to.
                    var bindData = new BindingListView<DirectAppOrder>(resp.orderList);
                    dgvDirectAppOrder.DataSource = bindData;
                }
                else
                {
                    // An empty list clears rows left over from an earlier query before the warning
                    // is shown.
                    dgvDirectAppOrder.DataSource = new List<Alnonex.Framework.AddIns.Models.DirectAppOrder>();
                    // The total-count update below still runs after this warning is closed.
                    MsgBoxUtility.ShowWarning("没有记录！", null);
                }
                // The record count is refreshed even for an empty result, so the pager never shows
                // a stale total.
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            catch (Exception ex)
            {
                // Any failure is only shown as a tip. The grid keeps its previous contents and the
                // pager is not updated.
                MsgBoxUtility.ShowTips(ex.Message, null);
            }
            DataGridViewColumnSelector selColumn = new DataGridViewColumnSelector(dgvDirectAppOrder);
        }

        /// <summary>
        /// Replaces the raw status code in the applyStatus column with its dictionary name. A code
        /// with no dictionary entry is shown unchanged.
        /// </summary>
        static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells come in with a negative row or column index and are left alone.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            // The handler assumes it is attached only to DataGridView instances.
            DataGridView dgv = (DataGridView)sender;
            // Only grids that have an applyStatus column are translated, so the handler is a no-op
            // on other grids.
            if (e.Value != null && dgv.Columns.Contains("applyStatus"))
            {
                try
                {
                    // The Contains check above only proves the column exists; this line limits the
                    // translation to cells in that column.
                    if ("applyStatus".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // The dictionary is fetched through BizCache for every status cell that is
                        // formatted, not once per query.
                        var data = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.AppOrderStatus);
                        // Codes are compared as strings, so a cell value of 3 becomes "3" before
                        // matching. If a code appears twice, the first entry wins.
                        var subEntry = data.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (null != subEntry)
                        {
                            // Setting FormattingApplied tells the grid to show this name as it is,
                            // without formatting it further.
                            e.Value = subEntry.subEntryName; ;
                            e.FormattingApplied = true;
                        }
                    }
                }
                catch (FormatException)
                {
                    // On a format error the grid falls back to its default formatting of the raw
                    // value.
                    e.FormattingApplied = false;
                }
            }
        }

        #endregion

        /// <summary>
        /// Walks the control tree recursively, because the dictionary combo sits inside a panel and
        /// not directly on this view.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            // Visits every child, including ones nested in panels, depth first.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dicComboBox = ctrl.Controls[i] as IDicControl;
                    // Each dictionary control loads its own items; the status combo relies on
                    // DICT_ENTRY having been set in the constructor.
                    dicComboBox.InitData();
                }
                // Recursion continues into dictionary controls too, in case they contain children.
                InitDicControl(ctrl.Controls[i]);
            }
        }

        /// <summary>
        /// Runs in the constructor, before Load calls InitDicControl, so the dictionary entry is
        /// already set when the combo loads its items. Both audit buttons start disabled until a
        /// row is selected.
        /// </summary>
        private void InitialDicComboBox()
        {
            //绑定控件
            this.dicAppStatus.DICT_ENTRY = DictEntryNo.AppOrderStatus;

            // SelectionChanged is the only place in this view that enables these buttons again.
            this.tbAuditF.Enabled = false;
            this.tbAuditS.Enabled = false;
        }

        /// <summary>
        /// Runs once, after the constructor, when the view is first loaded.
        /// </summary>
        private void CafeQueryDirectAppOrderView_Load(object sender, EventArgs e)
        {
            // Only the designer-defined columns are shown. Extra properties on DirectAppOrder
            // never appear as columns.
            this.dgvDirectAppOrder.AutoGenerateColumns = false;
            // Called after AutoGenerateColumns is turned off, so only the designer columns are
            // affected.
            ControlDgvFunction.DesignDatagridView(dgvDirectAppOrder);

            //初始字典控件
            InitDicControl(this);

            //投资者暂时用不到功能详情页面
            if ("0000000".Equals(HsIdentityUtiliy.Identity.MemCode))
            {
                // For this member code the audit, detail and download buttons are hidden.
                this.tbAuditF.Visible = false;
                this.tbAuditS.Visible = false;
                this.tbLook.Visible = false;
                // These buttons are only hidden, not disabled; their click handlers have no check
                // of their own for this member code.
                this.tbDownLode.Visible = false;
            }
        }

        private void tbDownLode_Click(object sender, EventArgs e)
        {
            // A selected row is required even though the row acted on is taken from CurrentRow.
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // Acts on the current row, which can differ from the first selected row used by
            // SelectionChanged and viewFiles.
            ObjectView<DirectAppOrder> row = dgvDirectAppOrder.CurrentRow.DataBoundItem as ObjectView<DirectAppOrder>;
            DirectAppOrder directAppOrder = row.Object;
            // An application with status "5" downloads the bill identified by billId2. Any other
            // status downloads the investor list file by fileId.
            if ("5".Equals(directAppOrder.applyStatus))
            {
                // The bill is identified by billId2, not billId or fileId.
                BBsDataHandler.downloadBill(directAppOrder.billId2, false);
            }
            else
            {
                BBsDataHandler.DownloadFile(directAppOrder.fileId, false, false);
            }
        }

        private void tbLook_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // Uses the current row, like download and both audit handlers.
            ObjectView<DirectAppOrder> row = dgvDirectAppOrder.CurrentRow.DataBoundItem as ObjectView<DirectAppOrder>;
            DirectAppOrder order = row.Object;
            // The detail form loads the application by its code.
            ShowDirectAppOrderLinkForm showform = new ShowDirectAppOrderLinkForm(order.appCode);
            // Blocks until the detail form closes. The grid is not refreshed afterwards.
            showform.ShowDialog();
        }

        private void tbAuditF_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // The status check below reads this row, not the first selected row that enabled the
            // button.
            ObjectView<DirectAppOrder> row = dgvDirectAppOrder.CurrentRow.DataBoundItem as ObjectView<DirectAppOrder>;
            DirectAppOrder directAppOrder = row.Object;
            // First audit is allowed only at status "3". This is checked again here even though
            // the button is enabled only for that status.
            if (!directAppOrder.applyStatus.Equals("3"))
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.statusIncorrect);
                return;
            }
            // The application code is the only data handed to the audit form; FormState.AuditF
            // puts it in first-audit mode.
            string appCode = directAppOrder.appCode;
            AutidForm fAuditF = new AutidForm(BaseUtil.FormState.AuditF, appCode);
            // Modal, so the refresh below runs only after the form closes, whether or not an audit
            // was saved.
            fAuditF.ShowDialog();
            // Refreshes with the stored filters and goes back to the first page, so the audited
            // row shows its new status.
            BindGv(queryReq);//审核后刷新
        }

        /// <summary>
        /// Mirrors the first-audit handler, with status "4" and one extra operator check.
        /// </summary>
        private void tbAuditS_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            ObjectView<DirectAppOrder> row = dgvDirectAppOrder.CurrentRow.DataBoundItem as ObjectView<DirectAppOrder>;
            DirectAppOrder directAppOrder = row.Object;
            // Second audit is allowed only at status "4".
            if (!directAppOrder.applyStatus.Equals("4"))
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.statusIncorrect);
                return;
            }
            // 初审!=复审判定
            if (HsIdentityUtiliy.Identity.OperId == directAppOrder.auditOperId)
            {
                // Blocks the operator recorded as first auditor (auditOperId) from also doing the
                // second audit.
                MsgBoxUtility.ShowTips(MsgStrUtility.TipAuditFNotEqualAuditS);
                return;
            }
            string appCode = directAppOrder.appCode;
            // Although the variable is named fAuditF, FormState.AuditS opens the form in
            // second-audit mode.
            AutidForm fAuditF = new AutidForm(BaseUtil.FormState.AuditS, appCode);
            fAuditF.ShowDialog();
            // As after the first audit, the refresh resets to page one with the stored filters.
            BindGv(queryReq);//审核后刷新
        }

        private void dgvDirectAppOrder_SelectionChanged(object sender, EventArgs e)
        {
            // Reads the first selected row, which can differ from CurrentRow used by the click
            // handlers.
            var data = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<DirectAppOrder>>(dgvDirectAppOrder);
            // With no usable selection the buttons keep whatever state they had before.
            if (data == null)
            {
                return;
            }
            DirectAppOrder directAppOrder = data.Object;
            if (directAppOrder == null)
            {
                return;
            }
            // Enables at most one audit button, following the same status and operator rules the
            // click handlers check.
            if ("3".Equals(directAppOrder.applyStatus))
            {
                // Example: a row with status "3" enables only the first-audit button.
                this.tbAuditF.Enabled = true;
                this.tbAuditS.Enabled = false;
            }
            else if ("4".Equals(directAppOrder.applyStatus) && directAppOrder.auditOperId != HsIdentityUtiliy.Identity.OperId) //不能相等
            {
                // Example: status "4" with a first auditor other than the current operator enables
                // only the second-audit button. If it is the same operator, the else branch below
                // disables both.
                this.tbAuditS.Enabled = true;
                this.tbAuditF.Enabled = false;
            }
            else
            {
                // Any other status, including "5", leaves both audit buttons disabled.
                this.tbAuditS.Enabled = false;
                this.tbAuditF.Enabled = false;
            }
        }


        /// <summary>
        /// 导出投资者名单列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbtnExport_Click(object sender, EventArgs e)
        {
            #region 传参数文件路径
            // Both stay null if the dialog is cancelled, and nothing further runs in that case.
            var resFile = null as string;
            var filePath = null as string;
            //提供默认名称
            var exportFileName = "定向投资者表名单列表"+DateTimeUtility.getStringTime();
            // Writes nothing to disk itself; it only picks the target path.
            SaveFileDialog sfd_save = new SaveFileDialog();
            sfd_save.Title = "选择文件保存路径";
            // Only .xls is offered, which the Substring below relies on when it cuts off the
            // extension.
            sfd_save.Filter = "xls files(*.xls)|*.xls";
            sfd_save.RestoreDirectory = true;
            // The default name is a fixed prefix followed by DateTimeUtility.getStringTime().
            sfd_save.FileName = exportFileName;
            if(sfd_save.ShowDialog() == DialogResult.OK)
            {
                resFile = sfd_save.FileName.ToString();
                // For example, "C:\out\list.xls" gives the name "list.xls" and the directory
                // "C:\out".
                exportFileName = Path.GetFileName(resFile);
                filePath = Path.GetDirectoryName(resFile);//文件路径(文件储存目录)

                //判断文件是否存在的时候，需要用目录对象
                DirectoryInfo di = new DirectoryInfo(filePath);
                // The file name is used as the search pattern, so a match means a file of that
                // name already exists in the chosen directory.
                FileInfo[] fileNames = di.GetFiles(exportFileName);
                // Export runs only when no file of that name was found. An existing file stops
                // with a warning and leaves it untouched.
                if(fileNames != null && fileNames.Count() > 0)
                {
                    //File是使用文件对象（包括文件的扩展名）为路径来判断文件是否存在的
                    if (File.Exists(resFile))
                    {
                        MsgBoxUtility.ShowWarning(resFile+"已存在");
                        return;
                    }
                }
                else
                {
                    // The export filters are read from the controls now, not from queryReq, so
                    // they can differ from the grid's last query.
                    ExportDirectAppInvestorReq exportDirectAppInvestorReq = new ExportDirectAppInvestorReq();
                    // The server receives the name without its extension, for example "list.xls"
                    // becomes "list".
                    exportDirectAppInvestorReq.fileName = exportFileName.Substring(0,exportFileName.LastIndexOf(".xls"));
                    // The directory chosen locally is sent with the request as well.
                    exportDirectAppInvestorReq.filePath = filePath;
                    exportDirectAppInvestorReq.bondCode = this.tbBondCode.Value.Trim();
                    exportDirectAppInvestorReq.bondName = this.tbBondName.Value.Trim();
                    exportDirectAppInvestorReq.regNoticeNumber = this.tbRegNoticeNumber.Value.Trim();
                    exportDirectAppInvestorReq.applyStatus = this.dicAppStatus.Data;
                    //创建|更新日期
                    if (this.dtpLastUpdateDate.Checked)
                    {
                        // The same checkbox rule as in getReqValue: no date filter unless it is
                        // ticked.
                        exportDirectAppInvestorReq.lastUpdateDate = DateTimeUtility.DateTimeToLongDate(this.dtpLastUpdateDate.Value);
                        exportDirectAppInvestorReq.lastUpdateDateSpecified = true;
                    }
                    //加载分页控件的参数
                    exportDirectAppInvestorReq.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.EXPORT_DIRECT_INVESTOR_APP_BY, false);
                    //同步访问bbs                
                    ExportDirectAppInvestorResp exportDirectAppInvestorResp = BBsDataHandler.SynSendRequest<ExportDirectAppInvestorReq, ExportDirectAppInvestorResp>(FunctionNo.EXPORT_DIRECT_INVESTOR_APP_BY, exportDirectAppInvestorReq, 10000);
                    // A missing response or an empty server path both count as a failed export.
                    if (exportDirectAppInvestorResp == null || string.IsNullOrEmpty(exportDirectAppInvestorResp.filePath))
                    {
                        // Returns before anything is written to the chosen path.
                        MsgBoxUtility.ShowError("文件导出失败！");
                        return;
                    }
                    // Copies the file the server generated at its returned path to the local path
                    // the user chose.
                    BBsDataHandler.DownloadFile(resFile,exportDirectAppInvestorResp.filePath);
                }
            }
            #endregion
        
        }


        /// <summary>
        /// “查看相关材料”按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void viewFiles_Click(object sender, EventArgs e)
        {
            // Takes the first selected row, like SelectionChanged.
            var data = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<DirectAppOrder>>(dgvDirectAppOrder);
            if (data == null)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            DirectAppOrder directAppOrder = data.Object;
            // Related materials are looked up by bond id and registration notice number, not by
            // application code.
            ViewFileDetailForm viewFileDetailForm = new ViewFileDetailForm(directAppOrder.bondId,directAppOrder.regNoticeNumber);
            // Modal; the grid is left as it is after the form closes.
            viewFileDetailForm.ShowDialog();
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Holds components built with this container, such as the binding navigator, so Dispose
        /// can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not when called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose still runs in both cases.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter panel, toolbar, grid and pager. Grid columns bind to DirectAppOrder
        /// properties by DataPropertyName, and AutoGenerateColumns is off, so a property appears
        /// only if a column here names it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CafeQueryDirectAppOrderView));
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvDirectAppOrder = new Alnonex.Framework.HSControls.hsDataGridView();
            this.appCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.applyStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.lastUpdateDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.lastUpdateTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.dtpLastUpdateDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAppStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.tbRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbAuditF = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbAuditS = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbLook = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbDownLode = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.sbtnExport = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.viewFiles = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 377);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(870, 23);
            this.hsPager1.TabIndex = 13;
            this.hsPager1.TargetDataSource = null;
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
            this.bindingNavigator.Size = new System.Drawing.Size(870, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // dgvDirectAppOrder
            // 
            this.dgvDirectAppOrder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvDirectAppOrder.ColumnHeadersHeight = 25;
            this.dgvDirectAppOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.appCode,
            this.bondCode,
            this.bondName,
            this.regNoticeNumber,
            this.applyStatus,
            this.inputOperName,
            this.inputDate,
            this.inputTime,
            this.lastUpdateDate,
            this.lastUpdateTime});
            this.dgvDirectAppOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDirectAppOrder.Location = new System.Drawing.Point(0, 89);
            this.dgvDirectAppOrder.Name = "dgvDirectAppOrder";
            this.dgvDirectAppOrder.RowTemplate.Height = 23;
            this.dgvDirectAppOrder.Size = new System.Drawing.Size(870, 311);
            this.dgvDirectAppOrder.TabIndex = 12;
            this.dgvDirectAppOrder.SelectionChanged += new System.EventHandler(this.dgvDirectAppOrder_SelectionChanged);
            // 
            // appCode
            // 
            this.appCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.appCode.DataPropertyName = "appCode";
            this.appCode.HeaderText = "申请单号";
            this.appCode.Name = "appCode";
            this.appCode.Width = 77;
            // 
            // bondCode
            // 
            this.bondCode.DataPropertyName = "bondCode";
            this.bondCode.HeaderText = "产品代码";
            this.bondCode.Name = "bondCode";
            this.bondCode.Width = 109;
            // 
            // bondName
            // 
            this.bondName.DataPropertyName = "bondName";
            this.bondName.HeaderText = "产品简称";
            this.bondName.Name = "bondName";
            this.bondName.Width = 110;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "注册通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Width = 115;
            // 
            // applyStatus
            // 
            this.applyStatus.DataPropertyName = "applyStatus";
            this.applyStatus.HeaderText = "申请状态";
            this.applyStatus.Name = "applyStatus";
            this.applyStatus.Width = 109;
            // 
            // inputOperName
            // 
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "录入人";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 109;
            // 
            // inputDate
            // 
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 110;
            // 
            // inputTime
            // 
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 109;
            // 
            // lastUpdateDate
            // 
            this.lastUpdateDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lastUpdateDate.DataPropertyName = "lastUpdateDate";
            this.lastUpdateDate.Format = "yyyy-MM-dd";
            this.lastUpdateDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.lastUpdateDate.HeaderText = "更新日期";
            this.lastUpdateDate.Name = "lastUpdateDate";
            this.lastUpdateDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lastUpdateDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // lastUpdateTime
            // 
            this.lastUpdateTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lastUpdateTime.DataPropertyName = "lastUpdateTime";
            this.lastUpdateTime.Format = "HH:mm:ss";
            this.lastUpdateTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.lastUpdateTime.HeaderText = "更新时间";
            this.lastUpdateTime.Name = "lastUpdateTime";
            this.lastUpdateTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lastUpdateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.dtpLastUpdateDate);
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.dicAppStatus);
            this.hsPanel2.Controls.Add(this.tbRegNoticeNumber);
            this.hsPanel2.Controls.Add(this.tbBondName);
            this.hsPanel2.Controls.Add(this.tbBondCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(870, 64);
            this.hsPanel2.TabIndex = 11;
            // 
            // dtpLastUpdateDate
            // 
            this.dtpLastUpdateDate.LabelText = "更新日期";
            this.dtpLastUpdateDate.LabelWidth = 95;
            this.dtpLastUpdateDate.Location = new System.Drawing.Point(307, 36);
            this.dtpLastUpdateDate.Name = "dtpLastUpdateDate";
            this.dtpLastUpdateDate.ShowCheckBox = true;
            this.dtpLastUpdateDate.Size = new System.Drawing.Size(230, 21);
            this.dtpLastUpdateDate.TabIndex = 25;
            this.dtpLastUpdateDate.Value = new System.DateTime(2015, 6, 25, 18, 43, 23, 904);
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(54, 39);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(72, 19);
            this.hsLabel1.TabIndex = 24;
            this.hsLabel1.Text = " 申请状态:";
            // 
            // dicAppStatus
            // 
            this.dicAppStatus.Data = "";
            this.dicAppStatus.DICT_ENTRY = null;
            this.dicAppStatus.DICT_SUB_ENTRY_Exclude = null;
            this.dicAppStatus.DICT_SUB_ENTRY_Include = null;
            this.dicAppStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicAppStatus.DICT_SUB_ENTRY_Show = false;
            this.dicAppStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicAppStatus.FormattingEnabled = true;
            this.dicAppStatus.InsertNullItem = true;
            this.dicAppStatus.Location = new System.Drawing.Point(130, 37);
            this.dicAppStatus.Name = "dicAppStatus";
            this.dicAppStatus.Size = new System.Drawing.Size(135, 20);
            this.dicAppStatus.TabIndex = 23;
            // 
            // tbRegNoticeNumber
            // 
            this.tbRegNoticeNumber.LabelText = "注册通知书文号";
            this.tbRegNoticeNumber.LabelWidth = 100;
            this.tbRegNoticeNumber.Location = new System.Drawing.Point(602, 7);
            this.tbRegNoticeNumber.MaxLength = 100;
            this.tbRegNoticeNumber.Name = "tbRegNoticeNumber";
            this.tbRegNoticeNumber.Size = new System.Drawing.Size(223, 21);
            this.tbRegNoticeNumber.TabIndex = 1;
            // 
            // tbBondName
            // 
            this.tbBondName.LabelText = "产品简称";
            this.tbBondName.Location = new System.Drawing.Point(332, 7);
            this.tbBondName.MaxLength = 99;
            this.tbBondName.Name = "tbBondName";
            this.tbBondName.Size = new System.Drawing.Size(204, 21);
            this.tbBondName.TabIndex = 1;
            // 
            // tbBondCode
            // 
            this.tbBondCode.Connectors = ":  ";
            this.tbBondCode.LabelText = "产品代码";
            this.tbBondCode.Location = new System.Drawing.Point(61, 7);
            this.tbBondCode.MaxLength = 20;
            this.tbBondCode.Name = "tbBondCode";
            this.tbBondCode.Size = new System.Drawing.Size(204, 21);
            this.tbBondCode.TabIndex = 0;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.tbAuditF,
            this.tbAuditS,
            this.tbLook,
            this.tbDownLode,
            this.toolBtnLayout,
            this.viewFiles,
            this.sbtnExport});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(870, 25);
            this.hsToolStrip1.TabIndex = 10;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.EnableAutoValidate = true;
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(52, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // tbAuditF
            // 
            this.tbAuditF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbAuditF.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Custom;
            this.tbAuditF.CustomTheme = false;
            this.tbAuditF.Image = ((System.Drawing.Image)(resources.GetObject("tbAuditF.Image")));
            this.tbAuditF.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbAuditF.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbAuditF.Name = "tbAuditF";
            this.tbAuditF.Size = new System.Drawing.Size(52, 22);
            this.tbAuditF.Text = "初审";
            this.tbAuditF.Click += new System.EventHandler(this.tbAuditF_Click);
            // 
            // tbAuditS
            // 
            this.tbAuditS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbAuditS.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Custom;
            this.tbAuditS.CustomTheme = false;
            this.tbAuditS.Image = ((System.Drawing.Image)(resources.GetObject("tbAuditS.Image")));
            this.tbAuditS.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbAuditS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbAuditS.Name = "tbAuditS";
            this.tbAuditS.Size = new System.Drawing.Size(52, 22);
            this.tbAuditS.Text = "复审";
            this.tbAuditS.Click += new System.EventHandler(this.tbAuditS_Click);
            // 
            // tbLook
            // 
            this.tbLook.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbLook.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Detail;
            this.tbLook.CustomTheme = false;
            this.tbLook.EnableAutoValidate = true;
            this.tbLook.Image = ((System.Drawing.Image)(resources.GetObject("tbLook.Image")));
            this.tbLook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbLook.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbLook.Name = "tbLook";
            this.tbLook.Size = new System.Drawing.Size(76, 22);
            this.tbLook.Text = "详情查看";
            this.tbLook.Click += new System.EventHandler(this.tbLook_Click);
            // 
            // tbDownLode
            // 
            this.tbDownLode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbDownLode.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Download;
            this.tbDownLode.CustomTheme = false;
            this.tbDownLode.Image = ((System.Drawing.Image)(resources.GetObject("tbDownLode.Image")));
            this.tbDownLode.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbDownLode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbDownLode.Name = "tbDownLode";
            this.tbDownLode.Size = new System.Drawing.Size(112, 22);
            this.tbDownLode.Text = "下载投资者名单";
            this.tbDownLode.Click += new System.EventHandler(this.tbDownLode_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "154004";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // sbtnExport
            // 
            this.sbtnExport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.sbtnExport.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Custom;
            this.sbtnExport.CustomTheme = false;
            this.sbtnExport.Image = ((System.Drawing.Image)(resources.GetObject("sbtnExport.Image")));
            this.sbtnExport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sbtnExport.Name = "sbtnExport";
            this.sbtnExport.Size = new System.Drawing.Size(52, 22);
            this.sbtnExport.Text = "导出";
            this.sbtnExport.Click += new System.EventHandler(this.sbtnExport_Click);
            // 
            // viewFiles
            // 
            this.viewFiles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.viewFiles.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Detail;
            this.viewFiles.CustomTheme = false;
            this.viewFiles.EnableAutoValidate = true;
            this.viewFiles.Image = ((System.Drawing.Image)(resources.GetObject("viewFiles.Image")));
            this.viewFiles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.viewFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewFiles.Name = "viewFiles";
            this.viewFiles.Size = new System.Drawing.Size(100, 22);
            this.viewFiles.Text = "查看相关材料";
            this.viewFiles.Click += new System.EventHandler(this.viewFiles_Click);
            // 
            // CafeQueryDirectAppOrderView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.dgvDirectAppOrder);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "CafeQueryDirectAppOrderView";
            this.Size = new System.Drawing.Size(870, 400);
            this.Load += new System.EventHandler(this.CafeQueryDirectAppOrderView_Load);
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Its paging state feeds the request header of both the query and the export.
        /// </summary>
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        /// <summary>
        /// Rows bound here are ObjectView&lt;DirectAppOrder&gt; items whenever results were
        /// returned.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDataGridView dgvDirectAppOrder;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        /// <summary>
        /// DICT_ENTRY starts as null in the designer and is set in InitialDicComboBox before its
        /// items load.
        /// </summary>
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAppStatus;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbRegNoticeNumber;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondCode;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnQuery;
        /// <summary>
        /// Enabled only by SelectionChanged, for rows with status "3".
        /// </summary>
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbAuditF;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbLook;
        /// <summary>
        /// Enabled only by SelectionChanged, for status "4" rows whose first auditor is another
        /// operator.
        /// </summary>
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbAuditS;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbDownLode;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private System.Windows.Forms.DataGridViewTextBoxColumn appCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondName;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        /// <summary>
        /// dgv_CellFormatting matches the name "applyStatus"; renaming this column stops the status
        /// translation.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn applyStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputTime;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn lastUpdateDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn lastUpdateTime;
        /// <summary>
        /// Has a checkbox; when it is unticked, the date is left out of both the query and the
        /// export.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpLastUpdateDate;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton sbtnExport;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton viewFiles;

        #endregion

    }
}
