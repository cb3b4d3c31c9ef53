/*
 * Displays one InfordProductFullInfo record on a Windows form made of hs controls. The constructor
 * first builds the controls, then keeps the record it is given, then loads each dictionary-backed
 * combo box through DicComoBoxUtiliy using a code string. The load handler later passes that same
 * stored record to showData. Because the record is fixed at construction and never reassigned, the
 * data shown always comes from the object given to the constructor, and the combo lists are
 * already in place whenever the handler runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication.Protocol;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class InfordProductForm : AddInFormBase
    {
        /// <summary>
        /// Record supplied to the constructor and read by the load handler. It is assigned in
        /// exactly one place, the constructor, so every call of the load handler passes the same
        /// object.
        /// </summary>
        private InfordProductFullInfo fullInfo;
        private hsGroupBox hsGroupBox4;
        private hsLabelTextBox fundTransAccntName;
        private hsLabelTextBox fundTransAccntNo;
        private hsLabelTextBox fundTransBankName;
        private hsSplitContainerEx hsSplitContainerEx1;
        private hsPanel hsPanel8;
        private hsGroupBox hsGroupBox17;
        private hsLabelTextBox recordAccntName;
        private hsLabelTextBox recordAccntNo;
        private hsLabelTextBox financierName;
        private hsLabelTextBox publishPhone;
        private hsLabelTextBox publishTelTxt;
        private hsLabelTextBox publishContactNameTxt;
        private hsGroupBox hsGroupBox3;
        private hsLabelTextBox bankAccountName;
        private hsLabelTextBox bankAccountNo;
        private hsLabelTextBox bankName;
        private hsLabelTextBox bankNo;
        private hsLabelTextBox fax;
        private hsLabelTextBox contactTel;
        private hsLabelTextBox contactName;
        private hsLabelTextBox bookManagerName;
        private hsGroupBox hsGroupBox2;
        private hsLabelTextBox regNoticeNumber;
        private hsLabelNumericEditor regAmountUndueLimit;
        private hsLabelNumericEditor regAmount;
        private hsGroupBox hsGroupBox1;
        private hsLabelNumericEditor bondScale;
        private hsLabelComboBox bondType;
        private hsLabelComboBox effectStatus;
        private hsLabelTextBox bondShortName;
        private hsLabelTextBox bondFullName;
        private hsLabelTextBox bondId;
        private hsLabelTextBox bondCode;
        private hsPanel hsPanel5;
        private hsTabControl hsTabControl1;
        private TabPage tabPage1;
        private hsPanel hsPanel11;
        private hsGroupBox hsGroupBox16;
        private hsDataGridView hsDataGridView3;
        private DataGridViewDateTimeFormatColumn payDateC;
        private DataGridViewNumericColumn payPrincipalC;
        private DataGridViewNumericColumn surPlusPrincipalC;
        private DataGridViewNumericColumn thisPayPrincipalC;
        private DataGridViewNumericColumn payScaleC;
        private hsPanel hsPlTqHbXx;
        private hsLabel hsLabTqHbXx;
        private hsGroupBox hsGbTqHbXx;
        private hsDataGridView hsDataGridView1;
        private DataGridViewDateTimeFormatColumn advanceRepayDate;
        private DataGridViewNumericColumn advanceRepayAmount;
        private hsPanel hsPanel10;
        private hsGroupBox hsGroupBox14;
        private hsLabel hsLabel7;
        private hsTextBox otherDescTxt;
        private hsCheckBox subFileTxt;
        private hsPanel hsPlXzqXx;
        private hsLabel hsLabXzqXx;
        private hsGroupBox hsGbXzqXx;
        private hsGroupBox hsGroupBox18;
        private hsCheckBox rightsKind4;
        private hsCheckBox rightsKind3;
        private hsTextBox rightsKindOther;
        private hsCheckBox rightsKind2;
        private hsCheckBox rightsKind1;
        private hsLabel hsLabel6;
        private hsTextBox rightRemarkTxt;
        private hsLabelDateTimePicker firstExerciseDate;
        private hsCheckBox isRightsProduct;
        private hsLabelTextBox rightsProductDes;
        private hsPanel hsPlFxrXxPj;
        private hsLabel hsLabFxrXxPj;
        private hsGroupBox hsGbFxrXxPj;
        /// <summary>
        /// The two pubCreditrate boxes use the same dictionary code, 110053, as prdtRating,
        /// prdtRating2 and secMainRating, so all five rating combo boxes on this form offer
        /// identical entries.
        /// </summary>
        private hsLabelComboBox pubCreditrate2;
        private hsLabelComboBox pubCreditrate;
        private hsLabelTextBox pubCreditrateAgencyName2;
        private hsLabelTextBox pubCreditrateAgencyName;
        private hsPanel hsPlZxpj;
        private hsLabel hsLabZxpj;
        private hsGroupBox hsGbZxpj;
        private hsLabelComboBox prdtRating2;
        private hsLabelComboBox prdtRating;
        private hsLabelTextBox prdtRatingAgenciesSname2;
        private hsLabelTextBox prdtRatingAgenciesSname;
        private hsPanel hsPlZqdb;
        private hsLabel labZqdb;
        private hsGroupBox hsGbZqdb;
        private hsLabelComboBox secMainRating;
        private hsLabelComboBox guaranteeMode;
        private hsLabelTextBox secDescribe;
        private hsLabelTextBox secRatingOrg;
        private hsLabelTextBox secName;
        private hsPanel hsPanel6;
        private hsGroupBox hsGroupBox9;
        private hsLabelDateTimePicker maturityDate;
        private hsLabelDateTimePicker valueDate;
        private hsGroupBox hsGroupBox5;
        private hsLabelComboBox irstAssignMode;
        private hsLabelComboBox repaymentModel;
        private hsLabelDateTimePicker corpusCashDate;
        private hsGroupBox hsGroupBox8;
        private hsLabel hsLabel17;
        private hsLabelDateTimePicker listCirculatingDate;
        private hsLabelDateTimePicker registrDate;
        private hsPanel hsPlFxzqxx;
        private hsLabel labFxzqxx;
        private hsGroupBox hsGroupBox10;
        private hsTextBox benchmarkRateKindOtherTxt;
        private hsLabelComboBox baseRateEffectMode;
        private hsLabelNumericEditor spreadLower;
        private hsLabelNumericEditor spreadUpper;
        private hsLabelNumericEditor spreadRate;
        private hsLabelNumericEditor benchmarkIrstRateInit;
        private hsLabelDateTimePicker firstBaserateEffectDate;
        private hsLabelDateTimePicker firstBaserateConfirmDate;
        private hsLabelTextBox baseRateConfirmRule;
        private hsLabelComboBox benchmarkRateKind;
        private hsLabelTextBox couponRateExplain;
        private hsPanel hsPanel4;
        private hsGroupBox hsGroupBox11;
        private hsTextBox leapYearOtherTxt;
        private hsTextBox notLeapYearOtherTxt;
        /// <summary>
        /// These two combo boxes and irstYeardayModel are all loaded from dictionary code 110046.
        /// The text boxes leapYearOtherTxt and notLeapYearOtherTxt next to them get no list,
        /// because only combo boxes are passed to the dictionary loader.
        /// </summary>
        private hsLabelComboBox leapYearTxt;
        private hsLabelComboBox notLeapYearTxt;
        private hsLabelNumericEditor irstFrequency;
        private hsLabelComboBox irstYeardayModel;
        private hsLabelComboBox interestMode;
        private hsPanel hsPanel3;
        private hsGroupBox hsGroupBox13;
        private hsLabelComboBox termUnit;
        private hsLabelTextBox bondTerm;
        private hsGroupBox hsGroupBox12;
        private hsLabelNumericEditor faceValue;
        private hsLabelComboBox valueCurrency;
        private hsLabelComboBox infordOfferedType;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private DataGridViewNumericColumn dataGridViewNumericColumn1;
        private DataGridViewNumericColumn dataGridViewNumericColumn2;
        private DataGridViewNumericColumn dataGridViewNumericColumn3;
        private DataGridViewNumericColumn dataGridViewNumericColumn4;
        private DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private DataGridViewNumericColumn dataGridViewNumericColumn5;
        private TabPage tabPage2;
        private hsGroupBox hsGroupBox29;
        private hsLabel hsLabel26;
        private hsTextBox actualDate;
        private hsLabel hsLabel13;
        private hsLabelDateTimePicker firstPayDate;
        private hsGroupBox hsGroupBox15;
        private hsLabel hsLabel5;
        private hsDateTimePicker counterIssueDateE;
        private hsDateTimePicker counterIssueDateB;
        private hsGroupBox hsGroupBox28;
        private hsLabel hsLabel25;
        private hsLabel hsLabel24;
        private hsLabelDateTimePicker consignPayEndTime;
        private hsLabelDateTimePicker consignPayEndDate;
        private hsGroupBox hsGroupBox26;
        private hsLabel hsLabel23;
        private hsDateTimePicker noticeDate;
        private hsGroupBox hsGroupBox24;
        private hsLabel hsLabel22;
        private hsLabel hsLabel21;
        private hsLabel hsLabel3;
        private hsDateTimePicker publishDateE;
        private hsDateTimePicker publishDateB;
        private hsGroupBox hsGroupBox23;
        private hsLabelComboBox rationModel;
        private hsLabelComboBox publishComputeMode;
        private hsLabelTextBox publishRationExplain;
        private hsLabelTextBox publishPriceExplain;
        private hsGroupBox hsGroupBox22;
        private hsLabel hsLabel20;
        private hsLabel hsLabel19;
        private hsLabelNumericEditor planPublishAmount;
        private hsLabelNumericEditor centuryPublishPrice;
        private TabPage tabPage3;
        private hsGroupBox hsGroupBox36;
        private hsTextBox additionalClause;
        private hsGroupBox hsGroupBox35;
        private hsLabelTextBox refRateKind;
        private hsLabelNumericEditor agencyTailRate;
        private hsGroupBox hsGroupBox34;
        private hsCheckBox callBackFlag;
        private hsCheckBox basicConsignAmntFlag;
        private hsCheckBox subSectionAdjustFlag;
        private hsCheckBox appTimeAdjustFlag;
        private hsGroupBox hsGroupBox33;
        private hsLabel hsLabel33;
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
        private hsDateTimePicker subBeginTime;
        private hsDateTimePicker subEndTime;
        private hsLabel hsLabel9;
        private hsDateTimePicker subBeginDate;
        private hsLabel hsLabel10;
        private hsDateTimePicker subEndDate;
        private hsLabelComboBox publishModel;
        private IContainer components = null;

        /// <summary>
        /// There is no null check here. A null argument is stored as given and is later passed
        /// unchanged to showData when the load handler runs.
        /// </summary>
        public InfordProductForm(InfordProductFullInfo fullInfo)
        {
            // This call comes first so that the control fields handed to DicComoBoxUtiliy below
            // are set up before their lists are loaded. If the dictionary calls were moved above
            // it, they would run against controls that had not yet been initialised.
            InitializeComponent();
            // The record is only stored at this point and nothing is displayed yet. Display waits
            // for the load handler, which means every combo box below gets its items before
            // showData sees the record.
            this.fullInfo = fullInfo;
            //丰富下拉框条目的值
            DicComoBoxUtiliy.initHsLabelComboBox(effectStatus, "220001", true);
            DicComoBoxUtiliy.initHsLabelComboBox(infordOfferedType, "220002", true);
            DicComoBoxUtiliy.initHsLabelComboBox(bondType, "120004", true);
            DicComoBoxUtiliy.initHsLabelComboBox(publishModel, "110033", true);
            DicComoBoxUtiliy.initHsLabelComboBox(termUnit, "110043", true);
            DicComoBoxUtiliy.initHsLabelComboBox(valueCurrency, "110044", true);
            DicComoBoxUtiliy.initHsLabelComboBox(interestMode, "110045", true);
            DicComoBoxUtiliy.initHsLabelComboBox(irstYeardayModel, "110046", true);
            // notLeapYearTxt and leapYearTxt reuse irstYeardayModel's code, so selecting an entry
            // in any of these three boxes draws from the same item set.
            DicComoBoxUtiliy.initHsLabelComboBox(notLeapYearTxt, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(leapYearTxt, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(repaymentModel, "120002", true);
            DicComoBoxUtiliy.initHsLabelComboBox(irstAssignMode, "110048", true);
            DicComoBoxUtiliy.initHsLabelComboBox(guaranteeMode, "110052", true);
            DicComoBoxUtiliy.initHsLabelComboBox(secMainRating, "110053", true);
            // From here through pubCreditrate2, four more boxes reuse secMainRating's code 110053.
            // A change to that dictionary affects all five boxes together.
            DicComoBoxUtiliy.initHsLabelComboBox(prdtRating, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(prdtRating2, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(pubCreditrate, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(pubCreditrate2, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(publishComputeMode, "110057", true);
            DicComoBoxUtiliy.initHsLabelComboBox(rationModel, "110032", true);
            DicComoBoxUtiliy.initHsLabelComboBox(appType, "110030", true);
            DicComoBoxUtiliy.initHsLabelComboBox(benchmarkRateKind, "110066", true);
            // This is the last dictionary load. A new dictionary-backed combo box needs its own
            // call in this list, placed after InitializeComponent and before the form is loaded,
            // or its list will be empty when showData runs.
            DicComoBoxUtiliy.initHsLabelComboBox(baseRateEffectMode, "110074", true);
        }

        /// <summary>
        /// This is an event handler with the standard sender/EventArgs signature, and it ignores
        /// both arguments. If it is called more than once, it calls showData again each time with
        /// the same stored record, because fullInfo is never reassigned in this class.
        /// </summary>
        private void InfordProductSeeForm_Load(object sender, EventArgs e)
        {
            // The constructor always finishes before any instance method can run, so by this call
            // the record is stored and every combo box has its item list. showData therefore
            // receives a record whose dictionary choices can be matched against loaded entries.
            showData(fullInfo);
        }
    }
}
