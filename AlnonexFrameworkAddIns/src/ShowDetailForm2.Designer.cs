using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public class ShowDetailForm2 : Alnonex.Framework.UIFrame.AddInFormBase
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowDetailForm2));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.llbView2 = new System.Windows.Forms.LinkLabel();
            this.tbxCurrencyType = new Alnonex.Framework.HSControls.hsTextBox();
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
            this.txtreferenceEntity = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.ICCurrency = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtICFName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtPCName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtCertificateCF = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtCertificateCA = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.confirmBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.tsbPublisherView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbInvestorView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.viewLinkMasterBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.opeanDetailDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.detailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mx = new System.Windows.Forms.DataGridViewLinkColumn();
            this.bizType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.uploadOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notThrouthCause = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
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
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opeanDetailDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.llbView2);
            this.hsPanel1.Controls.Add(this.tbxCurrencyType);
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Controls.Add(this.hsGbXzqXx);
            this.hsPanel1.Controls.Add(this.txtreferenceEntity);
            this.hsPanel1.Controls.Add(this.ICCurrency);
            this.hsPanel1.Controls.Add(this.txtICFName);
            this.hsPanel1.Controls.Add(this.txtPCName);
            this.hsPanel1.Controls.Add(this.txtCertificateCF);
            this.hsPanel1.Controls.Add(this.txtCertificateCA);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(825, 483);
            this.hsPanel1.TabIndex = 0;
            // 
            // llbView2
            // 
            this.llbView2.AutoSize = true;
            this.llbView2.Location = new System.Drawing.Point(784, 33);
            this.llbView2.Name = "llbView2";
            this.llbView2.Size = new System.Drawing.Size(29, 12);
            this.llbView2.TabIndex = 131;
            this.llbView2.TabStop = true;
            this.llbView2.Text = "查看";
            this.llbView2.Click += new System.EventHandler(this.llbView2_Click);
            // 
            // tbxCurrencyType
            // 
            this.tbxCurrencyType.Location = new System.Drawing.Point(258, 125);
            this.tbxCurrencyType.MaxLength = 200;
            this.tbxCurrencyType.Name = "tbxCurrencyType";
            this.tbxCurrencyType.ReadOnly = true;
            this.tbxCurrencyType.Size = new System.Drawing.Size(116, 21);
            this.tbxCurrencyType.TabIndex = 130;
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
            this.hsGroupBox1.Location = new System.Drawing.Point(33, 161);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(780, 168);
            this.hsGroupBox1.TabIndex = 90;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "债务种类";
            // 
            // txtQitayd
            // 
            this.txtQitayd.Enabled = false;
            this.txtQitayd.Location = new System.Drawing.Point(241, 72);
            this.txtQitayd.MaxLength = 200;
            this.txtQitayd.Multiline = true;
            this.txtQitayd.Name = "txtQitayd";
            this.txtQitayd.Size = new System.Drawing.Size(501, 60);
            this.txtQitayd.TabIndex = 135;
            this.txtQitayd.Visible = false;
            // 
            // rdoQita
            // 
            this.rdoQita.AutoSize = true;
            this.rdoQita.Enabled = false;
            this.rdoQita.Location = new System.Drawing.Point(168, 72);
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
            this.rdoAll.Location = new System.Drawing.Point(94, 72);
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
            this.ckbDebtType4.Location = new System.Drawing.Point(500, 20);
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
            this.ckbDebtType3.Location = new System.Drawing.Point(315, 20);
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
            this.ckbDebtType5.Location = new System.Drawing.Point(634, 20);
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
            this.ckbDebtType7.Location = new System.Drawing.Point(31, 144);
            this.ckbDebtType7.Name = "ckbDebtType7";
            this.ckbDebtType7.Size = new System.Drawing.Size(48, 16);
            this.ckbDebtType7.TabIndex = 126;
            this.ckbDebtType7.Text = "其他";
            this.ckbDebtType7.UseVisualStyleBackColor = true;
            this.ckbDebtType7.CheckedChanged += new System.EventHandler(this.ckbDebtType7_CheckedChanged);
            // 
            // ckbDebtType2
            // 
            this.ckbDebtType2.AutoSize = true;
            this.ckbDebtType2.Enabled = false;
            this.ckbDebtType2.Location = new System.Drawing.Point(29, 50);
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
            this.ckbDebtType6.Location = new System.Drawing.Point(30, 113);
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
            this.ckbDebtType1.Location = new System.Drawing.Point(157, 20);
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
            this.txtqit.Location = new System.Drawing.Point(85, 140);
            this.txtqit.MaxLength = 200;
            this.txtqit.Name = "txtqit";
            this.txtqit.ReadOnly = true;
            this.txtqit.Size = new System.Drawing.Size(657, 21);
            this.txtqit.TabIndex = 121;
            this.txtqit.Visible = false;
            // 
            // hsGbXzqXx
            // 
            this.hsGbXzqXx.Controls.Add(this.ckbotherClasses);
            this.hsGbXzqXx.Controls.Add(this.ckbdetailedDebt);
            this.hsGbXzqXx.Controls.Add(this.txttherClasses);
            this.hsGbXzqXx.Controls.Add(this.hsGroupBox18);
            this.hsGbXzqXx.Location = new System.Drawing.Point(33, 335);
            this.hsGbXzqXx.Name = "hsGbXzqXx";
            this.hsGbXzqXx.Size = new System.Drawing.Size(780, 130);
            this.hsGbXzqXx.TabIndex = 89;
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
            this.txtdetailedDebtCirculation.LabelText = "计划发行金额（万元）";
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
            // txtreferenceEntity
            // 
            this.txtreferenceEntity.CustomTheme = false;
            this.txtreferenceEntity.EnableSkipCyclicValidate = true;
            this.txtreferenceEntity.LabelText = "参考实体中文全称";
            this.txtreferenceEntity.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtreferenceEntity.LabelWidth = 120;
            this.txtreferenceEntity.Location = new System.Drawing.Point(415, 62);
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
            this.ICCurrency.Location = new System.Drawing.Point(63, 125);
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
            this.txtICFName.LabelText = "创设机构1中文全称";
            this.txtICFName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtICFName.LabelWidth = 120;
            this.txtICFName.Location = new System.Drawing.Point(13, 62);
            this.txtICFName.Name = "txtICFName";
            this.txtICFName.ReadOnly = true;
            this.txtICFName.Size = new System.Drawing.Size(362, 21);
            this.txtICFName.TabIndex = 86;
            this.txtICFName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtICFName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtPCName
            // 
            this.txtPCName.CustomTheme = false;
            this.txtPCName.EnableSkipCyclicValidate = true;
            this.txtPCName.LabelText = "发起人中文全称";
            this.txtPCName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtPCName.LabelWidth = 120;
            this.txtPCName.Location = new System.Drawing.Point(414, 93);
            this.txtPCName.MaxLength = 200;
            this.txtPCName.Name = "txtPCName";
            this.txtPCName.ReadOnly = true;
            this.txtPCName.Size = new System.Drawing.Size(361, 21);
            this.txtPCName.TabIndex = 85;
            this.txtPCName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPCName.TextBoxForeColor = System.Drawing.Color.Black;
            this.txtPCName.Visible = false;
            // 
            // txtCertificateCF
            // 
            this.txtCertificateCF.CustomTheme = false;
            this.txtCertificateCF.EnableSkipCyclicValidate = true;
            this.txtCertificateCF.LabelText = "凭证中文全称";
            this.txtCertificateCF.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtCertificateCF.LabelWidth = 100;
            this.txtCertificateCF.Location = new System.Drawing.Point(33, 28);
            this.txtCertificateCF.MaxLength = 200;
            this.txtCertificateCF.Name = "txtCertificateCF";
            this.txtCertificateCF.ReadOnly = true;
            this.txtCertificateCF.Size = new System.Drawing.Size(744, 21);
            this.txtCertificateCF.TabIndex = 83;
            this.txtCertificateCF.TextBoxBackColor = System.Drawing.Color.White;
            this.txtCertificateCF.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtCertificateCA
            // 
            this.txtCertificateCA.CustomTheme = false;
            this.txtCertificateCA.EnableSkipCyclicValidate = true;
            this.txtCertificateCA.LabelText = "创设机构2中文全称";
            this.txtCertificateCA.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtCertificateCA.LabelWidth = 120;
            this.txtCertificateCA.Location = new System.Drawing.Point(13, 93);
            this.txtCertificateCA.MaxLength = 200;
            this.txtCertificateCA.Name = "txtCertificateCA";
            this.txtCertificateCA.ReadOnly = true;
            this.txtCertificateCA.Size = new System.Drawing.Size(362, 21);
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
            this.confirmBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.点击按钮;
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
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.列布局;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "154004";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // tsbPublisherView
            // 
            this.tsbPublisherView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.查看投资者;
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
            this.tsbInvestorView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.查看投资者;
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
            this.viewLinkMasterBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.查看投资者;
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
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox3);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(2, 507);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(825, 117);
            this.hsPanel2.TabIndex = 1;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.opeanDetailDgv);
            this.hsGroupBox3.Controls.Add(this.hsLabel2);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(825, 117);
            this.hsGroupBox3.TabIndex = 46;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "  进度信息";
            // 
            // opeanDetailDgv
            // 
            this.opeanDetailDgv.ColumnHeadersHeight = 28;
            this.opeanDetailDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.opeanDetailDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detailId,
            this.mx,
            this.bizType,
            this.status,
            this.uploadOperName,
            this.notThrouthCause,
            this.inputOperName,
            this.inputDate,
            this.inputTime});
            this.opeanDetailDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opeanDetailDgv.Location = new System.Drawing.Point(3, 17);
            this.opeanDetailDgv.Name = "opeanDetailDgv";
            this.opeanDetailDgv.RowTemplate.Height = 23;
            this.opeanDetailDgv.Size = new System.Drawing.Size(819, 97);
            this.opeanDetailDgv.TabIndex = 43;
            this.opeanDetailDgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.opeanDetailDgv_CellContentClick);
            // 
            // detailId
            // 
            this.detailId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.detailId.DataPropertyName = "detailId";
            this.detailId.HeaderText = "明细编号";
            this.detailId.Name = "detailId";
            this.detailId.Visible = false;
            // 
            // mx
            // 
            this.mx.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.mx.HeaderText = "材料明细";
            this.mx.Name = "mx";
            this.mx.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mx.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.mx.Text = "材料明细";
            this.mx.UseColumnTextForLinkValue = true;
            this.mx.Width = 90;
            // 
            // bizType
            // 
            this.bizType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bizType.Communication = null;
            this.bizType.DataPropertyName = "bizType";
            this.bizType.DICT_ENTRY = "110090";
            this.bizType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.bizType.DICT_SUB_ENTRY_Show = false;
            this.bizType.HeaderText = "类型";
            this.bizType.Name = "bizType";
            this.bizType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bizType.Width = 150;
            // 
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "160104";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "状态";
            this.status.Name = "status";
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.Visible = false;
            this.status.Width = 150;
            // 
            // uploadOperName
            // 
            this.uploadOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadOperName.DataPropertyName = "uploadOperName";
            this.uploadOperName.HeaderText = "录入人";
            this.uploadOperName.Name = "uploadOperName";
            this.uploadOperName.Width = 150;
            // 
            // notThrouthCause
            // 
            this.notThrouthCause.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.notThrouthCause.DataPropertyName = "notThrouthCause";
            this.notThrouthCause.HeaderText = "意见";
            this.notThrouthCause.Name = "notThrouthCause";
            this.notThrouthCause.Width = 70;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "审核人";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 150;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "审核日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Visible = false;
            this.inputDate.Width = 150;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "审核时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Visible = false;
            this.inputTime.Width = 150;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(8, 1);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(10, 10);
            this.hsLabel2.TabIndex = 42;
            this.hsLabel2.Text = "*";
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
            // ShowDetailForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(829, 626);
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
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Name = "ShowDetailForm2";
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
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.opeanDetailDgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton confirmBtn;
        private Alnonex.Framework.HSControls.hsDataGridView opeanDetailDgv;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailId;
        private System.Windows.Forms.DataGridViewLinkColumn mx;
        private Common.DicDataGridViewTextBoxColumn bizType;
        private Common.DicDataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadOperName;
        private System.Windows.Forms.DataGridViewTextBoxColumn notThrouthCause;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputTime;
        private Models.institutionCreatedInfo peaProject;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton viewLinkMasterBtn;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbPublisherView;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbInvestorView;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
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
        private Alnonex.Framework.HSControls.hsLabelTextBox txtreferenceEntity;
        private Alnonex.Framework.HSControls.hsLabelComboBox ICCurrency;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtICFName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPCName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtCertificateCF;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtCertificateCA;
        private Alnonex.Framework.HSControls.hsTextBox tbxCurrencyType;
        private System.Windows.Forms.LinkLabel llbView2;
        private Alnonex.Framework.HSControls.hsTextBox txtQitayd;
        private System.Windows.Forms.RadioButton rdoQita;
        private System.Windows.Forms.RadioButton rdoAll;
        #region 构造函数

        public ShowDetailForm2()
        {
            InitializeComponent();
            load();
        }

        public ShowDetailForm2(Models.institutionCreatedInfo peaProject)
        {
            InitializeComponent();
            this.peaProject = peaProject;
            load();
        }

        public ShowDetailForm2(Models.institutionCreatedInfo peaProject,string memCode)
        {
            InitializeComponent();
            this.peaProject = peaProject;
            if (Common.Utility.CommonDataUtility.isTalvera() || Common.Utility.CommonDataUtility.isAllocation())
            {
                tsbInvestorView.Visible = true;
                tsbPublisherView.Visible = true;
                viewLinkMasterBtn.Visible = true;
            }

            load();
        }

        /// <summary>
        /// 文件报送应急：明细与历史窗口以项目所属机构 memCode 的身份打开
        /// </summary>
        public ShowDetailForm2(long projectId, string memCode, bool isEmergency)
            : this(new Models.institutionCreatedInfo() { projectId = projectId }, memCode)
        {
            this.memCode = memCode;
            this.isEmergency = isEmergency;
        }

        private string memCode;
        private bool isEmergency;
        #endregion
        private void ShowDetailForm_Load(object sender, EventArgs e)
        {
        }

        private void load()
        {
            DicComoBoxUtiliy.initHsLabelComboBox(ICCurrency, "110044", true);

            Common.Utility.ControlDgvFunction.DesignDatagridView(opeanDetailDgv, false,
                DataGridViewAutoSizeColumnsMode.None, true);

            opeanDetailDgv.AutoGenerateColumns = false;
            initData();

            if (HsIdentityUtiliy.Identity.MemCode.Equals("0000000") || HsIdentityUtiliy.Identity.MemCode.Equals("8888888"))
            {
                opeanDetailDgv.Columns["inputOperName"].Visible = true;
            }
            else
            {
                opeanDetailDgv.Columns["inputOperName"].Visible = false;
            }
 
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        private void initData()
        {
            ViewinstitutioncreatedReq req = new ViewinstitutioncreatedReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(163012, false);
            req.projectId = peaProject.projectId;
            
            try
            {
                ViewinstitutioncreatedResp resp = BBsDataHandler.SynSendRequest<ViewinstitutioncreatedReq, ViewinstitutioncreatedResp>(163012, req);
               institutionCreatedInfo peaIn = new institutionCreatedInfo();
                 peaIn=resp.institution;
                if (null != peaIn)
                {
                    //创设机构2中文全称
                    txtCertificateCA.Value = peaIn.certificateChineseAbb;
                    //凭据中文全称
                    txtCertificateCF.Value = peaIn.certificateChineseFull;
                    //融资人中文全称
                    txtPCName.Value = peaIn.promoterChineseName;
                   //创设机构1中文全称
                    txtICFName.Value = peaIn.institutionCreatedFullName;
                    //创设币种
                    ICCurrency.Value = peaIn.institutionCreatedCurrency;
                    //参考实体中文全称
                    txtreferenceEntity.Value = peaIn.referenceEntity;
                   //债务种类类表
                    string[] element;
                    string ss = "";
                    ss = peaIn.debtType;//字符串分割
                    element = ss.Split(new char[] { ',' });
                     for (int i = 0; i < element.Length; i++)
                     {
                        
                         //付款义务
                         if ("0".Equals(element[i]))
                         {
                             ckbDebtType0.Checked = true;
                             
                         }
                         //借贷款项
                         if ("1".Equals(element[i]))
                         {
                             ckbDebtType1.Checked = true;
                             
                         }
                         //非金融企业债务融资工具
                         if ("2".Equals(element[i]))
                         {
                             ckbDebtType2.Checked = true;
                            
                         }
                         //其他债务工具
                         if ("3".Equals(element[i]))
                         {
                             ckbDebtType3.Checked = true;
                            
                         }
                         //贷款
                         if ("4".Equals(element[i]))
                         {
                             ckbDebtType4.Checked = true;
                            
                         }
                         //债务工具或贷款
                         if ("5".Equals(element[i]))
                         {
                             ckbDebtType5.Checked = true;
                            
                         }
                         //仅为参考债务
                         if ("6".Equals(element[i]))
                         {
                             ckbDebtType6.Checked = true;
                           
                         }
                         //其他
                         if ("7".Equals(element[i]))
                         {
                             ckbDebtType7.Checked = true;
                             txtqit.Text = peaIn.debtTypeOther;
                         }
                     }
                     // 非金融企业债务融资工具的界面回显
                     if (ckbDebtType2.Checked)
                     {
                         if (peaIn.entityRating != null && peaIn.entityRating.Equals("1"))
                         {
                             txtQitayd.Text = peaIn.entityMechanismName;
                             rdoQita.Checked = true;
                         }
                         else
                         {
                             rdoAll.Checked = true;
                         }
                     }
                     if (ICCurrency.Value.Equals("99"))
                     {
                         tbxCurrencyType.Text = peaIn.currencyOther;
                     }
                     #region 参考债务详细信息
                     txtdetailedDebtCode.Value = peaIn.detailedDebtCode;//代码
                    txtdetailedDebtName.Value = peaIn.detailedDebtName;//简称
                    txtdetailedDebtCirculation.Value = peaIn.detailedDebtCirculation;//计划发行金融
                    txttherClasses.Text = peaIn.otherClasses;//其他
                     //债务工具类  
                    
                    string[] detailedDebt;
                    string dd = "";
                    dd = peaIn.detailedDebt;//字符串分割
                    detailedDebt = dd.Split(new char[] { ',' });

                    for (int di = 0; di < detailedDebt.Length; di++)
                    {
                        //其他类
                        if ("0".Equals(detailedDebt[di]))
                        {
                            ckbotherClasses.Checked = true;
                            txttherClasses.Text = peaIn.otherClasses;
                        }
                        //债务工具类
                        if ("1".Equals(detailedDebt[di]))
                        {
                            ckbdetailedDebt.Checked = true;
                        }
                    }
                     #endregion
                }
                if (resp.openDetails != null && resp.openDetails.Count() != 0)
                {
                    List<peaOpenDetail> lstd = new List<peaOpenDetail>(resp.openDetails);

                    if (Common.HsIdentityUtiliy.Identity.MemCode.Equals("0000000") || Common.HsIdentityUtiliy.Identity.MemCode.Equals("8888888"))
                    {
                        opeanDetailDgv.DataSource = lstd;
                    }
                    else
                    {
                        List<peaOpenDetail> lstd2 = new List<peaOpenDetail>();
                        if (resp.institution.regNoticeStatus.Equals("a"))
                        {
                            opeanDetailDgv.DataSource = lstd;
                        }
                        else
                        {
                            foreach (peaOpenDetail pd in lstd)
                            {
                                if (!pd.bizType.Equals("6"))
                                {
                                    lstd2.Add(pd);
                                }
                            }
                            opeanDetailDgv.DataSource = lstd2;
                        }
                    }
                }
                else
                {
                    opeanDetailDgv.DataSource = null;
                }
            }
            catch (Exception ee)
            {
                MsgBoxUtility.ShowError(ee.Message);
                exception = "exception";
            }
        }

        /// <summary>
        /// 出现异常传入到调用窗口
        /// </summary>
        private string exception;

        public string Exception
        {
            get { return exception; }
            set { exception = value; }
        }
        #region 确定按钮
        private void confirmBtn_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
        private void opeanDetailDgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            string detailId = (string)opeanDetailDgv.Rows[e.RowIndex].Cells["detailId"].Value;
            string bizType = opeanDetailDgv.Rows[e.RowIndex].Cells["bizType"].Value.ToString();

            if ("mx".Equals(opeanDetailDgv.Columns[e.ColumnIndex].Name))
            {
                if (CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK.Equals(bizType)||
                    CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY.Equals(bizType)||
                    CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE.Equals(bizType))
                {
                    if (!Common.Utility.CommonDataUtility.isTalvera() && !Common.Utility.CommonDataUtility.isAllocation())
                    {
                        int fileType = 0;
                        if (HsIdentityUtiliy.Identity.MemCode == memCode)
                        {
                            fileType = 4;
                        }
                        else
                        {
                            fileType = 5;
                        }

                        UploadFileHostoryForm uf = new UploadFileHostoryForm(peaProject.projectId, bizType, fileType, memCode, null, isEmergency);
                        uf.Text = "文件查看";
                        uf.ShowDialog();
                    }
                    else
                    {
                        UploadFileHostoryForm uf = new UploadFileHostoryForm(peaProject.projectId, bizType, 3, memCode, null, isEmergency);
                        uf.Text = "文件查看";
                        uf.ShowDialog();
                    }
                }
                else
                {
                    if (Common.Utility.CommonDataUtility.isTalvera() || Common.Utility.CommonDataUtility.isAllocation() || HsIdentityUtiliy.Identity.MemCode == memCode)
                    {
                        FileDetailForm f = new FileDetailForm(peaProject.projectId, detailId, bizType, isEmergency, memCode);
                        f.Text = "材料明细";
                        f.ShowDialog();
                    }
                    else
                    {
                        OtherFileDetailForm f = new OtherFileDetailForm(peaProject.projectId, detailId, bizType, isEmergency, memCode);
                        if (f.Exception != "exception")
                        {
                            f.ShowDialog();
                        }
                    }
                }
                
            }
        }
        #region 查看融资人点击事件
        /// <summary>
        /// 查看融资人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbPublisherView_Click(object sender, EventArgs e)
        {

            validateMemRoleResult("6", peaProject.projectId);
        }
        #endregion
        #region 查看投资者点击事件
        /// <summary>
        /// 查看投资者
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbInvestorView_Click(object sender, EventArgs e)
        {
            validateMemRoleResult("5", peaProject.projectId);
        }
        #endregion
        #region 校验是否存在联主、发起人、投资者记录
        /// <summary>
        /// 校验是否存在联主、发起人、投资者记录
        /// </summary>
        /// <param name="role">角色代码</param>
        /// <param name="projectId">项目编号</param>
        private void validateMemRoleResult(string role, long projectId)
        {
            Models.ViewprojectmemberReq req = new Models.ViewprojectmemberReq();
            req.reqHdr = Common.BBsDataHandler.CreateReqHdr(Common.FunctionNo.VIEW_PROJECT_MEMBER, false);
            req.projectId = projectId;
            req.roleType = role;
            req.memCode = Common.HsIdentityUtiliy.Identity.MemCode;
            req.memName = Common.HsIdentityUtiliy.Identity.MemName;

            Models.ViewprojectmemberResp resp = Common.BBsDataHandler.SynSendRequest
                <Models.ViewprojectmemberReq, Models.ViewprojectmemberResp>(Common.FunctionNo.VIEW_PROJECT_MEMBER, req);
            if (resp.peacockprojectmemlist == null || resp.peacockprojectmemlist.Count() == 0)
            {
                MsgBoxUtility.ShowWarning("不存在记录");
                return;
            }
            else
            {
                MemViewForm memView = new MemViewForm(role, projectId);
                
                if ("6".Equals(role))
                {
                    memView.Text = "查看融资人";
                }
                else if ("5".Equals(role))
                {
                    memView.Text = "查看投资者";
                }
                else if ("2".Equals(role))
                {
                    memView.Text = "查看联主";
                }
                memView.ShowDialog();
            }
        }
        #endregion
     
        private void viewLinkMasterBtn_Click(object sender, EventArgs e)
        {
            validateMemRoleResult("2", peaProject.projectId);
        }
        /// <summary>
        /// 债务选择触发实现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckbDebtType7_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbDebtType7.Checked)
            {
                txtqit.Visible = true;
            }
            else
            {
                txtqit.Visible = false;
                txtqit.Text = null;
            }
        }
        /// <summary>
        /// 创设币种事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ICCurrency_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            if (ICCurrency.Value.Trim().Equals("99"))
            {
                tbxCurrencyType.Enabled = true;
            }
            else
            {
                tbxCurrencyType.Text = null;
                tbxCurrencyType.Enabled = false;
            }
        }

       
        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbView2_Click(object sender, EventArgs e)
        {
            viewRule1 vr = new viewRule1();
            vr.ShowDialog();
        }

        private void ckbDebtType2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbDebtType2.Checked)
            {
                rdoAll.Visible = true;
                rdoQita.Visible = true;
            }
            else
            {
                rdoAll.Visible = false;
                rdoQita.Visible = false;
                rdoAll.Checked = false;
                rdoQita.Checked = false;

            }
        }
        //增加非金融债务主体选择
        private void rdoQita_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoQita.Checked)
            {
                txtQitayd.Visible = true;
            }
            else
            {
                txtQitayd.Visible = false;
                txtQitayd.Text = null;
            }
        }
    }
}
