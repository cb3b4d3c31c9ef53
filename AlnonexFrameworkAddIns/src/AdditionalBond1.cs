/*
 * Provides a Windows Forms add-in screen for supplementary entry of one bond product. On load it
 * fills the dictionary combo boxes, collapses several sections, gets one bond record from
 * BondMgrService using the operator's role, and shows it through echoData. Each collapsible
 * section is toggled by clicking its header label, which calls setVisible with that section's bool
 * flag and then flips the flag. Mouse-wheel events on the three tab pages all go to one scroll
 * helper. Submitting commits grid edits, asks for confirmation, and sends the packed request
 * objects in a single additionalBond call, which needs the service that load creates.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品补录
    /// </summary>
    [AddInPart("产品补录", "", "devuser", "1", "1", "Customer")]
    public partial class AdditionalBond1 : AddInPartBase
    {
        /// <summary>
        /// Service used both to fetch the bond in load and to submit it in submitClk; it is
        /// assigned in load, so submitting depends on load having run first.
        /// </summary>
        BondMgrService bondMgrService;
        /// <summary>
        /// Bond record returned by queryOneBond in load; it is set before echoData is called, so
        /// echoData can read it.
        /// </summary>
        BondFullInfo fullInfo;
        string bookManagerCode;
        string financierCode;
        string tempBondCode;

        /// <summary>
        /// The control fields below are the widgets that the handlers in this class work with. Each
        /// collapsible section is a panel, its group box and its header label, which are passed
        /// together to setVisible.
        /// </summary>
        private hsSplitContainerEx hsSplitContainerEx1;
        private hsPanel hsPanel8;
        private hsGroupBox hsGroupBox3;
        private hsLabelTextBox fax;
        private hsLabelTextBox contactTel;
        private hsLabelTextBox contactName;
        private hsLabelTextBox bookManagerName;
        private hsGroupBox hsGroupBox2;
        private hsLabelTextBox regNoticeNumber;
        private hsLabelNumericEditor regAmountUndueLimit;
        private hsLabelNumericEditor regAmount;
        private hsGroupBox hsGroupBox1;
        private hsLabelComboBox publishModel;
        private hsLabelNumericEditor bondScale;
        private hsLabelComboBox bondType;
        private hsLabelTextBox bondShortName;
        private hsLabelTextBox bondFullName;
        private hsLabelTextBox bondCode;
        private hsPanel hsPanel5;
        private hsToolStrip hsToolStrip2;
        private hsFunctionToolStripButton btnQuery;
        private hsLabelTextBox bankAccountName;
        private hsLabelTextBox bankAccountNo;
        private hsLabelTextBox bankName;
        private hsLabelTextBox bankNo;
        private hsFunctionToolStripButton hsFunctionToolStripButton3;
        private hsFunctionButton btnSlBank;
        private hsFunctionButton btnSel;
        private hsTabControl hsTabControl1;
        private TabPage tabPage1;
        private hsPanel hsPlXzqXx;
        private hsLabel hsLabXzqXx;
        private hsGroupBox hsGbXzqXx;
        private hsLabelDateTimePicker firstExerciseDate;
        private hsCheckBox subFileFlag;
        private hsLabelTextBox rightsProductDes;
        private hsPanel hsPlFxrXxPj;
        private hsLabel hsLabFxrXxPj;
        private hsGroupBox hsGbFxrXxPj;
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
        private hsLabelDateTimePicker listCirculatingDate;
        private hsLabelDateTimePicker registrDate;
        private hsPanel hsPlFxzqxx;
        private hsLabel labFxzqxx;
        private hsGroupBox hsGroupBox10;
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
        private TabPage tabPage2;
        private hsGroupBox hsGroupBox29;
        private hsTextBox actualDate;
        private hsLabel hsLabel16;
        private hsLabelDateTimePicker firstPayDate;
        private hsGroupBox hsGroupBox28;
        private hsLabelDateTimePicker consignPayEndTime;
        private hsLabelDateTimePicker consignPayEndDate;
        private hsGroupBox hsGroupBox26;
        private hsDateTimePicker noticeDate;
        private hsGroupBox hsGroupBox24;
        private hsLabel hsLabel1;
        private hsDateTimePicker publishDateE;
        private hsDateTimePicker publishDateB;
        private hsGroupBox hsGroupBox23;
        private hsLabelComboBox rationModel;
        private hsLabelComboBox publishComputeMode;
        private hsLabelTextBox publishRationExplain;
        private hsLabelTextBox publishPriceExplain;
        private hsGroupBox hsGroupBox22;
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
        private hsLabelNumericEditor subRateUpper;
        private hsLabelNumericEditor subRateLower;
        private hsLabel hsLabel12;
        private hsLabel hsLabel11;
        private hsGroupBox hsGroupBox32;
        private hsLabelComboBox appType;
        private hsLabelNumericEditor consignPurPriceNum;
        private hsLabelNumericEditor subUnit;
        private hsLabelNumericEditor subRateUnit;
        private hsLabelNumericEditor subAmountLower;
        private hsGroupBox hsGroupBox31;
        private hsDateTimePicker subBeginTime;
        private hsLabel hsLabel9;
        private hsDateTimePicker subEndTime;
        private hsDateTimePicker subBeginDate;
        private hsLabel hsLabel10;
        private hsDateTimePicker subEndDate;
        private hsToolStrip miniToolStrip;
        private hsPanel hsPlTqHbXx;
        private hsLabel hsLabTqHbXx;
        private hsGroupBox hsGbTqHbXx;
        private hsDataGridView hsDataGridView1;
        private DataGridViewDateTimeFormatColumn advanceRepayDate;
        private DataGridViewNumericColumn advanceRepayAmount;
        private DataGridViewTextBoxColumn commFlag;
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton btnAdd;
        private hsFunctionToolStripButton benEdit;
        private hsPanel hsPanel10;
        private hsGroupBox hsGroupBox14;
        private hsCheckBox subFileTxt;
        private hsTextBox leapYearOther;
        private hsTextBox notLeapYearOther;
        private hsLabelComboBox leapYearModel;
        private hsLabelComboBox notLeapYearModel;
        private hsTextBox rightsKindOther;
        private hsTextBox benchmarkIrstRateOther;
        private hsGroupBox hsGroupBox15;
        private hsLabel hsLabel8;
        private hsDateTimePicker counterIssueDateE;
        private hsDateTimePicker counterIssueDateB;
        private hsPanel hsPanel11;
        private hsGroupBox hsGroupBox16;
        private hsDataGridView hsDataGridView3;
        private hsToolStrip hsToolStrip3;
        private hsFunctionToolStripButton payAddBtn;
        private hsFunctionToolStripButton payDelBtn;
        private hsGroupBox hsGroupBox17;
        private hsLabelTextBox publisherContactPhone;
        private hsLabelTextBox publisherContactTel;
        private hsLabelTextBox publisherContactName;
        private hsLabel hsLabel19;
        private hsTextBox remark;
        private hsLabel hsLabel33;
        private hsTextBox otherDesc;
        private DataGridViewDateTimeFormatColumn payDateC;
        private DataGridViewNumericColumn payPrincipalC;
        private DataGridViewNumericColumn surPlusPrincipalC;
        private DataGridViewNumericColumn thisPayPrincipalC;
        private DataGridViewNumericColumn payScaleC;
        private DataGridViewTextBoxColumn commFlagC;
        private hsGroupBox hsGroupBox18;
        private hsCheckBox rightsKind4;
        private hsCheckBox rightsKind3;
        private hsCheckBox rightsKind2;
        private hsCheckBox rightsKind1;
        private hsLabelNumericEditor planPublishAmount;
        private hsLabelTextBox recordAccntName;
        private hsLabelTextBox recordAccntNo;
        private hsLabelTextBox financierName;
        private hsGroupBox hsGroupBox4;
        private hsLabelTextBox fundTransAccntName;
        private hsLabelTextBox fundTransAccntNo;
        private hsLabelTextBox fundTransBankName;
        private hsLabelTextBox bizId;

        /// <summary>
        /// Container for components that need disposal; it starts as null.
        /// </summary>
        private IContainer components = null;

        public AdditionalBond1()
        {
            // Only builds the controls here; loading dictionaries and data waits for the load
            // handler.
            InitializeComponent();
        }

        // 债券分销划款账户
        private bool blFxzqxxFlg = false;

        // 证券担保机构
        private bool blZqdbFlg = false;

        // 个体评级机构
        private bool blZxpjFlg = false;

        // 债券发行机构评级
        private bool blFxrXxPjFlg = false;

        // 债券要素
        private bool blZywFlg = false;

        // 抵质押机构
        private bool blDsfJgFlg = false;

        // 其他担保
        private bool blQtZcXXFlg = false;

        // 行政区划信息
        private bool blXzqXxFlg = false;

        // 符合国标新增的计息要素特区
        private bool blTqHbXxFlg = false;

        /// <summary>
        /// Each tab page's wheel handler passes its own page to the shared MouseWheel helper, so
        /// all three pages scroll the same way.
        /// </summary>
        private void tabPage1_MouseWheel(object sender, MouseEventArgs e)
        {
            MouseWheel(tabPage1, sender, e);
        }
        private void tabPage2_MouseWheel(object sender, MouseEventArgs e)
        {
            MouseWheel(tabPage2, sender, e);
        }
        private void tabPage3_MouseWheel(object sender, MouseEventArgs e)
        {
            MouseWheel(tabPage3, sender, e);
        }

        /// <summary>
        /// Scrolls the given tab page by the wheel delta and clamps the result to the scroll range.
        /// Example: Value 300 with Delta 120 (wheel rolled away from the user) gives 180, and the
        /// page moves up. Delta -120 gives 420, which is cut back to Maximum if Maximum is smaller.
        /// </summary>
        private void MouseWheel(TabPage tabPage, object sender, MouseEventArgs e)
        {
            // 获取tabPage垂直滚动条的值
            int val = tabPage.VerticalScroll.Value;
            // 根据鼠标滚轮的值调整垂直滚动条的值
            val -= e.Delta;
            // 范围控制
            if (val < 0)
            {
                // Scrolling up past the top would make the value negative, so it stops at 0.
                val = 0;
            }
            else if (val > tabPage.VerticalScroll.Maximum)
            {
                // Scrolling past the end stops at Maximum, so the value stays within
                // VerticalScroll's range.
                val = tabPage.VerticalScroll.Maximum;
            }

            // Setting Value moves the page's contents; the three calls that follow repaint the
            // page right away at the new position.
            tabPage.VerticalScroll.Value = val;
            tabPage.Refresh();
            tabPage.Invalidate();
            tabPage.Update();  
        }

        /// <summary>
        /// 债券分销划款账户缩放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labFxzqxx_Click(object sender, EventArgs e)
        {
            // The flag holds the state that the next click applies. A false flag collapses the
            // section, and the flag then becomes true so the next click expands it. Swapping these
            // two lines would apply the state that was already showing.
            setVisible(hsPlFxzqxx, hsGroupBox10, labFxzqxx, blFxzqxxFlg);
            // The flip comes after setVisible so that the call uses the state from before the
            // click.
            blFxzqxxFlg = !blFxzqxxFlg;
        }

        /// <summary>
        /// 证券担保机构缩放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labZqdb_Click(object sender, EventArgs e)
        {
            // Same pattern as above for the guarantee section: call setVisible with the current
            // flag, then invert it.
            setVisible(hsPlZqdb, hsGbZqdb, labZqdb, blZqdbFlg);
            blZqdbFlg = !blZqdbFlg;
        }

        /// <summary>
        /// 债券发行机构评级缩放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsLabZxpj_Click(object sender, EventArgs e)
        {
            // Same toggle pattern for the rating section.
            setVisible(hsPlZxpj, hsGbZxpj, hsLabZxpj, blZxpjFlg);
            blZxpjFlg = !blZxpjFlg;
        }

        /// <summary>
        /// 发行人信息缩放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsLabFxrXxPj_Click(object sender, EventArgs e)
        {
            // Same toggle pattern for the issuer rating section.
            setVisible(hsPlFxrXxPj, hsGbFxrXxPj, hsLabFxrXxPj, blFxrXxPjFlg);
            blFxrXxPjFlg = !blFxrXxPjFlg;
        }

        /// <summary>
        /// 行政区划信息缩放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsLabXzqXx_Click(object sender, EventArgs e)
        {
            // Same toggle pattern for the administrative region section.
            setVisible(hsPlXzqXx, hsGbXzqXx, hsLabXzqXx, blXzqXxFlg);
            blXzqXxFlg = !blXzqXxFlg;
        }

        /// <summary>
        /// 提前还款信息缩放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsLabTqHbXx_Click(object sender, EventArgs e)
        {
            // Same toggle pattern for the early repayment section.
            setVisible(hsPlTqHbXx, hsGbTqHbXx, hsLabTqHbXx, blTqHbXxFlg);
            blTqHbXxFlg = !blTqHbXxFlg;
        }

        /// <summary>
        /// Form load handler. The order matters: the tab pages are visited before the change
        /// handler is attached, the sections are collapsed, the service is created, the
        /// dictionaries are filled, and the bond is queried and displayed last.
        /// </summary>
        private void load(object sender, EventArgs e)
        {          
            //控制登陆后选中第一个Tab页
            for (int i = 1; i < hsTabControl1.TabPages.Count; i++)
            {
                // Selects each page from index 1 to the last one in turn, so every page is shown
                // once before the first page is selected again. With a single page the loop does
                // not run.
                hsTabControl1.SelectedIndex = i;
            }
            // The selectedIndexChange handler is attached only after this line, so the selections
            // made in the loop and this reset to page 0 do not raise it.
            hsTabControl1.SelectedIndex = 0;
            //控制选中的Tab页发生变化时，联动事件
            hsTabControl1.SelectedIndexChanged += selectedIndexChange;
            // The four section flags start false, so these calls collapse their sections when the
            // screen opens and set the flags to true. The hsPlFxzqxx and hsPlTqHbXx sections are
            // not called here; they stay as laid out, and their first click collapses them.
            labZqdb_Click(null, null);
            hsLabZxpj_Click(null, null);
            hsLabFxrXxPj_Click(null, null);
            hsLabXzqXx_Click(null, null);
            // Created here and not in the constructor, so the service exists only after the form
            // has loaded.
            bondMgrService = new BondMgrService();
            // Widens the splitter between the two panes of the split container to 8 pixels.
            hsSplitContainerEx1.SplitterWidth = 8;
            // The wheel handlers are attached at load time. Adding them a second time would make
            // each wheel notch scroll the page twice.
            tabPage1.MouseWheel += new MouseEventHandler(tabPage1_MouseWheel);
            tabPage2.MouseWheel += new MouseEventHandler(tabPage2_MouseWheel);
            tabPage3.MouseWheel += new MouseEventHandler(tabPage3_MouseWheel);

            //初始化下拉框字典
            DicComoBoxUtiliy.initHsLabelComboBox(bondType, "120004", true);
            // Each combo box is filled from the dictionary whose code is passed in. Boxes given
            // the same code get the same list of items.
            DicComoBoxUtiliy.initHsLabelComboBox(publishModel, "110033", true);
            DicComoBoxUtiliy.initHsLabelComboBox(termUnit, "110043", true);
            DicComoBoxUtiliy.initHsLabelComboBox(valueCurrency, "110044", true);
            DicComoBoxUtiliy.initHsLabelComboBox(interestMode, "110045", true);
            // irstYeardayModel, notLeapYearModel and leapYearModel share one dictionary code, so
            // all three offer the same options.
            DicComoBoxUtiliy.initHsLabelComboBox(irstYeardayModel, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(notLeapYearModel, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(leapYearModel, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(repaymentModel, "120002", true);
            DicComoBoxUtiliy.initHsLabelComboBox(irstAssignMode, "110048", true);
            DicComoBoxUtiliy.initHsLabelComboBox(guaranteeMode, "110052", true);
            // The five rating combo boxes share one dictionary code, so every rating field uses
            // one rating list.
            DicComoBoxUtiliy.initHsLabelComboBox(secMainRating, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(prdtRating, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(prdtRating2, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(pubCreditrate, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(pubCreditrate2, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(publishComputeMode, "110057", true);
            DicComoBoxUtiliy.initHsLabelComboBox(rationModel, "110032", true);
            DicComoBoxUtiliy.initHsLabelComboBox(appType, "110030", true);
            DicComoBoxUtiliy.initHsLabelComboBox(benchmarkRateKind, "110066", true);
            DicComoBoxUtiliy.initHsLabelComboBox(baseRateEffectMode, "110074", true);

            // Turning off automatic columns means the grid shows only its designed columns (date,
            // amount, flag) and ignores other properties of the bound items.
            hsDataGridView1.AutoGenerateColumns = false;

            //查询修改的债券
            fullInfo = bondMgrService.queryOneBond(HsIdentityUtiliy.Identity.OperRole);
            // Runs after fullInfo has been assigned by the query above, so the form is filled from
            // the bond just fetched for the operator's role.
            echoData();

        }


        private void selBookManager(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 伸缩面板
        /// </summary>
        /// <param name="ctl1"></param>
        /// <param name="ctl2"></param>
        /// <param name="ctl3"></param>
        /// <param name="flag"></param>
        private void setVisible(Control ctl1, Control ctl2, Control ctl3, bool flag)
        {
            // A false flag collapses the section. The panel shrinks to a 20-pixel strip that keeps
            // only the header label visible, the group box is hidden, and ▲ in the label text
            // becomes ▼.
            if (!flag)
            {
                ctl1.Height = 20;
                ctl2.Visible = flag;
                // Replace changes only the arrow character and leaves the rest of the label text
                // as it is. If the text has no ▲, it stays unchanged.
                ctl3.Text = ctl3.Text.Replace("▲", "▼");
            }
            else
            {
                // An expanded panel is sized from the group box plus a 10-pixel margin. For
                // example, a 150-pixel box gives a 160-pixel panel, so any later change to the
                // box's height is picked up the next time the section expands.
                ctl1.Height = ctl2.Height + 10;
                ctl2.Visible = flag;
                ctl3.Text = ctl3.Text.Replace("▼", "▲");

            }
            // Repaints the label at once, so the new arrow appears without waiting for the next
            // paint cycle.
            ctl3.Refresh();
        }

        /// <summary>
        /// Submit handler. It commits grid edits, confirms with the user, then sends every part of
        /// the bond in one service call.
        /// </summary>
        private void submitClk(object sender, EventArgs e)
        {
            // EndEdit commits any cell still being edited in both grids, so the pack methods read
            // the values the user last typed.
            hsDataGridView1.EndEdit();
            hsDataGridView3.EndEdit();
            bool ret = MsgBoxUtility.ShowConfirmYesNo("确认提交产品补录？");
            // If the user answers No, nothing is packed or sent.
            if (!ret)
            {
                return;
            }

            
            // The try covers both packing and the service call, so an exception thrown while
            // building any request object is reported like a failed submission.
            try
            {
                // The arguments are evaluated left to right. The basic, element, publish,
                // subscribe, repay and stage-repay objects are all built before additionalBond
                // runs, and the call ends with the fixed string "0".
                bondMgrService.additionalBond(packBasicReqInfo(), packElementReqInfo(), packPublishReqInfo(), packSubscribeReqInfo(), packRepayInfo(), packStageRepayInfoList(), "0");
                // Reached only if additionalBond returns without throwing.
                MsgBoxUtility.ShowTips("产品补录成功！");
            }
            catch (Exception ex)
            {
                // Shows only the exception's Message after the failure prefix. The user stays on
                // the form with all the values they entered.
                MsgBoxUtility.ShowError("产品补录失败：" + ex.Message);
            }
        }                        
    }
}
