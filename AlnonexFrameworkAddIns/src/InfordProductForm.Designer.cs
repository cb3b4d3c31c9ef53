using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddInLibrary.BizService.Common;
using Alnonex.Framework.Entity.DataTransferObjects;
using Alnonex.Framework.AddInLibrary.BizService.Module_InfordProduct;
using Alnonex.Framework.HSControls;
using System;
using Alnonex.Framework.Components.Pub.DatasourceDescriptors;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddInLibrary.Service.WebServiceProxys;


using Alnonex.Framework.AddInLibrary.Entity.ToQueryEntities.InfordProduct;


namespace Alnonex.Framework.AddIns
{
    partial class InfordProductForm
    {
        /// <summary>
        /// Builds the read-only view: every field is ReadOnly or disabled; layout is suspended
        /// until all controls are added so docked Top panels stack in reverse Controls.Add order.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.fundTransAccntName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fundTransAccntNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fundTransBankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsSplitContainerEx1 = new Alnonex.Framework.HSControls.hsSplitContainerEx();
            this.hsPanel8 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox17 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.recordAccntName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.recordAccntNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.financierName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishTelTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishContactNameTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.bankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bookManagerName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.regAmountUndueLimit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.regAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.infordOfferedType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publishModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondScale = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.effectStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondId = new Alnonex.Framework.HSControls.hsLabelTextBox();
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
            this.hsPlTqHbXx = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabTqHbXx = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGbTqHbXx = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.advanceRepayDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.advanceRepayAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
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
            this.maturityDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.valueDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.irstAssignMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.repaymentModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.corpusCashDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox8 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel17 = new Alnonex.Framework.HSControls.hsLabel();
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
            this.leapYearOtherTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.notLeapYearOtherTxt = new Alnonex.Framework.HSControls.hsTextBox();
            this.leapYearTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.notLeapYearTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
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
            this.hsGroupBox29 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel26 = new Alnonex.Framework.HSControls.hsLabel();
            this.actualDate = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.firstPayDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox15 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.counterIssueDateE = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.counterIssueDateB = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox28 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel25 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel24 = new Alnonex.Framework.HSControls.hsLabel();
            this.consignPayEndTime = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.consignPayEndDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsGroupBox26 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel23 = new Alnonex.Framework.HSControls.hsLabel();
            this.noticeDate = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox24 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel22 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel21 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.publishDateE = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.publishDateB = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.hsGroupBox23 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.rationModel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publishComputeMode = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.publishRationExplain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishPriceExplain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox22 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel20 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel19 = new Alnonex.Framework.HSControls.hsLabel();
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
            this.hsLabel33 = new Alnonex.Framework.HSControls.hsLabel();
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

            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewNumericColumn1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn2 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn3 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn4 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewNumericColumn5 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();

