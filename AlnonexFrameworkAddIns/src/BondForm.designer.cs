using System;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.HSControls.Localization;
using Alnonex.Framework.Integration;
using Alnonex.AddIns.TALVERA.Prepare.BoundPrepareEdit;
using Alnonex.AddIns.TALVERA.Model.Constant;
using Alnonex.AddIns.TALVERA.Common.Help;
using Alnonex.AddIns.TALVERA.Model;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.Communication;
namespace Alnonex.Framework.AddIns
{
    public partial class BondForm : AddInFormBase
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsSplitContainerEx1 = new Alnonex.Framework.HSControls.hsSplitContainerEx();
            this.hsPanel8 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.selTalveraAccntBtn = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.fundTransAccntName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fundTransAccntNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fundTransBankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox17 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.recordAccntName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.recordAccntNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.financierName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishTelTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishContactNameTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel53 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel52 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel51 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel50 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel49 = new Alnonex.Framework.HSControls.hsLabel();
            this.btnSlBank = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.txtBankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBankAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBonkName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bookManagerBtn = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.btnSel = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.fax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bookManagerName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnRegNoticeNumber = new Alnonex.Framework.HSControls.hsButton();
            this.hsLabel14 = new Alnonex.Framework.HSControls.hsLabel();
            this.publishModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.regAmountUndueLimit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.regAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.bizId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel18 = new Alnonex.Framework.HSControls.hsLabel();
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
            this.hsToolStrip3 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.payAddBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.payDelBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPlTqHbXx = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabTqHbXx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbTqHbXx = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.advanceRepayDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.advanceRepayAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.repayAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.repayDelete = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel10 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox14 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.otherDescTxt = new Alnonex.Framework.HSControls.hsTextBox();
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
            this.hsGroupBox9 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel25 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel24 = new Alnonex.Framework.HSControls.hsLabel();
            this.maturityDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.valueDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel28 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel27 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel26 = new Alnonex.Framework.HSControls.hsLabel();
            this.irstAssignMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.repaymentModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.corpusCashDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox8 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel30 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel29 = new Alnonex.Framework.HSControls.hsLabel();
            this.listCirculatingDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.registrDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsPlFxzqxx = new Alnonex.Framework.HSControls.hsPanel();
            this.labFxzqxx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox10 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.benchmarkRateKindOtherTxt = new Alnonex.Framework.HSControls.hsTextBox();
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
            this.hsLabel23 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel22 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel21 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel20 = new Alnonex.Framework.HSControls.hsLabel();
            this.leapYearOtherTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.notLeapYearOtherTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.leapYearTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.notLeapYearTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.irstFrequency = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.irstYeardayModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.interestMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox13 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel16 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel15 = new Alnonex.Framework.HSControls.hsLabel();
            this.termUnit = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondTerm = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox12 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel19 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel17 = new Alnonex.Framework.HSControls.hsLabel();
            this.faceValue = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.valueCurrency = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hsGroupBox15 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.counterIssueDateE = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.counterIssueDateB = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox29 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel41 = new Alnonex.Framework.HSControls.hsLabel();
            this.actualDate = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.firstPayDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox28 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel40 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel39 = new Alnonex.Framework.HSControls.hsLabel();
            this.consignPayEndDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.consignPayEndTime = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox26 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel38 = new Alnonex.Framework.HSControls.hsLabel();
            this.noticeDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox24 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel37 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel36 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.publishDateE = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.publishDateB = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox23 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel35 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel34 = new Alnonex.Framework.HSControls.hsLabel();
            this.rationModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publishComputeMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publishRationExplain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishPriceExplain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox22 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel33 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel32 = new Alnonex.Framework.HSControls.hsLabel();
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
            this.hsLabel48 = new Alnonex.Framework.HSControls.hsLabel();
            this.subRateUpper = new Alnonex.Framework.HSControls.hsNumericEditor();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.subRateLower = new Alnonex.Framework.HSControls.hsNumericEditor();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox32 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel47 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel46 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel45 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel44 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel43 = new Alnonex.Framework.HSControls.hsLabel();
            this.appType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.consignPurPriceNum = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subUnit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subRateUnit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.subAmountLower = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox31 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel42 = new Alnonex.Framework.HSControls.hsLabel();
            this.subEndTime = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.subBeginTime = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.subBeginDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.subEndDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.saveClk = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.miniToolStrip = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).BeginInit();
            this.hsSplitContainerEx1.Panel1.SuspendLayout();
            this.hsSplitContainerEx1.Panel2.SuspendLayout();
            this.hsSplitContainerEx1.SuspendLayout();
            this.hsPanel8.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            this.hsGroupBox17.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.publishModel.BeginInit();
            this.hsGroupBox1.SuspendLayout();
            this.bondType.BeginInit();
            this.hsPanel5.SuspendLayout();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsPanel11.SuspendLayout();
            this.hsGroupBox16.SuspendLayout();
            this.hsDataGridView3.BeginInit();
            this.hsToolStrip3.SuspendLayout();
            this.hsPlTqHbXx.SuspendLayout();
            this.hsGbTqHbXx.SuspendLayout();
            this.hsDataGridView1.BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel10.SuspendLayout();
            this.hsGroupBox14.SuspendLayout();
            this.hsPlXzqXx.SuspendLayout();
            this.hsGbXzqXx.SuspendLayout();
            this.hsGroupBox18.SuspendLayout();
            this.hsPlFxrXxPj.SuspendLayout();
            this.hsGbFxrXxPj.SuspendLayout();
            this.pubCreditrate2.BeginInit();
            this.pubCreditrate.BeginInit();
            this.hsPlZxpj.SuspendLayout();
            this.hsGbZxpj.SuspendLayout();
            this.prdtRating2.BeginInit();
            this.prdtRating.BeginInit();
            this.hsPlZqdb.SuspendLayout();
            this.hsGbZqdb.SuspendLayout();
            this.secMainRating.BeginInit();
            this.guaranteeMode.BeginInit();
            this.hsPanel6.SuspendLayout();
            this.hsGroupBox9.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            this.irstAssignMode.BeginInit();
            this.repaymentModel.BeginInit();
            this.hsGroupBox8.SuspendLayout();
            this.hsPlFxzqxx.SuspendLayout();
            this.hsGroupBox10.SuspendLayout();
            this.baseRateEffectMode.BeginInit();
            this.benchmarkRateKind.BeginInit();
            this.hsPanel4.SuspendLayout();
            this.hsGroupBox11.SuspendLayout();
            this.leapYearTxt.BeginInit();
            this.notLeapYearTxt.BeginInit();
            this.irstYeardayModel.BeginInit();
            this.interestMode.BeginInit();
            this.hsPanel3.SuspendLayout();
            this.hsGroupBox13.SuspendLayout();
            this.termUnit.BeginInit();
            this.hsGroupBox12.SuspendLayout();
            this.valueCurrency.BeginInit();
            this.tabPage2.SuspendLayout();
            this.hsGroupBox15.SuspendLayout();
            this.hsGroupBox29.SuspendLayout();
            this.hsGroupBox28.SuspendLayout();
            this.hsGroupBox26.SuspendLayout();
            this.hsGroupBox24.SuspendLayout();
            this.hsGroupBox23.SuspendLayout();
            this.rationModel.BeginInit();
            this.publishComputeMode.BeginInit();
            this.hsGroupBox22.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.hsGroupBox36.SuspendLayout();
            this.hsGroupBox35.SuspendLayout();
            this.hsGroupBox34.SuspendLayout();
            this.hsGroupBox33.SuspendLayout();
            this.hsGroupBox32.SuspendLayout();
            this.appType.BeginInit();
            this.hsGroupBox31.SuspendLayout();
            this.hsToolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsSplitContainerEx1);
            this.hsPanel1.Controls.Add(this.hsToolStrip2);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(843, 654);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsSplitContainerEx1
            // 
            this.hsSplitContainerEx1.BrushBeginColor = System.Drawing.SystemColors.InactiveBorder;
            this.hsSplitContainerEx1.BrushEndColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.hsSplitContainerEx1.Cursor = System.Windows.Forms.Cursors.Default;
            this.hsSplitContainerEx1.CustomTheme = false;
            this.hsSplitContainerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsSplitContainerEx1.Location = new System.Drawing.Point(0, 25);
            this.hsSplitContainerEx1.Name = "hsSplitContainerEx1";
            this.hsSplitContainerEx1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // hsSplitContainerEx1.Panel1
            // 
            this.hsSplitContainerEx1.Panel1.Controls.Add(this.hsPanel8);
            this.hsSplitContainerEx1.Panel1MinSize = 380;
            // 
            // hsSplitContainerEx1.Panel2
            // 
            this.hsSplitContainerEx1.Panel2.Controls.Add(this.hsPanel5);
            this.hsSplitContainerEx1.Size = new System.Drawing.Size(843, 629);
            this.hsSplitContainerEx1.SplitterDistance = 380;
            this.hsSplitContainerEx1.SplitterWidth = 10;
            this.hsSplitContainerEx1.TabIndex = 18;
            this.hsSplitContainerEx1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.hsSplitContainerEx1_SplitterMoved);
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
            this.hsPanel8.Size = new System.Drawing.Size(843, 380);
            this.hsPanel8.TabIndex = 0;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.selTalveraAccntBtn);
            this.hsGroupBox4.Controls.Add(this.fundTransAccntName);
            this.hsGroupBox4.Controls.Add(this.fundTransAccntNo);
            this.hsGroupBox4.Controls.Add(this.fundTransBankName);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox4.Location = new System.Drawing.Point(0, 337);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(843, 45);
            this.hsGroupBox4.TabIndex = 37;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "北金所资金划转账户信息";
            // 
            // selTalveraAccntBtn
            // 
            this.selTalveraAccntBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SaveData;
            this.selTalveraAccntBtn.EnableAutoValidate = true;
            this.selTalveraAccntBtn.Image = ((System.Drawing.Image)(resources.GetObject("selTalveraAccntBtn.Image")));
            this.selTalveraAccntBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.selTalveraAccntBtn.Location = new System.Drawing.Point(747, 13);
            this.selTalveraAccntBtn.Name = "selTalveraAccntBtn";
            this.selTalveraAccntBtn.Size = new System.Drawing.Size(69, 23);
            this.selTalveraAccntBtn.TabIndex = 21;
            this.selTalveraAccntBtn.Text = " 选择";
            this.selTalveraAccntBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.selTalveraAccntBtn.UseVisualStyleBackColor = true;
            this.selTalveraAccntBtn.Click += new System.EventHandler(this.selTalveraAccntBtn_Click);
            // 
            // fundTransAccntName
            // 
            this.fundTransAccntName.AllowEmpty = false;
            this.fundTransAccntName.CustomTheme = false;
            this.fundTransAccntName.EnableSkipCyclicValidate = true;
            this.fundTransAccntName.LabelText = "户名";
            this.fundTransAccntName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fundTransAccntName.LabelWidth = 80;
            this.fundTransAccntName.Location = new System.Drawing.Point(500, 15);
            this.fundTransAccntName.MaxLength = 200;
            this.fundTransAccntName.MinLength = 1;
            this.fundTransAccntName.Name = "fundTransAccntName";
            this.fundTransAccntName.ReadOnly = true;
            this.fundTransAccntName.Size = new System.Drawing.Size(219, 21);
            this.fundTransAccntName.TabIndex = 14;
            this.fundTransAccntName.TextBoxBackColor = System.Drawing.Color.White;
            this.fundTransAccntName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // fundTransAccntNo
            // 
            this.fundTransAccntNo.AllowEmpty = false;
            this.fundTransAccntNo.CustomTheme = false;
            this.fundTransAccntNo.EnableSkipCyclicValidate = true;
            this.fundTransAccntNo.LabelText = "账号";
            this.fundTransAccntNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fundTransAccntNo.LabelWidth = 80;
            this.fundTransAccntNo.Location = new System.Drawing.Point(249, 16);
            this.fundTransAccntNo.MaxLength = 200;
            this.fundTransAccntNo.MinLength = 1;
            this.fundTransAccntNo.Name = "fundTransAccntNo";
            this.fundTransAccntNo.ReadOnly = true;
            this.fundTransAccntNo.Size = new System.Drawing.Size(219, 21);
            this.fundTransAccntNo.TabIndex = 13;
            this.fundTransAccntNo.TextBoxBackColor = System.Drawing.Color.White;
            this.fundTransAccntNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // fundTransBankName
            // 
            this.fundTransBankName.AllowEmpty = false;
            this.fundTransBankName.CustomTheme = false;
            this.fundTransBankName.EnableSkipCyclicValidate = true;
            this.fundTransBankName.LabelText = "开户行";
            this.fundTransBankName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fundTransBankName.LabelWidth = 80;
            this.fundTransBankName.Location = new System.Drawing.Point(2, 16);
            this.fundTransBankName.MaxLength = 200;
            this.fundTransBankName.MinLength = 1;
            this.fundTransBankName.Name = "fundTransBankName";
            this.fundTransBankName.ReadOnly = true;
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
            this.hsGroupBox17.Controls.Add(this.publishPhone);
            this.hsGroupBox17.Controls.Add(this.publishTelTxt);
            this.hsGroupBox17.Controls.Add(this.publishContactNameTxt);
            this.hsGroupBox17.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox17.Location = new System.Drawing.Point(0, 261);
            this.hsGroupBox17.Name = "hsGroupBox17";
            this.hsGroupBox17.Size = new System.Drawing.Size(843, 76);
            this.hsGroupBox17.TabIndex = 22;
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
            this.recordAccntName.Location = new System.Drawing.Point(572, 17);
            this.recordAccntName.MaxLength = 200;
            this.recordAccntName.Name = "recordAccntName";
            this.recordAccntName.ReadOnly = true;
            this.recordAccntName.Size = new System.Drawing.Size(219, 21);
            this.recordAccntName.TabIndex = 22;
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
            this.recordAccntNo.Location = new System.Drawing.Point(328, 15);
            this.recordAccntNo.MaxLength = 200;
            this.recordAccntNo.Name = "recordAccntNo";
            this.recordAccntNo.ReadOnly = true;
            this.recordAccntNo.Size = new System.Drawing.Size(219, 21);
            this.recordAccntNo.TabIndex = 21;
            this.recordAccntNo.TextBoxBackColor = System.Drawing.Color.White;
            this.recordAccntNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // financierName
            // 
            this.financierName.AllowEmpty = false;
            this.financierName.CustomTheme = false;
            this.financierName.EnableSkipCyclicValidate = true;
            this.financierName.LabelText = "融资人";
            this.financierName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.financierName.LabelWidth = 80;
            this.financierName.Location = new System.Drawing.Point(3, 17);
            this.financierName.MinLength = 1;
            this.financierName.Name = "financierName";
            this.financierName.ReadOnly = true;
            this.financierName.Size = new System.Drawing.Size(216, 21);
            this.financierName.TabIndex = 19;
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
            this.publishPhone.Location = new System.Drawing.Point(501, 44);
            this.publishPhone.MaxLength = 200;
            this.publishPhone.Name = "publishPhone";
            this.publishPhone.Size = new System.Drawing.Size(219, 21);
            this.publishPhone.TabIndex = 17;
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
            this.publishTelTxt.Location = new System.Drawing.Point(250, 45);
            this.publishTelTxt.MaxLength = 200;
            this.publishTelTxt.Name = "publishTelTxt";
            this.publishTelTxt.Size = new System.Drawing.Size(219, 21);
            this.publishTelTxt.TabIndex = 16;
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
            this.publishContactNameTxt.Location = new System.Drawing.Point(3, 45);
            this.publishContactNameTxt.MaxLength = 200;
            this.publishContactNameTxt.Name = "publishContactNameTxt";
            this.publishContactNameTxt.Size = new System.Drawing.Size(216, 21);
            this.publishContactNameTxt.TabIndex = 15;
            this.publishContactNameTxt.TextBoxBackColor = System.Drawing.Color.White;
            this.publishContactNameTxt.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.hsLabel53);
            this.hsGroupBox3.Controls.Add(this.hsLabel52);
            this.hsGroupBox3.Controls.Add(this.hsLabel51);
            this.hsGroupBox3.Controls.Add(this.hsLabel50);
            this.hsGroupBox3.Controls.Add(this.hsLabel49);
            this.hsGroupBox3.Controls.Add(this.btnSlBank);
            this.hsGroupBox3.Controls.Add(this.txtBankAccountName);
            this.hsGroupBox3.Controls.Add(this.txtBankAccountNo);
            this.hsGroupBox3.Controls.Add(this.txtBonkName);
            this.hsGroupBox3.Controls.Add(this.txtBankNo);
            this.hsGroupBox3.Controls.Add(this.bookManagerBtn);
            this.hsGroupBox3.Controls.Add(this.btnSel);
            this.hsGroupBox3.Controls.Add(this.fax);
            this.hsGroupBox3.Controls.Add(this.contactTel);
            this.hsGroupBox3.Controls.Add(this.contactName);
            this.hsGroupBox3.Controls.Add(this.bookManagerName);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(0, 149);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(843, 112);
            this.hsGroupBox3.TabIndex = 8;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "创设机构";
            // 
            // hsLabel53
            // 
            this.hsLabel53.CustomTheme = false;
            this.hsLabel53.ForeColor = System.Drawing.Color.Red;
            this.hsLabel53.Location = new System.Drawing.Point(549, 76);
            this.hsLabel53.Name = "hsLabel53";
            this.hsLabel53.Size = new System.Drawing.Size(10, 23);
            this.hsLabel53.TabIndex = 122;
            this.hsLabel53.Text = "*";
            this.hsLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel52
            // 
            this.hsLabel52.CustomTheme = false;
            this.hsLabel52.ForeColor = System.Drawing.Color.Red;
            this.hsLabel52.Location = new System.Drawing.Point(387, 74);
            this.hsLabel52.Name = "hsLabel52";
            this.hsLabel52.Size = new System.Drawing.Size(10, 23);
            this.hsLabel52.TabIndex = 121;
            this.hsLabel52.Text = "*";
            this.hsLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel51
            // 
            this.hsLabel51.CustomTheme = false;
            this.hsLabel51.ForeColor = System.Drawing.Color.Red;
            this.hsLabel51.Location = new System.Drawing.Point(199, 76);
            this.hsLabel51.Name = "hsLabel51";
            this.hsLabel51.Size = new System.Drawing.Size(10, 23);
            this.hsLabel51.TabIndex = 120;
            this.hsLabel51.Text = "*";
            this.hsLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel50
            // 
            this.hsLabel50.CustomTheme = false;
            this.hsLabel50.ForeColor = System.Drawing.Color.Red;
            this.hsLabel50.Location = new System.Drawing.Point(6, 74);
            this.hsLabel50.Name = "hsLabel50";
            this.hsLabel50.Size = new System.Drawing.Size(10, 23);
            this.hsLabel50.TabIndex = 119;
            this.hsLabel50.Text = "*";
            this.hsLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel49
            // 
            this.hsLabel49.CustomTheme = false;
            this.hsLabel49.ForeColor = System.Drawing.Color.Red;
            this.hsLabel49.Location = new System.Drawing.Point(13, 41);
            this.hsLabel49.Name = "hsLabel49";
            this.hsLabel49.Size = new System.Drawing.Size(10, 23);
            this.hsLabel49.TabIndex = 118;
            this.hsLabel49.Text = "*";
            this.hsLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSlBank
            // 
            this.btnSlBank.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SaveData;
            this.btnSlBank.EnableAutoValidate = true;
            this.btnSlBank.Image = ((System.Drawing.Image)(resources.GetObject("btnSlBank.Image")));
            this.btnSlBank.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSlBank.Location = new System.Drawing.Point(746, 76);
            this.btnSlBank.Name = "btnSlBank";
            this.btnSlBank.Size = new System.Drawing.Size(69, 23);
            this.btnSlBank.TabIndex = 20;
            this.btnSlBank.Text = " 选择";
            this.btnSlBank.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSlBank.UseVisualStyleBackColor = true;
            this.btnSlBank.Click += new System.EventHandler(this.btnSlBank_Click);
            // 
            // txtBankAccountName
            // 
            this.txtBankAccountName.CustomTheme = false;
            this.txtBankAccountName.LabelText = "账号名称";
            this.txtBankAccountName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankAccountName.Location = new System.Drawing.Point(549, 76);
            this.txtBankAccountName.Name = "txtBankAccountName";
            this.txtBankAccountName.ReadOnly = true;
            this.txtBankAccountName.Size = new System.Drawing.Size(175, 21);
            this.txtBankAccountName.TabIndex = 18;
            this.txtBankAccountName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankAccountName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBankAccountNo
            // 
            this.txtBankAccountNo.CustomTheme = false;
            this.txtBankAccountNo.LabelText = "账号";
            this.txtBankAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankAccountNo.LabelWidth = 40;
            this.txtBankAccountNo.Location = new System.Drawing.Point(391, 76);
            this.txtBankAccountNo.Name = "txtBankAccountNo";
            this.txtBankAccountNo.ReadOnly = true;
            this.txtBankAccountNo.Size = new System.Drawing.Size(141, 21);
            this.txtBankAccountNo.TabIndex = 17;
            this.txtBankAccountNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBonkName
            // 
            this.txtBonkName.CustomTheme = false;
            this.txtBonkName.LabelText = "开户行名称";
            this.txtBonkName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBonkName.LabelWidth = 80;
            this.txtBonkName.Location = new System.Drawing.Point(199, 76);
            this.txtBonkName.Name = "txtBonkName";
            this.txtBonkName.ReadOnly = true;
            this.txtBonkName.Size = new System.Drawing.Size(185, 21);
            this.txtBonkName.TabIndex = 16;
            this.txtBonkName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBonkName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBankNo
            // 
            this.txtBankNo.CustomTheme = false;
            this.txtBankNo.LabelText = "开户行行号";
            this.txtBankNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankNo.LabelWidth = 80;
            this.txtBankNo.Location = new System.Drawing.Point(4, 76);
            this.txtBankNo.Name = "txtBankNo";
            this.txtBankNo.ReadOnly = true;
            this.txtBankNo.Size = new System.Drawing.Size(189, 21);
            this.txtBankNo.TabIndex = 15;
            this.txtBankNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bookManagerBtn
            // 
            this.bookManagerBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SaveData;
            this.bookManagerBtn.EnableAutoValidate = true;
            this.bookManagerBtn.Image = ((System.Drawing.Image)(resources.GetObject("bookManagerBtn.Image")));
            this.bookManagerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bookManagerBtn.Location = new System.Drawing.Point(683, 13);
            this.bookManagerBtn.Name = "bookManagerBtn";
            this.bookManagerBtn.Size = new System.Drawing.Size(74, 23);
            this.bookManagerBtn.TabIndex = 10;
            this.bookManagerBtn.Text = " 选择";
            this.bookManagerBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bookManagerBtn.UseVisualStyleBackColor = true;
            this.bookManagerBtn.Visible = false;
            this.bookManagerBtn.Click += new System.EventHandler(this.bookManagerBtn_Click);
            // 
            // btnSel
            // 
            this.btnSel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SaveData;
            this.btnSel.EnableAutoValidate = true;
            this.btnSel.Image = ((System.Drawing.Image)(resources.GetObject("btnSel.Image")));
            this.btnSel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSel.Location = new System.Drawing.Point(726, 42);
            this.btnSel.Name = "btnSel";
            this.btnSel.Size = new System.Drawing.Size(74, 23);
            this.btnSel.TabIndex = 14;
            this.btnSel.Text = " 选择";
            this.btnSel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSel.UseVisualStyleBackColor = true;
            this.btnSel.Click += new System.EventHandler(this.bmQueryClk);
            // 
            // fax
            // 
            this.fax.CustomTheme = false;
            this.fax.LabelText = "传真";
            this.fax.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fax.Location = new System.Drawing.Point(507, 44);
            this.fax.Name = "fax";
            this.fax.ReadOnly = true;
            this.fax.Size = new System.Drawing.Size(173, 21);
            this.fax.TabIndex = 13;
            this.fax.TextBoxBackColor = System.Drawing.Color.White;
            this.fax.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactTel
            // 
            this.contactTel.CustomTheme = false;
            this.contactTel.LabelText = "联系人电话";
            this.contactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactTel.LabelWidth = 100;
            this.contactTel.Location = new System.Drawing.Point(266, 44);
            this.contactTel.Name = "contactTel";
            this.contactTel.ReadOnly = true;
            this.contactTel.Size = new System.Drawing.Size(216, 21);
            this.contactTel.TabIndex = 12;
            this.contactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.contactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactName
            // 
            this.contactName.CustomTheme = false;
            this.contactName.LabelText = "联系人姓名";
            this.contactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactName.LabelWidth = 80;
            this.contactName.Location = new System.Drawing.Point(17, 42);
            this.contactName.Name = "contactName";
            this.contactName.ReadOnly = true;
            this.contactName.Size = new System.Drawing.Size(213, 21);
            this.contactName.TabIndex = 11;
            this.contactName.TextBoxBackColor = System.Drawing.Color.White;
            this.contactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bookManagerName
            // 
            this.bookManagerName.AllowEmpty = false;
            this.bookManagerName.CustomTheme = false;
            this.bookManagerName.LabelText = "创设机构";
            this.bookManagerName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bookManagerName.LabelWidth = 80;
            this.bookManagerName.Location = new System.Drawing.Point(17, 17);
            this.bookManagerName.MinLength = 1;
            this.bookManagerName.Name = "bookManagerName";
            this.bookManagerName.ReadOnly = true;
            this.bookManagerName.Size = new System.Drawing.Size(465, 21);
            this.bookManagerName.TabIndex = 9;
            this.bookManagerName.TextBoxBackColor = System.Drawing.Color.White;
            this.bookManagerName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.btnRegNoticeNumber);
            this.hsGroupBox2.Controls.Add(this.hsLabel14);
            this.hsGroupBox2.Controls.Add(this.publishModel);
            this.hsGroupBox2.Controls.Add(this.hsLabel8);
            this.hsGroupBox2.Controls.Add(this.hsLabel2);
            this.hsGroupBox2.Controls.Add(this.regNoticeNumber);
            this.hsGroupBox2.Controls.Add(this.regAmountUndueLimit);
            this.hsGroupBox2.Controls.Add(this.regAmount);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 76);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(843, 73);
            this.hsGroupBox2.TabIndex = 5;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "备案信息";
            // 
            // btnRegNoticeNumber
            // 
            this.btnRegNoticeNumber.Location = new System.Drawing.Point(395, 16);
            this.btnRegNoticeNumber.Name = "btnRegNoticeNumber";
            this.btnRegNoticeNumber.Size = new System.Drawing.Size(47, 23);
            this.btnRegNoticeNumber.TabIndex = 120;
            this.btnRegNoticeNumber.Text = "选择";
            this.btnRegNoticeNumber.UseVisualStyleBackColor = false;
            this.btnRegNoticeNumber.Click += new System.EventHandler(this.btnRegNoticeNumber_Click);
            // 
            // hsLabel14
            // 
            this.hsLabel14.CustomTheme = false;
            this.hsLabel14.ForeColor = System.Drawing.Color.Red;
            this.hsLabel14.Location = new System.Drawing.Point(4, 44);
            this.hsLabel14.Name = "hsLabel14";
            this.hsLabel14.Size = new System.Drawing.Size(10, 23);
            this.hsLabel14.TabIndex = 119;
            this.hsLabel14.Text = "*";
            this.hsLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.publishModel.Location = new System.Drawing.Point(540, 46);
            this.publishModel.Name = "publishModel";
            this.publishModel.Size = new System.Drawing.Size(199, 21);
            this.publishModel.TabIndex = 5;
            this.publishModel.Visible = false;
            // 
            // hsLabel8
            // 
            this.hsLabel8.CustomTheme = false;
            this.hsLabel8.ForeColor = System.Drawing.Color.Red;
            this.hsLabel8.Location = new System.Drawing.Point(478, 17);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(10, 23);
            this.InitializeComponentPart2();
InitializeComponentPart3();
InitializeComponentPart4();
        }
    }
}
