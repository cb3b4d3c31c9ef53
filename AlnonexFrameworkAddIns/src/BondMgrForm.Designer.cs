namespace Alnonex.Framework.AddIns
{
	partial class BondMgrForm
	{


		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel9 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsSplitContainerEx1 = new Alnonex.Framework.HSControls.hsSplitContainerEx();
            this.hsPanel8 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox17 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.shchRecStatuss = new Alnonex.Framework.HSControls.hsLabel();
            this.appointedInvestment = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.termUnit = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondTerm = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.performanceGuarantee3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.performanceGuarantee2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.performanceGuarantee1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.maturityDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.valueDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.firstExerciseDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.paymentDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.saleEndDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.saleBeginDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnRecordAccountNo = new Alnonex.Framework.HSControls.hsButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.recordAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.creatingCurrencyOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.promoterFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.createInstFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.creatingCurrency = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondScale = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.creatingPrice = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.regAmountUndueLimit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.regAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.bondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnRegNoticeNumber = new Alnonex.Framework.HSControls.hsButton();
            this.bondShortNameEn = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondFullNameEn = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel5 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsTabControl1 = new Alnonex.Framework.HSControls.hsTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hsPlXzqXx = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabXzqXx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbXzqXx = new Alnonex.Framework.HSControls.hsGroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rightsKindOther = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsPlFxzqxx = new Alnonex.Framework.HSControls.hsPanel();
            this.labFxzqxx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox10 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.publishMargin = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.initialBaseRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.firstBaseRateConfirmDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.lowerRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.upperRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.baseRateConfirmRule = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.baseRateKind = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel4 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox11 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.couponRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.businessDay = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.irstAssignMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.firstPayDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.leapYearModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.notLeapYearModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.irstFrequency = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.businessDayRule = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.interestMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsPlFxrXxPj = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabFxrXxPj = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbFxrXxPj = new Alnonex.Framework.HSControls.hsGroupBox();
            this.pubCreditrate2 = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.pubCreditrate = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.pubCreditrateAgencyName2 = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.pubCreditrateAgencyName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPlZqdb = new Alnonex.Framework.HSControls.hsPanel();
            this.labZqdb = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbZqdb = new Alnonex.Framework.HSControls.hsGroupBox();
            this.secMainRating = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.secRatingOrg = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPlZxpj = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabZxpj = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbZxpj = new Alnonex.Framework.HSControls.hsGroupBox();
            this.prdtRating2 = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.prdtRating = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.prdtRatingAgenciesSname2 = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.prdtRatingAgenciesSname = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.hsLabel17 = new Alnonex.Framework.HSControls.hsLabel();
            this.debtFeature9 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtFeature5 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtFeatureOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.debtFeature4 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtFeature3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtFeature2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtFeature1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsGroupBox8 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.debtDetailTotalAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabel15 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel14 = new Alnonex.Framework.HSControls.hsLabel();
            this.debtDetailOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.debtDetailShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.debtDetailCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.debtDetail2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtDetail1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.debtKind3_other_txt = new Alnonex.Framework.HSControls.hsTextBox();
            this.debtKind3_other = new System.Windows.Forms.RadioButton();
            this.debtKind3_all = new System.Windows.Forms.RadioButton();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.debtKind5 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtKind4 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtKindOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.debtKind7 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtKind6 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtKind3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtKind2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtKind8 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.debtKind1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsGroupBox13 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.refEntityFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hsPanel13 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox20 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsGroupBox21 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.loanSettleresFlag = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.margincallMechanismFlag = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel18 = new Alnonex.Framework.HSControls.hsLabel();
            this.remark = new Alnonex.Framework.HSControls.hsTextBox();
            this.accruedInterestFlag = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsGroupBox22 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.canDeliverDebtFeaturesOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.candeliverDebtTypeOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.canDeliverDebtFeatures8 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.canDeliverDebtFeatures7 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.canDeliverDebtFeatures6 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.canDeliverDebtFeatures5 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.canDeliverDebtFeatures4 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.canDeliverDebtFeatures3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.canDeliverDebtFeatures2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel19 = new Alnonex.Framework.HSControls.hsLabel();
            this.canDeliverDebtFeatures1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.canDeliverDebtFeatures9 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.candeliverDebtType6 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.candeliverDebtType5 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.candeliverDebtType4 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.candeliverDebtType3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.candeliverDebtType2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel20 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel21 = new Alnonex.Framework.HSControls.hsLabel();
            this.materialSettlementDate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.candeliverDebtType1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.candeliverDebtType7 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsGroupBox23 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.appointmentFinalRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabel22 = new Alnonex.Framework.HSControls.hsLabel();
            this.cashSettlementDate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.valuationType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.quotationAccruedInterest = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsLabel23 = new Alnonex.Framework.HSControls.hsLabel();
            this.valuationDate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.createquoteType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsPanel12 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox15 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.calcAgencyOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.calcAgency3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.calcAgency4 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.calcAgency2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.calcAgency1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox19 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.fundExtend = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.creditEventOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.creditEvent6StartAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.creditEvent5StartAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.creditEvent4StartAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.creditEvent3StartAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.creditEvent2StartAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.extendFalg = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.creditedAffairCodes6 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.creditedAffairCodes5 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.creditedAffairCodes4 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.creditedAffairCodes2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.creditedAffairCodes3 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.creditedAffairCodes1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsPanel7 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox6 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.physicalSettlementNotice = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publicInformationNotice = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.creditedAffairNoticesupplyer = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsGroupBox7 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.settleCcyOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.creditsettlementTypeOther = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.settleCcy = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.creditsettlementType = new Alnonex.Framework.HSControls.hsLabelComboBox();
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
            this.hsLabel33 = new Alnonex.Framework.HSControls.hsLabel();
            this.subRateUpper = new Alnonex.Framework.HSControls.hsNumericEditor();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.subRateLower = new Alnonex.Framework.HSControls.hsNumericEditor();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox32 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel32 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel31 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel30 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel29 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel28 = new Alnonex.Framework.HSControls.hsLabel();
            this.appType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.consignPurPriceNum = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subUnit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subRateUnit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subAmountLower = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox31 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel27 = new Alnonex.Framework.HSControls.hsLabel();
            this.subBeginTime = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.subEndTime = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.subBeginDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.subEndDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.saveClk = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnAuditPass = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnAuditNotPass = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewNumericColumn1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn2 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn3 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn4 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewNumericColumn5 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewNumericColumn6 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).BeginInit();
            this.hsSplitContainerEx1.Panel1.SuspendLayout();
            this.hsSplitContainerEx1.Panel2.SuspendLayout();
            this.hsSplitContainerEx1.SuspendLayout();
            this.hsPanel8.SuspendLayout();
            this.hsGroupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appointedInvestment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).BeginInit();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.creatingCurrency)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel5.SuspendLayout();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsPlXzqXx.SuspendLayout();
            this.hsGbXzqXx.SuspendLayout();
            this.hsPlFxzqxx.SuspendLayout();
            this.hsGroupBox10.SuspendLayout();
            this.hsPanel4.SuspendLayout();
            this.hsGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.irstAssignMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leapYearModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notLeapYearModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDayRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestMode)).BeginInit();
            this.hsPlFxrXxPj.SuspendLayout();
            this.hsGbFxrXxPj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pubCreditrate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pubCreditrate)).BeginInit();
            this.hsPlZqdb.SuspendLayout();
            this.hsGbZqdb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secMainRating)).BeginInit();
            this.hsPlZxpj.SuspendLayout();
            this.hsGbZxpj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prdtRating2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prdtRating)).BeginInit();
            this.hsPanel3.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            this.hsGroupBox8.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            this.hsGroupBox13.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.hsPanel13.SuspendLayout();
            this.hsGroupBox20.SuspendLayout();
            this.hsGroupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loanSettleresFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.margincallMechanismFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accruedInterestFlag)).BeginInit();
            this.hsGroupBox22.SuspendLayout();
            this.hsGroupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valuationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quotationAccruedInterest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createquoteType)).BeginInit();
            this.hsPanel12.SuspendLayout();
            this.hsGroupBox15.SuspendLayout();
            this.hsGroupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendFalg)).BeginInit();
            this.hsPanel7.SuspendLayout();
            this.hsGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.physicalSettlementNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicInformationNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditedAffairNoticesupplyer)).BeginInit();
            this.hsGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settleCcy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditsettlementType)).BeginInit();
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
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(866, 762);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsPanel9);
            this.hsPanel2.Controls.Add(this.hsToolStrip2);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(866, 762);
            this.hsPanel2.TabIndex = 0;
            // 
            // hsPanel9
            // 
            this.hsPanel9.Controls.Add(this.hsSplitContainerEx1);
            this.hsPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel9.Location = new System.Drawing.Point(0, 25);
            this.hsPanel9.Name = "hsPanel9";
            this.hsPanel9.Size = new System.Drawing.Size(866, 737);
            this.hsPanel9.TabIndex = 18;
            // 
            // hsSplitContainerEx1
            // 
            this.hsSplitContainerEx1.BrushBeginColor = System.Drawing.SystemColors.InactiveBorder;
            this.hsSplitContainerEx1.BrushEndColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.hsSplitContainerEx1.CustomTheme = false;
            this.hsSplitContainerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsSplitContainerEx1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.hsSplitContainerEx1.Location = new System.Drawing.Point(0, 0);
            this.hsSplitContainerEx1.Name = "hsSplitContainerEx1";
            this.hsSplitContainerEx1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // hsSplitContainerEx1.Panel1
            // 
            this.hsSplitContainerEx1.Panel1.Controls.Add(this.hsPanel8);
            this.hsSplitContainerEx1.Panel1MinSize = 430;
            // 
            // hsSplitContainerEx1.Panel2
            // 
            this.hsSplitContainerEx1.Panel2.Controls.Add(this.hsPanel5);
            this.hsSplitContainerEx1.Panel2MinSize = 0;
            this.hsSplitContainerEx1.Size = new System.Drawing.Size(866, 737);
            this.hsSplitContainerEx1.SplitterDistance = 430;
            this.hsSplitContainerEx1.SplitterWidth = 10;
            this.hsSplitContainerEx1.TabIndex = 20;
            // 
            // hsPanel8
            // 
            this.hsPanel8.Controls.Add(this.hsGroupBox17);
            this.hsPanel8.Controls.Add(this.hsGroupBox3);
            this.hsPanel8.Controls.Add(this.hsGroupBox2);
            this.hsPanel8.Controls.Add(this.hsGroupBox1);
            this.hsPanel8.Location = new System.Drawing.Point(0, 0);
            this.hsPanel8.Name = "hsPanel8";
            this.hsPanel8.Size = new System.Drawing.Size(870, 450);
            this.hsPanel8.TabIndex = 17;
            // 
            // hsGroupBox17
            // 
            this.hsGroupBox17.Controls.Add(this.shchRecStatuss);
            this.hsGroupBox17.Controls.Add(this.appointedInvestment);
            this.hsGroupBox17.Controls.Add(this.termUnit);
            this.hsGroupBox17.Controls.Add(this.bondTerm);
            this.hsGroupBox17.Controls.Add(this.hsLabel6);
            this.hsGroupBox17.Controls.Add(this.performanceGuarantee3);
            this.hsGroupBox17.Controls.Add(this.performanceGuarantee2);
            this.hsGroupBox17.Controls.Add(this.performanceGuarantee1);
            this.hsGroupBox17.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox17.Location = new System.Drawing.Point(0, 338);
            this.hsGroupBox17.Name = "hsGroupBox17";
            this.hsGroupBox17.Size = new System.Drawing.Size(870, 92);
            this.hsGroupBox17.TabIndex = 34;
            this.hsGroupBox17.TabStop = false;
            this.hsGroupBox17.Text = "产品期限";
            // 
            // shchRecStatuss
            // 
            this.shchRecStatuss.CustomTheme = false;
            this.shchRecStatuss.ForeColor = System.Drawing.Color.Red;
            this.shchRecStatuss.Location = new System.Drawing.Point(615, 60);
            this.shchRecStatuss.Name = "shchRecStatuss";
            this.shchRecStatuss.Size = new System.Drawing.Size(215, 26);
            this.shchRecStatuss.TabIndex = 132;
            this.shchRecStatuss.Text = "产品相关未尽事宜请参见信息披露文件";
            this.shchRecStatuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // appointedInvestment
            // 
            this.appointedInvestment.AllowEmpty = false;
            this.appointedInvestment.ComboBoxBackColor = System.Drawing.Color.White;
            this.appointedInvestment.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.appointedInvestment.CustomTheme = false;
            this.appointedInvestment.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.appointedInvestment.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.appointedInvestment.EnableLostFocusValidate = true;
            this.appointedInvestment.Includes = null;
            this.appointedInvestment.InsertNullItem = true;
            this.appointedInvestment.KeyName = "0";
            this.appointedInvestment.LabelForeColor = System.Drawing.Color.Black;
            this.appointedInvestment.LabelText = "约定本金投向";
            this.appointedInvestment.LabelWidth = 100;
            this.appointedInvestment.Location = new System.Drawing.Point(420, 29);
            this.appointedInvestment.Name = "appointedInvestment";
            this.appointedInvestment.Size = new System.Drawing.Size(200, 21);
            this.appointedInvestment.TabIndex = 87;
            // 
            // termUnit
            // 
            this.termUnit.AllowEmpty = false;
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
            this.termUnit.Location = new System.Drawing.Point(234, 29);
            this.termUnit.Name = "termUnit";
            this.termUnit.Size = new System.Drawing.Size(165, 21);
            this.termUnit.TabIndex = 83;
            // 
            // bondTerm
            // 
            this.bondTerm.AllowEmpty = false;
            this.bondTerm.CustomTheme = false;
            this.bondTerm.LabelText = "产品期限";
            this.bondTerm.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondTerm.Location = new System.Drawing.Point(22, 29);
            this.bondTerm.MaxLength = 200;
            this.bondTerm.MinLength = 1;
            this.bondTerm.Name = "bondTerm";
            this.bondTerm.Size = new System.Drawing.Size(191, 21);
            this.bondTerm.TabIndex = 82;
            this.bondTerm.TextBoxBackColor = System.Drawing.Color.White;
            this.bondTerm.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(25, 65);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(101, 23);
            this.hsLabel6.TabIndex = 130;
            this.hsLabel6.Text = "履约保障机制:";
            this.hsLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // performanceGuarantee3
            // 
            this.performanceGuarantee3.Location = new System.Drawing.Point(317, 64);
            this.performanceGuarantee3.Name = "performanceGuarantee3";
            this.performanceGuarantee3.Size = new System.Drawing.Size(74, 27);
            this.performanceGuarantee3.TabIndex = 120;
            this.performanceGuarantee3.Text = "其他";
            this.performanceGuarantee3.UseVisualStyleBackColor = false;
            // 
            // performanceGuarantee2
            // 
            this.performanceGuarantee2.Location = new System.Drawing.Point(231, 61);
            this.performanceGuarantee2.Name = "performanceGuarantee2";
            this.performanceGuarantee2.Size = new System.Drawing.Size(74, 27);
            this.performanceGuarantee2.TabIndex = 120;
            this.performanceGuarantee2.Text = "保证券";
            this.performanceGuarantee2.UseVisualStyleBackColor = false;
            // 
            // performanceGuarantee1
            // 
            this.performanceGuarantee1.Location = new System.Drawing.Point(139, 61);
            this.performanceGuarantee1.Name = "performanceGuarantee1";
            this.performanceGuarantee1.Size = new System.Drawing.Size(74, 27);
            this.performanceGuarantee1.TabIndex = 120;
            this.performanceGuarantee1.Text = "保证金";
            this.performanceGuarantee1.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.maturityDate);
            this.hsGroupBox3.Controls.Add(this.valueDate);
            this.hsGroupBox3.Controls.Add(this.firstExerciseDate);
            this.hsGroupBox3.Controls.Add(this.paymentDate);
            this.hsGroupBox3.Controls.Add(this.saleEndDate);
            this.hsGroupBox3.Controls.Add(this.saleBeginDate);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(0, 245);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(870, 93);
            this.hsGroupBox3.TabIndex = 33;
            this.hsGroupBox3.TabStop = false;
            // 
            // maturityDate
            // 
            this.maturityDate.AllowEmpty = false;
            this.maturityDate.Checked = false;
            this.maturityDate.LabelText = "约定到期日";
            this.maturityDate.LabelWidth = 80;
            this.maturityDate.LoadTodayEachTime = false;
            this.maturityDate.Location = new System.Drawing.Point(605, 63);
            this.maturityDate.Name = "maturityDate";
            this.maturityDate.ShowCheckBox = true;
            this.maturityDate.Size = new System.Drawing.Size(225, 21);
            this.maturityDate.TabIndex = 85;
            this.maturityDate.Value = new System.DateTime(2016, 12, 7, 14, 47, 21, 143);
            // 
            // valueDate
            // 
            this.valueDate.AllowEmpty = false;
            this.valueDate.Checked = false;
            this.valueDate.LabelText = "起息日";
            this.valueDate.LabelWidth = 57;
            this.valueDate.LoadTodayEachTime = false;
            this.valueDate.Location = new System.Drawing.Point(353, 63);
            this.valueDate.Name = "valueDate";
            this.valueDate.ShowCheckBox = true;
            this.valueDate.Size = new System.Drawing.Size(201, 21);
            this.valueDate.TabIndex = 84;
            this.valueDate.Value = new System.DateTime(2016, 12, 7, 14, 47, 21, 149);
            // 
            // firstExerciseDate
            // 
            this.firstExerciseDate.AllowEmpty = false;
            this.firstExerciseDate.Checked = false;
            this.firstExerciseDate.LabelText = "登记确权日";
            this.firstExerciseDate.LabelWidth = 80;
            this.firstExerciseDate.LoadTodayEachTime = false;
            this.firstExerciseDate.Location = new System.Drawing.Point(28, 63);
            this.firstExerciseDate.Name = "firstExerciseDate";
            this.firstExerciseDate.ShowCheckBox = true;
            this.firstExerciseDate.Size = new System.Drawing.Size(226, 21);
            this.firstExerciseDate.TabIndex = 83;
            this.firstExerciseDate.Value = new System.DateTime(2016, 12, 7, 14, 47, 21, 155);
            // 
            // paymentDate
            // 
            this.paymentDate.AllowEmpty = false;
            this.paymentDate.Checked = false;
            this.paymentDate.LabelText = "缴款日";
            this.paymentDate.LabelWidth = 80;
            this.paymentDate.LoadTodayEachTime = false;
            this.paymentDate.Location = new System.Drawing.Point(605, 30);
            this.paymentDate.Name = "paymentDate";
            this.paymentDate.ShowCheckBox = true;
            this.paymentDate.Size = new System.Drawing.Size(225, 21);
            this.paymentDate.TabIndex = 82;
            this.paymentDate.Value = new System.DateTime(2016, 12, 7, 14, 47, 21, 161);
            // 
            // saleEndDate
            // 
            this.saleEndDate.AllowEmpty = false;
            this.saleEndDate.Checked = false;
            this.saleEndDate.LabelText = "销售结束日";
            this.saleEndDate.LabelWidth = 80;
            this.saleEndDate.LoadTodayEachTime = false;
            this.saleEndDate.Location = new System.Drawing.Point(329, 30);
            this.saleEndDate.Name = "saleEndDate";
            this.saleEndDate.ShowCheckBox = true;
            this.saleEndDate.Size = new System.Drawing.Size(225, 21);
            this.saleEndDate.TabIndex = 81;
            this.saleEndDate.Value = new System.DateTime(2016, 12, 7, 14, 47, 21, 169);
            // 
            // saleBeginDate
            // 
            this.saleBeginDate.AllowEmpty = false;
            this.saleBeginDate.Checked = false;
            this.saleBeginDate.LabelText = "销售开始日";
            this.saleBeginDate.LabelWidth = 80;
            this.saleBeginDate.LoadTodayEachTime = false;
            this.saleBeginDate.Location = new System.Drawing.Point(29, 30);
            this.saleBeginDate.Name = "saleBeginDate";
            this.saleBeginDate.ShowCheckBox = true;
            this.saleBeginDate.Size = new System.Drawing.Size(225, 21);
            this.saleBeginDate.TabIndex = 80;
            this.saleBeginDate.Value = new System.DateTime(2016, 12, 7, 14, 47, 21, 177);
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.label4);
            this.hsGroupBox2.Controls.Add(this.btnRecordAccountNo);
            this.hsGroupBox2.Controls.Add(this.label2);
            this.hsGroupBox2.Controls.Add(this.label1);
            this.hsGroupBox2.Controls.Add(this.recordAccountNo);
            this.hsGroupBox2.Controls.Add(this.creatingCurrencyOther);
            this.hsGroupBox2.Controls.Add(this.promoterFullName);
            this.hsGroupBox2.Controls.Add(this.createInstFullName);
            this.hsGroupBox2.Controls.Add(this.creatingCurrency);
            this.hsGroupBox2.Controls.Add(this.bondScale);
            this.hsGroupBox2.Controls.Add(this.creatingPrice);
            this.hsGroupBox2.Controls.Add(this.regAmountUndueLimit);
            this.hsGroupBox2.Controls.Add(this.regAmount);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 110);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(870, 135);
            this.hsGroupBox2.TabIndex = 32;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "备案信息";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 57;
            this.label4.Text = "*";
            // 
            // btnRecordAccountNo
            // 
            this.btnRecordAccountNo.Location = new System.Drawing.Point(400, 15);
            this.btnRecordAccountNo.Name = "btnRecordAccountNo";
            this.btnRecordAccountNo.Size = new System.Drawing.Size(47, 26);
            this.btnRecordAccountNo.TabIndex = 50;
            this.btnRecordAccountNo.Text = "选择";
            this.btnRecordAccountNo.UseVisualStyleBackColor = false;
            this.btnRecordAccountNo.Click += new System.EventHandler(this.btnRecordAccountNo_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(31, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 57;
            this.label2.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(423, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 57;
            this.label1.Text = "*";
            // 
            // recordAccountNo
            // 
            this.recordAccountNo.AllowEmpty = false;
            this.recordAccountNo.CustomTheme = false;
            this.recordAccountNo.LabelText = "创设机构账户账号";
            this.recordAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.recordAccountNo.LabelWidth = 120;
            this.recordAccountNo.Location = new System.Drawing.Point(53, 17);
            this.recordAccountNo.MaxLength = 200;
            this.recordAccountNo.MinLength = 1;
            this.recordAccountNo.Name = "recordAccountNo";
            this.recordAccountNo.Size = new System.Drawing.Size(330, 21);
            this.recordAccountNo.TabIndex = 8;
            this.recordAccountNo.TextBoxBackColor = System.Drawing.Color.White;
            this.recordAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // creatingCurrencyOther
            // 
            this.creatingCurrencyOther.CustomTheme = false;
            this.creatingCurrencyOther.LabelText = "hsLabel1";
            this.creatingCurrencyOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.creatingCurrencyOther.LabelWidth = 0;
            this.creatingCurrencyOther.Location = new System.Drawing.Point(685, 44);
            this.creatingCurrencyOther.MaxLength = 200;
            this.creatingCurrencyOther.Name = "creatingCurrencyOther";
            this.creatingCurrencyOther.ReadOnly = true;
            this.creatingCurrencyOther.Size = new System.Drawing.Size(90, 21);
            this.creatingCurrencyOther.TabIndex = 3;
            this.creatingCurrencyOther.TextBoxBackColor = System.Drawing.Color.White;
            this.creatingCurrencyOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // promoterFullName
            // 
            this.promoterFullName.CustomTheme = false;
            this.promoterFullName.LabelText = "发起人中文全称";
            this.promoterFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.promoterFullName.LabelWidth = 110;
            this.promoterFullName.Location = new System.Drawing.Point(63, 46);
            this.promoterFullName.MaxLength = 200;
            this.promoterFullName.Name = "promoterFullName";
            this.promoterFullName.ReadOnly = true;
            this.promoterFullName.Size = new System.Drawing.Size(320, 21);
            this.promoterFullName.TabIndex = 3;
            this.promoterFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.promoterFullName.TextBoxForeColor = System.Drawing.Color.Black;
            this.promoterFullName.Visible = false;
            // 
            // createInstFullName
            // 
            this.createInstFullName.CustomTheme = false;
            this.createInstFullName.LabelText = "创设机构中文全称";
            this.createInstFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.createInstFullName.LabelWidth = 120;
            this.createInstFullName.Location = new System.Drawing.Point(445, 17);
            this.createInstFullName.MaxLength = 200;
            this.createInstFullName.Name = "createInstFullName";
            this.createInstFullName.ReadOnly = true;
            this.createInstFullName.Size = new System.Drawing.Size(330, 21);
            this.createInstFullName.TabIndex = 3;
            this.createInstFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.createInstFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // creatingCurrency
            // 
            this.creatingCurrency.ComboBoxBackColor = System.Drawing.Color.White;
            this.creatingCurrency.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.creatingCurrency.CustomTheme = false;
            this.creatingCurrency.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.creatingCurrency.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.creatingCurrency.EnableLostFocusValidate = true;
            this.creatingCurrency.Excludes = null;
            this.creatingCurrency.Includes = null;
            this.creatingCurrency.InsertNullItem = true;
            this.creatingCurrency.KeyName = "0";
            this.creatingCurrency.LabelForeColor = System.Drawing.Color.Black;
            this.creatingCurrency.LabelText = "创设币种";
            this.creatingCurrency.Location = new System.Drawing.Point(495, 44);
            this.creatingCurrency.Name = "creatingCurrency";
            this.creatingCurrency.ReadOnly = true;
            this.creatingCurrency.Size = new System.Drawing.Size(169, 21);
            this.creatingCurrency.TabIndex = 56;
            // 
            // bondScale
            // 
            this.bondScale.DecimalPlaces = 6;
            this.bondScale.LabelText = "凭证创设总额（万元）";
            this.bondScale.LabelWidth = 145;
            this.bondScale.Location = new System.Drawing.Point(29, 73);
            this.bondScale.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.bondScale.Name = "bondScale";
            this.bondScale.Size = new System.Drawing.Size(355, 21);
            this.bondScale.TabIndex = 4;
            this.bondScale.ThousandsSeparator = true;
            // 
            // creatingPrice
            // 
            this.creatingPrice.DecimalPlaces = 2;
            this.creatingPrice.LabelText = "创设价格（元/百元面值）";
            this.creatingPrice.LabelWidth = 155;
            this.creatingPrice.Location = new System.Drawing.Point(18, 100);
            this.creatingPrice.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.creatingPrice.Name = "creatingPrice";
            this.creatingPrice.Size = new System.Drawing.Size(365, 21);
            this.creatingPrice.TabIndex = 8;
            this.creatingPrice.ThousandsSeparator = true;
            // 
            // regAmountUndueLimit
            // 
            this.regAmountUndueLimit.DecimalPlaces = 2;
            this.regAmountUndueLimit.LabelText = "单位名义本金（元）";
            this.regAmountUndueLimit.LabelWidth = 135;
            this.regAmountUndueLimit.Location = new System.Drawing.Point(431, 100);
            this.regAmountUndueLimit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.regAmountUndueLimit.Name = "regAmountUndueLimit";
            this.regAmountUndueLimit.Size = new System.Drawing.Size(345, 21);
            this.regAmountUndueLimit.TabIndex = 8;
            this.regAmountUndueLimit.ThousandsSeparator = true;
            this.regAmountUndueLimit.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            // 
            // regAmount
            // 
            this.regAmount.DecimalPlaces = 6;
            this.regAmount.LabelText = "名义本金总额（万元）";
            this.regAmount.LabelWidth = 130;
            this.regAmount.Location = new System.Drawing.Point(436, 73);
            this.regAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.regAmount.Name = "regAmount";
            this.regAmount.Size = new System.Drawing.Size(340, 21);
            this.regAmount.TabIndex = 7;
            this.regAmount.ThousandsSeparator = true;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.bondShortName);
            this.hsGroupBox1.Controls.Add(this.btnRegNoticeNumber);
            this.hsGroupBox1.Controls.Add(this.bondShortNameEn);
            this.hsGroupBox1.Controls.Add(this.bondFullName);
            this.hsGroupBox1.Controls.Add(this.bondFullNameEn);
            this.hsGroupBox1.Controls.Add(this.bondCode);
            this.hsGroupBox1.Controls.Add(this.regNoticeNumber);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(870, 110);
            this.hsGroupBox1.TabIndex = 31;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "基本信息";
            // 
            // bondShortName
            // 
            this.bondShortName.CustomTheme = false;
            this.bondShortName.LabelText = "凭证中文简称";
            this.bondShortName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondShortName.LabelWidth = 95;
            this.bondShortName.Location = new System.Drawing.Point(13, 48);
            this.bondShortName.MaxLength = 200;
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.ReadOnly = true;
            this.bondShortName.Size = new System.Drawing.Size(293, 21);
            this.bondShortName.TabIndex = 3;
            this.bondShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondShortName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // btnRegNoticeNumber
            // 
            this.btnRegNoticeNumber.Location = new System.Drawing.Point(706, 18);
            this.btnRegNoticeNumber.Name = "btnRegNoticeNumber";
            this.btnRegNoticeNumber.Size = new System.Drawing.Size(47, 26);
            this.btnRegNoticeNumber.TabIndex = 50;
            this.btnRegNoticeNumber.Text = "选择";
            this.btnRegNoticeNumber.UseVisualStyleBackColor = false;
            this.btnRegNoticeNumber.Click += new System.EventHandler(this.btnRegNoticeNumber_Click);
            // 
            // bondShortNameEn
            // 
            this.bondShortNameEn.CustomTheme = false;
            this.bondShortNameEn.LabelText = "凭证英文简称";
            this.bondShortNameEn.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondShortNameEn.LabelWidth = 90;
            this.bondShortNameEn.Location = new System.Drawing.Point(17, 76);
            this.bondShortNameEn.MaxLength = 200;
            this.bondShortNameEn.Name = "bondShortNameEn";
            this.bondShortNameEn.Size = new System.Drawing.Size(290, 21);
            this.bondShortNameEn.TabIndex = 3;
            this.bondShortNameEn.TextBoxBackColor = System.Drawing.Color.White;
            this.bondShortNameEn.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondFullName
            // 
            this.bondFullName.CustomTheme = false;
            this.bondFullName.EnableSkipCyclicValidate = true;
            this.bondFullName.LabelText = "凭证中文全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.LabelWidth = 95;
            this.bondFullName.Location = new System.Drawing.Point(373, 48);
            this.bondFullName.MaxLength = 200;
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.ReadOnly = true;
            this.bondFullName.Size = new System.Drawing.Size(315, 21);
            this.bondFullName.TabIndex = 1;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondFullNameEn
            // 
            this.bondFullNameEn.CustomTheme = false;
            this.bondFullNameEn.EnableSkipCyclicValidate = true;
            this.bondFullNameEn.LabelText = "凭证英文全称";
            this.bondFullNameEn.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullNameEn.LabelWidth = 95;
            this.bondFullNameEn.Location = new System.Drawing.Point(373, 75);
            this.bondFullNameEn.MaxLength = 200;
            this.bondFullNameEn.Name = "bondFullNameEn";
            this.bondFullNameEn.Size = new System.Drawing.Size(315, 21);
            this.bondFullNameEn.TabIndex = 1;
            this.bondFullNameEn.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullNameEn.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondCode
            // 
            this.bondCode.AllowEmpty = false;
            this.bondCode.CustomTheme = false;
            this.bondCode.LabelText = "凭证代码";
            this.bondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondCode.LabelWidth = 75;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
		}
	}
}
