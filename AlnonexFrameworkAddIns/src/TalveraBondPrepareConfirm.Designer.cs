namespace Alnonex.Framework.AddIns
{
    partial class TalveraBondPrepareConfirm
    {
        #region 窗体设计器

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TalveraBondPrepareConfirm));
            this.hsToolStrip4 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.prepareFinish = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.hsTabControlEx1 = new Alnonex.Framework.HSControls.hsTabControlEx();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsTabControl1 = new Alnonex.Framework.HSControls.hsTabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.hsPanel11 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox18 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsDataGridView3 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.payDateC = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.payPrincipalC = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.surPlusPrincipalC = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.thisPayPrincipalC = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.payScaleC = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsPlTqHbXx = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabTqHbXx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbTqHbXx = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.Column1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel10 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox16 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.otherDescTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.subFileTxt = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsPlXzqXx = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabXzqXx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbXzqXx = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsGroupBox20 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.rightsKind4 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.rightsKind3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.rightsKindOther = new Alnonex.Framework.HSControls.hsTextBox();
            this.rightsKind2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.rightsKind1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.rightRemarkTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.firstExerciseDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.isRightsProduct = new Alnonex.Framework.HSControls.hsCheckBox();
            this.rightsProductDes = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPlFxrXxPj = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabFxrXxPj = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbFxrXxPj = new Alnonex.Framework.HSControls.hsGroupBox();
            this.pubCreditrate2 = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.pubCreditrate = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.pubCreditrateAgencyName2 = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.pubCreditrateAgencyName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPlZxpj = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabZxpj = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbZxpj = new Alnonex.Framework.HSControls.hsGroupBox();
            this.prdtRating2 = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.prdtRating = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.prdtRatingAgenciesSname2 = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.prdtRatingAgenciesSname = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPlZqdb = new Alnonex.Framework.HSControls.hsPanel();
            this.labZqdb = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbZqdb = new Alnonex.Framework.HSControls.hsGroupBox();
            this.secMainRating = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.guaranteeMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.secDescribe = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.secRatingOrg = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.secName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel6 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.maturityDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.valueDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.irstAssignMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.repaymentModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.corpusCashDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox8 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.listCirculatingDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.registrDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsPlFxzqxx = new Alnonex.Framework.HSControls.hsPanel();
            this.labFxzqxx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox12 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.baseRateEffectMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.benchmarkRateKindOtherTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.spreadLower = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.spreadUpper = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.spreadRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.benchmarkIrstRateInit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.firstBaserateEffectDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.firstBaserateConfirmDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.baseRateConfirmRule = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.benchmarkRateKind = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.couponRateExplain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel5 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox13 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.leapYearOtherTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.notLeapYearOtherTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.leapYearTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.notLeapYearTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.irstFrequency = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.irstYeardayModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.interestMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsPanel8 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox14 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.termUnit = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondTerm = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox15 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.faceValue = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.valueCurrency = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.hsGroupBox17 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.counterIssueDateE = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.counterIssueDateB = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox29 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.actualDate = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.firstPayDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox28 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.consignPayEndTime = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.consignPayEndDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox26 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.noticeDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox24 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.publishDateE = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.publishDateB = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox23 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.rationModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publishComputeMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publishRationExplain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishPriceExplain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox22 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.centuryPublishPrice = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.planPublishAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.hsGroupBox36 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.additionalClause = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsGroupBox35 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.refRateKind = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.agencyTailRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox34 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.callBackFlag = new Alnonex.Framework.HSControls.hsCheckBox();
            this.basicConsignAmntFlag = new Alnonex.Framework.HSControls.hsCheckBox();
            this.subSectionAdjustFlag = new Alnonex.Framework.HSControls.hsCheckBox();
            this.appTimeAdjustFlag = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsGroupBox33 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.subRateUpper = new Alnonex.Framework.HSControls.hsNumericEditor();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.subRateLower = new Alnonex.Framework.HSControls.hsNumericEditor();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox32 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.appType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.consignPurPriceNum = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subUnit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subRateUnit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subAmountLower = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox31 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.subBeginTime = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.subEndTime = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.subBeginDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.subEndDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox9 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.fundTransAccntName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fundTransAccntNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fundTransBankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox19 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.recordAccntName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.recordAccntNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.financierName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishTelTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishContactNameTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtBankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBankAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBonkName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bookManagerName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.publishModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.regAmountUndueLimit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.regAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.bondScale = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondIdTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hsPanel4 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox11 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.enquiryGrid = new Alnonex.Framework.HSControls.hsDataGridView();
            this.inquiryOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报价机构 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报价机构类型 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.报价人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intentionQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.沟通方式 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.沟通情况 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报价日期 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.报价时间 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsTabControlEx1)).BeginInit();
            this.hsTabControlEx1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            this.hsTabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.hsPanel11.SuspendLayout();
            this.hsGroupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView3)).BeginInit();
            this.hsPlTqHbXx.SuspendLayout();
            this.hsGbTqHbXx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.hsPanel10.SuspendLayout();
            this.hsGroupBox16.SuspendLayout();
            this.hsPlXzqXx.SuspendLayout();
            this.hsGbXzqXx.SuspendLayout();
            this.hsGroupBox20.SuspendLayout();
            this.hsPlFxrXxPj.SuspendLayout();
            this.hsGbFxrXxPj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pubCreditrate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pubCreditrate)).BeginInit();
            this.hsPlZxpj.SuspendLayout();
            this.hsGbZxpj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prdtRating2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prdtRating)).BeginInit();
            this.hsPlZqdb.SuspendLayout();
            this.hsGbZqdb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secMainRating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guaranteeMode)).BeginInit();
            this.hsPanel6.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.irstAssignMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaymentModel)).BeginInit();
            this.hsGroupBox8.SuspendLayout();
            this.hsPlFxzqxx.SuspendLayout();
            this.hsGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseRateEffectMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benchmarkRateKind)).BeginInit();
            this.hsPanel5.SuspendLayout();
            this.hsGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leapYearTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notLeapYearTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.irstYeardayModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestMode)).BeginInit();
            this.hsPanel8.SuspendLayout();
            this.hsGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).BeginInit();
            this.hsGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueCurrency)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.hsGroupBox17.SuspendLayout();
            this.hsGroupBox29.SuspendLayout();
            this.hsGroupBox28.SuspendLayout();
            this.hsGroupBox26.SuspendLayout();
            this.hsGroupBox24.SuspendLayout();
            this.hsGroupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rationModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishComputeMode)).BeginInit();
            this.hsGroupBox22.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.hsGroupBox36.SuspendLayout();
            this.hsGroupBox35.SuspendLayout();
            this.hsGroupBox34.SuspendLayout();
            this.hsGroupBox33.SuspendLayout();
            this.hsGroupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appType)).BeginInit();
            this.hsGroupBox31.SuspendLayout();
            this.hsGroupBox9.SuspendLayout();
            this.hsGroupBox19.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.publishModel)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.hsPanel4.SuspendLayout();
            this.hsGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip4
            // 
            this.hsToolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prepareFinish,
            this.toolStripLabel1});
            this.hsToolStrip4.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip4.Name = "hsToolStrip4";
            this.hsToolStrip4.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip4.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip4.TabIndex = 8;
            this.hsToolStrip4.Text = "hsToolStrip4";
            // 
            // prepareFinish
            // 
            this.prepareFinish.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.prepareFinish.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SubmitSave;
            this.prepareFinish.CustomTheme = false;
            this.prepareFinish.FunctionID = "5";
            this.prepareFinish.Image = ((System.Drawing.Image)(resources.GetObject("prepareFinish.Image")));
            this.prepareFinish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.prepareFinish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.prepareFinish.Name = "prepareFinish";
            this.prepareFinish.Size = new System.Drawing.Size(124, 22);
            this.prepareFinish.Text = "挂牌准备确认完成";
            this.prepareFinish.Click += new System.EventHandler(this.prepareFinish_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 22);
            // 
            // hsTabControlEx1
            // 
            this.hsTabControlEx1.Controls.Add(this.tabPage1);
            this.hsTabControlEx1.Controls.Add(this.tabPage2);
            this.hsTabControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTabControlEx1.Location = new System.Drawing.Point(2, 49);
            this.hsTabControlEx1.Name = "hsTabControlEx1";
            this.hsTabControlEx1.SelectedIndex = 0;
            this.hsTabControlEx1.Size = new System.Drawing.Size(827, 591);
            this.hsTabControlEx1.TabIndex = 9;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tabPage1.Controls.Add(this.hsPanel3);
            this.tabPage1.Location = new System.Drawing.Point(0, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(827, 569);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "产品信息";
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hsTabControl1);
            this.hsPanel3.Controls.Add(this.hsGroupBox9);
            this.hsPanel3.Controls.Add(this.hsGroupBox19);
            this.hsPanel3.Controls.Add(this.hsGroupBox3);
            this.hsPanel3.Controls.Add(this.hsGroupBox2);
            this.hsPanel3.Controls.Add(this.hsGroupBox1);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(3, 3);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(821, 563);
            this.hsPanel3.TabIndex = 1;
            // 
            // hsTabControl1
            // 
            this.hsTabControl1.Controls.Add(this.tabPage5);
            this.hsTabControl1.Controls.Add(this.tabPage6);
            this.hsTabControl1.Controls.Add(this.tabPage7);
            this.hsTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTabControl1.Location = new System.Drawing.Point(0, 356);
            this.hsTabControl1.Name = "hsTabControl1";
            this.hsTabControl1.SelectedIndex = 0;
            this.hsTabControl1.Size = new System.Drawing.Size(821, 207);
            this.hsTabControl1.TabIndex = 39;
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tabPage5.Controls.Add(this.hsPanel11);
            this.tabPage5.Controls.Add(this.hsPlTqHbXx);
            this.tabPage5.Controls.Add(this.hsPanel10);
            this.tabPage5.Controls.Add(this.hsPlXzqXx);
            this.tabPage5.Controls.Add(this.hsPlFxrXxPj);
            this.tabPage5.Controls.Add(this.hsPlZxpj);
            this.tabPage5.Controls.Add(this.hsPlZqdb);
            this.tabPage5.Controls.Add(this.hsPanel6);
            this.tabPage5.Controls.Add(this.hsPlFxzqxx);
            this.tabPage5.Controls.Add(this.hsPanel5);
            this.tabPage5.Controls.Add(this.hsPanel8);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(813, 181);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "要素信息";
            // 
            // hsPanel11
            // 
            this.hsPanel11.Controls.Add(this.hsGroupBox18);
            this.hsPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel11.Location = new System.Drawing.Point(3, 975);
            this.hsPanel11.Name = "hsPanel11";
            this.hsPanel11.Size = new System.Drawing.Size(790, 127);
            this.hsPanel11.TabIndex = 64;
            // 
            // hsGroupBox18
            // 
            this.hsGroupBox18.Controls.Add(this.hsDataGridView3);
            this.hsGroupBox18.Location = new System.Drawing.Point(6, 7);
            this.hsGroupBox18.Name = "hsGroupBox18";
            this.hsGroupBox18.Size = new System.Drawing.Size(789, 114);
            this.hsGroupBox18.TabIndex = 0;
            this.hsGroupBox18.TabStop = false;
            this.hsGroupBox18.Text = "分期偿还本金";
            // 
            // hsDataGridView3
            // 
            this.hsDataGridView3.ColumnHeadersHeight = 16;
            this.hsDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.payDateC,
            this.payPrincipalC,
            this.surPlusPrincipalC,
            this.thisPayPrincipalC,
            this.payScaleC});
            this.hsDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView3.Location = new System.Drawing.Point(3, 17);
            this.hsDataGridView3.Name = "hsDataGridView3";
            this.hsDataGridView3.ReadOnly = true;
            this.hsDataGridView3.RowTemplate.Height = 23;
            this.hsDataGridView3.Size = new System.Drawing.Size(783, 94);
            this.hsDataGridView3.TabIndex = 4;
            // 
            // payDateC
            // 
            this.payDateC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payDateC.Format = "yyyy-MM-dd";
            this.payDateC.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.payDateC.HeaderText = "偿还日期";
            this.payDateC.Name = "payDateC";
            this.payDateC.ReadOnly = true;
            this.payDateC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.payDateC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.payDateC.Width = 80;
            // 
            // payPrincipalC
            // 
            this.payPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payPrincipalC.HeaderText = "偿还本金值（元/百元面值）";
            this.payPrincipalC.Name = "payPrincipalC";
            this.payPrincipalC.ReadOnly = true;
            this.payPrincipalC.Width = 160;
            // 
            // surPlusPrincipalC
            // 
            this.surPlusPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.surPlusPrincipalC.HeaderText = "剩余本金值（元/百元面值）";
            this.surPlusPrincipalC.Name = "surPlusPrincipalC";
            this.surPlusPrincipalC.ReadOnly = true;
            this.surPlusPrincipalC.Width = 160;
            // 
            // thisPayPrincipalC
            // 
            this.thisPayPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.thisPayPrincipalC.HeaderText = "本次偿还本金总额（万元）";
            this.thisPayPrincipalC.Name = "thisPayPrincipalC";
            this.thisPayPrincipalC.ReadOnly = true;
            this.thisPayPrincipalC.Width = 160;
            // 
            // payScaleC
            // 
            this.payScaleC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payScaleC.HeaderText = "本次偿还本金总额占挂牌总额比例（%）";
            this.payScaleC.Name = "payScaleC";
            this.payScaleC.ReadOnly = true;
            this.payScaleC.Width = 220;
            // 
            // hsPlTqHbXx
            // 
            this.hsPlTqHbXx.Controls.Add(this.hsLabTqHbXx);
            this.hsPlTqHbXx.Controls.Add(this.hsGbTqHbXx);
            this.hsPlTqHbXx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlTqHbXx.Location = new System.Drawing.Point(3, 860);
            this.hsPlTqHbXx.MinimumSize = new System.Drawing.Size(813, 114);
            this.hsPlTqHbXx.Name = "hsPlTqHbXx";
            this.hsPlTqHbXx.Size = new System.Drawing.Size(813, 115);
            this.hsPlTqHbXx.TabIndex = 63;
            // 
            // hsLabTqHbXx
            // 
            this.hsLabTqHbXx.Location = new System.Drawing.Point(16, 3);
            this.hsLabTqHbXx.Name = "hsLabTqHbXx";
            this.hsLabTqHbXx.Size = new System.Drawing.Size(103, 16);
            this.hsLabTqHbXx.TabIndex = 60;
            this.hsLabTqHbXx.Text = "提前还本信息▲";
            // 
            // hsGbTqHbXx
            // 
            this.hsGbTqHbXx.Controls.Add(this.hsDataGridView1);
            this.hsGbTqHbXx.Location = new System.Drawing.Point(9, 3);
            this.hsGbTqHbXx.Name = "hsGbTqHbXx";
            this.hsGbTqHbXx.Size = new System.Drawing.Size(789, 109);
            this.hsGbTqHbXx.TabIndex = 51;
            this.hsGbTqHbXx.TabStop = false;
            this.hsGbTqHbXx.Text = "           ";
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.hsDataGridView1.CustomTheme = false;
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(3, 17);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.ReadOnly = true;
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(783, 89);
            this.hsDataGridView1.TabIndex = 3;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column1.DataPropertyName = "advanceRepayDate";
            this.Column1.Format = "yyyy-MM-dd";
            this.Column1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.Column1.HeaderText = "提前还本日";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column1.Width = 150;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column2.DataPropertyName = "advanceRepayAmount";
            this.Column2.HeaderText = "提前还本额";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 150;
            // 
            // hsPanel10
            // 
            this.hsPanel10.Controls.Add(this.hsGroupBox16);
            this.hsPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel10.Location = new System.Drawing.Point(3, 755);
            this.hsPanel10.Name = "hsPanel10";
            this.hsPanel10.Size = new System.Drawing.Size(790, 105);
            this.hsPanel10.TabIndex = 62;
            // 
            // hsGroupBox16
            // 
            this.hsGroupBox16.Controls.Add(this.hsLabel7);
            this.hsGroupBox16.Controls.Add(this.otherDescTxt);
            this.hsGroupBox16.Controls.Add(this.subFileTxt);
            this.hsGroupBox16.Location = new System.Drawing.Point(11, 5);
            this.hsGroupBox16.Name = "hsGroupBox16";
            this.hsGroupBox16.Size = new System.Drawing.Size(790, 94);
            this.hsGroupBox16.TabIndex = 63;
            this.hsGroupBox16.TabStop = false;
            this.hsGroupBox16.Text = "其它";
            // 
            // hsLabel7
            // 
            this.hsLabel7.Location = new System.Drawing.Point(0, 43);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(66, 23);
            this.hsLabel7.TabIndex = 118;
            this.hsLabel7.Text = "其他说明:";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // otherDescTxt
            // 
            this.otherDescTxt.Location = new System.Drawing.Point(67, 40);
            this.otherDescTxt.Multiline = true;
            this.otherDescTxt.Name = "otherDescTxt";
            this.otherDescTxt.ReadOnly = true;
            this.otherDescTxt.Size = new System.Drawing.Size(703, 49);
            this.otherDescTxt.TabIndex = 117;
            // 
            // subFileTxt
            // 
            this.subFileTxt.Location = new System.Drawing.Point(11, 14);
            this.subFileTxt.Name = "subFileTxt";
            this.subFileTxt.ReadOnly = true;
            this.subFileTxt.Size = new System.Drawing.Size(129, 24);
            this.subFileTxt.TabIndex = 107;
            this.subFileTxt.Text = "分档/分品种";
            this.subFileTxt.UseVisualStyleBackColor = false;
            // 
            // hsPlXzqXx
            // 
            this.hsPlXzqXx.Controls.Add(this.hsLabXzqXx);
            this.hsPlXzqXx.Controls.Add(this.hsGbXzqXx);
            this.hsPlXzqXx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlXzqXx.Location = new System.Drawing.Point(3, 568);
            this.hsPlXzqXx.Name = "hsPlXzqXx";
            this.hsPlXzqXx.Size = new System.Drawing.Size(790, 187);
            this.hsPlXzqXx.TabIndex = 55;
            // 
            // hsLabXzqXx
            // 
            this.hsLabXzqXx.Location = new System.Drawing.Point(19, 3);
            this.hsLabXzqXx.Name = "hsLabXzqXx";
            this.hsLabXzqXx.Size = new System.Drawing.Size(65, 16);
            this.hsLabXzqXx.TabIndex = 59;
            this.hsLabXzqXx.Text = "含权信息▲";
            // 
            // hsGbXzqXx
            // 
            this.hsGbXzqXx.Controls.Add(this.hsGroupBox20);
            this.hsGbXzqXx.Controls.Add(this.hsLabel6);
            this.hsGbXzqXx.Controls.Add(this.rightRemarkTxt);
            this.hsGbXzqXx.Controls.Add(this.firstExerciseDate);
            this.hsGbXzqXx.Controls.Add(this.isRightsProduct);
            this.hsGbXzqXx.Controls.Add(this.rightsProductDes);
            this.hsGbXzqXx.Location = new System.Drawing.Point(12, 3);
            this.hsGbXzqXx.Name = "hsGbXzqXx";
            this.hsGbXzqXx.Size = new System.Drawing.Size(789, 178);
            this.hsGbXzqXx.TabIndex = 51;
            this.hsGbXzqXx.TabStop = false;
            this.hsGbXzqXx.Text = "         ";
            // 
            // hsGroupBox20
            // 
            this.hsGroupBox20.Controls.Add(this.rightsKind4);
            this.hsGroupBox20.Controls.Add(this.rightsKind3);
            this.hsGroupBox20.Controls.Add(this.rightsKindOther);
            this.hsGroupBox20.Controls.Add(this.rightsKind2);
            this.hsGroupBox20.Controls.Add(this.rightsKind1);
            this.hsGroupBox20.Location = new System.Drawing.Point(114, 17);
            this.hsGroupBox20.Name = "hsGroupBox20";
            this.hsGroupBox20.Size = new System.Drawing.Size(655, 73);
            this.hsGroupBox20.TabIndex = 119;
            this.hsGroupBox20.TabStop = false;
            this.hsGroupBox20.Text = "含权种类";
            // 
            // rightsKind4
            // 
            this.rightsKind4.Location = new System.Drawing.Point(251, 43);
            this.rightsKind4.Name = "rightsKind4";
            this.rightsKind4.Size = new System.Drawing.Size(48, 24);
            this.rightsKind4.TabIndex = 77;
            this.rightsKind4.Text = "其他";
            this.rightsKind4.UseVisualStyleBackColor = false;
            // 
            // rightsKind3
            // 
            this.rightsKind3.Location = new System.Drawing.Point(27, 43);
            this.rightsKind3.Name = "rightsKind3";
            this.rightsKind3.Size = new System.Drawing.Size(158, 24);
            this.rightsKind3.TabIndex = 76;
            this.rightsKind3.Text = "投资者回售选择权";
            this.rightsKind3.UseVisualStyleBackColor = false;
            // 
            // rightsKindOther
            // 
            this.rightsKindOther.Location = new System.Drawing.Point(303, 45);
            this.rightsKindOther.Name = "rightsKindOther";
            this.rightsKindOther.ReadOnly = true;
            this.rightsKindOther.Size = new System.Drawing.Size(345, 21);
            this.rightsKindOther.TabIndex = 78;
            // 
            // rightsKind2
            // 
            this.rightsKind2.Location = new System.Drawing.Point(251, 17);
            this.rightsKind2.Name = "rightsKind2";
            this.rightsKind2.Size = new System.Drawing.Size(171, 24);
            this.rightsKind2.TabIndex = 75;
            this.rightsKind2.Text = "融资人利率调整选择权";
            this.rightsKind2.UseVisualStyleBackColor = false;
            // 
            // rightsKind1
            // 
            this.rightsKind1.Location = new System.Drawing.Point(27, 17);
            this.rightsKind1.Name = "rightsKind1";
            this.rightsKind1.Size = new System.Drawing.Size(158, 24);
            this.rightsKind1.TabIndex = 74;
            this.rightsKind1.Text = "融资人赎回选择权";
            this.rightsKind1.UseVisualStyleBackColor = false;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(19, 123);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(78, 23);
            this.hsLabel6.TabIndex = 116;
            this.hsLabel6.Text = "备注:";
            this.hsLabel6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // rightRemarkTxt
            // 
            this.rightRemarkTxt.Location = new System.Drawing.Point(103, 120);
            this.rightRemarkTxt.Multiline = true;
            this.rightRemarkTxt.Name = "rightRemarkTxt";
            this.rightRemarkTxt.ReadOnly = true;
            this.rightRemarkTxt.Size = new System.Drawing.Size(666, 49);
            this.rightRemarkTxt.TabIndex = 115;
            // 
            // firstExerciseDate
            // 
            this.firstExerciseDate.Checked = false;
            this.firstExerciseDate.LabelText = "行权日期";
            this.firstExerciseDate.LabelWidth = 80;
            this.firstExerciseDate.Location = new System.Drawing.Point(279, 94);
            this.firstExerciseDate.Name = "firstExerciseDate";
            this.firstExerciseDate.ShowCheckBox = true;
            this.firstExerciseDate.Size = new System.Drawing.Size(205, 21);
            this.firstExerciseDate.TabIndex = 54;
            this.firstExerciseDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 30, 932);
            // 
            // isRightsProduct
            // 
            this.isRightsProduct.Location = new System.Drawing.Point(11, 17);
            this.isRightsProduct.Name = "isRightsProduct";
            this.isRightsProduct.Size = new System.Drawing.Size(104, 24);
            this.isRightsProduct.TabIndex = 52;
            this.isRightsProduct.Text = "是否含权产品";
            this.isRightsProduct.UseVisualStyleBackColor = false;
            // 
            // rightsProductDes
            // 
            this.rightsProductDes.CustomTheme = false;
            this.rightsProductDes.LabelText = "含权产品描述";
            this.rightsProductDes.LabelUnitForeColor = System.Drawing.Color.Black;
            this.rightsProductDes.LabelWidth = 90;
            this.rightsProductDes.Location = new System.Drawing.Point(11, 94);
            this.rightsProductDes.Name = "rightsProductDes";
            this.rightsProductDes.Size = new System.Drawing.Size(248, 21);
            this.rightsProductDes.TabIndex = 2;
            this.rightsProductDes.TextBoxBackColor = System.Drawing.Color.White;
            this.rightsProductDes.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPlFxrXxPj
            // 
            this.hsPlFxrXxPj.Controls.Add(this.hsLabFxrXxPj);
            this.hsPlFxrXxPj.Controls.Add(this.hsGbFxrXxPj);
            this.hsPlFxrXxPj.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlFxrXxPj.Location = new System.Drawing.Point(3, 517);
            this.hsPlFxrXxPj.Name = "hsPlFxrXxPj";
            this.hsPlFxrXxPj.Size = new System.Drawing.Size(790, 51);
            this.hsPlFxrXxPj.TabIndex = 55;
            // 
            // hsLabFxrXxPj
            // 
            this.hsLabFxrXxPj.Location = new System.Drawing.Point(18, 3);
            this.hsLabFxrXxPj.Name = "hsLabFxrXxPj";
            this.hsLabFxrXxPj.Size = new System.Drawing.Size(105, 16);
            this.hsLabFxrXxPj.TabIndex = 56;
            this.hsLabFxrXxPj.Text = "融资人信用评级▲";
            // 
            // hsGbFxrXxPj
            // 
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrate2);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrate);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrateAgencyName2);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrateAgencyName);
            this.hsGbFxrXxPj.Location = new System.Drawing.Point(12, 3);
            this.hsGbFxrXxPj.Name = "hsGbFxrXxPj";
            this.hsGbFxrXxPj.Size = new System.Drawing.Size(789, 46);
            this.hsGbFxrXxPj.TabIndex = 50;
            this.hsGbFxrXxPj.TabStop = false;
            this.hsGbFxrXxPj.Text = "           ";
            // 
            // pubCreditrate2
            // 
            this.pubCreditrate2.ComboBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrate2.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pubCreditrate2.CustomTheme = false;
            this.pubCreditrate2.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.pubCreditrate2.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.pubCreditrate2.EnableLostFocusValidate = true;
            this.pubCreditrate2.Excludes = null;
            this.pubCreditrate2.Includes = null;
            this.pubCreditrate2.InsertNullItem = true;
            this.pubCreditrate2.KeyName = "0";
            this.pubCreditrate2.LabelForeColor = System.Drawing.Color.Black;
            this.pubCreditrate2.LabelText = "评级2";
            this.pubCreditrate2.LabelWidth = 40;
            this.pubCreditrate2.Location = new System.Drawing.Point(403, 20);
            this.pubCreditrate2.Name = "pubCreditrate2";
            this.pubCreditrate2.Size = new System.Drawing.Size(125, 21);
            this.pubCreditrate2.TabIndex = 21;
            // 
            // pubCreditrate
            // 
            this.pubCreditrate.ComboBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrate.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pubCreditrate.CustomTheme = false;
            this.pubCreditrate.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.pubCreditrate.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.pubCreditrate.EnableLostFocusValidate = true;
            this.pubCreditrate.Excludes = null;
            this.pubCreditrate.Includes = null;
            this.pubCreditrate.InsertNullItem = true;
            this.pubCreditrate.KeyName = "0";
            this.pubCreditrate.LabelForeColor = System.Drawing.Color.Black;
            this.pubCreditrate.LabelText = "评级";
            this.pubCreditrate.LabelWidth = 40;
            this.pubCreditrate.Location = new System.Drawing.Point(0, 20);
            this.pubCreditrate.Name = "pubCreditrate";
            this.pubCreditrate.Size = new System.Drawing.Size(125, 21);
            this.pubCreditrate.TabIndex = 21;
            // 
            // pubCreditrateAgencyName2
            // 
            this.pubCreditrateAgencyName2.CustomTheme = false;
            this.pubCreditrateAgencyName2.LabelText = "评级机构简称2";
            this.pubCreditrateAgencyName2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.pubCreditrateAgencyName2.LabelWidth = 90;
            this.pubCreditrateAgencyName2.Location = new System.Drawing.Point(543, 20);
            this.pubCreditrateAgencyName2.Name = "pubCreditrateAgencyName2";
            this.pubCreditrateAgencyName2.Size = new System.Drawing.Size(240, 21);
            this.pubCreditrateAgencyName2.TabIndex = 2;
            this.pubCreditrateAgencyName2.TextBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrateAgencyName2.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // pubCreditrateAgencyName
            // 
            this.pubCreditrateAgencyName.CustomTheme = false;
            this.pubCreditrateAgencyName.LabelText = "评级机构简称";
            this.pubCreditrateAgencyName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.pubCreditrateAgencyName.LabelWidth = 90;
            this.pubCreditrateAgencyName.Location = new System.Drawing.Point(140, 20);
            this.pubCreditrateAgencyName.Name = "pubCreditrateAgencyName";
            this.pubCreditrateAgencyName.Size = new System.Drawing.Size(225, 21);
            this.pubCreditrateAgencyName.TabIndex = 2;
            this.pubCreditrateAgencyName.TextBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrateAgencyName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPlZxpj
            // 
            this.hsPlZxpj.Controls.Add(this.hsLabZxpj);
            this.hsPlZxpj.Controls.Add(this.hsGbZxpj);
            this.hsPlZxpj.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlZxpj.Location = new System.Drawing.Point(3, 465);
            this.hsPlZxpj.Name = "hsPlZxpj";
            this.hsPlZxpj.Size = new System.Drawing.Size(790, 52);
            this.hsPlZxpj.TabIndex = 54;
            // 
            // hsLabZxpj
            // 
            this.hsLabZxpj.Location = new System.Drawing.Point(18, 3);
            this.hsLabZxpj.Name = "hsLabZxpj";
            this.hsLabZxpj.Size = new System.Drawing.Size(66, 16);
            this.hsLabZxpj.TabIndex = 55;
            this.hsLabZxpj.Text = "债项评级▲";
            // 
            // hsGbZxpj
            // 
            this.hsGbZxpj.Controls.Add(this.prdtRating2);
            this.hsGbZxpj.Controls.Add(this.prdtRating);
            this.hsGbZxpj.Controls.Add(this.prdtRatingAgenciesSname2);
            this.hsGbZxpj.Controls.Add(this.prdtRatingAgenciesSname);
            this.hsGbZxpj.Location = new System.Drawing.Point(12, 3);
            this.hsGbZxpj.Name = "hsGbZxpj";
            this.hsGbZxpj.Size = new System.Drawing.Size(789, 47);
            this.hsGbZxpj.TabIndex = 50;
            this.hsGbZxpj.TabStop = false;
            this.hsGbZxpj.Text = "        ";
            // 
            // prdtRating2
            // 
            this.prdtRating2.ComboBoxBackColor = System.Drawing.Color.White;
            this.prdtRating2.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.prdtRating2.CustomTheme = false;
            this.prdtRating2.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.prdtRating2.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.prdtRating2.EnableLostFocusValidate = true;
            this.prdtRating2.Excludes = null;
            this.prdtRating2.Includes = null;
            this.prdtRating2.InsertNullItem = true;
            this.prdtRating2.KeyName = "0";
            this.prdtRating2.LabelForeColor = System.Drawing.Color.Black;
            this.prdtRating2.LabelText = "评级2";
            this.prdtRating2.LabelWidth = 40;
            this.prdtRating2.Location = new System.Drawing.Point(403, 20);
            this.prdtRating2.Name = "prdtRating2";
            this.prdtRating2.Size = new System.Drawing.Size(125, 21);
            this.prdtRating2.TabIndex = 21;
            // 
            // prdtRating
            // 
            this.prdtRating.ComboBoxBackColor = System.Drawing.Color.White;
            this.prdtRating.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.prdtRating.CustomTheme = false;
            this.prdtRating.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.prdtRating.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.prdtRating.EnableLostFocusValidate = true;
            this.prdtRating.Excludes = null;
            this.prdtRating.Includes = null;
            this.prdtRating.InsertNullItem = true;
            this.prdtRating.KeyName = "0";
            this.prdtRating.LabelForeColor = System.Drawing.Color.Black;
            this.prdtRating.LabelText = "评级";
            this.prdtRating.LabelWidth = 40;
            this.prdtRating.Location = new System.Drawing.Point(0, 20);
            this.prdtRating.Name = "prdtRating";
            this.prdtRating.Size = new System.Drawing.Size(125, 21);
            this.prdtRating.TabIndex = 21;
            // 
            // prdtRatingAgenciesSname2
            // 
            this.prdtRatingAgenciesSname2.CustomTheme = false;
            this.prdtRatingAgenciesSname2.LabelText = "评级机构简称2";
            this.prdtRatingAgenciesSname2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.prdtRatingAgenciesSname2.LabelWidth = 90;
            this.prdtRatingAgenciesSname2.Location = new System.Drawing.Point(543, 20);
            this.prdtRatingAgenciesSname2.Name = "prdtRatingAgenciesSname2";
            this.prdtRatingAgenciesSname2.Size = new System.Drawing.Size(240, 21);
            this.prdtRatingAgenciesSname2.TabIndex = 2;
            this.prdtRatingAgenciesSname2.TextBoxBackColor = System.Drawing.Color.White;
            this.prdtRatingAgenciesSname2.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // prdtRatingAgenciesSname
            // 
            this.prdtRatingAgenciesSname.CustomTheme = false;
            this.prdtRatingAgenciesSname.LabelText = "评级机构简称";
            this.prdtRatingAgenciesSname.LabelUnitForeColor = System.Drawing.Color.Black;
            this.prdtRatingAgenciesSname.LabelWidth = 90;
            this.prdtRatingAgenciesSname.Location = new System.Drawing.Point(140, 20);
            this.prdtRatingAgenciesSname.Name = "prdtRatingAgenciesSname";
            this.prdtRatingAgenciesSname.Size = new System.Drawing.Size(225, 21);
            this.prdtRatingAgenciesSname.TabIndex = 2;
            this.prdtRatingAgenciesSname.TextBoxBackColor = System.Drawing.Color.White;
            this.prdtRatingAgenciesSname.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPlZqdb
            // 
            this.hsPlZqdb.Controls.Add(this.labZqdb);
            this.hsPlZqdb.Controls.Add(this.hsGbZqdb);
            this.hsPlZqdb.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlZqdb.Location = new System.Drawing.Point(3, 390);
            this.hsPlZqdb.Name = "hsPlZqdb";
            this.hsPlZqdb.Size = new System.Drawing.Size(790, 75);
            this.hsPlZqdb.TabIndex = 49;
            // 
            // labZqdb
            // 
            this.labZqdb.Location = new System.Drawing.Point(18, 3);
            this.labZqdb.Name = "labZqdb";
            this.labZqdb.Size = new System.Drawing.Size(66, 16);
            this.labZqdb.TabIndex = 30;
            this.labZqdb.Text = "产品担保▲";
            // 
            // hsGbZqdb
            // 
            this.hsGbZqdb.Controls.Add(this.secMainRating);
            this.hsGbZqdb.Controls.Add(this.guaranteeMode);
            this.hsGbZqdb.Controls.Add(this.secDescribe);
            this.hsGbZqdb.Controls.Add(this.secRatingOrg);
            this.hsGbZqdb.Controls.Add(this.secName);
            this.hsGbZqdb.Location = new System.Drawing.Point(12, 3);
            this.hsGbZqdb.Name = "hsGbZqdb";
            this.hsGbZqdb.Size = new System.Drawing.Size(789, 70);
            this.hsGbZqdb.TabIndex = 49;
            this.hsGbZqdb.TabStop = false;
            this.hsGbZqdb.Text = "          ";
            // 
            // secMainRating
            // 
            this.secMainRating.ComboBoxBackColor = System.Drawing.Color.White;
            this.secMainRating.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.secMainRating.CustomTheme = false;
            this.secMainRating.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.secMainRating.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.secMainRating.EnableLostFocusValidate = true;
            this.secMainRating.Excludes = null;
            this.secMainRating.Includes = null;
            this.secMainRating.InsertNullItem = true;
            this.secMainRating.KeyName = "0";
            this.secMainRating.LabelForeColor = System.Drawing.Color.Black;
            this.secMainRating.LabelText = "担保方主体评级";
            this.secMainRating.LabelWidth = 100;
            this.secMainRating.Location = new System.Drawing.Point(0, 45);
            this.secMainRating.Name = "secMainRating";
            this.secMainRating.Size = new System.Drawing.Size(230, 21);
            this.secMainRating.TabIndex = 21;
            // 
            // guaranteeMode
            // 
            this.guaranteeMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.guaranteeMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.guaranteeMode.CustomTheme = false;
            this.guaranteeMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.guaranteeMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.guaranteeMode.EnableLostFocusValidate = true;
            this.guaranteeMode.Excludes = null;
            this.guaranteeMode.Includes = null;
            this.guaranteeMode.InsertNullItem = true;
            this.guaranteeMode.KeyName = "0";
            this.guaranteeMode.LabelForeColor = System.Drawing.Color.Black;
            this.guaranteeMode.LabelText = "担保方式";
            this.guaranteeMode.LabelWidth = 60;
            this.guaranteeMode.Location = new System.Drawing.Point(0, 20);
            this.guaranteeMode.Name = "guaranteeMode";
            this.guaranteeMode.Size = new System.Drawing.Size(187, 21);
            this.guaranteeMode.TabIndex = 21;
            // 
            // secDescribe
            // 
            this.secDescribe.CustomTheme = false;
            this.secDescribe.LabelText = "担保描述";
            this.secDescribe.LabelUnitForeColor = System.Drawing.Color.Black;
            this.secDescribe.LabelWidth = 60;
            this.secDescribe.Location = new System.Drawing.Point(391, 20);
            this.secDescribe.Name = "secDescribe";
            this.secDescribe.Size = new System.Drawing.Size(386, 21);
            this.secDescribe.TabIndex = 2;
            this.secDescribe.TextBoxBackColor = System.Drawing.Color.White;
            this.secDescribe.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // secRatingOrg
            // 
            this.secRatingOrg.CustomTheme = false;
            this.secRatingOrg.LabelText = "担保机构评级机构简称";
            this.secRatingOrg.LabelUnitForeColor = System.Drawing.Color.Black;
            this.secRatingOrg.LabelWidth = 130;
            this.secRatingOrg.Location = new System.Drawing.Point(276, 45);
            this.secRatingOrg.Name = "secRatingOrg";
            this.secRatingOrg.Size = new System.Drawing.Size(501, 21);
            this.secRatingOrg.TabIndex = 2;
            this.secRatingOrg.TextBoxBackColor = System.Drawing.Color.White;
            this.secRatingOrg.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // secName
            // 
            this.secName.CustomTheme = false;
            this.secName.LabelText = "担保机构";
            this.secName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.secName.LabelWidth = 58;
            this.secName.Location = new System.Drawing.Point(207, 20);
            this.secName.Name = "secName";
            this.secName.Size = new System.Drawing.Size(173, 21);
            this.secName.TabIndex = 2;
            this.secName.TextBoxBackColor = System.Drawing.Color.White;
            this.secName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel6
            // 
            this.hsPanel6.Controls.Add(this.hsGroupBox4);
            this.hsPanel6.Controls.Add(this.hsGroupBox5);
            this.hsPanel6.Controls.Add(this.hsGroupBox8);
            this.hsPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel6.Location = new System.Drawing.Point(3, 283);
            this.hsPanel6.Name = "hsPanel6";
            this.hsPanel6.Size = new System.Drawing.Size(790, 107);
            this.hsPanel6.TabIndex = 52;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.maturityDate);
            this.hsGroupBox4.Controls.Add(this.valueDate);
            this.hsGroupBox4.Location = new System.Drawing.Point(3, 4);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(406, 47);
            this.hsGroupBox4.TabIndex = 44;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "计息方式";
            // 
            // maturityDate
            // 
            this.maturityDate.Checked = false;
            this.maturityDate.LabelText = "到期日";
            this.maturityDate.LabelWidth = 50;
            this.maturityDate.Location = new System.Drawing.Point(223, 18);
            this.maturityDate.Name = "maturityDate";
            this.maturityDate.ShowCheckBox = true;
            this.maturityDate.Size = new System.Drawing.Size(171, 21);
            this.maturityDate.TabIndex = 29;
            this.maturityDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 30, 960);
            // 
            // valueDate
            // 
            this.valueDate.Checked = false;
            this.valueDate.LabelText = "计息日";
            this.valueDate.LabelWidth = 50;
            this.valueDate.Location = new System.Drawing.Point(10, 18);
            this.valueDate.Name = "valueDate";
            this.valueDate.ShowCheckBox = true;
            this.valueDate.Size = new System.Drawing.Size(175, 21);
            this.valueDate.TabIndex = 28;
            this.valueDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 30, 962);
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.irstAssignMode);
            this.hsGroupBox5.Controls.Add(this.repaymentModel);
            this.hsGroupBox5.Controls.Add(this.corpusCashDate);
            this.hsGroupBox5.Location = new System.Drawing.Point(415, 5);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(394, 91);
            this.hsGroupBox5.TabIndex = 46;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "兑付";
            // 
            // irstAssignMode
            // 
            this.irstAssignMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.irstAssignMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.irstAssignMode.CustomTheme = false;
            this.irstAssignMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.irstAssignMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.irstAssignMode.EnableLostFocusValidate = true;
            this.irstAssignMode.Excludes = null;
            this.irstAssignMode.Includes = null;
            this.irstAssignMode.InsertNullItem = true;
            this.irstAssignMode.KeyName = "0";
            this.irstAssignMode.LabelForeColor = System.Drawing.Color.Black;
            this.irstAssignMode.LabelText = "利息分配方式";
            this.irstAssignMode.LabelWidth = 90;
            this.irstAssignMode.Location = new System.Drawing.Point(2, 64);
            this.irstAssignMode.Name = "irstAssignMode";
            this.irstAssignMode.Size = new System.Drawing.Size(285, 21);
            this.irstAssignMode.TabIndex = 31;
            // 
            // repaymentModel
            // 
            this.repaymentModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.repaymentModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.repaymentModel.CustomTheme = false;
            this.repaymentModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.repaymentModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.repaymentModel.EnableLostFocusValidate = true;
            this.repaymentModel.Excludes = null;
            this.repaymentModel.Includes = null;
            this.repaymentModel.InsertNullItem = true;
            this.repaymentModel.KeyName = "0";
            this.repaymentModel.LabelForeColor = System.Drawing.Color.Black;
            this.repaymentModel.LabelText = "还本付息方式";
            this.repaymentModel.LabelWidth = 90;
            this.repaymentModel.Location = new System.Drawing.Point(1, 41);
            this.repaymentModel.Name = "repaymentModel";
            this.repaymentModel.Size = new System.Drawing.Size(286, 21);
            this.repaymentModel.TabIndex = 30;
            // 
            // corpusCashDate
            // 
            this.corpusCashDate.Checked = false;
            this.corpusCashDate.LabelText = "本金兑付日";
            this.corpusCashDate.Location = new System.Drawing.Point(20, 16);
            this.corpusCashDate.Name = "corpusCashDate";
            this.corpusCashDate.ShowCheckBox = true;
            this.corpusCashDate.Size = new System.Drawing.Size(267, 21);
            this.corpusCashDate.TabIndex = 28;
            this.corpusCashDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 30, 970);
            // 
            // hsGroupBox8
            // 
            this.hsGroupBox8.Controls.Add(this.listCirculatingDate);
            this.hsGroupBox8.Controls.Add(this.registrDate);
            this.hsGroupBox8.Location = new System.Drawing.Point(3, 54);
            this.hsGroupBox8.Name = "hsGroupBox8";
            this.hsGroupBox8.Size = new System.Drawing.Size(407, 47);
            this.hsGroupBox8.TabIndex = 47;
            this.hsGroupBox8.TabStop = false;
            this.hsGroupBox8.Text = "流通/登记日";
            // 
            // listCirculatingDate
            // 
            this.listCirculatingDate.Checked = false;
            this.listCirculatingDate.LabelText = "上市流通日";
            this.listCirculatingDate.Location = new System.Drawing.Point(215, 18);
            this.listCirculatingDate.Name = "listCirculatingDate";
            this.listCirculatingDate.ShowCheckBox = true;
            this.listCirculatingDate.Size = new System.Drawing.Size(191, 21);
            this.listCirculatingDate.TabIndex = 29;
            this.listCirculatingDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 30, 973);
            // 
            // registrDate
            // 
            this.registrDate.Checked = false;
            this.registrDate.LabelText = "本金划转日";
            this.registrDate.LabelWidth = 95;
            this.registrDate.Location = new System.Drawing.Point(-16, 18);
            this.registrDate.Name = "registrDate";
            this.registrDate.ShowCheckBox = true;
            this.registrDate.Size = new System.Drawing.Size(216, 21);
            this.registrDate.TabIndex = 28;
            this.registrDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 30, 975);
            // 
            // hsPlFxzqxx
            // 
            this.hsPlFxzqxx.Controls.Add(this.labFxzqxx);
            this.hsPlFxzqxx.Controls.Add(this.hsGroupBox12);
            this.hsPlFxzqxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlFxzqxx.Location = new System.Drawing.Point(3, 148);
            this.hsPlFxzqxx.Name = "hsPlFxzqxx";
            this.hsPlFxzqxx.Size = new System.Drawing.Size(790, 135);
            this.hsPlFxzqxx.TabIndex = 22;
            // 
            // labFxzqxx
            // 
            this.labFxzqxx.Location = new System.Drawing.Point(19, 4);
            this.labFxzqxx.Name = "labFxzqxx";
            this.labFxzqxx.Size = new System.Drawing.Size(83, 14);
            this.labFxzqxx.TabIndex = 29;
            this.labFxzqxx.Text = "浮息债信息▲";
            // 
            // hsGroupBox12
            // 
            this.hsGroupBox12.Controls.Add(this.baseRateEffectMode);
            this.hsGroupBox12.Controls.Add(this.benchmarkRateKindOtherTxt);
            this.hsGroupBox12.Controls.Add(this.spreadLower);
            this.hsGroupBox12.Controls.Add(this.spreadUpper);
            this.hsGroupBox12.Controls.Add(this.spreadRate);
            this.hsGroupBox12.Controls.Add(this.benchmarkIrstRateInit);
            this.hsGroupBox12.Controls.Add(this.firstBaserateEffectDate);
            this.hsGroupBox12.Controls.Add(this.firstBaserateConfirmDate);
            this.hsGroupBox12.Controls.Add(this.baseRateConfirmRule);
            this.hsGroupBox12.Controls.Add(this.benchmarkRateKind);
            this.hsGroupBox12.Controls.Add(this.couponRateExplain);
            this.hsGroupBox12.Location = new System.Drawing.Point(11, 3);
            this.hsGroupBox12.Name = "hsGroupBox12";
            this.hsGroupBox12.Size = new System.Drawing.Size(789, 130);
            this.hsGroupBox12.TabIndex = 42;
            this.hsGroupBox12.TabStop = false;
            this.hsGroupBox12.Text = "             ";
            // 
            // baseRateEffectMode
            // 
            this.baseRateEffectMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.baseRateEffectMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.baseRateEffectMode.CustomTheme = false;
            this.baseRateEffectMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.baseRateEffectMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.baseRateEffectMode.EnableLostFocusValidate = true;
            this.baseRateEffectMode.Excludes = null;
            this.baseRateEffectMode.Includes = null;
            this.baseRateEffectMode.InsertNullItem = true;
            this.baseRateEffectMode.KeyName = "0";
            this.baseRateEffectMode.LabelForeColor = System.Drawing.Color.Black;
            this.baseRateEffectMode.LabelText = "基准利率生效方式";
            this.baseRateEffectMode.LabelWidth = 110;
            this.baseRateEffectMode.Location = new System.Drawing.Point(320, 46);
            this.baseRateEffectMode.Name = "baseRateEffectMode";
            this.baseRateEffectMode.Size = new System.Drawing.Size(222, 21);
            this.baseRateEffectMode.TabIndex = 76;
            // 
            // benchmarkRateKindOtherTxt
            // 
            this.benchmarkRateKindOtherTxt.Location = new System.Drawing.Point(205, 46);
            this.benchmarkRateKindOtherTxt.Name = "benchmarkRateKindOtherTxt";
            this.benchmarkRateKindOtherTxt.ReadOnly = true;
            this.benchmarkRateKindOtherTxt.Size = new System.Drawing.Size(102, 21);
            this.benchmarkRateKindOtherTxt.TabIndex = 75;
            // 
            // spreadLower
            // 
            this.spreadLower.DecimalPlaces = 6;
            this.spreadLower.LabelText = "利率下限(%)";
            this.spreadLower.LabelWidth = 75;
            this.spreadLower.Location = new System.Drawing.Point(578, 75);
            this.spreadLower.Name = "spreadLower";
            this.spreadLower.Size = new System.Drawing.Size(201, 21);
            this.spreadLower.TabIndex = 32;
            // 
            // spreadUpper
            // 
            this.spreadUpper.DecimalPlaces = 6;
            this.spreadUpper.LabelText = "利率上限(%)";
            this.spreadUpper.LabelWidth = 75;
            this.spreadUpper.Location = new System.Drawing.Point(355, 75);
            this.spreadUpper.Name = "spreadUpper";
            this.spreadUpper.Size = new System.Drawing.Size(187, 21);
            this.spreadUpper.TabIndex = 34;
            // 
            // spreadRate
            // 
            this.spreadRate.DecimalPlaces = 6;
            this.spreadRate.LabelText = "利差(%)";
            this.spreadRate.LabelWidth = 55;
            this.spreadRate.Location = new System.Drawing.Point(620, 103);
            this.spreadRate.Name = "spreadRate";
            this.spreadRate.Size = new System.Drawing.Size(150, 21);
            this.spreadRate.TabIndex = 33;
            this.spreadRate.Visible = false;
            // 
            // benchmarkIrstRateInit
            // 
            this.benchmarkIrstRateInit.DecimalPlaces = 6;
            this.benchmarkIrstRateInit.LabelText = "初始基准利率(%)";
            this.benchmarkIrstRateInit.LabelWidth = 125;
            this.benchmarkIrstRateInit.Location = new System.Drawing.Point(-15, 75);
            this.benchmarkIrstRateInit.Name = "benchmarkIrstRateInit";
            this.benchmarkIrstRateInit.Size = new System.Drawing.Size(233, 21);
            this.benchmarkIrstRateInit.TabIndex = 31;
            // 
            // firstBaserateEffectDate
            // 
            this.firstBaserateEffectDate.Checked = false;
            this.firstBaserateEffectDate.LabelText = "首次基准利率生效日";
            this.firstBaserateEffectDate.LabelWidth = 120;
            this.firstBaserateEffectDate.Location = new System.Drawing.Point(341, 103);
            this.firstBaserateEffectDate.Name = "firstBaserateEffectDate";
            this.firstBaserateEffectDate.ShowCheckBox = true;
            this.firstBaserateEffectDate.Size = new System.Drawing.Size(264, 21);
            this.firstBaserateEffectDate.TabIndex = 28;
            this.firstBaserateEffectDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 30, 986);
            // 
            // firstBaserateConfirmDate
            // 
            this.firstBaserateConfirmDate.Checked = false;
            this.firstBaserateConfirmDate.LabelText = "首次基准利率确定日";
            this.firstBaserateConfirmDate.LabelWidth = 120;
            this.firstBaserateConfirmDate.Location = new System.Drawing.Point(6, 103);
            this.firstBaserateConfirmDate.Name = "firstBaserateConfirmDate";
            this.firstBaserateConfirmDate.ShowCheckBox = true;
            this.firstBaserateConfirmDate.Size = new System.Drawing.Size(264, 21);
            this.firstBaserateConfirmDate.TabIndex = 27;
            this.firstBaserateConfirmDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 30, 989);
            // 
            // baseRateConfirmRule
            // 
            this.baseRateConfirmRule.CustomTheme = false;
            this.baseRateConfirmRule.LabelText = "基准利率确定规则";
            this.baseRateConfirmRule.LabelUnitForeColor = System.Drawing.Color.Black;
            this.baseRateConfirmRule.LabelWidth = 110;
            this.baseRateConfirmRule.Location = new System.Drawing.Point(544, 46);
            this.baseRateConfirmRule.MaxLength = 200;
            this.baseRateConfirmRule.Name = "baseRateConfirmRule";
            this.baseRateConfirmRule.Size = new System.Drawing.Size(238, 21);
            this.baseRateConfirmRule.TabIndex = 23;
            this.baseRateConfirmRule.TextBoxBackColor = System.Drawing.Color.White;
            this.baseRateConfirmRule.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // benchmarkRateKind
            // 
            this.benchmarkRateKind.ComboBoxBackColor = System.Drawing.Color.White;
            this.benchmarkRateKind.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.benchmarkRateKind.CustomTheme = false;
            this.benchmarkRateKind.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.benchmarkRateKind.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.benchmarkRateKind.EnableLostFocusValidate = true;
            this.benchmarkRateKind.Excludes = null;
            this.benchmarkRateKind.Includes = null;
            this.benchmarkRateKind.InsertNullItem = true;
            this.benchmarkRateKind.KeyName = "0";
            this.benchmarkRateKind.LabelForeColor = System.Drawing.Color.Black;
            this.benchmarkRateKind.LabelText = "基准利率种类";
            this.benchmarkRateKind.LabelWidth = 90;
            this.benchmarkRateKind.Location = new System.Drawing.Point(0, 46);
            this.benchmarkRateKind.Name = "benchmarkRateKind";
            this.benchmarkRateKind.Size = new System.Drawing.Size(199, 21);
            this.benchmarkRateKind.TabIndex = 21;
            // 
            // couponRateExplain
            // 
            this.couponRateExplain.CustomTheme = false;
            this.couponRateExplain.LabelText = "票面利率说明(浮息)";
            this.couponRateExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.couponRateExplain.LabelWidth = 120;
            this.couponRateExplain.Location = new System.Drawing.Point(14, 19);
            this.couponRateExplain.MaxLength = 200;
            this.couponRateExplain.Name = "couponRateExplain";
            this.couponRateExplain.Size = new System.Drawing.Size(769, 21);
            this.couponRateExplain.TabIndex = 2;
            this.couponRateExplain.TextBoxBackColor = System.Drawing.Color.White;
            this.couponRateExplain.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel5
            // 
            this.hsPanel5.Controls.Add(this.hsGroupBox13);
            this.hsPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel5.Location = new System.Drawing.Point(3, 63);
            this.hsPanel5.Name = "hsPanel5";
            this.hsPanel5.Size = new System.Drawing.Size(790, 85);
            this.hsPanel5.TabIndex = 17;
            // 
            // hsGroupBox13
            // 
            this.hsGroupBox13.Controls.Add(this.leapYearOtherTxt);
            this.hsGroupBox13.Controls.Add(this.notLeapYearOtherTxt);
            this.hsGroupBox13.Controls.Add(this.leapYearTxt);
            this.hsGroupBox13.Controls.Add(this.notLeapYearTxt);
            this.hsGroupBox13.Controls.Add(this.irstFrequency);
            this.hsGroupBox13.Controls.Add(this.irstYeardayModel);
            this.hsGroupBox13.Controls.Add(this.interestMode);
            this.hsGroupBox13.Location = new System.Drawing.Point(12, 3);
            this.hsGroupBox13.Name = "hsGroupBox13";
            this.hsGroupBox13.Size = new System.Drawing.Size(789, 74);
            this.hsGroupBox13.TabIndex = 43;
            this.hsGroupBox13.TabStop = false;
            this.hsGroupBox13.Text = "计息方式";
            // 
            // leapYearOtherTxt
            // 
            this.leapYearOtherTxt.AcceptsReturn = true;
            this.leapYearOtherTxt.Location = new System.Drawing.Point(637, 49);
            this.leapYearOtherTxt.Name = "leapYearOtherTxt";
            this.leapYearOtherTxt.ReadOnly = true;
            this.leapYearOtherTxt.Size = new System.Drawing.Size(137, 21);
            this.leapYearOtherTxt.TabIndex = 79;
            this.leapYearOtherTxt.Visible = false;
            // 
            // notLeapYearOtherTxt
            // 
            this.notLeapYearOtherTxt.Location = new System.Drawing.Point(534, 47);
            this.notLeapYearOtherTxt.Name = "notLeapYearOtherTxt";
            this.notLeapYearOtherTxt.ReadOnly = true;
            this.notLeapYearOtherTxt.Size = new System.Drawing.Size(137, 21);
            this.notLeapYearOtherTxt.TabIndex = 78;
            this.notLeapYearOtherTxt.Visible = false;
            // 
            // leapYearTxt
            // 
            this.leapYearTxt.ComboBoxBackColor = System.Drawing.Color.White;
            this.leapYearTxt.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.leapYearTxt.CustomTheme = false;
            this.leapYearTxt.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.leapYearTxt.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.leapYearTxt.EnableLostFocusValidate = true;
            this.leapYearTxt.Excludes = "1,6,7";
            this.leapYearTxt.Includes = null;
            this.leapYearTxt.InsertNullItem = true;
            this.leapYearTxt.KeyName = "0";
            this.leapYearTxt.LabelForeColor = System.Drawing.Color.Black;
            this.leapYearTxt.LabelText = "闰年计息天数";
            this.leapYearTxt.LabelWidth = 110;
            this.leapYearTxt.Location = new System.Drawing.Point(268, 47);
            this.leapYearTxt.Name = "leapYearTxt";
            this.leapYearTxt.ReadOnly = true;
            this.leapYearTxt.Size = new System.Drawing.Size(234, 21);
            this.leapYearTxt.TabIndex = 77;
            // 
            // notLeapYearTxt
            // 
            this.notLeapYearTxt.ComboBoxBackColor = System.Drawing.Color.White;
            this.notLeapYearTxt.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.notLeapYearTxt.CustomTheme = false;
            this.notLeapYearTxt.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.notLeapYearTxt.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.notLeapYearTxt.EnableLostFocusValidate = true;
            this.notLeapYearTxt.Excludes = "1,2,4,5,6";
            this.notLeapYearTxt.Includes = null;
            this.notLeapYearTxt.InsertNullItem = true;
            this.notLeapYearTxt.KeyName = "0";
            this.notLeapYearTxt.LabelForeColor = System.Drawing.Color.Black;
            this.notLeapYearTxt.LabelText = "非闰年计息天数";
            this.notLeapYearTxt.LabelWidth = 120;
            this.notLeapYearTxt.Location = new System.Drawing.Point(-19, 47);
            this.notLeapYearTxt.Name = "notLeapYearTxt";
            this.notLeapYearTxt.ReadOnly = true;
            this.notLeapYearTxt.Size = new System.Drawing.Size(221, 21);
            this.notLeapYearTxt.TabIndex = 76;
            // 
            // irstFrequency
            // 
            this.irstFrequency.LabelText = "付息频率(个月/次)";
            this.irstFrequency.LabelWidth = 110;
            this.irstFrequency.Location = new System.Drawing.Point(269, 19);
            this.irstFrequency.Name = "irstFrequency";
            this.irstFrequency.Size = new System.Drawing.Size(233, 21);
            this.irstFrequency.TabIndex = 24;
            // 
            // irstYeardayModel
            // 
            this.irstYeardayModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.irstYeardayModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.irstYeardayModel.CustomTheme = false;
            this.irstYeardayModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.irstYeardayModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.irstYeardayModel.EnableLostFocusValidate = true;
            this.irstYeardayModel.Excludes = null;
            this.irstYeardayModel.Includes = null;
            this.irstYeardayModel.InsertNullItem = true;
            this.irstYeardayModel.KeyName = "0";
            this.irstYeardayModel.LabelForeColor = System.Drawing.Color.Black;
            this.irstYeardayModel.LabelText = "计息年度天数规则";
            this.irstYeardayModel.LabelWidth = 120;
            this.irstYeardayModel.Location = new System.Drawing.Point(519, 20);
            this.irstYeardayModel.Name = "irstYeardayModel";
            this.irstYeardayModel.Size = new System.Drawing.Size(257, 21);
            this.irstYeardayModel.TabIndex = 21;
            this.irstYeardayModel.Visible = false;
            // 
            // interestMode
            // 
            this.interestMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.interestMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.interestMode.CustomTheme = false;
            this.interestMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.interestMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.interestMode.EnableLostFocusValidate = true;
            this.interestMode.Excludes = "2";
            this.interestMode.Includes = null;
            this.interestMode.InsertNullItem = true;
            this.interestMode.KeyName = "0";
            this.interestMode.LabelForeColor = System.Drawing.Color.Black;
            this.interestMode.LabelText = "计息方式";
            this.interestMode.LabelWidth = 60;
            this.interestMode.Location = new System.Drawing.Point(41, 19);
            this.interestMode.Name = "interestMode";
            this.interestMode.Size = new System.Drawing.Size(161, 21);
            this.interestMode.TabIndex = 21;
            // 
            // hsPanel8
            // 
            this.hsPanel8.Controls.Add(this.hsGroupBox14);
            this.hsPanel8.Controls.Add(this.hsGroupBox15);
            this.hsPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel8.Location = new System.Drawing.Point(3, 3);
            this.hsPanel8.Name = "hsPanel8";
            this.hsPanel8.Size = new System.Drawing.Size(790, 60);
            this.hsPanel8.TabIndex = 17;
            // 
            // hsGroupBox14
            // 
            this.hsGroupBox14.Controls.Add(this.termUnit);
            this.hsGroupBox14.Controls.Add(this.bondTerm);
            this.hsGroupBox14.Location = new System.Drawing.Point(10, 3);
            this.hsGroupBox14.Name = "hsGroupBox14";
            this.hsGroupBox14.Size = new System.Drawing.Size(335, 51);
            this.hsGroupBox14.TabIndex = 41;
            this.hsGroupBox14.TabStop = false;
            this.hsGroupBox14.Text = "产品期限";
            // 
            // termUnit
            // 
            this.termUnit.ComboBoxBackColor = System.Drawing.Color.White;
            this.termUnit.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.termUnit.CustomTheme = false;
            this.termUnit.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.termUnit.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.termUnit.EnableLostFocusValidate = true;
            this.termUnit.Excludes = null;
            this.termUnit.Includes = null;
            this.termUnit.InsertNullItem = true;
            this.termUnit.KeyName = "0";
            this.termUnit.LabelForeColor = System.Drawing.Color.Black;
            this.termUnit.LabelText = "期限单位";
            this.termUnit.LabelWidth = 60;
            this.termUnit.Location = new System.Drawing.Point(191, 20);
            this.termUnit.Name = "termUnit";
            this.termUnit.Size = new System.Drawing.Size(135, 21);
            this.termUnit.TabIndex = 21;
            // 
            // bondTerm
            // 
            this.bondTerm.CustomTheme = false;
            this.bondTerm.LabelText = "产品期限";
            this.bondTerm.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondTerm.Location = new System.Drawing.Point(14, 20);
            this.bondTerm.MaxLength = 200;
            this.bondTerm.Name = "bondTerm";
            this.bondTerm.Size = new System.Drawing.Size(168, 21);
            this.bondTerm.TabIndex = 2;
            this.bondTerm.TextBoxBackColor = System.Drawing.Color.White;
            this.bondTerm.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox15
            // 
            this.hsGroupBox15.Controls.Add(this.faceValue);
            this.hsGroupBox15.Controls.Add(this.valueCurrency);
            this.hsGroupBox15.Location = new System.Drawing.Point(348, 3);
            this.hsGroupBox15.Name = "hsGroupBox15";
            this.hsGroupBox15.Size = new System.Drawing.Size(433, 51);
            this.hsGroupBox15.TabIndex = 40;
            this.hsGroupBox15.TabStop = false;
            this.hsGroupBox15.Text = "产品面值";
            // 
            // faceValue
            // 
            this.faceValue.DecimalPlaces = 6;
            this.faceValue.LabelText = "产品面值（元）";
            this.faceValue.LabelWidth = 110;
            this.faceValue.Location = new System.Drawing.Point(6, 20);
            this.faceValue.Name = "faceValue";
            this.faceValue.Size = new System.Drawing.Size(233, 21);
            this.faceValue.TabIndex = 23;
            // 
            // valueCurrency
            // 
            this.valueCurrency.ComboBoxBackColor = System.Drawing.Color.White;
            this.valueCurrency.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.valueCurrency.CustomTheme = false;
            this.valueCurrency.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.valueCurrency.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.valueCurrency.EnableLostFocusValidate = true;
            this.valueCurrency.Excludes = null;
            this.valueCurrency.Includes = null;
            this.valueCurrency.InsertNullItem = true;
            this.valueCurrency.KeyName = "0";
            this.valueCurrency.LabelForeColor = System.Drawing.Color.Black;
            this.valueCurrency.LabelText = "面值币种";
            this.valueCurrency.LabelWidth = 60;
            this.valueCurrency.Location = new System.Drawing.Point(247, 20);
            this.valueCurrency.Name = "valueCurrency";
            this.valueCurrency.Size = new System.Drawing.Size(179, 21);
            this.valueCurrency.TabIndex = 21;
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tabPage6.Controls.Add(this.hsGroupBox17);
            this.tabPage6.Controls.Add(this.hsGroupBox29);
            this.tabPage6.Controls.Add(this.hsGroupBox28);
            this.tabPage6.Controls.Add(this.hsGroupBox26);
            this.tabPage6.Controls.Add(this.hsGroupBox24);
            this.tabPage6.Controls.Add(this.hsGroupBox23);
            this.tabPage6.Controls.Add(this.hsGroupBox22);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(813, 181);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "挂牌信息";
            // 
            // hsGroupBox17
            // 
            this.hsGroupBox17.Controls.Add(this.hsLabel5);
            this.hsGroupBox17.Controls.Add(this.counterIssueDateE);
            this.hsGroupBox17.Controls.Add(this.counterIssueDateB);
            this.hsGroupBox17.Location = new System.Drawing.Point(409, 218);
            this.hsGroupBox17.Name = "hsGroupBox17";
            this.hsGroupBox17.Size = new System.Drawing.Size(381, 56);
            this.hsGroupBox17.TabIndex = 49;
            this.hsGroupBox17.TabStop = false;
            this.hsGroupBox17.Text = "柜台挂牌日";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(144, 23);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(53, 23);
            this.hsLabel5.TabIndex = 112;
            this.hsLabel5.Text = "-";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // counterIssueDateE
            // 
            this.counterIssueDateE.Checked = false;
            this.counterIssueDateE.Location = new System.Drawing.Point(197, 23);
            this.counterIssueDateE.Name = "counterIssueDateE";
            this.counterIssueDateE.ShowCheckBox = true;
            this.counterIssueDateE.Size = new System.Drawing.Size(124, 21);
            this.counterIssueDateE.TabIndex = 114;
            // 
            // counterIssueDateB
            // 
            this.counterIssueDateB.Checked = false;
            this.counterIssueDateB.Location = new System.Drawing.Point(16, 23);
            this.counterIssueDateB.Name = "counterIssueDateB";
            this.counterIssueDateB.ShowCheckBox = true;
            this.counterIssueDateB.Size = new System.Drawing.Size(124, 21);
            this.counterIssueDateB.TabIndex = 113;
            // 
            // hsGroupBox29
            // 
            this.hsGroupBox29.Controls.Add(this.actualDate);
            this.hsGroupBox29.Controls.Add(this.hsLabel13);
            this.hsGroupBox29.Controls.Add(this.firstPayDate);
            this.hsGroupBox29.Location = new System.Drawing.Point(7, 276);
            this.hsGroupBox29.Name = "hsGroupBox29";
            this.hsGroupBox29.Size = new System.Drawing.Size(788, 117);
            this.hsGroupBox29.TabIndex = 47;
            this.hsGroupBox29.TabStop = false;
            this.hsGroupBox29.Text = "付息";
            // 
            // actualDate
            // 
            this.actualDate.Location = new System.Drawing.Point(73, 49);
            this.actualDate.Multiline = true;
            this.actualDate.Name = "actualDate";
            this.actualDate.Size = new System.Drawing.Size(692, 54);
            this.actualDate.TabIndex = 59;
            // 
            // hsLabel13
            // 
            this.hsLabel13.Location = new System.Drawing.Point(23, 52);
            this.hsLabel13.Name = "hsLabel13";
            this.hsLabel13.Size = new System.Drawing.Size(50, 12);
            this.hsLabel13.TabIndex = 58;
            this.hsLabel13.Text = "付息日:";
            // 
            // firstPayDate
            // 
            this.firstPayDate.Checked = false;
            this.firstPayDate.LabelText = "首次付息日";
            this.firstPayDate.Location = new System.Drawing.Point(26, 20);
            this.firstPayDate.Name = "firstPayDate";
            this.firstPayDate.ShowCheckBox = true;
            this.firstPayDate.Size = new System.Drawing.Size(201, 21);
            this.firstPayDate.TabIndex = 55;
            this.firstPayDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 31, 128);
            // 
            // hsGroupBox28
            // 
            this.hsGroupBox28.Controls.Add(this.consignPayEndTime);
            this.hsGroupBox28.Controls.Add(this.consignPayEndDate);
            this.hsGroupBox28.Location = new System.Drawing.Point(7, 220);
            this.hsGroupBox28.Name = "hsGroupBox28";
            this.hsGroupBox28.Size = new System.Drawing.Size(396, 51);
            this.hsGroupBox28.TabIndex = 46;
            this.hsGroupBox28.TabStop = false;
            this.hsGroupBox28.Text = "投资者缴款";
            // 
            // consignPayEndTime
            // 
            this.consignPayEndTime.Checked = false;
            this.consignPayEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.consignPayEndTime.LabelText = "截止时间";
            this.consignPayEndTime.LabelWidth = 60;
            this.consignPayEndTime.Location = new System.Drawing.Point(218, 19);
            this.consignPayEndTime.Name = "consignPayEndTime";
            this.consignPayEndTime.ShowCheckBox = true;
            this.consignPayEndTime.Size = new System.Drawing.Size(147, 21);
            this.consignPayEndTime.TabIndex = 55;
            this.consignPayEndTime.Value = new System.DateTime(2016, 3, 30, 10, 8, 31, 130);
            // 
            // consignPayEndDate
            // 
            this.consignPayEndDate.Checked = false;
            this.consignPayEndDate.LabelText = "截止日期";
            this.consignPayEndDate.LabelWidth = 60;
            this.consignPayEndDate.Location = new System.Drawing.Point(14, 19);
            this.consignPayEndDate.Name = "consignPayEndDate";
            this.consignPayEndDate.ShowCheckBox = true;
            this.consignPayEndDate.Size = new System.Drawing.Size(186, 21);
            this.consignPayEndDate.TabIndex = 55;
            this.consignPayEndDate.Value = new System.DateTime(2016, 3, 30, 10, 8, 31, 132);
            // 
            // hsGroupBox26
            // 
            this.hsGroupBox26.Controls.Add(this.noticeDate);
            this.hsGroupBox26.Location = new System.Drawing.Point(409, 166);
            this.hsGroupBox26.Name = "hsGroupBox26";
            this.hsGroupBox26.Size = new System.Drawing.Size(381, 51);
            this.hsGroupBox26.TabIndex = 45;
            this.hsGroupBox26.TabStop = false;
            this.hsGroupBox26.Text = "公告日";
            // 
            // noticeDate
            // 
            this.noticeDate.Checked = false;
            this.noticeDate.Location = new System.Drawing.Point(21, 20);
            this.noticeDate.Name = "noticeDate";
            this.noticeDate.ShowCheckBox = true;
            this.noticeDate.Size = new System.Drawing.Size(124, 21);
            this.noticeDate.TabIndex = 0;
            // 
            // hsGroupBox24
            // 
            this.hsGroupBox24.Controls.Add(this.hsLabel1);
            this.hsGroupBox24.Controls.Add(this.publishDateE);
            this.hsGroupBox24.Controls.Add(this.publishDateB);
            this.hsGroupBox24.Location = new System.Drawing.Point(6, 167);
            this.hsGroupBox24.Name = "hsGroupBox24";
            this.hsGroupBox24.Size = new System.Drawing.Size(397, 51);
            this.hsGroupBox24.TabIndex = 44;
            this.hsGroupBox24.TabStop = false;
            this.hsGroupBox24.Text = "挂牌日";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(159, 20);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(53, 23);
            this.hsLabel1.TabIndex = 1;
            this.hsLabel1.Text = "-";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // publishDateE
            // 
            this.publishDateE.Checked = false;
            this.publishDateE.Location = new System.Drawing.Point(226, 20);
            this.publishDateE.Name = "publishDateE";
            this.publishDateE.ShowCheckBox = true;
            this.publishDateE.Size = new System.Drawing.Size(124, 21);
            this.publishDateE.TabIndex = 0;
            // 
            // publishDateB
            // 
            this.publishDateB.Checked = false;
            this.publishDateB.Location = new System.Drawing.Point(21, 20);
            this.publishDateB.Name = "publishDateB";
            this.publishDateB.ShowCheckBox = true;
            this.publishDateB.Size = new System.Drawing.Size(124, 21);
            this.publishDateB.TabIndex = 0;
            // 
            // hsGroupBox23
            // 
            this.hsGroupBox23.Controls.Add(this.rationModel);
            this.hsGroupBox23.Controls.Add(this.publishComputeMode);
            this.hsGroupBox23.Controls.Add(this.publishRationExplain);
            this.hsGroupBox23.Controls.Add(this.publishPriceExplain);
            this.hsGroupBox23.Location = new System.Drawing.Point(6, 61);
            this.hsGroupBox23.Name = "hsGroupBox23";
            this.hsGroupBox23.Size = new System.Drawing.Size(788, 102);
            this.hsGroupBox23.TabIndex = 43;
            this.hsGroupBox23.TabStop = false;
            this.hsGroupBox23.Text = "定价/配售说明";
            // 
            // rationModel
            // 
            this.rationModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.rationModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rationModel.CustomTheme = false;
            this.rationModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.rationModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.rationModel.EnableLostFocusValidate = true;
            this.rationModel.Excludes = null;
            this.rationModel.Includes = null;
            this.rationModel.InsertNullItem = true;
            this.rationModel.KeyName = "0";
            this.rationModel.LabelForeColor = System.Drawing.Color.Black;
            this.rationModel.LabelText = "比例配售方式";
            this.rationModel.LabelWidth = 80;
            this.rationModel.Location = new System.Drawing.Point(423, 20);
            this.rationModel.Name = "rationModel";
            this.rationModel.Size = new System.Drawing.Size(345, 21);
            this.rationModel.TabIndex = 21;
            // 
            // publishComputeMode
            // 
            this.publishComputeMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.publishComputeMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.publishComputeMode.CustomTheme = false;
            this.publishComputeMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.publishComputeMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.publishComputeMode.EnableLostFocusValidate = true;
            this.publishComputeMode.Excludes = null;
            this.publishComputeMode.Includes = null;
            this.publishComputeMode.InsertNullItem = true;
            this.publishComputeMode.KeyName = "0";
            this.publishComputeMode.LabelForeColor = System.Drawing.Color.Black;
            this.publishComputeMode.LabelText = "挂牌利率计算方式";
            this.publishComputeMode.LabelWidth = 110;
            this.publishComputeMode.Location = new System.Drawing.Point(15, 20);
            this.publishComputeMode.Name = "publishComputeMode";
            this.publishComputeMode.Size = new System.Drawing.Size(370, 21);
            this.publishComputeMode.TabIndex = 21;
            // 
            // publishRationExplain
            // 
            this.publishRationExplain.CustomTheme = false;
            this.publishRationExplain.LabelText = "挂牌配售说明";
            this.publishRationExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publishRationExplain.LabelWidth = 85;
            this.publishRationExplain.Location = new System.Drawing.Point(21, 74);
            this.publishRationExplain.Name = "publishRationExplain";
            this.publishRationExplain.Size = new System.Drawing.Size(747, 21);
            this.publishRationExplain.TabIndex = 2;
            this.publishRationExplain.TextBoxBackColor = System.Drawing.Color.White;
            this.publishRationExplain.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // publishPriceExplain
            // 
            this.publishPriceExplain.CustomTheme = false;
            this.publishPriceExplain.LabelText = "挂牌定价说明";
            this.publishPriceExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publishPriceExplain.LabelWidth = 85;
            this.publishPriceExplain.Location = new System.Drawing.Point(21, 47);
            this.publishPriceExplain.Name = "publishPriceExplain";
            this.publishPriceExplain.Size = new System.Drawing.Size(747, 21);
            this.publishPriceExplain.TabIndex = 2;
            this.publishPriceExplain.TextBoxBackColor = System.Drawing.Color.White;
            this.publishPriceExplain.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox22
            // 
            this.hsGroupBox22.Controls.Add(this.centuryPublishPrice);
            this.hsGroupBox22.Controls.Add(this.planPublishAmount);
            this.hsGroupBox22.Location = new System.Drawing.Point(3, 6);
            this.hsGroupBox22.Name = "hsGroupBox22";
            this.hsGroupBox22.Size = new System.Drawing.Size(791, 52);
            this.hsGroupBox22.TabIndex = 42;
            this.hsGroupBox22.TabStop = false;
            this.hsGroupBox22.Text = "挂牌基础信息";
            // 
            // centuryPublishPrice
            // 
            this.centuryPublishPrice.DecimalPlaces = 4;
            this.centuryPublishPrice.LabelText = "挂牌价格(元/百元面值)";
            this.centuryPublishPrice.LabelWidth = 140;
            this.centuryPublishPrice.Location = new System.Drawing.Point(426, 20);
            this.centuryPublishPrice.Name = "centuryPublishPrice";
            this.centuryPublishPrice.Size = new System.Drawing.Size(302, 21);
            this.centuryPublishPrice.TabIndex = 23;
            // 
            // planPublishAmount
            // 
            this.planPublishAmount.DecimalPlaces = 6;
            this.planPublishAmount.LabelText = "计划挂牌金额（万元）";
            this.planPublishAmount.LabelWidth = 130;
            this.planPublishAmount.Location = new System.Drawing.Point(14, 20);
            this.planPublishAmount.Name = "planPublishAmount";
            this.planPublishAmount.Size = new System.Drawing.Size(361, 21);
            this.planPublishAmount.TabIndex = 23;
            // 
            // tabPage7
            // 
            this.tabPage7.AutoScroll = true;
            this.tabPage7.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tabPage7.Controls.Add(this.hsGroupBox36);
            this.tabPage7.Controls.Add(this.hsGroupBox35);
            this.tabPage7.Controls.Add(this.hsGroupBox34);
            this.tabPage7.Controls.Add(this.hsGroupBox33);
            this.tabPage7.Controls.Add(this.hsGroupBox32);
            this.tabPage7.Controls.Add(this.hsGroupBox31);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(813, 181);
            this.tabPage7.TabIndex = 2;
            this.tabPage7.Text = "申购信息";
            // 
            // hsGroupBox36
            // 
            this.hsGroupBox36.Controls.Add(this.additionalClause);
            this.hsGroupBox36.Location = new System.Drawing.Point(6, 282);
            this.hsGroupBox36.Name = "hsGroupBox36";
            this.hsGroupBox36.Size = new System.Drawing.Size(781, 87);
            this.hsGroupBox36.TabIndex = 47;
            this.hsGroupBox36.TabStop = false;
            this.hsGroupBox36.Text = "补充条款";
            // 
            // additionalClause
            // 
            this.additionalClause.Location = new System.Drawing.Point(21, 20);
            this.additionalClause.Multiline = true;
            this.additionalClause.Name = "additionalClause";
            this.additionalClause.Size = new System.Drawing.Size(747, 61);
            this.additionalClause.TabIndex = 0;
            // 
            // hsGroupBox35
            // 
            this.hsGroupBox35.Controls.Add(this.refRateKind);
            this.hsGroupBox35.Controls.Add(this.agencyTailRate);
            this.hsGroupBox35.Location = new System.Drawing.Point(6, 232);
            this.hsGroupBox35.Name = "hsGroupBox35";
            this.hsGroupBox35.Size = new System.Drawing.Size(781, 47);
            this.hsGroupBox35.TabIndex = 47;
            this.hsGroupBox35.TabStop = false;
            this.hsGroupBox35.Text = "其他";
            // 
            // refRateKind
            // 
            this.refRateKind.CustomTheme = false;
            this.refRateKind.LabelText = "参考利率品种";
            this.refRateKind.LabelUnitForeColor = System.Drawing.Color.Black;
            this.refRateKind.LabelWidth = 100;
            this.refRateKind.Location = new System.Drawing.Point(276, 17);
            this.refRateKind.Name = "refRateKind";
            this.refRateKind.Size = new System.Drawing.Size(216, 21);
            this.refRateKind.TabIndex = 26;
            this.refRateKind.TextBoxBackColor = System.Drawing.Color.White;
            this.refRateKind.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // agencyTailRate
            // 
            this.agencyTailRate.DecimalPlaces = 6;
            this.agencyTailRate.LabelText = "销售佣金费率(%)";
            this.agencyTailRate.LabelWidth = 110;
            this.agencyTailRate.Location = new System.Drawing.Point(13, 17);
            this.agencyTailRate.Name = "agencyTailRate";
            this.agencyTailRate.Size = new System.Drawing.Size(238, 21);
            this.agencyTailRate.TabIndex = 25;
            // 
            // hsGroupBox34
            // 
            this.hsGroupBox34.Controls.Add(this.callBackFlag);
            this.hsGroupBox34.Controls.Add(this.basicConsignAmntFlag);
            this.hsGroupBox34.Controls.Add(this.subSectionAdjustFlag);
            this.hsGroupBox34.Controls.Add(this.appTimeAdjustFlag);
            this.hsGroupBox34.Location = new System.Drawing.Point(6, 181);
            this.hsGroupBox34.Name = "hsGroupBox34";
            this.hsGroupBox34.Size = new System.Drawing.Size(781, 47);
            this.hsGroupBox34.TabIndex = 47;
            this.hsGroupBox34.TabStop = false;
            this.hsGroupBox34.Text = "申购管理";
            // 
            // callBackFlag
            // 
            this.callBackFlag.Location = new System.Drawing.Point(519, 17);
            this.callBackFlag.Name = "callBackFlag";
            this.callBackFlag.Size = new System.Drawing.Size(149, 24);
            this.callBackFlag.TabIndex = 53;
            this.callBackFlag.Text = "允许回拨";
            this.callBackFlag.UseVisualStyleBackColor = false;
            this.callBackFlag.Visible = false;
            // 
            // basicConsignAmntFlag
            // 
            this.basicConsignAmntFlag.Location = new System.Drawing.Point(343, 17);
            this.basicConsignAmntFlag.Name = "basicConsignAmntFlag";
            this.basicConsignAmntFlag.Size = new System.Drawing.Size(149, 24);
            this.basicConsignAmntFlag.TabIndex = 53;
            this.basicConsignAmntFlag.Text = "簿记包含基本承销额";
            this.basicConsignAmntFlag.UseVisualStyleBackColor = false;
            this.basicConsignAmntFlag.Visible = false;
            // 
            // subSectionAdjustFlag
            // 
            this.subSectionAdjustFlag.Location = new System.Drawing.Point(174, 17);
            this.subSectionAdjustFlag.Name = "subSectionAdjustFlag";
            this.subSectionAdjustFlag.Size = new System.Drawing.Size(129, 24);
            this.subSectionAdjustFlag.TabIndex = 53;
            this.subSectionAdjustFlag.Text = "允许调整申购区间";
            this.subSectionAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // appTimeAdjustFlag
            // 
            this.appTimeAdjustFlag.Location = new System.Drawing.Point(13, 17);
            this.appTimeAdjustFlag.Name = "appTimeAdjustFlag";
            this.appTimeAdjustFlag.Size = new System.Drawing.Size(129, 24);
            this.appTimeAdjustFlag.TabIndex = 53;
            this.appTimeAdjustFlag.Text = "允许调整申购时间";
            this.appTimeAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox33
            // 
            this.hsGroupBox33.Controls.Add(this.subRateUpper);
            this.hsGroupBox33.Controls.Add(this.hsLabel12);
            this.hsGroupBox33.Controls.Add(this.subRateLower);
            this.hsGroupBox33.Controls.Add(this.hsLabel11);
            this.hsGroupBox33.Location = new System.Drawing.Point(6, 131);
            this.hsGroupBox33.Name = "hsGroupBox33";
            this.hsGroupBox33.Size = new System.Drawing.Size(781, 47);
            this.hsGroupBox33.TabIndex = 47;
            this.hsGroupBox33.TabStop = false;
            this.hsGroupBox33.Text = "申购区间";
            // 
            // subRateUpper
            // 
            this.subRateUpper.DecimalPlaces = 6;
            this.subRateUpper.Location = new System.Drawing.Point(244, 15);
            this.subRateUpper.Name = "subRateUpper";
            this.subRateUpper.Size = new System.Drawing.Size(91, 21);
            this.subRateUpper.TabIndex = 9;
            this.subRateUpper.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // hsLabel12
            // 
            this.hsLabel12.Location = new System.Drawing.Point(207, 15);
            this.hsLabel12.Name = "hsLabel12";
            this.hsLabel12.Size = new System.Drawing.Size(36, 23);
            this.hsLabel12.TabIndex = 8;
            this.hsLabel12.Text = "-";
            this.hsLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subRateLower
            // 
            this.subRateLower.DecimalPlaces = 6;
            this.subRateLower.Location = new System.Drawing.Point(112, 17);
            this.subRateLower.Name = "subRateLower";
            this.subRateLower.Size = new System.Drawing.Size(91, 21);
            this.subRateLower.TabIndex = 2;
            this.subRateLower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // hsLabel11
            // 
            this.hsLabel11.Location = new System.Drawing.Point(9, 17);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(101, 23);
            this.hsLabel11.TabIndex = 1;
            this.hsLabel11.Text = "申购区间(%/元):";
            this.hsLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsGroupBox32
            // 
            this.hsGroupBox32.Controls.Add(this.appType);
            this.hsGroupBox32.Controls.Add(this.consignPurPriceNum);
            this.hsGroupBox32.Controls.Add(this.subUnit);
            this.hsGroupBox32.Controls.Add(this.subRateUnit);
            this.hsGroupBox32.Controls.Add(this.subAmountLower);
            this.hsGroupBox32.Location = new System.Drawing.Point(6, 54);
            this.hsGroupBox32.Name = "hsGroupBox32";
            this.hsGroupBox32.Size = new System.Drawing.Size(781, 74);
            this.hsGroupBox32.TabIndex = 47;
            this.hsGroupBox32.TabStop = false;
            this.hsGroupBox32.Text = "申购要求";
            // 
            // appType
            // 
            this.appType.ComboBoxBackColor = System.Drawing.Color.White;
            this.appType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.appType.CustomTheme = false;
            this.appType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.appType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.appType.EnableLostFocusValidate = true;
            this.appType.Excludes = null;
            this.appType.Includes = null;
            this.appType.InsertNullItem = true;
            this.appType.KeyName = "0";
            this.appType.LabelForeColor = System.Drawing.Color.Black;
            this.appType.LabelText = "申购类型";
            this.appType.LabelWidth = 60;
            this.appType.Location = new System.Drawing.Point(329, 47);
            this.appType.Name = "appType";
            this.appType.Size = new System.Drawing.Size(173, 21);
            this.appType.TabIndex = 25;
            // 
            // consignPurPriceNum
            // 
            this.consignPurPriceNum.LabelText = "申购价位(金额)个数";
            this.consignPurPriceNum.LabelWidth = 155;
            this.consignPurPriceNum.Location = new System.Drawing.Point(514, 20);
            this.consignPurPriceNum.Name = "consignPurPriceNum";
            this.consignPurPriceNum.Size = new System.Drawing.Size(261, 21);
            this.consignPurPriceNum.TabIndex = 24;
            // 
            // subUnit
            // 
            this.subUnit.DecimalPlaces = 6;
            this.subUnit.LabelText = "申购单位(万元)";
            this.subUnit.LabelWidth = 130;
            this.subUnit.Location = new System.Drawing.Point(248, 20);
            this.subUnit.Name = "subUnit";
            this.subUnit.Size = new System.Drawing.Size(238, 21);
            this.subUnit.TabIndex = 24;
            // 
            // subRateUnit
            // 
            this.subRateUnit.DecimalPlaces = 6;
            this.subRateUnit.LabelText = "申购最小报价单位(%/元)";
            this.subRateUnit.LabelWidth = 165;
            this.subRateUnit.Location = new System.Drawing.Point(-10, 47);
            this.subRateUnit.Name = "subRateUnit";
            this.subRateUnit.Size = new System.Drawing.Size(290, 21);
            this.subRateUnit.TabIndex = 24;
            // 
            // subAmountLower
            // 
            this.subAmountLower.DecimalPlaces = 6;
            this.subAmountLower.LabelText = "申购金额下限（万元）";
            this.subAmountLower.LabelWidth = 130;
            this.subAmountLower.Location = new System.Drawing.Point(13, 20);
            this.subAmountLower.Name = "subAmountLower";
            this.subAmountLower.Size = new System.Drawing.Size(238, 21);
            this.subAmountLower.TabIndex = 24;
            // 
            // hsGroupBox31
            // 
            this.hsGroupBox31.Controls.Add(this.subBeginTime);
            this.hsGroupBox31.Controls.Add(this.subEndTime);
            this.hsGroupBox31.Controls.Add(this.hsLabel9);
            this.hsGroupBox31.Controls.Add(this.subBeginDate);
            this.hsGroupBox31.Controls.Add(this.hsLabel10);
            this.hsGroupBox31.Controls.Add(this.subEndDate);
            this.hsGroupBox31.Location = new System.Drawing.Point(6, 6);
            this.hsGroupBox31.Name = "hsGroupBox31";
            this.hsGroupBox31.Size = new System.Drawing.Size(781, 45);
            this.hsGroupBox31.TabIndex = 47;
            this.hsGroupBox31.TabStop = false;
            this.hsGroupBox31.Text = "申购期限";
            // 
            // subBeginTime
            // 
            this.subBeginTime.Checked = false;
            this.subBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.subBeginTime.Location = new System.Drawing.Point(174, 16);
            this.subBeginTime.Name = "subBeginTime";
            this.subBeginTime.ShowCheckBox = true;
            this.subBeginTime.Size = new System.Drawing.Size(136, 21);
            this.subBeginTime.TabIndex = 9;
            // 
            // subEndTime
            // 
            this.subEndTime.Checked = false;
            this.subEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.subEndTime.Location = new System.Drawing.Point(485, 15);
            this.subEndTime.Name = "subEndTime";
            this.subEndTime.ShowCheckBox = true;
            this.subEndTime.Size = new System.Drawing.Size(124, 21);
            this.subEndTime.TabIndex = 10;
            // 
            // hsLabel9
            // 
            this.hsLabel9.Location = new System.Drawing.Point(312, 16);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(27, 23);
            this.hsLabel9.TabIndex = 7;
            this.hsLabel9.Text = "-";
            this.hsLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subBeginDate
            // 
            this.subBeginDate.Checked = false;
            this.subBeginDate.Location = new System.Drawing.Point(44, 16);
            this.subBeginDate.Name = "subBeginDate";
            this.subBeginDate.ShowCheckBox = true;
            this.subBeginDate.Size = new System.Drawing.Size(124, 21);
            this.subBeginDate.TabIndex = 5;
            // 
            // hsLabel10
            // 
            this.hsLabel10.Location = new System.Drawing.Point(6, 17);
            this.hsLabel10.Name = "hsLabel10";
            this.hsLabel10.Size = new System.Drawing.Size(45, 23);
            this.hsLabel10.TabIndex = 0;
            this.hsLabel10.Text = "日期:";
            this.hsLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subEndDate
            // 
            this.subEndDate.Checked = false;
            this.subEndDate.Location = new System.Drawing.Point(340, 15);
            this.subEndDate.Name = "subEndDate";
            this.subEndDate.ShowCheckBox = true;
            this.subEndDate.Size = new System.Drawing.Size(138, 21);
            this.subEndDate.TabIndex = 6;
            // 
            // hsGroupBox9
            // 
            this.hsGroupBox9.Controls.Add(this.fundTransAccntName);
            this.hsGroupBox9.Controls.Add(this.fundTransAccntNo);
            this.hsGroupBox9.Controls.Add(this.fundTransBankName);
            this.hsGroupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox9.Location = new System.Drawing.Point(0, 311);
            this.hsGroupBox9.Name = "hsGroupBox9";
            this.hsGroupBox9.Size = new System.Drawing.Size(821, 45);
            this.hsGroupBox9.TabIndex = 38;
            this.hsGroupBox9.TabStop = false;
            this.hsGroupBox9.Text = "平台资金划转账户信息";
            // 
            // fundTransAccntName
            // 
            this.fundTransAccntName.CustomTheme = false;
            this.fundTransAccntName.EnableSkipCyclicValidate = true;
            this.fundTransAccntName.LabelText = "户名";
            this.fundTransAccntName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fundTransAccntName.LabelWidth = 80;
            this.fundTransAccntName.Location = new System.Drawing.Point(507, 15);
            this.fundTransAccntName.MaxLength = 200;
            this.fundTransAccntName.Name = "fundTransAccntName";
            this.fundTransAccntName.Size = new System.Drawing.Size(219, 21);
            this.fundTransAccntName.TabIndex = 14;
            this.fundTransAccntName.TextBoxBackColor = System.Drawing.Color.White;
            this.fundTransAccntName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // fundTransAccntNo
            // 
            this.fundTransAccntNo.CustomTheme = false;
            this.fundTransAccntNo.EnableSkipCyclicValidate = true;
            this.fundTransAccntNo.LabelText = "账号";
            this.fundTransAccntNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fundTransAccntNo.LabelWidth = 80;
            this.fundTransAccntNo.Location = new System.Drawing.Point(256, 16);
            this.fundTransAccntNo.MaxLength = 200;
            this.fundTransAccntNo.Name = "fundTransAccntNo";
            this.fundTransAccntNo.Size = new System.Drawing.Size(219, 21);
            this.fundTransAccntNo.TabIndex = 13;
            this.fundTransAccntNo.TextBoxBackColor = System.Drawing.Color.White;
            this.fundTransAccntNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // fundTransBankName
            // 
            this.fundTransBankName.CustomTheme = false;
            this.fundTransBankName.EnableSkipCyclicValidate = true;
            this.fundTransBankName.LabelText = "开户行";
            this.fundTransBankName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fundTransBankName.LabelWidth = 80;
            this.fundTransBankName.Location = new System.Drawing.Point(9, 16);
            this.fundTransBankName.MaxLength = 200;
            this.fundTransBankName.Name = "fundTransBankName";
            this.fundTransBankName.Size = new System.Drawing.Size(216, 21);
            this.fundTransBankName.TabIndex = 12;
            this.fundTransBankName.TextBoxBackColor = System.Drawing.Color.White;
            this.fundTransBankName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox19
            // 
            this.hsGroupBox19.Controls.Add(this.recordAccntName);
            this.hsGroupBox19.Controls.Add(this.recordAccntNo);
            this.hsGroupBox19.Controls.Add(this.financierName);
            this.hsGroupBox19.Controls.Add(this.publishPhone);
            this.hsGroupBox19.Controls.Add(this.publishTelTxt);
            this.hsGroupBox19.Controls.Add(this.publishContactNameTxt);
            this.hsGroupBox19.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox19.Location = new System.Drawing.Point(0, 239);
            this.hsGroupBox19.Name = "hsGroupBox19";
            this.hsGroupBox19.Size = new System.Drawing.Size(821, 72);
            this.hsGroupBox19.TabIndex = 35;
            this.hsGroupBox19.TabStop = false;
            this.hsGroupBox19.Text = "融资人信息";
            // 
            // recordAccntName
            // 
            this.recordAccntName.CustomTheme = false;
            this.recordAccntName.EnableSkipCyclicValidate = true;
            this.recordAccntName.LabelText = "账号名称";
            this.recordAccntName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.recordAccntName.LabelWidth = 80;
            this.recordAccntName.Location = new System.Drawing.Point(507, 19);
            this.recordAccntName.MaxLength = 200;
            this.recordAccntName.Name = "recordAccntName";
            this.recordAccntName.Size = new System.Drawing.Size(219, 21);
            this.recordAccntName.TabIndex = 24;
            this.recordAccntName.TextBoxBackColor = System.Drawing.Color.White;
            this.recordAccntName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // recordAccntNo
            // 
            this.recordAccntNo.CustomTheme = false;
            this.recordAccntNo.EnableSkipCyclicValidate = true;
            this.recordAccntNo.LabelText = "记载账号";
            this.recordAccntNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.recordAccntNo.LabelWidth = 80;
            this.recordAccntNo.Location = new System.Drawing.Point(256, 19);
            this.recordAccntNo.MaxLength = 200;
            this.recordAccntNo.Name = "recordAccntNo";
            this.recordAccntNo.Size = new System.Drawing.Size(219, 21);
            this.recordAccntNo.TabIndex = 23;
            this.recordAccntNo.TextBoxBackColor = System.Drawing.Color.White;
            this.recordAccntNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // financierName
            // 
            this.financierName.CustomTheme = false;
            this.financierName.EnableSkipCyclicValidate = true;
            this.financierName.LabelText = "融资人";
            this.financierName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.financierName.LabelWidth = 80;
            this.financierName.Location = new System.Drawing.Point(9, 19);
            this.financierName.Name = "financierName";
            this.financierName.ReadOnly = true;
            this.financierName.Size = new System.Drawing.Size(216, 21);
            this.financierName.TabIndex = 22;
            this.financierName.TextBoxBackColor = System.Drawing.Color.White;
            this.financierName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // publishPhone
            // 
            this.publishPhone.CustomTheme = false;
            this.publishPhone.EnableSkipCyclicValidate = true;
            this.publishPhone.LabelText = "手机";
            this.publishPhone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publishPhone.LabelWidth = 80;
            this.publishPhone.Location = new System.Drawing.Point(507, 44);
            this.publishPhone.MaxLength = 200;
            this.publishPhone.Name = "publishPhone";
            this.publishPhone.ReadOnly = true;
            this.publishPhone.Size = new System.Drawing.Size(219, 21);
            this.publishPhone.TabIndex = 14;
            this.publishPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.publishPhone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // publishTelTxt
            // 
            this.publishTelTxt.CustomTheme = false;
            this.publishTelTxt.EnableSkipCyclicValidate = true;
            this.publishTelTxt.LabelText = "固定电话";
            this.publishTelTxt.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publishTelTxt.LabelWidth = 80;
            this.publishTelTxt.Location = new System.Drawing.Point(256, 45);
            this.publishTelTxt.MaxLength = 200;
            this.publishTelTxt.Name = "publishTelTxt";
            this.publishTelTxt.ReadOnly = true;
            this.publishTelTxt.Size = new System.Drawing.Size(219, 21);
            this.publishTelTxt.TabIndex = 13;
            this.publishTelTxt.TextBoxBackColor = System.Drawing.Color.White;
            this.publishTelTxt.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // publishContactNameTxt
            // 
            this.publishContactNameTxt.CustomTheme = false;
            this.publishContactNameTxt.EnableSkipCyclicValidate = true;
            this.publishContactNameTxt.LabelText = "联系人姓名";
            this.publishContactNameTxt.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publishContactNameTxt.LabelWidth = 80;
            this.publishContactNameTxt.Location = new System.Drawing.Point(9, 45);
            this.publishContactNameTxt.MaxLength = 200;
            this.publishContactNameTxt.Name = "publishContactNameTxt";
            this.publishContactNameTxt.ReadOnly = true;
            this.publishContactNameTxt.Size = new System.Drawing.Size(216, 21);
            this.publishContactNameTxt.TabIndex = 12;
            this.publishContactNameTxt.TextBoxBackColor = System.Drawing.Color.White;
            this.publishContactNameTxt.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.txtBankAccountName);
            this.hsGroupBox3.Controls.Add(this.txtBankAccountNo);
            this.hsGroupBox3.Controls.Add(this.txtBonkName);
            this.hsGroupBox3.Controls.Add(this.txtBankNo);
            this.hsGroupBox3.Controls.Add(this.fax);
            this.hsGroupBox3.Controls.Add(this.contactTel);
            this.hsGroupBox3.Controls.Add(this.contactName);
            this.hsGroupBox3.Controls.Add(this.bookManagerName);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(0, 159);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(821, 80);
            this.hsGroupBox3.TabIndex = 4;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "创设机构";
            // 
            // txtBankAccountName
            // 
            this.txtBankAccountName.CustomTheme = false;
            this.txtBankAccountName.LabelText = "账号名称";
            this.txtBankAccountName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankAccountName.Location = new System.Drawing.Point(622, 51);
            this.txtBankAccountName.MaxLength = 200;
            this.txtBankAccountName.Name = "txtBankAccountName";
            this.txtBankAccountName.Size = new System.Drawing.Size(185, 21);
            this.txtBankAccountName.TabIndex = 6;
            this.txtBankAccountName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankAccountName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBankAccountNo
            // 
            this.txtBankAccountNo.CustomTheme = false;
            this.txtBankAccountNo.LabelText = "账号";
            this.txtBankAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankAccountNo.Location = new System.Drawing.Point(422, 51);
            this.txtBankAccountNo.MaxLength = 200;
            this.txtBankAccountNo.Name = "txtBankAccountNo";
            this.txtBankAccountNo.Size = new System.Drawing.Size(180, 21);
            this.txtBankAccountNo.TabIndex = 7;
            this.txtBankAccountNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBonkName
            // 
            this.txtBonkName.CustomTheme = false;
            this.txtBonkName.LabelText = "开户行名称";
            this.txtBonkName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBonkName.LabelWidth = 80;
            this.txtBonkName.Location = new System.Drawing.Point(228, 51);
            this.txtBonkName.MaxLength = 200;
            this.txtBonkName.Name = "txtBonkName";
            this.txtBonkName.Size = new System.Drawing.Size(185, 21);
            this.txtBonkName.TabIndex = 4;
            this.txtBonkName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBonkName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBankNo
            // 
            this.txtBankNo.CustomTheme = false;
            this.txtBankNo.LabelText = "开户行行号";
            this.txtBankNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankNo.LabelWidth = 80;
            this.txtBankNo.Location = new System.Drawing.Point(21, 51);
            this.txtBankNo.MaxLength = 200;
            this.txtBankNo.Name = "txtBankNo";
            this.txtBankNo.Size = new System.Drawing.Size(189, 21);
            this.txtBankNo.TabIndex = 5;
            this.txtBankNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // fax
            // 
            this.fax.CustomTheme = false;
            this.fax.LabelText = "传真";
            this.fax.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fax.LabelWidth = 60;
            this.fax.Location = new System.Drawing.Point(630, 17);
            this.fax.Name = "fax";
            this.fax.ReadOnly = true;
            this.fax.Size = new System.Drawing.Size(151, 21);
            this.fax.TabIndex = 3;
            this.fax.TextBoxBackColor = System.Drawing.Color.White;
            this.fax.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactTel
            // 
            this.contactTel.CustomTheme = false;
            this.contactTel.LabelText = "联系人办公电话";
            this.contactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactTel.LabelWidth = 100;
            this.contactTel.Location = new System.Drawing.Point(433, 17);
            this.contactTel.Name = "contactTel";
            this.contactTel.ReadOnly = true;
            this.contactTel.Size = new System.Drawing.Size(187, 21);
            this.contactTel.TabIndex = 3;
            this.contactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.contactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactName
            // 
            this.contactName.CustomTheme = false;
            this.contactName.LabelText = "联系人姓名";
            this.contactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactName.LabelWidth = 80;
            this.contactName.Location = new System.Drawing.Point(228, 17);
            this.contactName.Name = "contactName";
            this.contactName.ReadOnly = true;
            this.contactName.Size = new System.Drawing.Size(183, 21);
            this.contactName.TabIndex = 3;
            this.contactName.TextBoxBackColor = System.Drawing.Color.White;
            this.contactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bookManagerName
            // 
            this.bookManagerName.CustomTheme = false;
            this.bookManagerName.LabelText = "创设机构";
            this.bookManagerName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bookManagerName.LabelWidth = 100;
            this.bookManagerName.Location = new System.Drawing.Point(1, 17);
            this.bookManagerName.Name = "bookManagerName";
            this.bookManagerName.ReadOnly = true;
            this.bookManagerName.Size = new System.Drawing.Size(216, 21);
            this.bookManagerName.TabIndex = 3;
            this.bookManagerName.TextBoxBackColor = System.Drawing.Color.White;
            this.bookManagerName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.publishModel);
            this.hsGroupBox2.Controls.Add(this.regNoticeNumber);
            this.hsGroupBox2.Controls.Add(this.regAmountUndueLimit);
            this.hsGroupBox2.Controls.Add(this.regAmount);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 82);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(821, 77);
            this.hsGroupBox2.TabIndex = 3;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "备案信息";
            // 
            // publishModel
            // 
            this.publishModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.publishModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.publishModel.CustomTheme = false;
            this.publishModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.publishModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.publishModel.EnableLostFocusValidate = true;
            this.publishModel.Excludes = null;
            this.publishModel.Includes = null;
            this.publishModel.InsertNullItem = true;
            this.publishModel.KeyName = "0";
            this.publishModel.LabelForeColor = System.Drawing.Color.Black;
            this.publishModel.LabelText = "挂牌方式";
            this.publishModel.Location = new System.Drawing.Point(484, 50);
            this.publishModel.Name = "publishModel";
            this.publishModel.Size = new System.Drawing.Size(206, 21);
            this.publishModel.TabIndex = 21;
            this.publishModel.Visible = false;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.CustomTheme = false;
            this.regNoticeNumber.LabelText = "接受备案通知书文号";
            this.regNoticeNumber.LabelUnitForeColor = System.Drawing.Color.Black;
            this.regNoticeNumber.LabelWidth = 120;
            this.regNoticeNumber.Location = new System.Drawing.Point(14, 20);
            this.regNoticeNumber.MaxLength = 200;
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Size = new System.Drawing.Size(370, 21);
            this.regNoticeNumber.TabIndex = 2;
            this.regNoticeNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.regNoticeNumber.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // regAmountUndueLimit
            // 
            this.regAmountUndueLimit.DecimalPlaces = 6;
            this.regAmountUndueLimit.LabelText = "剩余未挂牌金额(万元)";
            this.regAmountUndueLimit.LabelWidth = 170;
            this.regAmountUndueLimit.Location = new System.Drawing.Point(-36, 47);
            this.regAmountUndueLimit.Name = "regAmountUndueLimit";
            this.regAmountUndueLimit.Size = new System.Drawing.Size(420, 21);
            this.regAmountUndueLimit.TabIndex = 20;
            // 
            // regAmount
            // 
            this.regAmount.DecimalPlaces = 6;
            this.regAmount.LabelText = "备案总金额(万元)";
            this.regAmount.LabelWidth = 110;
            this.regAmount.Location = new System.Drawing.Point(449, 20);
            this.regAmount.Name = "regAmount";
            this.regAmount.Size = new System.Drawing.Size(352, 21);
            this.regAmount.TabIndex = 20;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.bondScale);
            this.hsGroupBox1.Controls.Add(this.bondType);
            this.hsGroupBox1.Controls.Add(this.bondShortName);
            this.hsGroupBox1.Controls.Add(this.bondFullName);
            this.hsGroupBox1.Controls.Add(this.bondCode);
            this.hsGroupBox1.Controls.Add(this.bondIdTxt);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(821, 82);
            this.hsGroupBox1.TabIndex = 2;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "产品关键要素";
            // 
            // bondScale
            // 
            this.bondScale.DecimalPlaces = 6;
            this.bondScale.LabelText = "本期计划挂牌金额(万元)";
            this.bondScale.LabelWidth = 145;
            this.bondScale.Location = new System.Drawing.Point(445, 49);
            this.bondScale.Name = "bondScale";
            this.bondScale.Size = new System.Drawing.Size(370, 21);
            this.bondScale.TabIndex = 20;
            // 
            // bondType
            // 
            this.bondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bondType.CustomTheme = false;
            this.bondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.bondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.Excludes = null;
            this.bondType.Includes = null;
            this.bondType.InsertNullItem = true;
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(236, 49);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(200, 21);
            this.bondType.TabIndex = 10;
            // 
            // bondShortName
            // 
            this.bondShortName.CustomTheme = false;
            this.bondShortName.LabelText = "产品简称";
            this.bondShortName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondShortName.Location = new System.Drawing.Point(-4, 49);
            this.bondShortName.MaxLength = 200;
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.Size = new System.Drawing.Size(234, 21);
            this.bondShortName.TabIndex = 2;
            this.bondShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondShortName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondFullName
            // 
            this.bondFullName.CustomTheme = false;
            this.bondFullName.LabelText = "产品全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.Location = new System.Drawing.Point(520, 20);
            this.bondFullName.MaxLength = 200;
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(295, 21);
            this.bondFullName.TabIndex = 2;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondCode
            // 
            this.bondCode.CustomTheme = false;
            this.bondCode.LabelText = "产品代码";
            this.bondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondCode.Location = new System.Drawing.Point(236, 20);
            this.bondCode.MaxLength = 200;
            this.bondCode.Name = "bondCode";
            this.bondCode.Size = new System.Drawing.Size(200, 21);
            this.bondCode.TabIndex = 2;
            this.bondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.bondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondIdTxt
            // 
            this.bondIdTxt.CustomTheme = false;
            this.bondIdTxt.LabelText = "业务编号";
            this.bondIdTxt.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondIdTxt.Location = new System.Drawing.Point(-4, 20);
            this.bondIdTxt.Name = "bondIdTxt";
            this.bondIdTxt.ReadOnly = true;
            this.bondIdTxt.Size = new System.Drawing.Size(234, 21);
            this.bondIdTxt.TabIndex = 2;
            this.bondIdTxt.TextBoxBackColor = System.Drawing.Color.White;
            this.bondIdTxt.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tabPage2.Controls.Add(this.hsPanel4);
            this.tabPage2.Location = new System.Drawing.Point(0, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(827, 569);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "询价信息";
            // 
            // hsPanel4
            // 
            this.hsPanel4.Controls.Add(this.hsGroupBox11);
            this.hsPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel4.Location = new System.Drawing.Point(3, 3);
            this.hsPanel4.Name = "hsPanel4";
            this.hsPanel4.Size = new System.Drawing.Size(821, 563);
            this.hsPanel4.TabIndex = 1;
            // 
            // hsGroupBox11
            // 
            this.hsGroupBox11.Controls.Add(this.enquiryGrid);
            this.hsGroupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox11.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox11.Name = "hsGroupBox11";
            this.hsGroupBox11.Size = new System.Drawing.Size(821, 563);
            this.hsGroupBox11.TabIndex = 0;
            this.hsGroupBox11.TabStop = false;
            this.hsGroupBox11.Text = "询价列表";
            // 
            // enquiryGrid
            // 
            this.enquiryGrid.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.enquiryGrid.AlternatingForeColor = System.Drawing.Color.Empty;
            this.enquiryGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.enquiryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.inquiryOperName,
            this.报价机构,
            this.报价机构类型,
            this.报价人员,
            this.intentionQuantity,
            this.沟通方式,
            this.沟通情况,
            this.报价日期,
            this.报价时间,
            this.备注});
            this.enquiryGrid.CustomTheme = false;
            this.enquiryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.enquiryGrid.Location = new System.Drawing.Point(3, 17);
            this.enquiryGrid.Margin = new System.Windows.Forms.Padding(0);
            this.enquiryGrid.Name = "enquiryGrid";
            this.enquiryGrid.ReadOnly = true;
            this.enquiryGrid.RowTemplate.Height = 23;
            this.enquiryGrid.Size = new System.Drawing.Size(815, 543);
            this.enquiryGrid.TabIndex = 9;
            // 
            // inquiryOperName
            // 
            this.inquiryOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inquiryOperName.DataPropertyName = "inquiryOperName";
            this.inquiryOperName.HeaderText = "询价人员";
            this.inquiryOperName.Name = "inquiryOperName";
            this.inquiryOperName.ReadOnly = true;
            this.inquiryOperName.Width = 81;
            // 
            // 报价机构
            // 
            this.报价机构.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.报价机构.DataPropertyName = "memName";
            this.报价机构.HeaderText = "报价机构";
            this.报价机构.Name = "报价机构";
            this.报价机构.ReadOnly = true;
            this.报价机构.Width = 82;
            // 
            // 报价机构类型
            // 
            this.报价机构类型.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.报价机构类型.Communication = null;
            this.报价机构类型.DataPropertyName = "orgType";
            this.报价机构类型.DICT_ENTRY = "110061";
            this.报价机构类型.DICT_SUB_ENTRY_JoinStr = "   ";
            this.报价机构类型.DICT_SUB_ENTRY_Show = false;
            this.报价机构类型.HeaderText = "报价机构类型";
            this.报价机构类型.Name = "报价机构类型";
            this.报价机构类型.ReadOnly = true;
            this.报价机构类型.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.报价机构类型.Width = 73;
            // 
            // 报价人员
            // 
            this.报价人员.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.报价人员.DataPropertyName = "quoteOperName";
            this.报价人员.HeaderText = "报价人员";
            this.报价人员.Name = "报价人员";
            this.报价人员.ReadOnly = true;
            this.报价人员.Width = 82;
            // 
            // intentionQuantity
            // 
            this.intentionQuantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.intentionQuantity.DataPropertyName = "intentionQuantity";
            this.intentionQuantity.HeaderText = "意向投标量";
            this.intentionQuantity.Name = "intentionQuantity";
            this.intentionQuantity.ReadOnly = true;
            this.intentionQuantity.Width = 83;
            // 
            // 沟通方式
            // 
            this.沟通方式.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.沟通方式.Communication = null;
            this.沟通方式.DataPropertyName = "commType";
            this.沟通方式.DICT_ENTRY = "110065";
            this.沟通方式.DICT_SUB_ENTRY_JoinStr = "   ";
            this.沟通方式.DICT_SUB_ENTRY_Show = false;
            this.沟通方式.HeaderText = "沟通方式";
            this.沟通方式.Name = "沟通方式";
            this.沟通方式.ReadOnly = true;
            this.沟通方式.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.沟通方式.Width = 82;
            // 
            // 沟通情况
            // 
            this.沟通情况.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.沟通情况.DataPropertyName = "commResult";
            this.沟通情况.HeaderText = "沟通情况";
            this.沟通情况.Name = "沟通情况";
            this.沟通情况.ReadOnly = true;
            this.沟通情况.Width = 82;
            // 
            // 报价日期
            // 
            this.报价日期.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.报价日期.DataPropertyName = "enquiryDate";
            this.报价日期.Format = "yyyy-MM-dd";
            this.报价日期.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.报价日期.HeaderText = "报价日期";
            this.报价日期.Name = "报价日期";
            this.报价日期.ReadOnly = true;
            this.报价日期.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.报价日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.报价日期.Width = 82;
            // 
            // 报价时间
            // 
            this.报价时间.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.报价时间.DataPropertyName = "enquiryTime";
            this.报价时间.Format = "HH:mm:ss";
            this.报价时间.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.报价时间.HeaderText = "报价时间";
            this.报价时间.Name = "报价时间";
            this.报价时间.ReadOnly = true;
            this.报价时间.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.报价时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.报价时间.Width = 83;
            // 
            // 备注
            // 
            this.备注.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.备注.DataPropertyName = "remark";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.Width = 82;
            // 
            // TalveraBondPrepareConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 642);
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
            this.Controls.Add(this.hsTabControlEx1);
            this.Controls.Add(this.hsToolStrip4);
            this.Name = "TalveraBondPrepareConfirm";
            this.Text = "挂牌准备完成确认";
            this.Load += new System.EventHandler(this.TalveraBondPrepareConfirm_Load);
            this.hsToolStrip4.ResumeLayout(false);
            this.hsToolStrip4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsTabControlEx1)).EndInit();
            this.hsTabControlEx1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.hsPanel3.ResumeLayout(false);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.hsPanel11.ResumeLayout(false);
            this.hsGroupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView3)).EndInit();
            this.hsPlTqHbXx.ResumeLayout(false);
            this.hsGbTqHbXx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.hsPanel10.ResumeLayout(false);
            this.hsGroupBox16.ResumeLayout(false);
            this.hsGroupBox16.PerformLayout();
            this.hsPlXzqXx.ResumeLayout(false);
            this.hsGbXzqXx.ResumeLayout(false);
            this.hsGbXzqXx.PerformLayout();
            this.hsGroupBox20.ResumeLayout(false);
            this.hsGroupBox20.PerformLayout();
            this.hsPlFxrXxPj.ResumeLayout(false);
            this.hsGbFxrXxPj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pubCreditrate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pubCreditrate)).EndInit();
            this.hsPlZxpj.ResumeLayout(false);
            this.hsGbZxpj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.prdtRating2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prdtRating)).EndInit();
            this.hsPlZqdb.ResumeLayout(false);
            this.hsGbZqdb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.secMainRating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guaranteeMode)).EndInit();
            this.hsPanel6.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            this.hsGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.irstAssignMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaymentModel)).EndInit();
            this.hsGroupBox8.ResumeLayout(false);
            this.hsPlFxzqxx.ResumeLayout(false);
            this.hsGroupBox12.ResumeLayout(false);
            this.hsGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseRateEffectMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benchmarkRateKind)).EndInit();
            this.hsPanel5.ResumeLayout(false);
            this.hsGroupBox13.ResumeLayout(false);
            this.hsGroupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leapYearTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notLeapYearTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.irstYeardayModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestMode)).EndInit();
            this.hsPanel8.ResumeLayout(false);
            this.hsGroupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).EndInit();
            this.hsGroupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueCurrency)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.hsGroupBox17.ResumeLayout(false);
            this.hsGroupBox29.ResumeLayout(false);
            this.hsGroupBox29.PerformLayout();
            this.hsGroupBox28.ResumeLayout(false);
            this.hsGroupBox26.ResumeLayout(false);
            this.hsGroupBox24.ResumeLayout(false);
            this.hsGroupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rationModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishComputeMode)).EndInit();
            this.hsGroupBox22.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.hsGroupBox36.ResumeLayout(false);
            this.hsGroupBox36.PerformLayout();
            this.hsGroupBox35.ResumeLayout(false);
            this.hsGroupBox34.ResumeLayout(false);
            this.hsGroupBox33.ResumeLayout(false);
            this.hsGroupBox33.PerformLayout();
            this.hsGroupBox32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appType)).EndInit();
            this.hsGroupBox31.ResumeLayout(false);
            this.hsGroupBox9.ResumeLayout(false);
            this.hsGroupBox19.ResumeLayout(false);
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.publishModel)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.hsPanel4.ResumeLayout(false);
            this.hsGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.enquiryGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::Alnonex.Framework.HSControls.hsDataGridView enquiryGrid;
        private global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton prepareFinish;
        private System.Windows.Forms.TabPage tabPage1;
        private global::Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox bondIdTxt;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox financierName;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox publishPhone;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox publishTelTxt;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox publishContactNameTxt;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox11;
        private global::Alnonex.Framework.HSControls.hsPanel hsPanel4;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox txtBankAccountName;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox txtBankAccountNo;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox txtBonkName;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox txtBankNo;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox fax;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox contactTel;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox bookManagerName;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox regNoticeNumber;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox bondType;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox bondShortName;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox bondFullName;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox bondCode;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor regAmountUndueLimit;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor regAmount;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor bondScale;
        private global::Alnonex.Framework.HSControls.hsToolStrip hsToolStrip4;
        private global::Alnonex.Framework.HSControls.hsTabControlEx hsTabControlEx1;
        private System.Windows.Forms.TabPage tabPage2;
        private global::Alnonex.Framework.HSControls.hsPanel hsPanel8;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox14;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox termUnit;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox bondTerm;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox15;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor faceValue;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox valueCurrency;
        private global::Alnonex.Framework.HSControls.hsPanel hsPanel5;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox13;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor irstFrequency;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox irstYeardayModel;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox interestMode;
        private global::Alnonex.Framework.HSControls.hsPanel hsPlFxzqxx;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox12;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox baseRateConfirmRule;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox benchmarkRateKind;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox couponRateExplain;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker firstBaserateConfirmDate;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor spreadLower;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor spreadUpper;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor spreadRate;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor benchmarkIrstRateInit;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker firstBaserateEffectDate;
        private System.Windows.Forms.TabPage tabPage6;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox22;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor centuryPublishPrice;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox9;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox fundTransAccntName;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox fundTransAccntNo;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox fundTransBankName;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox19;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox recordAccntName;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox recordAccntNo;
        private global::Alnonex.Framework.HSControls.hsPanel hsPanel6;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker maturityDate;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker valueDate;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox5;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox irstAssignMode;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox repaymentModel;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker corpusCashDate;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox8;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker listCirculatingDate;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker registrDate;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor planPublishAmount;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker counterIssueDateE;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker counterIssueDateB;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker publishDateE;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker publishDateB;
        private global::Alnonex.Framework.HSControls.hsPanel hsPanel10;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox16;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private global::Alnonex.Framework.HSControls.hsTextBox otherDescTxt;
        private global::Alnonex.Framework.HSControls.hsCheckBox subFileTxt;
        private global::Alnonex.Framework.HSControls.hsPanel hsPlXzqXx;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabXzqXx;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGbXzqXx;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox20;
        private global::Alnonex.Framework.HSControls.hsCheckBox rightsKind4;
        private global::Alnonex.Framework.HSControls.hsCheckBox rightsKind3;
        private global::Alnonex.Framework.HSControls.hsTextBox rightsKindOther;
        private global::Alnonex.Framework.HSControls.hsCheckBox rightsKind2;
        private global::Alnonex.Framework.HSControls.hsCheckBox rightsKind1;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private global::Alnonex.Framework.HSControls.hsTextBox rightRemarkTxt;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker firstExerciseDate;
        private global::Alnonex.Framework.HSControls.hsCheckBox isRightsProduct;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox rightsProductDes;
        private global::Alnonex.Framework.HSControls.hsPanel hsPlFxrXxPj;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabFxrXxPj;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGbFxrXxPj;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox pubCreditrate2;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox pubCreditrate;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox pubCreditrateAgencyName2;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox pubCreditrateAgencyName;
        private global::Alnonex.Framework.HSControls.hsPanel hsPlZxpj;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabZxpj;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGbZxpj;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox prdtRating2;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox prdtRating;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox prdtRatingAgenciesSname2;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox prdtRatingAgenciesSname;
        private global::Alnonex.Framework.HSControls.hsPanel hsPlZqdb;
        private global::Alnonex.Framework.HSControls.hsLabel labZqdb;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGbZqdb;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox secMainRating;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox guaranteeMode;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox secDescribe;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox secRatingOrg;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox secName;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox17;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox26;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox24;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox23;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox28;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker consignPayEndTime;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker consignPayEndDate;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker noticeDate;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox29;
        private global::Alnonex.Framework.HSControls.hsTextBox actualDate;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel13;
        private global::Alnonex.Framework.HSControls.hsLabelDateTimePicker firstPayDate;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox publishComputeMode;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox publishRationExplain;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox publishPriceExplain;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox rationModel;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor consignPurPriceNum;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox appType;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor subAmountLower;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox31;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker subBeginTime;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker subEndTime;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel9;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker subBeginDate;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel10;
        private global::Alnonex.Framework.HSControls.hsDateTimePicker subEndDate;
        private global::Alnonex.Framework.HSControls.hsTextBox additionalClause;
        private global::Alnonex.Framework.HSControls.hsLabelTextBox refRateKind;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox36;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox35;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor agencyTailRate;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel12;
        private global::Alnonex.Framework.HSControls.hsNumericEditor subRateLower;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabel11;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox34;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox33;
        private global::Alnonex.Framework.HSControls.hsCheckBox callBackFlag;
        private global::Alnonex.Framework.HSControls.hsCheckBox basicConsignAmntFlag;
        private global::Alnonex.Framework.HSControls.hsCheckBox subSectionAdjustFlag;
        private global::Alnonex.Framework.HSControls.hsCheckBox appTimeAdjustFlag;
        private global::Alnonex.Framework.HSControls.hsNumericEditor subRateUpper;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox32;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor subUnit;
        private global::Alnonex.Framework.HSControls.hsLabelNumericEditor subRateUnit;
        private global::Alnonex.Framework.HSControls.hsTextBox benchmarkRateKindOtherTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn inquiryOperName;
        private global::Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn 报价机构类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报价机构;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报价人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn intentionQuantity;
        private global::Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn 沟通方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 沟通情况;
        private global::Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn 报价日期;
        private global::Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn 报价时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private global::Alnonex.Framework.HSControls.hsTextBox notLeapYearOtherTxt;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox notLeapYearTxt;
        private global::Alnonex.Framework.HSControls.hsTabControl hsTabControl1;
        private System.Windows.Forms.TabPage tabPage5;
        private global::Alnonex.Framework.HSControls.hsPanel hsPanel11;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox18;
        private global::Alnonex.Framework.HSControls.hsDataGridView hsDataGridView3;
        private global::Alnonex.Framework.HSControls.hsPanel hsPlTqHbXx;
        private global::Alnonex.Framework.HSControls.hsLabel hsLabTqHbXx;
        private global::Alnonex.Framework.HSControls.hsGroupBox hsGbTqHbXx;
        private global::Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox leapYearTxt;
        private global::Alnonex.Framework.HSControls.hsTextBox leapYearOtherTxt;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox publishModel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private global::Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn payDateC;
        private global::Alnonex.Framework.HSControls.DataGridViewNumericColumn payPrincipalC;
        private global::Alnonex.Framework.HSControls.DataGridViewNumericColumn surPlusPrincipalC;
        private global::Alnonex.Framework.HSControls.DataGridViewNumericColumn thisPayPrincipalC;
        private global::Alnonex.Framework.HSControls.DataGridViewNumericColumn payScaleC;
        private global::Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private global::Alnonex.Framework.HSControls.hsLabel labFxzqxx;
        private global::Alnonex.Framework.HSControls.hsLabelComboBox baseRateEffectMode;
        private System.Windows.Forms.TabPage tabPage7;
    }
}
