namespace Alnonex.Framework.AddIns
{
    partial class RegNoticeUploadForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegNoticeUploadForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.dicBondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.regAmont = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.regDateEnd = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.regDateBegin = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.publisherGridView = new Alnonex.Framework.HSControls.hsDataGridView();
            this.publisherCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip3 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnAddPublisher = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnDeletePublisher = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.submit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.cancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.coLeaderGridView = new Alnonex.Framework.HSControls.hsDataGridView();
            this.coLeaderCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coLeader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnAddCoLeader = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnDeleteCoLeader = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsButton1 = new Alnonex.Framework.HSControls.hsButton();
            this.regNotice = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dicBondType)).BeginInit();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.publisherGridView)).BeginInit();
            this.hsToolStrip3.SuspendLayout();
            this.hsToolStrip2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.coLeaderGridView)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.label1);
            this.hsPanel1.Controls.Add(this.dicBondType);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.regAmont);
            this.hsPanel1.Controls.Add(this.regDateEnd);
            this.hsPanel1.Controls.Add(this.regDateBegin);
            this.hsPanel1.Controls.Add(this.hsGroupBox2);
            this.hsPanel1.Controls.Add(this.hsToolStrip2);
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Controls.Add(this.regNoticeNumber);
            this.hsPanel1.Controls.Add(this.hsButton1);
            this.hsPanel1.Controls.Add(this.regNotice);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(618, 432);
            this.hsPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 46;
            this.label1.Text = "*";
            // 
            // dicBondType
            // 
            this.dicBondType.AllowEmpty = false;
            this.dicBondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.dicBondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.dicBondType.CustomTheme = false;
            this.dicBondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.dicBondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.dicBondType.EnableLostFocusValidate = true;
            this.dicBondType.Excludes = null;
            this.dicBondType.Includes = null;
            this.dicBondType.InsertNullItem = true;
            this.dicBondType.KeyName = "0";
            this.dicBondType.LabelForeColor = System.Drawing.Color.Black;
            this.dicBondType.LabelText = "产品品种";
            this.dicBondType.Location = new System.Drawing.Point(327, 77);
            this.dicBondType.Name = "dicBondType";
            this.dicBondType.Size = new System.Drawing.Size(190, 21);
            this.dicBondType.TabIndex = 45;
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.Color.Red;
            this.hsLabel1.Location = new System.Drawing.Point(49, 81);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(10, 10);
            this.hsLabel1.TabIndex = 42;
            this.hsLabel1.Text = "*";
            // 
            // regAmont
            // 
            this.regAmont.DecimalPlaces = 6;
            this.regAmont.LabelText = "注册金额（万元）";
            this.regAmont.LabelWidth = 110;
            this.regAmont.Location = new System.Drawing.Point(57, 77);
            this.regAmont.Name = "regAmont";
            this.regAmont.Size = new System.Drawing.Size(233, 21);
            this.regAmont.TabIndex = 41;
            this.regAmont.ThousandsSeparator = true;
            // 
            // regDateEnd
            // 
            this.regDateEnd.AllowEmpty = false;
            this.regDateEnd.LabelText = "注册通知书有效截止日期";
            this.regDateEnd.LabelWidth = 155;
            this.regDateEnd.Location = new System.Drawing.Point(316, 111);
            this.regDateEnd.Name = "regDateEnd";
            this.regDateEnd.Size = new System.Drawing.Size(276, 21);
            this.regDateEnd.TabIndex = 40;
            this.regDateEnd.Value = new System.DateTime(2015, 8, 22, 12, 6, 29, 569);
            // 
            // regDateBegin
            // 
            this.regDateBegin.AllowEmpty = false;
            this.regDateBegin.LabelText = "注册通知书有效开始日期";
            this.regDateBegin.LabelWidth = 155;
            this.regDateBegin.Location = new System.Drawing.Point(14, 111);
            this.regDateBegin.Name = "regDateBegin";
            this.regDateBegin.Size = new System.Drawing.Size(276, 21);
            this.regDateBegin.TabIndex = 40;
            this.regDateBegin.Value = new System.DateTime(2015, 8, 22, 12, 6, 29, 573);
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.publisherGridView);
            this.hsGroupBox2.Controls.Add(this.hsToolStrip3);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 134);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(618, 156);
            this.hsGroupBox2.TabIndex = 39;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "   融资人";
            // 
            // publisherGridView
            // 
            this.publisherGridView.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.publisherGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.publisherGridView.ColumnHeadersHeight = 16;
            this.publisherGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.publisherGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.publisherCode,
            this.publisher});
            this.publisherGridView.CustomTheme = false;
            this.publisherGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.publisherGridView.Location = new System.Drawing.Point(3, 42);
            this.publisherGridView.Name = "publisherGridView";
            this.publisherGridView.RowTemplate.Height = 23;
            this.publisherGridView.Size = new System.Drawing.Size(612, 111);
            this.publisherGridView.TabIndex = 3;
            // 
            // publisherCode
            // 
            this.publisherCode.DataPropertyName = "memCode";
            this.publisherCode.HeaderText = "机构代码";
            this.publisherCode.Name = "publisherCode";
            this.publisherCode.ReadOnly = true;
            this.publisherCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // publisher
            // 
            this.publisher.DataPropertyName = "memName";
            this.publisher.FillWeight = 150F;
            this.publisher.HeaderText = "机构名称";
            this.publisher.Name = "publisher";
            this.publisher.ReadOnly = true;
            // 
            // hsToolStrip3
            // 
            this.hsToolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddPublisher,
            this.btnDeletePublisher});
            this.hsToolStrip3.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip3.Name = "hsToolStrip3";
            this.hsToolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip3.Size = new System.Drawing.Size(612, 25);
            this.hsToolStrip3.TabIndex = 2;
            this.hsToolStrip3.Text = "hsToolStrip3";
            // 
            // btnAddPublisher
            // 
            this.btnAddPublisher.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnAddPublisher.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.btnAddPublisher.CustomTheme = false;
            this.btnAddPublisher.FunctionID = "1";
            this.btnAddPublisher.Image = ((System.Drawing.Image)(resources.GetObject("btnAddPublisher.Image")));
            this.btnAddPublisher.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAddPublisher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddPublisher.Name = "btnAddPublisher";
            this.btnAddPublisher.Size = new System.Drawing.Size(52, 22);
            this.btnAddPublisher.Text = "新增";
            this.btnAddPublisher.Click += new System.EventHandler(this.btnAddPublisher_Click);
            // 
            // btnDeletePublisher
            // 
            this.btnDeletePublisher.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnDeletePublisher.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.btnDeletePublisher.CustomTheme = false;
            this.btnDeletePublisher.FunctionID = "2";
            this.btnDeletePublisher.Image = ((System.Drawing.Image)(resources.GetObject("btnDeletePublisher.Image")));
            this.btnDeletePublisher.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDeletePublisher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeletePublisher.Name = "btnDeletePublisher";
            this.btnDeletePublisher.Size = new System.Drawing.Size(52, 22);
            this.btnDeletePublisher.Text = "删除";
            this.btnDeletePublisher.Click += new System.EventHandler(this.btnDeletePublisher_Click);
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.submit,
            this.cancel});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(618, 25);
            this.hsToolStrip2.TabIndex = 38;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // submit
            // 
            this.submit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.submit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.submit.CustomTheme = false;
            this.submit.EnableAutoValidate = true;
            this.submit.FunctionID = "1";
            this.submit.Image = ((System.Drawing.Image)(resources.GetObject("submit.Image")));
            this.submit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.submit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(52, 22);
            this.submit.Text = "提交";
            this.submit.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.submit_AfterAutoValidate);
            this.submit.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.submit_BeforeAutoValidate);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.cancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.cancel.CustomTheme = false;
            this.cancel.FunctionID = "2";
            this.cancel.Image = ((System.Drawing.Image)(resources.GetObject("cancel.Image")));
            this.cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(52, 22);
            this.cancel.Text = "取消";
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.label2);
            this.hsGroupBox1.Controls.Add(this.coLeaderGridView);
            this.hsGroupBox1.Controls.Add(this.hsToolStrip1);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 290);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(618, 142);
            this.hsGroupBox1.TabIndex = 37;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "   联席主承销商";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(12, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "*";
            // 
            // coLeaderGridView
            // 
            this.coLeaderGridView.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.coLeaderGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.coLeaderGridView.ColumnHeadersHeight = 16;
            this.coLeaderGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.coLeaderGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.coLeaderCode,
            this.coLeader});
            this.coLeaderGridView.CustomTheme = false;
            this.coLeaderGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coLeaderGridView.Location = new System.Drawing.Point(3, 42);
            this.coLeaderGridView.Name = "coLeaderGridView";
            this.coLeaderGridView.RowTemplate.Height = 23;
            this.coLeaderGridView.Size = new System.Drawing.Size(612, 97);
            this.coLeaderGridView.TabIndex = 3;
            // 
            // coLeaderCode
            // 
            this.coLeaderCode.DataPropertyName = "memCode";
            this.coLeaderCode.HeaderText = "机构代码";
            this.coLeaderCode.Name = "coLeaderCode";
            this.coLeaderCode.ReadOnly = true;
            this.coLeaderCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // coLeader
            // 
            this.coLeader.DataPropertyName = "memName";
            this.coLeader.FillWeight = 150F;
            this.coLeader.HeaderText = "机构名称";
            this.coLeader.Name = "coLeader";
            this.coLeader.ReadOnly = true;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddCoLeader,
            this.btnDeleteCoLeader});
            this.hsToolStrip1.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(612, 25);
            this.hsToolStrip1.TabIndex = 2;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnAddCoLeader
            // 
            this.btnAddCoLeader.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnAddCoLeader.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.btnAddCoLeader.CustomTheme = false;
            this.btnAddCoLeader.FunctionID = "1";
            this.btnAddCoLeader.Image = ((System.Drawing.Image)(resources.GetObject("btnAddCoLeader.Image")));
            this.btnAddCoLeader.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAddCoLeader.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddCoLeader.Name = "btnAddCoLeader";
            this.btnAddCoLeader.Size = new System.Drawing.Size(52, 22);
            this.btnAddCoLeader.Text = "新增";
            this.btnAddCoLeader.Click += new System.EventHandler(this.btnAddCoLeader_Click);
            // 
            // btnDeleteCoLeader
            // 
            this.btnDeleteCoLeader.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnDeleteCoLeader.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.btnDeleteCoLeader.CustomTheme = false;
            this.btnDeleteCoLeader.FunctionID = "2";
            this.btnDeleteCoLeader.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteCoLeader.Image")));
            this.btnDeleteCoLeader.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDeleteCoLeader.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeleteCoLeader.Name = "btnDeleteCoLeader";
            this.btnDeleteCoLeader.Size = new System.Drawing.Size(52, 22);
            this.btnDeleteCoLeader.Text = "删除";
            this.btnDeleteCoLeader.Click += new System.EventHandler(this.btnDeleteCoLeader_Click);
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AllowEmpty = false;
            this.regNoticeNumber.LabelText = "注册通知书文号";
            this.regNoticeNumber.LabelWidth = 105;
            this.regNoticeNumber.Location = new System.Drawing.Point(62, 40);
            this.regNoticeNumber.MaxLength = 200;
            this.regNoticeNumber.MinLength = 1;
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Size = new System.Drawing.Size(228, 21);
            this.regNoticeNumber.TabIndex = 0;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(530, 43);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(62, 21);
            this.hsButton1.TabIndex = 2;
            this.hsButton1.Text = "上传";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsButton1.Click += new System.EventHandler(this.hsButton1_Click);
            // 
            // regNotice
            // 
            this.regNotice.AllowEmpty = false;
            this.regNotice.LabelText = "注册通知书";
            this.regNotice.LabelWidth = 80;
            this.regNotice.Location = new System.Drawing.Point(316, 43);
            this.regNotice.MinLength = 1;
            this.regNotice.Name = "regNotice";
            this.regNotice.ReadOnly = true;
            this.regNotice.Size = new System.Drawing.Size(204, 21);
            this.regNotice.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn1.HeaderText = "机构代码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.Width = 291;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn2.FillWeight = 150F;
            this.dataGridViewTextBoxColumn2.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 318;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn3.HeaderText = "机构代码";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.Width = 291;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn4.FillWeight = 150F;
            this.dataGridViewTextBoxColumn4.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 318;
            // 
            // RegNoticeUploadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 458);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsPanel1);
            this.Name = "RegNoticeUploadForm";
            this.ParentContainer = this.components;
            this.Text = "注册通知书上传";
            this.Load += new System.EventHandler(this.RegNoticeUploadForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dicBondType)).EndInit();
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.publisherGridView)).EndInit();
            this.hsToolStrip3.ResumeLayout(false);
            this.hsToolStrip3.PerformLayout();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.coLeaderGridView)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsButton hsButton1;
        private Alnonex.Framework.HSControls.hsLabelTextBox regNotice;
        private Alnonex.Framework.HSControls.hsLabelTextBox regNoticeNumber;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsDataGridView coLeaderGridView;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAddCoLeader;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnDeleteCoLeader;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton submit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton cancel;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker regDateBegin;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsDataGridView publisherGridView;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip3;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAddPublisher;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnDeletePublisher;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker regDateEnd;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor regAmont;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisher;
        private System.Windows.Forms.DataGridViewTextBoxColumn coLeaderCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn coLeader;
        private Alnonex.Framework.HSControls.hsLabelComboBox dicBondType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
