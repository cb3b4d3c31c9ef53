namespace Alnonex.Framework.AddIns
{
    partial class ShowDetailForm3
    {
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowDetailForm3));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.llbView2 = new System.Windows.Forms.LinkLabel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtQitayd = new Alnonex.Framework.HSControls.hsTextBox();
            this.rdoQita = new System.Windows.Forms.RadioButton();
            this.rdoAll = new System.Windows.Forms.RadioButton();
            this.ckbDebtType4 = new System.Windows.Forms.CheckBox();
            this.ckbDebtType3 = new System.Windows.Forms.CheckBox();
            this.ckbDebtType5 = new System.Windows.Forms.CheckBox();
            this.ckbDebtType7 = new System.Windows.Forms.CheckBox();
            this.ckbDebtType2 = new System.Windows.Forms.CheckBox();
            this.ckbDebtType6 = new System.Windows.Forms.CheckBox();
            this.ckbDebtType1 = new System.Windows.Forms.CheckBox();
            this.ckbDebtType0 = new System.Windows.Forms.CheckBox();
            this.txtqit = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsGbXzqXx = new Alnonex.Framework.HSControls.hsGroupBox();
            this.ckbotherClasses = new System.Windows.Forms.CheckBox();
            this.ckbdetailedDebt = new System.Windows.Forms.CheckBox();
            this.txttherClasses = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsGroupBox18 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtdetailedDebtCirculation = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.txtdetailedDebtName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtdetailedDebtCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbxCurrencyType = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtreferenceEntity = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.ICCurrency = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtICFName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtCertificateCF = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtCertificateCA = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.confirmBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.tsbPublisherView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbInvestorView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.viewLinkMasterBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsGbXzqXx.SuspendLayout();
            this.hsGroupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ICCurrency)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
        
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.llbView2);
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Controls.Add(this.hsGbXzqXx);
            this.hsPanel1.Controls.Add(this.tbxCurrencyType);
            this.hsPanel1.Controls.Add(this.txtreferenceEntity);
            this.hsPanel1.Controls.Add(this.ICCurrency);
            this.hsPanel1.Controls.Add(this.txtICFName);
            this.hsPanel1.Controls.Add(this.txtCertificateCF);
            this.hsPanel1.Controls.Add(this.txtCertificateCA);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(825, 441);
            this.hsPanel1.TabIndex = 0;
            // 
            // llbView2
            // 
            this.llbView2.AutoSize = true;
            this.llbView2.Location = new System.Drawing.Point(783, 37);
            this.llbView2.Name = "llbView2";
            this.llbView2.Size = new System.Drawing.Size(29, 12);
            this.llbView2.TabIndex = 133;
            this.llbView2.TabStop = true;
            this.llbView2.Text = "查看";
            this.llbView2.Click += new System.EventHandler(this.llbView2_Click);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.txtQitayd);
            this.hsGroupBox1.Controls.Add(this.rdoQita);
            this.hsGroupBox1.Controls.Add(this.rdoAll);
            this.hsGroupBox1.Controls.Add(this.ckbDebtType4);
            this.hsGroupBox1.Controls.Add(this.ckbDebtType3);
            this.hsGroupBox1.Controls.Add(this.ckbDebtType5);
            this.hsGroupBox1.Controls.Add(this.ckbDebtType7);
            this.hsGroupBox1.Controls.Add(this.ckbDebtType2);
            this.hsGroupBox1.Controls.Add(this.ckbDebtType6);
            this.hsGroupBox1.Controls.Add(this.ckbDebtType1);
            this.hsGroupBox1.Controls.Add(this.ckbDebtType0);
            this.hsGroupBox1.Controls.Add(this.txtqit);
            this.hsGroupBox1.Location = new System.Drawing.Point(13, 109);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(780, 185);
            this.hsGroupBox1.TabIndex = 132;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "债务种类";
            // 
            // txtQitayd
            // 
            this.txtQitayd.Enabled = false;
            this.txtQitayd.Location = new System.Drawing.Point(209, 85);
            this.txtQitayd.MaxLength = 200;
            this.txtQitayd.Multiline = true;
            this.txtQitayd.Name = "txtQitayd";
            this.txtQitayd.Size = new System.Drawing.Size(536, 66);
            this.txtQitayd.TabIndex = 135;
            this.txtQitayd.Visible = false;
            // 
            // rdoQita
            // 
            this.rdoQita.AutoSize = true;
            this.rdoQita.Enabled = false;
            this.rdoQita.Location = new System.Drawing.Point(132, 85);
            this.rdoQita.Name = "rdoQita";
            this.rdoQita.Size = new System.Drawing.Size(71, 16);
            this.rdoQita.TabIndex = 134;
            this.rdoQita.TabStop = true;
            this.rdoQita.Text = "其他约定";
            this.rdoQita.UseVisualStyleBackColor = true;
            this.rdoQita.Visible = false;
            this.rdoQita.CheckedChanged += new System.EventHandler(this.rdoQita_CheckedChanged);
            // 
            // rdoAll
            // 
            this.rdoAll.AutoSize = true;
            this.rdoAll.Enabled = false;
            this.rdoAll.Location = new System.Drawing.Point(70, 85);
            this.rdoAll.Name = "rdoAll";
            this.rdoAll.Size = new System.Drawing.Size(47, 16);
            this.rdoAll.TabIndex = 133;
            this.rdoAll.TabStop = true;
            this.rdoAll.Text = "全部";
            this.rdoAll.UseVisualStyleBackColor = true;
            this.rdoAll.Visible = false;
            // 
            // ckbDebtType4
            // 
            this.ckbDebtType4.AutoSize = true;
            this.ckbDebtType4.Enabled = false;
            this.ckbDebtType4.Location = new System.Drawing.Point(505, 20);
            this.ckbDebtType4.Name = "ckbDebtType4";
            this.ckbDebtType4.Size = new System.Drawing.Size(48, 16);
            this.ckbDebtType4.TabIndex = 129;
            this.ckbDebtType4.Text = "贷款";
            this.ckbDebtType4.UseVisualStyleBackColor = true;
            // 
            // ckbDebtType3
            // 
            this.ckbDebtType3.AutoSize = true;
            this.ckbDebtType3.Enabled = false;
            this.ckbDebtType3.Location = new System.Drawing.Point(334, 20);
            this.ckbDebtType3.Name = "ckbDebtType3";
            this.ckbDebtType3.Size = new System.Drawing.Size(96, 16);
            this.ckbDebtType3.TabIndex = 128;
            this.ckbDebtType3.Text = "其他债务工具";
            this.ckbDebtType3.UseVisualStyleBackColor = true;
            // 
            // ckbDebtType5
            // 
            this.ckbDebtType5.AutoSize = true;
            this.ckbDebtType5.Enabled = false;
            this.ckbDebtType5.Location = new System.Drawing.Point(637, 20);
            this.ckbDebtType5.Name = "ckbDebtType5";
            this.ckbDebtType5.Size = new System.Drawing.Size(108, 16);
            this.ckbDebtType5.TabIndex = 127;
            this.ckbDebtType5.Text = "债务工具或贷款";
            this.ckbDebtType5.UseVisualStyleBackColor = true;
            // 
            // ckbDebtType7
            // 
            this.ckbDebtType7.AutoSize = true;
            this.ckbDebtType7.Enabled = false;
            this.ckbDebtType7.Location = new System.Drawing.Point(29, 161);
            this.ckbDebtType7.Name = "ckbDebtType7";
            this.ckbDebtType7.Size = new System.Drawing.Size(48, 16);
            this.ckbDebtType7.TabIndex = 126;
            this.ckbDebtType7.Text = "其他";
            this.ckbDebtType7.UseVisualStyleBackColor = true;
            // 
            // ckbDebtType2
            // 
            this.ckbDebtType2.AutoSize = true;
            this.ckbDebtType2.Enabled = false;
            this.ckbDebtType2.Location = new System.Drawing.Point(29, 55);
            this.ckbDebtType2.Name = "ckbDebtType2";
            this.ckbDebtType2.Size = new System.Drawing.Size(156, 16);
            this.ckbDebtType2.TabIndex = 125;
            this.ckbDebtType2.Text = "非金融企业债务融资工具";
            this.ckbDebtType2.UseVisualStyleBackColor = true;
            this.ckbDebtType2.CheckedChanged += new System.EventHandler(this.ckbDebtType2_CheckedChanged);
            // 
            // ckbDebtType6
            // 
            this.ckbDebtType6.AutoSize = true;
            this.ckbDebtType6.Enabled = false;
            this.ckbDebtType6.Location = new System.Drawing.Point(29, 130);
            this.ckbDebtType6.Name = "ckbDebtType6";
            this.ckbDebtType6.Size = new System.Drawing.Size(96, 16);
            this.ckbDebtType6.TabIndex = 124;
            this.ckbDebtType6.Text = "仅为参考债务";
            this.ckbDebtType6.UseVisualStyleBackColor = true;
            // 
            // ckbDebtType1
            // 
            this.ckbDebtType1.AutoSize = true;
            this.ckbDebtType1.Enabled = false;
            this.ckbDebtType1.Location = new System.Drawing.Point(167, 20);
            this.ckbDebtType1.Name = "ckbDebtType1";
            this.ckbDebtType1.Size = new System.Drawing.Size(72, 16);
            this.ckbDebtType1.TabIndex = 123;
            this.ckbDebtType1.Text = "借贷款项";
            this.ckbDebtType1.UseVisualStyleBackColor = true;
            // 
            // ckbDebtType0
            // 
            this.ckbDebtType0.AutoSize = true;
            this.ckbDebtType0.Enabled = false;
            this.ckbDebtType0.Location = new System.Drawing.Point(29, 20);
            this.ckbDebtType0.Name = "ckbDebtType0";
            this.ckbDebtType0.Size = new System.Drawing.Size(72, 16);
            this.ckbDebtType0.TabIndex = 122;
            this.ckbDebtType0.Text = "付款义务";
            this.ckbDebtType0.UseVisualStyleBackColor = true;
            // 
            // txtqit
            // 
            this.txtqit.Location = new System.Drawing.Point(83, 157);
            this.txtqit.MaxLength = 200;
            this.txtqit.Name = "txtqit";
            this.txtqit.ReadOnly = true;
            this.txtqit.Size = new System.Drawing.Size(662, 21);
            this.txtqit.TabIndex = 121;
            this.txtqit.Visible = false;
            // 
            // hsGbXzqXx
            // 
            this.hsGbXzqXx.Controls.Add(this.ckbotherClasses);
            this.hsGbXzqXx.Controls.Add(this.ckbdetailedDebt);
            this.hsGbXzqXx.Controls.Add(this.txttherClasses);
            this.hsGbXzqXx.Controls.Add(this.hsGroupBox18);
            this.hsGbXzqXx.Location = new System.Drawing.Point(13, 300);
            this.hsGbXzqXx.Name = "hsGbXzqXx";
            this.hsGbXzqXx.Size = new System.Drawing.Size(780, 130);
            this.hsGbXzqXx.TabIndex = 131;
            this.hsGbXzqXx.TabStop = false;
            this.hsGbXzqXx.Text = "参考债务详细信息";
            // 
            // ckbotherClasses
            // 
            this.ckbotherClasses.AutoSize = true;
            this.ckbotherClasses.Enabled = false;
            this.ckbotherClasses.Location = new System.Drawing.Point(17, 99);
            this.ckbotherClasses.Name = "ckbotherClasses";
            this.ckbotherClasses.Size = new System.Drawing.Size(60, 16);
            this.ckbotherClasses.TabIndex = 130;
            this.ckbotherClasses.Text = "其他类";
            this.ckbotherClasses.UseVisualStyleBackColor = true;
            // 
            // ckbdetailedDebt
            // 
            this.ckbdetailedDebt.AutoSize = true;
            this.ckbdetailedDebt.Enabled = false;
            this.ckbdetailedDebt.Location = new System.Drawing.Point(17, 29);
            this.ckbdetailedDebt.Name = "ckbdetailedDebt";
            this.ckbdetailedDebt.Size = new System.Drawing.Size(84, 16);
            this.ckbdetailedDebt.TabIndex = 129;
            this.ckbdetailedDebt.Text = "债务工具类";
            this.ckbdetailedDebt.UseVisualStyleBackColor = true;
            // 
            // txttherClasses
            // 
            this.txttherClasses.Location = new System.Drawing.Point(103, 99);
            this.txttherClasses.MaxLength = 200;
            this.txttherClasses.Name = "txttherClasses";
            this.txttherClasses.ReadOnly = true;
            this.txttherClasses.Size = new System.Drawing.Size(642, 21);
            this.txttherClasses.TabIndex = 120;
            // 
            // hsGroupBox18
            // 
            this.hsGroupBox18.Controls.Add(this.txtdetailedDebtCirculation);
            this.hsGroupBox18.Controls.Add(this.txtdetailedDebtName);
            this.hsGroupBox18.Controls.Add(this.txtdetailedDebtCode);
            this.hsGroupBox18.Location = new System.Drawing.Point(103, 18);
            this.hsGroupBox18.Name = "hsGroupBox18";
            this.hsGroupBox18.Size = new System.Drawing.Size(655, 73);
            this.hsGroupBox18.TabIndex = 118;
            this.hsGroupBox18.TabStop = false;
            this.hsGroupBox18.Text = "工具类";
            // 
            // txtdetailedDebtCirculation
            // 
            this.txtdetailedDebtCirculation.DecimalPlaces = 6;
            this.txtdetailedDebtCirculation.LabelText = "实际发行总额（万元）";
            this.txtdetailedDebtCirculation.LabelWidth = 140;
            this.txtdetailedDebtCirculation.Location = new System.Drawing.Point(314, 20);
            this.txtdetailedDebtCirculation.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.txtdetailedDebtCirculation.Name = "txtdetailedDebtCirculation";
            this.txtdetailedDebtCirculation.ReadOnly = true;
            this.txtdetailedDebtCirculation.Size = new System.Drawing.Size(328, 21);
            this.txtdetailedDebtCirculation.TabIndex = 52;
            this.txtdetailedDebtCirculation.ThousandsSeparator = true;
            // 
            // txtdetailedDebtName
            // 
            this.txtdetailedDebtName.CustomTheme = false;
            this.txtdetailedDebtName.EnableSkipCyclicValidate = true;
            this.txtdetailedDebtName.LabelText = "简称";
            this.txtdetailedDebtName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtdetailedDebtName.Location = new System.Drawing.Point(6, 47);
            this.txtdetailedDebtName.MaxLength = 200;
            this.txtdetailedDebtName.Name = "txtdetailedDebtName";
            this.txtdetailedDebtName.ReadOnly = true;
            this.txtdetailedDebtName.Size = new System.Drawing.Size(636, 21);
            this.txtdetailedDebtName.TabIndex = 51;
            this.txtdetailedDebtName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtdetailedDebtName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtdetailedDebtCode
            // 
            this.txtdetailedDebtCode.CustomTheme = false;
            this.txtdetailedDebtCode.EnableSkipCyclicValidate = true;
            this.txtdetailedDebtCode.LabelText = "代码";
            this.txtdetailedDebtCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtdetailedDebtCode.Location = new System.Drawing.Point(6, 20);
            this.txtdetailedDebtCode.MaxLength = 100;
            this.txtdetailedDebtCode.Name = "txtdetailedDebtCode";
            this.txtdetailedDebtCode.ReadOnly = true;
            this.txtdetailedDebtCode.Size = new System.Drawing.Size(302, 21);
            this.txtdetailedDebtCode.TabIndex = 50;
            this.txtdetailedDebtCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtdetailedDebtCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tbxCurrencyType
            // 
            this.tbxCurrencyType.Location = new System.Drawing.Point(258, 82);
            this.tbxCurrencyType.MaxLength = 200;
            this.tbxCurrencyType.Name = "tbxCurrencyType";
            this.tbxCurrencyType.ReadOnly = true;
            this.tbxCurrencyType.Size = new System.Drawing.Size(116, 21);
            this.tbxCurrencyType.TabIndex = 130;
            // 
            // txtreferenceEntity
            // 
            this.txtreferenceEntity.CustomTheme = false;
            this.txtreferenceEntity.EnableSkipCyclicValidate = true;
            this.txtreferenceEntity.LabelText = "参考实体中文全称";
            this.txtreferenceEntity.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtreferenceEntity.LabelWidth = 120;
            this.txtreferenceEntity.Location = new System.Drawing.Point(416, 55);
            this.txtreferenceEntity.MaxLength = 200;
            this.txtreferenceEntity.Name = "txtreferenceEntity";
            this.txtreferenceEntity.ReadOnly = true;
            this.txtreferenceEntity.Size = new System.Drawing.Size(361, 21);
            this.txtreferenceEntity.TabIndex = 88;
            this.txtreferenceEntity.TextBoxBackColor = System.Drawing.Color.White;
            this.txtreferenceEntity.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // ICCurrency
            // 
            this.ICCurrency.ComboBoxBackColor = System.Drawing.Color.White;
            this.ICCurrency.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ICCurrency.CustomTheme = false;
            this.ICCurrency.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.ICCurrency.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.ICCurrency.Enabled = false;
            this.ICCurrency.EnableLostFocusValidate = true;
            this.ICCurrency.EnableSkipCyclicValidate = true;
            this.ICCurrency.Excludes = null;
            this.ICCurrency.Includes = null;
            this.ICCurrency.InsertNullItem = true;
            this.ICCurrency.KeyName = "0";
            this.ICCurrency.LabelForeColor = System.Drawing.Color.Black;
            this.ICCurrency.LabelText = "创设币种";
            this.ICCurrency.Location = new System.Drawing.Point(63, 82);
            this.ICCurrency.Name = "ICCurrency";
            this.ICCurrency.ReadOnly = true;
            this.ICCurrency.Size = new System.Drawing.Size(189, 21);
            this.ICCurrency.TabIndex = 87;
            this.ICCurrency.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.ICCurrency_ValueChanged);
            // 
            // txtICFName
            // 
            this.txtICFName.CustomTheme = false;
            this.txtICFName.EnableSkipCyclicValidate = true;
            this.txtICFName.LabelText = "创设机构中文全称";
            this.txtICFName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtICFName.LabelWidth = 120;
            this.txtICFName.Location = new System.Drawing.Point(13, 55);
            this.txtICFName.Name = "txtICFName";
            this.txtICFName.ReadOnly = true;
            this.txtICFName.Size = new System.Drawing.Size(362, 21);
            this.txtICFName.TabIndex = 86;
            this.txtICFName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtICFName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtCertificateCF
            // 
            this.txtCertificateCF.CustomTheme = false;
            this.txtCertificateCF.EnableSkipCyclicValidate = true;
            this.txtCertificateCF.LabelText = "凭证中文全称";
            this.txtCertificateCF.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtCertificateCF.LabelWidth = 100;
            this.txtCertificateCF.Location = new System.Drawing.Point(435, 28);
            this.txtCertificateCF.MaxLength = 200;
            this.txtCertificateCF.Name = "txtCertificateCF";
            this.txtCertificateCF.ReadOnly = true;
            this.txtCertificateCF.Size = new System.Drawing.Size(342, 21);
            this.txtCertificateCF.TabIndex = 83;
            this.txtCertificateCF.TextBoxBackColor = System.Drawing.Color.White;
            this.txtCertificateCF.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtCertificateCA
            // 
            this.txtCertificateCA.CustomTheme = false;
            this.txtCertificateCA.EnableSkipCyclicValidate = true;
            this.txtCertificateCA.LabelText = "凭证中文简称";
            this.txtCertificateCA.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtCertificateCA.LabelWidth = 100;
            this.txtCertificateCA.Location = new System.Drawing.Point(33, 28);
            this.txtCertificateCA.MaxLength = 200;
            this.txtCertificateCA.Name = "txtCertificateCA";
            this.txtCertificateCA.ReadOnly = true;
            this.txtCertificateCA.Size = new System.Drawing.Size(341, 21);
            this.txtCertificateCA.TabIndex = 82;
            this.txtCertificateCA.TextBoxBackColor = System.Drawing.Color.White;
            this.txtCertificateCA.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.confirmBtn,
            this.toolBtnLayout,
            this.tsbPublisherView,
            this.tsbInvestorView,
            this.viewLinkMasterBtn});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(825, 25);
            this.hsToolStrip1.TabIndex = 10;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // confirmBtn
            // 
            this.confirmBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.confirmBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Finish;
            this.confirmBtn.CustomTheme = false;
            this.confirmBtn.Image = ((System.Drawing.Image)(resources.GetObject("confirmBtn.Image")));
            this.confirmBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.confirmBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.confirmBtn.Name = "confirmBtn";
            this.confirmBtn.Size = new System.Drawing.Size(52, 22);
            this.confirmBtn.Text = "确定";
            this.confirmBtn.Click += new System.EventHandler(this.confirmBtn_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.LayoutSet;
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
            // tsbPublisherView
            // 
            this.tsbPublisherView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Download;
            this.tsbPublisherView.Image = ((System.Drawing.Image)(resources.GetObject("tsbPublisherView.Image")));
            this.tsbPublisherView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPublisherView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPublisherView.Name = "tsbPublisherView";
            this.tsbPublisherView.Size = new System.Drawing.Size(88, 22);
            this.tsbPublisherView.Text = "查看融资人";
            this.tsbPublisherView.Visible = false;
            this.tsbPublisherView.Click += new System.EventHandler(this.tsbPublisherView_Click);
            // 
            // tsbInvestorView
            // 
            this.tsbInvestorView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Download;
            this.tsbInvestorView.Image = ((System.Drawing.Image)(resources.GetObject("tsbInvestorView.Image")));
            this.tsbInvestorView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbInvestorView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbInvestorView.Name = "tsbInvestorView";
            this.tsbInvestorView.Size = new System.Drawing.Size(88, 22);
            this.tsbInvestorView.Text = "查看投资者";
            this.tsbInvestorView.Visible = false;
            this.tsbInvestorView.Click += new System.EventHandler(this.tsbInvestorView_Click);
            // 
            // viewLinkMasterBtn
            // 
            this.viewLinkMasterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.viewLinkMasterBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Download;
            this.viewLinkMasterBtn.CustomTheme = false;
            this.viewLinkMasterBtn.Image = ((System.Drawing.Image)(resources.GetObject("viewLinkMasterBtn.Image")));
            this.viewLinkMasterBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.viewLinkMasterBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewLinkMasterBtn.Name = "viewLinkMasterBtn";
            this.viewLinkMasterBtn.Size = new System.Drawing.Size(76, 22);
            this.viewLinkMasterBtn.Text = "查看联主";
            this.viewLinkMasterBtn.Visible = false;
            this.viewLinkMasterBtn.Click += new System.EventHandler(this.viewLinkMasterBtn_Click);
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewLinkColumn1.HeaderText = "操作";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewLinkColumn1.Width = 75;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn1.FillWeight = 150F;
            this.dataGridViewTextBoxColumn1.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110090";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "开屏类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.HeaderText = "上传人员";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.HeaderText = "开屏人员";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "开屏日期";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn1.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn2.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "开屏时间";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn2.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "160104";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "开屏状态";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn2.Width = 150;
            // 
            // ShowDetailForm3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(829, 472);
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
            this.Name = "ShowDetailForm3";
            this.Text = "详情查看";
            this.Load += new System.EventHandler(this.ShowDetailForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            this.hsGbXzqXx.ResumeLayout(false);
            this.hsGbXzqXx.PerformLayout();
            this.hsGroupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ICCurrency)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
       

        }

        #endregion

        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbPublisherView;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbInvestorView;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton confirmBtn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton viewLinkMasterBtn;

        private Alnonex.Framework.HSControls.hsPanel hsPanel1; private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1; private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtreferenceEntity;
        private Alnonex.Framework.HSControls.hsLabelComboBox ICCurrency;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtICFName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtCertificateCF;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtCertificateCA;
        private Alnonex.Framework.HSControls.hsTextBox tbxCurrencyType;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsTextBox txtQitayd;
        private System.Windows.Forms.RadioButton rdoQita;
        private System.Windows.Forms.RadioButton rdoAll;
        private System.Windows.Forms.CheckBox ckbDebtType4;
        private System.Windows.Forms.CheckBox ckbDebtType3;
        private System.Windows.Forms.CheckBox ckbDebtType5;
        private System.Windows.Forms.CheckBox ckbDebtType7;
        private System.Windows.Forms.CheckBox ckbDebtType2;
        private System.Windows.Forms.CheckBox ckbDebtType6;
        private System.Windows.Forms.CheckBox ckbDebtType1;
        private System.Windows.Forms.CheckBox ckbDebtType0;
        private Alnonex.Framework.HSControls.hsTextBox txtqit;
        private Alnonex.Framework.HSControls.hsGroupBox hsGbXzqXx;
        private System.Windows.Forms.CheckBox ckbotherClasses;
        private System.Windows.Forms.CheckBox ckbdetailedDebt;
        private Alnonex.Framework.HSControls.hsTextBox txttherClasses;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox18;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor txtdetailedDebtCirculation;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtdetailedDebtName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtdetailedDebtCode;
        private System.Windows.Forms.LinkLabel llbView2;
    }
}
