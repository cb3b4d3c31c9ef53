using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Communication.Protocol;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Controls;

namespace Alnonex.Framework.AddIns
{
    public partial class TalveraBondPrepareConfirm : AddInFormBase
    {
        private string bondId;
        private BondFullInfo fullInfo;
        private BondMgrService bondMgrService;
        private hsToolStrip hsToolStrip4;
        private hsFunctionToolStripButton prepareFinish;
        private ToolStripLabel toolStripLabel1;
        private hsTabControlEx hsTabControlEx1;
        private TabPage tabPage1;
        private hsPanel hsPanel3;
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
        private hsLabelTextBox bondIdTxt;
        private TabPage tabPage2;
        private hsPanel hsPanel4;
        private hsGroupBox hsGroupBox11;
        private hsDataGridView enquiryGrid;
        private hsGroupBox hsGroupBox3;
        private hsLabelTextBox fax;
        private hsLabelTextBox contactTel;
        private hsLabelTextBox contactName;
        private hsLabelTextBox bookManagerName;
        private hsLabelTextBox txtBankAccountName;
        private hsLabelTextBox txtBankAccountNo;
        private hsLabelTextBox txtBonkName;
        private hsLabelTextBox txtBankNo;
        private DataGridViewTextBoxColumn inquiryOperName;
        private DataGridViewTextBoxColumn 报价机构;
        private DicDataGridViewTextBoxColumn 报价机构类型;
        private DataGridViewTextBoxColumn 报价人员;
        private DataGridViewTextBoxColumn intentionQuantity;
        private DicDataGridViewTextBoxColumn 沟通方式;
        private DataGridViewTextBoxColumn 沟通情况;
        private DataGridViewDateTimeFormatColumn 报价日期;
        private DataGridViewDateTimeFormatColumn 报价时间;
        private DataGridViewTextBoxColumn 备注;
        private hsGroupBox hsGroupBox19;
        private hsLabelTextBox publishPhone;
        private hsLabelTextBox publishTelTxt;
        private hsLabelTextBox publishContactNameTxt;
        private hsLabelTextBox recordAccntName;
        private hsLabelTextBox recordAccntNo;
        private hsLabelTextBox financierName;
        private hsTabControl hsTabControl1;
        private TabPage tabPage5;
        private hsPanel hsPanel11;
        private hsGroupBox hsGroupBox18;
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
        private DataGridViewDateTimeFormatColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private hsPanel hsPanel10;
        private hsGroupBox hsGroupBox16;
        private hsLabel hsLabel7;
        private hsTextBox otherDescTxt;
        private hsCheckBox subFileTxt;
        private hsPanel hsPlXzqXx;
        private hsLabel hsLabXzqXx;
        private hsGroupBox hsGbXzqXx;
        private hsGroupBox hsGroupBox20;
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
        private hsGroupBox hsGroupBox4;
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
        private hsGroupBox hsGroupBox12;
        private hsLabelComboBox baseRateEffectMode;
        private hsTextBox benchmarkRateKindOtherTxt;
        private hsLabelNumericEditor spreadLower;
        private hsLabelNumericEditor spreadUpper;
        private hsLabelNumericEditor spreadRate;
        private hsLabelNumericEditor benchmarkIrstRateInit;
        private hsLabelDateTimePicker firstBaserateEffectDate;
        private hsLabelDateTimePicker firstBaserateConfirmDate;
        private hsLabelTextBox baseRateConfirmRule;
        private hsLabelComboBox benchmarkRateKind;
        private hsLabelTextBox couponRateExplain;
        private hsPanel hsPanel5;
        private hsGroupBox hsGroupBox13;
        private hsTextBox leapYearOtherTxt;
        private hsTextBox notLeapYearOtherTxt;
        private hsLabelComboBox leapYearTxt;
        private hsLabelComboBox notLeapYearTxt;
        private hsLabelNumericEditor irstFrequency;
        private hsLabelComboBox irstYeardayModel;
        private hsLabelComboBox interestMode;
        private hsPanel hsPanel8;
        private hsGroupBox hsGroupBox14;
        private hsLabelComboBox termUnit;
        private hsLabelTextBox bondTerm;
        private hsGroupBox hsGroupBox15;
        private hsLabelNumericEditor faceValue;
        private hsLabelComboBox valueCurrency;
        private TabPage tabPage6;
        private hsGroupBox hsGroupBox17;
        private hsLabel hsLabel5;
        private hsDateTimePicker counterIssueDateE;
        private hsDateTimePicker counterIssueDateB;
        private hsGroupBox hsGroupBox29;
        private hsTextBox actualDate;
        private hsLabel hsLabel13;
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
        private hsLabelNumericEditor planPublishAmount;
        private TabPage tabPage7;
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
        private hsGroupBox hsGroupBox9;
        private hsLabelTextBox fundTransAccntName;
        private hsLabelTextBox fundTransAccntNo;
        private hsLabelTextBox fundTransBankName;
        private IContainer components = null;
        public TalveraBondPrepareConfirm()
        {
            InitializeComponent();
        }
        public TalveraBondPrepareConfirm(string bondId)
        {
            this.bondId = bondId;
            InitializeComponent();
            // Auto-generation is turned off so the grid shows only its designer columns. Without
            // this, setting DataSource to the list of EnquiryResult objects would add a column for
            // every public property.
            enquiryGrid.AutoGenerateColumns = false;
            // The handler is attached only by this constructor. A form built with the
            // parameterless constructor has no bondId, and its enquiry grid is never given this
            // formatting.
            enquiryGrid.CellFormatting += new DataGridViewCellFormattingEventHandler(enquiry_CellFormatting);
        }
        static void enquiry_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A negative row or column index means a header cell, which holds no data value, so
            // nothing is formatted there.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            DataGridView dgv = (DataGridView)sender;
            // This applies the "n" numeric format to the intentionQuantity column. It runs on
            // every data-cell formatting event, not just for that column, so it is repeated once
            // for each visible cell.
            ControlDgvFunction.CurrencyFormat(dgv, "intentionQuantity", "n");
        }

