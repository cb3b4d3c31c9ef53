namespace Alnonex.Framework.AddIns
{
    partial class AddDirectAppOrderForm
    {
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbTemp;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbCancel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton3;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelComboBox dicBodyType;
        private Alnonex.Framework.HSControls.hsButton hbtChoiceNotice;
        private Alnonex.Framework.HSControls.hsButton hbtChoiceBond;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbRegNoticeNumber;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondCode;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsDataGridView dgvDirectAppOrder;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip3;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton2;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton hsColumnLayoutToolStripButton2;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondId;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton viewFiles;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDirectAppOrderForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton3 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbTemp = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.viewFiles = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.tbBondId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dicBodyType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hbtChoiceNotice = new Alnonex.Framework.HSControls.hsButton();
            this.hbtChoiceBond = new Alnonex.Framework.HSControls.hsButton();
            this.tbBondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvDirectAppOrder = new Alnonex.Framework.HSControls.hsDataGridView();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip3 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton2 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsColumnLayoutToolStripButton2 = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dicBodyType)).BeginInit();
            this.hsGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).BeginInit();
            this.hsToolStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton3,
            this.tbTemp,
            this.tbCancel,
            this.viewFiles,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(686, 25);
            this.hsToolStrip1.TabIndex = 22;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hsFunctionToolStripButton3
            // 
            this.hsFunctionToolStripButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton3.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.hsFunctionToolStripButton3.CustomTheme = false;
            this.hsFunctionToolStripButton3.EnableAutoValidate = true;
            this.hsFunctionToolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton3.Image")));
            this.hsFunctionToolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton3.Name = "hsFunctionToolStripButton3";
            this.hsFunctionToolStripButton3.Size = new System.Drawing.Size(76, 22);
            this.hsFunctionToolStripButton3.Text = "提交确认";
            this.hsFunctionToolStripButton3.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.hsFunctionToolStripButton3_AfterAutoValidate);
            this.hsFunctionToolStripButton3.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.hsFunctionToolStripButton3_BeforeAutoValidate);
            // 
            // tbTemp
            // 
            this.tbTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbTemp.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.tbTemp.CustomTheme = false;
            this.tbTemp.EnableAutoValidate = true;
            this.tbTemp.Image = ((System.Drawing.Image)(resources.GetObject("tbTemp.Image")));
            this.tbTemp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbTemp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbTemp.Name = "tbTemp";
            this.tbTemp.Size = new System.Drawing.Size(52, 22);
            this.tbTemp.Text = "暂存";
            this.tbTemp.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.tbTemp_AfterAutoValidate);
            this.tbTemp.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.tbTemp_BeforeAutoValidate);
            // 
            // tbCancel
            // 
            this.tbCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.tbCancel.CustomTheme = false;
            this.tbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tbCancel.Image")));
            this.tbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbCancel.Name = "tbCancel";
            this.tbCancel.Size = new System.Drawing.Size(52, 22);
            this.tbCancel.Text = "取消";
            this.tbCancel.Click += new System.EventHandler(this.tbCancel_Click);
            // 
            // viewFiles
            // 
            this.viewFiles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.viewFiles.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.LookFile;
            this.viewFiles.CustomTheme = false;
            this.viewFiles.EnableAutoValidate = true;
            this.viewFiles.Image = ((System.Drawing.Image)(resources.GetObject("viewFiles.Image")));
            this.viewFiles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.viewFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewFiles.Name = "viewFiles";
            this.viewFiles.Size = new System.Drawing.Size(100, 22);
            this.viewFiles.Text = "查看相关材料";
            this.viewFiles.Visible = false;
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.EditLayout;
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
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Controls.Add(this.hsGroupBox4);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(686, 261);
            this.hsPanel1.TabIndex = 23;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.tbBondId);
            this.hsPanel2.Controls.Add(this.dicBodyType);
            this.hsPanel2.Controls.Add(this.hbtChoiceNotice);
            this.hsPanel2.Controls.Add(this.hbtChoiceBond);
            this.hsPanel2.Controls.Add(this.tbBondName);
            this.hsPanel2.Controls.Add(this.tbRegNoticeNumber);
            this.hsPanel2.Controls.Add(this.tbBondCode);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.hsPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(325, 261);
            this.hsPanel2.TabIndex = 26;
            // 
            // tbBondId
            // 
            this.tbBondId.LabelText = "hsLabel1";
            this.tbBondId.Location = new System.Drawing.Point(19, 197);
            this.tbBondId.MaxLength = 200;
            this.tbBondId.Name = "tbBondId";
            this.tbBondId.Size = new System.Drawing.Size(220, 21);
            this.tbBondId.TabIndex = 33;
            this.tbBondId.Visible = false;
            // 
            // dicBodyType
            // 
            this.dicBodyType.AllowEmpty = false;
            this.dicBodyType.Connectors = ":   ";
            this.dicBodyType.EnableLostFocusValidate = true;
            this.dicBodyType.LabelText = "主体类型";
            this.dicBodyType.LabelWidth = 90;
            this.dicBodyType.Location = new System.Drawing.Point(3, 13);
            this.dicBodyType.Name = "dicBodyType";
            this.dicBodyType.Size = new System.Drawing.Size(221, 21);
            this.dicBodyType.TabIndex = 31;
            this.dicBodyType.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.dicBodyType_ValueChanged);
            // 
            // hbtChoiceNotice
            // 
            this.hbtChoiceNotice.Location = new System.Drawing.Point(230, 147);
            this.hbtChoiceNotice.Name = "hbtChoiceNotice";
            this.hbtChoiceNotice.Size = new System.Drawing.Size(75, 23);
            this.hbtChoiceNotice.TabIndex = 30;
            this.hbtChoiceNotice.Text = "选择";
            this.hbtChoiceNotice.UseVisualStyleBackColor = false;
            this.hbtChoiceNotice.Click += new System.EventHandler(this.hbtChoiceNotice_Click);
            // 
            // hbtChoiceBond
            // 
            this.hbtChoiceBond.Location = new System.Drawing.Point(230, 54);
            this.hbtChoiceBond.Name = "hbtChoiceBond";
            this.hbtChoiceBond.Size = new System.Drawing.Size(75, 23);
            this.hbtChoiceBond.TabIndex = 29;
            this.hbtChoiceBond.Text = "选择";
            this.hbtChoiceBond.UseVisualStyleBackColor = false;
            this.hbtChoiceBond.Click += new System.EventHandler(this.hbtChoiceBond_Click);
            // 
            // tbBondName
            // 
            this.tbBondName.Connectors = ":   ";
            this.tbBondName.LabelText = "产品简称";
            this.tbBondName.LabelWidth = 90;
            this.tbBondName.Location = new System.Drawing.Point(5, 99);
            this.tbBondName.Name = "tbBondName";
            this.tbBondName.ReadOnly = true;
            this.tbBondName.Size = new System.Drawing.Size(221, 21);
            this.tbBondName.TabIndex = 28;
            // 
            // tbRegNoticeNumber
            // 
            this.tbRegNoticeNumber.Connectors = ":   ";
            this.tbRegNoticeNumber.LabelText = "通知书文号";
            this.tbRegNoticeNumber.LabelWidth = 90;
            this.tbRegNoticeNumber.Location = new System.Drawing.Point(5, 149);
            this.tbRegNoticeNumber.Name = "tbRegNoticeNumber";
            this.tbRegNoticeNumber.ReadOnly = true;
            this.tbRegNoticeNumber.Size = new System.Drawing.Size(221, 21);
            this.tbRegNoticeNumber.TabIndex = 4;
            // 
            // tbBondCode
            // 
            this.tbBondCode.Connectors = ":   ";
            this.tbBondCode.LabelText = "产品代码";
            this.tbBondCode.LabelWidth = 90;
            this.tbBondCode.Location = new System.Drawing.Point(3, 56);
            this.tbBondCode.Name = "tbBondCode";
            this.tbBondCode.ReadOnly = true;
            this.tbBondCode.Size = new System.Drawing.Size(221, 21);
            this.tbBondCode.TabIndex = 2;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.dgvDirectAppOrder);
            this.hsGroupBox4.Controls.Add(this.hsToolStrip3);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.hsGroupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsGroupBox4.Location = new System.Drawing.Point(331, 0);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(355, 261);
            this.hsGroupBox4.TabIndex = 25;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "增加投资者";
            // 
            // dgvDirectAppOrder
            // 
            this.dgvDirectAppOrder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDirectAppOrder.ColumnHeadersHeight = 16;
            this.dgvDirectAppOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDirectAppOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memCode,
            this.memName});
            this.dgvDirectAppOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDirectAppOrder.Location = new System.Drawing.Point(3, 42);
            this.dgvDirectAppOrder.Name = "dgvDirectAppOrder";
            this.dgvDirectAppOrder.RowTemplate.Height = 23;
            this.dgvDirectAppOrder.Size = new System.Drawing.Size(349, 216);
            this.dgvDirectAppOrder.TabIndex = 15;
            // 
            // memCode
            // 
            this.memCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "投资者机构代码";
            this.memCode.Name = "memCode";
            this.memCode.Width = 130;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "投资者机构名称";
            this.memName.Name = "memName";
            this.memName.Width = 215;
            // 
            // hsToolStrip3
            // 
            this.hsToolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton1,
            this.hsFunctionToolStripButton2,
            this.hsColumnLayoutToolStripButton2});
            this.hsToolStrip3.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip3.Name = "hsToolStrip3";
            this.hsToolStrip3.Size = new System.Drawing.Size(349, 25);
            this.hsToolStrip3.TabIndex = 14;
            this.hsToolStrip3.Text = "hsToolStrip3";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "增加";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.hsFunctionToolStripButton1_Click);
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton2.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton2.Text = "删除";
            this.hsFunctionToolStripButton2.Click += new System.EventHandler(this.hsFunctionToolStripButton2_Click);
            // 
            // hsColumnLayoutToolStripButton2
            // 
            this.hsColumnLayoutToolStripButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsColumnLayoutToolStripButton2.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.EditLayout;
            this.hsColumnLayoutToolStripButton2.CustomTheme = false;
            this.hsColumnLayoutToolStripButton2.FunctionID = "154004";
            this.hsColumnLayoutToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsColumnLayoutToolStripButton2.Image")));
            this.hsColumnLayoutToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsColumnLayoutToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsColumnLayoutToolStripButton2.Name = "hsColumnLayoutToolStripButton2";
            this.hsColumnLayoutToolStripButton2.Size = new System.Drawing.Size(88, 22);
            this.hsColumnLayoutToolStripButton2.Text = "列布局设置";
            this.hsColumnLayoutToolStripButton2.ToolTipText = "列布局设置";
            this.hsColumnLayoutToolStripButton2.Visible = false;
            // 
            // AddDirectAppOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 312);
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
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AddDirectAppOrderForm";
            this.Text = "添加投资者申请单";
            this.Load += new System.EventHandler(this.AddDirectAppOrderForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dicBodyType)).EndInit();
            this.hsGroupBox4.ResumeLayout(false);
            this.hsGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).EndInit();
            this.hsToolStrip3.ResumeLayout(false);
            this.hsToolStrip3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
