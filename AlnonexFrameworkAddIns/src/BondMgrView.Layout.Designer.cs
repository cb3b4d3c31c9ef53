using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.MVP;
using Alnonex.Framework.Communication;

namespace Alnonex.Framework.AddIns
{
    public partial class BondMgrView : AddInPartBase
    {
	/// <summary>
	/// Creates all controls and suspends layout before any docking or sizing is set.
	/// </summary>
	private void InitializeComponent()
	{
		components = new global::System.ComponentModel.Container();
		hsPanel1 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsPanel2 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsPanel9 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsSplitContainerEx1 = new global::Alnonex.Framework.HSControls.hsSplitContainerEx();
		hsPanel8 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsGroupBox17 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		shchRecStatuss = new global::Alnonex.Framework.HSControls.hsLabel();
		appointedInvestment = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		termUnit = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		bondTerm = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		hsLabel6 = new global::Alnonex.Framework.HSControls.hsLabel();
		performanceGuarantee3 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		performanceGuarantee2 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		performanceGuarantee1 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsGroupBox3 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		maturityDate = new global::Alnonex.Framework.HSControls.hsLabelDateTimePicker();
		valueDate = new global::Alnonex.Framework.HSControls.hsLabelDateTimePicker();
		firstExerciseDate = new global::Alnonex.Framework.HSControls.hsLabelDateTimePicker();
		paymentDate = new global::Alnonex.Framework.HSControls.hsLabelDateTimePicker();
		saleEndDate = new global::Alnonex.Framework.HSControls.hsLabelDateTimePicker();
		saleBeginDate = new global::Alnonex.Framework.HSControls.hsLabelDateTimePicker();
		hsGroupBox2 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		label4 = new global::System.Windows.Forms.Label();
		creatingCurrency = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		btnRecordAccountNo = new global::Alnonex.Framework.HSControls.hsButton();
		label2 = new global::System.Windows.Forms.Label();
		label1 = new global::System.Windows.Forms.Label();
		recordAccountNo = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		creatingCurrencyOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		promoterFullName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		createInstFullName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		bondScale = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		creatingPrice = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		regAmountUndueLimit = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		regAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		hsGroupBox1 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		bondShortName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		btnRegNoticeNumber = new global::Alnonex.Framework.HSControls.hsButton();
		bondShortNameEn = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		bondFullName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		bondFullNameEn = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		bondCode = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		regNoticeNumber = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		hsPanel5 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsTabControl1 = new global::Alnonex.Framework.HSControls.hsTabControl();
		tabPage1 = new global::System.Windows.Forms.TabPage();
		hsPlXzqXx = new global::Alnonex.Framework.HSControls.hsPanel();
		hsLabXzqXx = new global::Alnonex.Framework.HSControls.hsLabel();
		hsGbXzqXx = new global::Alnonex.Framework.HSControls.hsGroupBox();
		label3 = new global::System.Windows.Forms.Label();
		rightsKindOther = new global::Alnonex.Framework.HSControls.hsTextBox();
		hsPlFxzqxx = new global::Alnonex.Framework.HSControls.hsPanel();
		labFxzqxx = new global::Alnonex.Framework.HSControls.hsLabel();
		hsGroupBox10 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		publishMargin = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		lowerRate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		upperRate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		initialBaseRate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		firstBaseRateConfirmDate = new global::Alnonex.Framework.HSControls.hsLabelDateTimePicker();
		baseRateConfirmRule = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		baseRateKind = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		hsPanel4 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsGroupBox11 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		couponRate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		businessDay = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		irstAssignMode = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		firstPayDate = new global::Alnonex.Framework.HSControls.hsLabelDateTimePicker();
		leapYearModel = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		notLeapYearModel = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		irstFrequency = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		businessDayRule = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		interestMode = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		hsPlFxrXxPj = new global::Alnonex.Framework.HSControls.hsPanel();
		hsLabFxrXxPj = new global::Alnonex.Framework.HSControls.hsLabel();
		hsGbFxrXxPj = new global::Alnonex.Framework.HSControls.hsGroupBox();
		pubCreditrate2 = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		pubCreditrate = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		pubCreditrateAgencyName2 = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		pubCreditrateAgencyName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		hsPlZqdb = new global::Alnonex.Framework.HSControls.hsPanel();
		labZqdb = new global::Alnonex.Framework.HSControls.hsLabel();
		hsGbZqdb = new global::Alnonex.Framework.HSControls.hsGroupBox();
		secMainRating = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		secRatingOrg = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		hsPlZxpj = new global::Alnonex.Framework.HSControls.hsPanel();
		hsLabZxpj = new global::Alnonex.Framework.HSControls.hsLabel();
		hsGbZxpj = new global::Alnonex.Framework.HSControls.hsGroupBox();
		prdtRating2 = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		prdtRating = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		prdtRatingAgenciesSname2 = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		prdtRatingAgenciesSname = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		hsPanel3 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsGroupBox4 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		label5 = new global::System.Windows.Forms.Label();
		hsLabel17 = new global::Alnonex.Framework.HSControls.hsLabel();
		debtFeature9 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtFeature5 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtFeatureOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		debtFeature4 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtFeature3 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtFeature2 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtFeature1 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsGroupBox8 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		debtDetailTotalAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		hsLabel15 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsLabel14 = new global::Alnonex.Framework.HSControls.hsLabel();
		debtDetailOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		debtDetailShortName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		debtDetailCode = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		hsLabel8 = new global::Alnonex.Framework.HSControls.hsLabel();
		debtDetail2 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtDetail1 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsGroupBox5 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		debtKind3_other_txt = new global::Alnonex.Framework.HSControls.hsTextBox();
		hsLabel7 = new global::Alnonex.Framework.HSControls.hsLabel();
		debtKind5 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtKind3_other = new global::System.Windows.Forms.RadioButton();
		debtKind4 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtKindOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		debtKind3_all = new global::System.Windows.Forms.RadioButton();
		debtKind7 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtKind6 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtKind2 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtKind3 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtKind8 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		debtKind1 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsGroupBox13 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		refEntityFullName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		tabPage2 = new global::System.Windows.Forms.TabPage();
		hsPanel13 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsGroupBox20 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		hsGroupBox21 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		loanSettleresFlag = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		margincallMechanismFlag = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		hsLabel13 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsLabel18 = new global::Alnonex.Framework.HSControls.hsLabel();
		remark = new global::Alnonex.Framework.HSControls.hsTextBox();
		accruedInterestFlag = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		hsGroupBox22 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		canDeliverDebtFeaturesOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		candeliverDebtTypeOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		canDeliverDebtFeatures8 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		canDeliverDebtFeatures7 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		canDeliverDebtFeatures6 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		canDeliverDebtFeatures5 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		canDeliverDebtFeatures4 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		canDeliverDebtFeatures3 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		canDeliverDebtFeatures2 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsLabel19 = new global::Alnonex.Framework.HSControls.hsLabel();
		canDeliverDebtFeatures1 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		canDeliverDebtFeatures9 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		candeliverDebtType6 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		candeliverDebtType5 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		candeliverDebtType4 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		candeliverDebtType3 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		candeliverDebtType2 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsLabel20 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsLabel21 = new global::Alnonex.Framework.HSControls.hsLabel();
		materialSettlementDate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		candeliverDebtType1 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		candeliverDebtType7 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsGroupBox23 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		appointmentFinalRate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		hsLabel22 = new global::Alnonex.Framework.HSControls.hsLabel();
		cashSettlementDate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		valuationType = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		quotationAccruedInterest = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		hsLabel23 = new global::Alnonex.Framework.HSControls.hsLabel();
		valuationDate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		createquoteType = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		hsPanel12 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsGroupBox15 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		calcAgencyOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		calcAgency3 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		calcAgency4 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		calcAgency2 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		calcAgency1 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsLabel3 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsGroupBox19 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		fundExtend = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		creditEventOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		creditEvent6StartAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		creditEvent5StartAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		creditEvent4StartAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		creditEvent3StartAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		creditEvent2StartAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		hsLabel4 = new global::Alnonex.Framework.HSControls.hsLabel();
		extendFalg = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		creditedAffairCodes6 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		creditedAffairCodes5 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsLabel5 = new global::Alnonex.Framework.HSControls.hsLabel();
		creditedAffairCodes4 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		creditedAffairCodes2 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		creditedAffairCodes3 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		creditedAffairCodes1 = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsPanel7 = new global::Alnonex.Framework.HSControls.hsPanel();
		hsGroupBox6 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		physicalSettlementNotice = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		publicInformationNotice = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		creditedAffairNoticesupplyer = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		hsGroupBox7 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		settleCcyOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		creditsettlementTypeOther = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		hsLabel1 = new global::Alnonex.Framework.HSControls.hsLabel();
		settleCcy = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		creditsettlementType = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		tabPage3 = new global::System.Windows.Forms.TabPage();
		hsGroupBox36 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		additionalClause = new global::Alnonex.Framework.HSControls.hsTextBox();
		hsGroupBox35 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		refRateKind = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
		agencyTailRate = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		hsGroupBox34 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		callBackFlag = new global::Alnonex.Framework.HSControls.hsCheckBox();
		basicConsignAmntFlag = new global::Alnonex.Framework.HSControls.hsCheckBox();
		subSectionAdjustFlag = new global::Alnonex.Framework.HSControls.hsCheckBox();
		appTimeAdjustFlag = new global::Alnonex.Framework.HSControls.hsCheckBox();
		hsGroupBox33 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		hsLabel33 = new global::Alnonex.Framework.HSControls.hsLabel();
		subRateUpper = new global::Alnonex.Framework.HSControls.hsNumericEditor();
		hsLabel12 = new global::Alnonex.Framework.HSControls.hsLabel();
		subRateLower = new global::Alnonex.Framework.HSControls.hsNumericEditor();
		hsLabel11 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsGroupBox32 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		hsLabel32 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsLabel31 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsLabel30 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsLabel29 = new global::Alnonex.Framework.HSControls.hsLabel();
		hsLabel28 = new global::Alnonex.Framework.HSControls.hsLabel();
		appType = new global::Alnonex.Framework.HSControls.hsLabelComboBox();
		consignPurPriceNum = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		subUnit = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		subRateUnit = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		subAmountLower = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
		hsGroupBox31 = new global::Alnonex.Framework.HSControls.hsGroupBox();
		hsLabel27 = new global::Alnonex.Framework.HSControls.hsLabel();
		subBeginTime = new global::Alnonex.Framework.HSControls.hsDateTimePicker();
		subEndTime = new global::Alnonex.Framework.HSControls.hsDateTimePicker();
		hsLabel9 = new global::Alnonex.Framework.HSControls.hsLabel();
		subBeginDate = new global::Alnonex.Framework.HSControls.hsDateTimePicker();
		hsLabel10 = new global::Alnonex.Framework.HSControls.hsLabel();
		subEndDate = new global::Alnonex.Framework.HSControls.hsDateTimePicker();
		hsToolStrip2 = new global::Alnonex.Framework.HSControls.hsToolStrip();
		btnQuery = new global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
		saveClk = new global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
		dataGridViewDateTimeFormatColumn1 = new global::Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
		dataGridViewNumericColumn1 = new global::Alnonex.Framework.HSControls.DataGridViewNumericColumn();
		dataGridViewNumericColumn2 = new global::Alnonex.Framework.HSControls.DataGridViewNumericColumn();
		dataGridViewNumericColumn3 = new global::Alnonex.Framework.HSControls.DataGridViewNumericColumn();
		dataGridViewNumericColumn4 = new global::Alnonex.Framework.HSControls.DataGridViewNumericColumn();
		dataGridViewDateTimeFormatColumn2 = new global::Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
		dataGridViewNumericColumn5 = new global::Alnonex.Framework.HSControls.DataGridViewNumericColumn();
		dataGridViewTextBoxColumn1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		dataGridViewNumericColumn6 = new global::Alnonex.Framework.HSControls.DataGridViewNumericColumn();
		dataGridViewTextBoxColumn4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		hsPanel1.SuspendLayout();
		hsPanel2.SuspendLayout();
		hsPanel9.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)hsSplitContainerEx1).BeginInit();
		hsSplitContainerEx1.Panel1.SuspendLayout();
		hsSplitContainerEx1.Panel2.SuspendLayout();
		hsSplitContainerEx1.SuspendLayout();
		hsPanel8.SuspendLayout();
		hsGroupBox17.SuspendLayout();
		appointedInvestment.BeginInit();
		termUnit.BeginInit();
		hsGroupBox3.SuspendLayout();
		hsGroupBox2.SuspendLayout();
		creatingCurrency.BeginInit();
		hsGroupBox1.SuspendLayout();
		hsPanel5.SuspendLayout();
		hsTabControl1.SuspendLayout();
		tabPage1.SuspendLayout();
		hsPlXzqXx.SuspendLayout();
		hsGbXzqXx.SuspendLayout();
		hsPlFxzqxx.SuspendLayout();
		hsGroupBox10.SuspendLayout();
		hsPanel4.SuspendLayout();
		hsGroupBox11.SuspendLayout();
		irstAssignMode.BeginInit();
		leapYearModel.BeginInit();
		notLeapYearModel.BeginInit();
		businessDayRule.BeginInit();
		interestMode.BeginInit();
		hsPlFxrXxPj.SuspendLayout();
		hsGbFxrXxPj.SuspendLayout();
		pubCreditrate2.BeginInit();
		pubCreditrate.BeginInit();
		hsPlZqdb.SuspendLayout();
		hsGbZqdb.SuspendLayout();
		secMainRating.BeginInit();
		hsPlZxpj.SuspendLayout();
		hsGbZxpj.SuspendLayout();
		prdtRating2.BeginInit();
		prdtRating.BeginInit();
		hsPanel3.SuspendLayout();
		hsGroupBox4.SuspendLayout();
		hsGroupBox8.SuspendLayout();
		hsGroupBox5.SuspendLayout();
		hsGroupBox13.SuspendLayout();
		tabPage2.SuspendLayout();
		hsPanel13.SuspendLayout();
		hsGroupBox20.SuspendLayout();
		hsGroupBox21.SuspendLayout();
		loanSettleresFlag.BeginInit();
		margincallMechanismFlag.BeginInit();
		accruedInterestFlag.BeginInit();
		hsGroupBox22.SuspendLayout();
		hsGroupBox23.SuspendLayout();
		valuationType.BeginInit();
		quotationAccruedInterest.BeginInit();
		createquoteType.BeginInit();
		hsPanel12.SuspendLayout();
		hsGroupBox15.SuspendLayout();
		hsGroupBox19.SuspendLayout();
		extendFalg.BeginInit();
		hsPanel7.SuspendLayout();
		hsGroupBox6.SuspendLayout();
		physicalSettlementNotice.BeginInit();
		publicInformationNotice.BeginInit();
		creditedAffairNoticesupplyer.BeginInit();
		hsGroupBox7.SuspendLayout();
		settleCcy.BeginInit();
		creditsettlementType.BeginInit();
		tabPage3.SuspendLayout();
		hsGroupBox36.SuspendLayout();
		hsGroupBox35.SuspendLayout();
		hsGroupBox34.SuspendLayout();
		hsGroupBox33.SuspendLayout();
		hsGroupBox32.SuspendLayout();
		appType.BeginInit();
		hsGroupBox31.SuspendLayout();
		hsToolStrip2.SuspendLayout();
		SuspendLayout();
		// 
		// hsPanel1
		// 
		hsPanel1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
		hsPanel1.Controls.Add(hsPanel2);
		hsPanel1.CustomTheme = false;
		hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		hsPanel1.Location = new System.Drawing.Point(0, 0);
		hsPanel1.Name = "hsPanel1";
		hsPanel1.Size = new System.Drawing.Size(870, 850);
		hsPanel1.TabIndex = 0;
		// 
		// hsPanel2
		// 
		hsPanel2.Controls.Add(hsPanel9);
		hsPanel2.Controls.Add(hsToolStrip2);
		hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
		hsPanel2.Location = new System.Drawing.Point(0, 0);
		hsPanel2.Name = "hsPanel2";
		hsPanel2.Size = new System.Drawing.Size(870, 850);
		hsPanel2.TabIndex = 0;
		// 
		// hsPanel9
		// 
		hsPanel9.Controls.Add(hsSplitContainerEx1);
		hsPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
		hsPanel9.Location = new System.Drawing.Point(0, 25);
		hsPanel9.Name = "hsPanel9";
		hsPanel9.Size = new System.Drawing.Size(870, 825);
		hsPanel9.TabIndex = 18;
		// 
		// hsSplitContainerEx1
		// 
		hsSplitContainerEx1.BrushBeginColor = System.Drawing.SystemColors.InactiveBorder;
		hsSplitContainerEx1.BrushEndColor = System.Drawing.SystemColors.GradientActiveCaption;
		hsSplitContainerEx1.Cursor = System.Windows.Forms.Cursors.Default;
		hsSplitContainerEx1.CustomTheme = false;
		hsSplitContainerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
		hsSplitContainerEx1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
		hsSplitContainerEx1.Location = new System.Drawing.Point(0, 0);
		hsSplitContainerEx1.Name = "hsSplitContainerEx1";
		hsSplitContainerEx1.Orientation = System.Windows.Forms.Orientation.Horizontal;
		// 
		// hsSplitContainerEx1.Panel1
		// 
		hsSplitContainerEx1.Panel1.Controls.Add(hsPanel8);
		hsSplitContainerEx1.Panel1MinSize = 430;
		// 
		// hsSplitContainerEx1.Panel2
		// 
		hsSplitContainerEx1.Panel2.Controls.Add(hsPanel5);
		hsSplitContainerEx1.Panel2MinSize = 0;
		hsSplitContainerEx1.Size = new System.Drawing.Size(870, 825);
		hsSplitContainerEx1.SplitterDistance = 430;
		hsSplitContainerEx1.SplitterWidth = 10;
		hsSplitContainerEx1.TabIndex = 20;
		// 
		// hsPanel8
		// 
		hsPanel8.Controls.Add(hsGroupBox17);
		hsPanel8.Controls.Add(hsGroupBox3);
		hsPanel8.Controls.Add(hsGroupBox2);
		hsPanel8.Controls.Add(hsGroupBox1);
		hsPanel8.Location = new System.Drawing.Point(0, 0);
		hsPanel8.Name = "hsPanel8";
		hsPanel8.Size = new System.Drawing.Size(870, 450);
		hsPanel8.TabIndex = 17;
		// 
		// hsGroupBox17
		// 
		hsGroupBox17.Controls.Add(shchRecStatuss);
		hsGroupBox17.Controls.Add(appointedInvestment);
		hsGroupBox17.Controls.Add(termUnit);
		hsGroupBox17.Controls.Add(bondTerm);
		hsGroupBox17.Controls.Add(hsLabel6);
		hsGroupBox17.Controls.Add(performanceGuarantee3);
		hsGroupBox17.Controls.Add(performanceGuarantee2);
		hsGroupBox17.Controls.Add(performanceGuarantee1);
		hsGroupBox17.Dock = System.Windows.Forms.DockStyle.Top;
		hsGroupBox17.Location = new System.Drawing.Point(0, 338);
		hsGroupBox17.Name = "hsGroupBox17";
		hsGroupBox17.Size = new System.Drawing.Size(870, 92);
		hsGroupBox17.TabIndex = 34;
		hsGroupBox17.TabStop = false;
		hsGroupBox17.Text = "产品期限";
		// 
		// shchRecStatuss
		// 
		shchRecStatuss.CustomTheme = false;
		shchRecStatuss.ForeColor = System.Drawing.Color.Red;
		shchRecStatuss.Location = new System.Drawing.Point(618, 62);
		shchRecStatuss.Name = "shchRecStatuss";
		shchRecStatuss.Size = new System.Drawing.Size(215, 26);
		shchRecStatuss.TabIndex = 131;
		shchRecStatuss.Text = "产品相关未尽事宜请参见信息披露文件";
		shchRecStatuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// appointedInvestment
		// 
		appointedInvestment.AllowEmpty = false;
		appointedInvestment.ComboBoxBackColor = System.Drawing.Color.White;
		appointedInvestment.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
		appointedInvestment.CustomTheme = false;
		appointedInvestment.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
		appointedInvestment.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
		appointedInvestment.EnableLostFocusValidate = true;
		appointedInvestment.Includes = null;
		appointedInvestment.InsertNullItem = true;
		appointedInvestment.KeyName = "0";
		appointedInvestment.LabelForeColor = System.Drawing.Color.Black;
		appointedInvestment.LabelText = "约定本金投向";
		appointedInvestment.LabelWidth = 100;
		appointedInvestment.Location = new System.Drawing.Point(420, 29);
		appointedInvestment.Name = "appointedInvestment";
		appointedInvestment.Size = new System.Drawing.Size(200, 21);
		appointedInvestment.TabIndex = 87;
		// 
		// termUnit
		// 
		termUnit.AllowEmpty = false;
		termUnit.ComboBoxBackColor = System.Drawing.Color.White;
		termUnit.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
		termUnit.CustomTheme = false;
		termUnit.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
		termUnit.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
		termUnit.EnableLostFocusValidate = true;
		termUnit.Excludes = null;
		termUnit.Includes = null;
		termUnit.InsertNullItem = true;
		termUnit.KeyName = "0";
		termUnit.LabelForeColor = System.Drawing.Color.Black;
		termUnit.LabelText = "期限单位";
		termUnit.Location = new System.Drawing.Point(234, 29);
		termUnit.Name = "termUnit";
		termUnit.Size = new System.Drawing.Size(165, 21);
		termUnit.TabIndex = 83;
		// 
		// bondTerm
		// 
		bondTerm.AllowEmpty = false;
		bondTerm.CustomTheme = false;
		bondTerm.LabelText = "产品期限";
		bondTerm.LabelUnitForeColor = System.Drawing.Color.Black;
		bondTerm.Location = new System.Drawing.Point(22, 29);
		bondTerm.MaxLength = 20;
		bondTerm.MinLength = 1;
		bondTerm.Name = "bondTerm";
		bondTerm.Size = new System.Drawing.Size(191, 21);
		bondTerm.TabIndex = 82;
		bondTerm.TextBoxBackColor = System.Drawing.Color.White;
		bondTerm.TextBoxForeColor = System.Drawing.Color.Black;
		// 
		// hsLabel6
		// 
		hsLabel6.Location = new System.Drawing.Point(25, 65);
		hsLabel6.Name = "hsLabel6";
		hsLabel6.Size = new System.Drawing.Size(101, 23);
		hsLabel6.TabIndex = 130;
		hsLabel6.Text = "履约保障机制:";
		hsLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// performanceGuarantee3
		// 
		performanceGuarantee3.Location = new System.Drawing.Point(317, 64);
		performanceGuarantee3.Name = "performanceGuarantee3";
		performanceGuarantee3.Size = new System.Drawing.Size(74, 27);
		performanceGuarantee3.TabIndex = 120;
		performanceGuarantee3.Text = "其他";
		performanceGuarantee3.UseVisualStyleBackColor = false;
		// 
		// performanceGuarantee2
		// 
		performanceGuarantee2.Location = new System.Drawing.Point(231, 61);
		performanceGuarantee2.Name = "performanceGuarantee2";
		performanceGuarantee2.Size = new System.Drawing.Size(74, 27);
		performanceGuarantee2.TabIndex = 120;
		performanceGuarantee2.Text = "保证券";
		performanceGuarantee2.UseVisualStyleBackColor = false;
		// 
		// performanceGuarantee1
		// 
		performanceGuarantee1.Location = new System.Drawing.Point(139, 61);
		performanceGuarantee1.Name = "performanceGuarantee1";
		performanceGuarantee1.Size = new System.Drawing.Size(74, 27);
		performanceGuarantee1.TabIndex = 120;
		performanceGuarantee1.Text = "保证金";
		performanceGuarantee1.UseVisualStyleBackColor = false;
		// 
		// hsGroupBox3
		// 
		hsGroupBox3.Controls.Add(maturityDate);
		hsGroupBox3.Controls.Add(valueDate);
		hsGroupBox3.Controls.Add(firstExerciseDate);
		hsGroupBox3.Controls.Add(paymentDate);
		hsGroupBox3.Controls.Add(saleEndDate);
		hsGroupBox3.Controls.Add(saleBeginDate);
		hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
		hsGroupBox3.Location = new System.Drawing.Point(0, 245);
		hsGroupBox3.Name = "hsGroupBox3";
		hsGroupBox3.Size = new System.Drawing.Size(870, 93);
		hsGroupBox3.TabIndex = 33;
		hsGroupBox3.TabStop = false;
		// 
		// maturityDate
		// 
		maturityDate.AllowEmpty = false;
		maturityDate.Checked = false;
		maturityDate.LabelText = "约定到期日";
		maturityDate.LabelWidth = 80;
		maturityDate.Location = new System.Drawing.Point(605, 63);
		maturityDate.Name = "maturityDate";
		maturityDate.ShowCheckBox = true;
		maturityDate.Size = new System.Drawing.Size(225, 21);
		maturityDate.TabIndex = 85;
		maturityDate.Value = new System.DateTime(2017, 1, 9, 11, 21, 26, 878);
		// 
		// valueDate
		// 
		valueDate.AllowEmpty = false;
		valueDate.Checked = false;
		valueDate.LabelText = "起息日";
		valueDate.LabelWidth = 57;
		valueDate.Location = new System.Drawing.Point(353, 63);
		valueDate.Name = "valueDate";
		valueDate.ShowCheckBox = true;
		valueDate.Size = new System.Drawing.Size(201, 21);
		valueDate.TabIndex = 84;
		valueDate.Value = new System.DateTime(2017, 1, 9, 11, 21, 26, 884);
		// 
		// firstExerciseDate
		// 
		firstExerciseDate.AllowEmpty = false;
		firstExerciseDate.Checked = false;
		firstExerciseDate.LabelText = "登记确权日";
		firstExerciseDate.LabelWidth = 80;
		firstExerciseDate.Location = new System.Drawing.Point(28, 63);
		firstExerciseDate.Name = "firstExerciseDate";
		firstExerciseDate.ShowCheckBox = true;
		firstExerciseDate.Size = new System.Drawing.Size(226, 21);
		firstExerciseDate.TabIndex = 83;
		firstExerciseDate.Value = new System.DateTime(2017, 1, 9, 11, 21, 26, 893);
		// 
		// paymentDate
		// 
		paymentDate.AllowEmpty = false;
		paymentDate.Checked = false;
		paymentDate.LabelText = "缴款日";
		paymentDate.LabelWidth = 80;
		paymentDate.Location = new System.Drawing.Point(605, 30);
		paymentDate.Name = "paymentDate";
		paymentDate.ShowCheckBox = true;
		paymentDate.Size = new System.Drawing.Size(225, 21);
		paymentDate.TabIndex = 82;
		paymentDate.Value = new System.DateTime(2017, 1, 9, 11, 21, 26, 901);
		// 
		// saleEndDate
		// 
		saleEndDate.AllowEmpty = false;
		saleEndDate.Checked = false;
		saleEndDate.LabelText = "销售结束日";
		saleEndDate.LabelWidth = 80;
		saleEndDate.Location = new System.Drawing.Point(329, 30);
		saleEndDate.Name = "saleEndDate";
		saleEndDate.ShowCheckBox = true;
		saleEndDate.Size = new System.Drawing.Size(225, 21);
		saleEndDate.TabIndex = 81;
		saleEndDate.Value = new System.DateTime(2017, 1, 9, 11, 21, 26, 907);
		// 
		// saleBeginDate
		// 
		saleBeginDate.AllowEmpty = false;
		saleBeginDate.Checked = false;
		saleBeginDate.LabelText = "销售开始日";
		saleBeginDate.LabelWidth = 80;
		saleBeginDate.Location = new System.Drawing.Point(29, 30);
		saleBeginDate.Name = "saleBeginDate";
		saleBeginDate.ShowCheckBox = true;
		saleBeginDate.Size = new System.Drawing.Size(225, 21);
		saleBeginDate.TabIndex = 80;
		saleBeginDate.Value = new System.DateTime(2017, 1, 9, 11, 21, 26, 911);
		// 
		// hsGroupBox2
		// 
		hsGroupBox2.Controls.Add(label4);
		hsGroupBox2.Controls.Add(creatingCurrency);
		hsGroupBox2.Controls.Add(btnRecordAccountNo);
		hsGroupBox2.Controls.Add(label2);
		hsGroupBox2.Controls.Add(label1);
		hsGroupBox2.Controls.Add(recordAccountNo);
		hsGroupBox2.Controls.Add(creatingCurrencyOther);
		hsGroupBox2.Controls.Add(promoterFullName);
		hsGroupBox2.Controls.Add(createInstFullName);
		hsGroupBox2.Controls.Add(bondScale);
		hsGroupBox2.Controls.Add(creatingPrice);
		hsGroupBox2.Controls.Add(regAmountUndueLimit);
		hsGroupBox2.Controls.Add(regAmount);
		hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
		hsGroupBox2.Location = new System.Drawing.Point(0, 110);
		hsGroupBox2.Name = "hsGroupBox2";
		hsGroupBox2.Size = new System.Drawing.Size(870, 135);
		hsGroupBox2.TabIndex = 32;
		hsGroupBox2.TabStop = false;
		hsGroupBox2.Text = "创设信息";
		// 
		// label4
		// 
		label4.AutoSize = true;
		label4.Location = new System.Drawing.Point(505, 48);
		label4.Name = "label4";
		label4.Size = new System.Drawing.Size(59, 12);
		label4.TabIndex = 115;
		label4.Text = "创设币种:";
		// 
		// creatingCurrency
		// 
		creatingCurrency.ComboBoxBackColor = System.Drawing.Color.White;
		creatingCurrency.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
		creatingCurrency.CustomTheme = false;
		creatingCurrency.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
		creatingCurrency.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
		creatingCurrency.Enabled = false;
		creatingCurrency.EnableLostFocusValidate = true;
		creatingCurrency.Excludes = null;
		creatingCurrency.Includes = null;
		creatingCurrency.InsertNullItem = true;
		creatingCurrency.KeyName = "0";
		creatingCurrency.LabelForeColor = System.Drawing.Color.Black;
		creatingCurrency.LabelText = "创设币种";
		creatingCurrency.LabelWidth = 1;
		creatingCurrency.Location = new System.Drawing.Point(565, 44);
		creatingCurrency.Name = "creatingCurrency";
		creatingCurrency.ReadOnly = true;
		creatingCurrency.Size = new System.Drawing.Size(101, 21);
		creatingCurrency.TabIndex = 58;
		// 
		// btnRecordAccountNo
		// 
		btnRecordAccountNo.Location = new System.Drawing.Point(401, 15);
		btnRecordAccountNo.Name = "btnRecordAccountNo";
		btnRecordAccountNo.Size = new System.Drawing.Size(47, 26);
		btnRecordAccountNo.TabIndex = 50;
		btnRecordAccountNo.Text = "选择";
		btnRecordAccountNo.UseVisualStyleBackColor = false;
		btnRecordAccountNo.Click += new System.EventHandler(btnRecordAccountNo_Click);
		// 
		// label2
		// 
		label2.AutoSize = true;
		label2.ForeColor = System.Drawing.Color.Red;
		label2.Location = new System.Drawing.Point(31, 78);
		label2.Name = "label2";
		label2.Size = new System.Drawing.Size(11, 12);
		label2.TabIndex = 57;
		label2.Text = "*";
		// 
		// label1
		// 
		label1.AutoSize = true;
		label1.ForeColor = System.Drawing.Color.Red;
		label1.Location = new System.Drawing.Point(423, 78);
		label1.Name = "label1";
		label1.Size = new System.Drawing.Size(11, 12);
		label1.TabIndex = 57;
		label1.Text = "*";
		// 
		// recordAccountNo
		// 
		recordAccountNo.AllowEmpty = false;
		recordAccountNo.CustomTheme = false;
		recordAccountNo.LabelText = "创设机构账户账号";
		recordAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
		recordAccountNo.LabelWidth = 120;
		recordAccountNo.Location = new System.Drawing.Point(53, 17);
		recordAccountNo.MaxLength = 200;
		recordAccountNo.MinLength = 1;
		recordAccountNo.Name = "recordAccountNo";
		recordAccountNo.ReadOnly = true;
		recordAccountNo.Size = new System.Drawing.Size(330, 21);
		recordAccountNo.TabIndex = 8;
		recordAccountNo.TextBoxBackColor = System.Drawing.Color.White;
		recordAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
		// 
		// creatingCurrencyOther
		// 
		creatingCurrencyOther.CustomTheme = false;
		creatingCurrencyOther.LabelText = "hsLabel1";
		creatingCurrencyOther.LabelUnitForeColor = System.Drawing.Color.Black;
		creatingCurrencyOther.LabelWidth = 0;
		creatingCurrencyOther.Location = new System.Drawing.Point(685, 44);
		creatingCurrencyOther.MaxLength = 200;
		creatingCurrencyOther.Name = "creatingCurrencyOther";
		creatingCurrencyOther.ReadOnly = true;
		creatingCurrencyOther.Size = new System.Drawing.Size(90, 21);
		creatingCurrencyOther.TabIndex = 3;
		creatingCurrencyOther.TextBoxBackColor = System.Drawing.Color.White;
		creatingCurrencyOther.TextBoxForeColor = System.Drawing.Color.Black;
		// 
		// promoterFullName
		// 
		promoterFullName.CustomTheme = false;
		promoterFullName.LabelText = "发起人中文全称";
		promoterFullName.LabelUnitForeColor = System.Drawing.Color.Black;
		promoterFullName.LabelWidth = 110;
		promoterFullName.Location = new System.Drawing.Point(63, 46);
		promoterFullName.MaxLength = 200;
		promoterFullName.Name = "promoterFullName";
		promoterFullName.ReadOnly = true;
		promoterFullName.Size = new System.Drawing.Size(320, 21);
		promoterFullName.TabIndex = 3;
		promoterFullName.TextBoxBackColor = System.Drawing.Color.White;
		promoterFullName.TextBoxForeColor = System.Drawing.Color.Black;
		promoterFullName.Visible = false;
		// 
		// createInstFullName
		// 
		createInstFullName.CustomTheme = false;
		createInstFullName.LabelText = "创设机构中文全称";
		createInstFullName.LabelUnitForeColor = System.Drawing.Color.Black;
		createInstFullName.LabelWidth = 120;
		createInstFullName.Location = new System.Drawing.Point(445, 17);
		createInstFullName.MaxLength = 200;
		createInstFullName.Name = "createInstFullName";
		createInstFullName.ReadOnly = true;
		createInstFullName.Size = new System.Drawing.Size(330, 21);
		createInstFullName.TabIndex = 3;
		createInstFullName.TextBoxBackColor = System.Drawing.Color.White;
		createInstFullName.TextBoxForeColor = System.Drawing.Color.Black;
		// 
		// bondScale
		// 
		bondScale.DecimalPlaces = 6;
		bondScale.LabelText = "凭证创设总额（万元）";
		bondScale.LabelWidth = 145;
		bondScale.Location = new System.Drawing.Point(29, 73);
		bondScale.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
		bondScale.Name = "bondScale";
		bondScale.Size = new System.Drawing.Size(355, 21);
		bondScale.TabIndex = 4;
		bondScale.ThousandsSeparator = true;
		// 
		// creatingPrice
		// 
		creatingPrice.DecimalPlaces = 2;
		creatingPrice.LabelText = "创设价格（元/百元面值）";
		creatingPrice.LabelWidth = 155;
		creatingPrice.Location = new System.Drawing.Point(18, 100);
		creatingPrice.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
		creatingPrice.Name = "creatingPrice";
		creatingPrice.Size = new System.Drawing.Size(365, 21);
		creatingPrice.TabIndex = 8;
		creatingPrice.ThousandsSeparator = true;
		// 
		// regAmountUndueLimit
		// 
		regAmountUndueLimit.DecimalPlaces = 2;
		regAmountUndueLimit.LabelText = "单位名义本金（元）";
		regAmountUndueLimit.LabelWidth = 135;
		regAmountUndueLimit.Location = new System.Drawing.Point(431, 100);
		regAmountUndueLimit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
		regAmountUndueLimit.Name = "regAmountUndueLimit";
		regAmountUndueLimit.Size = new System.Drawing.Size(345, 21);
		regAmountUndueLimit.TabIndex = 8;
		regAmountUndueLimit.ThousandsSeparator = true;
		regAmountUndueLimit.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
		// 
		// regAmount
		// 
		regAmount.DecimalPlaces = 6;
		regAmount.LabelText = "名义本金总额（万元）";
		regAmount.LabelWidth = 130;
		regAmount.Location = new System.Drawing.Point(436, 73);
		regAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
		regAmount.Name = "regAmount";
		regAmount.Size = new System.Drawing.Size(340, 21);
		regAmount.TabIndex = 7;
		regAmount.ThousandsSeparator = true;
		// 
		// hsGroupBox1
		// 
		hsGroupBox1.Controls.Add(bondShortName);
		hsGroupBox1.Controls.Add(btnRegNoticeNumber);
		hsGroupBox1.Controls.Add(bondShortNameEn);
		hsGroupBox1.Controls.Add(bondFullName);
		hsGroupBox1.Controls.Add(bondFullNameEn);
		hsGroupBox1.Controls.Add(bondCode);
		hsGroupBox1.Controls.Add(regNoticeNumber);
		hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
		hsGroupBox1.Location = new System.Drawing.Point(0, 0);
		hsGroupBox1.Name = "hsGroupBox1";
		hsGroupBox1.Size = new System.Drawing.Size(870, 110);
		hsGroupBox1.TabIndex = 31;
		hsGroupBox1.TabStop = false;
		hsGroupBox1.Text = "基本信息";
		// 
		// bondShortName
		// 
		bondShortName.CustomTheme = false;
		bondShortName.LabelText = "凭证中文简称";
		bondShortName.LabelUnitForeColor = System.Drawing.Color.Black;
		bondShortName.LabelWidth = 95;
		bondShortName.Location = new System.Drawing.Point(13, 48);
		bondShortName.MaxLength = 200;
		bondShortName.Name = "bondShortName";
		bondShortName.ReadOnly = true;
		bondShortName.Size = new System.Drawing.Size(293, 21);
		bondShortName.TabIndex = 3;
		bondShortName.TextBoxBackColor = System.Drawing.Color.White;
		bondShortName.TextBoxForeColor = System.Drawing.Color.Black;
		// 
		// btnRegNoticeNumber
		// 
		btnRegNoticeNumber.Location = new System.Drawing.Point(706, 18);
		btnRegNoticeNumber.Name = "btnRegNoticeNumber";
		btnRegNoticeNumber.Size = new System.Drawing.Size(47, 26);
		btnRegNoticeNumber.TabIndex = 50;
		btnRegNoticeNumber.Text = "选择";
		btnRegNoticeNumber.UseVisualStyleBackColor = false;
		btnRegNoticeNumber.Click += new System.EventHandler(btnRegNoticeNumber_Click);
		// 
		// bondShortNameEn
		// 
		bondShortNameEn.CustomTheme = false;
		bondShortNameEn.LabelText = "凭证英文简称";
		bondShortNameEn.LabelUnitForeColor = System.Drawing.Color.Black;
		bondShortNameEn.LabelWidth = 90;
		bondShortNameEn.Location = new System.Drawing.Point(17, 76);
		bondShortNameEn.MaxLength = 200;
		bondShortNameEn.Name = "bondShortNameEn";
		bondShortNameEn.Size = new System.Drawing.Size(290, 21);
		bondShortNameEn.TabIndex = 3;
		bondShortNameEn.TextBoxBackColor = System.Drawing.Color.White;
		bondShortNameEn.TextBoxForeColor = System.Drawing.Color.Black;
		// 
		// bondFullName
		// 
		bondFullName.CustomTheme = false;
		bondFullName.EnableSkipCyclicValidate = true;
		bondFullName.LabelText = "凭证中文全称";
		bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
		bondFullName.LabelWidth = 95;
		bondFullName.Location = new System.Drawing.Point(373, 48);
		bondFullName.MaxLength = 200;
		bondFullName.Name = "bondFullName";
		bondFullName.ReadOnly = true;
		bondFullName.Size = new System.Drawing.Size(315, 21);
		bondFullName.TabIndex = 1;
		bondFullName.TextBoxBackColor = System.Drawing.Color.White;
		bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
		// 
		// bondFullNameEn
		// 
		bondFullNameEn.CustomTheme = false;
		bondFullNameEn.EnableSkipCyclicValidate = true;
		bondFullNameEn.LabelText = "凭证英文全称";
		bondFullNameEn.LabelUnitForeColor = System.Drawing.Color.Black;
		bondFullNameEn.LabelWidth = 95;
		bondFullNameEn.Location = new System.Drawing.Point(373, 75);
		bondFullNameEn.MaxLength = 200;
		bondFullNameEn.Name = "bondFullNameEn";
		bondFullNameEn.Size = new System.Drawing.Size(315, 21);
		bondFullNameEn.TabIndex = 1;
		bondFullNameEn.TextBoxBackColor = System.Drawing.Color.White;
		bondFullNameEn.TextBoxForeColor = System.Drawing.Color.Black;
		// 
		// bondCode
		// 
		bondCode.AllowEmpty = false;
		bondCode.CustomTheme = false;
		bondCode.LabelText = "凭证代码";
		bondCode.LabelUnitForeColor = System.Drawing.Color.Black;
		bondCode.LabelWidth = 75;
		bondCode.Location = new System.Drawing.Point(33, 21);
		bondCode.MaxLength = 20;
		bondCode.MinLength = 1;
		bondCode.Name = "bondCode";
		bondCode.Size = new System.Drawing.Size(275, 21);
		bondCode.TabIndex = 0;
		InitializeComponentPart2();
		InitializeComponentPart3();
		InitializeComponentPart4();
        }
    }
}
