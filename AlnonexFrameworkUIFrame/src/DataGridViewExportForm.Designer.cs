namespace Alnonex.Framework.UIFrame
{
    partial class DataGridViewExportForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataGridViewExportForm));
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.tabCtrlSettings = new Alnonex.Framework.HSControls.hsTabControlEx();
            this.tabBasic = new System.Windows.Forms.TabPage();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.lbl_tabBasic_ExportFormat = new System.Windows.Forms.Label();
            this.btnSelectExportPath = new Alnonex.Framework.HSControls.hsButton();
            this.lblFileFormatPrompt = new System.Windows.Forms.Label();
            this.cmbExportFormat = new System.Windows.Forms.ComboBox();
            this.chkOpenWhenCompleted = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtExportPath = new System.Windows.Forms.TextBox();
            this.tabHeader = new System.Windows.Forms.TabPage();
            this.btnDelHeader = new Alnonex.Framework.HSControls.hsButton();
            this.dgvHeaders = new System.Windows.Forms.DataGridView();
            this.colHeadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeadText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeadAlign = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colHeadColor = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colHeadUsedFont = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeadUsedFontBtn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnAddHeader = new Alnonex.Framework.HSControls.hsButton();
            this.tabFooter = new System.Windows.Forms.TabPage();
            this.btnDelFooter = new Alnonex.Framework.HSControls.hsButton();
            this.dgvFooters = new System.Windows.Forms.DataGridView();
            this.colFooterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFooterText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFooterAlign = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colFooterColor = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colFooterUsedFont = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFooterUsedFontBtn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnAddFooter = new Alnonex.Framework.HSControls.hsButton();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnSave = new Alnonex.Framework.HSControls.hsButton();
            this.btnClose = new Alnonex.Framework.HSControls.hsButton();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlSettings)).BeginInit();
            this.tabCtrlSettings.SuspendLayout();
            this.tabBasic.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.tabHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeaders)).BeginInit();
            this.tabFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFooters)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fontDialog1
            // 
            this.fontDialog1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // tabCtrlSettings
            // 
            this.tabCtrlSettings.Controls.Add(this.tabBasic);
            this.tabCtrlSettings.Controls.Add(this.tabHeader);
            this.tabCtrlSettings.Controls.Add(this.tabFooter);
            this.tabCtrlSettings.CustomTheme = false;
            resources.ApplyResources(this.tabCtrlSettings, "tabCtrlSettings");
            this.tabCtrlSettings.IsFlat = true;
            this.tabCtrlSettings.Name = "tabCtrlSettings";
            this.tabCtrlSettings.SelectedIndex = 0;
            this.tabCtrlSettings.ShowTabPageBorder = false;
            // 
            // tabBasic
            // 
            this.tabBasic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabBasic.Controls.Add(this.hsPanel1);
            resources.ApplyResources(this.tabBasic, "tabBasic");
            this.tabBasic.Name = "tabBasic";
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.lbl_tabBasic_ExportFormat);
            this.hsPanel1.Controls.Add(this.btnSelectExportPath);
            this.hsPanel1.Controls.Add(this.lblFileFormatPrompt);
            this.hsPanel1.Controls.Add(this.cmbExportFormat);
            this.hsPanel1.Controls.Add(this.chkOpenWhenCompleted);
            this.hsPanel1.Controls.Add(this.label1);
            this.hsPanel1.Controls.Add(this.label8);
            this.hsPanel1.Controls.Add(this.txtExportPath);
            this.hsPanel1.CustomTheme = false;
            resources.ApplyResources(this.hsPanel1, "hsPanel1");
            this.hsPanel1.Name = "hsPanel1";
            // 
            // lbl_tabBasic_ExportFormat
            // 
            resources.ApplyResources(this.lbl_tabBasic_ExportFormat, "lbl_tabBasic_ExportFormat");
            this.lbl_tabBasic_ExportFormat.Name = "lbl_tabBasic_ExportFormat";
            // 
            // btnSelectExportPath
            // 
            resources.ApplyResources(this.btnSelectExportPath, "btnSelectExportPath");
            this.btnSelectExportPath.CustomTheme = false;
            this.btnSelectExportPath.EnableAutoValidate = true;
            this.btnSelectExportPath.Name = "btnSelectExportPath";
            this.btnSelectExportPath.TargetValidateContainer = this.hsPanel1;
            this.btnSelectExportPath.UseVisualStyleBackColor = true;
            this.btnSelectExportPath.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnSelectExportPath_AfterAutoValidate);
            // 
            // lblFileFormatPrompt
            // 
            resources.ApplyResources(this.lblFileFormatPrompt, "lblFileFormatPrompt");
            this.lblFileFormatPrompt.ForeColor = System.Drawing.Color.Red;
            this.lblFileFormatPrompt.Name = "lblFileFormatPrompt";
            // 
            // cmbExportFormat
            // 
            resources.ApplyResources(this.cmbExportFormat, "cmbExportFormat");
            this.cmbExportFormat.FormattingEnabled = true;
            this.cmbExportFormat.Name = "cmbExportFormat";
            this.cmbExportFormat.SelectedIndexChanged += new System.EventHandler(this.cmbExportFormat_SelectedIndexChanged);
            // 
            // chkOpenWhenCompleted
            // 
            resources.ApplyResources(this.chkOpenWhenCompleted, "chkOpenWhenCompleted");
            this.chkOpenWhenCompleted.Name = "chkOpenWhenCompleted";
            this.chkOpenWhenCompleted.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // txtExportPath
            // 
            resources.ApplyResources(this.txtExportPath, "txtExportPath");
            this.txtExportPath.BackColor = System.Drawing.Color.White;
            this.txtExportPath.Name = "txtExportPath";
            this.txtExportPath.ReadOnly = true;
            // 
            // tabHeader
            // 
            resources.ApplyResources(this.tabHeader, "tabHeader");
            this.tabHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabHeader.Controls.Add(this.btnDelHeader);
            this.tabHeader.Controls.Add(this.dgvHeaders);
            this.tabHeader.Controls.Add(this.btnAddHeader);
            this.tabHeader.Name = "tabHeader";
            // 
            // btnDelHeader
            // 
            resources.ApplyResources(this.btnDelHeader, "btnDelHeader");
            this.btnDelHeader.Name = "btnDelHeader";
            this.btnDelHeader.UseVisualStyleBackColor = true;
            this.btnDelHeader.Click += new System.EventHandler(this.btnDelHeader_Click);
            // 
            // dgvHeaders
            // 
            this.dgvHeaders.AllowUserToAddRows = false;
            this.dgvHeaders.AllowUserToDeleteRows = false;
            this.dgvHeaders.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvHeaders.BackgroundColor = System.Drawing.Color.White;
            this.dgvHeaders.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvHeaders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeaders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHeadID,
            this.colHeadText,
            this.colHeadAlign,
            this.colHeadColor,
            this.colHeadUsedFont,
            this.colHeadUsedFontBtn});
            resources.ApplyResources(this.dgvHeaders, "dgvHeaders");
            this.dgvHeaders.GridColor = System.Drawing.SystemColors.Control;
            this.dgvHeaders.MultiSelect = false;
            this.dgvHeaders.Name = "dgvHeaders";
            this.dgvHeaders.RowTemplate.Height = 23;
            this.dgvHeaders.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHeaders_CellClick);
            // 
            // colHeadID
            // 
            this.colHeadID.DataPropertyName = "ID";
            resources.ApplyResources(this.colHeadID, "colHeadID");
            this.colHeadID.Name = "colHeadID";
            this.colHeadID.ReadOnly = true;
            // 
            // colHeadText
            // 
            this.colHeadText.DataPropertyName = "Text";
            resources.ApplyResources(this.colHeadText, "colHeadText");
            this.colHeadText.Name = "colHeadText";
            // 
            // colHeadAlign
            // 
            this.colHeadAlign.DataPropertyName = "Align";
            this.colHeadAlign.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.colHeadAlign, "colHeadAlign");
            this.colHeadAlign.Name = "colHeadAlign";
            // 
            // colHeadColor
            // 
            this.colHeadColor.DataPropertyName = "Color";
            this.colHeadColor.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.colHeadColor, "colHeadColor");
            this.colHeadColor.Name = "colHeadColor";
            // 
            // colHeadUsedFont
            // 
            this.colHeadUsedFont.DataPropertyName = "UsedFont";
            resources.ApplyResources(this.colHeadUsedFont, "colHeadUsedFont");
            this.colHeadUsedFont.Name = "colHeadUsedFont";
            this.colHeadUsedFont.ReadOnly = true;
            this.colHeadUsedFont.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // colHeadUsedFontBtn
            // 
            resources.ApplyResources(this.colHeadUsedFontBtn, "colHeadUsedFontBtn");
            this.colHeadUsedFontBtn.Name = "colHeadUsedFontBtn";
            this.colHeadUsedFontBtn.Text = "选择字体";
            this.colHeadUsedFontBtn.UseColumnTextForButtonValue = true;
            // 
            // btnAddHeader
            // 
            resources.ApplyResources(this.btnAddHeader, "btnAddHeader");
            this.btnAddHeader.Name = "btnAddHeader";
            this.btnAddHeader.UseVisualStyleBackColor = true;
            this.btnAddHeader.Click += new System.EventHandler(this.btnAddHeader_Click);
            // 
            // tabFooter
            // 
            resources.ApplyResources(this.tabFooter, "tabFooter");
            this.tabFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabFooter.Controls.Add(this.btnDelFooter);
            this.tabFooter.Controls.Add(this.dgvFooters);
            this.tabFooter.Controls.Add(this.btnAddFooter);
            this.tabFooter.Name = "tabFooter";
            // 
            // btnDelFooter
            // 
            resources.ApplyResources(this.btnDelFooter, "btnDelFooter");
            this.btnDelFooter.Name = "btnDelFooter";
            this.btnDelFooter.UseVisualStyleBackColor = true;
            this.btnDelFooter.Click += new System.EventHandler(this.btnDelFooter_Click);
            // 
            // dgvFooters
            // 
            this.dgvFooters.AllowUserToAddRows = false;
            this.dgvFooters.AllowUserToDeleteRows = false;
            this.dgvFooters.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvFooters.BackgroundColor = System.Drawing.Color.White;
            this.dgvFooters.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvFooters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFooters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFooterID,
            this.colFooterText,
            this.colFooterAlign,
            this.colFooterColor,
            this.colFooterUsedFont,
            this.colFooterUsedFontBtn});
            resources.ApplyResources(this.dgvFooters, "dgvFooters");
            this.dgvFooters.GridColor = System.Drawing.SystemColors.Control;
            this.dgvFooters.MultiSelect = false;
            this.dgvFooters.Name = "dgvFooters";
            this.dgvFooters.RowTemplate.Height = 23;
            this.dgvFooters.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFooters_CellClick);
            // 
            // colFooterID
            // 
            this.colFooterID.DataPropertyName = "ID";
            resources.ApplyResources(this.colFooterID, "colFooterID");
            this.colFooterID.Name = "colFooterID";
            this.colFooterID.ReadOnly = true;
            // 
            // colFooterText
            // 
            this.colFooterText.DataPropertyName = "Text";
            resources.ApplyResources(this.colFooterText, "colFooterText");
            this.colFooterText.Name = "colFooterText";
            // 
            // colFooterAlign
            // 
            this.colFooterAlign.DataPropertyName = "Align";
            this.colFooterAlign.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.colFooterAlign, "colFooterAlign");
            this.colFooterAlign.Name = "colFooterAlign";
            // 
            // colFooterColor
            // 
            this.colFooterColor.DataPropertyName = "Color";
            this.colFooterColor.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.colFooterColor, "colFooterColor");
            this.colFooterColor.Name = "colFooterColor";
            // 
            // colFooterUsedFont
            // 
            this.colFooterUsedFont.DataPropertyName = "UsedFont";
            resources.ApplyResources(this.colFooterUsedFont, "colFooterUsedFont");
            this.colFooterUsedFont.Name = "colFooterUsedFont";
            this.colFooterUsedFont.ReadOnly = true;
            this.colFooterUsedFont.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // colFooterUsedFontBtn
            // 
            resources.ApplyResources(this.colFooterUsedFontBtn, "colFooterUsedFontBtn");
            this.colFooterUsedFontBtn.Name = "colFooterUsedFontBtn";
            this.colFooterUsedFontBtn.Text = "选择字体";
            this.colFooterUsedFontBtn.UseColumnTextForButtonValue = true;
            // 
            // btnAddFooter
            // 
            resources.ApplyResources(this.btnAddFooter, "btnAddFooter");
            this.btnAddFooter.Name = "btnAddFooter";
            this.btnAddFooter.UseVisualStyleBackColor = true;
            this.btnAddFooter.Click += new System.EventHandler(this.btnAddFooter_Click);
            // 
            // progressBar1
            // 
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.ForeColor = System.Drawing.Color.LimeGreen;
            this.progressBar1.Name = "progressBar1";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.progressBar1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnSave, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnClose, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // DataGridViewExportForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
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
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tabCtrlSettings);
            this.Name = "DataGridViewExportForm";
            this.ParentContainer = this.components;
            this.Load += new System.EventHandler(this.DataGridViewExportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlSettings)).EndInit();
            this.tabCtrlSettings.ResumeLayout(false);
            this.tabBasic.ResumeLayout(false);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.tabHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeaders)).EndInit();
            this.tabFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFooters)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FontDialog fontDialog1;
        private Alnonex.Framework.HSControls.hsTabControlEx tabCtrlSettings;
        private System.Windows.Forms.TabPage tabBasic;
        private System.Windows.Forms.TabPage tabHeader;
        private System.Windows.Forms.TabPage tabFooter;
        private System.Windows.Forms.Label lbl_tabBasic_ExportFormat;
        private System.Windows.Forms.ComboBox cmbExportFormat;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtExportPath;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkOpenWhenCompleted;
        private System.Windows.Forms.ProgressBar progressBar1;
        private Alnonex.Framework.HSControls.hsButton btnDelHeader;
        private System.Windows.Forms.DataGridView dgvHeaders;
        private Alnonex.Framework.HSControls.hsButton btnAddHeader;
        private Alnonex.Framework.HSControls.hsButton btnDelFooter;
        private System.Windows.Forms.DataGridView dgvFooters;
        private Alnonex.Framework.HSControls.hsButton btnAddFooter;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHeadID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHeadText;
        private System.Windows.Forms.DataGridViewComboBoxColumn colHeadAlign;
        private System.Windows.Forms.DataGridViewComboBoxColumn colHeadColor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHeadUsedFont;
        private System.Windows.Forms.DataGridViewButtonColumn colHeadUsedFontBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFooterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFooterText;
        private System.Windows.Forms.DataGridViewComboBoxColumn colFooterAlign;
        private System.Windows.Forms.DataGridViewComboBoxColumn colFooterColor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFooterUsedFont;
        private System.Windows.Forms.DataGridViewButtonColumn colFooterUsedFontBtn;
        private System.Windows.Forms.Label lblFileFormatPrompt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Alnonex.Framework.HSControls.hsButton btnSave;
        private Alnonex.Framework.HSControls.hsButton btnClose;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsButton btnSelectExportPath;
    }
}