            this.hsGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).BeginInit();
            this.hsSplitContainerEx1.Panel1.SuspendLayout();
            this.hsSplitContainerEx1.Panel2.SuspendLayout();
            this.hsSplitContainerEx1.SuspendLayout();
            this.hsPanel8.SuspendLayout();
            this.hsGroupBox17.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infordOfferedType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.effectStatus)).BeginInit();
            this.hsPanel5.SuspendLayout();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsPanel11.SuspendLayout();
            this.hsGroupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView3)).BeginInit();
            this.hsPlTqHbXx.SuspendLayout();
            this.hsGbTqHbXx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.leapYearTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notLeapYearTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.irstYeardayModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestMode)).BeginInit();
            this.hsPanel3.SuspendLayout();
            this.hsGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).BeginInit();
            this.hsGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueCurrency)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.hsGroupBox29.SuspendLayout();
            this.hsGroupBox15.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.fundTransAccntName);
            this.hsGroupBox4.Controls.Add(this.fundTransAccntNo);
            this.hsGroupBox4.Controls.Add(this.fundTransBankName);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox4.Location = new System.Drawing.Point(0, 365);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(843, 45);
            this.hsGroupBox4.TabIndex = 37;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "示例平台资金划转账户信息";
            // 
            // fundTransAccntName
            // 
            this.fundTransAccntName.CustomTheme = false;
            this.fundTransAccntName.EnableSkipCyclicValidate = true;
            this.fundTransAccntName.LabelText = "户名";
            this.fundTransAccntName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fundTransAccntName.LabelWidth = 80;
            this.fundTransAccntName.Location = new System.Drawing.Point(500, 15);
            this.fundTransAccntName.MaxLength = 200;
            this.fundTransAccntName.Name = "fundTransAccntName";
            this.fundTransAccntName.ReadOnly = true;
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
            this.fundTransAccntNo.Location = new System.Drawing.Point(249, 16);
            this.fundTransAccntNo.MaxLength = 200;
            this.fundTransAccntNo.Name = "fundTransAccntNo";
            this.fundTransAccntNo.ReadOnly = true;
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
            this.fundTransBankName.Location = new System.Drawing.Point(2, 16);
            this.fundTransBankName.MaxLength = 200;
            this.fundTransBankName.Name = "fundTransBankName";
            this.fundTransBankName.ReadOnly = true;
            this.fundTransBankName.Size = new System.Drawing.Size(216, 21);
            this.fundTransBankName.TabIndex = 12;
            this.fundTransBankName.TextBoxBackColor = System.Drawing.Color.White;
            this.fundTransBankName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsSplitContainerEx1
            // 
            this.hsSplitContainerEx1.BrushBeginColor = System.Drawing.SystemColors.InactiveBorder;
            this.hsSplitContainerEx1.BrushEndColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.hsSplitContainerEx1.Cursor = System.Windows.Forms.Cursors.Default;
            this.hsSplitContainerEx1.CustomTheme = false;
            this.hsSplitContainerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsSplitContainerEx1.Location = new System.Drawing.Point(2, 24);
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
            this.hsSplitContainerEx1.Size = new System.Drawing.Size(843, 654);
            this.hsSplitContainerEx1.SplitterDistance = 430;
            this.hsSplitContainerEx1.SplitterWidth = 10;
            this.hsSplitContainerEx1.TabIndex = 21;
            // 
            // hsPanel8
            // 
            this.hsPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel8.Controls.Add(this.hsGroupBox4);
            this.hsPanel8.Controls.Add(this.hsGroupBox17);
            this.hsPanel8.Controls.Add(this.hsGroupBox3);
            this.hsPanel8.Controls.Add(this.hsGroupBox2);
            this.hsPanel8.Controls.Add(this.hsGroupBox1);
            this.hsPanel8.CustomTheme = false;
            this.hsPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel8.Location = new System.Drawing.Point(0, 0);
            this.hsPanel8.Name = "hsPanel8";
            this.hsPanel8.Size = new System.Drawing.Size(843, 430);
            this.hsPanel8.TabIndex = 0;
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
            this.hsGroupBox17.Location = new System.Drawing.Point(0, 289);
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
            this.publishPhone.ReadOnly = true;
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
            this.publishTelTxt.ReadOnly = true;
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
            this.publishContactNameTxt.ReadOnly = true;
            this.publishContactNameTxt.Size = new System.Drawing.Size(216, 21);
            this.publishContactNameTxt.TabIndex = 15;
            this.publishContactNameTxt.TextBoxBackColor = System.Drawing.Color.White;
            this.publishContactNameTxt.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.bankAccountName);
            this.hsGroupBox3.Controls.Add(this.bankAccountNo);
            this.hsGroupBox3.Controls.Add(this.bankName);
            this.hsGroupBox3.Controls.Add(this.bankNo);
            this.hsGroupBox3.Controls.Add(this.fax);
            this.hsGroupBox3.Controls.Add(this.contactTel);
            this.hsGroupBox3.Controls.Add(this.contactName);
            this.hsGroupBox3.Controls.Add(this.bookManagerName);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(0, 177);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(843, 112);
            this.hsGroupBox3.TabIndex = 8;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "创设机构";
            // 
            // bankAccountName
            // 
            this.bankAccountName.CustomTheme = false;
            this.bankAccountName.LabelText = "账号名称";
            this.bankAccountName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankAccountName.Location = new System.Drawing.Point(549, 76);
            this.bankAccountName.Name = "bankAccountName";
            this.bankAccountName.ReadOnly = true;
            this.bankAccountName.Size = new System.Drawing.Size(175, 21);
            this.bankAccountName.TabIndex = 18;
            this.bankAccountName.TextBoxBackColor = System.Drawing.Color.White;
            this.bankAccountName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankAccountNo
            // 
            this.bankAccountNo.CustomTheme = false;
            this.bankAccountNo.LabelText = "账号";
            this.bankAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankAccountNo.LabelWidth = 40;
            this.bankAccountNo.Location = new System.Drawing.Point(391, 76);
            this.bankAccountNo.Name = "bankAccountNo";
            this.bankAccountNo.ReadOnly = true;
            this.bankAccountNo.Size = new System.Drawing.Size(141, 21);
            this.bankAccountNo.TabIndex = 17;
            this.bankAccountNo.TextBoxBackColor = System.Drawing.Color.White;
            this.bankAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankName
            // 
            this.bankName.CustomTheme = false;
            this.bankName.LabelText = "开户行名称";
            this.bankName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankName.LabelWidth = 80;
            this.bankName.Location = new System.Drawing.Point(199, 76);
            this.bankName.Name = "bankName";
            this.bankName.ReadOnly = true;
            this.bankName.Size = new System.Drawing.Size(185, 21);
            this.bankName.TabIndex = 16;
            this.bankName.TextBoxBackColor = System.Drawing.Color.White;
            this.bankName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankNo
            // 
            this.bankNo.CustomTheme = false;
            this.bankNo.LabelText = "开户行行号";
            this.bankNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankNo.LabelWidth = 80;
            this.bankNo.Location = new System.Drawing.Point(4, 76);
            this.bankNo.Name = "bankNo";
            this.bankNo.ReadOnly = true;
            this.bankNo.Size = new System.Drawing.Size(189, 21);
            this.bankNo.TabIndex = 15;
            this.bankNo.TextBoxBackColor = System.Drawing.Color.White;
            this.bankNo.TextBoxForeColor = System.Drawing.Color.Black;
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
            this.bookManagerName.CustomTheme = false;
            this.bookManagerName.LabelText = "创设机构";
            this.bookManagerName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bookManagerName.LabelWidth = 80;
            this.bookManagerName.Location = new System.Drawing.Point(17, 17);
            this.bookManagerName.Name = "bookManagerName";
            this.bookManagerName.ReadOnly = true;
            this.bookManagerName.Size = new System.Drawing.Size(213, 21);
            this.bookManagerName.TabIndex = 9;
            this.bookManagerName.TextBoxBackColor = System.Drawing.Color.White;
            this.bookManagerName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.regNoticeNumber);
            this.hsGroupBox2.Controls.Add(this.regAmountUndueLimit);
            this.hsGroupBox2.Controls.Add(this.regAmount);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 104);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(843, 73);
            this.hsGroupBox2.TabIndex = 5;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "注册信息";
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AllowEmpty = false;
            this.regNoticeNumber.LabelText = "接受备案通知书文号";
            this.regNoticeNumber.LabelWidth = 120;
            this.regNoticeNumber.Location = new System.Drawing.Point(36, 17);
            this.regNoticeNumber.MinLength = 1;
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.ReadOnly = true;
            this.regNoticeNumber.Size = new System.Drawing.Size(355, 21);
            this.regNoticeNumber.TabIndex = 6;
            // 
            // regAmountUndueLimit
            // 
            this.regAmountUndueLimit.DecimalPlaces = 6;
            this.regAmountUndueLimit.LabelText = "剩余未挂牌金额(万元)";
            this.regAmountUndueLimit.LabelWidth = 170;
            this.regAmountUndueLimit.Location = new System.Drawing.Point(-15, 44);
            this.regAmountUndueLimit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.regAmountUndueLimit.Name = "regAmountUndueLimit";
            this.regAmountUndueLimit.ReadOnly = true;
            this.regAmountUndueLimit.Size = new System.Drawing.Size(406, 21);
            this.regAmountUndueLimit.TabIndex = 8;
            this.regAmountUndueLimit.ThousandsSeparator = true;
            // 
            // regAmount
            // 
            this.regAmount.DecimalPlaces = 6;
            this.regAmount.LabelText = "备案总金额(万元)";
            this.regAmount.LabelWidth = 110;
            this.regAmount.Location = new System.Drawing.Point(453, 17);
            this.regAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.regAmount.Name = "regAmount";
            this.regAmount.ReadOnly = true;
            this.regAmount.Size = new System.Drawing.Size(325, 21);
            this.regAmount.TabIndex = 7;
            this.regAmount.ThousandsSeparator = true;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.infordOfferedType);
            this.hsGroupBox1.Controls.Add(this.publishModel);
            this.hsGroupBox1.Controls.Add(this.bondScale);
            this.hsGroupBox1.Controls.Add(this.bondType);
            this.hsGroupBox1.Controls.Add(this.effectStatus);
            this.hsGroupBox1.Controls.Add(this.bondShortName);
            this.hsGroupBox1.Controls.Add(this.bondFullName);
            this.hsGroupBox1.Controls.Add(this.bondId);
            this.hsGroupBox1.Controls.Add(this.bondCode);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(843, 104);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "产品关键要素";
            // 
            // infordOfferedType
            // 
            this.infordOfferedType.ComboBoxBackColor = System.Drawing.Color.White;
            this.infordOfferedType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.infordOfferedType.CustomTheme = false;
             this.infordOfferedType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.infordOfferedType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.infordOfferedType.Enabled = false;
            this.infordOfferedType.EnableLostFocusValidate = true;
            this.infordOfferedType.Excludes = null;
            this.infordOfferedType.Includes = null;
            this.infordOfferedType.InsertNullItem = true;
            this.infordOfferedType.KeyName = "0";
            this.infordOfferedType.LabelForeColor = System.Drawing.Color.Black;
            this.infordOfferedType.LabelText = "挂牌类型";
            this.infordOfferedType.Location = new System.Drawing.Point(616, 75);
            this.infordOfferedType.Name = "infordOfferedType";
            this.infordOfferedType.ReadOnly = true;
            this.infordOfferedType.Size = new System.Drawing.Size(199, 21);
            this.infordOfferedType.TabIndex = 6;
            // 
            // publishModel
            // 
            this.publishModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.publishModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.publishModel.CustomTheme = false;
             this.publishModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.publishModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.publishModel.Enabled = false;
            this.publishModel.EnableLostFocusValidate = true;
            this.publishModel.Excludes = null;
            this.publishModel.Includes = null;
            this.publishModel.InsertNullItem = true;
            this.publishModel.KeyName = "0";
            this.publishModel.LabelForeColor = System.Drawing.Color.Black;
            this.publishModel.LabelText = "挂牌方式";
            this.publishModel.Location = new System.Drawing.Point(616, 48);
            this.publishModel.Name = "publishModel";
            this.publishModel.ReadOnly = true;
            this.publishModel.Size = new System.Drawing.Size(199, 21);
            this.publishModel.TabIndex = 5;
            // 
            // bondScale
            // 
            this.bondScale.DecimalPlaces = 6;
            this.bondScale.LabelText = "本期计划挂牌金额(万元)";
            this.bondScale.LabelWidth = 145;
            this.bondScale.Location = new System.Drawing.Point(257, 77);
            this.bondScale.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.bondScale.Name = "bondScale";
            this.bondScale.ReadOnly = true;
            this.bondScale.Size = new System.Drawing.Size(315, 21);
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
            this.bondType.Enabled = false;
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.Excludes = null;
            this.bondType.Includes = null;
            this.bondType.InsertNullItem = true;
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(617, 21);
            this.bondType.Name = "bondType";
            this.bondType.ReadOnly = true;
            this.bondType.Size = new System.Drawing.Size(199, 21);
            this.bondType.TabIndex = 2;
            // 
            // effectStatus
            // 
            this.effectStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.effectStatus.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.effectStatus.CustomTheme = false;
           this.effectStatus.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.effectStatus.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.effectStatus.Enabled = false;
            this.effectStatus.EnableLostFocusValidate = true;
            this.effectStatus.Excludes = null;
            this.effectStatus.Includes = null;
            this.effectStatus.InsertNullItem = true;
            this.effectStatus.KeyName = "0";
            this.effectStatus.LabelForeColor = System.Drawing.Color.Black;
            this.effectStatus.LabelText = "产品状态";
            this.effectStatus.Location = new System.Drawing.Point(36, 77);
            this.effectStatus.Name = "effectStatus";
            this.effectStatus.ReadOnly = true;
            this.effectStatus.Size = new System.Drawing.Size(199, 21);
            this.effectStatus.TabIndex = 2;
            // 
            // bondShortName
            // 
            this.bondShortName.CustomTheme = false;
            this.bondShortName.LabelText = "产品简称";
            this.bondShortName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondShortName.Location = new System.Drawing.Point(36, 48);
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.ReadOnly = true;
            this.bondShortName.Size = new System.Drawing.Size(199, 21);
            this.bondShortName.TabIndex = 3;
            this.bondShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondShortName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondFullName
            // 
            this.bondFullName.CustomTheme = false;
            this.bondFullName.LabelText = "产品全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.Location = new System.Drawing.Point(296, 48);
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.ReadOnly = true;
            this.bondFullName.Size = new System.Drawing.Size(275, 21);
            this.bondFullName.TabIndex = 1;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondId
            // 
            this.bondId.CustomTheme = false;
            this.bondId.LabelText = "业务编号";
            this.bondId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondId.Location = new System.Drawing.Point(36, 21);
            this.bondId.Name = "bondId";
            this.bondId.ReadOnly = true;
            this.bondId.Size = new System.Drawing.Size(199, 21);
            this.bondId.TabIndex = 0;
            this.bondId.TextBoxBackColor = System.Drawing.Color.White;
            this.bondId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondCode
            // 
            this.bondCode.CustomTheme = false;
            this.bondCode.LabelText = "产品代码";
            this.bondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondCode.Location = new System.Drawing.Point(299, 20);
            this.bondCode.Name = "bondCode";
            this.bondCode.ReadOnly = true;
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
            this.hsPanel5.Size = new System.Drawing.Size(843, 214);
            this.hsPanel5.TabIndex = 21;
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
            this.hsTabControl1.Size = new System.Drawing.Size(843, 214);
            this.hsTabControl1.TabIndex = 21;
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
            this.tabPage1.Size = new System.Drawing.Size(835, 188);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "要素信息";
            // 
            // hsPanel11
            // 
            this.hsPanel11.Controls.Add(this.hsGroupBox16);
            this.hsPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel11.Location = new System.Drawing.Point(3, 981);
            this.hsPanel11.Name = "hsPanel11";
            this.hsPanel11.Size = new System.Drawing.Size(812, 127);
            this.hsPanel11.TabIndex = 61;
            // 
            // hsGroupBox16
            // 
            this.hsGroupBox16.Controls.Add(this.hsDataGridView3);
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
            this.payPrincipalC.DecimalPlaces = 2;
            this.payPrincipalC.HeaderText = "偿还本金值（元/百元面值）";
            this.payPrincipalC.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.payPrincipalC.Name = "payPrincipalC";
            this.payPrincipalC.ReadOnly = true;
            this.payPrincipalC.ThousandsSeparator = true;
            this.payPrincipalC.Width = 160;
            // 
            // surPlusPrincipalC
            // 
            this.surPlusPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.surPlusPrincipalC.DecimalPlaces = 2;
            this.surPlusPrincipalC.HeaderText = "剩余本金值（元/百元面值）";
            this.surPlusPrincipalC.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.surPlusPrincipalC.Name = "surPlusPrincipalC";
            this.surPlusPrincipalC.ReadOnly = true;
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
            this.thisPayPrincipalC.ReadOnly = true;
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
            this.payScaleC.ReadOnly = true;
            this.payScaleC.Width = 220;
            // 
            // hsPlTqHbXx
            // 
            this.hsPlTqHbXx.Controls.Add(this.hsLabTqHbXx);
            this.hsPlTqHbXx.Controls.Add(this.hsGbTqHbXx);
            this.hsPlTqHbXx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlTqHbXx.Location = new System.Drawing.Point(3, 867);
            this.hsPlTqHbXx.MinimumSize = new System.Drawing.Size(813, 114);
            this.hsPlTqHbXx.Name = "hsPlTqHbXx";
            this.hsPlTqHbXx.Size = new System.Drawing.Size(813, 114);
            this.hsPlTqHbXx.TabIndex = 76;
            // 
            // hsLabTqHbXx
            // 
            this.hsLabTqHbXx.Location = new System.Drawing.Point(15, 3);
            this.hsLabTqHbXx.Name = "hsLabTqHbXx";
            this.hsLabTqHbXx.Size = new System.Drawing.Size(103, 16);
            this.hsLabTqHbXx.TabIndex = 60;
            this.hsLabTqHbXx.Text = "提前还本信息";
            // 
            // hsGbTqHbXx
            // 
            this.hsGbTqHbXx.Controls.Add(this.hsDataGridView1);
            this.hsGbTqHbXx.Location = new System.Drawing.Point(8, 3);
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
            this.advanceRepayAmount});
            this.hsDataGridView1.CustomTheme = false;
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(3, 17);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.ReadOnly = true;
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(783, 89);
            this.hsDataGridView1.TabIndex = 3;
            // 
            // advanceRepayDate
            // 
            this.advanceRepayDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.advanceRepayDate.DataPropertyName = "advanceRepayDate";
            this.advanceRepayDate.Format = "yyyy-MM-dd";
            this.advanceRepayDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.advanceRepayDate.HeaderText = "提前还本日";
            this.advanceRepayDate.Name = "advanceRepayDate";
            this.advanceRepayDate.ReadOnly = true;
            this.advanceRepayDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.advanceRepayDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.advanceRepayDate.Width = 150;
            // 
            // advanceRepayAmount
            // 
            this.advanceRepayAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.advanceRepayAmount.DataPropertyName = "advanceRepayAmount";
            this.advanceRepayAmount.DecimalPlaces = 6;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0";
            this.advanceRepayAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.advanceRepayAmount.HeaderText = "提前还本额";
            this.advanceRepayAmount.Name = "advanceRepayAmount";
            this.advanceRepayAmount.ReadOnly = true;
            this.advanceRepayAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.advanceRepayAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.advanceRepayAmount.ThousandsSeparator = true;
            this.advanceRepayAmount.Width = 150;
            // 
            // hsPanel10
            // 
            this.hsPanel10.Controls.Add(this.hsGroupBox14);
            this.hsPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel10.Location = new System.Drawing.Point(3, 752);
            this.hsPanel10.Name = "hsPanel10";
            this.hsPanel10.Size = new System.Drawing.Size(812, 115);
            this.hsPanel10.TabIndex = 75;
            // 
            // hsGroupBox14
            // 
            this.hsGroupBox14.Controls.Add(this.hsLabel7);
            this.hsGroupBox14.Controls.Add(this.otherDescTxt);
            this.hsGroupBox14.Controls.Add(this.subFileTxt);
            this.hsGroupBox14.Location = new System.Drawing.Point(11, 5);
            this.hsGroupBox14.Name = "hsGroupBox14";
            this.hsGroupBox14.Size = new System.Drawing.Size(790, 104);
            this.hsGroupBox14.TabIndex = 63;
            this.hsGroupBox14.TabStop = false;
            this.hsGroupBox14.Text = "其它";
            // 
            // hsLabel7
            // 
            this.hsLabel7.Location = new System.Drawing.Point(-1, 50);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(66, 23);
            this.hsLabel7.TabIndex = 116;
            this.hsLabel7.Text = "其他说明:";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // otherDescTxt
            // 
            this.otherDescTxt.Location = new System.Drawing.Point(66, 47);
            this.otherDescTxt.Multiline = true;
            this.otherDescTxt.Name = "otherDescTxt";
            this.otherDescTxt.ReadOnly = true;
            this.otherDescTxt.Size = new System.Drawing.Size(694, 49);
            this.otherDescTxt.TabIndex = 115;
            // 
            // subFileTxt
            // 
            this.subFileTxt.Location = new System.Drawing.Point(11, 15);
            this.subFileTxt.Name = "subFileTxt";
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
            this.hsPlXzqXx.Location = new System.Drawing.Point(3, 565);
            this.hsPlXzqXx.Name = "hsPlXzqXx";
            this.hsPlXzqXx.Size = new System.Drawing.Size(812, 187);
            this.hsPlXzqXx.TabIndex = 72;
            // 
            // hsLabXzqXx
            // 
            this.hsLabXzqXx.Location = new System.Drawing.Point(19, 3);
            this.hsLabXzqXx.Name = "hsLabXzqXx";
            this.hsLabXzqXx.Size = new System.Drawing.Size(75, 16);
            this.hsLabXzqXx.TabIndex = 72;
            this.hsLabXzqXx.Text = "含权信息▲";
            // 
            // hsGbXzqXx
            // 
            this.hsGbXzqXx.Controls.Add(this.hsGroupBox18);
            this.hsGbXzqXx.Controls.Add(this.hsLabel6);
            this.hsGbXzqXx.Controls.Add(this.rightRemarkTxt);
            this.hsGbXzqXx.Controls.Add(this.firstExerciseDate);
            this.hsGbXzqXx.Controls.Add(this.isRightsProduct);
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
            this.hsGroupBox18.Location = new System.Drawing.Point(121, 14);
            this.hsGroupBox18.Name = "hsGroupBox18";
            this.hsGroupBox18.Size = new System.Drawing.Size(655, 73);
            this.hsGroupBox18.TabIndex = 115;
            this.hsGroupBox18.TabStop = false;
            this.hsGroupBox18.Text = "含权种类";
            // 
            // rightsKind4
            // 
            this.rightsKind4.AutoCheck = false;
            this.rightsKind4.Location = new System.Drawing.Point(251, 43);
            this.rightsKind4.Name = "rightsKind4";
            this.rightsKind4.Size = new System.Drawing.Size(48, 24);
            this.rightsKind4.TabIndex = 77;
            this.rightsKind4.Text = "其他";
            this.rightsKind4.UseVisualStyleBackColor = false;
            // 
            // rightsKind3
            // 
            this.rightsKind3.AutoCheck = false;
            this.rightsKind3.Location = new System.Drawing.Point(27, 43);
            this.rightsKind3.Name = "rightsKind3";
            this.rightsKind3.Size = new System.Drawing.Size(158, 24);
            this.rightsKind3.TabIndex = 76;
            this.rightsKind3.Text = "投资者回售选择权";
            this.rightsKind3.UseVisualStyleBackColor = false;
            // 
            // rightsKindOther
            // 
            this.rightsKindOther.Location = new System.Drawing.Point(305, 45);
            this.rightsKindOther.Name = "rightsKindOther";
            this.rightsKindOther.ReadOnly = true;
            this.rightsKindOther.Size = new System.Drawing.Size(333, 21);
            this.rightsKindOther.TabIndex = 79;
            // 
            // rightsKind2
            // 
            this.rightsKind2.AutoCheck = false;
            this.rightsKind2.Location = new System.Drawing.Point(251, 17);
            this.rightsKind2.Name = "rightsKind2";
            this.rightsKind2.Size = new System.Drawing.Size(171, 24);
            this.rightsKind2.TabIndex = 75;
            this.rightsKind2.Text = "融资人利率调整选择权";
            this.rightsKind2.UseVisualStyleBackColor = false;
            // 
            // rightsKind1
            // 
            this.rightsKind1.AutoCheck = false;
            this.rightsKind1.Location = new System.Drawing.Point(27, 17);
            this.rightsKind1.Name = "rightsKind1";
            this.rightsKind1.Size = new System.Drawing.Size(158, 24);
            this.rightsKind1.TabIndex = 74;
            this.rightsKind1.Text = "融资人赎回选择权";
            this.rightsKind1.UseVisualStyleBackColor = false;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(9, 123);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(78, 23);
            this.hsLabel6.TabIndex = 114;
            this.hsLabel6.Text = "备注:";
            this.hsLabel6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // rightRemarkTxt
            // 
            this.rightRemarkTxt.Location = new System.Drawing.Point(93, 120);
            this.rightRemarkTxt.Multiline = true;
            this.rightRemarkTxt.Name = "rightRemarkTxt";
            this.rightRemarkTxt.ReadOnly = true;
            this.rightRemarkTxt.Size = new System.Drawing.Size(666, 49);
            this.rightRemarkTxt.TabIndex = 113;
            // 
            // firstExerciseDate
            // 
            this.firstExerciseDate.LabelText = "行权日期";
            this.firstExerciseDate.LabelWidth = 80;
            this.firstExerciseDate.Location = new System.Drawing.Point(285, 93);
            this.firstExerciseDate.Name = "firstExerciseDate";
            this.firstExerciseDate.ReadOnly = true;
            this.firstExerciseDate.ShowCheckBox = true;
            this.firstExerciseDate.Size = new System.Drawing.Size(205, 21);
            this.firstExerciseDate.TabIndex = 76;
            this.firstExerciseDate.Value = new System.DateTime(2016, 7, 7, 11, 3, 37, 877);
            // 
            // isRightsProduct
            // 
            this.isRightsProduct.AutoCheck = false;
            this.isRightsProduct.Location = new System.Drawing.Point(17, 18);
            this.isRightsProduct.Name = "isRightsProduct";
            this.isRightsProduct.Size = new System.Drawing.Size(104, 24);
            this.isRightsProduct.TabIndex = 73;
            this.isRightsProduct.Text = "是否含权产品";
            this.isRightsProduct.UseVisualStyleBackColor = false;
            // 
            // rightsProductDes
            // 
            this.rightsProductDes.CustomTheme = false;
            this.rightsProductDes.LabelText = "含权产品描述";
            this.rightsProductDes.LabelUnitForeColor = System.Drawing.Color.Black;
            this.rightsProductDes.LabelWidth = 90;
            this.rightsProductDes.Location = new System.Drawing.Point(4, 93);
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
            this.hsPlFxrXxPj.Location = new System.Drawing.Point(3, 514);
            this.hsPlFxrXxPj.Name = "hsPlFxrXxPj";
            this.hsPlFxrXxPj.Size = new System.Drawing.Size(812, 51);
            this.hsPlFxrXxPj.TabIndex = 57;
            // 
            // hsLabFxrXxPj
            // 
            this.hsLabFxrXxPj.Location = new System.Drawing.Point(18, 3);
            this.hsLabFxrXxPj.Name = "hsLabFxrXxPj";
            this.hsLabFxrXxPj.Size = new System.Drawing.Size(105, 16);
            this.hsLabFxrXxPj.TabIndex = 57;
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
            this.pubCreditrate2.Enabled = false;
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
            this.pubCreditrate.Enabled = false;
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
            this.pubCreditrateAgencyName2.MaxLength = 200;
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
            this.pubCreditrateAgencyName.MaxLength = 200;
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
            this.hsPlZxpj.Location = new System.Drawing.Point(3, 462);
            this.hsPlZxpj.Name = "hsPlZxpj";
            this.hsPlZxpj.Size = new System.Drawing.Size(812, 52);
            this.hsPlZxpj.TabIndex = 53;
            // 
            // hsLabZxpj
            // 
            this.hsLabZxpj.Location = new System.Drawing.Point(18, 3);
            this.hsLabZxpj.Name = "hsLabZxpj";
            this.hsLabZxpj.Size = new System.Drawing.Size(66, 16);
            this.hsLabZxpj.TabIndex = 53;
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
            this.prdtRating2.Location = new System.Drawing.Point(389, 20);
            this.prdtRating2.Name = "prdtRating2";
            this.prdtRating2.ReadOnly = true;
            this.prdtRating2.Size = new System.Drawing.Size(137, 21);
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
            this.prdtRatingAgenciesSname2.MaxLength = 200;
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
            this.prdtRatingAgenciesSname.MaxLength = 200;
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
            this.hsPlZqdb.Location = new System.Drawing.Point(3, 387);
            this.hsPlZqdb.Name = "hsPlZqdb";
            this.hsPlZqdb.Size = new System.Drawing.Size(812, 75);
            this.hsPlZqdb.TabIndex = 48;
            // 
            // labZqdb
            // 
            this.labZqdb.Location = new System.Drawing.Point(18, 3);
            this.labZqdb.Name = "labZqdb";
            this.labZqdb.Size = new System.Drawing.Size(66, 16);
            this.labZqdb.TabIndex = 48;
            this.labZqdb.Text = "产品担保▲";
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
            this.secMainRating.Enabled = false;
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
            this.guaranteeMode.Enabled = false;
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
            this.secDescribe.MaxLength = 200;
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
            this.secRatingOrg.MaxLength = 200;
            this.secRatingOrg.Name = "secRatingOrg";
            this.secRatingOrg.ReadOnly = true;
            this.secRatingOrg.Size = new System.Drawing.Size(506, 21);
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
            this.secName.MaxLength = 200;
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
            this.hsPanel6.Location = new System.Drawing.Point(3, 280);
            this.hsPanel6.Name = "hsPanel6";
            this.hsPanel6.Size = new System.Drawing.Size(812, 107);
            this.hsPanel6.TabIndex = 37;
            // 
            // hsGroupBox9
            // 
            this.hsGroupBox9.Controls.Add(this.maturityDate);
            this.hsGroupBox9.Controls.Add(this.valueDate);
            this.hsGroupBox9.Location = new System.Drawing.Point(5, 4);
            this.hsGroupBox9.Name = "hsGroupBox9";
            this.hsGroupBox9.Size = new System.Drawing.Size(409, 47);
            this.hsGroupBox9.TabIndex = 37;
            this.hsGroupBox9.TabStop = false;
            this.hsGroupBox9.Text = "计息方式";
            // 
            // maturityDate
            // 
            this.maturityDate.LabelText = "到期日";
            this.maturityDate.LabelWidth = 57;
            this.maturityDate.Location = new System.Drawing.Point(210, 18);
            this.maturityDate.Name = "maturityDate";
            this.maturityDate.ReadOnly = true;
            this.maturityDate.ShowCheckBox = true;
            this.maturityDate.Size = new System.Drawing.Size(177, 21);
            this.maturityDate.TabIndex = 39;
            this.maturityDate.Value = new System.DateTime(2016, 7, 7, 11, 3, 38, 66);
            // 
            // valueDate
            // 
            this.valueDate.LabelText = "起息日";
            this.valueDate.LabelWidth = 57;
            this.valueDate.Location = new System.Drawing.Point(8, 18);
            this.valueDate.Name = "valueDate";
            this.valueDate.ReadOnly = true;
            this.valueDate.ShowCheckBox = true;
            this.valueDate.Size = new System.Drawing.Size(183, 21);
            this.valueDate.TabIndex = 38;
            this.valueDate.Value = new System.DateTime(2016, 7, 7, 11, 3, 38, 82);
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.irstAssignMode);
            this.hsGroupBox5.Controls.Add(this.repaymentModel);
            this.hsGroupBox5.Controls.Add(this.corpusCashDate);
            this.hsGroupBox5.Location = new System.Drawing.Point(415, 5);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(394, 91);
            this.hsGroupBox5.TabIndex = 41;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "兑付";
            // 
            // irstAssignMode
            // 
            this.irstAssignMode.AllowEmpty = false;
            this.irstAssignMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.irstAssignMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.irstAssignMode.CustomTheme = false;
            this.irstAssignMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.irstAssignMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.irstAssignMode.Enabled = false;
            this.irstAssignMode.EnableLostFocusValidate = true;
            this.irstAssignMode.Excludes = null;
            this.irstAssignMode.Includes = null;
            this.irstAssignMode.InsertNullItem = true;
            this.irstAssignMode.KeyName = "0";
            this.irstAssignMode.LabelForeColor = System.Drawing.Color.Black;
            this.irstAssignMode.LabelText = "利息分配方式";
            this.irstAssignMode.LabelWidth = 95;
            this.irstAssignMode.Location = new System.Drawing.Point(15, 67);
            this.irstAssignMode.Name = "irstAssignMode";
            this.irstAssignMode.ReadOnly = true;
            this.irstAssignMode.Size = new System.Drawing.Size(306, 21);
            this.irstAssignMode.TabIndex = 45;
            // 
            // repaymentModel
            // 
            this.repaymentModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.repaymentModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.repaymentModel.CustomTheme = false;
            this.repaymentModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.repaymentModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.repaymentModel.Enabled = false;
            this.repaymentModel.EnableLostFocusValidate = true;
            this.repaymentModel.Excludes = null;
            this.repaymentModel.Includes = null;
            this.repaymentModel.InsertNullItem = true;
            this.repaymentModel.KeyName = "0";
            this.repaymentModel.LabelForeColor = System.Drawing.Color.Black;
            this.repaymentModel.LabelText = "还本付息方式";
            this.repaymentModel.LabelWidth = 95;
            this.repaymentModel.Location = new System.Drawing.Point(15, 43);
            this.repaymentModel.Name = "repaymentModel";
            this.repaymentModel.ReadOnly = true;
            this.repaymentModel.Size = new System.Drawing.Size(306, 21);
            this.repaymentModel.TabIndex = 44;
            // 
            // corpusCashDate
            // 
            this.corpusCashDate.LabelText = "本金兑付日";
            this.corpusCashDate.LabelWidth = 80;
            this.corpusCashDate.Location = new System.Drawing.Point(29, 17);
            this.corpusCashDate.Name = "corpusCashDate";
            this.corpusCashDate.ReadOnly = true;
            this.corpusCashDate.ShowCheckBox = true;
            this.corpusCashDate.Size = new System.Drawing.Size(292, 21);
            this.corpusCashDate.TabIndex = 42;
            this.corpusCashDate.Value = new System.DateTime(2016, 7, 7, 11, 3, 38, 149);
            // 
            // hsGroupBox8
            // 
            this.hsGroupBox8.Controls.Add(this.hsLabel17);
            this.hsGroupBox8.Controls.Add(this.listCirculatingDate);
            this.hsGroupBox8.Controls.Add(this.registrDate);
            this.hsGroupBox8.Location = new System.Drawing.Point(3, 54);
            this.hsGroupBox8.Name = "hsGroupBox8";
            this.hsGroupBox8.Size = new System.Drawing.Size(413, 47);
            this.hsGroupBox8.TabIndex = 39;
            this.hsGroupBox8.TabStop = false;
            this.hsGroupBox8.Text = "流通/登记日";
            // 
            // hsLabel17
            // 
            this.hsLabel17.CustomTheme = false;
            this.hsLabel17.ForeColor = System.Drawing.Color.Red;
            this.hsLabel17.Location = new System.Drawing.Point(211, 16);
            this.hsLabel17.Name = "hsLabel17";
            this.hsLabel17.Size = new System.Drawing.Size(10, 23);
            this.hsLabel17.TabIndex = 84;
            this.hsLabel17.Text = "*";
            this.hsLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // listCirculatingDate
            // 
            this.listCirculatingDate.AllowEmpty = false;
            this.listCirculatingDate.LabelText = "上市流通日";
            this.listCirculatingDate.Location = new System.Drawing.Point(219, 18);
            this.listCirculatingDate.Name = "listCirculatingDate";
            this.listCirculatingDate.ReadOnly = true;
            this.listCirculatingDate.ShowCheckBox = true;
            this.listCirculatingDate.Size = new System.Drawing.Size(192, 21);
            this.listCirculatingDate.TabIndex = 41;
            this.listCirculatingDate.Value = new System.DateTime(2016, 7, 7, 11, 3, 38, 160);
            // 
            // registrDate
            // 
            this.registrDate.AllowEmpty = false;
            this.registrDate.LabelText = "本金划转日";
            this.registrDate.LabelWidth = 95;
            this.registrDate.Location = new System.Drawing.Point(-13, 18);
            this.registrDate.Name = "registrDate";
            this.registrDate.ReadOnly = true;
            this.registrDate.ShowCheckBox = true;
            this.registrDate.Size = new System.Drawing.Size(221, 21);
            this.registrDate.TabIndex = 40;
            this.registrDate.Value = new System.DateTime(2016, 7, 7, 11, 3, 38, 174);
            // 
            // hsPlFxzqxx
            // 
            this.hsPlFxzqxx.Controls.Add(this.labFxzqxx);
            this.hsPlFxzqxx.Controls.Add(this.hsGroupBox10);
            this.hsPlFxzqxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlFxzqxx.Location = new System.Drawing.Point(3, 145);
            this.hsPlFxzqxx.Name = "hsPlFxzqxx";
            this.hsPlFxzqxx.Size = new System.Drawing.Size(812, 135);
            this.hsPlFxzqxx.TabIndex = 27;
            // 
            // labFxzqxx
            // 
            this.labFxzqxx.Location = new System.Drawing.Point(19, 4);
            this.labFxzqxx.Name = "labFxzqxx";
            this.labFxzqxx.Size = new System.Drawing.Size(83, 14);
            this.labFxzqxx.TabIndex = 27;
            this.labFxzqxx.Text = "浮息债信息▲";
            // 
            // hsGroupBox10
            // 
            this.hsGroupBox10.Controls.Add(this.benchmarkRateKindOtherTxt);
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
            // benchmarkRateKindOtherTxt
            // 
            this.benchmarkRateKindOtherTxt.Location = new System.Drawing.Point(205, 46);
            this.benchmarkRateKindOtherTxt.Name = "benchmarkRateKindOtherTxt";
            this.benchmarkRateKindOtherTxt.ReadOnly = true;
            this.benchmarkRateKindOtherTxt.Size = new System.Drawing.Size(102, 21);
            this.benchmarkRateKindOtherTxt.TabIndex = 76;
            // 
            // baseRateEffectMode
            // 
            this.baseRateEffectMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.baseRateEffectMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.baseRateEffectMode.CustomTheme = false;
            this.baseRateEffectMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.baseRateEffectMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.baseRateEffectMode.Enabled = false;
            this.baseRateEffectMode.EnableLostFocusValidate = true;
            this.baseRateEffectMode.Excludes = null;
            this.baseRateEffectMode.Includes = null;
            this.baseRateEffectMode.InsertNullItem = true;
            this.baseRateEffectMode.KeyName = "0";
            this.baseRateEffectMode.LabelForeColor = System.Drawing.Color.Black;
            this.baseRateEffectMode.LabelText = "基准利率生效方式";
            this.baseRateEffectMode.LabelWidth = 110;
            this.baseRateEffectMode.Location = new System.Drawing.Point(313, 46);
            this.baseRateEffectMode.Name = "baseRateEffectMode";
            this.baseRateEffectMode.ReadOnly = true;
            this.baseRateEffectMode.Size = new System.Drawing.Size(230, 21);
            this.baseRateEffectMode.TabIndex = 30;
            // 
            // spreadLower
            // 
            this.spreadLower.DecimalPlaces = 6;
            this.spreadLower.LabelText = "利率下限(%)";
            this.spreadLower.LabelWidth = 75;
            this.spreadLower.Location = new System.Drawing.Point(578, 76);
            this.spreadLower.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.spreadLower.Name = "spreadLower";
            this.spreadLower.ReadOnly = true;
            this.spreadLower.Size = new System.Drawing.Size(203, 21);
            this.spreadLower.TabIndex = 35;
            this.spreadLower.ThousandsSeparator = true;
            // 
            // spreadUpper
            // 
            this.spreadUpper.DecimalPlaces = 6;
            this.spreadUpper.LabelText = "利率上限(%)";
            this.spreadUpper.LabelWidth = 75;
            this.spreadUpper.Location = new System.Drawing.Point(349, 73);
            this.spreadUpper.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.spreadUpper.Name = "spreadUpper";
            this.spreadUpper.ReadOnly = true;
            this.spreadUpper.Size = new System.Drawing.Size(195, 21);
            this.spreadUpper.TabIndex = 34;
            this.spreadUpper.ThousandsSeparator = true;
            // 
            // spreadRate
            // 
            this.spreadRate.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.NQ;
            this.spreadRate.DecimalPlaces = 4;
            this.spreadRate.LabelText = "利差(%)";
            this.spreadRate.LabelWidth = 53;
            this.spreadRate.Location = new System.Drawing.Point(633, 103);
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
            this.benchmarkIrstRateInit.LabelWidth = 110;
            this.benchmarkIrstRateInit.Location = new System.Drawing.Point(-6, 73);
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
            this.firstBaserateEffectDate.LabelText = "首次基准利率生效日";
            this.firstBaserateEffectDate.LabelWidth = 120;
            this.firstBaserateEffectDate.Location = new System.Drawing.Point(341, 103);
            this.firstBaserateEffectDate.Name = "firstBaserateEffectDate";
            this.firstBaserateEffectDate.ReadOnly = true;
            this.firstBaserateEffectDate.ShowCheckBox = true;
            this.firstBaserateEffectDate.Size = new System.Drawing.Size(264, 21);
            this.firstBaserateEffectDate.TabIndex = 37;
            this.firstBaserateEffectDate.Value = new System.DateTime(2016, 7, 7, 11, 3, 38, 247);
            // 
            // firstBaserateConfirmDate
            // 
            this.firstBaserateConfirmDate.LabelText = "首次基准利率确定日";
            this.firstBaserateConfirmDate.LabelWidth = 120;
            this.firstBaserateConfirmDate.Location = new System.Drawing.Point(6, 103);
            this.firstBaserateConfirmDate.Name = "firstBaserateConfirmDate";
            this.firstBaserateConfirmDate.ReadOnly = true;
            this.firstBaserateConfirmDate.ShowCheckBox = true;
            this.firstBaserateConfirmDate.Size = new System.Drawing.Size(264, 21);
            this.firstBaserateConfirmDate.TabIndex = 36;
            this.firstBaserateConfirmDate.Value = new System.DateTime(2016, 7, 7, 11, 3, 38, 253);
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
            this.baseRateConfirmRule.ReadOnly = true;
            this.baseRateConfirmRule.Size = new System.Drawing.Size(238, 21);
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
            this.benchmarkRateKind.Enabled = false;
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
            this.benchmarkRateKind.ReadOnly = true;
            this.benchmarkRateKind.Size = new System.Drawing.Size(199, 21);
            this.benchmarkRateKind.TabIndex = 29;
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
            this.hsPanel4.Size = new System.Drawing.Size(812, 82);
            this.hsPanel4.TabIndex = 24;
            // 
            // hsGroupBox11
            // 
            this.hsGroupBox11.Controls.Add(this.leapYearOtherTxt);
            this.hsGroupBox11.Controls.Add(this.notLeapYearOtherTxt);
            this.hsGroupBox11.Controls.Add(this.leapYearTxt);
            this.hsGroupBox11.Controls.Add(this.notLeapYearTxt);
            this.hsGroupBox11.Controls.Add(this.irstFrequency);
            this.hsGroupBox11.Controls.Add(this.irstYeardayModel);
            this.hsGroupBox11.Controls.Add(this.interestMode);
            this.hsGroupBox11.Location = new System.Drawing.Point(12, 3);
            this.hsGroupBox11.Name = "hsGroupBox11";
            this.hsGroupBox11.Size = new System.Drawing.Size(789, 73);
            this.hsGroupBox11.TabIndex = 24;
            this.hsGroupBox11.TabStop = false;
            this.hsGroupBox11.Text = "计息方式";
            // 
            // leapYearOtherTxt
            // 
            this.leapYearOtherTxt.AcceptsReturn = true;
            this.leapYearOtherTxt.Location = new System.Drawing.Point(636, 46);
            this.leapYearOtherTxt.Name = "leapYearOtherTxt";
            this.leapYearOtherTxt.ReadOnly = true;
            this.leapYearOtherTxt.Size = new System.Drawing.Size(137, 21);
            this.leapYearOtherTxt.TabIndex = 83;
            this.leapYearOtherTxt.Visible = false;
            // 
            // notLeapYearOtherTxt
            // 
            this.notLeapYearOtherTxt.Location = new System.Drawing.Point(543, 47);
            this.notLeapYearOtherTxt.Name = "notLeapYearOtherTxt";
            this.notLeapYearOtherTxt.ReadOnly = true;
            this.notLeapYearOtherTxt.Size = new System.Drawing.Size(137, 21);
            this.notLeapYearOtherTxt.TabIndex = 82;
            this.notLeapYearOtherTxt.Visible = false;
            // 
            // leapYearTxt
            // 
            this.leapYearTxt.ComboBoxBackColor = System.Drawing.Color.White;
            this.leapYearTxt.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.leapYearTxt.CustomTheme = false;
            this.leapYearTxt.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.leapYearTxt.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.leapYearTxt.Enabled = false;
            this.leapYearTxt.EnableLostFocusValidate = true;
            this.leapYearTxt.Excludes = "1,6,7";
            this.leapYearTxt.Includes = null;
            this.leapYearTxt.InsertNullItem = true;
            this.leapYearTxt.KeyName = "0";
            this.leapYearTxt.LabelForeColor = System.Drawing.Color.Black;
            this.leapYearTxt.LabelText = "闰年计息天数";
            this.leapYearTxt.LabelWidth = 110;
            this.leapYearTxt.Location = new System.Drawing.Point(267, 46);
            this.leapYearTxt.Name = "leapYearTxt";
            this.leapYearTxt.ReadOnly = true;
            this.leapYearTxt.Size = new System.Drawing.Size(232, 21);
            this.leapYearTxt.TabIndex = 81;
            // 
            // notLeapYearTxt
            // 
            this.notLeapYearTxt.ComboBoxBackColor = System.Drawing.Color.White;
            this.notLeapYearTxt.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.notLeapYearTxt.CustomTheme = false;
            this.notLeapYearTxt.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.notLeapYearTxt.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.notLeapYearTxt.Enabled = false;
            this.notLeapYearTxt.EnableLostFocusValidate = true;
            this.notLeapYearTxt.Excludes = "1,2,4,5,6";
            this.notLeapYearTxt.Includes = null;
            this.notLeapYearTxt.InsertNullItem = true;
            this.notLeapYearTxt.KeyName = "0";
            this.notLeapYearTxt.LabelForeColor = System.Drawing.Color.Black;
            this.notLeapYearTxt.LabelText = "非闰年计息天数";
            this.notLeapYearTxt.LabelWidth = 120;
            this.notLeapYearTxt.Location = new System.Drawing.Point(-10, 47);
            this.notLeapYearTxt.Name = "notLeapYearTxt";
            this.notLeapYearTxt.ReadOnly = true;
            this.notLeapYearTxt.Size = new System.Drawing.Size(221, 21);
            this.notLeapYearTxt.TabIndex = 80;
            // 
            // irstFrequency
            // 
            this.irstFrequency.LabelText = "付息频率(个月/次)";
            this.irstFrequency.LabelWidth = 120;
            this.irstFrequency.Location = new System.Drawing.Point(256, 19);
            this.irstFrequency.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.irstFrequency.Name = "irstFrequency";
            this.irstFrequency.ReadOnly = true;
            this.irstFrequency.Size = new System.Drawing.Size(246, 21);
            this.irstFrequency.TabIndex = 26;
            this.irstFrequency.ThousandsSeparator = true;
            // 
            // irstYeardayModel
            // 
            this.irstYeardayModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.irstYeardayModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.irstYeardayModel.CustomTheme = false;
            this.irstYeardayModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.irstYeardayModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.irstYeardayModel.Enabled = false;
            this.irstYeardayModel.EnableLostFocusValidate = true;
            this.irstYeardayModel.Excludes = null;
            this.irstYeardayModel.Includes = null;
            this.irstYeardayModel.InsertNullItem = true;
            this.irstYeardayModel.KeyName = "0";
            this.irstYeardayModel.LabelForeColor = System.Drawing.Color.Black;
            this.irstYeardayModel.LabelText = "计息年度天数规则";
            this.irstYeardayModel.LabelWidth = 120;
            this.irstYeardayModel.Location = new System.Drawing.Point(526, 19);
            this.irstYeardayModel.Name = "irstYeardayModel";
            this.irstYeardayModel.ReadOnly = true;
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
            this.interestMode.Enabled = false;
            this.interestMode.EnableLostFocusValidate = true;
            this.interestMode.Excludes = "2";
            this.interestMode.Includes = null;
            this.interestMode.InsertNullItem = true;
            this.interestMode.KeyName = "0";
            this.interestMode.LabelForeColor = System.Drawing.Color.Black;
            this.interestMode.LabelText = "计息方式";
            this.interestMode.Location = new System.Drawing.Point(39, 19);
            this.interestMode.Name = "interestMode";
            this.interestMode.ReadOnly = true;
            this.interestMode.Size = new System.Drawing.Size(170, 21);
            this.interestMode.TabIndex = 25;
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hsGroupBox13);
            this.hsPanel3.Controls.Add(this.hsGroupBox12);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel3.Location = new System.Drawing.Point(3, 3);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(812, 60);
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
            this.termUnit.Enabled = false;
            this.termUnit.EnableLostFocusValidate = true;
            this.termUnit.Excludes = null;
            this.termUnit.Includes = null;
            this.termUnit.InsertNullItem = true;
            this.termUnit.KeyName = "0";
            this.termUnit.LabelForeColor = System.Drawing.Color.Black;
            this.termUnit.LabelText = "期限单位";
            this.termUnit.Location = new System.Drawing.Point(189, 20);
            this.termUnit.Name = "termUnit";
            this.termUnit.ReadOnly = true;
            this.termUnit.Size = new System.Drawing.Size(140, 21);
            this.termUnit.TabIndex = 22;
            // 
            // bondTerm
            // 
            this.bondTerm.CustomTheme = false;
            this.bondTerm.LabelText = "产品期限";
            this.bondTerm.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondTerm.Location = new System.Drawing.Point(11, 20);
            this.bondTerm.MaxLength = 200;
            this.bondTerm.Name = "bondTerm";
            this.bondTerm.ReadOnly = true;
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
            this.faceValue.LabelText = "产品面值（元）";
            this.faceValue.LabelWidth = 110;
            this.faceValue.Location = new System.Drawing.Point(0, 20);
            this.faceValue.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.faceValue.Name = "faceValue";
            this.faceValue.ReadOnly = true;
            this.faceValue.Size = new System.Drawing.Size(233, 21);
            this.faceValue.TabIndex = 23;
            this.faceValue.ThousandsSeparator = true;
            // 
            // valueCurrency
            // 
            this.valueCurrency.ComboBoxBackColor = System.Drawing.Color.White;
            this.valueCurrency.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.valueCurrency.CustomTheme = false;
            this.valueCurrency.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.valueCurrency.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.valueCurrency.Enabled = false;
            this.valueCurrency.EnableLostFocusValidate = true;
            this.valueCurrency.Excludes = null;
            this.valueCurrency.Includes = null;
            this.valueCurrency.InsertNullItem = true;
            this.valueCurrency.KeyName = "0";
            this.valueCurrency.LabelForeColor = System.Drawing.Color.Black;
            this.valueCurrency.LabelText = "面值币种";
            this.valueCurrency.Location = new System.Drawing.Point(247, 20);
            this.valueCurrency.Name = "valueCurrency";
            this.valueCurrency.ReadOnly = true;
            this.valueCurrency.Size = new System.Drawing.Size(179, 21);
            this.valueCurrency.TabIndex = 24;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage2.Controls.Add(this.hsGroupBox29);
            this.tabPage2.Controls.Add(this.hsGroupBox15);
            this.tabPage2.Controls.Add(this.hsGroupBox28);
            this.tabPage2.Controls.Add(this.hsGroupBox26);
            this.tabPage2.Controls.Add(this.hsGroupBox24);
            this.tabPage2.Controls.Add(this.hsGroupBox23);
            this.tabPage2.Controls.Add(this.hsGroupBox22);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(835, 188);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "挂牌信息";
            // 
            // hsGroupBox29
            // 
            this.hsGroupBox29.Controls.Add(this.hsLabel26);
            this.hsGroupBox29.Controls.Add(this.actualDate);
            this.hsGroupBox29.Controls.Add(this.hsLabel13);
            this.hsGroupBox29.Controls.Add(this.firstPayDate);
            this.hsGroupBox29.Location = new System.Drawing.Point(6, 275);
            this.hsGroupBox29.Name = "hsGroupBox29";
            this.hsGroupBox29.Size = new System.Drawing.Size(788, 111);
            this.hsGroupBox29.TabIndex = 97;
            this.hsGroupBox29.TabStop = false;
            this.hsGroupBox29.Text = "划转付息日";
            // 
            // hsLabel26
            // 
            this.hsLabel26.CustomTheme = false;
            this.hsLabel26.ForeColor = System.Drawing.Color.Red;
            this.hsLabel26.Location = new System.Drawing.Point(17, 48);
            this.hsLabel26.Name = "hsLabel26";
            this.hsLabel26.Size = new System.Drawing.Size(10, 23);
            this.hsLabel26.TabIndex = 117;
            this.hsLabel26.Text = "*";
            this.hsLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // actualDate
            // 
            this.actualDate.Location = new System.Drawing.Point(76, 51);
            this.actualDate.Multiline = true;
            this.actualDate.Name = "actualDate";
            this.actualDate.ReadOnly = true;
            this.actualDate.Size = new System.Drawing.Size(692, 54);
            this.actualDate.TabIndex = 91;
            // 
            // hsLabel13
            // 
            this.hsLabel13.Location = new System.Drawing.Point(26, 54);
            this.hsLabel13.Name = "hsLabel13";
            this.hsLabel13.Size = new System.Drawing.Size(50, 12);
            this.hsLabel13.TabIndex = 56;
            this.hsLabel13.Text = "付息日:";
            // 
            // firstPayDate
            // 
            this.firstPayDate.LabelText = "首次付息日";
            this.firstPayDate.LoadTodayEachTime = false;
            this.firstPayDate.Location = new System.Drawing.Point(28, 20);
            this.firstPayDate.Name = "firstPayDate";
            this.firstPayDate.ReadOnly = true;
            this.firstPayDate.ShowCheckBox = true;
            this.firstPayDate.Size = new System.Drawing.Size(200, 21);
            this.firstPayDate.TabIndex = 90;
            this.firstPayDate.Value = new System.DateTime(2016, 3, 2, 11, 17, 28, 155);
            // 
            // hsGroupBox15
            // 
            this.hsGroupBox15.Controls.Add(this.hsLabel5);
            this.hsGroupBox15.Controls.Add(this.counterIssueDateE);
            this.hsGroupBox15.Controls.Add(this.counterIssueDateB);
            this.hsGroupBox15.Location = new System.Drawing.Point(418, 219);
            this.hsGroupBox15.Name = "hsGroupBox15";
            this.hsGroupBox15.Size = new System.Drawing.Size(376, 52);
            this.hsGroupBox15.TabIndex = 96;
            this.hsGroupBox15.TabStop = false;
            this.hsGroupBox15.Text = "柜台挂牌日";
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
            // hsGroupBox28
            // 
            this.hsGroupBox28.Controls.Add(this.hsLabel25);
            this.hsGroupBox28.Controls.Add(this.hsLabel24);
            this.hsGroupBox28.Controls.Add(this.consignPayEndTime);
            this.hsGroupBox28.Controls.Add(this.consignPayEndDate);
            this.hsGroupBox28.Location = new System.Drawing.Point(7, 220);
            this.hsGroupBox28.Name = "hsGroupBox28";
            this.hsGroupBox28.Size = new System.Drawing.Size(396, 51);
            this.hsGroupBox28.TabIndex = 46;
            this.hsGroupBox28.TabStop = false;
            this.hsGroupBox28.Text = "投资者缴款";
            // 
            // hsLabel25
            // 
            this.hsLabel25.CustomTheme = false;
            this.hsLabel25.ForeColor = System.Drawing.Color.Red;
            this.hsLabel25.Location = new System.Drawing.Point(211, 18);
            this.hsLabel25.Name = "hsLabel25";
            this.hsLabel25.Size = new System.Drawing.Size(10, 23);
            this.hsLabel25.TabIndex = 119;
            this.hsLabel25.Text = "*";
            this.hsLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel24
            // 
            this.hsLabel24.CustomTheme = false;
            this.hsLabel24.ForeColor = System.Drawing.Color.Red;
            this.hsLabel24.Location = new System.Drawing.Point(5, 18);
            this.hsLabel24.Name = "hsLabel24";
            this.hsLabel24.Size = new System.Drawing.Size(10, 23);
            this.hsLabel24.TabIndex = 118;
            this.hsLabel24.Text = "*";
            this.hsLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // consignPayEndTime
            // 
            this.consignPayEndTime.CustomTheme = false;
            this.consignPayEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.consignPayEndTime.LabelText = "截止时间";
            this.consignPayEndTime.LabelWidth = 60;
            this.consignPayEndTime.LoadTodayEachTime = false;
            this.consignPayEndTime.Location = new System.Drawing.Point(218, 19);
            this.consignPayEndTime.Name = "consignPayEndTime";
            this.consignPayEndTime.ReadOnly = true;
            this.consignPayEndTime.ShowCheckBox = true;
            this.consignPayEndTime.ShowUpDown = true;
            this.consignPayEndTime.Size = new System.Drawing.Size(147, 21);
            this.consignPayEndTime.TabIndex = 89;
            this.consignPayEndTime.Value = new System.DateTime(2016, 3, 2, 11, 17, 28, 165);
            // 
            // consignPayEndDate
            // 
            this.consignPayEndDate.LabelText = "截止日期";
            this.consignPayEndDate.LabelWidth = 60;
            this.consignPayEndDate.LoadTodayEachTime = false;
            this.consignPayEndDate.Location = new System.Drawing.Point(14, 19);
            this.consignPayEndDate.Name = "consignPayEndDate";
            this.consignPayEndDate.ReadOnly = true;
            this.consignPayEndDate.ShowCheckBox = true;
            this.consignPayEndDate.Size = new System.Drawing.Size(186, 21);
            this.consignPayEndDate.TabIndex = 88;
            this.consignPayEndDate.Value = new System.DateTime(2016, 3, 2, 11, 17, 28, 165);
            // 
            // hsGroupBox26
            // 
            this.hsGroupBox26.Controls.Add(this.hsLabel23);
            this.hsGroupBox26.Controls.Add(this.noticeDate);
            this.hsGroupBox26.Location = new System.Drawing.Point(418, 165);
            this.hsGroupBox26.Name = "hsGroupBox26";
            this.hsGroupBox26.Size = new System.Drawing.Size(376, 51);
            this.hsGroupBox26.TabIndex = 45;
            this.hsGroupBox26.TabStop = false;
            this.hsGroupBox26.Text = "公告日";
            // 
            // hsLabel23
            // 
            this.hsLabel23.CustomTheme = false;
            this.hsLabel23.ForeColor = System.Drawing.Color.Red;
            this.hsLabel23.Location = new System.Drawing.Point(10, 19);
            this.hsLabel23.Name = "hsLabel23";
            this.hsLabel23.Size = new System.Drawing.Size(10, 23);
            this.hsLabel23.TabIndex = 117;
            this.hsLabel23.Text = "*";
            this.hsLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // noticeDate
            // 
            this.noticeDate.Checked = false;
            this.noticeDate.Location = new System.Drawing.Point(21, 20);
            this.noticeDate.Name = "noticeDate";
            this.noticeDate.ReadOnly = true;
            this.noticeDate.ShowCheckBox = true;
            this.noticeDate.Size = new System.Drawing.Size(145, 21);
            this.noticeDate.TabIndex = 86;
            // 
            // hsGroupBox24
            // 
            this.hsGroupBox24.Controls.Add(this.hsLabel22);
            this.hsGroupBox24.Controls.Add(this.hsLabel21);
            this.hsGroupBox24.Controls.Add(this.hsLabel3);
            this.hsGroupBox24.Controls.Add(this.publishDateE);
            this.hsGroupBox24.Controls.Add(this.publishDateB);
            this.hsGroupBox24.Location = new System.Drawing.Point(6, 166);
            this.hsGroupBox24.Name = "hsGroupBox24";
            this.hsGroupBox24.Size = new System.Drawing.Size(397, 51);
            this.hsGroupBox24.TabIndex = 44;
            this.hsGroupBox24.TabStop = false;
            this.hsGroupBox24.Text = "挂牌日";
            // 
            // hsLabel22
            // 
            this.hsLabel22.CustomTheme = false;
            this.hsLabel22.ForeColor = System.Drawing.Color.Red;
            this.hsLabel22.Location = new System.Drawing.Point(214, 19);
            this.hsLabel22.Name = "hsLabel22";
            this.hsLabel22.Size = new System.Drawing.Size(10, 23);
            this.hsLabel22.TabIndex = 118;
            this.hsLabel22.Text = "*";
            this.hsLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel21
            // 
            this.hsLabel21.CustomTheme = false;
            this.hsLabel21.ForeColor = System.Drawing.Color.Red;
            this.hsLabel21.Location = new System.Drawing.Point(9, 18);
            this.hsLabel21.Name = "hsLabel21";
            this.hsLabel21.Size = new System.Drawing.Size(10, 23);
            this.hsLabel21.TabIndex = 117;
            this.hsLabel21.Text = "*";
            this.hsLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(159, 20);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(53, 23);
            this.hsLabel3.TabIndex = 1;
            this.hsLabel3.Text = "-";
            this.hsLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // publishDateE
            // 
            this.publishDateE.Checked = false;
            this.publishDateE.Location = new System.Drawing.Point(226, 20);
            this.publishDateE.Name = "publishDateE";
            this.publishDateE.ReadOnly = true;
            this.publishDateE.ShowCheckBox = true;
            this.publishDateE.Size = new System.Drawing.Size(129, 21);
            this.publishDateE.TabIndex = 83;
            // 
            // publishDateB
            // 
            this.publishDateB.Checked = false;
            this.publishDateB.Location = new System.Drawing.Point(21, 20);
            this.publishDateB.Name = "publishDateB";
            this.publishDateB.ReadOnly = true;
            this.publishDateB.ShowCheckBox = true;
            this.publishDateB.Size = new System.Drawing.Size(124, 21);
            this.publishDateB.TabIndex = 82;
            // 
            // hsGroupBox23
            // 
            this.hsGroupBox23.Controls.Add(this.rationModel);
            this.hsGroupBox23.Controls.Add(this.publishComputeMode);
            this.hsGroupBox23.Controls.Add(this.publishRationExplain);
            this.hsGroupBox23.Controls.Add(this.publishPriceExplain);
            this.hsGroupBox23.Location = new System.Drawing.Point(6, 60);
            this.hsGroupBox23.Name = "hsGroupBox23";
            this.hsGroupBox23.Size = new System.Drawing.Size(788, 102);
            this.hsGroupBox23.TabIndex = 43;
            this.hsGroupBox23.TabStop = false;
            this.hsGroupBox23.Text = "定价/配售说明";
            // 
            // rationModel
            // 
            this.rationModel.AllowEmpty = false;
            this.rationModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.rationModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rationModel.CustomTheme = false;
            this.rationModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.rationModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.rationModel.Enabled = false;
            this.rationModel.EnableLostFocusValidate = true;
            this.rationModel.Excludes = null;
            this.rationModel.Includes = null;
            this.rationModel.InsertNullItem = true;
            this.rationModel.KeyName = "0";
            this.rationModel.LabelForeColor = System.Drawing.Color.Black;
            this.rationModel.LabelText = "比例配售方式";
            this.rationModel.LabelWidth = 95;
            this.rationModel.Location = new System.Drawing.Point(412, 20);
            this.rationModel.Name = "rationModel";
            this.rationModel.ReadOnly = true;
            this.rationModel.Size = new System.Drawing.Size(356, 21);
            this.rationModel.TabIndex = 79;
            // 
            // publishComputeMode
            // 
            this.publishComputeMode.AllowEmpty = false;
            this.publishComputeMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.publishComputeMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.publishComputeMode.CustomTheme = false;
            this.publishComputeMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.publishComputeMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.publishComputeMode.Enabled = false;
            this.publishComputeMode.EnableLostFocusValidate = true;
            this.publishComputeMode.Excludes = null;
            this.publishComputeMode.Includes = null;
            this.publishComputeMode.InsertNullItem = true;
            this.publishComputeMode.KeyName = "0";
            this.publishComputeMode.LabelForeColor = System.Drawing.Color.Black;
            this.publishComputeMode.LabelText = "挂牌利率计算方式";
            this.publishComputeMode.LabelWidth = 120;
            this.publishComputeMode.Location = new System.Drawing.Point(11, 20);
            this.publishComputeMode.Name = "publishComputeMode";
            this.publishComputeMode.ReadOnly = true;
            this.publishComputeMode.Size = new System.Drawing.Size(343, 21);
            this.publishComputeMode.TabIndex = 77;
            // 
            // publishRationExplain
            // 
            this.publishRationExplain.CustomTheme = false;
            this.publishRationExplain.LabelText = "挂牌配售说明";
            this.publishRationExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publishRationExplain.LabelWidth = 85;
            this.publishRationExplain.Location = new System.Drawing.Point(46, 74);
            this.publishRationExplain.Name = "publishRationExplain";
            this.publishRationExplain.ReadOnly = true;
            this.publishRationExplain.Size = new System.Drawing.Size(722, 21);
            this.publishRationExplain.TabIndex = 81;
            this.publishRationExplain.TextBoxBackColor = System.Drawing.Color.White;
            this.publishRationExplain.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // publishPriceExplain
            // 
            this.publishPriceExplain.CustomTheme = false;
            this.publishPriceExplain.LabelText = "挂牌定价说明";
            this.publishPriceExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.publishPriceExplain.LabelWidth = 85;
            this.publishPriceExplain.Location = new System.Drawing.Point(46, 47);
            this.publishPriceExplain.Name = "publishPriceExplain";
            this.publishPriceExplain.ReadOnly = true;
            this.publishPriceExplain.Size = new System.Drawing.Size(722, 21);
            this.publishPriceExplain.TabIndex = 80;
            this.publishPriceExplain.TextBoxBackColor = System.Drawing.Color.White;
            this.publishPriceExplain.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox22
            // 
            this.hsGroupBox22.Controls.Add(this.hsLabel20);
            this.hsGroupBox22.Controls.Add(this.hsLabel19);
            this.hsGroupBox22.Controls.Add(this.planPublishAmount);
            this.hsGroupBox22.Controls.Add(this.centuryPublishPrice);
            this.hsGroupBox22.Location = new System.Drawing.Point(3, 6);
            this.hsGroupBox22.Name = "hsGroupBox22";
            this.hsGroupBox22.Size = new System.Drawing.Size(791, 51);
            this.hsGroupBox22.TabIndex = 42;
            this.hsGroupBox22.TabStop = false;
            this.hsGroupBox22.Text = "挂牌基础信息";
            // 
            // hsLabel20
            // 
            this.hsLabel20.CustomTheme = false;
            this.hsLabel20.ForeColor = System.Drawing.Color.Red;
            this.hsLabel20.Location = new System.Drawing.Point(329, 19);
            this.hsLabel20.Name = "hsLabel20";
            this.hsLabel20.Size = new System.Drawing.Size(14, 23);
            this.hsLabel20.TabIndex = 79;
            this.hsLabel20.Text = "*";
            this.hsLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel19
            // 
            this.hsLabel19.CustomTheme = false;
            this.hsLabel19.ForeColor = System.Drawing.Color.Red;
            this.hsLabel19.Location = new System.Drawing.Point(18, 19);
            this.hsLabel19.Name = "hsLabel19";
            this.hsLabel19.Size = new System.Drawing.Size(14, 23);
            this.hsLabel19.TabIndex = 78;
            this.hsLabel19.Text = "*";
            this.hsLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // planPublishAmount
            // 
            this.planPublishAmount.DecimalPlaces = 6;
            this.planPublishAmount.LabelText = "计划挂牌金额(万元)";
            this.planPublishAmount.LabelWidth = 145;
            this.planPublishAmount.Location = new System.Drawing.Point(6, 20);
            this.planPublishAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.planPublishAmount.Name = "planPublishAmount";
            this.planPublishAmount.ReadOnly = true;
            this.planPublishAmount.Size = new System.Drawing.Size(299, 21);
            this.planPublishAmount.TabIndex = 77;
            this.planPublishAmount.ThousandsSeparator = true;
            // 
            // centuryPublishPrice
            // 
            this.centuryPublishPrice.DecimalPlaces = 4;
            this.centuryPublishPrice.LabelText = "挂牌价格(元/百元面值)";
            this.centuryPublishPrice.LabelWidth = 140;
            this.centuryPublishPrice.Location = new System.Drawing.Point(338, 20);
            this.centuryPublishPrice.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            262144});
            this.centuryPublishPrice.Name = "centuryPublishPrice";
            this.centuryPublishPrice.ReadOnly = true;
            this.centuryPublishPrice.Size = new System.Drawing.Size(278, 21);
            this.centuryPublishPrice.TabIndex = 75;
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
            this.tabPage3.Size = new System.Drawing.Size(835, 188);
            this.tabPage3.TabIndex = 4;
            this.tabPage3.Text = "申购信息";
            // 
            // hsGroupBox36
            // 
            this.hsGroupBox36.Controls.Add(this.additionalClause);
            this.hsGroupBox36.Location = new System.Drawing.Point(6, 296);
            this.hsGroupBox36.Name = "hsGroupBox36";
            this.hsGroupBox36.Size = new System.Drawing.Size(781, 87);
            this.hsGroupBox36.TabIndex = 111;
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
            this.additionalClause.TabIndex = 112;
            // 
            // hsGroupBox35
            // 
            this.hsGroupBox35.Controls.Add(this.refRateKind);
            this.hsGroupBox35.Controls.Add(this.agencyTailRate);
            this.hsGroupBox35.Location = new System.Drawing.Point(6, 243);
            this.hsGroupBox35.Name = "hsGroupBox35";
            this.hsGroupBox35.Size = new System.Drawing.Size(781, 47);
            this.hsGroupBox35.TabIndex = 109;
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
            this.refRateKind.TabIndex = 111;
            this.refRateKind.TextBoxBackColor = System.Drawing.Color.White;
            this.refRateKind.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // agencyTailRate
            // 
            this.agencyTailRate.DecimalPlaces = 6;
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
            this.agencyTailRate.TabIndex = 110;
            this.agencyTailRate.ThousandsSeparator = true;
            // 
            // hsGroupBox34
            // 
            this.hsGroupBox34.Controls.Add(this.callBackFlag);
            this.hsGroupBox34.Controls.Add(this.basicConsignAmntFlag);
            this.hsGroupBox34.Controls.Add(this.subSectionAdjustFlag);
            this.hsGroupBox34.Controls.Add(this.appTimeAdjustFlag);
            this.hsGroupBox34.Location = new System.Drawing.Point(6, 190);
            this.hsGroupBox34.Name = "hsGroupBox34";
            this.hsGroupBox34.Size = new System.Drawing.Size(781, 47);
            this.hsGroupBox34.TabIndex = 105;
            this.hsGroupBox34.TabStop = false;
            this.hsGroupBox34.Text = "申购管理";
            // 
            // callBackFlag
            // 
            this.callBackFlag.AutoCheck = false;
            this.callBackFlag.Location = new System.Drawing.Point(519, 17);
            this.callBackFlag.Name = "callBackFlag";
            this.callBackFlag.Size = new System.Drawing.Size(149, 24);
            this.callBackFlag.TabIndex = 109;
            this.callBackFlag.Text = "允许回拨";
            this.callBackFlag.UseVisualStyleBackColor = false;
            // 
            // basicConsignAmntFlag
            // 
            this.basicConsignAmntFlag.AutoCheck = false;
            this.basicConsignAmntFlag.Location = new System.Drawing.Point(343, 17);
            this.basicConsignAmntFlag.Name = "basicConsignAmntFlag";
            this.basicConsignAmntFlag.Size = new System.Drawing.Size(149, 24);
            this.basicConsignAmntFlag.TabIndex = 108;
            this.basicConsignAmntFlag.Text = "簿记包含基本承销额";
            this.basicConsignAmntFlag.UseVisualStyleBackColor = false;
            // 
            // subSectionAdjustFlag
            // 
            this.subSectionAdjustFlag.AutoCheck = false;
            this.subSectionAdjustFlag.Location = new System.Drawing.Point(174, 17);
            this.subSectionAdjustFlag.Name = "subSectionAdjustFlag";
            this.subSectionAdjustFlag.Size = new System.Drawing.Size(129, 24);
            this.subSectionAdjustFlag.TabIndex = 107;
            this.subSectionAdjustFlag.Text = "允许调整申购区间";
            this.subSectionAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // appTimeAdjustFlag
            // 
            this.appTimeAdjustFlag.AutoCheck = false;
            this.appTimeAdjustFlag.Location = new System.Drawing.Point(13, 17);
            this.appTimeAdjustFlag.Name = "appTimeAdjustFlag";
            this.appTimeAdjustFlag.Size = new System.Drawing.Size(129, 24);
            this.appTimeAdjustFlag.TabIndex = 106;
            this.appTimeAdjustFlag.Text = "允许调整申购时间";
            this.appTimeAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox33
            // 
            this.hsGroupBox33.Controls.Add(this.hsLabel33);
            this.hsGroupBox33.Controls.Add(this.subRateUpper);
            this.hsGroupBox33.Controls.Add(this.hsLabel12);
            this.hsGroupBox33.Controls.Add(this.subRateLower);
            this.hsGroupBox33.Controls.Add(this.hsLabel11);
            this.hsGroupBox33.Location = new System.Drawing.Point(6, 137);
            this.hsGroupBox33.Name = "hsGroupBox33";
            this.hsGroupBox33.Size = new System.Drawing.Size(781, 47);
            this.hsGroupBox33.TabIndex = 103;
            this.hsGroupBox33.TabStop = false;
            this.hsGroupBox33.Text = "申购区间";
            // 
            // hsLabel33
            // 
            this.hsLabel33.CustomTheme = false;
            this.hsLabel33.ForeColor = System.Drawing.Color.Red;
            this.hsLabel33.Location = new System.Drawing.Point(4, 17);
            this.hsLabel33.Name = "hsLabel33";
            this.hsLabel33.Size = new System.Drawing.Size(10, 23);
            this.hsLabel33.TabIndex = 117;
            this.hsLabel33.Text = "*";
            this.hsLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subRateUpper
            // 
            this.subRateUpper.DecimalPlaces = 6;
            this.subRateUpper.Location = new System.Drawing.Point(248, 15);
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
            this.subRateUpper.Size = new System.Drawing.Size(91, 21);
            this.subRateUpper.TabIndex = 105;
            this.subRateUpper.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.subRateUpper.ThousandsSeparator = true;
            // 
            // hsLabel12
            // 
            this.hsLabel12.Location = new System.Drawing.Point(211, 15);
            this.hsLabel12.Name = "hsLabel12";
            this.hsLabel12.Size = new System.Drawing.Size(36, 23);
            this.hsLabel12.TabIndex = 104;
            this.hsLabel12.Text = "-";
            this.hsLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subRateLower
            // 
            this.subRateLower.DecimalPlaces = 6;
            this.subRateLower.Location = new System.Drawing.Point(116, 17);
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
            this.subRateLower.Size = new System.Drawing.Size(91, 21);
            this.subRateLower.TabIndex = 104;
            this.subRateLower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.subRateLower.ThousandsSeparator = true;
            // 
            // hsLabel11
            // 
            this.hsLabel11.Location = new System.Drawing.Point(9, 17);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(101, 23);
            this.hsLabel11.TabIndex = 103;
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
            this.hsGroupBox32.Location = new System.Drawing.Point(6, 57);
            this.hsGroupBox32.Name = "hsGroupBox32";
            this.hsGroupBox32.Size = new System.Drawing.Size(781, 74);
            this.hsGroupBox32.TabIndex = 98;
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
            this.appType.Enabled = false;
            this.appType.EnableLostFocusValidate = true;
            this.appType.Excludes = null;
            this.appType.Includes = null;
            this.appType.InsertNullItem = true;
            this.appType.KeyName = "0";
            this.appType.LabelForeColor = System.Drawing.Color.Black;
            this.appType.LabelText = "申购类型";
            this.appType.LabelWidth = 60;
            this.appType.Location = new System.Drawing.Point(327, 47);
            this.appType.Name = "appType";
            this.appType.ReadOnly = true;
            this.appType.Size = new System.Drawing.Size(173, 21);
            this.appType.TabIndex = 103;
            // 
            // consignPurPriceNum
            // 
            this.consignPurPriceNum.LabelText = "申购价位(金额)个数";
            this.consignPurPriceNum.LabelWidth = 155;
            this.consignPurPriceNum.Location = new System.Drawing.Point(514, 20);
            this.consignPurPriceNum.Name = "consignPurPriceNum";
            this.consignPurPriceNum.ReadOnly = true;
            this.consignPurPriceNum.Size = new System.Drawing.Size(261, 21);
            this.consignPurPriceNum.TabIndex = 101;
            this.consignPurPriceNum.ThousandsSeparator = true;
            // 
            // subUnit
            // 
            this.subUnit.DecimalPlaces = 6;
            this.subUnit.LabelText = "申购单位(万元)";
            this.subUnit.LabelWidth = 130;
            this.subUnit.Location = new System.Drawing.Point(258, 20);
            this.subUnit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.subUnit.Name = "subUnit";
            this.subUnit.ReadOnly = true;
            this.subUnit.Size = new System.Drawing.Size(238, 21);
            this.subUnit.TabIndex = 100;
            this.subUnit.ThousandsSeparator = true;
            // 
            // subRateUnit
            // 
            this.subRateUnit.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.NQ;
            this.subRateUnit.DecimalPlaces = 6;
            this.subRateUnit.LabelText = "申购最小报价单位(%/元)";
            this.subRateUnit.LabelWidth = 165;
            this.subRateUnit.Location = new System.Drawing.Point(-10, 47);
            this.subRateUnit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.subRateUnit.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.subRateUnit.Name = "subRateUnit";
            this.subRateUnit.ReadOnly = true;
            this.subRateUnit.Size = new System.Drawing.Size(277, 21);
            this.subRateUnit.TabIndex = 102;
            this.subRateUnit.ThousandsSeparator = true;
            // 
            // subAmountLower
            // 
            this.subAmountLower.DecimalPlaces = 6;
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
            this.subAmountLower.TabIndex = 99;
            this.subAmountLower.ThousandsSeparator = true;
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
            this.hsGroupBox31.TabIndex = 94;
            this.hsGroupBox31.TabStop = false;
            this.hsGroupBox31.Text = "申购期限";
            // 
            // subBeginTime
            // 
            this.subBeginTime.Checked = false;
            this.subBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.subBeginTime.Location = new System.Drawing.Point(179, 16);
            this.subBeginTime.Name = "subBeginTime";
            this.subBeginTime.ReadOnly = true;
            this.subBeginTime.ShowCheckBox = true;
            this.subBeginTime.ShowUpDown = true;
            this.subBeginTime.Size = new System.Drawing.Size(136, 21);
            this.subBeginTime.TabIndex = 96;
            // 
            // subEndTime
            // 
            this.subEndTime.Checked = false;
            this.subEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.subEndTime.Location = new System.Drawing.Point(492, 16);
            this.subEndTime.Name = "subEndTime";
            this.subEndTime.ReadOnly = true;
            this.subEndTime.ShowCheckBox = true;
            this.subEndTime.ShowUpDown = true;
            this.subEndTime.Size = new System.Drawing.Size(124, 21);
            this.subEndTime.TabIndex = 98;
            // 
            // hsLabel9
            // 
            this.hsLabel9.Location = new System.Drawing.Point(316, 15);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(35, 23);
            this.hsLabel9.TabIndex = 7;
            this.hsLabel9.Text = "-";
            this.hsLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subBeginDate
            // 
            this.subBeginDate.Checked = false;
            this.subBeginDate.Location = new System.Drawing.Point(49, 16);
            this.subBeginDate.Name = "subBeginDate";
            this.subBeginDate.ReadOnly = true;
            this.subBeginDate.ShowCheckBox = true;
            this.subBeginDate.Size = new System.Drawing.Size(124, 21);
            this.subBeginDate.TabIndex = 95;
            // 
            // hsLabel10
            // 
            this.hsLabel10.Location = new System.Drawing.Point(11, 17);
            this.hsLabel10.Name = "hsLabel10";
            this.hsLabel10.Size = new System.Drawing.Size(45, 23);
            this.hsLabel10.TabIndex = 94;
            this.hsLabel10.Text = "日期:";
            this.hsLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subEndDate
            // 
            this.subEndDate.Checked = false;
            this.subEndDate.Location = new System.Drawing.Point(348, 16);
            this.subEndDate.Name = "subEndDate";
            this.subEndDate.ReadOnly = true;
            this.subEndDate.ShowCheckBox = true;
            this.subEndDate.Size = new System.Drawing.Size(138, 21);
            this.subEndDate.TabIndex = 97;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "偿还日期";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn1.Width = 80;
            // 
            // dataGridViewNumericColumn1
            // 
            this.dataGridViewNumericColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewNumericColumn1.DecimalPlaces = 2;
            this.dataGridViewNumericColumn1.HeaderText = "偿还本金值（元/百元面值）";
            this.dataGridViewNumericColumn1.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
            this.dataGridViewNumericColumn1.ThousandsSeparator = true;
            this.dataGridViewNumericColumn1.Width = 160;
            // 
            // dataGridViewNumericColumn2
            // 
            this.dataGridViewNumericColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewNumericColumn2.DecimalPlaces = 2;
            this.dataGridViewNumericColumn2.HeaderText = "剩余本金值（元/百元面值）";
            this.dataGridViewNumericColumn2.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.dataGridViewNumericColumn2.Name = "dataGridViewNumericColumn2";
            this.dataGridViewNumericColumn2.ThousandsSeparator = true;
            this.dataGridViewNumericColumn2.Width = 160;
            // 
            // dataGridViewNumericColumn3
            // 
            this.dataGridViewNumericColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewNumericColumn3.DecimalPlaces = 6;
            this.dataGridViewNumericColumn3.HeaderText = "本次偿还本金总额（万元）";
            this.dataGridViewNumericColumn3.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            393216});
            this.dataGridViewNumericColumn3.Name = "dataGridViewNumericColumn3";
            this.dataGridViewNumericColumn3.ThousandsSeparator = true;
            this.dataGridViewNumericColumn3.Width = 160;
            // 
            // dataGridViewNumericColumn4
            // 
            this.dataGridViewNumericColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewNumericColumn4.DecimalPlaces = 2;
            this.dataGridViewNumericColumn4.HeaderText = "本次偿还本金总额占挂牌总额比例（%）";
            this.dataGridViewNumericColumn4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.dataGridViewNumericColumn4.Name = "dataGridViewNumericColumn4";
            this.dataGridViewNumericColumn4.Width = 220;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn2.DataPropertyName = "advanceRepayDate";
            this.dataGridViewDateTimeFormatColumn2.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "提前还本日";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn2.Width = 150;
            // 
            // dataGridViewNumericColumn5
            // 
            this.dataGridViewNumericColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewNumericColumn5.DataPropertyName = "advanceRepayAmount";
            this.dataGridViewNumericColumn5.DecimalPlaces = 6;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            this.dataGridViewNumericColumn5.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewNumericColumn5.HeaderText = "提前还本额";
            this.dataGridViewNumericColumn5.Name = "dataGridViewNumericColumn5";
            this.dataGridViewNumericColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNumericColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewNumericColumn5.ThousandsSeparator = true;
            this.dataGridViewNumericColumn5.Width = 150;

            // 
            // InfordProductForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 680);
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
            this.Controls.Add(this.hsSplitContainerEx1);
            this.MaximizeBox = true;
            this.Name = "InfordProductForm";
            this.Text = "查看产品信息";
            this.Load += new System.EventHandler(this.InfordProductSeeForm_Load);

            this.hsGroupBox4.ResumeLayout(false);
            this.hsSplitContainerEx1.Panel1.ResumeLayout(false);
            this.hsSplitContainerEx1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).EndInit();
            this.hsSplitContainerEx1.ResumeLayout(false);
            this.hsPanel8.ResumeLayout(false);
            this.hsGroupBox17.ResumeLayout(false);
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infordOfferedType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.effectStatus)).EndInit();
            this.hsPanel5.ResumeLayout(false);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.hsPanel11.ResumeLayout(false);
            this.hsGroupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView3)).EndInit();
            this.hsPlTqHbXx.ResumeLayout(false);
            this.hsGbTqHbXx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.leapYearTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notLeapYearTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.irstYeardayModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestMode)).EndInit();
            this.hsPanel3.ResumeLayout(false);
            this.hsGroupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).EndInit();
            this.hsGroupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueCurrency)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.hsGroupBox29.ResumeLayout(false);
            this.hsGroupBox29.PerformLayout();
            this.hsGroupBox15.ResumeLayout(false);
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
            this.hsGroupBox33.PerformLayout();
            this.hsGroupBox32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appType)).EndInit();
            this.hsGroupBox31.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
