/*
 * Builds the bond registration window as a partial add-in form. The four-argument constructor
 * stores a FormState, a BondFullInfo, a bond id and an operation type in fields, then fills the
 * dictionary-backed combo boxes through DicComoBoxUtiliy. The class keeps two kinds of private
 * fields. The first is working state: the service proxy, the manager and issuer codes, a pending
 * BondFullInfo and a limit amount. The second is the controls that make up the panels, tabs, grids
 * and buttons. The order of construction matters: InitializeComponent runs before any field or
 * combo box is touched. Only the four-argument constructor loads dictionaries; the parameterless
 * one does not.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.Client.Invocation;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls.Controls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.AddInCommon;
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Resources;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Talvera.Common;
using Alnonex.Framework.MVP;
using Alnonex.Framework.MVP.Impl;
using System.Net.NetworkInformation;
using Alnonex.Framework.AddIns.Models.BondMgr;
using Alnonex.Framework.AddIns.Talvera.Models;
using Alnonex.Framework.AddIns.ClearingPerform.Model;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    public partial class BondForm : AddInFormBase
    {

        #region 变量
        /// <summary>
        /// 记录债券登记页面当前状态，新增或修改
        /// </summary>
        private FormState state;
        //债券入库传递过来的类型
        private BondFullInfo fullInfo;
        //serve代理类变量
        private BondMgrService bondMgrService;
        //债券管理人代码用于定义台帐回传变量
        private String bookManagerCode;
        // 发行人信息
        private String financierCode;

        /// <summary>
        /// 保存债券代码使用
        /// </summary>
        private string tempBondCode;
        //债券ID
        private string bondId;
        //暂时保存，可能要提交的债券信息
        private BondFullInfo tempInfo;
        //操作类型
        private string operType;
        //获取的额度值
        private decimal limitRegAmount;

        #endregion

        #region 控件
        /// <summary>
        /// Control fields declared in this part of the class. The four-argument constructor reads
        /// the combo-box fields among them right after InitializeComponent, so any combo renamed or
        /// removed here must also be changed in the dictionary calls below.
        /// </summary>
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsSplitContainerEx hsSplitContainerEx1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel8;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.UIFrame.hsFunctionButton btnSel;
        private Alnonex.Framework.HSControls.hsLabelTextBox fax;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactTel;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bookManagerName;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabelTextBox regNoticeNumber;
        /// <summary>
        /// The undue-limit amount sits beside regAmount as a separate numeric editor. This class
        /// keeps the two values apart and derives neither from the other.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelNumericEditor regAmountUndueLimit;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor regAmount;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsLabelComboBox publishModel;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor bondScale;
        private Alnonex.Framework.HSControls.hsLabelComboBox bondType;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondShortName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondFullName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondCode;
        private Alnonex.Framework.HSControls.hsPanel hsPanel5;
        /// <summary>
        /// Tab control whose three TabPage fields follow in order: tabPage1, then tabPage2, then
        /// tabPage3. The fields between each pair belong to the section that page opens.
        /// </summary>
        private Alnonex.Framework.HSControls.hsTabControl hsTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Alnonex.Framework.HSControls.hsPanel hsPlXzqXx;
        private Alnonex.Framework.HSControls.hsLabel hsLabXzqXx;
        private Alnonex.Framework.HSControls.hsGroupBox hsGbXzqXx;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker firstExerciseDate;
        private Alnonex.Framework.HSControls.hsCheckBox isRightsProduct;
        private Alnonex.Framework.HSControls.hsLabelTextBox rightsProductDes;
        private Alnonex.Framework.HSControls.hsPanel hsPlFxrXxPj;
        private Alnonex.Framework.HSControls.hsLabel hsLabFxrXxPj;
        private Alnonex.Framework.HSControls.hsGroupBox hsGbFxrXxPj;
        /// <summary>
        /// Issuer-rating combo. It and its "2" twin below are filled from the same rating
        /// dictionary as prdtRating, prdtRating2 and secMainRating, so all five show an identical
        /// list of choices.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelComboBox pubCreditrate2;
        private Alnonex.Framework.HSControls.hsLabelComboBox pubCreditrate;
        private Alnonex.Framework.HSControls.hsLabelTextBox pubCreditrateAgencyName2;
        private Alnonex.Framework.HSControls.hsLabelTextBox pubCreditrateAgencyName;
        private Alnonex.Framework.HSControls.hsPanel hsPlZxpj;
        private Alnonex.Framework.HSControls.hsLabel hsLabZxpj;
        private Alnonex.Framework.HSControls.hsGroupBox hsGbZxpj;
        /// <summary>
        /// Product-rating combo pair. It shares the rating dictionary with the other rating combos,
        /// so a change to that dictionary changes every one of them at once.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelComboBox prdtRating2;
        private Alnonex.Framework.HSControls.hsLabelComboBox prdtRating;
        private Alnonex.Framework.HSControls.hsLabelTextBox prdtRatingAgenciesSname2;
        private Alnonex.Framework.HSControls.hsLabelTextBox prdtRatingAgenciesSname;
        private Alnonex.Framework.HSControls.hsPanel hsPlZqdb;
        private Alnonex.Framework.HSControls.hsLabel labZqdb;
        private Alnonex.Framework.HSControls.hsGroupBox hsGbZqdb;
        /// <summary>
        /// Rating combo in the guarantee group. It is loaded from the same dictionary as the four
        /// issuer and product rating combos, while guaranteeMode uses its own list.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelComboBox secMainRating;
        private Alnonex.Framework.HSControls.hsLabelComboBox guaranteeMode;
        private Alnonex.Framework.HSControls.hsLabelTextBox secDescribe;
        private Alnonex.Framework.HSControls.hsLabelTextBox secRatingOrg;
        private Alnonex.Framework.HSControls.hsLabelTextBox secName;
        private Alnonex.Framework.HSControls.hsPanel hsPanel6;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox9;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker maturityDate;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker valueDate;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox5;
        /// <summary>
        /// Payment-mode combo. Like repaymentModel beside it, it is filled by the constructor from
        /// its own dictionary code.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelComboBox irstAssignMode;
        private Alnonex.Framework.HSControls.hsLabelComboBox repaymentModel;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker corpusCashDate;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox8;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker listCirculatingDate;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker registrDate;
        private Alnonex.Framework.HSControls.hsPanel hsPlFxzqxx;
        private Alnonex.Framework.HSControls.hsLabel labFxzqxx;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox10;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker firstBaserateEffectDate;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker firstBaserateConfirmDate;
        private Alnonex.Framework.HSControls.hsLabelTextBox baseRateConfirmRule;
        private Alnonex.Framework.HSControls.hsLabelComboBox benchmarkRateKind;
        private Alnonex.Framework.HSControls.hsLabelTextBox couponRateExplain;
        private Alnonex.Framework.HSControls.hsPanel hsPanel4;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox11;
        /// <summary>
        /// Year-day mode combo. notLeapYearTxt and leapYearTxt further down use the same dictionary
        /// code as this one, so the three combos offer identical items.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelComboBox irstYeardayModel;
        private Alnonex.Framework.HSControls.hsLabelComboBox interestMode;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox13;
        private Alnonex.Framework.HSControls.hsLabelComboBox termUnit;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondTerm;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox12;
        private Alnonex.Framework.HSControls.hsLabelComboBox valueCurrency;
        /// <summary>
        /// Second tab page. The date pickers, pricing combos and numeric editors that follow up to
        /// tabPage3 make up its section of the field list.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox29;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker firstPayDate;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox28;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker consignPayEndTime;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox26;
        private Alnonex.Framework.HSControls.hsDateTimePicker noticeDate;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox24;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        /// <summary>
        /// Plain date pickers rather than labelled ones, declared as a B/E pair next to hsLabel1.
        /// The label text is not set anywhere in this class.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDateTimePicker publishDateE;
        private Alnonex.Framework.HSControls.hsDateTimePicker publishDateB;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox23;
        private Alnonex.Framework.HSControls.hsLabelComboBox rationModel;
        private Alnonex.Framework.HSControls.hsLabelComboBox publishComputeMode;
        private Alnonex.Framework.HSControls.hsLabelTextBox publishRationExplain;
        private Alnonex.Framework.HSControls.hsLabelTextBox publishPriceExplain;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox22;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor centuryPublishPrice;
        /// <summary>
        /// Third tab page, followed by the subscription-related rate bounds, check boxes and date
        /// and time pickers.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage3;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox36;
        private Alnonex.Framework.HSControls.hsTextBox additionalClause;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox35;
        private Alnonex.Framework.HSControls.hsLabelTextBox refRateKind;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor agencyTailRate;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox34;
        private Alnonex.Framework.HSControls.hsCheckBox callBackFlag;
        private Alnonex.Framework.HSControls.hsCheckBox basicConsignAmntFlag;
        private Alnonex.Framework.HSControls.hsCheckBox subSectionAdjustFlag;
        private Alnonex.Framework.HSControls.hsCheckBox appTimeAdjustFlag;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox33;
        /// <summary>
        /// Upper and lower rate bounds are plain numeric editors rather than labelled ones. This
        /// class places no check between them, so nothing here keeps the lower value from exceeding
        /// the upper.
        /// </summary>
        private Alnonex.Framework.HSControls.hsNumericEditor subRateUpper;
        private Alnonex.Framework.HSControls.hsLabel hsLabel12;
        private Alnonex.Framework.HSControls.hsNumericEditor subRateLower;
        private Alnonex.Framework.HSControls.hsLabel hsLabel11;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox32;
        private Alnonex.Framework.HSControls.hsLabelComboBox appType;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor consignPurPriceNum;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor subUnit;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor subRateUnit;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor subAmountLower;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox31;
        private Alnonex.Framework.HSControls.hsDateTimePicker subEndTime;
        private Alnonex.Framework.HSControls.hsDateTimePicker subBeginTime;
        private Alnonex.Framework.HSControls.hsLabel hsLabel9;
        private Alnonex.Framework.HSControls.hsDateTimePicker subEndDate;
        private Alnonex.Framework.HSControls.hsDateTimePicker subBeginDate;
        private Alnonex.Framework.HSControls.hsLabel hsLabel10;
        /// <summary>
        /// Generic text-box column fields. They have no dictionary or event wiring in this class.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor faceValue;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor spreadLower;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor spreadUpper;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor spreadRate;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor benchmarkIrstRateInit;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor irstFrequency;
        private Alnonex.Framework.HSControls.hsLabelComboBox baseRateEffectMode;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker consignPayEndDate;
        private Alnonex.Framework.HSControls.hsTextBox actualDate;
        private Alnonex.Framework.HSControls.hsLabel hsLabel13;
        private Alnonex.Framework.UIFrame.hsFunctionButton bookManagerBtn;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankAccountName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankAccountNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBonkName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankNo;
        private Alnonex.Framework.UIFrame.hsFunctionButton btnSlBank;
        private Alnonex.Framework.HSControls.hsToolStrip miniToolStrip;
        private Alnonex.Framework.HSControls.hsPanel hsPlTqHbXx;
        private Alnonex.Framework.HSControls.hsLabel hsLabTqHbXx;
        private Alnonex.Framework.HSControls.hsGroupBox hsGbTqHbXx;
        /// <summary>
        /// Grid with two typed column fields, a date-time column and a numeric column. The add and
        /// delete tool-strip buttons are declared right after it.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn advanceRepayDate;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn advanceRepayAmount;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton repayAdd;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton repayDelete;
        private Alnonex.Framework.HSControls.hsPanel hsPanel10;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox14;
        private Alnonex.Framework.HSControls.hsCheckBox subFileTxt;
        /// <summary>
        /// Free-text boxes placed beside the leap-year and non-leap-year combos. Both combos use
        /// the same dictionary code as irstYeardayModel.
        /// </summary>
        private Alnonex.Framework.HSControls.hsTextBox leapYearOtherTxt;
        private Alnonex.Framework.HSControls.hsTextBox notLeapYearOtherTxt;
        private Alnonex.Framework.HSControls.hsLabelComboBox leapYearTxt;
        private Alnonex.Framework.HSControls.hsLabelComboBox notLeapYearTxt;
        /// <summary>
        /// Free-text companion declared next to the rights-kind check boxes rightsKind1 to
        /// rightsKind4.
        /// </summary>
        private Alnonex.Framework.HSControls.hsTextBox rightsKindOther;
        private Alnonex.Framework.HSControls.hsTextBox benchmarkRateKindOtherTxt;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox15;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsDateTimePicker counterIssueDateE;
        private Alnonex.Framework.HSControls.hsDateTimePicker counterIssueDateB;
        private Alnonex.Framework.HSControls.hsPanel hsPanel11;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox16;
        /// <summary>
        /// Second data grid. Its five typed column fields are declared further down, from payDateC
        /// to payScaleC, next to its add and delete buttons.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView3;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip3;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton payAddBtn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton payDelBtn;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox17;
        private Alnonex.Framework.HSControls.hsLabelTextBox publishPhone;
        private Alnonex.Framework.HSControls.hsLabelTextBox publishTelTxt;
        private Alnonex.Framework.HSControls.hsLabelTextBox publishContactNameTxt;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsTextBox rightRemarkTxt;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsTextBox otherDescTxt;
        /// <summary>
        /// Columns for the second grid: one date-time column followed by four numeric columns. Each
        /// stays a separate field so code can reach a cell by column.
        /// </summary>
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn payDateC;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn payPrincipalC;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn surPlusPrincipalC;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn thisPayPrincipalC;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn payScaleC;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox18;
        /// <summary>
        /// Four independent check boxes. This class does not force any of them to exclude the
        /// others, so any combination can be ticked.
        /// </summary>
        private Alnonex.Framework.HSControls.hsCheckBox rightsKind4;
        private Alnonex.Framework.HSControls.hsCheckBox rightsKind3;
        private Alnonex.Framework.HSControls.hsCheckBox rightsKind2;
        private Alnonex.Framework.HSControls.hsCheckBox rightsKind1;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor planPublishAmount;
        private Alnonex.Framework.HSControls.hsLabelTextBox recordAccntName;
        private Alnonex.Framework.HSControls.hsLabelTextBox recordAccntNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox financierName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel18;
        private Alnonex.Framework.HSControls.hsLabel hsLabel14;
        private Alnonex.Framework.HSControls.hsLabel hsLabel8;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel16;
        private Alnonex.Framework.HSControls.hsLabel hsLabel15;
        private Alnonex.Framework.HSControls.hsLabel hsLabel19;
        private Alnonex.Framework.HSControls.hsLabel hsLabel17;
        private Alnonex.Framework.HSControls.hsLabel hsLabel23;
        private Alnonex.Framework.HSControls.hsLabel hsLabel22;
        private Alnonex.Framework.HSControls.hsLabel hsLabel21;
        private Alnonex.Framework.HSControls.hsLabel hsLabel20;
        private Alnonex.Framework.HSControls.hsLabel hsLabel25;
        private Alnonex.Framework.HSControls.hsLabel hsLabel24;
        private Alnonex.Framework.HSControls.hsLabel hsLabel28;
        private Alnonex.Framework.HSControls.hsLabel hsLabel27;
        private Alnonex.Framework.HSControls.hsLabel hsLabel26;
        private Alnonex.Framework.HSControls.hsLabel hsLabel30;
        private Alnonex.Framework.HSControls.hsLabel hsLabel29;
        private Alnonex.Framework.HSControls.hsLabel hsLabel33;
        private Alnonex.Framework.HSControls.hsLabel hsLabel32;
        private Alnonex.Framework.HSControls.hsLabel hsLabel37;
        private Alnonex.Framework.HSControls.hsLabel hsLabel36;
        private Alnonex.Framework.HSControls.hsLabel hsLabel35;
        private Alnonex.Framework.HSControls.hsLabel hsLabel34;
        private Alnonex.Framework.HSControls.hsLabel hsLabel38;
        private Alnonex.Framework.HSControls.hsLabel hsLabel41;
        private Alnonex.Framework.HSControls.hsLabel hsLabel40;
        private Alnonex.Framework.HSControls.hsLabel hsLabel39;
        private Alnonex.Framework.HSControls.hsLabel hsLabel42;
        private Alnonex.Framework.HSControls.hsLabel hsLabel48;
        private Alnonex.Framework.HSControls.hsLabel hsLabel47;
        private Alnonex.Framework.HSControls.hsLabel hsLabel46;
        private Alnonex.Framework.HSControls.hsLabel hsLabel45;
        private Alnonex.Framework.HSControls.hsLabel hsLabel44;
        private Alnonex.Framework.HSControls.hsLabel hsLabel43;
        private Alnonex.Framework.HSControls.hsLabel hsLabel49;
        private Alnonex.Framework.HSControls.hsLabel hsLabel53;
        private Alnonex.Framework.HSControls.hsLabel hsLabel52;
        private Alnonex.Framework.HSControls.hsLabel hsLabel51;
        private Alnonex.Framework.HSControls.hsLabel hsLabel50;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsLabelTextBox fundTransAccntName;
        private Alnonex.Framework.HSControls.hsLabelTextBox fundTransAccntNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox fundTransBankName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bizId;
        /// <summary>
        /// Buttons that open a selection: an account picker, a bank picker, a manager picker and a
        /// notice-number button. This class attaches no handlers to them.
        /// </summary>
        private Alnonex.Framework.UIFrame.hsFunctionButton selTalveraAccntBtn;
        private Alnonex.Framework.HSControls.hsButton btnRegNoticeNumber;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton saveClk;
        /// <summary>
        /// Starts as null. Any code that disposes this container has to allow for it never having
        /// been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Creates the controls only. It never sets state, fullInfo, bondId or operType and never
        /// loads the combo dictionaries, so a form built this way keeps default field values and
        /// has no dictionary items in its combo boxes.
        /// </summary>
        public BondForm()
        {
            // Builds the controls. Nothing else in this constructor runs afterwards.
            InitializeComponent();
            
            
        }
        /// <summary>
        /// Records the caller's context in fields and then loads every dictionary-backed combo box.
        /// fullInfo is only stored here and is not copied into any control by this constructor, so
        /// the form shows dictionary choices but no selected bond values when it returns.
        /// </summary>
        public BondForm(FormState state, BondFullInfo fullInfo, string bondId, string operType)
        {
            // Must run first. The combo-box fields passed to initHsLabelComboBox below have to be
            // created before they are filled; reversing the order would hand the dictionary calls
            // controls that are not set up yet.
            InitializeComponent();
            // Kept for later decisions about whether the form adds or changes a bond. This
            // constructor does not branch on it.
            this.state = state;
            // Stored as given, with no null check. A null passed here stays null in the field.
            this.fullInfo = fullInfo;
            // Stored without validation, so an empty or null id is kept as is.
            this.bondId = bondId;
            // Operation type kept alongside state. This constructor neither compares nor converts
            // it.
            this.operType = operType;
            //填充下拉列表字典项

            DicComoBoxUtiliy.initHsLabelComboBox(bondType, "120004", true);//债券类型
            // Every dictionary call in this block passes true as the third argument. Each combo is
            // filled independently, so the order of these lines does not affect their results.
            DicComoBoxUtiliy.initHsLabelComboBox(publishModel, "110033", true);//发行方式
            DicComoBoxUtiliy.initHsLabelComboBox(termUnit, "110043", true);//期限单位
            DicComoBoxUtiliy.initHsLabelComboBox(valueCurrency, "110044", true);//计价币种
            DicComoBoxUtiliy.initHsLabelComboBox(interestMode, "110045", true);//计息方式
            DicComoBoxUtiliy.initHsLabelComboBox(irstYeardayModel, "110046", true);//起息日年指定方式
            // Uses the same dictionary code as irstYeardayModel just above, so the non-leap-year
            // combo lists the same items as the year-day mode combo.
            DicComoBoxUtiliy.initHsLabelComboBox(notLeapYearTxt, "110046", true);//非闰年时年实际计天数标准
            // Uses the same code again, so the leap-year combo and the non-leap-year combo offer
            // an identical list.
            DicComoBoxUtiliy.initHsLabelComboBox(leapYearTxt, "110046", true);//闰年时年实际计天数标准
            DicComoBoxUtiliy.initHsLabelComboBox(repaymentModel, "120002", true);//还本方式
            DicComoBoxUtiliy.initHsLabelComboBox(irstAssignMode, "110048", true);//付息方式
            DicComoBoxUtiliy.initHsLabelComboBox(guaranteeMode, "110052", true);//担保方式
            DicComoBoxUtiliy.initHsLabelComboBox(secMainRating, "110053", true);//证券主体评级
            // From here through pubCreditrate2, four combos use the same rating code as
            // secMainRating above. That makes five combos backed by one list.
            DicComoBoxUtiliy.initHsLabelComboBox(prdtRating, "110053", true);//债项评级
            DicComoBoxUtiliy.initHsLabelComboBox(prdtRating2, "110053", true);//评级符号
            DicComoBoxUtiliy.initHsLabelComboBox(pubCreditrate, "110053", true);//主体信用评级
            DicComoBoxUtiliy.initHsLabelComboBox(pubCreditrate2, "110053", true);//评级符号2
            // Pricing mode has its own code, separate from the publishing mode loaded near the
            // top.
            DicComoBoxUtiliy.initHsLabelComboBox(publishComputeMode, "110057", true);//发行定价方式
            DicComoBoxUtiliy.initHsLabelComboBox(rationModel, "110032", true);//配售方式
            DicComoBoxUtiliy.initHsLabelComboBox(appType, "110030", true);//申购类型
            // Floating-rate base type combo. benchmarkRateKindOtherTxt, declared earlier, is a
            // free-text box placed next to it.
            DicComoBoxUtiliy.initHsLabelComboBox(benchmarkRateKind, "110066", true);//浮动利率基准利率类型
            // Last dictionary load. After this line every combo box named in the block has its
            // items, and the constructor returns.
            DicComoBoxUtiliy.initHsLabelComboBox(baseRateEffectMode, "110074", true);//基准利率影响计息天数效力方式
        }
        /// <summary>
        /// Takes no action when called. Moving the splitter changes no field and triggers no
        /// reload.
        /// </summary>
        private void hsSplitContainerEx1_SplitterMoved(object sender, SplitterEventArgs e)
        {

        }


    }

}
