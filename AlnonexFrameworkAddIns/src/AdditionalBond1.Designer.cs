using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    partial class AdditionalBond1
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdditionalBond1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsSplitContainerEx1 = new Alnonex.Framework.HSControls.hsSplitContainerEx();
            this.hsPanel8 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.fundTransAccntName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fundTransAccntNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fundTransBankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox17 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.recordAccntName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.recordAccntNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.financierName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publisherContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publisherContactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publisherContactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnSel = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.btnSlBank = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.bankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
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
            this.bizId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondScale = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel5 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsTabControl1 = new Alnonex.Framework.HSControls.hsTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hsPanel11 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox16 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsDataGridView3 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.payDateC = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.payPrincipalC = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.surPlusPrincipalC = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.thisPayPrincipalC = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.payScaleC = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.commFlagC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip3 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.payAddBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.payDelBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPlTqHbXx = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabTqHbXx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbTqHbXx = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.advanceRepayDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.advanceRepayAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.commFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel10 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox14 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel33 = new Alnonex.Framework.HSControls.hsLabel();
            this.otherDesc = new Alnonex.Framework.HSControls.hsTextBox();
            this.subFileTxt = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsPlXzqXx = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabXzqXx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbXzqXx = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsGroupBox18 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.rightsKind4 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.rightsKind3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.rightsKindOther = new Alnonex.Framework.HSControls.hsTextBox();
            this.rightsKind2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.rightsKind1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel19 = new Alnonex.Framework.HSControls.hsLabel();
            this.remark = new Alnonex.Framework.HSControls.hsTextBox();
            this.firstExerciseDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.subFileFlag = new Alnonex.Framework.HSControls.hsCheckBox();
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
            this.hsGroupBox9 = new Alnonex.Framework.HSControls.hsGroupBox();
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
            this.hsGroupBox10 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.benchmarkIrstRateOther = new Alnonex.Framework.HSControls.hsTextBox();
            this.baseRateEffectMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.spreadLower = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.spreadUpper = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.spreadRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.benchmarkIrstRateInit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.firstBaserateEffectDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.firstBaserateConfirmDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.baseRateConfirmRule = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.benchmarkRateKind = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.couponRateExplain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel4 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox11 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.leapYearOther = new Alnonex.Framework.HSControls.hsTextBox();
            this.notLeapYearOther = new Alnonex.Framework.HSControls.hsTextBox();
            this.leapYearModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.notLeapYearModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.irstFrequency = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.irstYeardayModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.interestMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox13 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.termUnit = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondTerm = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox12 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.faceValue = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.valueCurrency = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hsGroupBox15 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.counterIssueDateE = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.counterIssueDateB = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox29 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.actualDate = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel16 = new Alnonex.Framework.HSControls.hsLabel();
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
            this.planPublishAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.centuryPublishPrice = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.tabPage3 = new System.Windows.Forms.TabPage();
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
            this.subRateUpper = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subRateLower = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox32 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.appType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.consignPurPriceNum = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subUnit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subRateUnit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subAmountLower = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox31 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.subBeginTime = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.subEndTime = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.subBeginDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.subEndDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton3 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.miniToolStrip = new Alnonex.Framework.HSControls.hsToolStrip();
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).BeginInit();
            this.hsSplitContainerEx1.Panel1.SuspendLayout();
            this.hsSplitContainerEx1.Panel2.SuspendLayout();
            this.hsSplitContainerEx1.SuspendLayout();
            this.hsPanel8.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            this.hsGroupBox17.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.publishModel)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            this.hsPanel5.SuspendLayout();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsPanel11.SuspendLayout();
            this.hsGroupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView3)).BeginInit();
            this.hsToolStrip3.SuspendLayout();
            this.hsPlTqHbXx.SuspendLayout();
            this.hsGbTqHbXx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel10.SuspendLayout();
            this.hsGroupBox14.SuspendLayout();
            this.hsPlXzqXx.SuspendLayout();
            this.hsGbXzqXx.SuspendLayout();
            this.hsGroupBox18.SuspendLayout();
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
            this.hsGroupBox9.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.irstAssignMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaymentModel)).BeginInit();
            this.hsGroupBox8.SuspendLayout();
            this.hsPlFxzqxx.SuspendLayout();
            this.hsGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseRateEffectMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benchmarkRateKind)).BeginInit();
            this.hsPanel4.SuspendLayout();
            this.hsGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leapYearModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notLeapYearModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.irstYeardayModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestMode)).BeginInit();
            this.hsPanel3.SuspendLayout();
            this.hsGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).BeginInit();
            this.hsGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueCurrency)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.hsGroupBox15.SuspendLayout();
            this.hsGroupBox29.SuspendLayout();
            this.hsGroupBox28.SuspendLayout();
            this.hsGroupBox26.SuspendLayout();
            this.hsGroupBox24.SuspendLayout();
            this.hsGroupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rationModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishComputeMode)).BeginInit();
            this.hsGroupBox22.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.hsGroupBox36.SuspendLayout();
            this.hsGroupBox35.SuspendLayout();
            this.hsGroupBox34.SuspendLayout();
            this.hsGroupBox33.SuspendLayout();
            this.hsGroupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appType)).BeginInit();
            this.hsGroupBox31.SuspendLayout();
            this.hsToolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsSplitContainerEx1
            // 
            this.hsSplitContainerEx1.BrushBeginColor = System.Drawing.SystemColors.InactiveBorder;
            this.hsSplitContainerEx1.BrushEndColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.hsSplitContainerEx1.Cursor = System.Windows.Forms.Cursors.Default;
            this.hsSplitContainerEx1.CustomTheme = false;
            this.hsSplitContainerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsSplitContainerEx1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.hsSplitContainerEx1.Location = new System.Drawing.Point(0, 25);
            this.hsSplitContainerEx1.Name = "hsSplitContainerEx1";
            this.hsSplitContainerEx1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // hsSplitContainerEx1.Panel1
            // 
            this.hsSplitContainerEx1.Panel1.AutoScrollMargin = new System.Drawing.Size(0, 350);
            this.hsSplitContainerEx1.Panel1.Controls.Add(this.hsPanel8);
            this.hsSplitContainerEx1.Panel1MinSize = 379;
            // 
            // hsSplitContainerEx1.Panel2
            // 
            this.hsSplitContainerEx1.Panel2.AutoScrollMargin = new System.Drawing.Size(0, 900);
            this.hsSplitContainerEx1.Panel2.Controls.Add(this.hsPanel5);
            this.hsSplitContainerEx1.Size = new System.Drawing.Size(827, 825);
            this.hsSplitContainerEx1.SplitterDistance = 379;
            this.hsSplitContainerEx1.SplitterWidth = 5;
            this.hsSplitContainerEx1.TabIndex = 17;
            // 
            // hsPanel8
            // 
            this.hsPanel8.Controls.Add(this.hsGroupBox4);
            this.hsPanel8.Controls.Add(this.hsGroupBox17);
            this.hsPanel8.Controls.Add(this.hsGroupBox3);
            this.hsPanel8.Controls.Add(this.hsGroupBox2);
            this.hsPanel8.Controls.Add(this.hsGroupBox1);
            this.hsPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel8.Location = new System.Drawing.Point(0, 0);
            this.hsPanel8.Name = "hsPanel8";
            this.hsPanel8.Size = new System.Drawing.Size(827, 379);
            this.hsPanel8.TabIndex = 17;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.fundTransAccntName);
            this.hsGroupBox4.Controls.Add(this.fundTransAccntNo);
            this.hsGroupBox4.Controls.Add(this.fundTransBankName);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox4.Location = new System.Drawing.Point(0, 334);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(827, 45);
            this.hsGroupBox4.TabIndex = 37;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "平台资金划转账户信息";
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
            // hsGroupBox17
            // 
            this.hsGroupBox17.Controls.Add(this.recordAccntName);
            this.hsGroupBox17.Controls.Add(this.recordAccntNo);
            this.hsGroupBox17.Controls.Add(this.financierName);
            this.hsGroupBox17.Controls.Add(this.publisherContactPhone);
            this.hsGroupBox17.Controls.Add(this.publisherContactTel);
            this.hsGroupBox17.Controls.Add(this.publisherContactName);
            this.hsGroupBox17.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox17.Location = new System.Drawing.Point(0, 261);
            this.hsGroupBox17.Name = "hsGroupBox17";
            this.hsGroupBox17.Size = new System.Drawing.Size(827, 73);
            this.hsGroupBox17.TabIndex = 18;
            this.hsGroupBox17.TabStop = false;
            this.hsGroupBox17.Text = "融资人信息";
            // 
            // recordAccntName
            // 
            this.recordAccntName.CustomTheme = false;
            this.recordAccntName.EnableSkipCyclicValidate = true;
            this.recordAccntName.LabelText = "账号名称";
            this.recordAccntName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.recordAccntName.LabelWidth = 80;
            this.recordAccntName.Location = new System.Drawing.Point(507, 20);
            this.recordAccntName.MaxLength = 200;
            this.recordAccntName.Name = "recordAccntName";
            this.recordAccntName.Size = new System.Drawing.Size(219, 21);
            this.recordAccntName.TabIndex = 21;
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
            this.recordAccntNo.Location = new System.Drawing.Point(256, 20);
            this.recordAccntNo.MaxLength = 200;
            this.recordAccntNo.Name = "recordAccntNo";
            this.recordAccntNo.Size = new System.Drawing.Size(219, 21);
            this.recordAccntNo.TabIndex = 20;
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
            this.financierName.Location = new System.Drawing.Point(9, 20);
            this.financierName.Name = "financierName";
            this.financierName.ReadOnly = true;
            this.financierName.Size = new System.Drawing.Size(216, 21);
            this.financierName.TabIndex = 19;
            this.financierName.TextBoxBackColor = System.Drawing.Color.White;
            this.financierName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // publisherContactPhone
            // 
            this.publisherContactPhone.CustomTheme = false;
            this.publisherContactPhone.EnableSkipCyclicValidate = true;
            this.publisherContactPhone.LabelText = "手机";
            this.publisherContactPhone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publisherContactPhone.LabelWidth = 80;
            this.publisherContactPhone.Location = new System.Drawing.Point(507, 45);
            this.publisherContactPhone.MaxLength = 200;
            this.publisherContactPhone.Name = "publisherContactPhone";
            this.publisherContactPhone.ReadOnly = true;
            this.publisherContactPhone.Size = new System.Drawing.Size(219, 21);
            this.publisherContactPhone.TabIndex = 17;
            this.publisherContactPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.publisherContactPhone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // publisherContactTel
            // 
            this.publisherContactTel.CustomTheme = false;
            this.publisherContactTel.EnableSkipCyclicValidate = true;
            this.publisherContactTel.LabelText = "固定电话";
            this.publisherContactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publisherContactTel.LabelWidth = 80;
            this.publisherContactTel.Location = new System.Drawing.Point(256, 46);
            this.publisherContactTel.MaxLength = 200;
            this.publisherContactTel.Name = "publisherContactTel";
            this.publisherContactTel.ReadOnly = true;
            this.publisherContactTel.Size = new System.Drawing.Size(219, 21);
            this.publisherContactTel.TabIndex = 16;
            this.publisherContactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.publisherContactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // publisherContactName
            // 
            this.publisherContactName.CustomTheme = false;
            this.publisherContactName.EnableSkipCyclicValidate = true;
            this.publisherContactName.LabelText = "联系人姓名";
            this.publisherContactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publisherContactName.LabelWidth = 80;
            this.publisherContactName.Location = new System.Drawing.Point(9, 46);
            this.publisherContactName.MaxLength = 200;
            this.publisherContactName.Name = "publisherContactName";
            this.publisherContactName.ReadOnly = true;
            this.publisherContactName.Size = new System.Drawing.Size(216, 21);
            this.publisherContactName.TabIndex = 15;
            this.publisherContactName.TextBoxBackColor = System.Drawing.Color.White;
            this.publisherContactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.btnSel);
            this.hsGroupBox3.Controls.Add(this.btnSlBank);
            this.hsGroupBox3.Controls.Add(this.bankAccountName);
            this.hsGroupBox3.Controls.Add(this.bankAccountNo);
            this.hsGroupBox3.Controls.Add(this.bankName);
            this.hsGroupBox3.Controls.Add(this.bankNo);
            this.hsGroupBox3.Controls.Add(this.fax);
            this.hsGroupBox3.Controls.Add(this.contactTel);
            this.hsGroupBox3.Controls.Add(this.contactName);
            this.hsGroupBox3.Controls.Add(this.bookManagerName);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(0, 151);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(827, 110);
            this.hsGroupBox3.TabIndex = 8;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "创设机构";
            // 
            // btnSel
            // 
            this.btnSel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ShowDialog;
            this.btnSel.EnableAutoValidate = true;
            this.btnSel.Image = ((System.Drawing.Image)(resources.GetObject("btnSel.Image")));
            this.btnSel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSel.Location = new System.Drawing.Point(736, 46);
            this.btnSel.Name = "btnSel";
            this.btnSel.Size = new System.Drawing.Size(74, 23);
            this.btnSel.TabIndex = 18;
            this.btnSel.Text = " 选择";
            this.btnSel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSel.UseVisualStyleBackColor = true;
            this.btnSel.Visible = false;
            this.btnSel.Click += new System.EventHandler(this.btnSel_Click);
            // 
            // btnSlBank
            // 
            this.btnSlBank.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ShowDialog;
            this.btnSlBank.EnableAutoValidate = true;
            this.btnSlBank.Image = ((System.Drawing.Image)(resources.GetObject("btnSlBank.Image")));
            this.btnSlBank.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSlBank.Location = new System.Drawing.Point(749, 81);
            this.btnSlBank.Name = "btnSlBank";
            this.btnSlBank.Size = new System.Drawing.Size(69, 23);
            this.btnSlBank.TabIndex = 17;
            this.btnSlBank.Text = " 选择";
            this.btnSlBank.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSlBank.UseVisualStyleBackColor = true;
            this.btnSlBank.Visible = false;
            this.btnSlBank.Click += new System.EventHandler(this.btnSlBank_Click);
            // 
            // bankAccountName
            // 
            this.bankAccountName.CustomTheme = false;
            this.bankAccountName.EnableSkipCyclicValidate = true;
            this.bankAccountName.LabelText = "账号名称";
            this.bankAccountName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankAccountName.Location = new System.Drawing.Point(558, 81);
            this.bankAccountName.MaxLength = 200;
            this.bankAccountName.Name = "bankAccountName";
            this.bankAccountName.Size = new System.Drawing.Size(185, 21);
            this.bankAccountName.TabIndex = 16;
            this.bankAccountName.TextBoxBackColor = System.Drawing.Color.White;
            this.bankAccountName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankAccountNo
            // 
            this.bankAccountNo.CustomTheme = false;
            this.bankAccountNo.EnableSkipCyclicValidate = true;
            this.bankAccountNo.LabelText = "账号";
            this.bankAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankAccountNo.LabelWidth = 45;
            this.bankAccountNo.Location = new System.Drawing.Point(403, 82);
            this.bankAccountNo.MaxLength = 200;
            this.bankAccountNo.Name = "bankAccountNo";
            this.bankAccountNo.Size = new System.Drawing.Size(149, 21);
            this.bankAccountNo.TabIndex = 15;
            this.bankAccountNo.TextBoxBackColor = System.Drawing.Color.White;
            this.bankAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankName
            // 
            this.bankName.CustomTheme = false;
            this.bankName.EnableSkipCyclicValidate = true;
            this.bankName.LabelText = "开户行名称";
            this.bankName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankName.LabelWidth = 80;
            this.bankName.Location = new System.Drawing.Point(207, 81);
            this.bankName.MaxLength = 200;
            this.bankName.Name = "bankName";
            this.bankName.Size = new System.Drawing.Size(185, 21);
            this.bankName.TabIndex = 14;
            this.bankName.TextBoxBackColor = System.Drawing.Color.White;
            this.bankName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankNo
            // 
            this.bankNo.CustomTheme = false;
            this.bankNo.EnableSkipCyclicValidate = true;
            this.bankNo.LabelText = "开户行行号";
            this.bankNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankNo.LabelWidth = 80;
            this.bankNo.Location = new System.Drawing.Point(12, 81);
            this.bankNo.MaxLength = 200;
            this.bankNo.Name = "bankNo";
            this.bankNo.Size = new System.Drawing.Size(189, 21);
            this.bankNo.TabIndex = 13;
            this.bankNo.TextBoxBackColor = System.Drawing.Color.White;
            this.bankNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // fax
            // 
            this.fax.CustomTheme = false;
            this.fax.LabelText = "传真";
            this.fax.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fax.LabelWidth = 60;
            this.fax.Location = new System.Drawing.Point(537, 48);
            this.fax.Name = "fax";
            this.fax.Size = new System.Drawing.Size(179, 21);
            this.fax.TabIndex = 12;
            this.fax.TextBoxBackColor = System.Drawing.Color.White;
            this.fax.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactTel
            // 
            this.contactTel.CustomTheme = false;
            this.contactTel.LabelText = "联系人电话";
            this.contactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactTel.LabelWidth = 100;
            this.contactTel.Location = new System.Drawing.Point(265, 48);
            this.contactTel.MaxLength = 200;
            this.contactTel.Name = "contactTel";
            this.contactTel.Size = new System.Drawing.Size(237, 21);
            this.contactTel.TabIndex = 11;
            this.contactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.contactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactName
            // 
            this.contactName.CustomTheme = false;
            this.contactName.LabelText = "联系人姓名";
            this.contactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactName.LabelWidth = 100;
            this.contactName.Location = new System.Drawing.Point(15, 48);
            this.contactName.MaxLength = 200;
            this.contactName.Name = "contactName";
            this.contactName.Size = new System.Drawing.Size(216, 21);
            this.contactName.TabIndex = 10;
            this.contactName.TextBoxBackColor = System.Drawing.Color.White;
            this.contactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bookManagerName
            // 
            this.bookManagerName.CustomTheme = false;
            this.bookManagerName.EnableSkipCyclicValidate = true;
            this.bookManagerName.LabelText = "创设机构";
            this.bookManagerName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bookManagerName.LabelWidth = 100;
            this.bookManagerName.Location = new System.Drawing.Point(14, 17);
            this.bookManagerName.MaxLength = 200;
            this.bookManagerName.Name = "bookManagerName";
            this.bookManagerName.ReadOnly = true;
            this.bookManagerName.Size = new System.Drawing.Size(488, 21);
            this.bookManagerName.TabIndex = 9;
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
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 76);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(827, 75);
            this.hsGroupBox2.TabIndex = 5;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "备案信息";
            // 
            // publishModel
            // 
            this.publishModel.AllowEmpty = false;
            this.publishModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.publishModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.publishModel.CustomTheme = false;
            this.publishModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.publishModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.publishModel.EnableLostFocusValidate = true;
            this.publishModel.EnableSkipCyclicValidate = true;
            this.publishModel.Excludes = null;
            this.publishModel.Includes = null;
            this.publishModel.InsertNullItem = true;
            this.publishModel.KeyName = "0";
            this.publishModel.LabelForeColor = System.Drawing.Color.Black;
            this.publishModel.LabelText = "挂牌方式";
            this.publishModel.Location = new System.Drawing.Point(464, 44);
            this.publishModel.Name = "publishModel";
            this.publishModel.Size = new System.Drawing.Size(199, 21);
            this.publishModel.TabIndex = 5;
            this.publishModel.Visible = false;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AllowEmpty = false;
            this.regNoticeNumber.CustomTheme = false;
            this.regNoticeNumber.EnableSkipCyclicValidate = true;
            this.regNoticeNumber.LabelText = "接受备案通知书文号";
            this.regNoticeNumber.LabelUnitForeColor = System.Drawing.Color.Black;
            this.regNoticeNumber.LabelWidth = 120;
            this.regNoticeNumber.Location = new System.Drawing.Point(39, 17);
            this.regNoticeNumber.MaxLength = 200;
            this.regNoticeNumber.MinLength = 1;
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Size = new System.Drawing.Size(321, 21);
            this.regNoticeNumber.TabIndex = 6;
            this.regNoticeNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.regNoticeNumber.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // regAmountUndueLimit
            // 
            this.regAmountUndueLimit.DecimalPlaces = 6;
            this.regAmountUndueLimit.LabelText = "剩余未挂牌金额(万元)";
            this.regAmountUndueLimit.LabelWidth = 170;
            this.regAmountUndueLimit.Location = new System.Drawing.Point(-11, 44);
            this.regAmountUndueLimit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.regAmountUndueLimit.Name = "regAmountUndueLimit";
            this.regAmountUndueLimit.ReadOnly = true;
            this.regAmountUndueLimit.Size = new System.Drawing.Size(371, 21);
            this.regAmountUndueLimit.TabIndex = 8;
            this.regAmountUndueLimit.ThousandsSeparator = true;
            // 
            // regAmount
            // 
            this.regAmount.DecimalPlaces = 6;
            this.regAmount.EnableSkipCyclicValidate = true;
            this.regAmount.LabelText = "备案总金额(万元)";
            this.regAmount.LabelWidth = 110;
            this.regAmount.Location = new System.Drawing.Point(423, 17);
            this.regAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.regAmount.Name = "regAmount";
            this.regAmount.Size = new System.Drawing.Size(355, 21);
            this.regAmount.TabIndex = 7;
            this.regAmount.ThousandsSeparator = true;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.bizId);
            this.hsGroupBox1.Controls.Add(this.bondScale);
            this.hsGroupBox1.Controls.Add(this.bondType);
            this.hsGroupBox1.Controls.Add(this.bondShortName);
            this.hsGroupBox1.Controls.Add(this.bondFullName);
            this.hsGroupBox1.Controls.Add(this.bondCode);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(827, 76);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "产品关键要素";
            // 
            // bizId
            // 
            this.bizId.AllowEmpty = false;
            this.bizId.CustomTheme = false;
            this.bizId.EnableSkipCyclicValidate = true;
            this.bizId.LabelText = "业务编号";
            this.bizId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bizId.Location = new System.Drawing.Point(7, 20);
            this.bizId.MaxLength = 200;
            this.bizId.MinLength = 1;
            this.bizId.Name = "bizId";
            this.bizId.Size = new System.Drawing.Size(254, 21);
            this.bizId.TabIndex = 5;
            this.bizId.TextBoxBackColor = System.Drawing.Color.White;
            this.bizId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondScale
            // 
            this.bondScale.DecimalPlaces = 6;
            this.bondScale.EnableSkipCyclicValidate = true;
            this.bondScale.LabelText = "本期计划挂牌金额(万元)";
            this.bondScale.LabelWidth = 145;
            this.bondScale.Location = new System.Drawing.Point(494, 47);
            this.bondScale.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.bondScale.Name = "bondScale";
            this.bondScale.Size = new System.Drawing.Size(321, 21);
            this.bondScale.TabIndex = 4;
            this.bondScale.ThousandsSeparator = true;
            // 
            // bondType
            // 
            this.bondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bondType.CustomTheme = false;
            this.bondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.bondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.EnableSkipCyclicValidate = true;
            this.bondType.Excludes = null;
            this.bondType.Includes = null;
            this.bondType.InsertNullItem = true;
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(274, 47);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(199, 21);
            this.bondType.TabIndex = 2;
            // 
            // bondShortName
            // 
            this.bondShortName.AllowEmpty = false;
            this.bondShortName.CustomTheme = false;
            this.bondShortName.EnableSkipCyclicValidate = true;
            this.bondShortName.LabelText = "产品简称";
            this.bondShortName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondShortName.Location = new System.Drawing.Point(7, 47);
            this.bondShortName.MaxLength = 200;
            this.bondShortName.MinLength = 1;
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.Size = new System.Drawing.Size(254, 21);
            this.bondShortName.TabIndex = 3;
            this.bondShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondShortName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondFullName
            // 
            this.bondFullName.CustomTheme = false;
            this.bondFullName.EnableSkipCyclicValidate = true;
            this.bondFullName.LabelText = "产品全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.Location = new System.Drawing.Point(486, 20);
            this.bondFullName.MaxLength = 200;
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(329, 21);
            this.bondFullName.TabIndex = 1;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondCode
            // 
            this.bondCode.AllowEmpty = false;
            this.bondCode.CustomTheme = false;
            this.bondCode.EnableSkipCyclicValidate = true;
            this.bondCode.LabelText = "产品代码";
            this.bondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondCode.Location = new System.Drawing.Point(274, 20);
            this.bondCode.MaxLength = 200;
            this.bondCode.MinLength = 1;
            this.bondCode.Name = "bondCode";
            this.bondCode.Size = new System.Drawing.Size(199, 21);
            this.bondCode.TabIndex = 0;
            this.bondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.bondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel5
            // 
            this.hsPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel5.Controls.Add(this.hsTabControl1);
            this.hsPanel5.CustomTheme = false;
            this.hsPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel5.Location = new System.Drawing.Point(0, 0);
            this.hsPanel5.Name = "hsPanel5";
            this.hsPanel5.Size = new System.Drawing.Size(827, 441);
            this.hsPanel5.TabIndex = 20;
            // 
            // hsTabControl1
            // 
            this.hsTabControl1.Controls.Add(this.tabPage1);
            this.hsTabControl1.Controls.Add(this.tabPage2);
            this.hsTabControl1.Controls.Add(this.tabPage3);
            this.hsTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTabControl1.Location = new System.Drawing.Point(0, 0);
            this.hsTabControl1.Name = "hsTabControl1";
            this.hsTabControl1.SelectedIndex = 0;
            this.hsTabControl1.Size = new System.Drawing.Size(827, 441);
            this.hsTabControl1.TabIndex = 20;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage1.Controls.Add(this.hsPanel11);
            this.tabPage1.Controls.Add(this.hsPlTqHbXx);
            this.tabPage1.Controls.Add(this.hsPanel10);
            this.tabPage1.Controls.Add(this.hsPlXzqXx);
            this.tabPage1.Controls.Add(this.hsPlFxrXxPj);
            this.tabPage1.Controls.Add(this.hsPlZxpj);
            this.tabPage1.Controls.Add(this.hsPlZqdb);
            this.tabPage1.Controls.Add(this.hsPanel6);
            this.tabPage1.Controls.Add(this.hsPlFxzqxx);
            this.tabPage1.Controls.Add(this.hsPanel4);
            this.tabPage1.Controls.Add(this.hsPanel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(819, 415);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "要素信息";
            // 
            // hsPanel11
            // 
            this.hsPanel11.Controls.Add(this.hsGroupBox16);
            this.hsPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel11.Location = new System.Drawing.Point(3, 985);
            this.hsPanel11.Name = "hsPanel11";
            this.hsPanel11.Size = new System.Drawing.Size(796, 127);
            this.hsPanel11.TabIndex = 75;
            // 
            // hsGroupBox16
            // 
            this.hsGroupBox16.Controls.Add(this.hsDataGridView3);
            this.hsGroupBox16.Controls.Add(this.hsToolStrip3);
            this.hsGroupBox16.Location = new System.Drawing.Point(6, 7);
            this.hsGroupBox16.Name = "hsGroupBox16";
            this.hsGroupBox16.Size = new System.Drawing.Size(789, 114);
            this.hsGroupBox16.TabIndex = 0;
            this.hsGroupBox16.TabStop = false;
            this.hsGroupBox16.Text = "分期偿还本金";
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
            this.payScaleC,
            this.commFlagC});
            this.hsDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView3.Location = new System.Drawing.Point(3, 42);
            this.hsDataGridView3.Name = "hsDataGridView3";
            this.hsDataGridView3.RowTemplate.Height = 23;
            this.hsDataGridView3.Size = new System.Drawing.Size(783, 69);
            this.hsDataGridView3.TabIndex = 4;
            this.hsDataGridView3.SelectionChanged += new System.EventHandler(this.hsDataGridView3_SelectionChanged);
            // 
            // payDateC
            // 
            this.payDateC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payDateC.Format = "yyyy-MM-dd";
            this.payDateC.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Datetime;
            this.payDateC.HeaderText = "偿还日期";
            this.payDateC.Name = "payDateC";
            this.payDateC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.payDateC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.payDateC.Width = 80;
            // 
            // payPrincipalC
            // 
            this.payPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payPrincipalC.DecimalPlaces = 2;
            this.payPrincipalC.HeaderText = "偿还本金值（元/百元面值）";
            this.payPrincipalC.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.payPrincipalC.Name = "payPrincipalC";
            this.payPrincipalC.ThousandsSeparator = true;
            this.payPrincipalC.Width = 160;
            // 
            // surPlusPrincipalC
            // 
            this.surPlusPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.surPlusPrincipalC.DecimalPlaces = 2;
            this.surPlusPrincipalC.HeaderText = "剩余本金值（元/百元面值）";
            this.surPlusPrincipalC.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.surPlusPrincipalC.Name = "surPlusPrincipalC";
            this.surPlusPrincipalC.ThousandsSeparator = true;
            this.surPlusPrincipalC.Width = 160;
            // 
            // thisPayPrincipalC
            // 
            this.thisPayPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.thisPayPrincipalC.DecimalPlaces = 6;
            this.thisPayPrincipalC.HeaderText = "本次偿还本金总额（万元）";
            this.thisPayPrincipalC.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            393216});
            this.thisPayPrincipalC.Name = "thisPayPrincipalC";
            this.thisPayPrincipalC.ThousandsSeparator = true;
            this.thisPayPrincipalC.Width = 160;
            // 
            // payScaleC
            // 
            this.payScaleC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payScaleC.DecimalPlaces = 2;
            this.payScaleC.HeaderText = "本次偿还本金总额占挂牌总额比例（%）";
            this.payScaleC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.payScaleC.Name = "payScaleC";
            this.payScaleC.ThousandsSeparator = true;
            this.payScaleC.Width = 220;
            // 
            // commFlagC
            // 
            this.commFlagC.DataPropertyName = "commFlag";
            this.commFlagC.HeaderText = "Column1";
            this.commFlagC.Name = "commFlagC";
            this.commFlagC.Visible = false;
            this.commFlagC.Width = 71;
            // 
            // hsToolStrip3
            // 
            this.hsToolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.payAddBtn,
            this.payDelBtn});
            this.hsToolStrip3.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip3.Name = "hsToolStrip3";
            this.hsToolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip3.Size = new System.Drawing.Size(783, 25);
            this.hsToolStrip3.TabIndex = 3;
            this.hsToolStrip3.Text = "hsToolStrip3";
            // 
            // payAddBtn
            // 
            this.payAddBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.payAddBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.JQGridAdd;
            this.payAddBtn.CustomTheme = false;
            this.payAddBtn.Enabled = false;
            this.payAddBtn.FunctionID = "1";
            this.payAddBtn.Image = ((System.Drawing.Image)(resources.GetObject("payAddBtn.Image")));
            this.payAddBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.payAddBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.payAddBtn.Name = "payAddBtn";
            this.payAddBtn.Size = new System.Drawing.Size(52, 22);
            this.payAddBtn.Text = "新增";
            this.payAddBtn.Click += new System.EventHandler(this.payAddBtn_Click);
            // 
            // payDelBtn
            // 
            this.payDelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.payDelBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.JQGridDelete;
            this.payDelBtn.CustomTheme = false;
            this.payDelBtn.Enabled = false;
            this.payDelBtn.FunctionID = "2";
            this.payDelBtn.Image = ((System.Drawing.Image)(resources.GetObject("payDelBtn.Image")));
            this.payDelBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.payDelBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.payDelBtn.Name = "payDelBtn";
            this.payDelBtn.Size = new System.Drawing.Size(52, 22);
            this.payDelBtn.Text = "删除";
            this.payDelBtn.Click += new System.EventHandler(this.payDelBtn_Click);
            // 
            // hsPlTqHbXx
            // 
            this.hsPlTqHbXx.Controls.Add(this.hsLabTqHbXx);
            this.hsPlTqHbXx.Controls.Add(this.hsGbTqHbXx);
            this.hsPlTqHbXx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlTqHbXx.Location = new System.Drawing.Point(3, 868);
            this.hsPlTqHbXx.MinimumSize = new System.Drawing.Size(813, 114);
            this.hsPlTqHbXx.Name = "hsPlTqHbXx";
            this.hsPlTqHbXx.Size = new System.Drawing.Size(813, 117);
            this.hsPlTqHbXx.TabIndex = 74;
            // 
            // hsLabTqHbXx
            // 
            this.hsLabTqHbXx.Location = new System.Drawing.Point(22, 7);
            this.hsLabTqHbXx.Name = "hsLabTqHbXx";
            this.hsLabTqHbXx.Size = new System.Drawing.Size(103, 16);
            this.hsLabTqHbXx.TabIndex = 60;
            this.hsLabTqHbXx.Text = "提前还本信息";
            // 
            // hsGbTqHbXx
            // 
            this.hsGbTqHbXx.Controls.Add(this.hsDataGridView1);
            this.hsGbTqHbXx.Controls.Add(this.hsToolStrip1);
            this.hsGbTqHbXx.Location = new System.Drawing.Point(12, 6);
            this.hsGbTqHbXx.Name = "hsGbTqHbXx";
            this.hsGbTqHbXx.Size = new System.Drawing.Size(789, 109);
            this.hsGbTqHbXx.TabIndex = 51;
            this.hsGbTqHbXx.TabStop = false;
            this.hsGbTqHbXx.Text = "           ";
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.advanceRepayDate,
            this.advanceRepayAmount,
            this.commFlag});
            this.hsDataGridView1.CustomTheme = false;
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(3, 42);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(783, 64);
            this.hsDataGridView1.TabIndex = 3;
            this.hsDataGridView1.SelectionChanged += new System.EventHandler(this.hsDataGridView1_SelectionChanged);
            // 
            // advanceRepayDate
            // 
            this.advanceRepayDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.advanceRepayDate.DataPropertyName = "advanceRepayDate";
            this.advanceRepayDate.Format = "yyyy-MM-dd";
            this.advanceRepayDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Datetime;
            this.advanceRepayDate.HeaderText = "提前还本日";
            this.advanceRepayDate.Name = "advanceRepayDate";
            this.advanceRepayDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.advanceRepayDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.advanceRepayDate.Width = 150;
            // 
            // advanceRepayAmount
            // 
            this.advanceRepayAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.advanceRepayAmount.DataPropertyName = "advanceRepayAmount";
            this.advanceRepayAmount.DecimalPlaces = 6;
            dataGridViewCellStyle1.NullValue = null;
            this.advanceRepayAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.advanceRepayAmount.HeaderText = "提前还本额";
            this.advanceRepayAmount.Maximum = new decimal(new int[] {
            -1981284353,
            -1966660860,
            0,
            0});
            this.advanceRepayAmount.Name = "advanceRepayAmount";
            this.advanceRepayAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.advanceRepayAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.advanceRepayAmount.ThousandsSeparator = true;
            this.advanceRepayAmount.Width = 150;
            // 
            // commFlag
            // 
            this.commFlag.DataPropertyName = "commFlag";
            this.commFlag.HeaderText = "Column1";
            this.commFlag.Name = "commFlag";
            this.commFlag.Visible = false;
            this.commFlag.Width = 71;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.benEdit});
            this.hsToolStrip1.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(783, 25);
            this.hsToolStrip1.TabIndex = 2;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.JQGridAdd;
            this.btnAdd.CustomTheme = false;
            this.btnAdd.Enabled = false;
            this.btnAdd.FunctionID = "1";
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.JQGridDelete;
            this.benEdit.CustomTheme = false;
            this.benEdit.Enabled = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(52, 22);
            this.benEdit.Text = "删除";
            this.benEdit.Click += new System.EventHandler(this.benEdit_Click);
            // 
            // hsPanel10
            // 
            this.hsPanel10.Controls.Add(this.hsGroupBox14);
            this.hsPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel10.Location = new System.Drawing.Point(3, 753);
            this.hsPanel10.Name = "hsPanel10";
            this.hsPanel10.Size = new System.Drawing.Size(796, 115);
            this.hsPanel10.TabIndex = 73;
            // 
            // hsGroupBox14
            // 
            this.hsGroupBox14.Controls.Add(this.hsLabel33);
            this.hsGroupBox14.Controls.Add(this.otherDesc);
            this.hsGroupBox14.Controls.Add(this.subFileTxt);
            this.hsGroupBox14.Location = new System.Drawing.Point(11, 5);
            this.hsGroupBox14.Name = "hsGroupBox14";
            this.hsGroupBox14.Size = new System.Drawing.Size(790, 104);
            this.hsGroupBox14.TabIndex = 63;
            this.hsGroupBox14.TabStop = false;
            this.hsGroupBox14.Text = "其它";
            // 
            // hsLabel33
            // 
            this.hsLabel33.Location = new System.Drawing.Point(-1, 51);
            this.hsLabel33.Name = "hsLabel33";
            this.hsLabel33.Size = new System.Drawing.Size(66, 23);
            this.hsLabel33.TabIndex = 118;
            this.hsLabel33.Text = "其他说明:";
            this.hsLabel33.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // otherDesc
            // 
            this.otherDesc.Location = new System.Drawing.Point(66, 48);
            this.otherDesc.Multiline = true;
            this.otherDesc.Name = "otherDesc";
            this.otherDesc.ReadOnly = true;
            this.otherDesc.Size = new System.Drawing.Size(697, 49);
            this.otherDesc.TabIndex = 117;
            // 
            // subFileTxt
            // 
            this.subFileTxt.Location = new System.Drawing.Point(11, 19);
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
            this.hsPlXzqXx.Location = new System.Drawing.Point(3, 566);
            this.hsPlXzqXx.Name = "hsPlXzqXx";
            this.hsPlXzqXx.Size = new System.Drawing.Size(796, 187);
            this.hsPlXzqXx.TabIndex = 72;
            // 
            // hsLabXzqXx
            // 
            this.hsLabXzqXx.Location = new System.Drawing.Point(19, 3);
            this.hsLabXzqXx.Name = "hsLabXzqXx";
            this.hsLabXzqXx.Size = new System.Drawing.Size(75, 16);
            this.hsLabXzqXx.TabIndex = 72;
            this.hsLabXzqXx.Text = "含权信息▲";
            this.hsLabXzqXx.Click += new System.EventHandler(this.hsLabXzqXx_Click);
            // 
            // hsGbXzqXx
            // 
            this.hsGbXzqXx.Controls.Add(this.hsGroupBox18);
            this.hsGbXzqXx.Controls.Add(this.hsLabel19);
            this.hsGbXzqXx.Controls.Add(this.remark);
            this.hsGbXzqXx.Controls.Add(this.firstExerciseDate);
            this.hsGbXzqXx.Controls.Add(this.subFileFlag);
            this.hsGbXzqXx.Controls.Add(this.rightsProductDes);
            this.hsGbXzqXx.Location = new System.Drawing.Point(12, 3);
            this.hsGbXzqXx.Name = "hsGbXzqXx";
            this.hsGbXzqXx.Size = new System.Drawing.Size(789, 178);
            this.hsGbXzqXx.TabIndex = 72;
            this.hsGbXzqXx.TabStop = false;
            this.hsGbXzqXx.Text = "         ";
            // 
            // hsGroupBox18
            // 
            this.hsGroupBox18.Controls.Add(this.rightsKind4);
            this.hsGroupBox18.Controls.Add(this.rightsKind3);
            this.hsGroupBox18.Controls.Add(this.rightsKindOther);
            this.hsGroupBox18.Controls.Add(this.rightsKind2);
            this.hsGroupBox18.Controls.Add(this.rightsKind1);
            this.hsGroupBox18.Location = new System.Drawing.Point(119, 18);
            this.hsGroupBox18.Name = "hsGroupBox18";
            this.hsGroupBox18.Size = new System.Drawing.Size(655, 73);
            this.hsGroupBox18.TabIndex = 118;
            this.hsGroupBox18.TabStop = false;
            this.hsGroupBox18.Text = "含权种类";
            // 
            // rightsKind4
            // 
            this.rightsKind4.Location = new System.Drawing.Point(251, 43);
            this.rightsKind4.Name = "rightsKind4";
            this.rightsKind4.ReadOnly = true;
            this.rightsKind4.Size = new System.Drawing.Size(48, 24);
            this.rightsKind4.TabIndex = 77;
            this.rightsKind4.Text = "其他";
            this.rightsKind4.UseVisualStyleBackColor = false;
            this.rightsKind4.CheckedChanged += new System.EventHandler(this.rightsKind4_CheckedChanged);
            // 
            // rightsKind3
            // 
            this.rightsKind3.Location = new System.Drawing.Point(27, 43);
            this.rightsKind3.Name = "rightsKind3";
            this.rightsKind3.ReadOnly = true;
            this.rightsKind3.Size = new System.Drawing.Size(158, 24);
            this.rightsKind3.TabIndex = 76;
            this.rightsKind3.Text = "投资者回售选择权";
            this.rightsKind3.UseVisualStyleBackColor = false;
            // 
            // rightsKindOther
            // 
            this.rightsKindOther.Location = new System.Drawing.Point(307, 45);
            this.rightsKindOther.Name = "rightsKindOther";
            this.rightsKindOther.ReadOnly = true;
            this.rightsKindOther.Size = new System.Drawing.Size(343, 21);
            this.rightsKindOther.TabIndex = 78;
            // 
            // rightsKind2
            // 
            this.rightsKind2.Location = new System.Drawing.Point(251, 17);
            this.rightsKind2.Name = "rightsKind2";
            this.rightsKind2.ReadOnly = true;
            this.rightsKind2.Size = new System.Drawing.Size(171, 24);
            this.rightsKind2.TabIndex = 75;
            this.rightsKind2.Text = "融资人利率调整选择权";
            this.rightsKind2.UseVisualStyleBackColor = false;
            // 
            // rightsKind1
            // 
            this.rightsKind1.Location = new System.Drawing.Point(27, 17);
            this.rightsKind1.Name = "rightsKind1";
            this.rightsKind1.ReadOnly = true;
            this.rightsKind1.Size = new System.Drawing.Size(158, 24);
            this.rightsKind1.TabIndex = 74;
            this.rightsKind1.Text = "融资人赎回选择权";
            this.rightsKind1.UseVisualStyleBackColor = false;
            // 
            // hsLabel19
            // 
            this.hsLabel19.Location = new System.Drawing.Point(9, 125);
            this.hsLabel19.Name = "hsLabel19";
            this.hsLabel19.Size = new System.Drawing.Size(78, 23);
            this.hsLabel19.TabIndex = 116;
            this.hsLabel19.Text = "备注:";
            this.hsLabel19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(93, 122);
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Size = new System.Drawing.Size(666, 49);
            this.remark.TabIndex = 115;
            // 
            // firstExerciseDate
            // 
            this.firstExerciseDate.Checked = false;
            this.firstExerciseDate.LabelText = "行权日期";
            this.firstExerciseDate.LabelWidth = 80;
            this.firstExerciseDate.Location = new System.Drawing.Point(284, 97);
            this.firstExerciseDate.Name = "firstExerciseDate";
            this.firstExerciseDate.ReadOnly = true;
            this.firstExerciseDate.ShowCheckBox = true;
            this.firstExerciseDate.Size = new System.Drawing.Size(205, 21);
            this.firstExerciseDate.TabIndex = 76;
            this.firstExerciseDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 482);
            // 
            // subFileFlag
            // 
            this.subFileFlag.Location = new System.Drawing.Point(11, 17);
            this.subFileFlag.Name = "subFileFlag";
            this.subFileFlag.ReadOnly = true;
            this.subFileFlag.Size = new System.Drawing.Size(104, 24);
            this.subFileFlag.TabIndex = 73;
            this.subFileFlag.Text = "是否含权产品";
            this.subFileFlag.UseVisualStyleBackColor = false;
            // 
            // rightsProductDes
            // 
            this.rightsProductDes.CustomTheme = false;
            this.rightsProductDes.LabelText = "含权产品描述";
            this.rightsProductDes.LabelUnitForeColor = System.Drawing.Color.Black;
            this.rightsProductDes.LabelWidth = 90;
            this.rightsProductDes.Location = new System.Drawing.Point(6, 97);
            this.rightsProductDes.MaxLength = 200;
            this.rightsProductDes.Name = "rightsProductDes";
            this.rightsProductDes.ReadOnly = true;
            this.rightsProductDes.Size = new System.Drawing.Size(248, 21);
            this.rightsProductDes.TabIndex = 75;
            this.rightsProductDes.TextBoxBackColor = System.Drawing.Color.White;
            this.rightsProductDes.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPlFxrXxPj
            // 
            this.hsPlFxrXxPj.Controls.Add(this.hsLabFxrXxPj);
            this.hsPlFxrXxPj.Controls.Add(this.hsGbFxrXxPj);
            this.hsPlFxrXxPj.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlFxrXxPj.Location = new System.Drawing.Point(3, 515);
            this.hsPlFxrXxPj.Name = "hsPlFxrXxPj";
            this.hsPlFxrXxPj.Size = new System.Drawing.Size(796, 51);
            this.hsPlFxrXxPj.TabIndex = 57;
            // 
            // hsLabFxrXxPj
            // 
            this.hsLabFxrXxPj.Location = new System.Drawing.Point(18, 3);
            this.hsLabFxrXxPj.Name = "hsLabFxrXxPj";
            this.hsLabFxrXxPj.Size = new System.Drawing.Size(105, 16);
            this.hsLabFxrXxPj.TabIndex = 57;
            this.hsLabFxrXxPj.Text = "融资人信用评级▲";
            this.hsLabFxrXxPj.Click += new System.EventHandler(this.hsLabFxrXxPj_Click);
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
            this.hsGbFxrXxPj.TabIndex = 57;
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
            this.pubCreditrate2.ReadOnly = true;
            this.pubCreditrate2.Size = new System.Drawing.Size(125, 21);
            this.pubCreditrate2.TabIndex = 60;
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
            this.pubCreditrate.ReadOnly = true;
            this.pubCreditrate.Size = new System.Drawing.Size(125, 21);
            this.pubCreditrate.TabIndex = 58;
            // 
            // pubCreditrateAgencyName2
            // 
            this.pubCreditrateAgencyName2.CustomTheme = false;
            this.pubCreditrateAgencyName2.LabelText = "评级机构简称2";
            this.pubCreditrateAgencyName2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.pubCreditrateAgencyName2.LabelWidth = 90;
            this.pubCreditrateAgencyName2.Location = new System.Drawing.Point(543, 20);
            this.pubCreditrateAgencyName2.Name = "pubCreditrateAgencyName2";
            this.pubCreditrateAgencyName2.ReadOnly = true;
            this.pubCreditrateAgencyName2.Size = new System.Drawing.Size(240, 21);
            this.pubCreditrateAgencyName2.TabIndex = 61;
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
            this.pubCreditrateAgencyName.ReadOnly = true;
            this.pubCreditrateAgencyName.Size = new System.Drawing.Size(225, 21);
            this.pubCreditrateAgencyName.TabIndex = 59;
            this.pubCreditrateAgencyName.TextBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrateAgencyName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPlZxpj
            // 
            this.hsPlZxpj.Controls.Add(this.hsLabZxpj);
            this.hsPlZxpj.Controls.Add(this.hsGbZxpj);
            this.hsPlZxpj.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlZxpj.Location = new System.Drawing.Point(3, 463);
            this.hsPlZxpj.Name = "hsPlZxpj";
            this.hsPlZxpj.Size = new System.Drawing.Size(796, 52);
            this.hsPlZxpj.TabIndex = 53;
            // 
            // hsLabZxpj
            // 
            this.hsLabZxpj.Location = new System.Drawing.Point(18, 3);
            this.hsLabZxpj.Name = "hsLabZxpj";
            this.hsLabZxpj.Size = new System.Drawing.Size(66, 16);
            this.hsLabZxpj.TabIndex = 53;
            this.hsLabZxpj.Text = "债项评级▲";
            this.hsLabZxpj.Click += new System.EventHandler(this.hsLabZxpj_Click);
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
            this.hsGbZxpj.TabIndex = 53;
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
            this.prdtRating2.ReadOnly = true;
            this.prdtRating2.Size = new System.Drawing.Size(125, 21);
            this.prdtRating2.TabIndex = 56;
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
            this.prdtRating.ReadOnly = true;
            this.prdtRating.Size = new System.Drawing.Size(125, 21);
            this.prdtRating.TabIndex = 54;
            // 
            // prdtRatingAgenciesSname2
            // 
            this.prdtRatingAgenciesSname2.CustomTheme = false;
            this.prdtRatingAgenciesSname2.LabelText = "评级机构简称2";
            this.prdtRatingAgenciesSname2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.prdtRatingAgenciesSname2.LabelWidth = 90;
            this.prdtRatingAgenciesSname2.Location = new System.Drawing.Point(543, 20);
            this.prdtRatingAgenciesSname2.Name = "prdtRatingAgenciesSname2";
            this.prdtRatingAgenciesSname2.ReadOnly = true;
            this.prdtRatingAgenciesSname2.Size = new System.Drawing.Size(240, 21);
            this.prdtRatingAgenciesSname2.TabIndex = 57;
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
            this.prdtRatingAgenciesSname.ReadOnly = true;
            this.prdtRatingAgenciesSname.Size = new System.Drawing.Size(225, 21);
            this.prdtRatingAgenciesSname.TabIndex = 55;
            this.prdtRatingAgenciesSname.TextBoxBackColor = System.Drawing.Color.White;
            this.prdtRatingAgenciesSname.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPlZqdb
            // 
            this.hsPlZqdb.Controls.Add(this.labZqdb);
            this.hsPlZqdb.Controls.Add(this.hsGbZqdb);
            this.hsPlZqdb.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlZqdb.Location = new System.Drawing.Point(3, 388);
            this.hsPlZqdb.Name = "hsPlZqdb";
            this.hsPlZqdb.Size = new System.Drawing.Size(796, 75);
            this.hsPlZqdb.TabIndex = 48;
            // 
            // labZqdb
            // 
            this.labZqdb.Location = new System.Drawing.Point(18, 3);
            this.labZqdb.Name = "labZqdb";
            this.labZqdb.Size = new System.Drawing.Size(66, 16);
            this.labZqdb.TabIndex = 48;
            this.labZqdb.Text = "产品担保▲";
            this.labZqdb.Click += new System.EventHandler(this.labZqdb_Click);
            // 
            // hsGbZqdb
            // 
            this.hsGbZqdb.Controls.Add(this.secMainRating);
            this.hsGbZqdb.Controls.Add(this.guaranteeMode);
            this.hsGbZqdb.Controls.Add(this.secDescribe);
            this.hsGbZqdb.Controls.Add(this.secRatingOrg);
            this.hsGbZqdb.Controls.Add(this.secName);
            this.hsGbZqdb.Location = new System.Drawing.Point(3, 3);
            this.hsGbZqdb.Name = "hsGbZqdb";
            this.hsGbZqdb.Size = new System.Drawing.Size(805, 70);
            this.hsGbZqdb.TabIndex = 48;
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
            this.secMainRating.ReadOnly = true;
            this.secMainRating.Size = new System.Drawing.Size(230, 21);
            this.secMainRating.TabIndex = 52;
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
            this.guaranteeMode.ReadOnly = true;
            this.guaranteeMode.Size = new System.Drawing.Size(187, 21);
            this.guaranteeMode.TabIndex = 49;
            // 
            // secDescribe
            // 
            this.secDescribe.CustomTheme = false;
            this.secDescribe.LabelText = "担保描述";
            this.secDescribe.LabelUnitForeColor = System.Drawing.Color.Black;
            this.secDescribe.LabelWidth = 60;
            this.secDescribe.Location = new System.Drawing.Point(391, 20);
            this.secDescribe.Name = "secDescribe";
            this.secDescribe.ReadOnly = true;
            this.secDescribe.Size = new System.Drawing.Size(392, 21);
            this.secDescribe.TabIndex = 51;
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
            this.secRatingOrg.ReadOnly = true;
            this.secRatingOrg.Size = new System.Drawing.Size(507, 21);
            this.secRatingOrg.TabIndex = 53;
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
            this.secName.ReadOnly = true;
            this.secName.Size = new System.Drawing.Size(173, 21);
            this.secName.TabIndex = 50;
            this.secName.TextBoxBackColor = System.Drawing.Color.White;
            this.secName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel6
            // 
            this.hsPanel6.Controls.Add(this.hsGroupBox9);
            this.hsPanel6.Controls.Add(this.hsGroupBox5);
            this.hsPanel6.Controls.Add(this.hsGroupBox8);
            this.hsPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel6.Location = new System.Drawing.Point(3, 281);
            this.hsPanel6.Name = "hsPanel6";
            this.hsPanel6.Size = new System.Drawing.Size(796, 107);
            this.hsPanel6.TabIndex = 37;
            // 
            // hsGroupBox9
            // 
            this.hsGroupBox9.Controls.Add(this.maturityDate);
            this.hsGroupBox9.Controls.Add(this.valueDate);
            this.hsGroupBox9.Location = new System.Drawing.Point(5, 4);
            this.hsGroupBox9.Name = "hsGroupBox9";
            this.hsGroupBox9.Size = new System.Drawing.Size(423, 47);
            this.hsGroupBox9.TabIndex = 37;
            this.hsGroupBox9.TabStop = false;
            this.hsGroupBox9.Text = "计息方式";
            // 
            // maturityDate
            // 
            this.maturityDate.Checked = false;
            this.maturityDate.EnableSkipCyclicValidate = true;
            this.maturityDate.LabelText = "到期日";
            this.maturityDate.LabelWidth = 60;
            this.maturityDate.Location = new System.Drawing.Point(197, 18);
            this.maturityDate.Name = "maturityDate";
            this.maturityDate.ReadOnly = true;
            this.maturityDate.ShowCheckBox = true;
            this.maturityDate.Size = new System.Drawing.Size(187, 21);
            this.maturityDate.TabIndex = 39;
            this.maturityDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 522);
            // 
            // valueDate
            // 
            this.valueDate.Checked = false;
            this.valueDate.EnableSkipCyclicValidate = true;
            this.valueDate.LabelText = "起息日";
            this.valueDate.LabelWidth = 60;
            this.valueDate.Location = new System.Drawing.Point(-2, 18);
            this.valueDate.Name = "valueDate";
            this.valueDate.ReadOnly = true;
            this.valueDate.ShowCheckBox = true;
            this.valueDate.Size = new System.Drawing.Size(175, 21);
            this.valueDate.TabIndex = 38;
            this.valueDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 532);
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.irstAssignMode);
            this.hsGroupBox5.Controls.Add(this.repaymentModel);
            this.hsGroupBox5.Controls.Add(this.corpusCashDate);
            this.hsGroupBox5.Location = new System.Drawing.Point(429, 5);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(362, 91);
            this.hsGroupBox5.TabIndex = 41;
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
            this.irstAssignMode.EnableSkipCyclicValidate = true;
            this.irstAssignMode.Excludes = null;
            this.irstAssignMode.Includes = null;
            this.irstAssignMode.InsertNullItem = true;
            this.irstAssignMode.KeyName = "0";
            this.irstAssignMode.LabelForeColor = System.Drawing.Color.Black;
            this.irstAssignMode.LabelText = "利息分配方式";
            this.irstAssignMode.LabelWidth = 95;
            this.irstAssignMode.Location = new System.Drawing.Point(5, 66);
            this.irstAssignMode.Name = "irstAssignMode";
            this.irstAssignMode.Size = new System.Drawing.Size(312, 21);
            this.irstAssignMode.TabIndex = 45;
            // 
            // repaymentModel
            // 
            this.repaymentModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.repaymentModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.repaymentModel.CustomTheme = false;
            this.repaymentModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.repaymentModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.repaymentModel.EnableLostFocusValidate = true;
            this.repaymentModel.EnableSkipCyclicValidate = true;
            this.repaymentModel.Includes = null;
            this.repaymentModel.InsertNullItem = true;
            this.repaymentModel.KeyName = "0";
            this.repaymentModel.LabelForeColor = System.Drawing.Color.Black;
            this.repaymentModel.LabelText = "还本付息方式";
            this.repaymentModel.LabelWidth = 95;
            this.repaymentModel.Location = new System.Drawing.Point(5, 42);
            this.repaymentModel.Name = "repaymentModel";
            this.repaymentModel.Size = new System.Drawing.Size(312, 21);
            this.repaymentModel.TabIndex = 44;
            // 
            // corpusCashDate
            // 
            this.corpusCashDate.Checked = false;
            this.corpusCashDate.EnableSkipCyclicValidate = true;
            this.corpusCashDate.LabelText = "本金兑付日";
            this.corpusCashDate.Location = new System.Drawing.Point(28, 15);
            this.corpusCashDate.Name = "corpusCashDate";
            this.corpusCashDate.ReadOnly = true;
            this.corpusCashDate.ShowCheckBox = true;
            this.corpusCashDate.Size = new System.Drawing.Size(289, 21);
            this.corpusCashDate.TabIndex = 42;
            this.corpusCashDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 542);
            // 
            // hsGroupBox8
            // 
            this.hsGroupBox8.Controls.Add(this.listCirculatingDate);
            this.hsGroupBox8.Controls.Add(this.registrDate);
            this.hsGroupBox8.Location = new System.Drawing.Point(3, 54);
            this.hsGroupBox8.Name = "hsGroupBox8";
            this.hsGroupBox8.Size = new System.Drawing.Size(425, 47);
            this.hsGroupBox8.TabIndex = 39;
            this.hsGroupBox8.TabStop = false;
            this.hsGroupBox8.Text = "流通/登记日";
            // 
            // listCirculatingDate
            // 
            this.listCirculatingDate.Checked = false;
            this.listCirculatingDate.EnableSkipCyclicValidate = true;
            this.listCirculatingDate.LabelText = "上市流通日";
            this.listCirculatingDate.LabelWidth = 75;
            this.listCirculatingDate.Location = new System.Drawing.Point(219, 18);
            this.listCirculatingDate.Name = "listCirculatingDate";
            this.listCirculatingDate.ReadOnly = true;
            this.listCirculatingDate.ShowCheckBox = true;
            this.listCirculatingDate.Size = new System.Drawing.Size(200, 21);
            this.listCirculatingDate.TabIndex = 41;
            this.listCirculatingDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 552);
            // 
            // registrDate
            // 
            this.registrDate.Checked = false;
            this.registrDate.EnableSkipCyclicValidate = true;
            this.registrDate.LabelText = "本金划转日";
            this.registrDate.LabelWidth = 108;
            this.registrDate.Location = new System.Drawing.Point(-25, 18);
            this.registrDate.Name = "registrDate";
            this.registrDate.ReadOnly = true;
            this.registrDate.ShowCheckBox = true;
            this.registrDate.Size = new System.Drawing.Size(227, 21);
            this.registrDate.TabIndex = 40;
            this.registrDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 552);
            // 
            // hsPlFxzqxx
            // 
            this.hsPlFxzqxx.Controls.Add(this.labFxzqxx);
            this.hsPlFxzqxx.Controls.Add(this.hsGroupBox10);
            this.hsPlFxzqxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlFxzqxx.Location = new System.Drawing.Point(3, 146);
            this.hsPlFxzqxx.Name = "hsPlFxzqxx";
            this.hsPlFxzqxx.Size = new System.Drawing.Size(796, 135);
            this.hsPlFxzqxx.TabIndex = 27;
            // 
            // labFxzqxx
            // 
            this.labFxzqxx.Location = new System.Drawing.Point(19, 4);
            this.labFxzqxx.Name = "labFxzqxx";
            this.labFxzqxx.Size = new System.Drawing.Size(83, 14);
            this.labFxzqxx.TabIndex = 27;
            this.labFxzqxx.Text = "浮息债信息▲";
            this.labFxzqxx.Click += new System.EventHandler(this.labFxzqxx_Click);
            // 
            // hsGroupBox10
            // 
            this.hsGroupBox10.Controls.Add(this.benchmarkIrstRateOther);
            this.hsGroupBox10.Controls.Add(this.baseRateEffectMode);
            this.hsGroupBox10.Controls.Add(this.spreadLower);
            this.hsGroupBox10.Controls.Add(this.spreadUpper);
            this.hsGroupBox10.Controls.Add(this.spreadRate);
            this.hsGroupBox10.Controls.Add(this.benchmarkIrstRateInit);
            this.hsGroupBox10.Controls.Add(this.firstBaserateEffectDate);
            this.hsGroupBox10.Controls.Add(this.firstBaserateConfirmDate);
            this.hsGroupBox10.Controls.Add(this.baseRateConfirmRule);
            this.hsGroupBox10.Controls.Add(this.benchmarkRateKind);
            this.hsGroupBox10.Controls.Add(this.couponRateExplain);
            this.hsGroupBox10.Location = new System.Drawing.Point(11, 3);
            this.hsGroupBox10.Name = "hsGroupBox10";
            this.hsGroupBox10.Size = new System.Drawing.Size(789, 130);
            this.hsGroupBox10.TabIndex = 27;
            this.hsGroupBox10.TabStop = false;
            this.hsGroupBox10.Text = "             ";
            // 
            // benchmarkIrstRateOther
            // 
            this.benchmarkIrstRateOther.Location = new System.Drawing.Point(208, 46);
            this.benchmarkIrstRateOther.Name = "benchmarkIrstRateOther";
            this.benchmarkIrstRateOther.ReadOnly = true;
            this.benchmarkIrstRateOther.Size = new System.Drawing.Size(102, 21);
            this.benchmarkIrstRateOther.TabIndex = 75;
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
            this.baseRateEffectMode.Location = new System.Drawing.Point(326, 46);
            this.baseRateEffectMode.Name = "baseRateEffectMode";
            this.baseRateEffectMode.ReadOnly = true;
            this.baseRateEffectMode.Size = new System.Drawing.Size(222, 21);
            this.baseRateEffectMode.TabIndex = 30;
            // 
            // spreadLower
            // 
            this.spreadLower.DecimalPlaces = 6;
            this.spreadLower.LabelText = "利率下限(%)";
            this.spreadLower.LabelWidth = 75;
            this.spreadLower.Location = new System.Drawing.Point(585, 73);
            this.spreadLower.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.spreadLower.Name = "spreadLower";
            this.spreadLower.ReadOnly = true;
            this.spreadLower.Size = new System.Drawing.Size(195, 21);
            this.spreadLower.TabIndex = 35;
            this.spreadLower.ThousandsSeparator = true;
            // 
            // spreadUpper
            // 
            this.spreadUpper.DecimalPlaces = 6;
            this.spreadUpper.LabelText = "利率上限(%)";
            this.spreadUpper.LabelWidth = 75;
            this.spreadUpper.Location = new System.Drawing.Point(362, 73);
            this.spreadUpper.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.spreadUpper.Name = "spreadUpper";
            this.spreadUpper.ReadOnly = true;
            this.spreadUpper.Size = new System.Drawing.Size(186, 21);
            this.spreadUpper.TabIndex = 34;
            this.spreadUpper.ThousandsSeparator = true;
            // 
            // spreadRate
            // 
            this.spreadRate.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.Decimal;
            this.spreadRate.DecimalPlaces = 4;
            this.spreadRate.LabelText = "利差(%)";
            this.spreadRate.LabelWidth = 55;
            this.spreadRate.Location = new System.Drawing.Point(623, 103);
            this.spreadRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.spreadRate.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.spreadRate.Name = "spreadRate";
            this.spreadRate.ReadOnly = true;
            this.spreadRate.Size = new System.Drawing.Size(150, 21);
            this.spreadRate.TabIndex = 33;
            this.spreadRate.ThousandsSeparator = true;
            this.spreadRate.Visible = false;
            // 
            // benchmarkIrstRateInit
            // 
            this.benchmarkIrstRateInit.DecimalPlaces = 4;
            this.benchmarkIrstRateInit.LabelText = "初始基准利率(%)";
            this.benchmarkIrstRateInit.LabelWidth = 125;
            this.benchmarkIrstRateInit.Location = new System.Drawing.Point(-15, 73);
            this.benchmarkIrstRateInit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.benchmarkIrstRateInit.Name = "benchmarkIrstRateInit";
            this.benchmarkIrstRateInit.ReadOnly = true;
            this.benchmarkIrstRateInit.Size = new System.Drawing.Size(233, 21);
            this.benchmarkIrstRateInit.TabIndex = 32;
            this.benchmarkIrstRateInit.ThousandsSeparator = true;
            // 
            // firstBaserateEffectDate
            // 
            this.firstBaserateEffectDate.Checked = false;
            this.firstBaserateEffectDate.LabelText = "首次基准利率生效日";
            this.firstBaserateEffectDate.LabelWidth = 130;
            this.firstBaserateEffectDate.Location = new System.Drawing.Point(341, 103);
            this.firstBaserateEffectDate.Name = "firstBaserateEffectDate";
            this.firstBaserateEffectDate.ReadOnly = true;
            this.firstBaserateEffectDate.ShowCheckBox = true;
            this.firstBaserateEffectDate.Size = new System.Drawing.Size(264, 21);
            this.firstBaserateEffectDate.TabIndex = 37;
            this.firstBaserateEffectDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 572);
            // 
            // firstBaserateConfirmDate
            // 
            this.firstBaserateConfirmDate.Checked = false;
            this.firstBaserateConfirmDate.LabelText = "首次基准利率确定日";
            this.firstBaserateConfirmDate.LabelWidth = 130;
            this.firstBaserateConfirmDate.Location = new System.Drawing.Point(6, 103);
            this.firstBaserateConfirmDate.Name = "firstBaserateConfirmDate";
            this.firstBaserateConfirmDate.ReadOnly = true;
            this.firstBaserateConfirmDate.ShowCheckBox = true;
            this.firstBaserateConfirmDate.Size = new System.Drawing.Size(264, 21);
            this.firstBaserateConfirmDate.TabIndex = 36;
            this.firstBaserateConfirmDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 572);
            // 
            // baseRateConfirmRule
            // 
            this.baseRateConfirmRule.CustomTheme = false;
            this.baseRateConfirmRule.LabelText = "基准利率确定规则";
            this.baseRateConfirmRule.LabelUnitForeColor = System.Drawing.Color.Black;
            this.baseRateConfirmRule.LabelWidth = 110;
            this.baseRateConfirmRule.Location = new System.Drawing.Point(550, 46);
            this.baseRateConfirmRule.Name = "baseRateConfirmRule";
            this.baseRateConfirmRule.ReadOnly = true;
            this.baseRateConfirmRule.Size = new System.Drawing.Size(232, 21);
            this.baseRateConfirmRule.TabIndex = 31;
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
            this.benchmarkRateKind.Location = new System.Drawing.Point(3, 46);
            this.benchmarkRateKind.Name = "benchmarkRateKind";
            this.benchmarkRateKind.ReadOnly = true;
            this.benchmarkRateKind.Size = new System.Drawing.Size(199, 21);
            this.benchmarkRateKind.TabIndex = 29;
            this.benchmarkRateKind.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.benchmarkRateKind_ValueChanged);
            // 
            // couponRateExplain
            // 
            this.couponRateExplain.CustomTheme = false;
            this.couponRateExplain.LabelText = "票面利率说明(浮息)";
            this.couponRateExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.couponRateExplain.LabelWidth = 120;
            this.couponRateExplain.Location = new System.Drawing.Point(14, 19);
            this.couponRateExplain.Name = "couponRateExplain";
            this.couponRateExplain.ReadOnly = true;
            this.couponRateExplain.Size = new System.Drawing.Size(769, 21);
            this.couponRateExplain.TabIndex = 28;
            this.couponRateExplain.TextBoxBackColor = System.Drawing.Color.White;
            this.couponRateExplain.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel4
            // 
            this.hsPanel4.Controls.Add(this.hsGroupBox11);
            this.hsPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel4.Location = new System.Drawing.Point(3, 63);
            this.hsPanel4.Name = "hsPanel4";
            this.hsPanel4.Size = new System.Drawing.Size(796, 83);
            this.hsPanel4.TabIndex = 24;
            // 
            // hsGroupBox11
            // 
            this.hsGroupBox11.Controls.Add(this.leapYearOther);
            this.hsGroupBox11.Controls.Add(this.notLeapYearOther);
            this.hsGroupBox11.Controls.Add(this.leapYearModel);
            this.hsGroupBox11.Controls.Add(this.notLeapYearModel);
            this.hsGroupBox11.Controls.Add(this.irstFrequency);
            this.hsGroupBox11.Controls.Add(this.irstYeardayModel);
            this.hsGroupBox11.Controls.Add(this.interestMode);
            this.hsGroupBox11.Location = new System.Drawing.Point(6, 3);
            this.hsGroupBox11.Name = "hsGroupBox11";
            this.hsGroupBox11.Size = new System.Drawing.Size(795, 74);
            this.hsGroupBox11.TabIndex = 24;
            this.hsGroupBox11.TabStop = false;
            this.hsGroupBox11.Text = "计息方式";
            // 
            // leapYearOther
            // 
            this.leapYearOther.AcceptsReturn = true;
            this.leapYearOther.Location = new System.Drawing.Point(642, 49);
            this.leapYearOther.Name = "leapYearOther";
            this.leapYearOther.ReadOnly = true;
            this.leapYearOther.Size = new System.Drawing.Size(137, 21);
            this.leapYearOther.TabIndex = 79;
            this.leapYearOther.Visible = false;
            // 
            // notLeapYearOther
            // 
            this.notLeapYearOther.Location = new System.Drawing.Point(499, 49);
            this.notLeapYearOther.Name = "notLeapYearOther";
            this.notLeapYearOther.ReadOnly = true;
            this.notLeapYearOther.Size = new System.Drawing.Size(137, 21);
            this.notLeapYearOther.TabIndex = 78;
            this.notLeapYearOther.Visible = false;
            // 
            // leapYearModel
            // 
            this.leapYearModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.leapYearModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.leapYearModel.CustomTheme = false;
            this.leapYearModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.leapYearModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.leapYearModel.EnableLostFocusValidate = true;
            this.leapYearModel.EnableSkipCyclicValidate = true;
            this.leapYearModel.Excludes = "1,6,7";
            this.leapYearModel.Includes = null;
            this.leapYearModel.InsertNullItem = true;
            this.leapYearModel.KeyName = "0";
            this.leapYearModel.LabelForeColor = System.Drawing.Color.Black;
            this.leapYearModel.LabelText = "闰年计息天数";
            this.leapYearModel.LabelWidth = 100;
            this.leapYearModel.Location = new System.Drawing.Point(251, 47);
            this.leapYearModel.Name = "leapYearModel";
            this.leapYearModel.Size = new System.Drawing.Size(225, 21);
            this.leapYearModel.TabIndex = 77;
            this.leapYearModel.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.leapYearTxt_ValueChanged);
            // 
            // notLeapYearModel
            // 
            this.notLeapYearModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.notLeapYearModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.notLeapYearModel.CustomTheme = false;
            this.notLeapYearModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.notLeapYearModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.notLeapYearModel.EnableLostFocusValidate = true;
            this.notLeapYearModel.EnableSkipCyclicValidate = true;
            this.notLeapYearModel.Excludes = "1,2,4,5,6";
            this.notLeapYearModel.Includes = null;
            this.notLeapYearModel.InsertNullItem = true;
            this.notLeapYearModel.KeyName = "0";
            this.notLeapYearModel.LabelForeColor = System.Drawing.Color.Black;
            this.notLeapYearModel.LabelText = "非闰年计息天数";
            this.notLeapYearModel.LabelWidth = 120;
            this.notLeapYearModel.Location = new System.Drawing.Point(-12, 47);
            this.notLeapYearModel.Name = "notLeapYearModel";
            this.notLeapYearModel.Size = new System.Drawing.Size(210, 21);
            this.notLeapYearModel.TabIndex = 76;
            this.notLeapYearModel.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.notLeapYearTxt_ValueChanged);
            // 
            // irstFrequency
            // 
            this.irstFrequency.EnableSkipCyclicValidate = true;
            this.irstFrequency.LabelText = "付息频率(个月/次)";
            this.irstFrequency.LabelWidth = 120;
            this.irstFrequency.Location = new System.Drawing.Point(230, 19);
            this.irstFrequency.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.irstFrequency.Name = "irstFrequency";
            this.irstFrequency.Size = new System.Drawing.Size(246, 21);
            this.irstFrequency.TabIndex = 26;
            // 
            // irstYeardayModel
            // 
            this.irstYeardayModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.irstYeardayModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.irstYeardayModel.CustomTheme = false;
            this.irstYeardayModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.irstYeardayModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.irstYeardayModel.EnableLostFocusValidate = true;
            this.irstYeardayModel.EnableSkipCyclicValidate = true;
            this.irstYeardayModel.Excludes = null;
            this.irstYeardayModel.Includes = null;
            this.irstYeardayModel.InsertNullItem = true;
            this.irstYeardayModel.KeyName = "0";
            this.irstYeardayModel.LabelForeColor = System.Drawing.Color.Black;
            this.irstYeardayModel.LabelText = "计息年度天数规则";
            this.irstYeardayModel.LabelWidth = 120;
            this.irstYeardayModel.Location = new System.Drawing.Point(524, 20);
            this.irstYeardayModel.Name = "irstYeardayModel";
            this.irstYeardayModel.Size = new System.Drawing.Size(257, 21);
            this.irstYeardayModel.TabIndex = 27;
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
            this.interestMode.EnableSkipCyclicValidate = true;
            this.interestMode.Excludes = "2";
            this.interestMode.Includes = null;
            this.interestMode.InsertNullItem = true;
            this.interestMode.KeyName = "0";
            this.interestMode.LabelForeColor = System.Drawing.Color.Black;
            this.interestMode.LabelText = "计息方式";
            this.interestMode.Location = new System.Drawing.Point(37, 19);
            this.interestMode.Name = "interestMode";
            this.interestMode.Size = new System.Drawing.Size(161, 21);
            this.interestMode.TabIndex = 25;
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hsGroupBox13);
            this.hsPanel3.Controls.Add(this.hsGroupBox12);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel3.Location = new System.Drawing.Point(3, 3);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(796, 60);
            this.hsPanel3.TabIndex = 20;
            // 
            // hsGroupBox13
            // 
            this.hsGroupBox13.Controls.Add(this.termUnit);
            this.hsGroupBox13.Controls.Add(this.bondTerm);
            this.hsGroupBox13.Location = new System.Drawing.Point(10, 3);
            this.hsGroupBox13.Name = "hsGroupBox13";
            this.hsGroupBox13.Size = new System.Drawing.Size(335, 51);
            this.hsGroupBox13.TabIndex = 20;
            this.hsGroupBox13.TabStop = false;
            this.hsGroupBox13.Text = "产品期限";
            // 
            // termUnit
            // 
            this.termUnit.ComboBoxBackColor = System.Drawing.Color.White;
            this.termUnit.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.termUnit.CustomTheme = false;
            this.termUnit.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.termUnit.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.termUnit.EnableLostFocusValidate = true;
            this.termUnit.EnableSkipCyclicValidate = true;
            this.termUnit.Excludes = null;
            this.termUnit.Includes = null;
            this.termUnit.InsertNullItem = true;
            this.termUnit.KeyName = "0";
            this.termUnit.LabelForeColor = System.Drawing.Color.Black;
            this.termUnit.LabelText = "期限单位";
            this.termUnit.Location = new System.Drawing.Point(191, 20);
            this.termUnit.Name = "termUnit";
            this.termUnit.Size = new System.Drawing.Size(135, 21);
            this.termUnit.TabIndex = 22;
            // 
            // bondTerm
            // 
            this.bondTerm.CustomTheme = false;
            this.bondTerm.EnableSkipCyclicValidate = true;
            this.bondTerm.LabelText = "产品期限";
            this.bondTerm.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondTerm.Location = new System.Drawing.Point(9, 20);
            this.bondTerm.MaxLength = 200;
            this.bondTerm.Name = "bondTerm";
            this.bondTerm.Size = new System.Drawing.Size(168, 21);
            this.bondTerm.TabIndex = 21;
            this.bondTerm.TextBoxBackColor = System.Drawing.Color.White;
            this.bondTerm.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox12
            // 
            this.hsGroupBox12.Controls.Add(this.faceValue);
            this.hsGroupBox12.Controls.Add(this.valueCurrency);
            this.hsGroupBox12.Location = new System.Drawing.Point(348, 3);
            this.hsGroupBox12.Name = "hsGroupBox12";
            this.hsGroupBox12.Size = new System.Drawing.Size(433, 51);
            this.hsGroupBox12.TabIndex = 22;
            this.hsGroupBox12.TabStop = false;
            this.hsGroupBox12.Text = "产品面值";
            // 
            // faceValue
            // 
            this.faceValue.EnableSkipCyclicValidate = true;
            this.faceValue.LabelText = "产品面值（元）";
            this.faceValue.LabelWidth = 110;
            this.faceValue.Location = new System.Drawing.Point(0, 20);
            this.faceValue.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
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
            this.valueCurrency.EnableSkipCyclicValidate = true;
            this.valueCurrency.Excludes = null;
            this.valueCurrency.Includes = null;
            this.valueCurrency.InsertNullItem = true;
            this.valueCurrency.KeyName = "0";
            this.valueCurrency.LabelForeColor = System.Drawing.Color.Black;
            this.valueCurrency.LabelText = "面值币种";
            this.valueCurrency.Location = new System.Drawing.Point(247, 20);
            this.valueCurrency.Name = "valueCurrency";
            this.valueCurrency.Size = new System.Drawing.Size(179, 21);
            this.valueCurrency.TabIndex = 24;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage2.Controls.Add(this.hsGroupBox15);
            this.tabPage2.Controls.Add(this.hsGroupBox29);
            this.tabPage2.Controls.Add(this.hsGroupBox28);
            this.tabPage2.Controls.Add(this.hsGroupBox26);
            this.tabPage2.Controls.Add(this.hsGroupBox24);
            this.tabPage2.Controls.Add(this.hsGroupBox23);
            this.tabPage2.Controls.Add(this.hsGroupBox22);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(819, 415);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "挂牌信息";
            // 
            // hsGroupBox15
            // 
            this.hsGroupBox15.Controls.Add(this.hsLabel8);
            this.hsGroupBox15.Controls.Add(this.counterIssueDateE);
            this.hsGroupBox15.Controls.Add(this.counterIssueDateB);
            this.hsGroupBox15.Location = new System.Drawing.Point(411, 215);
            this.hsGroupBox15.Name = "hsGroupBox15";
            this.hsGroupBox15.Size = new System.Drawing.Size(383, 52);
            this.hsGroupBox15.TabIndex = 94;
            this.hsGroupBox15.TabStop = false;
            this.hsGroupBox15.Text = "柜台挂牌日";
            // 
            // hsLabel8
            // 
            this.hsLabel8.Location = new System.Drawing.Point(144, 23);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(53, 23);
            this.hsLabel8.TabIndex = 112;
            this.hsLabel8.Text = "-";
            this.hsLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // counterIssueDateE
            // 
            this.counterIssueDateE.Checked = false;
            this.counterIssueDateE.Location = new System.Drawing.Point(197, 23);
            this.counterIssueDateE.Name = "counterIssueDateE";
            this.counterIssueDateE.ReadOnly = true;
            this.counterIssueDateE.ShowCheckBox = true;
            this.counterIssueDateE.Size = new System.Drawing.Size(124, 21);
            this.counterIssueDateE.TabIndex = 114;
            // 
            // counterIssueDateB
            // 
            this.counterIssueDateB.Checked = false;
            this.counterIssueDateB.Location = new System.Drawing.Point(16, 23);
            this.counterIssueDateB.Name = "counterIssueDateB";
            this.counterIssueDateB.ReadOnly = true;
            this.counterIssueDateB.ShowCheckBox = true;
            this.counterIssueDateB.Size = new System.Drawing.Size(124, 21);
            this.counterIssueDateB.TabIndex = 113;
            // 
            // hsGroupBox29
            // 
            this.hsGroupBox29.Controls.Add(this.actualDate);
            this.hsGroupBox29.Controls.Add(this.hsLabel16);
            this.hsGroupBox29.Controls.Add(this.firstPayDate);
            this.hsGroupBox29.Location = new System.Drawing.Point(6, 270);
            this.hsGroupBox29.Name = "hsGroupBox29";
            this.hsGroupBox29.Size = new System.Drawing.Size(788, 111);
            this.hsGroupBox29.TabIndex = 93;
            this.hsGroupBox29.TabStop = false;
            this.hsGroupBox29.Text = "划转付息日";
            // 
            // actualDate
            // 
            this.actualDate.EnableSkipCyclicValidate = true;
            this.actualDate.Location = new System.Drawing.Point(73, 49);
            this.actualDate.Multiline = true;
            this.actualDate.Name = "actualDate";
            this.actualDate.ReadOnly = true;
            this.actualDate.Size = new System.Drawing.Size(692, 54);
            this.actualDate.TabIndex = 95;
            // 
            // hsLabel16
            // 
            this.hsLabel16.Location = new System.Drawing.Point(23, 52);
            this.hsLabel16.Name = "hsLabel16";
            this.hsLabel16.Size = new System.Drawing.Size(50, 12);
            this.hsLabel16.TabIndex = 94;
            this.hsLabel16.Text = "付息日:";
            // 
            // firstPayDate
            // 
            this.firstPayDate.Checked = false;
            this.firstPayDate.LabelText = "首次付息日";
            this.firstPayDate.LabelWidth = 80;
            this.firstPayDate.Location = new System.Drawing.Point(15, 20);
            this.firstPayDate.Name = "firstPayDate";
            this.firstPayDate.ReadOnly = true;
            this.firstPayDate.ShowCheckBox = true;
            this.firstPayDate.Size = new System.Drawing.Size(201, 21);
            this.firstPayDate.TabIndex = 94;
            this.firstPayDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 762);
            // 
            // hsGroupBox28
            // 
            this.hsGroupBox28.Controls.Add(this.consignPayEndTime);
            this.hsGroupBox28.Controls.Add(this.consignPayEndDate);
            this.hsGroupBox28.Location = new System.Drawing.Point(7, 216);
            this.hsGroupBox28.Name = "hsGroupBox28";
            this.hsGroupBox28.Size = new System.Drawing.Size(396, 51);
            this.hsGroupBox28.TabIndex = 91;
            this.hsGroupBox28.TabStop = false;
            this.hsGroupBox28.Text = "投资者缴款";
            // 
            // consignPayEndTime
            // 
            this.consignPayEndTime.Checked = false;
            this.consignPayEndTime.EnableSkipCyclicValidate = true;
            this.consignPayEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.consignPayEndTime.LabelText = "截止时间";
            this.consignPayEndTime.LabelWidth = 60;
            this.consignPayEndTime.Location = new System.Drawing.Point(218, 19);
            this.consignPayEndTime.Name = "consignPayEndTime";
            this.consignPayEndTime.ReadOnly = true;
            this.consignPayEndTime.ShowCheckBox = true;
            this.consignPayEndTime.ShowUpDown = true;
            this.consignPayEndTime.Size = new System.Drawing.Size(147, 21);
            this.consignPayEndTime.TabIndex = 93;
            this.consignPayEndTime.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 772);
            // 
            // consignPayEndDate
            // 
            this.consignPayEndDate.Checked = false;
            this.consignPayEndDate.EnableSkipCyclicValidate = true;
            this.consignPayEndDate.LabelText = "截止日期";
            this.consignPayEndDate.LabelWidth = 60;
            this.consignPayEndDate.Location = new System.Drawing.Point(14, 19);
            this.consignPayEndDate.Name = "consignPayEndDate";
            this.consignPayEndDate.ReadOnly = true;
            this.consignPayEndDate.ShowCheckBox = true;
            this.consignPayEndDate.Size = new System.Drawing.Size(186, 21);
            this.consignPayEndDate.TabIndex = 92;
            this.consignPayEndDate.Value = new System.DateTime(2016, 11, 11, 15, 33, 42, 902);
            // 
            // hsGroupBox26
            // 
            this.hsGroupBox26.Controls.Add(this.noticeDate);
            this.hsGroupBox26.Location = new System.Drawing.Point(410, 162);
            this.hsGroupBox26.Name = "hsGroupBox26";
            this.hsGroupBox26.Size = new System.Drawing.Size(384, 51);
            this.hsGroupBox26.TabIndex = 89;
            this.hsGroupBox26.TabStop = false;
            this.hsGroupBox26.Text = "公告日";
            // 
            // noticeDate
            // 
            this.noticeDate.Checked = false;
            this.noticeDate.EnableSkipCyclicValidate = true;
            this.noticeDate.Location = new System.Drawing.Point(21, 20);
            this.noticeDate.Name = "noticeDate";
            this.noticeDate.ReadOnly = true;
            this.noticeDate.ShowCheckBox = true;
            this.noticeDate.Size = new System.Drawing.Size(124, 21);
            this.noticeDate.TabIndex = 90;
            // 
            // hsGroupBox24
            // 
            this.hsGroupBox24.Controls.Add(this.hsLabel1);
            this.hsGroupBox24.Controls.Add(this.publishDateE);
            this.hsGroupBox24.Controls.Add(this.publishDateB);
            this.hsGroupBox24.Location = new System.Drawing.Point(6, 162);
            this.hsGroupBox24.Name = "hsGroupBox24";
            this.hsGroupBox24.Size = new System.Drawing.Size(397, 51);
            this.hsGroupBox24.TabIndex = 85;
            this.hsGroupBox24.TabStop = false;
            this.hsGroupBox24.Text = "挂牌日";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(159, 20);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(53, 23);
            this.hsLabel1.TabIndex = 86;
            this.hsLabel1.Text = "-";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // publishDateE
            // 
            this.publishDateE.Checked = false;
            this.publishDateE.EnableSkipCyclicValidate = true;
            this.publishDateE.Location = new System.Drawing.Point(226, 20);
            this.publishDateE.Name = "publishDateE";
            this.publishDateE.ReadOnly = true;
            this.publishDateE.ShowCheckBox = true;
            this.publishDateE.Size = new System.Drawing.Size(124, 21);
            this.publishDateE.TabIndex = 87;
            // 
            // publishDateB
            // 
            this.publishDateB.Checked = false;
            this.publishDateB.EnableSkipCyclicValidate = true;
            this.publishDateB.Location = new System.Drawing.Point(21, 20);
            this.publishDateB.Name = "publishDateB";
            this.publishDateB.ReadOnly = true;
            this.publishDateB.ShowCheckBox = true;
            this.publishDateB.Size = new System.Drawing.Size(124, 21);
            this.publishDateB.TabIndex = 86;
            // 
            // hsGroupBox23
            // 
            this.hsGroupBox23.Controls.Add(this.rationModel);
            this.hsGroupBox23.Controls.Add(this.publishComputeMode);
            this.hsGroupBox23.Controls.Add(this.publishRationExplain);
            this.hsGroupBox23.Controls.Add(this.publishPriceExplain);
            this.hsGroupBox23.Location = new System.Drawing.Point(6, 56);
            this.hsGroupBox23.Name = "hsGroupBox23";
            this.hsGroupBox23.Size = new System.Drawing.Size(788, 102);
            this.hsGroupBox23.TabIndex = 80;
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
            this.rationModel.EnableSkipCyclicValidate = true;
            this.rationModel.Excludes = null;
            this.rationModel.Includes = null;
            this.rationModel.InsertNullItem = true;
            this.rationModel.KeyName = "0";
            this.rationModel.LabelForeColor = System.Drawing.Color.Black;
            this.rationModel.LabelText = "比例配售方式";
            this.rationModel.LabelWidth = 95;
            this.rationModel.Location = new System.Drawing.Point(431, 20);
            this.rationModel.Name = "rationModel";
            this.rationModel.ReadOnly = true;
            this.rationModel.Size = new System.Drawing.Size(337, 21);
            this.rationModel.TabIndex = 83;
            // 
            // publishComputeMode
            // 
            this.publishComputeMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.publishComputeMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.publishComputeMode.CustomTheme = false;
            this.publishComputeMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.publishComputeMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.publishComputeMode.EnableLostFocusValidate = true;
            this.publishComputeMode.EnableSkipCyclicValidate = true;
            this.publishComputeMode.Excludes = null;
            this.publishComputeMode.Includes = null;
            this.publishComputeMode.InsertNullItem = true;
            this.publishComputeMode.KeyName = "0";
            this.publishComputeMode.LabelForeColor = System.Drawing.Color.Black;
            this.publishComputeMode.LabelText = "挂牌利率计算方式";
            this.publishComputeMode.LabelWidth = 120;
            this.publishComputeMode.Location = new System.Drawing.Point(15, 20);
            this.publishComputeMode.Name = "publishComputeMode";
            this.publishComputeMode.ReadOnly = true;
            this.publishComputeMode.Size = new System.Drawing.Size(335, 21);
            this.publishComputeMode.TabIndex = 81;
            // 
            // publishRationExplain
            // 
            this.publishRationExplain.CustomTheme = false;
            this.publishRationExplain.LabelText = "挂牌配售说明";
            this.publishRationExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publishRationExplain.LabelWidth = 85;
            this.publishRationExplain.Location = new System.Drawing.Point(21, 74);
            this.publishRationExplain.Name = "publishRationExplain";
            this.publishRationExplain.ReadOnly = true;
            this.publishRationExplain.Size = new System.Drawing.Size(747, 21);
            this.publishRationExplain.TabIndex = 85;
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
            this.publishPriceExplain.ReadOnly = true;
            this.publishPriceExplain.Size = new System.Drawing.Size(747, 21);
            this.publishPriceExplain.TabIndex = 84;
            this.publishPriceExplain.TextBoxBackColor = System.Drawing.Color.White;
            this.publishPriceExplain.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox22
            // 
            this.hsGroupBox22.Controls.Add(this.planPublishAmount);
            this.hsGroupBox22.Controls.Add(this.centuryPublishPrice);
            this.hsGroupBox22.Location = new System.Drawing.Point(3, 6);
            this.hsGroupBox22.Name = "hsGroupBox22";
            this.hsGroupBox22.Size = new System.Drawing.Size(791, 48);
            this.hsGroupBox22.TabIndex = 76;
            this.hsGroupBox22.TabStop = false;
            this.hsGroupBox22.Text = "挂牌基础信息";
            // 
            // planPublishAmount
            // 
            this.planPublishAmount.DecimalPlaces = 6;
            this.planPublishAmount.EnableSkipCyclicValidate = true;
            this.planPublishAmount.LabelText = "本期计划挂牌金额(万元)";
            this.planPublishAmount.LabelWidth = 145;
            this.planPublishAmount.Location = new System.Drawing.Point(28, 20);
            this.planPublishAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.planPublishAmount.Name = "planPublishAmount";
            this.planPublishAmount.ReadOnly = true;
            this.planPublishAmount.Size = new System.Drawing.Size(325, 21);
            this.planPublishAmount.TabIndex = 82;
            this.planPublishAmount.ThousandsSeparator = true;
            // 
            // centuryPublishPrice
            // 
            this.centuryPublishPrice.DecimalPlaces = 4;
            this.centuryPublishPrice.LabelText = "挂牌价格(元/百元面值)";
            this.centuryPublishPrice.LabelWidth = 140;
            this.centuryPublishPrice.Location = new System.Drawing.Point(437, 21);
            this.centuryPublishPrice.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            262144});
            this.centuryPublishPrice.Name = "centuryPublishPrice";
            this.centuryPublishPrice.ReadOnly = true;
            this.centuryPublishPrice.Size = new System.Drawing.Size(299, 21);
            this.centuryPublishPrice.TabIndex = 79;
            this.centuryPublishPrice.ThousandsSeparator = true;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage3.Controls.Add(this.hsGroupBox36);
            this.tabPage3.Controls.Add(this.hsGroupBox35);
            this.tabPage3.Controls.Add(this.hsGroupBox34);
            this.tabPage3.Controls.Add(this.hsGroupBox33);
            this.tabPage3.Controls.Add(this.hsGroupBox32);
            this.tabPage3.Controls.Add(this.hsGroupBox31);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(819, 415);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "申购信息";
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click_1);
            // 
            // hsGroupBox36
            // 
            this.hsGroupBox36.Controls.Add(this.additionalClause);
            this.hsGroupBox36.Location = new System.Drawing.Point(6, 280);
            this.hsGroupBox36.Name = "hsGroupBox36";
            this.hsGroupBox36.Size = new System.Drawing.Size(781, 87);
            this.hsGroupBox36.TabIndex = 116;
            this.hsGroupBox36.TabStop = false;
            this.hsGroupBox36.Text = "补充条款";
            // 
            // additionalClause
            // 
            this.additionalClause.Location = new System.Drawing.Point(21, 20);
            this.additionalClause.Multiline = true;
            this.additionalClause.Name = "additionalClause";
            this.additionalClause.ReadOnly = true;
            this.additionalClause.Size = new System.Drawing.Size(747, 61);
            this.additionalClause.TabIndex = 117;
            // 
            // hsGroupBox35
            // 
            this.hsGroupBox35.Controls.Add(this.refRateKind);
            this.hsGroupBox35.Controls.Add(this.agencyTailRate);
            this.hsGroupBox35.Location = new System.Drawing.Point(6, 230);
            this.hsGroupBox35.Name = "hsGroupBox35";
            this.hsGroupBox35.Size = new System.Drawing.Size(781, 47);
            this.hsGroupBox35.TabIndex = 114;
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
            this.refRateKind.ReadOnly = true;
            this.refRateKind.Size = new System.Drawing.Size(216, 21);
            this.refRateKind.TabIndex = 116;
            this.refRateKind.TextBoxBackColor = System.Drawing.Color.White;
            this.refRateKind.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // agencyTailRate
            // 
            this.agencyTailRate.DecimalPlaces = 6;
            this.agencyTailRate.EnableSkipCyclicValidate = true;
            this.agencyTailRate.LabelText = "销售佣金费率(%)";
            this.agencyTailRate.LabelWidth = 110;
            this.agencyTailRate.Location = new System.Drawing.Point(13, 17);
            this.agencyTailRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.agencyTailRate.Name = "agencyTailRate";
            this.agencyTailRate.ReadOnly = true;
            this.agencyTailRate.Size = new System.Drawing.Size(238, 21);
            this.agencyTailRate.TabIndex = 115;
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
            this.hsGroupBox34.TabIndex = 110;
            this.hsGroupBox34.TabStop = false;
            this.hsGroupBox34.Text = "申购管理";
            // 
            // callBackFlag
            // 
            this.callBackFlag.Location = new System.Drawing.Point(519, 17);
            this.callBackFlag.Name = "callBackFlag";
            this.callBackFlag.Size = new System.Drawing.Size(149, 24);
            this.callBackFlag.TabIndex = 114;
            this.callBackFlag.Text = "允许回拨";
            this.callBackFlag.UseVisualStyleBackColor = false;
            this.callBackFlag.Visible = false;
            // 
            // basicConsignAmntFlag
            // 
            this.basicConsignAmntFlag.Location = new System.Drawing.Point(343, 17);
            this.basicConsignAmntFlag.Name = "basicConsignAmntFlag";
            this.basicConsignAmntFlag.Size = new System.Drawing.Size(149, 24);
            this.basicConsignAmntFlag.TabIndex = 113;
            this.basicConsignAmntFlag.Text = "簿记包含基本承销额";
            this.basicConsignAmntFlag.UseVisualStyleBackColor = false;
            this.basicConsignAmntFlag.Visible = false;
            // 
            // subSectionAdjustFlag
            // 
            this.subSectionAdjustFlag.Location = new System.Drawing.Point(174, 17);
            this.subSectionAdjustFlag.Name = "subSectionAdjustFlag";
            this.subSectionAdjustFlag.ReadOnly = true;
            this.subSectionAdjustFlag.Size = new System.Drawing.Size(129, 24);
            this.subSectionAdjustFlag.TabIndex = 112;
            this.subSectionAdjustFlag.Text = "允许调整申购区间";
            this.subSectionAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // appTimeAdjustFlag
            // 
            this.appTimeAdjustFlag.Location = new System.Drawing.Point(13, 17);
            this.appTimeAdjustFlag.Name = "appTimeAdjustFlag";
            this.appTimeAdjustFlag.ReadOnly = true;
            this.appTimeAdjustFlag.Size = new System.Drawing.Size(129, 24);
            this.appTimeAdjustFlag.TabIndex = 111;
            this.appTimeAdjustFlag.Text = "允许调整申购时间";
            this.appTimeAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox33
            // 
            this.hsGroupBox33.Controls.Add(this.subRateUpper);
            this.hsGroupBox33.Controls.Add(this.subRateLower);
            this.hsGroupBox33.Controls.Add(this.hsLabel12);
            this.hsGroupBox33.Controls.Add(this.hsLabel11);
            this.hsGroupBox33.Location = new System.Drawing.Point(6, 130);
            this.hsGroupBox33.Name = "hsGroupBox33";
            this.hsGroupBox33.Size = new System.Drawing.Size(781, 47);
            this.hsGroupBox33.TabIndex = 108;
            this.hsGroupBox33.TabStop = false;
            this.hsGroupBox33.Text = "申购区间";
            // 
            // subRateUpper
            // 
            this.subRateUpper.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.Decimal;
            this.subRateUpper.DecimalPlaces = 6;
            this.subRateUpper.EnableSkipCyclicValidate = true;
            this.subRateUpper.LabelText = "销售佣金费率(%)";
            this.subRateUpper.LabelWidth = 0;
            this.subRateUpper.Location = new System.Drawing.Point(273, 16);
            this.subRateUpper.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.subRateUpper.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.subRateUpper.Name = "subRateUpper";
            this.subRateUpper.ReadOnly = true;
            this.subRateUpper.Size = new System.Drawing.Size(100, 21);
            this.subRateUpper.TabIndex = 110;
            this.subRateUpper.ThousandsSeparator = true;
            // 
            // subRateLower
            // 
            this.subRateLower.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.Decimal;
            this.subRateLower.DecimalPlaces = 6;
            this.subRateLower.EnableSkipCyclicValidate = true;
            this.subRateLower.LabelText = "销售佣金费率(%)";
            this.subRateLower.LabelWidth = 0;
            this.subRateLower.Location = new System.Drawing.Point(127, 16);
            this.subRateLower.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.subRateLower.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.subRateLower.Name = "subRateLower";
            this.subRateLower.ReadOnly = true;
            this.subRateLower.Size = new System.Drawing.Size(100, 21);
            this.subRateLower.TabIndex = 109;
            this.subRateLower.ThousandsSeparator = true;
            // 
            // hsLabel12
            // 
            this.hsLabel12.Location = new System.Drawing.Point(231, 15);
            this.hsLabel12.Name = "hsLabel12";
            this.hsLabel12.Size = new System.Drawing.Size(36, 23);
            this.hsLabel12.TabIndex = 109;
            this.hsLabel12.Text = "-";
            this.hsLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel11
            // 
            this.hsLabel11.Location = new System.Drawing.Point(24, 17);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(101, 23);
            this.hsLabel11.TabIndex = 108;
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
            this.hsGroupBox32.Location = new System.Drawing.Point(6, 53);
            this.hsGroupBox32.Name = "hsGroupBox32";
            this.hsGroupBox32.Size = new System.Drawing.Size(781, 74);
            this.hsGroupBox32.TabIndex = 103;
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
            this.appType.EnableSkipCyclicValidate = true;
            this.appType.Excludes = null;
            this.appType.Includes = null;
            this.appType.InsertNullItem = true;
            this.appType.KeyName = "0";
            this.appType.LabelForeColor = System.Drawing.Color.Black;
            this.appType.LabelText = "申购类型";
            this.appType.Location = new System.Drawing.Point(319, 47);
            this.appType.Name = "appType";
            this.appType.ReadOnly = true;
            this.appType.Size = new System.Drawing.Size(173, 21);
            this.appType.TabIndex = 108;
            this.appType.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.appType_ValueChanged);
            // 
            // consignPurPriceNum
            // 
            this.consignPurPriceNum.EnableSkipCyclicValidate = true;
            this.consignPurPriceNum.LabelText = "申购价位(金额)个数";
            this.consignPurPriceNum.LabelWidth = 155;
            this.consignPurPriceNum.Location = new System.Drawing.Point(514, 20);
            this.consignPurPriceNum.MaxAllow = true;
            this.consignPurPriceNum.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.consignPurPriceNum.Name = "consignPurPriceNum";
            this.consignPurPriceNum.ReadOnly = true;
            this.consignPurPriceNum.Size = new System.Drawing.Size(261, 21);
            this.consignPurPriceNum.TabIndex = 106;
            // 
            // subUnit
            // 
            this.subUnit.DecimalPlaces = 6;
            this.subUnit.EnableSkipCyclicValidate = true;
            this.subUnit.LabelText = "申购单位(万元)";
            this.subUnit.LabelWidth = 130;
            this.subUnit.Location = new System.Drawing.Point(249, 20);
            this.subUnit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.subUnit.Name = "subUnit";
            this.subUnit.ReadOnly = true;
            this.subUnit.Size = new System.Drawing.Size(238, 21);
            this.subUnit.TabIndex = 105;
            this.subUnit.ThousandsSeparator = true;
            // 
            // subRateUnit
            // 
            this.subRateUnit.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.Decimal;
            this.subRateUnit.DecimalPlaces = 6;
            this.subRateUnit.EnableSkipCyclicValidate = true;
            this.subRateUnit.LabelText = "申购最小报价单位(%/元)";
            this.subRateUnit.LabelWidth = 145;
            this.subRateUnit.Location = new System.Drawing.Point(13, 47);
            this.subRateUnit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.subRateUnit.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.subRateUnit.Name = "subRateUnit";
            this.subRateUnit.ReadOnly = true;
            this.subRateUnit.Size = new System.Drawing.Size(272, 21);
            this.subRateUnit.TabIndex = 107;
            this.subRateUnit.ThousandsSeparator = true;
            // 
            // subAmountLower
            // 
            this.subAmountLower.DecimalPlaces = 6;
            this.subAmountLower.EnableSkipCyclicValidate = true;
            this.subAmountLower.LabelText = "申购金额下限（万元）";
            this.subAmountLower.LabelWidth = 130;
            this.subAmountLower.Location = new System.Drawing.Point(13, 20);
            this.subAmountLower.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.subAmountLower.Name = "subAmountLower";
            this.subAmountLower.ReadOnly = true;
            this.subAmountLower.Size = new System.Drawing.Size(238, 21);
            this.subAmountLower.TabIndex = 104;
            this.subAmountLower.ThousandsSeparator = true;
            // 
            // hsGroupBox31
            // 
            this.hsGroupBox31.Controls.Add(this.subBeginTime);
            this.hsGroupBox31.Controls.Add(this.hsLabel9);
            this.hsGroupBox31.Controls.Add(this.subEndTime);
            this.hsGroupBox31.Controls.Add(this.subBeginDate);
            this.hsGroupBox31.Controls.Add(this.hsLabel10);
            this.hsGroupBox31.Controls.Add(this.subEndDate);
            this.hsGroupBox31.Location = new System.Drawing.Point(6, 5);
            this.hsGroupBox31.Name = "hsGroupBox31";
            this.hsGroupBox31.Size = new System.Drawing.Size(781, 45);
            this.hsGroupBox31.TabIndex = 99;
            this.hsGroupBox31.TabStop = false;
            this.hsGroupBox31.Text = "申购期限";
            // 
            // subBeginTime
            // 
            this.subBeginTime.Checked = false;
            this.subBeginTime.EnableSkipCyclicValidate = true;
            this.subBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.subBeginTime.Location = new System.Drawing.Point(175, 16);
            this.subBeginTime.Name = "subBeginTime";
            this.subBeginTime.ReadOnly = true;
            this.subBeginTime.ShowCheckBox = true;
            this.subBeginTime.ShowUpDown = true;
            this.subBeginTime.Size = new System.Drawing.Size(136, 21);
            this.subBeginTime.TabIndex = 101;
            // 
            // hsLabel9
            // 
            this.hsLabel9.Location = new System.Drawing.Point(309, 15);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(35, 23);
            this.hsLabel9.TabIndex = 101;
            this.hsLabel9.Text = "-";
            this.hsLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subEndTime
            // 
            this.subEndTime.Checked = false;
            this.subEndTime.EnableSkipCyclicValidate = true;
            this.subEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.subEndTime.Location = new System.Drawing.Point(487, 16);
            this.subEndTime.Name = "subEndTime";
            this.subEndTime.ReadOnly = true;
            this.subEndTime.ShowCheckBox = true;
            this.subEndTime.ShowUpDown = true;
            this.subEndTime.Size = new System.Drawing.Size(124, 21);
            this.subEndTime.TabIndex = 103;
            // 
            // subBeginDate
            // 
            this.subBeginDate.Checked = false;
            this.subBeginDate.EnableSkipCyclicValidate = true;
            this.subBeginDate.Location = new System.Drawing.Point(44, 16);
            this.subBeginDate.Name = "subBeginDate";
            this.subBeginDate.ReadOnly = true;
            this.subBeginDate.ShowCheckBox = true;
            this.subBeginDate.Size = new System.Drawing.Size(124, 21);
            this.subBeginDate.TabIndex = 100;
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
            this.subEndDate.EnableSkipCyclicValidate = true;
            this.subEndDate.Location = new System.Drawing.Point(343, 16);
            this.subEndDate.Name = "subEndDate";
            this.subEndDate.ReadOnly = true;
            this.subEndDate.ShowCheckBox = true;
            this.subEndDate.Size = new System.Drawing.Size(138, 21);
            this.subEndDate.TabIndex = 102;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.hsFunctionToolStripButton3});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip2.TabIndex = 4;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ExecPackage;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.EnableAutoValidate = true;
            this.btnQuery.FunctionID = "5";
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "提交";
            this.btnQuery.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnQuery_AfterAutoValidate);
            this.btnQuery.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnQuery_BeforeAutoValidate);
            // 
            // hsFunctionToolStripButton3
            // 
            this.hsFunctionToolStripButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton3.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Custom;
            this.hsFunctionToolStripButton3.CustomTheme = false;
            this.hsFunctionToolStripButton3.EnableAutoValidate = true;
            this.hsFunctionToolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton3.Image")));
            this.hsFunctionToolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton3.Name = "hsFunctionToolStripButton3";
            this.hsFunctionToolStripButton3.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton3.Text = "暂存";
            this.hsFunctionToolStripButton3.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.hsFunctionToolStripButton3_AfterAutoValidate);
            this.hsFunctionToolStripButton3.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.hsFunctionToolStripButton3_BeforeAutoValidate);
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.CanOverflow = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.miniToolStrip.Location = new System.Drawing.Point(113, 3);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.miniToolStrip.Size = new System.Drawing.Size(783, 25);
            this.miniToolStrip.TabIndex = 2;
            // 
            // AdditionalBond1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsSplitContainerEx1);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "AdditionalBond1";
            this.Size = new System.Drawing.Size(827, 850);
            this.Load += new System.EventHandler(this.load);
            this.hsSplitContainerEx1.Panel1.ResumeLayout(false);
            this.hsSplitContainerEx1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).EndInit();
            this.hsSplitContainerEx1.ResumeLayout(false);
            this.hsPanel8.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            this.hsGroupBox17.ResumeLayout(false);
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.publishModel)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            this.hsPanel5.ResumeLayout(false);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.hsPanel11.ResumeLayout(false);
            this.hsGroupBox16.ResumeLayout(false);
            this.hsGroupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView3)).EndInit();
            this.hsToolStrip3.ResumeLayout(false);
            this.hsToolStrip3.PerformLayout();
            this.hsPlTqHbXx.ResumeLayout(false);
            this.hsGbTqHbXx.ResumeLayout(false);
            this.hsGbTqHbXx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel10.ResumeLayout(false);
            this.hsGroupBox14.ResumeLayout(false);
            this.hsGroupBox14.PerformLayout();
            this.hsPlXzqXx.ResumeLayout(false);
            this.hsGbXzqXx.ResumeLayout(false);
            this.hsGbXzqXx.PerformLayout();
            this.hsGroupBox18.ResumeLayout(false);
            this.hsGroupBox18.PerformLayout();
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
            this.hsGroupBox9.ResumeLayout(false);
            this.hsGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.irstAssignMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaymentModel)).EndInit();
            this.hsGroupBox8.ResumeLayout(false);
            this.hsPlFxzqxx.ResumeLayout(false);
            this.hsGroupBox10.ResumeLayout(false);
            this.hsGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseRateEffectMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benchmarkRateKind)).EndInit();
            this.hsPanel4.ResumeLayout(false);
            this.hsGroupBox11.ResumeLayout(false);
            this.hsGroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leapYearModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notLeapYearModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.irstYeardayModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestMode)).EndInit();
            this.hsPanel3.ResumeLayout(false);
            this.hsGroupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).EndInit();
            this.hsGroupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueCurrency)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.hsGroupBox15.ResumeLayout(false);
            this.hsGroupBox29.ResumeLayout(false);
            this.hsGroupBox29.PerformLayout();
            this.hsGroupBox28.ResumeLayout(false);
            this.hsGroupBox26.ResumeLayout(false);
            this.hsGroupBox24.ResumeLayout(false);
            this.hsGroupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rationModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishComputeMode)).EndInit();
            this.hsGroupBox22.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.hsGroupBox36.ResumeLayout(false);
            this.hsGroupBox36.PerformLayout();
            this.hsGroupBox35.ResumeLayout(false);
            this.hsGroupBox34.ResumeLayout(false);
            this.hsGroupBox33.ResumeLayout(false);
            this.hsGroupBox32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appType)).EndInit();
            this.hsGroupBox31.ResumeLayout(false);
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
