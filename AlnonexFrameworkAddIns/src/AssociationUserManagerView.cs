/*
 * Shows a paged, filterable list of projects, opens one project's details, exports the filtered
 * list to an .xls file, and lets one kind of operator assign or change the operators of ticked
 * projects. On load the view fetches the current operator's record once and caches it in info and
 * operType. Those two fields decide which buttons, the check box column and the has-operator
 * filter are shown, and they gate the detail view. Every server call goes through BBsDataHandler
 * synchronously, with a request header built for a FunctionNo. A search, a pager page change and a
 * successful assign or change dialog all end in query(), which rebuilds the request from the
 * filter controls and rebinds the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using System.IO;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Communication;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Registers the view as an add-in part whose display title is 协会用户管理. The other positional
    /// arguments are passed as they stand.
    /// </summary>
    [AddInPart("协会用户管理", "", "devuser01", "1", "1", "")]
    public class AssociationUserManagerView : AddInPartBase
    {
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton toolBtnQuery;
        private hsFunctionToolStripButton toolBtnQueryDetail;
        private hsFunctionToolStripButton toolBtnOpenerModify;
        private hsFunctionToolStripButton toolBtnOpenerAssignment;
        private hsPager hsPager1;
        private hsPanel hsPanel2;
        private hsLabelComboBox tlcbfinalStatus;
        private hsLabelComboBox tlcblFirstStatus;
        private hsLabelTextBox tlblMemName;
        private hsLabelComboBox tlcbprojectStatus;
        private hsLabelComboBox tlcbprojectType;
        private hsLabelTextBox tlblprojectName;
        private hsDataGridView projectInfoDgv;
        private hsFunctionToolStripButton tsbPrint;
        private hsLabelTextBox tlblPublishName;
        private hsLabelTextBox tlblPublishMemCode;
        /// <summary>
        /// Unbound check box column that the assign and change handlers read ticks from. It stays
        /// hidden unless the operator qualifies at load.
        /// </summary>
        private hsDataGridViewCheckBoxColumn ck;
        private DataGridViewTextBoxColumn projectId;
        private DataGridViewTextBoxColumn processNo;
        private DataGridViewTextBoxColumn projectName;
        /// <summary>
        /// Bound to reserve2 and shown through the same dictionary entry that fills the
        /// has-operator filter combo.
        /// </summary>
        private DicDataGridViewTextBoxColumn reserve2;
        private DataGridViewNumericColumn regAmount;
        private DataGridViewTextBoxColumn memCode;
        private DataGridViewTextBoxColumn memName;
        private DataGridViewTextBoxColumn orgCodeC;
        /// <summary>
        /// The column is named orgCodeC but bound to the orgCode property. Code that looks a column
        /// up by Name, as the handlers do with projectId, must use the column name, not the
        /// property name.
        /// </summary>
        private DataGridViewTextBoxColumn orgNameC;
        private DicDataGridViewTextBoxColumn status;
        private DicDataGridViewTextBoxColumn bondType;
        private DataGridViewDateTimeFormatColumn inputDate;
        private DataGridViewDateTimeFormatColumn inputTime;
        private DataGridViewTextBoxColumn regNoticeNumber;
        private DicDataGridViewTextBoxColumn firstStatus;
        private DataGridViewTextBoxColumn firstComment;
        private DicDataGridViewTextBoxColumn lastStatus;
        private DataGridViewTextBoxColumn lastComment;
        private DataGridViewTextBoxColumn inputOperName;
        private hsLabelComboBox tlcblHasOperator;

        /// <summary>
        /// Disposed in Dispose. InitializeComponent never assigns it, so it stays null and the
        /// dispose branch is skipped.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the operator type cached at load. It is null when no operator record came back,
        /// and then every "2".Equals and "1".Equals test on it is false.
        /// </summary>
        private string operType = "";
        /// <summary>
        /// Holds the operator record fetched once at load. info.operFlag is read only after
        /// operType has matched "2", and operType can only be "2" when info is non-null, so those
        /// reads never see a null info.
        /// </summary>
        private OperatorInfo info = null;

        /// <summary>
        /// Releases the designer container when disposing, then lets the base class release the
        /// control and its children.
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
        /// Builds the toolbar, the filter panel, the pager and the grid, and wires the Load event.
        /// The controls are added grid first and toolbar last, and WinForms docks the last-added
        /// control first. That puts the toolbar at the top, the filter panel under it, the pager at
        /// the bottom and the grid in the space left over. The operator change and assignment
        /// buttons, the check box column and the has-operator combo all start hidden, and only the
        /// Load handler turns them on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssociationUserManagerView));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.hsToolStrip1 = new hsToolStrip();
            this.toolBtnQuery = new hsFunctionToolStripButton();
            this.toolBtnQueryDetail = new hsFunctionToolStripButton();
            this.toolBtnOpenerModify = new hsFunctionToolStripButton();
            this.toolBtnOpenerAssignment = new hsFunctionToolStripButton();
            this.tsbPrint = new hsFunctionToolStripButton();
            this.hsPager1 = new hsPager();
            this.hsPanel2 = new hsPanel();
            this.tlblPublishName = new hsLabelTextBox();
            this.tlblPublishMemCode = new hsLabelTextBox();
            this.tlcbfinalStatus = new hsLabelComboBox();
            this.tlcblFirstStatus = new hsLabelComboBox();
            this.tlblMemName = new hsLabelTextBox();
            this.tlcbprojectStatus = new hsLabelComboBox();
            this.tlcbprojectType = new hsLabelComboBox();
            this.tlblprojectName = new hsLabelTextBox();
            this.projectInfoDgv = new hsDataGridView();
            this.ck = new hsDataGridViewCheckBoxColumn();
            this.projectId = new DataGridViewTextBoxColumn();
            this.processNo = new DataGridViewTextBoxColumn();
            this.projectName = new DataGridViewTextBoxColumn();
            this.reserve2 = new DicDataGridViewTextBoxColumn();
            this.regAmount = new DataGridViewNumericColumn();
            this.memCode = new DataGridViewTextBoxColumn();
            this.memName = new DataGridViewTextBoxColumn();
            this.orgCodeC = new DataGridViewTextBoxColumn();
            this.orgNameC = new DataGridViewTextBoxColumn();
            this.status = new DicDataGridViewTextBoxColumn();
            this.bondType = new DicDataGridViewTextBoxColumn();
            this.inputDate = new DataGridViewDateTimeFormatColumn();
            this.inputTime = new DataGridViewDateTimeFormatColumn();
            this.regNoticeNumber = new DataGridViewTextBoxColumn();
            this.firstStatus = new DicDataGridViewTextBoxColumn();
            this.firstComment = new DataGridViewTextBoxColumn();
            this.lastStatus = new DicDataGridViewTextBoxColumn();
            this.lastComment = new DataGridViewTextBoxColumn();
            this.inputOperName = new DataGridViewTextBoxColumn();
            this.tlcblHasOperator = new hsLabelComboBox();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbfinalStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcblFirstStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcblHasOperator)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolBtnQuery,
            this.toolBtnQueryDetail,
            this.toolBtnOpenerModify,
            this.toolBtnOpenerAssignment,
            this.tsbPrint});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 1;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnQuery.CommandType = HSButton_CommandType.Query;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(52, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnQueryDetail
            // 
            this.toolBtnQueryDetail.CommandType = HSButton_CommandType.View;
            this.toolBtnQueryDetail.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQueryDetail.Image")));
            this.toolBtnQueryDetail.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnQueryDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQueryDetail.Name = "toolBtnQueryDetail";
            this.toolBtnQueryDetail.Size = new System.Drawing.Size(52, 22);
            this.toolBtnQueryDetail.Text = "查看";
            this.toolBtnQueryDetail.Click += new EventHandler(this.toolBtnQueryDetail_Click);
            // 
            // toolBtnOpenerModify
            // 
            this.toolBtnOpenerModify.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnOpenerModify.CommandType = HSButton_CommandType.Modify;
            this.toolBtnOpenerModify.CustomTheme = false;
            this.toolBtnOpenerModify.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnOpenerModify.Image")));
            this.toolBtnOpenerModify.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnOpenerModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnOpenerModify.Name = "toolBtnOpenerModify";
            this.toolBtnOpenerModify.Size = new System.Drawing.Size(88, 22);
            this.toolBtnOpenerModify.Text = "操作员变更";
            this.toolBtnOpenerModify.Visible = false;
            this.toolBtnOpenerModify.Click += new EventHandler(this.toolBtnOpenerModify_Click);
            // 
            // toolBtnOpenerAssignment
            // 
            this.toolBtnOpenerAssignment.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnOpenerAssignment.CommandType = HSButton_CommandType.Add;
            this.toolBtnOpenerAssignment.CustomTheme = false;
            this.toolBtnOpenerAssignment.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnOpenerAssignment.Image")));
            this.toolBtnOpenerAssignment.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnOpenerAssignment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnOpenerAssignment.Name = "toolBtnOpenerAssignment";
            this.toolBtnOpenerAssignment.Size = new System.Drawing.Size(88, 22);
            this.toolBtnOpenerAssignment.Text = "分配操作员";
            this.toolBtnOpenerAssignment.Visible = false;
            this.toolBtnOpenerAssignment.Click += new EventHandler(this.toolBtnOpenerAssignment_Click);
            // 
            // tsbPrint
            // 
            this.tsbPrint.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tsbPrint.CommandType = HSButton_CommandType.Export;
            this.tsbPrint.CustomTheme = false;
            this.tsbPrint.FunctionID = "5";
            this.tsbPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrint.Image")));
            this.tsbPrint.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Size = new System.Drawing.Size(52, 22);
            this.tsbPrint.Text = "导出";
            this.tsbPrint.Click += new EventHandler(this.tsbPrint_Click);
            // 
            // hsPager1
            // 
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(0, 464);
            this.hsPager1.Margin = new Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 4;
            this.hsPager1.TargetDataSource = null;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel2.Controls.Add(this.tlcblHasOperator);
            this.hsPanel2.Controls.Add(this.tlblPublishName);
            this.hsPanel2.Controls.Add(this.tlblPublishMemCode);
            this.hsPanel2.Controls.Add(this.tlcbfinalStatus);
            this.hsPanel2.Controls.Add(this.tlcblFirstStatus);
            this.hsPanel2.Controls.Add(this.tlblMemName);
            this.hsPanel2.Controls.Add(this.tlcbprojectStatus);
            this.hsPanel2.Controls.Add(this.tlcbprojectType);
            this.hsPanel2.Controls.Add(this.tlblprojectName);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 104);
            this.hsPanel2.TabIndex = 2;
            // 
            // tlblPublishName
            // 
            this.tlblPublishName.CustomTheme = false;
            this.tlblPublishName.LabelText = "融资人名称";
            this.tlblPublishName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblPublishName.LabelWidth = 80;
            this.tlblPublishName.Location = new System.Drawing.Point(304, 73);
            this.tlblPublishName.MaxLength = 250;
            this.tlblPublishName.Name = "tlblPublishName";
            this.tlblPublishName.Size = new System.Drawing.Size(212, 21);
            this.tlblPublishName.TabIndex = 16;
            this.tlblPublishName.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblPublishName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tlblPublishMemCode
            // 
            this.tlblPublishMemCode.CustomTheme = false;
            this.tlblPublishMemCode.LabelText = "融资人代码";
            this.tlblPublishMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblPublishMemCode.LabelWidth = 80;
            this.tlblPublishMemCode.Location = new System.Drawing.Point(11, 73);
            this.tlblPublishMemCode.MaxLength = 10;
            this.tlblPublishMemCode.Name = "tlblPublishMemCode";
            this.tlblPublishMemCode.Size = new System.Drawing.Size(212, 21);
            this.tlblPublishMemCode.TabIndex = 15;
            this.tlblPublishMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblPublishMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tlcbfinalStatus
            // 
            this.tlcbfinalStatus.ComboBoxDropDown = ComboBoxDropDown.Size130;
            this.tlcbfinalStatus.EnableLostFocusValidate = true;
            this.tlcbfinalStatus.Excludes = "7,8,9,10,11";
            this.tlcbfinalStatus.LabelText = "终稿开屏状态";
            this.tlcbfinalStatus.LabelWidth = 90;
            this.tlcbfinalStatus.Location = new System.Drawing.Point(573, 42);
            this.tlcbfinalStatus.Name = "tlcbfinalStatus";
            this.tlcbfinalStatus.Size = new System.Drawing.Size(222, 21);
            this.tlcbfinalStatus.TabIndex = 14;
            // 
            // tlcblFirstStatus
            // 
            this.tlcblFirstStatus.ComboBoxDropDown = ComboBoxDropDown.Size130;
            this.tlcblFirstStatus.EnableLostFocusValidate = true;
            this.tlcblFirstStatus.Excludes = "7,8,9,10,11";
            this.tlcblFirstStatus.LabelText = "初稿开屏状态";
            this.tlcblFirstStatus.LabelWidth = 90;
            this.tlcblFirstStatus.Location = new System.Drawing.Point(294, 42);
            this.tlcblFirstStatus.Name = "tlcblFirstStatus";
            this.tlcblFirstStatus.Size = new System.Drawing.Size(222, 21);
            this.tlcblFirstStatus.TabIndex = 13;
            // 
            // tlblMemName
            // 
            this.tlblMemName.CustomTheme = false;
            this.tlblMemName.LabelText = "主承机构";
            this.tlblMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblMemName.LabelWidth = 60;
            this.tlblMemName.Location = new System.Drawing.Point(31, 42);
            this.tlblMemName.MaxLength = 250;
            this.tlblMemName.Name = "tlblMemName";
            this.tlblMemName.Size = new System.Drawing.Size(192, 21);
            this.tlblMemName.TabIndex = 12;
            this.tlblMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tlcbprojectStatus
            // 
            this.tlcbprojectStatus.ComboBoxDropDown = ComboBoxDropDown.Size130;
            this.tlcbprojectStatus.EnableLostFocusValidate = true;
            this.tlcbprojectStatus.Excludes = "0";
            this.tlcbprojectStatus.LabelText = "项目状态";
            this.tlcbprojectStatus.LabelWidth = 90;
            this.tlcbprojectStatus.Location = new System.Drawing.Point(573, 10);
            this.tlcbprojectStatus.Name = "tlcbprojectStatus";
            this.tlcbprojectStatus.Size = new System.Drawing.Size(222, 21);
            this.tlcbprojectStatus.TabIndex = 11;
            // 
            // tlcbprojectType
            // 
            this.tlcbprojectType.ComboBoxDropDown = ComboBoxDropDown.Size130;
            this.tlcbprojectType.EnableLostFocusValidate = true;
            this.tlcbprojectType.Excludes = "1,2,3,4,5";
            this.tlcbprojectType.LabelText = "项目类型";
            this.tlcbprojectType.LabelWidth = 90;
            this.tlcbprojectType.Location = new System.Drawing.Point(294, 10);
            this.tlcbprojectType.Name = "tlcbprojectType";
            this.tlcbprojectType.Size = new System.Drawing.Size(222, 21);
            this.tlcbprojectType.TabIndex = 10;
            // 
            // tlblprojectName
            // 
            this.tlblprojectName.CustomTheme = false;
            this.tlblprojectName.LabelText = "项目名称";
            this.tlblprojectName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblprojectName.LabelWidth = 60;
            this.tlblprojectName.Location = new System.Drawing.Point(31, 10);
            this.tlblprojectName.MaxLength = 50;
            this.tlblprojectName.Name = "tlblprojectName";
            this.tlblprojectName.Size = new System.Drawing.Size(192, 21);
            this.tlblprojectName.TabIndex = 9;
            this.tlblprojectName.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblprojectName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // projectInfoDgv
            // 
            this.projectInfoDgv.ColumnHeadersHeight = 28;
            this.projectInfoDgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.projectInfoDgv.Columns.AddRange(new DataGridViewColumn[] {
            this.ck,
            this.projectId,
            this.processNo,
            this.projectName,
            this.reserve2,
            this.regAmount,
            this.memCode,
            this.memName,
            this.orgCodeC,
            this.orgNameC,
            this.status,
            this.bondType,
            this.inputDate,
            this.inputTime,
            this.regNoticeNumber,
            this.firstStatus,
            this.firstComment,
            this.lastStatus,
            this.lastComment,
            this.inputOperName});
            this.projectInfoDgv.Dock = DockStyle.Fill;
            this.projectInfoDgv.Location = new System.Drawing.Point(0, 129);
            this.projectInfoDgv.Name = "projectInfoDgv";
            this.projectInfoDgv.RowTemplate.Height = 23;
            this.projectInfoDgv.Size = new System.Drawing.Size(827, 335);
            this.projectInfoDgv.TabIndex = 25;
            // 
            // ck
            // 
            this.ck.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "0";
            this.ck.DefaultCellStyle = dataGridViewCellStyle1;
            this.ck.Name = "ck";
            this.ck.Resizable = DataGridViewTriState.True;
            this.ck.Visible = false;
            this.ck.Width = 75;
            // 
            // projectId
            // 
            this.projectId.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.projectId.DataPropertyName = "projectId";
            this.projectId.HeaderText = "项目编号";
            this.projectId.Name = "projectId";
            this.projectId.Width = 150;
            // 
            // processNo
            // 
            this.processNo.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.processNo.DataPropertyName = "processNo";
            this.processNo.HeaderText = "受理编号";
            this.processNo.Name = "processNo";
            this.processNo.Width = 150;
            // 
            // projectName
            // 
            this.projectName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.projectName.DataPropertyName = "projectName";
            this.projectName.HeaderText = "项目名称";
            this.projectName.Name = "projectName";
            this.projectName.Width = 150;
            // 
            // reserve2
            // 
            this.reserve2.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.reserve2.Communication = null;
            this.reserve2.DataPropertyName = "reserve2";
            this.reserve2.DICT_ENTRY = "110063";
            this.reserve2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.reserve2.DICT_SUB_ENTRY_Show = false;
            this.reserve2.HeaderText = "是否分配操作员";
            this.reserve2.Name = "reserve2";
            this.reserve2.Width = 150;
            // 
            // regAmount
            // 
            this.regAmount.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.regAmount.DataPropertyName = "regAmount";
            dataGridViewCellStyle2.Format = "#,##0.00####";
            this.regAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.regAmount.HeaderText = "注册金额(万元)";
            this.regAmount.Name = "regAmount";
            this.regAmount.Resizable = DataGridViewTriState.True;
            this.regAmount.SortMode = DataGridViewColumnSortMode.Automatic;
            this.regAmount.Width = 150;
            // 
            // memCode
            // 
            this.memCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "主承编码";
            this.memCode.Name = "memCode";
            this.memCode.Width = 150;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "主承机构";
            this.memName.Name = "memName";
            this.memName.Width = 150;
            // 
            // orgCodeC
            // 
            this.orgCodeC.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.orgCodeC.DataPropertyName = "orgCode";
            this.orgCodeC.HeaderText = "联主机构代码";
            this.orgCodeC.Name = "orgCodeC";
            this.orgCodeC.Width = 150;
            // 
            // orgNameC
            // 
            this.orgNameC.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.orgNameC.DataPropertyName = "orgName";
            this.orgNameC.HeaderText = "联主机构名称";
            this.orgNameC.Name = "orgNameC";
            this.orgNameC.Width = 150;
            // 
            // status
            // 
            this.status.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "160101";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "项目状态";
            this.status.Name = "status";
            this.status.Resizable = DataGridViewTriState.True;
            this.status.Width = 150;
            // 
            // bondType
            // 
            this.bondType.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.bondType.Communication = null;
            this.bondType.DataPropertyName = "bondType";
            this.bondType.DICT_ENTRY = "110042";
            this.bondType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.bondType.DICT_SUB_ENTRY_Show = false;
            this.bondType.HeaderText = "项目类型";
            this.bondType.Name = "bondType";
            this.bondType.Resizable = DataGridViewTriState.True;
            this.bondType.Width = 150;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = DataGridViewTriState.True;
            this.inputDate.SortMode = DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 150;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = DataGridViewTriState.True;
            this.inputTime.SortMode = DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 150;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "注册通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Width = 150;
            // 
            // firstStatus
            // 
            this.firstStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.firstStatus.Communication = null;
            this.firstStatus.DataPropertyName = "firstStatus";
            this.firstStatus.DICT_ENTRY = "160104";
            this.firstStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.firstStatus.DICT_SUB_ENTRY_Show = false;
            this.firstStatus.HeaderText = "初稿开屏状态";
            this.firstStatus.Name = "firstStatus";
            this.firstStatus.Resizable = DataGridViewTriState.True;
            this.firstStatus.Width = 150;
            // 
            // firstComment
            // 
            this.firstComment.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.firstComment.DataPropertyName = "firstComment";
            this.firstComment.HeaderText = "初稿开屏意见";
            this.firstComment.Name = "firstComment";
            this.firstComment.Width = 150;
            // 
            // lastStatus
            // 
            this.lastStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.lastStatus.Communication = null;
            this.lastStatus.DataPropertyName = "lastStatus";
            this.lastStatus.DICT_ENTRY = "160104";
            this.lastStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.lastStatus.DICT_SUB_ENTRY_Show = false;
            this.lastStatus.HeaderText = "终稿开屏状态";
            this.lastStatus.Name = "lastStatus";
            this.lastStatus.Resizable = DataGridViewTriState.True;
            this.lastStatus.Width = 150;
            // 
            // lastComment
            // 
            this.lastComment.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.lastComment.DataPropertyName = "lastComment";
            this.lastComment.HeaderText = "终稿开屏意见";
            this.lastComment.Name = "lastComment";
            this.lastComment.Width = 150;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "录入人名称";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 150;
            // 
            // tlcblHasOperator
            // 
            this.tlcblHasOperator.ComboBoxDropDown = ComboBoxDropDown.Size130;
            this.tlcblHasOperator.EnableLostFocusValidate = true;
            this.tlcblHasOperator.LabelText = "是否有操作员";
            this.tlcblHasOperator.LabelWidth = 90;
            this.tlcblHasOperator.Location = new System.Drawing.Point(573, 73);
            this.tlcblHasOperator.Name = "tlcblHasOperator";
            this.tlcblHasOperator.Size = new System.Drawing.Size(222, 21);
            this.tlcblHasOperator.TabIndex = 17;
            this.tlcblHasOperator.Visible = false;
            // 
            // AssociationUserManagerView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.projectInfoDgv);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AssociationUserManagerView";
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new EventHandler(this.AssociationUserManagerView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlcbfinalStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcblFirstStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcblHasOperator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Only builds the controls. The operator lookup and the dictionary filling wait for the
        /// Load event.
        /// </summary>
        public AssociationUserManagerView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnQueryDetail_Click(object sender, EventArgs e)
        {
            // Takes the bound object of the first selected row. A null result is treated as no
            // selection.
            ObjectView<PeaProject> dgvObject = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaProject>>(projectInfoDgv);
            if (dgvObject == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            // Only the selected project's id is wrapped for the detail form.
            institutionCreatedInfo itemInfo = new institutionCreatedInfo { projectId = dgvObject.Object.projectId };
            #region 验证当前操作员是否有权限查看
            // Access is refused only when all three hold: the project is not among the operator's
            // assigned projects, operType is "2" and operFlag is "1". Every other operator,
            // including one with no operator record, reaches the detail form. validateRight is
            // evaluated first, so each click costs one server round trip even when the other two
            // conditions would have skipped the check.
            if (!validateRight(itemInfo.projectId) && "2".Equals(this.operType) && "1".Equals(this.info.operFlag))
            {
                MsgBoxUtility.ShowTips("权限不足");
                return;
            }
            #endregion
            // Opens the form modally with the current identity's MemCode. The dialog result is not
            // acted on, so viewing never reloads the list.
            ShowDetailForm2 showDetail = new ShowDetailForm2(itemInfo, HsIdentityUtiliy.Identity.MemCode);
            showDetail.Text = "查看" ;
            if (showDetail.ShowDialog() == DialogResult.OK)
            {

            }
        }

        /// <summary>
        /// Asks the server on every call which projects are assigned to the current OperId; nothing
        /// is cached. The request carries the operator id in its id field, and the projectId
        /// parameter is used only for the local comparison.
        /// </summary>
        private bool validateRight(long projectId) {
            bool validateRes = false;
            QueryAssociationOperProjectReq req = new QueryAssociationOperProjectReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_ASSOCIATION_OPER_PROJECT);
            req.id = HsIdentityUtiliy.Identity.OperId;
            QueryAssociationOperProjectResp operProjectRes = BBsDataHandler.SynSendRequest<QueryAssociationOperProjectReq, QueryAssociationOperProjectResp>(FunctionNo.QUERY_ASSOCIATION_OPER_PROJECT, req);
            // Returns true if the given id appears anywhere in the server's list of projects
            // assigned to the current OperId. An empty list or a null response yields false. The
            // loop keeps scanning after a match, so duplicates in the list do not change the
            // result.
            if (operProjectRes != null && operProjectRes.projectId != null && operProjectRes.projectId.Count() > 0) {
                for (int i = 0; i < operProjectRes.projectId.Count(); i++) {
                    if (projectId == operProjectRes.projectId[i]) {
                        //存在
                        validateRes = true;
                    }
                }
            }

            return validateRes;
        }

        /// <summary>
        /// 操作员变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void  toolBtnOpenerModify_Click(object sender, EventArgs e) {
            // Commits a pending check box edit so that a tick the user has just clicked is already
            // in Cell.Value before the scan reads it.
            projectInfoDgv.EndEdit();
            List<long> projectIdList = new List<long>();
            // Scans every row bound to the grid, which holds the page loaded last. Rebinding the
            // data source recreates the rows, so ticks do not carry over between queries.
            for (int i = 0; i < projectInfoDgv.Rows.Count; i++) {
                // Cells[0] is the check box column. NullValue "0" only affects display, so an
                // unticked cell's Value can be null, which is why null is tested before the bool
                // cast.
                object val = projectInfoDgv.Rows[i].Cells[0].Value;
                if (val != null && (bool)val) {
                    // The cast assumes the bound projectId is a long. A different numeric type in
                    // the model would throw InvalidCastException here.
                    long projectId = (long) projectInfoDgv.Rows[i].Cells["projectId"].Value;
                    projectIdList.Add(projectId);
                }     
            }
            // Changing operators works on exactly one project. Zero or several ticked rows are
            // rejected with the same message.
            if (projectIdList.Count!=1)
            {
                MsgBoxUtility.ShowWarning("请勾选一个项目");
                return;
            }
            // Fetches the project together with its current operator list before any form opens.
            ViewProjectAssociationUserReq viewReq = new ViewProjectAssociationUserReq();
            viewReq.projectId = projectIdList[0];
            viewReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PEA_PROJECT_ASSOCIATION_USER);
            ViewProjectAssociationUserResp viewResp = BBsDataHandler.SynSendRequest<ViewProjectAssociationUserReq, ViewProjectAssociationUserResp>(FunctionNo.VIEW_PEA_PROJECT_ASSOCIATION_USER, viewReq);
            // The change is refused only when the server returns an empty, non-null operator list.
            // A null response is not caught here, and the next line dereferences viewResp.
            if (viewResp != null && viewResp.peaoperprojectlist!= null && viewResp.peaoperprojectlist.Length == 0) {
                MsgBoxUtility.ShowWarning("当前项目无操作员，请先分配操作员");
                return;
            }
            // The edit form is given the server's copy of the project, not the object bound to the
            // grid row.
            PeaProject itemInfo = viewResp.peaprojectinfo;
            AssociationUserAddForm detailForm = new AssociationUserAddForm(itemInfo, CrmwBaseUtil.FormState.Edit);
            detailForm.Text = "操作员变更";
            // Only an OK result reloads the list. That reload goes back to page one, because
            // query() resets the pager by default.
            if (detailForm.ShowDialog() == DialogResult.OK)
            {
                query();
            }
        }

        private void toolBtnOpenerAssignment_Click(object sender, EventArgs e)
        {
            projectInfoDgv.EndEdit();
            // Uses the same commit-then-scan as the change handler, but here any number of ticked
            // rows is accepted.
            List<long> projectIdList = new List<long>();
            for (int i = 0; i < projectInfoDgv.Rows.Count; i++)
            {
                object val = projectInfoDgv.Rows[i].Cells[0].Value;
                if (val != null&&(bool)val)
                {
                    long projectId = (long)projectInfoDgv.Rows[i].Cells["projectId"].Value;
                    projectIdList.Add(projectId);
                }
            }
            if (projectIdList.Count==0)
            {
                MsgBoxUtility.ShowWarning("请至少勾选一个项目");
                return;
            }

            // Assignment checks each ticked project in turn and stops at the first one that
            // already has operators, naming it. No form opens in that case, so a mixed selection
            // assigns nothing.
            for (int i = 0; i < projectIdList.Count; i++) {
                // Sends one synchronous request per ticked project, so ten ticked rows cost ten
                // round trips before the form can open.
                ViewProjectAssociationUserReq viewReq = new ViewProjectAssociationUserReq();
                viewReq.projectId = projectIdList[i];
                viewReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PEA_PROJECT_ASSOCIATION_USER);
                ViewProjectAssociationUserResp viewResp = BBsDataHandler.SynSendRequest<ViewProjectAssociationUserReq, ViewProjectAssociationUserResp>(FunctionNo.VIEW_PEA_PROJECT_ASSOCIATION_USER, viewReq);
                // A null response or a null operator list counts as having no operators, and that
                // project is let through.
                if (viewResp != null && viewResp.peaoperprojectlist != null && viewResp.peaoperprojectlist.Length > 0)
                {
                    String msg = String.Format("当前项目{0}已有操作员，请勿重复操作", viewResp.peaprojectinfo.projectName);
                    MsgBoxUtility.ShowWarning(msg);
                    return;
                }
            }
            // Unlike the change path, the form gets only the list of ids and opens in Add state,
            // with no project object.
            AssociationUserAddForm detailForm = new AssociationUserAddForm(projectIdList, CrmwBaseUtil.FormState.Add);
            detailForm.Text = "分配操作员";
            if (detailForm.ShowDialog() == DialogResult.OK)
            {
                query();
            }
        }
        private void AssociationUserManagerView_Load(object sender, EventArgs e)
        {
            // Columns are defined in the designer and bound through DataPropertyName. Turning off
            // auto-generation stops PeaProject properties from adding duplicate columns.
            this.projectInfoDgv.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(projectInfoDgv, true, DataGridViewAutoSizeColumnsMode.None, true);
            // Paging is hooked here rather than in the designer. Each page change runs
            // query(false), which keeps the page number.
            hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);
            // Each filter combo is filled from the same dictionary entry as its matching grid
            // column, so the filter choices and the column display use one source. The first-draft
            // and final-draft status filters share a single entry.
            DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectType, "110042", true);
            DicComoBoxUtiliy.initHsLabelComboBox(tlcblFirstStatus, "160104", true);
            DicComoBoxUtiliy.initHsLabelComboBox(tlcbfinalStatus, "160104", true);
            DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectStatus, "160101", true);
            DicComoBoxUtiliy.initHsLabelComboBox(tlcblHasOperator, "110063", true);

            // These lines set the same Size130 drop-down width that the designer already set,
            // again after the combos have been filled.
            tlcbprojectType.ComboBoxDropDown = ComboBoxDropDown.Size130;
            tlcblFirstStatus.ComboBoxDropDown = ComboBoxDropDown.Size130;
            tlcbfinalStatus.ComboBoxDropDown = ComboBoxDropDown.Size130;
            tlcbprojectStatus.ComboBoxDropDown = ComboBoxDropDown.Size130;
            tlcblHasOperator.ComboBoxDropDown = ComboBoxDropDown.Size130;

            // The operator record is fetched once at load. Permission checks in the detail and
            // visibility logic use this cached info and operType, not a fresh lookup.
            this.info = getByOperId(HsIdentityUtiliy.Identity.OperId);
            this.operType = this.info == null ? null : this.info.operType;
            // operType "2" with operFlag "2" is treated as association management staff. Only they
            // see the assign and change buttons, the check box column and the has-operator filter.
            // These controls are hidden by default in InitializeComponent, so every other operator
            // never sees them.
            if ("2".Equals(this.operType) && "2".Equals(this.info.operFlag))
            {//资管协会管理人员
                this.toolBtnOpenerModify.Visible = true;
                this.toolBtnOpenerAssignment.Visible = true;
                this.projectInfoDgv.Columns[0].Visible = true;
                this.tlcblHasOperator.Visible = true;
            }
            else if ("2".Equals(this.operType) && "0".Equals(this.info.operFlag) || "1".Equals(this.operType)) {
                this.tsbPrint.Visible = false;
            }
           
            // Replacing the header cell blanks the check box column's header text. The column is
            // still found by index 0, so it must stay first in the grid's column list.
            this.projectInfoDgv.Columns[0].HeaderCell = new DataGridViewColumnHeaderCell();
            this.projectInfoDgv.Columns[0].HeaderCell.Value = "";
            
        }

        /// <summary>
        /// Looks up the operator record by id. It returns null for a null response or a response
        /// without operatorinfo, and Load turns that null into a null operType.
        /// </summary>
        private OperatorInfo getByOperId(long id)
        {
            projectInfoDgv.EndEdit();

            ViewOperorByOperidReq req = new ViewOperorByOperidReq();
            req.operId = id;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_OPEARTOR_BY_OPERID);
            ViewOperorByOperidResp rep = BBsDataHandler.SynSendRequest<ViewOperorByOperidReq, ViewOperorByOperidResp>(FunctionNo.VIEW_OPEARTOR_BY_OPERID, req);
            if (rep != null && rep.operatorinfo != null)
            {
                return rep.operatorinfo;
            }
            else { return null; }

        }

        /// <summary>
        /// Every pager event reloads the page the pager now points at, without resetting it to the
        /// first page.
        /// </summary>
        private void hsPager1_EventPaging(EventPagingArg e)
        {
            query(false);
        }
        /// <summary>
        /// A toolbar search always starts again from page one.
        /// </summary>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            query();
        }

        /// <summary>
        /// A new search resets the pager to the first page. Paging events call this with false so
        /// the current page number travels in the request header built from hsPager1.
        /// </summary>
        private void query(bool bResetPage = true)
        {
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            QueryReplenishFileReq req = new QueryReplenishFileReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_REPLENISH_FILE);
            // Text filters are trimmed but combo values are sent as they are. Value must be
            // non-null or Trim throws.
            req.status = tlcbprojectStatus.Value.Trim();
            req.memName = tlblMemName.Value.Trim();
            req.projectName = tlblprojectName.Value.Trim();
            req.bondType = tlcbprojectType.Value;
            req.firstStatus = tlcblFirstStatus.Value;
            req.lastStatus = tlcbfinalStatus.Value;
            req.publisherMemCode = tlblPublishMemCode.Value.Trim();
            req.publisherMemName = tlblPublishName.Value.Trim();
            // hasOperator is sent even while its combo is hidden, carrying whatever value that
            // combo holds.
            req.hasOperator = tlcblHasOperator.Value;
            // commFlag "1" is sent on every list query and is not user-selectable.
            req.commFlag = "1";
            QueryReplenishFileResp resp = BBsDataHandler.SynSendRequest<QueryReplenishFileReq, QueryReplenishFileResp>(FunctionNo.QUERY_REPLENISH_FILE, req);
            // resp is dereferenced without a null check. An empty result clears the grid and
            // zeroes the pager so stale rows and page counts do not linger.
            if (resp.peaprojectinfolist != null && resp.peaprojectinfolist.Count() != 0)
            {
                // Copies the returned array into a list and wraps it in a BindingListView, so the
                // grid binds to a fresh collection on every query.
                List<PeaProject> list = new List<PeaProject>(resp.peaprojectinfolist);
                BindingListView<PeaProject> bindlist = new BindingListView<PeaProject>(list);
                // Setting DataSource replaces every row, which clears any ticks in the unbound
                // check box column.
                this.projectInfoDgv.DataSource = bindlist;
                // Takes the total record count from the response header so the pager can work out
                // how many pages there are.
                QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
            }
            else
            {
                this.projectInfoDgv.DataSource = null;
                this.hsPager1.RecordCount = 0;

                // Shown on every empty result, including one returned for a page change.
                MsgBoxUtility.ShowWarning("不存在记录");
            }
        }
        #region 事件
       

        private void projectInfoDgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void projectInfoDgv_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Exports using the current filter values. The server writes the file and reports its own
        /// path for it, and that file is then downloaded to the path chosen in the dialog. Nothing
        /// is sent if the dialog is cancelled.
        /// </summary>
        private void tsbPrint_Click(object sender, EventArgs e)
        {
            string path = null;
            string fileName = null;
            string filePath = null;
            // The default file name is a fixed title followed by the string DateTimeUtility
            // returns for the current time.
            string title = "孔雀开屏项目列表" + DateTimeUtility.getStringTime();
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Title = "选择文件保存路径";
            // The filter limits the dialog to .xls names, which the extension stripping below
            // depends on.
            fileDialog.Filter = "xls files(*.xls)|*.xls";
            fileDialog.RestoreDirectory = true;
            fileDialog.FileName = title;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                path = fileDialog.FileName.ToString();
                // Splits the chosen path at the last directory separator. For example, C:\out\list.xls gives
                // fileName "list.xls" and filePath "C:\out".
                fileName = path.Substring(path.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                filePath = path.Substring(0, path.LastIndexOf(Path.DirectorySeparatorChar));
                DirectoryInfo folder = new DirectoryInfo(filePath);
                // If a file of that name already exists in the folder, export stops. The warning
                // only appears when File.Exists also confirms it, so otherwise the click ends
                // silently. The save dialog's own overwrite prompt therefore cannot lead to
                // overwriting.
                FileInfo[] currentFiles = folder.GetFiles(fileName);
                if (currentFiles != null && currentFiles.Count() > 0)
                {
                    if (File.Exists(path))
                    {
                        MsgBoxUtility.ShowWarning(path + "已存在");
                    }
                    return;
                }
                #region  调用接口
                ExportProjectByFenrimexXhReq req = new ExportProjectByFenrimexXhReq();
                // The server receives the name without the .xls extension. For example, "list.xls"
                // becomes "list". LastIndexOf returns -1 if the name lacks ".xls", and Substring
                // then throws.
                req.fileName = fileName.Substring(0, fileName.LastIndexOf(".xls"));
                // The server is given the local folder taken from the dialog, alongside the bare
                // file name.
                req.filePath = filePath;
                // The status filters are sent exactly as query() sends them, so on these fields
                // the export matches the listed rows.
                req.firstStatus = tlcblFirstStatus.Value;
                req.lastStatus = tlcbfinalStatus.Value;
                // Unlike query(), projectName and memName are sent untrimmed here, so the export
                // filter can differ from the listed rows by surrounding spaces. The project type
                // is sent as projectType, not bondType.
                req.projectName = tlblprojectName.Value;
                req.status = tlcbprojectStatus.Value;
                req.projectType = tlcbprojectType.Value;
                req.memName = tlblMemName.Value;
                req.publisherMemCode = tlblPublishMemCode.Value.Trim();
                req.publisherMemName = tlblPublishName.Value.Trim();
                req.hasOperator = tlcblHasOperator.Value;
                req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.EXPORT_PROJECT_BY_FENRIMEX_XH);
                // A synchronous call, so the UI waits until the server has finished generating the
                // file or has failed to.
                ExportProjectByFenrimexXhResp resp = BBsDataHandler.SynSendRequest<ExportProjectByFenrimexXhReq, ExportProjectByFenrimexXhResp>(FunctionNo.EXPORT_PROJECT_BY_FENRIMEX_XH, req);
                #endregion

                // The server reports the file it generated by its own path. A missing path means
                // no file, and nothing is downloaded.
                if (resp == null || string.IsNullOrEmpty(resp.filePath))
                {
                    MsgBoxUtility.ShowError("文件导出失败！");
                    return;
                }
                // 下载文件到本地路径
                BBsDataHandler.DownloadFile(path, resp.filePath);
            }
        }
    }
}
