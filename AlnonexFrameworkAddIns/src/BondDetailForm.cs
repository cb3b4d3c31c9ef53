/*
 * Shows one issuer debt record in a dialog where the user can only read the values. The
 * constructor runs InitializeComponent, which builds labelled text boxes and date pickers inside a
 * single panel and wires the Load and close-button handlers, then stores the PublisherDebt. When
 * the form loads, BondDetailForm_Load copies each field of that record into its control. Along the
 * way it turns the bondType code into display text and passes each date field through
 * DateUtility.ToDateTime. The user can only close the form, and Dispose then releases its
 * resources.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 发行人债项明细
    /// </summary>
    public class BondDetailForm : AddInFormBase
    {
        /// <summary>
        /// Held only to fill the controls in BondDetailForm_Load; the form never writes back to it.
        /// </summary>
        private Alnonex.Framework.AddIns.Models.PublisherDebt publisherDebts;
        /// <summary>
        /// The form's own Controls collection holds only this panel; every labelled field and the
        /// close button are children of it.
        /// </summary>
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondFullName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondType;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondShortName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtFactPublishTotal;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPublishRate;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPublisherName;
        /// <summary>
        /// The number in a picker's name does not say which date it shows; BondDetailForm_Load
        /// decides that mapping.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpMaturityDate1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondTerm;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtInterestMode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPublishPrice;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpPublishDate;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpMaturityDate3;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpMaturityDate2;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtIrstFrequency;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpCreditDebtBookDay;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpMaturityDate4;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPedtRatingName;
        private Alnonex.Framework.HSControls.hsButton btnClose;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="publisherDebt"></param>
        public BondDetailForm(PublisherDebt publisherDebt)
        {
            // Must run before anything touches a control field, because this call creates every
            // control and attaches the Load handler. Without it, the assignments in
            // BondDetailForm_Load would hit null fields.
            InitializeComponent();
            // Stored rather than shown here because the controls are filled in the Load handler,
            // not in the constructor.
            publisherDebts = publisherDebt;
        }

        /// <summary>
        /// Runs on Load, after the constructor has stored the debt, so publisherDebts is always set
        /// here; a null debt passed to the constructor throws at the first field read.
        /// </summary>
        private void BondDetailForm_Load(object sender, EventArgs e)
        {
            // String fields are passed to Value as stored, with no trimming and no default text
            // for missing data.
            this.txtBondCode.Value = publisherDebts.bondCode;
            this.txtBondFullName.Value = publisherDebts.bondFullName;
            this.txtBondShortName.Value = publisherDebts.bondShortName;
            this.txtBondTerm.Value = publisherDebts.bondTerm;
            // The debt holds bondType as a code; BondType.GetText turns it into the text the user
            // reads.
            this.txtBondType.Value = new BondType().GetText(publisherDebts.bondType);
            // Numeric fields are shown with plain ToString, so the format follows the current
            // culture, with no fixed decimals and no unit. The units sit only in the labels.
            this.txtFactPublishTotal.Value = publisherDebts.factPublishTotal.ToString();
            // interestMode and irstFrequency already hold text, so unlike bondType they need no
            // lookup before display.
            this.txtInterestMode.Value = publisherDebts.interestMode;
            this.txtIrstFrequency.Value = publisherDebts.irstFrequency;
            this.txtPublishPrice.Value = publisherDebts.publishPrice.ToString();
            this.txtPublisherName.Value = publisherDebts.publisherName;
            this.txtPublishRate.Value = publisherDebts.publishRate.ToString();
            this.txtPedtRatingName.Value = publisherDebts.pedtRatingName;
            // Every picker value set below replaces the design-time date from InitializeComponent,
            // so those design-time dates are never shown.
            this.dtpCreditDebtBookDay.Value = DateUtility.ToDateTime(publisherDebts.creditDebtBookDay);
            // Mapping from record field to picker: maturityDate goes to dtpMaturityDate1,
            // valueDate to dtpMaturityDate2, firstPayDate to dtpMaturityDate3, and
            // listCirculatingDate to dtpMaturityDate4. Changing a picker's meaning means changing
            // its line here and its LabelText in InitializeComponent.
            this.dtpMaturityDate1.Value = DateUtility.ToDateTime(publisherDebts.maturityDate);
            this.dtpMaturityDate2.Value = DateUtility.ToDateTime(publisherDebts.valueDate);
            this.dtpMaturityDate3.Value = DateUtility.ToDateTime(publisherDebts.firstPayDate);
            this.dtpMaturityDate4.Value = DateUtility.ToDateTime(publisherDebts.listCirculatingDate);
            this.dtpPublishDate.Value = DateUtility.ToDateTime(publisherDebts.publishDate);
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // No save step is needed before closing, because all eighteen data controls are set
            // ReadOnly in InitializeComponent.
            this.Close();
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer added container-owned components; the base
            // call runs either way so the form's own handle and controls are released.
            if (disposing && (components != null))
            {
                // Disposes each component the container holds; controls added to hsPanel1 are not
                // in this container and are released through the base call below.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondDetailForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.btnClose = new Alnonex.Framework.HSControls.hsButton();
            this.txtPedtRatingName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtpMaturityDate4 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpCreditDebtBookDay = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpMaturityDate3 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpMaturityDate2 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtIrstFrequency = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtPublishPrice = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtpPublishDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtInterestMode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondTerm = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtpMaturityDate1 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtPublisherName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtPublishRate = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtFactPublishTotal = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondType = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel1.Controls.Add(this.btnClose);
            this.hsPanel1.Controls.Add(this.txtPedtRatingName);
            this.hsPanel1.Controls.Add(this.dtpMaturityDate4);
            this.hsPanel1.Controls.Add(this.dtpCreditDebtBookDay);
            this.hsPanel1.Controls.Add(this.dtpMaturityDate3);
            this.hsPanel1.Controls.Add(this.dtpMaturityDate2);
            this.hsPanel1.Controls.Add(this.txtIrstFrequency);
            this.hsPanel1.Controls.Add(this.txtPublishPrice);
            this.hsPanel1.Controls.Add(this.dtpPublishDate);
            this.hsPanel1.Controls.Add(this.txtInterestMode);
            this.hsPanel1.Controls.Add(this.txtBondTerm);
            this.hsPanel1.Controls.Add(this.dtpMaturityDate1);
            this.hsPanel1.Controls.Add(this.txtPublisherName);
            this.hsPanel1.Controls.Add(this.txtPublishRate);
            this.hsPanel1.Controls.Add(this.txtFactPublishTotal);
            this.hsPanel1.Controls.Add(this.txtBondFullName);
            this.hsPanel1.Controls.Add(this.txtBondType);
            this.hsPanel1.Controls.Add(this.txtBondShortName);
            this.hsPanel1.Controls.Add(this.txtBondCode);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.LayoutIntervalHorizontal = 8;
            this.hsPanel1.LayoutIntervalVertical = 8;
            this.hsPanel1.Location = new System.Drawing.Point(2, 27);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(826, 390);
            this.hsPanel1.TabIndex = 20;
            // 
            // btnClose
            // 
            this.btnClose.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Close;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(370, 322);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(74, 23);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = " 关闭";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtPedtRatingName
            // 
            this.txtPedtRatingName.CustomTheme = false;
            this.txtPedtRatingName.Enabled = false;
            this.txtPedtRatingName.LabelText = "债务评级";
            this.txtPedtRatingName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtPedtRatingName.LabelWidth = 100;
            this.txtPedtRatingName.Location = new System.Drawing.Point(532, 201);
            this.txtPedtRatingName.MaxLength = 200;
            this.txtPedtRatingName.Name = "txtPedtRatingName";
            this.txtPedtRatingName.ReadOnly = true;
            this.txtPedtRatingName.Size = new System.Drawing.Size(267, 21);
            this.txtPedtRatingName.TabIndex = 48;
            this.txtPedtRatingName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPedtRatingName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // dtpMaturityDate4
            // 
            this.dtpMaturityDate4.LabelText = "流通开始日";
            this.dtpMaturityDate4.LabelWidth = 80;
            this.dtpMaturityDate4.Location = new System.Drawing.Point(287, 201);
            this.dtpMaturityDate4.Name = "dtpMaturityDate4";
            this.dtpMaturityDate4.ReadOnly = true;
            this.dtpMaturityDate4.Size = new System.Drawing.Size(222, 21);
            this.dtpMaturityDate4.TabIndex = 47;
            this.dtpMaturityDate4.Value = new System.DateTime(2015, 10, 8, 14, 39, 43, 549);
            // 
            // dtpCreditDebtBookDay
            // 
            this.dtpCreditDebtBookDay.LabelText = "产品债务登记日";
            this.dtpCreditDebtBookDay.LabelWidth = 100;
            this.dtpCreditDebtBookDay.Location = new System.Drawing.Point(1, 201);
            this.dtpCreditDebtBookDay.Name = "dtpCreditDebtBookDay";
            this.dtpCreditDebtBookDay.ReadOnly = true;
            this.dtpCreditDebtBookDay.Size = new System.Drawing.Size(236, 21);
            this.dtpCreditDebtBookDay.TabIndex = 46;
            this.dtpCreditDebtBookDay.Value = new System.DateTime(2015, 10, 8, 14, 39, 43, 552);
            // 
            // dtpMaturityDate3
            // 
            this.dtpMaturityDate3.LabelText = "首次付息日";
            this.dtpMaturityDate3.LabelWidth = 80;
            this.dtpMaturityDate3.Location = new System.Drawing.Point(552, 161);
            this.dtpMaturityDate3.Name = "dtpMaturityDate3";
            this.dtpMaturityDate3.ReadOnly = true;
            this.dtpMaturityDate3.Size = new System.Drawing.Size(247, 21);
            this.dtpMaturityDate3.TabIndex = 45;
            this.dtpMaturityDate3.Value = new System.DateTime(2015, 10, 8, 14, 39, 43, 555);
            // 
            // dtpMaturityDate2
            // 
            this.dtpMaturityDate2.LabelText = "起息日";
            this.dtpMaturityDate2.LabelWidth = 60;
            this.dtpMaturityDate2.Location = new System.Drawing.Point(307, 161);
            this.dtpMaturityDate2.Name = "dtpMaturityDate2";
            this.dtpMaturityDate2.ReadOnly = true;
            this.dtpMaturityDate2.Size = new System.Drawing.Size(202, 21);
            this.dtpMaturityDate2.TabIndex = 44;
            this.dtpMaturityDate2.Value = new System.DateTime(2015, 10, 8, 14, 39, 43, 558);
            // 
            // txtIrstFrequency
            // 
            this.txtIrstFrequency.CustomTheme = false;
            this.txtIrstFrequency.LabelText = "付息频率";
            this.txtIrstFrequency.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtIrstFrequency.LabelWidth = 80;
            this.txtIrstFrequency.Location = new System.Drawing.Point(21, 161);
            this.txtIrstFrequency.MaxLength = 200;
            this.txtIrstFrequency.Name = "txtIrstFrequency";
            this.txtIrstFrequency.ReadOnly = true;
            this.txtIrstFrequency.Size = new System.Drawing.Size(216, 21);
            this.txtIrstFrequency.TabIndex = 43;
            this.txtIrstFrequency.TextBoxBackColor = System.Drawing.Color.White;
            this.txtIrstFrequency.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtPublishPrice
            // 
            this.txtPublishPrice.CustomTheme = false;
            this.txtPublishPrice.Enabled = false;
            this.txtPublishPrice.LabelText = "挂牌价格（元）";
            this.txtPublishPrice.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtPublishPrice.LabelWidth = 100;
            this.txtPublishPrice.Location = new System.Drawing.Point(532, 122);
            this.txtPublishPrice.MaxLength = 200;
            this.txtPublishPrice.Name = "txtPublishPrice";
            this.txtPublishPrice.ReadOnly = true;
            this.txtPublishPrice.Size = new System.Drawing.Size(267, 21);
            this.txtPublishPrice.TabIndex = 42;
            this.txtPublishPrice.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPublishPrice.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // dtpPublishDate
            // 
            this.dtpPublishDate.LabelText = "挂牌日";
            this.dtpPublishDate.LabelWidth = 60;
            this.dtpPublishDate.Location = new System.Drawing.Point(307, 122);
            this.dtpPublishDate.Name = "dtpPublishDate";
            this.dtpPublishDate.ReadOnly = true;
            this.dtpPublishDate.Size = new System.Drawing.Size(202, 21);
            this.dtpPublishDate.TabIndex = 41;
            this.dtpPublishDate.Value = new System.DateTime(2015, 10, 8, 14, 39, 43, 566);
            // 
            // txtInterestMode
            // 
            this.txtInterestMode.CustomTheme = false;
            this.txtInterestMode.LabelText = "计息方式";
            this.txtInterestMode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtInterestMode.LabelWidth = 80;
            this.txtInterestMode.Location = new System.Drawing.Point(21, 122);
            this.txtInterestMode.MaxLength = 200;
            this.txtInterestMode.Name = "txtInterestMode";
            this.txtInterestMode.ReadOnly = true;
            this.txtInterestMode.Size = new System.Drawing.Size(216, 21);
            this.txtInterestMode.TabIndex = 40;
            this.txtInterestMode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInterestMode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBondTerm
            // 
            this.txtBondTerm.CustomTheme = false;
            this.txtBondTerm.Enabled = false;
            this.txtBondTerm.LabelText = "产品期限";
            this.txtBondTerm.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondTerm.LabelWidth = 100;
            this.txtBondTerm.Location = new System.Drawing.Point(532, 82);
            this.txtBondTerm.MaxLength = 200;
            this.txtBondTerm.Name = "txtBondTerm";
            this.txtBondTerm.ReadOnly = true;
            this.txtBondTerm.Size = new System.Drawing.Size(267, 21);
            this.txtBondTerm.TabIndex = 39;
            this.txtBondTerm.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondTerm.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // dtpMaturityDate1
            // 
            this.dtpMaturityDate1.LabelText = "到期日";
            this.dtpMaturityDate1.LabelWidth = 60;
            this.dtpMaturityDate1.Location = new System.Drawing.Point(41, 82);
            this.dtpMaturityDate1.Name = "dtpMaturityDate1";
            this.dtpMaturityDate1.ReadOnly = true;
            this.dtpMaturityDate1.Size = new System.Drawing.Size(196, 21);
            this.dtpMaturityDate1.TabIndex = 38;
            this.dtpMaturityDate1.Value = new System.DateTime(2015, 10, 8, 14, 39, 43, 572);
            // 
            // txtPublisherName
            // 
            this.txtPublisherName.CustomTheme = false;
            this.txtPublisherName.LabelText = "挂牌机构";
            this.txtPublisherName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtPublisherName.LabelWidth = 120;
            this.txtPublisherName.Location = new System.Drawing.Point(247, 82);
            this.txtPublisherName.MaxLength = 200;
            this.txtPublisherName.Name = "txtPublisherName";
            this.txtPublisherName.ReadOnly = true;
            this.txtPublisherName.Size = new System.Drawing.Size(262, 21);
            this.txtPublisherName.TabIndex = 7;
            this.txtPublisherName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPublisherName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtPublishRate
            // 
            this.txtPublishRate.CustomTheme = false;
            this.txtPublishRate.Enabled = false;
            this.txtPublishRate.LabelText = "挂牌利率";
            this.txtPublishRate.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtPublishRate.LabelWidth = 100;
            this.txtPublishRate.Location = new System.Drawing.Point(532, 46);
            this.txtPublishRate.MaxLength = 200;
            this.txtPublishRate.Name = "txtPublishRate";
            this.txtPublishRate.ReadOnly = true;
            this.txtPublishRate.Size = new System.Drawing.Size(267, 21);
            this.txtPublishRate.TabIndex = 6;
            this.txtPublishRate.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPublishRate.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtFactPublishTotal
            // 
            this.txtFactPublishTotal.CustomTheme = false;
            this.txtFactPublishTotal.LabelText = "实际挂牌总额（亿）";
            this.txtFactPublishTotal.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtFactPublishTotal.LabelWidth = 120;
            this.txtFactPublishTotal.Location = new System.Drawing.Point(247, 46);
            this.txtFactPublishTotal.MaxLength = 200;
            this.txtFactPublishTotal.Name = "txtFactPublishTotal";
            this.txtFactPublishTotal.ReadOnly = true;
            this.txtFactPublishTotal.Size = new System.Drawing.Size(262, 21);
            this.txtFactPublishTotal.TabIndex = 5;
            this.txtFactPublishTotal.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFactPublishTotal.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBondFullName
            // 
            this.txtBondFullName.CustomTheme = false;
            this.txtBondFullName.Enabled = false;
            this.txtBondFullName.LabelText = "产品全称";
            this.txtBondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondFullName.LabelWidth = 100;
            this.txtBondFullName.Location = new System.Drawing.Point(532, 10);
            this.txtBondFullName.MaxLength = 200;
            this.txtBondFullName.Name = "txtBondFullName";
            this.txtBondFullName.ReadOnly = true;
            this.txtBondFullName.Size = new System.Drawing.Size(267, 21);
            this.txtBondFullName.TabIndex = 4;
            this.txtBondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBondType
            // 
            this.txtBondType.CustomTheme = false;
            this.txtBondType.LabelText = "产品类型";
            this.txtBondType.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondType.LabelWidth = 80;
            this.txtBondType.Location = new System.Drawing.Point(21, 46);
            this.txtBondType.MaxLength = 200;
            this.txtBondType.Name = "txtBondType";
            this.txtBondType.ReadOnly = true;
            this.txtBondType.Size = new System.Drawing.Size(216, 21);
            this.txtBondType.TabIndex = 3;
            this.txtBondType.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondType.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBondShortName
            // 
            this.txtBondShortName.CustomTheme = false;
            this.txtBondShortName.LabelText = "产品简称";
            this.txtBondShortName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondShortName.LabelWidth = 80;
            this.txtBondShortName.Location = new System.Drawing.Point(287, 10);
            this.txtBondShortName.MaxLength = 200;
            this.txtBondShortName.Name = "txtBondShortName";
            this.txtBondShortName.ReadOnly = true;
            this.txtBondShortName.Size = new System.Drawing.Size(222, 21);
            this.txtBondShortName.TabIndex = 2;
            this.txtBondShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondShortName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBondCode
            // 
            this.txtBondCode.CustomTheme = false;
            this.txtBondCode.LabelText = "产品代码";
            this.txtBondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondCode.LabelWidth = 80;
            this.txtBondCode.Location = new System.Drawing.Point(21, 10);
            this.txtBondCode.MaxLength = 100;
            this.txtBondCode.Name = "txtBondCode";
            this.txtBondCode.ReadOnly = true;
            this.txtBondCode.Size = new System.Drawing.Size(216, 21);
            this.txtBondCode.TabIndex = 1;
            this.txtBondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // BondDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 422);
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
            this.Name = "BondDetailForm";
            this.Text = "债项详细";
            this.Load += new System.EventHandler(this.BondDetailForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