        private void TalveraBondPrepareConfirm_Load(object sender, EventArgs e)
        {
            // Selecting every tab once before returning to the first one forces each page's child
            // controls to be created, so that the fields on pages the user has not opened yet can
            // still be filled and locked. The loop starts at 1 because page 0 is already the
            // selected page.
            for (int i = 1; i < hsTabControl1.TabPages.Count; i++)
            {
                hsTabControl1.SelectedIndex = i;
            }
            hsTabControl1.SelectedIndex = 0;
            // The handler is attached only after the tab-cycling loop, so those programmatic
            // selections do not fire selectedIndexChange.
            hsTabControl1.SelectedIndexChanged += new EventHandler(selectedIndexChange);
            // This also turns off auto-generation for the second grid, before any data source is
            // attached to it.
            hsDataGridView1.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(enquiryGrid);
            //初始化下拉列表            
            DicComoBoxUtiliy.initHsLabelComboBox(bondType, "120004", true);
            DicComoBoxUtiliy.initHsLabelComboBox(publishModel, "110033", true);
            DicComoBoxUtiliy.initHsLabelComboBox(termUnit, "110043", true);
            DicComoBoxUtiliy.initHsLabelComboBox(valueCurrency, "110044", true);
            DicComoBoxUtiliy.initHsLabelComboBox(interestMode, "110045", true);
            DicComoBoxUtiliy.initHsLabelComboBox(irstYeardayModel, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(notLeapYearTxt, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(leapYearTxt, "110046", true);
            DicComoBoxUtiliy.initHsLabelComboBox(repaymentModel, "120002", true);
            DicComoBoxUtiliy.initHsLabelComboBox(irstAssignMode, "110048", true);
            DicComoBoxUtiliy.initHsLabelComboBox(guaranteeMode, "110052", true);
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
            //挂牌报备
            bondMgrService = new BondMgrService();
            // This query uses only bondId. If the form was built with the parameterless
            // constructor, bondId is null and the request carries no bond.
            QueryBondConfirmInfoReq req = new QueryBondConfirmInfoReq();
            req.bondId = bondId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_BOND_CONFIRM_INFO, false);
            // The call is synchronous and runs on the UI thread, so the dialog cannot respond
            // until the back end replies.
            QueryBondConfirmInfoResp resp = BBsDataHandler.SynSendRequest<QueryBondConfirmInfoReq, QueryBondConfirmInfoResp>(FunctionNo.BBS_PREPARE_QUERY_BOND_CONFIRM_INFO, req);

            // An error is shown only when errorInfo is non-empty. In that case fullInfo stays
            // unset, nothing is filled in, and setReadOnly is not called, so the fields are left
            // as the designer made them.
            if (!string.IsNullOrEmpty(resp.respHdr.errorInfo))
            {
                MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
            }
            else
            {
                // fullInfo keeps the loaded bond for the lifetime of the form. It is assigned only
                // on this success path.
                fullInfo = resp.bondInfo;
                BondBasicInfo bbi = resp.bondInfo.bondBasicInfo;

                // showData runs before setReadOnly, so values can be written into the controls
                // before they are locked.
                showData(resp.bondInfo);

                setReadOnly();
                //沟通记录
                if (null != resp.enquirys)
                {
                    // The array is copied into a List so the grid binds to a separate collection,
                    // not to the response object.
                    enquiryGrid.DataSource = new List<EnquiryResult>(resp.enquirys);
                }
            }
        }

        private void prepareFinish_Click(object sender, EventArgs e)
        {
            // If the user answers No, the method returns with nothing sent and the dialog stays
            // open.
            if (!MsgBoxUtility.ShowConfirmYesNo("确定执行挂牌准备确认操作吗？"))
            {
                return;
            }
            //发送挂牌准备
            BookPrepareFenrimexReq req = new BookPrepareFenrimexReq();
            // The confirmation sends only bondId. It does not send any values shown on the form.
            req.bondId = bondId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_TALVERA_CONFIRM, false);
            BookPrepareFenrimexResp resp = BBsDataHandler.SynSendRequest<BookPrepareFenrimexReq, BookPrepareFenrimexResp>(FunctionNo.BBS_PREPARE_TALVERA_CONFIRM, req);

            // On failure the error is shown and DialogResult is left unchanged, so the dialog
            // stays open and the user can try again.
            if (!string.IsNullOrEmpty(resp.respHdr.errorInfo))
            {
                MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
                return;
            }

            MsgBoxUtility.ShowTips("挂牌准备完成确认成功!");
            // Setting DialogResult on a modally shown form closes it. The caller sees OK only
            // after the back end has accepted the confirmation.
            this.DialogResult = DialogResult.OK;
        }
    }
}
