/*
 * Lists information-disclosure records for acceptance and lets the user accept, view or add one.
 * queryPage checks the title filter, builds the request from the filter controls, calls
 * CLNDisclosureService, binds the rows to the grid and passes the record count to the pager. The
 * grid and the pager are the shared state: getDisInfo rebuilds a CLNDisclosureInfo from the
 * selected grid row for accepting and viewing. Accepting runs in a fixed order: exactly one row
 * selected, then checkStatus, then user confirmation, then the status update and a reload.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

#endregion

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    ///   信息披露受理
    /// </summary>
    [AddInPart("信息披露受理", "", "", "1", "1", "Customer")]
    public class
        CLNAuditAcceptDisclosureView : AddInPartBase
    {
        /// <summary>
        /// Holds the query, view, accept and add buttons. The designer wires each button's Click to
        /// its handler here.
        /// </summary>
        private hsToolStrip tsbCancel1;
        private hsFunctionToolStripButton btnQuery;
        private ToolStripSeparator toolStripSeparator1;
        private hsToolStripButton btnAudit;
        private Alnonex.Framework.HSControls.hsToolStripButton btnAdd;
        private hsPanel hsPanel2;
        private hsLabelComboBox txtAuditStatus;
        private hsLabelTextBox txtTitle;
        private hsLabelDateTimePicker auditDateMin;
        /// <summary>
        /// Holds the paging state that queryPage resets, hands to the service with each request and
        /// updates from the response header.
        /// </summary>
        private hsPager pagerInfo;
        private BindingNavigator bindingNavigator;
        private BindingNavigator bindingNavigator1;
        private hsLabelDateTimePicker auditDateMax;
        private Label label1;
        private hsToolStripButton btnView;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Each column's Name is also the key getDisInfo uses to read cells, and each
        /// DataPropertyName must match a CLNDisclosureInfo property for binding to fill it.
        /// </summary>
        private hsDataGridView dgvSingleEnter;
        private DataGridViewTextBoxColumn clnDisId;
        private DataGridViewTextBoxColumn clnDisTitle;
        private DataGridViewTextBoxColumn regNoticeNumber;
        private DicDataGridViewTextBoxColumn clnDisType;
        private DataGridViewTextBoxColumn certificateChineseFull;
        private DataGridViewTextBoxColumn clnDisRange;
        private DicDataGridViewTextBoxColumn clnDisCreateStatus;
        private DataGridViewTextBoxColumn clnDisCreateMemCode;
        private DataGridViewTextBoxColumn clnDisCreateOperCode;
        private DicDataGridViewTextBoxColumn clnDisAuditStatus;
        private DataGridViewDateTimeFormatColumn createDate;
        private DataGridViewTextBoxColumn createTime;
        private DataGridViewTextBoxColumn clnDisAuditMemCode;
        private DataGridViewTextBoxColumn clnDisAuditOperCode;
        private DataGridViewDateTimeFormatColumn auditDate;
        private DataGridViewTextBoxColumn auditTime;
        private DataGridViewTextBoxColumn clnDisAuditReply;
        /// <summary>
        /// Owns the two BindingNavigators created with it, so Dispose releases them.
        /// </summary>
        private IContainer components = null;


        public CLNAuditAcceptDisclosureView()
        {
            // Must run first, because the lines after it use txtAuditStatus and pagerInfo, which
            // it creates.
            InitializeComponent();
            // Fills the audit status filter from the CLN_AUDIT_STATUS dictionary, replacing the
            // designer's placeholder items.
            DicComoBoxUtiliy.initHsLabelComboBox(txtAuditStatus, CLNConst.DictNo.CLN_AUDIT_STATUS, true);
            // Paging events rerun the query for the page the pager has selected.
            pagerInfo.EventPaging += new EventPagingHandler(hsPager_EventPaging);
        }

        #region  翻页结果

        private void hsPager_EventPaging(EventPagingArg e)
        {
            // Passes false so the pager keeps the page the user moved to instead of jumping back
            // to the first page.
            queryPage(false);
        }

        #endregion

        #region 事件

        private void SingleEnterpriseInfoDisclosureView_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer's columns appear, and each is filled
            // through its DataPropertyName.
            dgvSingleEnter.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvSingleEnter, false,
                DataGridViewAutoSizeColumnsMode.None, true);
        }

        private void toolBtnAdd_Click(object sender, EventArgs e)
        {
            // Add mode gets null because no existing record backs the form.
            var form = new CLNCreatNewDisclosureForm(CLNConst.PageStyle.ADD, null);
            // The list is refreshed only when the dialog returns OK.
            if (form.ShowDialog() == DialogResult.OK)
            {
                queryPage();
            }
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            queryPage();
        }
        /// <summary>
        /// bResetPage defaults to true, so the buttons and the post-dialog reloads start at page
        /// one, while paging passes false.
        /// </summary>
        private void queryPage(bool bResetPage = true)
        {
            if (!checkQuery())
            {
                return;
            }
            // A new search starts from the first page. Paging calls skip this reset.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(pagerInfo);
            try
            {
                // As designed, both date pickers start hidden and unchecked, so by default neither
                // date bound is set on the request.
                var req = new QueryclndisclosurelistforauditReq();
                req.clnDisTitle = txtTitle.Value.Trim();
                req.clnDisAuditStatus = txtAuditStatus.Value.Trim();
                // A date bound is sent only when its checkbox is ticked. The matching Specified
                // flag tells the request that the value is present.
                if (auditDateMin.Checked)
                {
                    req.queryDateMin = DateTimeUtility.DateTimeToLongDate(auditDateMin.Value);
                    req.queryDateMinSpecified = true;
                }
                if (auditDateMax.Checked)
                {
                    req.queryDateMax = DateTimeUtility.DateTimeToLongDate(auditDateMax.Value);
                    req.queryDateMaxSpecified = true;
                }
                // The pager goes along with the request, and the response header it returns is
                // used below for the record count.
                var result = CLNDisclosureService.queryCLNDisclosureListForAudit(req, pagerInfo);

                // The grid is cleared first so that an empty or null result list leaves no rows
                // from the previous search.
                dgvSingleEnter.DataSource = null;
                if (result.disclosureinfolist != null && result.disclosureinfolist.Length > 0)
                {
                    var bindList =
                        new BindingListView<CLNDisclosureInfo>(result.disclosureinfolist);
                    dgvSingleEnter.DataSource = bindList;
                }

                // The record count comes from the response header so the pager can work out the
                // number of pages.
                QueryPageUtiliy.SetHsPagerRecordCount(pagerInfo, result.respHdr);
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a new Exception that carries only the original
                // message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 检查输入
        /// </summary>
        /// <returns></returns>
        private bool checkQuery()
        {
            // A null title is treated as empty. The limit is counted in bytes by
            // CLNConst.getByteCount, while the textbox MaxLength of 200 counts characters, so a
            // title of fewer than 200 characters can still be rejected.
            string title = txtTitle.Value ?? "";
            //题目
            if (CLNConst.getByteCount(title) > 200)
            {
                // Returning false stops queryPage before the pager is reset or the service is
                // called.
                MsgBoxUtility.ShowError("标题过长");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Both tsbAudit_Click and btnView_Click call this only after checking SelectedRows.Count
        /// is 1.
        /// </summary>
        private CLNDisclosureInfo getDisInfo()
        {
            var info = new CLNDisclosureInfo();
            // Reads only the first selected row, so callers must first check that exactly one row
            // is selected. Cells are looked up by column Name, so renaming a designer column
            // breaks this method at run time.
            info.clnDisId = dgvSingleEnter.SelectedRows[0].Cells["clnDisId"].Value.ToString();
            info.clnDisTitle = dgvSingleEnter.SelectedRows[0].Cells["clnDisTitle"].Value.ToString();
            info.regNoticeNumber = dgvSingleEnter.SelectedRows[0].Cells["regNoticeNumber"].Value.ToString();
            info.certificateChineseFull = dgvSingleEnter.SelectedRows[0].Cells["certificateChineseFull"].Value.ToString();
            info.clnDisRange = dgvSingleEnter.SelectedRows[0].Cells["clnDisRange"].Value.ToString();
            info.clnDisCreateStatus = dgvSingleEnter.SelectedRows[0].Cells["clnDisCreateStatus"].Value.ToString();
            info.clnDisCreateMemCode = dgvSingleEnter.SelectedRows[0].Cells["clnDisCreateMemCode"].Value.ToString();
            info.clnDisCreateOperCode = dgvSingleEnter.SelectedRows[0].Cells["clnDisCreateOperCode"].Value.ToString();
            // The date and time cells hold numeric values that are parsed back to long. An empty
            // or non-numeric cell makes long.Parse throw.
            var cdate = dgvSingleEnter.SelectedRows[0].Cells["createDate"].Value.ToString();
            info.createDate = long.Parse(cdate);
            var ctime = dgvSingleEnter.SelectedRows[0].Cells["createTime"].Value.ToString();
            info.createTime = long.Parse(ctime);
            // Convert.ToString turns a null cell into an empty string, so this call and the other
            // Convert.ToString fields here do not throw when the cell is empty, unlike the
            // ToString calls above.
            info.clnDisAuditMemCode = Convert.ToString(dgvSingleEnter.SelectedRows[0].Cells["clnDisAuditMemCode"].Value);
            info.clnDisAuditOperCode = Convert.ToString(dgvSingleEnter.SelectedRows[0].Cells["clnDisAuditOperCode"].Value);
            var adate = dgvSingleEnter.SelectedRows[0].Cells["auditDate"].Value.ToString();
            info.auditDate = long.Parse(adate);
            var atime = dgvSingleEnter.SelectedRows[0].Cells["auditTime"].Value.ToString();
            info.auditTime = long.Parse(atime);
            info.clnDisAuditStatus = dgvSingleEnter.SelectedRows[0].Cells["clnDisAuditStatus"].Value.ToString();
            info.clnDisAuditReply = Convert.ToString(dgvSingleEnter.SelectedRows[0].Cells["clnDisAuditReply"].Value);
            info.clnDisType = dgvSingleEnter.SelectedRows[0].Cells["clnDisType"].Value.ToString();
            return info;
        }

        /// <summary>
        /// 点击受理按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbAudit_Click(object sender, EventArgs e)
        {
            //检查所选的记录
            if (dgvSingleEnter.SelectedRows.Count != 1)
            {
                // Zero rows and several rows are both refused.
                MsgBoxUtility.ShowTips("请先选择一条记录！");
                return;
            }
            //检查所选记录的披露发布状态
            if (!checkStatus())
            {
                // The list is reloaded so the user sees the current status that caused the
                // refusal.
                queryPage();
                // Nothing is written to the server on this path.
                return;
            }
            //受理
            if (MsgBoxUtility.ShowConfirmYesNo("确认受理？") == false)
            {
                // Answering no leaves the record and the grid unchanged.
                return;
            }
            // The status written here is the same value that checkStatus rejects as already
            // accepted, so a second accept of the same record is refused.
            CLNDisclosureService.updateclndisclosureauditstatusfortemp(new UpdateclndisclosureauditstatusfortempReq()
            {
                clnDisId = getDisInfo().clnDisId,
                clnDisAuditStatus = CLNConst.Status.STATUS_FOR_AUDIT_NOT_ACCEPT
            });
            // Shown only after the update call returns, so an exception from the service skips
            // this tip and the reload.
            MsgBoxUtility.ShowTips("受理成功");

            // The list is reloaded so the accepted record shows its new status.
            queryPage();
        }
        /// <summary>
        ///     检查所选记录的披露发布状态是否为已撤回
        /// </summary>
        private bool checkStatus()
        {
            //撤回后，司法预受理方不可同意受理
            var info = getDisInfo();
            //记录上次保存审核状态--根据数据描述，只存储是否被受理
            if (CLNConst.Status.STATUS_FOR_AUDIT_NOT_ACCEPT.Equals(info.clnDisAuditStatus))
            {
                // Both audit-status checks use the value loaded into the grid, with no server
                // call.
                MsgBoxUtility.ShowError("所选记录已被受理");
                return false;
            }
            if (CLNConst.Status.STATUS_FOR_AUDIT_AGREE.Equals(info.clnDisAuditStatus) ||
                CLNConst.Status.STATUS_FOR_AUDIT_DISAGREE.Equals(info.clnDisAuditStatus))
            {
                // Records already agreed or disagreed are refused before the withdrawn check runs.
                MsgBoxUtility.ShowError("所选记录已被审核");
                return false;
            }
            // The withdrawn state is re-read from the server rather than taken from the grid, so a
            // disclosure withdrawn after the list was loaded is still caught.
            var result = CLNDisclosureService.queryCLNDisclosureByPrimaryKey(info.clnDisId);

            // The accept flow continues only when this fresh record's creation status is not the
            // revoke status.
            var newInfo = result.clndisclosureinfo;
            if (CLNConst.Status.STATUS_FOR_REVOKE.Equals(newInfo.clnDisCreateStatus))
            {
                MsgBoxUtility.ShowError("所选记录已被撤回");
                return false;
            }
            return true;
        }

        /// <summary>
        /// View mode gets the rebuilt row data. The dialog result is ignored, so viewing never
        /// reloads the list.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            //检查所选的记录
            if (dgvSingleEnter.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一条记录进行查看！");
                return;
            }
            // Built from grid cells, so it reflects the list as last loaded rather than a fresh
            // server read.
            var info = getDisInfo();
            //打开查看页面--不可点击提交按钮
            var form = new CLNCreatNewDisclosureForm(CLNConst.PageStyle.VIEW, info);
            form.ShowDialog();
        }
        #endregion



        #region 组件设计器生成的代码

        /// <summary>
        /// Releases the components container only on explicit disposal, then lets the base class
        /// dispose the rest.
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
        /// Controls are added grid first and toolbar last. WinForms docks the last-added control
        /// first, so the toolbar takes the top, the filter panel sits below it, the pager takes the
        /// bottom and the grid fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLNAuditAcceptDisclosureView));
            this.tsbCancel1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAudit = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnAdd = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.auditDateMax = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtAuditStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.auditDateMin = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.pagerInfo = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvSingleEnter = new Alnonex.Framework.HSControls.hsDataGridView();
            this.clnDisId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.certificateChineseFull = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisRange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisCreateStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.clnDisCreateMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisCreateOperCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisAuditStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.createDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.createTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisAuditMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisAuditOperCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.auditTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisAuditReply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsbCancel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuditStatus)).BeginInit();
            this.pagerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleEnter)).BeginInit();
            this.SuspendLayout();
            // 
            // tsbCancel1
            // 
            this.tsbCancel1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.toolStripSeparator1,
            this.btnView,
            this.toolStripSeparator2,
            this.btnAudit,
            this.btnAdd});
            this.tsbCancel1.Location = new System.Drawing.Point(0, 0);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(778, 25);
            this.tsbCancel1.TabIndex = 15;
            this.tsbCancel1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.EnableAutoValidate = true;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnView
            // 
            this.btnView.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)((Alnonex.Framework.HSControls.HSButton_CommandType.View | Alnonex.Framework.HSControls.HSButton_CommandType.Query)));
            this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
            this.btnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(52, 22);
            this.btnView.Text = "查看";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnAudit
            // 
            this.btnAudit.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)((Alnonex.Framework.HSControls.HSButton_CommandType.Query | Alnonex.Framework.HSControls.HSButton_CommandType.Update)));
            this.btnAudit.Image = ((System.Drawing.Image)(resources.GetObject("btnAudit.Image")));
            this.btnAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(52, 22);
            this.btnAudit.Text = "受理";
            this.btnAudit.Click += new System.EventHandler(this.tsbAudit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.toolBtnAdd_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel2.Controls.Add(this.label1);
            this.hsPanel2.Controls.Add(this.auditDateMax);
            this.hsPanel2.Controls.Add(this.txtAuditStatus);
            this.hsPanel2.Controls.Add(this.txtTitle);
            this.hsPanel2.Controls.Add(this.auditDateMin);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(778, 44);
            this.hsPanel2.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(602, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "-";
            this.label1.Visible = false;
            // 
            // auditDateMax
            // 
            this.auditDateMax.Checked = false;
            this.auditDateMax.LabelText = "hsLabel1";
            this.auditDateMax.LabelWidth = 0;
            this.auditDateMax.Location = new System.Drawing.Point(620, 11);
            this.auditDateMax.Name = "auditDateMax";
            this.auditDateMax.ShowCheckBox = true;
            this.auditDateMax.Size = new System.Drawing.Size(121, 21);
            this.auditDateMax.TabIndex = 7;
            this.auditDateMax.Value = new System.DateTime(2016, 12, 13, 14, 19, 23, 468);
            this.auditDateMax.Visible = false;
            // 
            // txtAuditStatus
            // 
            this.txtAuditStatus.EnableLostFocusValidate = true;
            this.txtAuditStatus.Items.AddRange(new object[] {
            "1",
            "1",
            "1"});
            this.txtAuditStatus.KeyName = "0";
            this.txtAuditStatus.LabelText = "审核状态";
            this.txtAuditStatus.Location = new System.Drawing.Point(200, 11);
            this.txtAuditStatus.Name = "txtAuditStatus";
            this.txtAuditStatus.Size = new System.Drawing.Size(178, 21);
            this.txtAuditStatus.TabIndex = 6;
            // 
            // txtTitle
            // 
            this.txtTitle.LabelText = "标题";
            this.txtTitle.Location = new System.Drawing.Point(5, 11);
            this.txtTitle.MaxLength = 200;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(189, 21);
            this.txtTitle.TabIndex = 5;
            // 
            // auditDateMin
            // 
            this.auditDateMin.Checked = false;
            this.auditDateMin.LabelText = "审核日期";
            this.auditDateMin.Location = new System.Drawing.Point(400, 11);
            this.auditDateMin.Name = "auditDateMin";
            this.auditDateMin.ShowCheckBox = true;
            this.auditDateMin.Size = new System.Drawing.Size(191, 21);
            this.auditDateMin.TabIndex = 2;
            this.auditDateMin.Value = new System.DateTime(2016, 12, 13, 14, 19, 23, 486);
            this.auditDateMin.Visible = false;
            // 
            // pagerInfo
            // 
            this.pagerInfo.Controls.Add(this.bindingNavigator);
            this.pagerInfo.Controls.Add(this.bindingNavigator1);
            this.pagerInfo.CustomTheme = false;
            this.pagerInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pagerInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.pagerInfo.Location = new System.Drawing.Point(0, 468);
            this.pagerInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pagerInfo.Name = "pagerInfo";
            this.pagerInfo.RecordCount = 0;
            this.pagerInfo.Size = new System.Drawing.Size(778, 23);
            this.pagerInfo.TabIndex = 17;
            this.pagerInfo.TargetDataSource = null;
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
            this.bindingNavigator.Size = new System.Drawing.Size(778, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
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
            this.bindingNavigator1.Size = new System.Drawing.Size(778, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // dgvSingleEnter
            // 
            this.dgvSingleEnter.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.dgvSingleEnter.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvSingleEnter.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSingleEnter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clnDisId,
            this.clnDisTitle,
            this.regNoticeNumber,
            this.clnDisType,
            this.certificateChineseFull,
            this.clnDisRange,
            this.clnDisCreateStatus,
            this.clnDisCreateMemCode,
            this.clnDisCreateOperCode,
            this.clnDisAuditStatus,
            this.createDate,
            this.createTime,
            this.clnDisAuditMemCode,
            this.clnDisAuditOperCode,
            this.auditDate,
            this.auditTime,
            this.clnDisAuditReply});
            this.dgvSingleEnter.CustomTheme = false;
            this.dgvSingleEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSingleEnter.Location = new System.Drawing.Point(0, 69);
            this.dgvSingleEnter.Margin = new System.Windows.Forms.Padding(0);
            this.dgvSingleEnter.Name = "dgvSingleEnter";
            this.dgvSingleEnter.ReadOnly = true;
            this.dgvSingleEnter.RowTemplate.Height = 23;
            this.dgvSingleEnter.Size = new System.Drawing.Size(778, 399);
            this.dgvSingleEnter.TabIndex = 22;
            // 
            // clnDisId
            // 
            this.clnDisId.DataPropertyName = "clnDisId";
            this.clnDisId.HeaderText = "披露编号";
            this.clnDisId.Name = "clnDisId";
            this.clnDisId.ReadOnly = true;
            this.clnDisId.Visible = false;
            // 
            // clnDisTitle
            // 
            this.clnDisTitle.DataPropertyName = "clnDisTitle";
            this.clnDisTitle.HeaderText = "标题";
            this.clnDisTitle.Name = "clnDisTitle";
            this.clnDisTitle.ReadOnly = true;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "注册通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.ReadOnly = true;
            this.regNoticeNumber.Visible = false;
            // 
            // clnDisType
            // 
            this.clnDisType.Communication = null;
            this.clnDisType.DataPropertyName = "clnDisType";
            this.clnDisType.DICT_ENTRY = "220037";
            this.clnDisType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.clnDisType.DICT_SUB_ENTRY_Show = false;
            this.clnDisType.HeaderText = "披露类型";
            this.clnDisType.Name = "clnDisType";
            this.clnDisType.ReadOnly = true;
            // 
            // certificateChineseFull
            // 
            this.certificateChineseFull.DataPropertyName = "certificateChineseFull";
            this.certificateChineseFull.HeaderText = "凭证中文全称";
            this.certificateChineseFull.Name = "certificateChineseFull";
            this.certificateChineseFull.ReadOnly = true;
            this.certificateChineseFull.Visible = false;
            // 
            // clnDisRange
            // 
            this.clnDisRange.DataPropertyName = "clnDisRange";
            this.clnDisRange.HeaderText = "披露范围";
            this.clnDisRange.Name = "clnDisRange";
            this.clnDisRange.ReadOnly = true;
            this.clnDisRange.Visible = false;
            // 
            // clnDisCreateStatus
            // 
            this.clnDisCreateStatus.Communication = null;
            this.clnDisCreateStatus.DataPropertyName = "clnDisCreateStatus";
            this.clnDisCreateStatus.DICT_ENTRY = "180501";
            this.clnDisCreateStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.clnDisCreateStatus.DICT_SUB_ENTRY_Show = false;
            this.clnDisCreateStatus.HeaderText = "发布状态";
            this.clnDisCreateStatus.Name = "clnDisCreateStatus";
            this.clnDisCreateStatus.ReadOnly = true;
            this.clnDisCreateStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clnDisCreateStatus.Visible = false;
            // 
            // clnDisCreateMemCode
            // 
            this.clnDisCreateMemCode.DataPropertyName = "clnDisCreateMemCode";
            this.clnDisCreateMemCode.HeaderText = "披露创建人所属机构编码";
            this.clnDisCreateMemCode.Name = "clnDisCreateMemCode";
            this.clnDisCreateMemCode.ReadOnly = true;
            this.clnDisCreateMemCode.Visible = false;
            // 
            // clnDisCreateOperCode
            // 
            this.clnDisCreateOperCode.DataPropertyName = "clnDisCreateOperCode";
            this.clnDisCreateOperCode.HeaderText = "披露创建人编号";
            this.clnDisCreateOperCode.Name = "clnDisCreateOperCode";
            this.clnDisCreateOperCode.ReadOnly = true;
            this.clnDisCreateOperCode.Visible = false;
            // 
            // clnDisAuditStatus
            // 
            this.clnDisAuditStatus.Communication = null;
            this.clnDisAuditStatus.DataPropertyName = "clnDisAuditStatus";
            this.clnDisAuditStatus.DICT_ENTRY = "180503";
            this.clnDisAuditStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.clnDisAuditStatus.DICT_SUB_ENTRY_Show = false;
            this.clnDisAuditStatus.HeaderText = "审核状态";
            this.clnDisAuditStatus.Name = "clnDisAuditStatus";
            this.clnDisAuditStatus.ReadOnly = true;
            this.clnDisAuditStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // createDate
            // 
            this.createDate.DataPropertyName = "createDate";
            this.createDate.Format = "yyyy-MM-dd";
            this.createDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.createDate.HeaderText = "提交日期";
            this.createDate.Name = "createDate";
            this.createDate.ReadOnly = true;
            this.createDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.createDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // createTime
            // 
            this.createTime.DataPropertyName = "createTime";
            this.createTime.HeaderText = "披露创建时间";
            this.createTime.Name = "createTime";
            this.createTime.ReadOnly = true;
            this.createTime.Visible = false;
            // 
            // clnDisAuditMemCode
            // 
            this.clnDisAuditMemCode.DataPropertyName = "clnDisAuditMemCode";
            this.clnDisAuditMemCode.HeaderText = "披露复核人所属机构编号";
            this.clnDisAuditMemCode.Name = "clnDisAuditMemCode";
            this.clnDisAuditMemCode.ReadOnly = true;
            this.clnDisAuditMemCode.Visible = false;
            // 
            // clnDisAuditOperCode
            // 
            this.clnDisAuditOperCode.DataPropertyName = "clnDisAuditOperCode";
            this.clnDisAuditOperCode.HeaderText = "披露复核人编号";
            this.clnDisAuditOperCode.Name = "clnDisAuditOperCode";
            this.clnDisAuditOperCode.ReadOnly = true;
            this.clnDisAuditOperCode.Visible = false;
            // 
            // auditDate
            // 
            this.auditDate.DataPropertyName = "auditDate";
            this.auditDate.Format = "yyyy-MM-dd";
            this.auditDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.auditDate.HeaderText = "审核日期";
            this.auditDate.Name = "auditDate";
            this.auditDate.ReadOnly = true;
            this.auditDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // auditTime
            // 
            this.auditTime.DataPropertyName = "auditTime";
            this.auditTime.HeaderText = "披露复核时间";
            this.auditTime.Name = "auditTime";
            this.auditTime.ReadOnly = true;
            this.auditTime.Visible = false;
            // 
            // clnDisAuditReply
            // 
            this.clnDisAuditReply.DataPropertyName = "clnDisAuditReply";
            this.clnDisAuditReply.HeaderText = "披露复核评语";
            this.clnDisAuditReply.Name = "clnDisAuditReply";
            this.clnDisAuditReply.ReadOnly = true;
            this.clnDisAuditReply.Visible = false;
            // 
            // CLNAuditAcceptDisclosureView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.dgvSingleEnter);
            this.Controls.Add(this.pagerInfo);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.tsbCancel1);
            this.Name = "CLNAuditAcceptDisclosureView";
            this.Size = new System.Drawing.Size(778, 491);
            this.Load += new System.EventHandler(this.SingleEnterpriseInfoDisclosureView_Load);
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuditStatus)).EndInit();
            this.pagerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleEnter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
