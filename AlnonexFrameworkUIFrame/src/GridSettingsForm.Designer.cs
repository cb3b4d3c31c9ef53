using Alnonex.Framework.HSControls;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;

namespace Alnonex.Framework.UIFrame
{
    partial class GridSettingsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridSettingsForm));
            this.btnCancel = new Alnonex.Framework.HSControls.hsButton();
            this.pnlDock = new Alnonex.Framework.HSControls.hsPanel();
            this.btnClearStyles = new Alnonex.Framework.HSControls.hsButton();
            this.btnRevertStyles = new Alnonex.Framework.HSControls.hsButton();
            this.hsTabControlEx1 = new Alnonex.Framework.HSControls.hsTabControlEx();
            this.pageColumnLayout = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDisplayIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeaderText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVisible = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colFrozen = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnUp = new Alnonex.Framework.HSControls.hsButton();
            this.btnDown = new Alnonex.Framework.HSControls.hsButton();
            this.pageGridStyle = new System.Windows.Forms.TabPage();
            this.hsCollapsePanel2 = new Alnonex.Framework.HSControls.XPanderControls.hsCollapsePanel();
            this.dgvPreviewStyles = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsCollapsePanel1 = new Alnonex.Framework.HSControls.XPanderControls.hsCollapsePanel();
            this.dgvColumnStyles = new System.Windows.Forms.DataGridView();
            this.lblDefaultCellStyle = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.lblRowsDefaultCellStyle = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.lblAlternatingDefaultCellStyle = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.btnOk = new Alnonex.Framework.HSControls.hsButton();
            this.colStyleColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStyleColumnHeader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDefaultCellStyle = new System.Windows.Forms.DataGridViewButtonColumn();
            this.pnlDock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsTabControlEx1)).BeginInit();
            this.hsTabControlEx1.SuspendLayout();
            this.pageColumnLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.pageGridStyle.SuspendLayout();
            this.hsCollapsePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreviewStyles)).BeginInit();
            this.hsCollapsePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvColumnStyles)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.btnCancel.CustomTheme = false;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(438, 466);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = " 取消";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlDock
            // 
            this.pnlDock.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlDock.Controls.Add(this.btnClearStyles);
            this.pnlDock.Controls.Add(this.btnRevertStyles);
            this.pnlDock.Controls.Add(this.hsTabControlEx1);
            this.pnlDock.Controls.Add(this.btnCancel);
            this.pnlDock.Controls.Add(this.btnOk);
            this.pnlDock.CustomTheme = false;
            this.pnlDock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDock.Location = new System.Drawing.Point(2, 24);
            this.pnlDock.Name = "pnlDock";
            this.pnlDock.Size = new System.Drawing.Size(523, 492);
            this.pnlDock.TabIndex = 0;
            // 
            // btnClearStyles
            // 
            this.btnClearStyles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearStyles.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Clear;
            this.btnClearStyles.CustomTheme = false;
            this.btnClearStyles.Image = ((System.Drawing.Image)(resources.GetObject("btnClearStyles.Image")));
            this.btnClearStyles.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearStyles.Location = new System.Drawing.Point(187, 466);
            this.btnClearStyles.Name = "btnClearStyles";
            this.btnClearStyles.Size = new System.Drawing.Size(79, 24);
            this.btnClearStyles.TabIndex = 7;
            this.btnClearStyles.Text = "清空样式";
            this.btnClearStyles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClearStyles.UseVisualStyleBackColor = true;
            this.btnClearStyles.Visible = false;
            this.btnClearStyles.Click += new System.EventHandler(this.btnClearStyles_Click);
            // 
            // btnRevertStyles
            // 
            this.btnRevertStyles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnRevertStyles.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Revert;
            this.btnRevertStyles.CustomTheme = false;
            this.btnRevertStyles.Image = ((System.Drawing.Image)(resources.GetObject("btnRevertStyles.Image")));
            this.btnRevertStyles.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRevertStyles.Location = new System.Drawing.Point(272, 466);
            this.btnRevertStyles.Name = "btnRevertStyles";
            this.btnRevertStyles.Size = new System.Drawing.Size(79, 24);
            this.btnRevertStyles.TabIndex = 6;
            this.btnRevertStyles.Text = "还原样式";
            this.btnRevertStyles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRevertStyles.UseVisualStyleBackColor = true;
            this.btnRevertStyles.Visible = false;
            this.btnRevertStyles.Click += new System.EventHandler(this.btnRevertStyles_Click);
            // 
            // hsTabControlEx1
            // 
            this.hsTabControlEx1.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.hsTabControlEx1.Controls.Add(this.pageColumnLayout);
            this.hsTabControlEx1.Controls.Add(this.pageGridStyle);
            this.hsTabControlEx1.CustomTheme = false;
            this.hsTabControlEx1.IsFlat = true;
            this.hsTabControlEx1.Location = new System.Drawing.Point(0, 4);
            this.hsTabControlEx1.Multiline = true;
            this.hsTabControlEx1.Name = "hsTabControlEx1";
            this.hsTabControlEx1.SelectedIndex = 0;
            this.hsTabControlEx1.ShowTabPageBorder = false;
            this.hsTabControlEx1.Size = new System.Drawing.Size(520, 459);
            this.hsTabControlEx1.TabIndex = 5;
            this.hsTabControlEx1.SelectedIndexChanged += new System.EventHandler(this.hsTabControlEx1_SelectedIndexChanged);
            // 
            // pageColumnLayout
            // 
            this.pageColumnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.pageColumnLayout.Controls.Add(this.dataGridView1);
            this.pageColumnLayout.Controls.Add(this.btnUp);
            this.pageColumnLayout.Controls.Add(this.btnDown);
            this.pageColumnLayout.Location = new System.Drawing.Point(22, 0);
            this.pageColumnLayout.Name = "pageColumnLayout";
            this.pageColumnLayout.Padding = new System.Windows.Forms.Padding(3);
            this.pageColumnLayout.Size = new System.Drawing.Size(498, 459);
            this.pageColumnLayout.TabIndex = 0;
            this.pageColumnLayout.Text = "列布局";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colDisplayIndex,
            this.colHeaderText,
            this.colVisible,
            this.colFrozen,
            this.colWidth});
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView1.GridColor = System.Drawing.SystemColors.AppWorkspace;
            this.dataGridView1.Location = new System.Drawing.Point(3, 3);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(437, 432);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView1_CellValidating);
            // 
            // colName
            // 
            this.colName.DataPropertyName = "Name";
            this.colName.HeaderText = "列名";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Visible = false;
            // 
            // colDisplayIndex
            // 
            this.colDisplayIndex.DataPropertyName = "DisplayIndex";
            this.colDisplayIndex.HeaderText = "显示索引";
            this.colDisplayIndex.Name = "colDisplayIndex";
            this.colDisplayIndex.ReadOnly = true;
            // 
            // colHeaderText
            // 
            this.colHeaderText.DataPropertyName = "HeaderText";
            this.colHeaderText.HeaderText = "列标题";
            this.colHeaderText.Name = "colHeaderText";
            // 
            // colVisible
            // 
            this.colVisible.DataPropertyName = "Visible";
            this.colVisible.HeaderText = "可见性";
            this.colVisible.Name = "colVisible";
            // 
            // colFrozen
            // 
            this.colFrozen.DataPropertyName = "Frozen";
            this.colFrozen.HeaderText = "冻结";
            this.colFrozen.Name = "colFrozen";
            // 
            // colWidth
            // 
            this.colWidth.DataPropertyName = "Width";
            this.colWidth.HeaderText = "列宽度";
            this.colWidth.Name = "colWidth";
            this.colWidth.Visible = false;
            // 
            // btnUp
            // 
            this.btnUp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnUp.CustomTheme = false;
            this.btnUp.Image = global::Alnonex.Framework.UIFrame.Properties.Resources.Button_Up;
            this.btnUp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUp.Location = new System.Drawing.Point(441, 29);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(56, 24);
            this.btnUp.TabIndex = 1;
            this.btnUp.Text = "向上";
            this.btnUp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnDown.CustomTheme = false;
            this.btnDown.Image = global::Alnonex.Framework.UIFrame.Properties.Resources.Button_Down;
            this.btnDown.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDown.Location = new System.Drawing.Point(441, 58);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(56, 24);
            this.btnDown.TabIndex = 2;
            this.btnDown.Text = "向下";
            this.btnDown.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // pageGridStyle
            // 
            this.pageGridStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.pageGridStyle.Controls.Add(this.hsCollapsePanel2);
            this.pageGridStyle.Controls.Add(this.hsCollapsePanel1);
            this.pageGridStyle.Location = new System.Drawing.Point(44, 0);
            this.pageGridStyle.Name = "pageGridStyle";
            this.pageGridStyle.Padding = new System.Windows.Forms.Padding(3);
            this.pageGridStyle.Size = new System.Drawing.Size(156, 100);
            this.pageGridStyle.TabIndex = 1;
            this.pageGridStyle.Text = "样式";
            // 
            // hsCollapsePanel2
            // 
            this.hsCollapsePanel2.AssociatedSplitter = null;
            this.hsCollapsePanel2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.hsCollapsePanel2.CaptionHeight = 24;
            this.hsCollapsePanel2.Controls.Add(this.dgvPreviewStyles);
            this.hsCollapsePanel2.CustomColors.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(184)))), ((int)(((byte)(184)))));
            this.hsCollapsePanel2.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.hsCollapsePanel2.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.hsCollapsePanel2.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.hsCollapsePanel2.CustomColors.CaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.hsCollapsePanel2.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.hsCollapsePanel2.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.hsCollapsePanel2.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.hsCollapsePanel2.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.hsCollapsePanel2.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.hsCollapsePanel2.CustomColors.ContentGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.hsCollapsePanel2.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.hsCollapsePanel2.CustomColors.InnerBorderColor = System.Drawing.SystemColors.Window;
            this.hsCollapsePanel2.CustomTheme = false;
            this.hsCollapsePanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsCollapsePanel2.Image = null;
            this.hsCollapsePanel2.Location = new System.Drawing.Point(3, -41);
            this.hsCollapsePanel2.MinimumSize = new System.Drawing.Size(24, 24);
            this.hsCollapsePanel2.Name = "hsCollapsePanel2";
            this.hsCollapsePanel2.Size = new System.Drawing.Size(150, 138);
            this.hsCollapsePanel2.TabIndex = 6;
            this.hsCollapsePanel2.Text = "预览样式";
            this.hsCollapsePanel2.ToolTipTextCloseIcon = null;
            this.hsCollapsePanel2.ToolTipTextExpandIconPanelCollapsed = null;
            this.hsCollapsePanel2.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // dgvPreviewStyles
            // 
            this.dgvPreviewStyles.AccessibleDescription = "";
            this.dgvPreviewStyles.AllowUserToOrderColumns = false;
            this.dgvPreviewStyles.AllowUserToResizeColumns = false;
            this.dgvPreviewStyles.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvPreviewStyles.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvPreviewStyles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPreviewStyles.CustomTheme = false;
            this.dgvPreviewStyles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPreviewStyles.GridColor = System.Drawing.SystemColors.AppWorkspace;
            this.dgvPreviewStyles.Location = new System.Drawing.Point(1, 25);
            this.dgvPreviewStyles.Name = "dgvPreviewStyles";
            this.dgvPreviewStyles.ReadOnly = true;
            this.dgvPreviewStyles.RowHeadersWidth = 20;
            this.dgvPreviewStyles.RowTemplate.Height = 23;
            this.dgvPreviewStyles.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.dgvPreviewStyles.ShowCellErrors = false;
            this.dgvPreviewStyles.ShowRowErrors = false;
            this.dgvPreviewStyles.Size = new System.Drawing.Size(148, 112);
            this.dgvPreviewStyles.TabIndex = 5;
            // 
            // hsCollapsePanel1
            // 
            this.hsCollapsePanel1.AssociatedSplitter = null;
            this.hsCollapsePanel1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.hsCollapsePanel1.CaptionHeight = 23;
            this.hsCollapsePanel1.Controls.Add(this.dgvColumnStyles);
            this.hsCollapsePanel1.Controls.Add(this.lblDefaultCellStyle);
            this.hsCollapsePanel1.Controls.Add(this.hsLabel1);
            this.hsCollapsePanel1.Controls.Add(this.lblRowsDefaultCellStyle);
            this.hsCollapsePanel1.Controls.Add(this.lblAlternatingDefaultCellStyle);
            this.hsCollapsePanel1.CustomColors.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(184)))), ((int)(((byte)(184)))));
            this.hsCollapsePanel1.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.hsCollapsePanel1.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.hsCollapsePanel1.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.hsCollapsePanel1.CustomColors.CaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.hsCollapsePanel1.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.hsCollapsePanel1.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.hsCollapsePanel1.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.hsCollapsePanel1.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.hsCollapsePanel1.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.hsCollapsePanel1.CustomColors.ContentGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.hsCollapsePanel1.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.hsCollapsePanel1.CustomColors.InnerBorderColor = System.Drawing.SystemColors.Window;
            this.hsCollapsePanel1.CustomTheme = false;
            this.hsCollapsePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsCollapsePanel1.Image = null;
            this.hsCollapsePanel1.Location = new System.Drawing.Point(3, 3);
            this.hsCollapsePanel1.MinimumSize = new System.Drawing.Size(23, 23);
            this.hsCollapsePanel1.Name = "hsCollapsePanel1";
            this.hsCollapsePanel1.Size = new System.Drawing.Size(150, 94);
            this.hsCollapsePanel1.TabIndex = 5;
            this.hsCollapsePanel1.Text = "设置样式（优先级：列样式>偶数行样式>所有行样式>默认样式）";
            this.hsCollapsePanel1.ToolTipTextCloseIcon = null;
            this.hsCollapsePanel1.ToolTipTextExpandIconPanelCollapsed = null;
            this.hsCollapsePanel1.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // dgvColumnStyles
            // 
            this.dgvColumnStyles.AllowUserToAddRows = false;
            this.dgvColumnStyles.AllowUserToDeleteRows = false;
            this.dgvColumnStyles.AllowUserToResizeColumns = false;
            this.dgvColumnStyles.AllowUserToResizeRows = false;
            this.dgvColumnStyles.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvColumnStyles.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvColumnStyles.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvColumnStyles.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvColumnStyles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvColumnStyles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colStyleColumnName,
            this.colStyleColumnHeader,
            this.colDefaultCellStyle});
            this.dgvColumnStyles.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvColumnStyles.GridColor = System.Drawing.SystemColors.AppWorkspace;
            this.dgvColumnStyles.Location = new System.Drawing.Point(39, 74);
            this.dgvColumnStyles.MultiSelect = false;
            this.dgvColumnStyles.Name = "dgvColumnStyles";
            this.dgvColumnStyles.RowHeadersVisible = false;
            this.dgvColumnStyles.RowHeadersWidth = 20;
            this.dgvColumnStyles.RowTemplate.Height = 23;
            this.dgvColumnStyles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvColumnStyles.Size = new System.Drawing.Size(368, 235);
            this.dgvColumnStyles.TabIndex = 4;
            this.dgvColumnStyles.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumnStyles_CellClick);
            // 
            // lblDefaultCellStyle
            // 
            this.lblDefaultCellStyle.AutoSize = true;
            this.lblDefaultCellStyle.CustomTheme = false;
            this.lblDefaultCellStyle.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblDefaultCellStyle.Location = new System.Drawing.Point(37, 29);
            this.lblDefaultCellStyle.Name = "lblDefaultCellStyle";
            this.lblDefaultCellStyle.Size = new System.Drawing.Size(89, 12);
            this.lblDefaultCellStyle.TabIndex = 0;
            this.lblDefaultCellStyle.TabStop = true;
            this.lblDefaultCellStyle.Text = "默认单元格样式";
            this.lblDefaultCellStyle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblDefaultCellStyle_LinkClicked);
            // 
            // hsLabel1
            // 
            this.hsLabel1.AutoSize = true;
            this.hsLabel1.BackColor = System.Drawing.Color.White;
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.Location = new System.Drawing.Point(37, 55);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(107, 12);
            this.hsLabel1.TabIndex = 3;
            this.hsLabel1.Text = "列单元格样式设置:";
            // 
            // lblRowsDefaultCellStyle
            // 
            this.lblRowsDefaultCellStyle.AutoSize = true;
            this.lblRowsDefaultCellStyle.CustomTheme = false;
            this.lblRowsDefaultCellStyle.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblRowsDefaultCellStyle.Location = new System.Drawing.Point(161, 29);
            this.lblRowsDefaultCellStyle.Name = "lblRowsDefaultCellStyle";
            this.lblRowsDefaultCellStyle.Size = new System.Drawing.Size(101, 12);
            this.lblRowsDefaultCellStyle.TabIndex = 1;
            this.lblRowsDefaultCellStyle.TabStop = true;
            this.lblRowsDefaultCellStyle.Text = "所有行单元格样式";
            this.lblRowsDefaultCellStyle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblRowsDefaultCellStyle_LinkClicked);
            // 
            // lblAlternatingDefaultCellStyle
            // 
            this.lblAlternatingDefaultCellStyle.AutoSize = true;
            this.lblAlternatingDefaultCellStyle.CustomTheme = false;
            this.lblAlternatingDefaultCellStyle.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblAlternatingDefaultCellStyle.Location = new System.Drawing.Point(306, 29);
            this.lblAlternatingDefaultCellStyle.Name = "lblAlternatingDefaultCellStyle";
            this.lblAlternatingDefaultCellStyle.Size = new System.Drawing.Size(101, 12);
            this.lblAlternatingDefaultCellStyle.TabIndex = 2;
            this.lblAlternatingDefaultCellStyle.TabStop = true;
            this.lblAlternatingDefaultCellStyle.Text = "偶数行单元格样式";
            this.lblAlternatingDefaultCellStyle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblAlternatingDefaultCellStyle_LinkClicked);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnOk.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.OK;
            this.btnOk.CustomTheme = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(357, 466);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 24);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = " 确定";
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // colStyleColumnName
            // 
            this.colStyleColumnName.DataPropertyName = "Name";
            this.colStyleColumnName.HeaderText = "列名";
            this.colStyleColumnName.Name = "colStyleColumnName";
            this.colStyleColumnName.ReadOnly = true;
            this.colStyleColumnName.Visible = false;
            // 
            // colStyleColumnHeader
            // 
            this.colStyleColumnHeader.DataPropertyName = "HeaderText";
            this.colStyleColumnHeader.FillWeight = 139.1207F;
            this.colStyleColumnHeader.HeaderText = "列标题";
            this.colStyleColumnHeader.Name = "colStyleColumnHeader";
            this.colStyleColumnHeader.ReadOnly = true;
            // 
            // colDefaultCellStyle
            // 
            this.colDefaultCellStyle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colDefaultCellStyle.FillWeight = 112.3177F;
            this.colDefaultCellStyle.HeaderText = "列单元格样式";
            this.colDefaultCellStyle.Name = "colDefaultCellStyle";
            this.colDefaultCellStyle.Text = "列单元格样式";
            this.colDefaultCellStyle.UseColumnTextForButtonValue = true;
            this.colDefaultCellStyle.Width = 88;
            // 
            // GridSettingsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(527, 518);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.pnlDock);
            this.Name = "GridSettingsForm";
            this.ParentContainer = this.components;
            this.Text = "网格设置";
            this.Load += new System.EventHandler(this.ColumnLayoutForm_Load);
            this.pnlDock.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsTabControlEx1)).EndInit();
            this.hsTabControlEx1.ResumeLayout(false);
            this.pageColumnLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.pageGridStyle.ResumeLayout(false);
            this.hsCollapsePanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreviewStyles)).EndInit();
            this.hsCollapsePanel1.ResumeLayout(false);
            this.hsCollapsePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvColumnStyles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private hsButton btnDown;
        private hsButton btnUp;

        DataGridView dataGridView1;
        private hsButton btnCancel;
        private hsButton btnOk;
        private hsPanel pnlDock;

        hsTabControlEx hsTabControlEx1;
        TabPage pageColumnLayout;
        TabPage pageGridStyle;
        hsLinkLabel lblAlternatingDefaultCellStyle;
        hsLinkLabel lblRowsDefaultCellStyle;
        hsLinkLabel lblDefaultCellStyle;
        Framework.HSControls.XPanderControls.hsCollapsePanel hsCollapsePanel2;
        hsDataGridView dgvPreviewStyles;
        Framework.HSControls.XPanderControls.hsCollapsePanel hsCollapsePanel1;
        DataGridView dgvColumnStyles;
        hsLabel hsLabel1;

        DataGridViewTextBoxColumn colStyleColumnName;
        DataGridViewTextBoxColumn colStyleColumnHeader;
        DataGridViewButtonColumn colDefaultCellStyle;

        hsButton btnRevertStyles;
        hsButton btnClearStyles;

        DataGridViewTextBoxColumn colName;
        DataGridViewTextBoxColumn colDisplayIndex;
        DataGridViewTextBoxColumn colHeaderText;
        DataGridViewCheckBoxColumn colVisible;
        DataGridViewCheckBoxColumn colFrozen;
        DataGridViewTextBoxColumn colWidth;
    }
}
