/*
 * Provides a Windows Forms add-in part for entering a new bond product across three tab pages and
 * submitting it through BondMgrService. The constructor builds the controls, sets the splitter
 * layout and sends mouse-wheel events from each tab page to one shared scroller. On load the view
 * visits every tab page, takes the book manager code from the current identity and fills the combo
 * boxes from dictionary codes. Clicking a section's header label collapses or expands that section
 * through setVisible, and a per-section flag tracks its state. Submitting asks for confirmation,
 * builds a BondFullInfo from the pack methods, saves it and then clears the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    [AddInPartAttribute("新增产品", "", "devuser", "1", "1", "Customer")]
    public partial class BondMgrView : AddInPartBase
    {
        /// <summary>
        /// Created once in the constructor and reused by every submission from submitClk.
        /// </summary>
        private BondMgrService bondMgrService;//业务操作实现类
        /// <summary>
        /// Filled in BondMgrView_Load from HsIdentityUtiliy.Identity.MemCode, so it has no value
        /// until the view has loaded.
        /// </summary>
        private String bookManagerCode; //账簿经理代码
        private String financierCode;   //发行人代码
        private String tempBondCode;    //临时发行代码
        private decimal limitRegAmount; //额度上限

        /// <summary>
        /// Controls assigned by InitializeComponent; none of these fields has an initializer, so
        /// each stays null until that call runs.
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
        /// <summary>
        /// Each collapsible section uses three controls: an outer hsPanel whose height is changed,
        /// an inner group box that is shown or hidden, and a label whose arrow glyph is swapped,
        /// for example hsPlFxzqxx, hsGroupBox10 and labFxzqxx.
        /// </summary>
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
        private Label label5;
        private hsButton btnRecordAccountNo;
        private hsLabelNumericEditor creatingPrice;
        private hsLabel hsLabel28;
        private hsLabel shchRecStatuss;
        private hsLabelComboBox creatingCurrency;
        private RadioButton debtKind3_other;
        private RadioButton debtKind3_all;
        private Label label4;
        private hsTextBox debtKind3_other_txt;

        /// <summary>
        /// Each flag is false while its section is expanded and true after it has been collapsed. A
        /// click handler passes the flag to setVisible and then inverts it.
        /// </summary>
        private bool blFxzqxxFlg = false;
        private bool blZqdbFlg = false;
        private bool blZxpjFlg = false;
        private bool blFxrXxPjFlg = false;
        private bool blZywFlg = false;
        private bool blDsfJgFlg = false;
        private bool blQtZcXXFlg = false;
        private bool blXzqXxFlg = false;
        private bool blTqHbXxFlg = false;

        private IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public BondMgrView()
        {
            // Must run first: the splitter and tab page fields used below are only assigned during
            // this call, and touching them earlier would throw a NullReferenceException.
            InitializeComponent();
            //实例化业务服务实现类
            bondMgrService = new BondMgrService();
            //调整SplitContainer面板的分割位置和控件宽度
            hsSplitContainerEx1.SplitterDistance = 600;
            // With the distance of 600 pixels set just above, the layout is fixed in code after
            // InitializeComponent has run.
            hsSplitContainerEx1.SplitterWidth    = 8;
            //添加鼠标滚轮移动事件句柄
            tabPage1.MouseWheel += new MouseEventHandler(tabPage1_MouseWheel);
            // Each page gets its own handler so the shared MouseWheel method is told which page's
            // VerticalScroll to move.
            tabPage2.MouseWheel += new MouseEventHandler(tabPage2_MouseWheel);
            tabPage3.MouseWheel += new MouseEventHandler(tabPage3_MouseWheel);
        }

        //基本信息页面鼠标滚轮操作
        private void tabPage1_MouseWheel(object sender, MouseEventArgs e)
        {
            // The sender is passed along, but only the page argument decides which scroll position
            // changes.
            MouseWheel(tabPage1,sender, e);
        }
        //要素信息页面鼠标滚轮操作
        private void tabPage2_MouseWheel(object sender, MouseEventArgs e)
        {
            MouseWheel(tabPage2, sender, e);
        }
        //定价信息页面鼠标滚轮操作
        private void tabPage3_MouseWheel(object sender, MouseEventArgs e)
        {
            MouseWheel(tabPage3, sender, e);
        }

        /// <summary>
        /// 鼠标滚轮事件
        /// </summary>
        /// <param name="tabPage"></param>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MouseWheel(TabPage tabPage,object sender, MouseEventArgs e) 
        {
            // Reads the page's current vertical offset so the wheel step can be applied relative
            // to it.
            int vScrollValue = tabPage.VerticalScroll.Value;
            // Delta is positive when the wheel turns away from the user, so subtracting it scrolls
            // up. Example: offset 300 with Delta 120 gives 180, and with Delta -120 gives 420.
            vScrollValue -= e.Delta;

            // Clamping keeps the value inside what VerticalScroll accepts. Example: offset 50 with
            // Delta 120 would give -70 and is set to 0.
            if (vScrollValue < 0)
            {
                vScrollValue = 0;
            }
            else if (vScrollValue > tabPage.VerticalScroll.Maximum)
            {
                // Past the bottom the offset is pinned to Maximum, so repeated downward turns at
                // the end do nothing.
                vScrollValue = tabPage.VerticalScroll.Maximum;
            }

            // Writing Value moves the scrollbar and scrolls the page's contents by the same
            // amount.
            tabPage.VerticalScroll.Value = vScrollValue;
            // The repaint calls make the page redraw right away at the new offset.
            tabPage.Refresh();
            tabPage.Invalidate();
            tabPage.Update();

        }
  

        #region 点击加宽或变窄事件

        /// <summary>
        /// Header label click for one section; the other four handlers below follow the same
        /// pattern, each with its own panel, group box, label and flag.
        /// </summary>
        private void labFxzqxx_Click(object sender, EventArgs e)
        {
            // The current flag goes in before it is toggled. Trace: the first click passes false,
            // so the section collapses and the flag becomes true. The second click passes true, so
            // the section expands and the flag returns to false.
            setVisible(hsPlFxzqxx, hsGroupBox10, labFxzqxx, blFxzqxxFlg);
            // Toggling after the call means the next click runs the opposite branch of setVisible.
            blFxzqxxFlg = !blFxzqxxFlg;
        }

        /// <summary>
        /// Same pass-then-toggle order, for the section built from hsPlZqdb, hsGbZqdb and labZqdb.
        /// </summary>
        private void labZqdb_Click(object sender, EventArgs e)
        {
            setVisible(hsPlZqdb, hsGbZqdb, labZqdb, blZqdbFlg);
            blZqdbFlg = !blZqdbFlg;
        }

        private void hsLabZxpj_Click(object sender, EventArgs e)
        {
            setVisible(hsPlZxpj, hsGbZxpj, hsLabZxpj, blZxpjFlg);
            blZxpjFlg = !blZxpjFlg;
        }

        private void hsLabFxrXxPj_Click(object sender, EventArgs e)
        {
            setVisible(hsPlFxrXxPj, hsGbFxrXxPj, hsLabFxrXxPj, blFxrXxPjFlg);
            blFxrXxPjFlg = !blFxrXxPjFlg;
        }

        private void hsLabXzqXx_Click(object sender, EventArgs e)
        {
            setVisible(hsPlXzqXx, hsGbXzqXx, hsLabXzqXx, blXzqXxFlg);
            blXzqXxFlg = !blXzqXxFlg;
        }
        #endregion

        /// <summary>
        /// 页面加载事件处理
        /// </summary>
        private void BondMgrView_Load(object sender, EventArgs e)
        {
            //进行TAB标签索引切换，从而加载初始时隐藏的控件
            for (var i = 1; i < hsTabControl1.TabPages.Count; i++)
            {
                // Selecting each page from index 1 upward makes the tab control show every page
                // once, so controls on pages that have never been shown get created. Index 0 is
                // already current and is selected again afterwards, and with a single page the
                // loop does not run. Only after that are the book manager code and the combo boxes
                // set.
                hsTabControl1.SelectedIndex = i;
            }
            //切换回页面1
            hsTabControl1.SelectedIndex = 0;
            // 设置账簿经理代码
            bookManagerCode=HsIdentityUtiliy.Identity.MemCode;
            //初始化下拉框
            setDictInfo();
        }




        /// <summary>
        /// 初始化下拉框
        /// </summary>
        private void setDictInfo()
        {
            // Each call binds one combo box to one dictionary code. The same true argument is
            // passed in every call. The numbers are used as given and are not explained here.
            DicComoBoxUtiliy.initHsLabelComboBox(termUnit, "110043", true);
            DicComoBoxUtiliy.initHsLabelComboBox(creatingCurrency, "110044", true);
            DicComoBoxUtiliy.initHsLabelComboBox(interestMode, "110045", true);
            DicComoBoxUtiliy.initHsLabelComboBox(businessDayRule, "220033", true);
            DicComoBoxUtiliy.initHsLabelComboBox(notLeapYearModel, "110046", true);
            // Shares its dictionary code with notLeapYearModel, so both combos list the same
            // choices.
            DicComoBoxUtiliy.initHsLabelComboBox(leapYearModel, "110046", true);           
            DicComoBoxUtiliy.initHsLabelComboBox(irstAssignMode, "110048", true);
            // This call and the four after it share one dictionary code, so the security rating,
            // both product ratings and both issuer credit ratings all offer the same list.
            DicComoBoxUtiliy.initHsLabelComboBox(secMainRating, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(prdtRating, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(prdtRating2, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(pubCreditrate, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(pubCreditrate2, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(appType, "110030", true);           
            // Uses the same dictionary code as accruedInterestFlag further down, so the two combos
            // list the same choices.
            DicComoBoxUtiliy.initHsLabelComboBox(appointedInvestment, "220031", true);        
            DicComoBoxUtiliy.initHsLabelComboBox(creditsettlementType, "220023", true);
            DicComoBoxUtiliy.initHsLabelComboBox(settleCcy, "220035", true);
            DicComoBoxUtiliy.initHsLabelComboBox(creditedAffairNoticesupplyer, "220024", true);
            // This code is shared by publicInformationNotice, physicalSettlementNotice,
            // extendFalg, margincallMechanismFlag and loanSettleresFlag.
            DicComoBoxUtiliy.initHsLabelComboBox(publicInformationNotice, "220034", true);
            DicComoBoxUtiliy.initHsLabelComboBox(physicalSettlementNotice, "220034", true);
            DicComoBoxUtiliy.initHsLabelComboBox(extendFalg, "220034", true);
            DicComoBoxUtiliy.initHsLabelComboBox(createquoteType, "220030", true);
            DicComoBoxUtiliy.initHsLabelComboBox(quotationAccruedInterest, "220025", true);
            DicComoBoxUtiliy.initHsLabelComboBox(accruedInterestFlag, "220031", true);
            DicComoBoxUtiliy.initHsLabelComboBox(valuationType, "220026", true);
            DicComoBoxUtiliy.initHsLabelComboBox(margincallMechanismFlag, "220034", true);
            DicComoBoxUtiliy.initHsLabelComboBox(loanSettleresFlag, "220034", true);
        }

        private void hsGroupBox1_Enter(object sender, EventArgs e)
        {

        }
        //显示或者隐藏
        private void setVisible(Control ctl1, Control ctl2, Control ctl3, bool flag)
        {
            // A false flag means the section is expanded now, so this branch collapses it.
            if (!flag)
            {
                // 20 pixels leaves room only for the header label row, so the section shrinks to
                // its title.
                ctl1.Height = 20;
                // Hides the inner group box; here flag is false.
                ctl2.Visible = flag;
                // Swaps the up arrow for a down arrow in the label text. Text without an up arrow
                // stays the same.
                ctl3.Text = ctl3.Text.Replace("▲", "▼");
            }
            else
            {
                // The group box keeps its Height while hidden, so the panel can be restored to it
                // plus a 10-pixel margin. Example: a group box 150 pixels high gives a 160-pixel
                // panel.
                ctl1.Height = ctl2.Height + 10;
                // Shows the inner group box again; here flag is true.
                ctl2.Visible = flag;
                // Swaps the down arrow back to an up arrow so the label shows the section as
                // expanded.
                ctl3.Text = ctl3.Text.Replace("▼", "▲");
            }

            // Repaints the label right away so the new arrow shows even while the panel is being
            // resized.
            ctl3.Refresh();
        }

        /// <summary>
        /// 提交按钮事件
        /// </summary>
        private void submitClk(object sender, EventArgs e)
        {
            // Nothing is built or saved unless the user answers yes to the confirmation prompt.
            bool result = MsgBoxUtility.ShowConfirmYesNo("确认提交产品创建？");
            if (!result)
            {
                return;
            }

            // Building the data and saving it share one try block, so an error from either step
            // ends up in the same error message.
            try
            {
                // Reads every tab's controls into one object before any service call is made.
                BondFullInfo bondFullInfo = packBondInfo();
                // The literal "0" is passed unchanged to saveBond; this view has no other call
                // that uses a different value.
                bondMgrService.saveBond(bondFullInfo, "0");
                // Reached only when saveBond returns without throwing.
                MsgBoxUtility.ShowTips("产品创建成功！");
                // Clears the form only after a successful save. On failure this line is skipped,
                // so the entered values stay on screen for correction and another submit.
                cleanData();
            }
            catch (Exception e2)
            {
                // Catches every exception type and shows only its Message, prefixed with the
                // failure text; no stack trace is shown.
                MsgBoxUtility.ShowError("产品创建失败：" + e2.Message);
            }
        }
        /// <summary>
        /// 组装债券的信息
        /// </summary>
        private BondFullInfo packBondInfo()
        {
            // Starts from an empty BondFullInfo; each part below is filled by its own pack method,
            // which reads the matching controls.
            BondFullInfo bondFullInfo = new BondFullInfo();
            //组装基本信息
            bondFullInfo.bondBasicInfo = packBondBasicInfo();
            //组装要素信息
            bondFullInfo.bondElementInfo = packBondElementInfo();
            //组装信用信息
            bondFullInfo.bondCreditInfo = packBondCreditInfo();
            //组装定价信息
            bondFullInfo.bondPublishInfo = packBondPublishInfo();
            //组装申购信息
            bondFullInfo.bondSubscribeInfo = packBondSubscribeInfo();
            //组装还款信息
            bondFullInfo.forwardRepayInfo = (new List<ForwardRepayInfo>()).ToArray(); 
            //组装分段付息信息
            bondFullInfo.stageRepayInfo = (new List<StageRepayInfo>()).ToArray(); 

            // Basic, element, credit, publish and subscribe parts are built in that order. Both
            // repayment collections are empty arrays of length zero, not null.
            return bondFullInfo;
        }
    }
}
