/*
 * Builds a bond-management form that shows one bond's full record across three tab pages, and
 * makes it read-only or adds audit approve/reject buttons depending on the state it was opened in.
 * The constructor only stores the bond record and the state. All loading happens in the Load
 * handler: it forces each tab page to be shown once, reads the current member code, fills every
 * dictionary-backed combo box, and then, for View, Edit or Audit, copies the record into the
 * controls. The subscription part of that copy maps zero dates and times to unchecked pickers and
 * maps the string "1" to checked boxes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    public partial class BondMgrForm : AddInFormBase
    {
        #region 字段定义
        /// <summary>
        /// Filled in the Load handler from the current identity's member code, not by the
        /// constructor, so it is null until the form has loaded.
        /// </summary>
        private string bookManagerCode;
        /// <summary>
        /// Fixed at construction and read only in the Load handler, where it decides whether data
        /// is echoed, whether the form becomes read-only and whether the audit buttons appear.
        /// </summary>
        private FormState formState;
        /// <summary>
        /// Source of every value the echo methods copy into the controls; in View, Edit and Audit
        /// states it is dereferenced without a null check, so callers must pass a non-null record
        /// there.
        /// </summary>
        private BondFullInfo bondFullInfo;
        /// <summary>
        /// Created together with the form, so each form instance holds its own service object.
        /// </summary>
        private BondMgrService bondMgrService = new BondMgrService();
        /// <summary>
        /// 非空控制标志
        /// </summary>
        private bool blFxzqxxFlg = false;   //发行人基本分组

        private bool blZqdbFlg = false;     //增信措施分组
        private bool blZxpjFlg = false;     //最新评级信息分组
        private bool blFxrXxPjFlg = false;  //发行人信息及评级分组
        private bool blZywFlg = false;      //质押物信息分组
        private bool blDsfJgFlg = false;    //第三方机构信息分组
        private bool blQtZcXXFlg = false;   //其他资产信息分组
        private bool blXzqXxFlg = false;    //行政区信息分组
        private bool blTqHbXxFlg = false;
        #endregion

        #region 控件定义
        /// <summary>
        /// Standard WinForms designer container for non-visual components; it stays null unless the
        /// designer code assigns it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Designer-created controls. The ones named after model properties, such as subBeginDate,
        /// appType or additionalClause, are the targets the echo methods fill from the property of
        /// the same name.
        /// </summary>
        private hsPanel hsPanel1;
        private hsPanel hsPanel2;
        private hsTabControl hsTabControl1;
        private TabPage tabPage2;
        private TabPage tabPage1;
        private hsGroupBox hsGroupBox10;
        private hsGroupBox hsGroupBox11;
        private hsGroupBox hsGroupBox13;
        private hsGroupBox hsGbZqdb;
        private hsLabelComboBox secMainRating;
        private hsLabelTextBox secRatingOrg;
        private hsGroupBox hsGbZxpj;
        private hsLabelComboBox prdtRating2;
        private hsLabelComboBox prdtRating;
        private hsLabelTextBox prdtRatingAgenciesSname2;
        private hsLabelTextBox prdtRatingAgenciesSname;
        private hsGroupBox hsGbFxrXxPj;
        private hsLabelComboBox pubCreditrate2;
        private hsLabelComboBox pubCreditrate;
        private hsLabelTextBox pubCreditrateAgencyName2;
        private hsLabelTextBox pubCreditrateAgencyName;
        private hsGroupBox hsGbXzqXx;
        private TabPage tabPage3;
        private hsGroupBox hsGroupBox34;
        private hsCheckBox basicConsignAmntFlag;
        private hsCheckBox subSectionAdjustFlag;
        private hsCheckBox appTimeAdjustFlag;
        private hsGroupBox hsGroupBox33;
        private hsNumericEditor subRateUpper;
        private hsLabel hsLabel12;
        private hsNumericEditor subRateLower;
        private hsLabel hsLabel11;
        private hsGroupBox hsGroupBox32;
        private hsLabelComboBox appType;
        private hsLabelNumericEditor consignPurPriceNum;
        private hsLabelNumericEditor subUnit;
        private hsLabelNumericEditor subRateUnit;
        private hsLabelNumericEditor subAmountLower;
        private hsGroupBox hsGroupBox31;
        /// <summary>
        /// The subscription date and time pickers use their Checked state to show whether a value
        /// exists; echo sets Checked only when the stored value is non-zero.
        /// </summary>
        private hsDateTimePicker subEndTime;
        private hsDateTimePicker subBeginTime;
        private hsLabel hsLabel9;
        private hsDateTimePicker subEndDate;
        private hsDateTimePicker subBeginDate;
        private hsLabel hsLabel10;
        private hsGroupBox hsGroupBox35;
        private hsLabelTextBox refRateKind;
        private hsLabelNumericEditor agencyTailRate;
        private hsGroupBox hsGroupBox36;
        private hsTextBox additionalClause;
        private hsToolStrip hsToolStrip2;
        private hsFunctionToolStripButton btnQuery;
        private hsLabel labFxzqxx;
        private hsPanel hsPanel3;
        private hsPanel hsPanel4;
        private hsPanel hsPlFxzqxx;
        private hsPanel hsPlZqdb;
        private hsLabel labZqdb;
        private hsPanel hsPlZxpj;
        private hsLabel hsLabZxpj;
        private hsPanel hsPlFxrXxPj;
        private hsLabel hsLabFxrXxPj;
        private hsPanel hsPlXzqXx;
        private hsLabel hsLabXzqXx;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private hsPanel hsPanel5;
        private hsPanel hsPanel8;
        private hsPanel hsPanel9;
        private hsSplitContainerEx hsSplitContainerEx1;
        private hsFunctionToolStripButton saveClk;
        private hsCheckBox callBackFlag;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private hsGroupBox hsGroupBox1;
        private hsLabelNumericEditor bondScale;
        private hsLabelTextBox bondShortNameEn;
        private hsLabelTextBox bondFullNameEn;
        private hsLabelTextBox bondCode;
        private hsGroupBox hsGroupBox17;
        private hsGroupBox hsGroupBox3;
        private hsGroupBox hsGroupBox2;
        private hsLabelTextBox regNoticeNumber;
        private hsLabelNumericEditor regAmountUndueLimit;
        private hsLabelNumericEditor regAmount;
        private DataGridViewNumericColumn dataGridViewNumericColumn1;
        private DataGridViewNumericColumn dataGridViewNumericColumn2;
        private DataGridViewNumericColumn dataGridViewNumericColumn3;
        private DataGridViewNumericColumn dataGridViewNumericColumn4;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private DataGridViewNumericColumn dataGridViewNumericColumn5;
        private DataGridViewNumericColumn dataGridViewNumericColumn6;
        private hsLabel hsLabel27;
        private hsLabel hsLabel28;
        private hsLabel hsLabel29;
        private hsLabel hsLabel32;
        private hsLabel hsLabel31;
        private hsLabel hsLabel30;
        private hsLabel hsLabel33;
        private hsButton btnRegNoticeNumber;
        private hsLabelDateTimePicker maturityDate;
        private hsLabelDateTimePicker valueDate;
        private hsLabelDateTimePicker firstExerciseDate;
        private hsLabelDateTimePicker paymentDate;
        private hsLabelDateTimePicker saleEndDate;
        private hsLabelDateTimePicker saleBeginDate;
        private hsLabelComboBox termUnit;
        private hsLabelTextBox bondTerm;
        private hsPanel hsPanel13;
        private hsGroupBox hsGroupBox20;
        private hsGroupBox hsGroupBox21;
        private hsLabelComboBox loanSettleresFlag;
        private hsLabelComboBox margincallMechanismFlag;
        private hsLabel hsLabel13;
        private hsLabel hsLabel18;
        private hsTextBox remark;
        private hsLabelComboBox accruedInterestFlag;
        private hsGroupBox hsGroupBox22;
        private hsCheckBox canDeliverDebtFeatures8;
        private hsCheckBox canDeliverDebtFeatures7;
        private hsCheckBox canDeliverDebtFeatures6;
        private hsCheckBox canDeliverDebtFeatures5;
        private hsCheckBox canDeliverDebtFeatures4;
        private hsCheckBox canDeliverDebtFeatures3;
        private hsCheckBox canDeliverDebtFeatures2;
        private hsLabel hsLabel19;
        private hsCheckBox canDeliverDebtFeatures1;
        private hsCheckBox canDeliverDebtFeatures9;
        private hsCheckBox candeliverDebtType6;
        private hsCheckBox candeliverDebtType5;
        private hsCheckBox candeliverDebtType4;
        private hsCheckBox candeliverDebtType3;
        private hsCheckBox candeliverDebtType2;
        private hsLabel hsLabel20;
        private hsLabel hsLabel21;
        private hsLabelNumericEditor materialSettlementDate;
        private hsCheckBox candeliverDebtType1;
        private hsCheckBox candeliverDebtType7;
        private hsGroupBox hsGroupBox23;
        private hsLabelNumericEditor appointmentFinalRate;
        private hsLabel hsLabel22;
        private hsLabelNumericEditor cashSettlementDate;
        private hsLabelComboBox valuationType;
        private hsLabelComboBox quotationAccruedInterest;
        private hsLabel hsLabel23;
        private hsLabelNumericEditor valuationDate;
        private hsLabelComboBox createquoteType;
        private hsPanel hsPanel12;
        private hsGroupBox hsGroupBox15;
        private hsCheckBox calcAgency3;
        private hsCheckBox calcAgency4;
        private hsCheckBox calcAgency2;
        private hsCheckBox calcAgency1;
        private hsLabel hsLabel3;
        private hsGroupBox hsGroupBox19;
        private hsLabelNumericEditor fundExtend;
        private hsLabelNumericEditor creditEvent6StartAmount;
        private hsLabelNumericEditor creditEvent5StartAmount;
        private hsLabelNumericEditor creditEvent4StartAmount;
        private hsLabelNumericEditor creditEvent3StartAmount;
        private hsLabelNumericEditor creditEvent2StartAmount;
        private hsLabel hsLabel4;
        private hsLabelComboBox extendFalg;
        private hsCheckBox creditedAffairCodes6;
        private hsCheckBox creditedAffairCodes5;
        private hsLabel hsLabel5;
        private hsCheckBox creditedAffairCodes4;
        private hsCheckBox creditedAffairCodes2;
        private hsCheckBox creditedAffairCodes3;
        private hsCheckBox creditedAffairCodes1;
        private hsPanel hsPanel7;
        private hsGroupBox hsGroupBox6;
        private hsLabelComboBox physicalSettlementNotice;
        private hsLabelComboBox publicInformationNotice;
        private hsLabelComboBox creditedAffairNoticesupplyer;
        private hsGroupBox hsGroupBox7;
        private hsLabel hsLabel1;
        private hsLabelComboBox settleCcy;
        private hsLabelComboBox creditsettlementType;
        private hsLabelComboBox irstAssignMode;
        private hsLabelDateTimePicker firstPayDate;
        private hsLabelComboBox leapYearModel;
        private hsLabelComboBox notLeapYearModel;
        private hsLabelNumericEditor irstFrequency;
        private hsLabelComboBox businessDayRule;
        private hsLabelComboBox interestMode;
        private hsLabelNumericEditor initialBaseRate;
        private hsLabelDateTimePicker firstBaseRateConfirmDate;
        private hsLabelTextBox baseRateConfirmRule;
        private hsLabelTextBox baseRateKind;
        private hsLabelComboBox appointedInvestment;
        private hsLabelTextBox recordAccountNo;
        private hsLabelTextBox bondShortName;
        private hsLabelTextBox bondFullName;
        private hsLabelTextBox createInstFullName;
        private hsLabelTextBox promoterFullName;
        private hsLabelNumericEditor creatingPrice;
        private hsLabel hsLabel6;
        private hsCheckBox performanceGuarantee3;
        private hsCheckBox performanceGuarantee2;
        private hsCheckBox performanceGuarantee1;
        private hsGroupBox hsGroupBox4;
        private hsGroupBox hsGroupBox5;
        private hsLabel hsLabel7;
        private hsCheckBox debtKind5;
        private hsCheckBox debtKind4;
        private hsCheckBox debtKind7;
        private hsCheckBox debtKind6;
        private hsCheckBox debtKind3;
        private hsCheckBox debtKind2;
        private hsCheckBox debtKind8;
        private hsCheckBox debtKind1;
        private hsLabelTextBox refEntityFullName;
        private hsGroupBox hsGroupBox8;
        private hsLabel hsLabel15;
        private hsLabel hsLabel14;
        private hsLabel hsLabel8;
        private hsCheckBox debtDetail2;
        private hsCheckBox debtDetail1;
        private hsLabel hsLabel17;
        private hsCheckBox debtFeature1;
        private hsCheckBox debtFeature9;
        private hsCheckBox debtFeature5;
        private hsCheckBox debtFeature4;
        private hsCheckBox debtFeature3;
        private hsCheckBox debtFeature2;
        private hsLabelNumericEditor couponRate;
        private hsLabelTextBox businessDay;
        private hsLabelNumericEditor publishMargin;
        private hsLabelNumericEditor lowerRate;
        private hsLabelNumericEditor upperRate;
        private hsLabelComboBox creatingCurrency;
        private hsLabelNumericEditor debtDetailTotalAmount;
        private hsLabelTextBox creatingCurrencyOther;
        private Label label2;
        private Label label1;
        private hsLabelTextBox debtKindOther;
        private hsLabelTextBox debtDetailCode;
        private hsLabelTextBox debtDetailShortName;
        private hsLabelTextBox debtDetailOther;
        private hsLabelTextBox debtFeatureOther;
        private hsTextBox rightsKindOther;
        private Label label3;
        private hsLabelTextBox creditsettlementTypeOther;
        private hsLabelTextBox settleCcyOther;
        private hsLabelTextBox creditEventOther;
        private hsLabelTextBox calcAgencyOther;
        private hsLabelTextBox candeliverDebtTypeOther;
        private hsLabelTextBox canDeliverDebtFeaturesOther;
        private Label label4;
        private Label label5;
        private hsButton btnRecordAccountNo;
        private RadioButton debtKind3_other;
        private RadioButton debtKind3_all;
        private hsLabel shchRecStatuss;
        private hsFunctionToolStripButton btnAuditPass;
        private hsFunctionToolStripButton btnAuditNotPass;
        private hsTextBox debtKind3_other_txt;
        #endregion

        /// <summary>
        /// Opening with no state argument gives View, which is read-only. Data is not read here; it
        /// is read when the Load event fires, after the controls exist.
        /// </summary>
        public BondMgrForm(BondFullInfo fullInfo, FormState formState = FormState.View)
        {
            // Must run before anything touches a control field, because the designer code is what
            // creates them.
            InitializeComponent();
            this.bondFullInfo = fullInfo;
            this.formState = formState;
        }

        #region 基础方法实现
        /// <summary>
        /// Order matters here: the tabs are realised first, the combo lists are filled next, and
        /// values are echoed only after that, so combo values such as appType are assigned after
        /// their item lists exist.
        /// </summary>
        private void BondMgrView_Load(object sender, EventArgs e)
        {
            // Widens the split bar to 8 pixels.
            this.hsSplitContainerEx1.SplitterWidth = 8;
            // Each tab page gets its own mouse-wheel handler, attached here and not in the
            // designer.
            this.tabPage1.MouseWheel += new MouseEventHandler(this.tabPage1_MouseWheel);
            this.tabPage2.MouseWheel += new MouseEventHandler(this.tabPage2_MouseWheel);
            this.tabPage3.MouseWheel += new MouseEventHandler(this.tabPage3_MouseWheel);

            //解决tabControl中tabpage中某些控件不显示的问题。
            for (int i = 1; i < hsTabControl1.TabPages.Count; i++)
            {
                // Starts at 1 because page 0 is already the selected page. With the three pages
                // declared here the loop selects pages 1 and 2, so each page is shown once and its
                // child controls get created (WinForms creates a page's controls when it is first
                // displayed). The next line then returns to page 0.
                hsTabControl1.SelectedIndex = i;
            }
            this.hsTabControl1.SelectedIndex = 0;
            
            // Read before any echo so the member code is available to later logic for the rest of
            // the form's life.
            this.bookManagerCode = Alnonex.Framework.AddIns.Common.HsIdentityUtiliy.Identity.MemCode;
            // Fills the combo lists before echoData assigns values to those combos.
            setDictInfo();
            // View, Edit and Audit all echo the record. Any other state skips the echo and leaves
            // the controls editable with their designer defaults. For example, Edit echoes but
            // stays editable, View echoes then locks and hides buttons, and Audit does the same as
            // View and then shows the audit pair.
            if (FormState.View.Equals(this.formState) || FormState.Edit.Equals(this.formState) || FormState.Audit.Equals(this.formState))
            {
                echoData();
                if (FormState.View.Equals(this.formState) || FormState.Audit.Equals(this.formState))
                {
                    // Runs after echoData, so the controls already hold the record's values when
                    // they are locked.
                    setReadOnly();
                    hiddenButton();
                    if (FormState.Audit.Equals(this.formState))
                    {
                        // Called after hiddenButton, so in Audit state the last assignment to
                        // these two buttons' Visible is true.
                        showAuditButton();
                    }
                }
            }

            
        }

        /// <summary>
        /// Reached only from the Audit branch of the Load handler; it just makes the pass and
        /// not-pass buttons visible.
        /// </summary>
        void showAuditButton()
        {
            this.btnAuditPass.Visible = true;
            this.btnAuditNotPass.Visible = true;
        }

        /// <summary>
        /// Binds each of 26 combo boxes to a dictionary code through DicComoBoxUtiliy, always with
        /// the same true argument. Combos that offer the same list share a code: the five rating
        /// combos all use one code, five other combos (the two notice combos, extendFalg,
        /// margincallMechanismFlag and loanSettleresFlag) share another, and appointedInvestment
        /// and accruedInterestFlag share a third.
        /// </summary>
        private void setDictInfo()
        {
            DicComoBoxUtiliy.initHsLabelComboBox(this.termUnit, "110043", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.creatingCurrency, "110044", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.interestMode, "110045", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.businessDayRule, "220033", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.notLeapYearModel, "110046", true);
            // Leap-year and non-leap-year models draw from the same dictionary code as the line
            // above, so both combos offer the same choices.
            DicComoBoxUtiliy.initHsLabelComboBox(this.leapYearModel, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.irstAssignMode, "110048", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.secMainRating, "110053", true);         //主体评级结果  
            DicComoBoxUtiliy.initHsLabelComboBox(this.prdtRating, "110053", true);            //产品评级结果1
            DicComoBoxUtiliy.initHsLabelComboBox(this.prdtRating2, "110053", true);           //产品评级结果2
            DicComoBoxUtiliy.initHsLabelComboBox(this.pubCreditrate, "110053", true);         //公开市场发行人信用评级
            DicComoBoxUtiliy.initHsLabelComboBox(this.pubCreditrate2, "110053", true);        //发行人信用评级结果2
            DicComoBoxUtiliy.initHsLabelComboBox(this.appType, "110030", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.appointedInvestment, "220031", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.creditsettlementType, "220023", true);  //信用事件发生时的结算方式
            DicComoBoxUtiliy.initHsLabelComboBox(this.settleCcy,"220035",true);               //结算货币
            DicComoBoxUtiliy.initHsLabelComboBox(this.creditedAffairNoticesupplyer, "220024", true); //信用事件公告提供方
            DicComoBoxUtiliy.initHsLabelComboBox(this.publicInformationNotice, "220034", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.physicalSettlementNotice, "220034", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.extendFalg,"220034",true);                       //展期状态
            DicComoBoxUtiliy.initHsLabelComboBox(this.createquoteType, "220030", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.quotationAccruedInterest, "220025", true);       //报价类型
            DicComoBoxUtiliy.initHsLabelComboBox(this.accruedInterestFlag, "220031", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.valuationType, "220026", true);                  //估值类型
            DicComoBoxUtiliy.initHsLabelComboBox(this.margincallMechanismFlag, "220034", true);        //是否有追保机制
            DicComoBoxUtiliy.initHsLabelComboBox(this.loanSettleresFlag, "220034", true);
        }

        /// <summary>
        /// 回显数据
        /// </summary>
        private void echoData()
        {
            // Fills the basic, element, credit and subscription sections in that order; each
            // section reads its own part of bondFullInfo.
            echoBondBasicInfo();
            echoBondElementInfo();
            echoBondCreditInfo();
            echoBondSubscribeInfo();
        }

        /// <summary>
        /// 回显债券申购信息
        /// </summary>
        private void echoBondSubscribeInfo()
        {
            // A missing subscription section is not an error. The method returns early and leaves
            // every subscription control at its designer default.
            BondSubscribeInfo bondSubscribeInfo = this.bondFullInfo.bondSubscribeInfo;
            if (bondSubscribeInfo == null)
                return;
            
            // Zero means no value was stored. The picker then stays unchecked and keeps its
            // default Value. A non-zero long is converted by DateTimeUtility, with the date helper
            // used for dates and the time helper for times.
            if (bondSubscribeInfo.subBeginDate != 0)
            {
                // The picker is checked before its Value is set, so a stored date always shows as
                // present.
                this.subBeginDate.Checked = true;
                this.subBeginDate.Value = DateTimeUtility.LongDateToDateTime(bondSubscribeInfo.subBeginDate);
            }
            if (bondSubscribeInfo.subBeginTime != 0)
            {
                this.subBeginTime.Checked = true;
                this.subBeginTime.Value = DateTimeUtility.LongTimeToDateTime(bondSubscribeInfo.subBeginTime);
            }
            if (bondSubscribeInfo.subEndDate != 0)
            {
                this.subEndDate.Checked = true;
                this.subEndDate.Value = DateTimeUtility.LongDateToDateTime(bondSubscribeInfo.subEndDate);
            }
            if (bondSubscribeInfo.subEndTime != 0)
            {
                this.subEndTime.Checked = true;
                this.subEndTime.Value = DateTimeUtility.LongTimeToDateTime(bondSubscribeInfo.subEndTime);
            }

            // Numeric values are copied as they are, so here zero is displayed as 0, unlike the
            // dates above, where zero leaves the picker empty.
            this.subAmountLower.Value = bondSubscribeInfo.subAmountLower;
            this.subUnit.Value = bondSubscribeInfo.subUnit;
            // This property needs an explicit decimal cast, unlike the neighbouring numeric
            // assignments.
            this.consignPurPriceNum.Value = (decimal)bondSubscribeInfo.consignPurPriceNum;
            this.subRateUnit.Value = bondSubscribeInfo.subRateUnit;
            this.appType.Value = bondSubscribeInfo.appType;
            this.subRateLower.Value = bondSubscribeInfo.subRateLower;
            this.subRateUpper.Value = bondSubscribeInfo.subRateUpper;
            // Only the exact string "1" checks the box; null, "0" or any other text leaves it
            // unchanged. These boxes are only ever set to true here and never cleared, so their
            // final state is whatever the designer set unless a "1" turns them on. The null test
            // adds nothing, because "1".Equals(null) is already false.
            if ((bondSubscribeInfo.appTimeAdjustFlag != null) && "1".Equals(bondSubscribeInfo.appTimeAdjustFlag) )
            {
                this.appTimeAdjustFlag.Checked = true;
            }

            if ((bondSubscribeInfo.subSectionAdjustFlag != null) && "1".Equals(bondSubscribeInfo.subSectionAdjustFlag))
            {
                this.subSectionAdjustFlag.Checked = true;
            }

            if ((bondSubscribeInfo.basicConsignAmntFlag != null) && "1".Equals(bondSubscribeInfo.basicConsignAmntFlag))
            {
                this.basicConsignAmntFlag.Checked = true;
            }

            // callBackFlag follows the same "1"-only rule even though it sits in a different group
            // box from the three flags above.
            if ((bondSubscribeInfo.callBackFlag != null) && "1".Equals(bondSubscribeInfo.callBackFlag))
            {
                this.callBackFlag.Checked = true;
            }
            // The agency tail rate, the reference rate kind and the free-text additional clause
            // are copied without any check.
            this.agencyTailRate.Value = bondSubscribeInfo.agencyTailRate;
            this.refRateKind.Value = bondSubscribeInfo.refRateKind;
            this.additionalClause.Text = bondSubscribeInfo.additionalClause;
            
        }
        #endregion
    }
}
