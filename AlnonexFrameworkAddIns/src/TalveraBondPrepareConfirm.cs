/*
 * Shows a bond's confirmation details read-only and lets the user confirm that its listing
 * preparation is finished. On load, the form fills its drop-downs from dictionary codes, then
 * queries the server synchronously for the bond named by bondId. On success it displays the bond,
 * locks the fields and binds the enquiry records to a grid. The confirm button asks the user
 * first, then sends a second synchronous request for the same bondId and sets DialogResult to OK
 * if the server reports no error.
 */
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
        /// <summary>
        /// Set only by the parameterized constructor; the parameterless one leaves it null, and
        /// Load sends it unchanged in the query.
        /// </summary>
        private string bondId;
        /// <summary>
        /// Assigned only when the load query succeeds, so it stays null after a failed query.
        /// </summary>
        private BondFullInfo fullInfo;
        private BondMgrService bondMgrService;
        private IContainer components = null;
        public TalveraBondPrepareConfirm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disabling auto-generation means the enquiry grid shows only its designer-defined
        /// columns.
        /// </summary>
        public TalveraBondPrepareConfirm(string bondId)
        {
            this.bondId = bondId;
            InitializeComponent();
            enquiryGrid.AutoGenerateColumns = false;
            enquiryGrid.CellFormatting += new DataGridViewCellFormattingEventHandler(enquiry_CellFormatting);
        }
        /// <summary>
        /// Header cells have a negative row or column index and are skipped. For data cells, the
        /// grid, the column name intentionQuantity and the format "n" are passed to CurrencyFormat.
        /// </summary>
        static void enquiry_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            DataGridView dgv = (DataGridView)sender;
            ControlDgvFunction.CurrencyFormat(dgv, "intentionQuantity", "n");
        }

        private void TalveraBondPrepareConfirm_Load(object sender, EventArgs e)
        {
            // Selects each tab after the first in turn, then returns to the first, so every page
            // has been displayed once before showData fills it.
            for (int i = 1; i < hsTabControl1.TabPages.Count; i++)
            {
                hsTabControl1.SelectedIndex = i;
            }
            hsTabControl1.SelectedIndex = 0;
            // Attached only after the selection loop, so the programmatic tab changes above do not
            // trigger selectedIndexChange.
            hsTabControl1.SelectedIndexChanged += new EventHandler(selectedIndexChange);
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
            QueryBondConfirmInfoReq req = new QueryBondConfirmInfoReq();
            req.bondId = bondId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_BOND_CONFIRM_INFO, false);
            // The call blocks the UI thread until the server answers.
            QueryBondConfirmInfoResp resp = BBsDataHandler.SynSendRequest<QueryBondConfirmInfoReq, QueryBondConfirmInfoResp>(FunctionNo.BBS_PREPARE_QUERY_BOND_CONFIRM_INFO, req);

            // A non-empty errorInfo signals failure. The error is shown and nothing is displayed
            // or bound.
            if (!string.IsNullOrEmpty(resp.respHdr.errorInfo))
            {
                MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
            }
            else
            {
                fullInfo = resp.bondInfo;
                BondBasicInfo bbi = resp.bondInfo.bondBasicInfo;

                showData(resp.bondInfo);

                // Called after showData, so the fields are locked once they hold the loaded
                // values.
                setReadOnly();
                //沟通记录
                if (null != resp.enquirys)
                {
                    enquiryGrid.DataSource = new List<EnquiryResult>(resp.enquirys);
                }
            }
        }

        private void prepareFinish_Click(object sender, EventArgs e)
        {
            // Answering No returns before any request is sent.
            if (!MsgBoxUtility.ShowConfirmYesNo("确定执行挂牌准备确认操作吗？"))
            {
                return;
            }
            //发送挂牌准备
            BookPrepareFenrimexReq req = new BookPrepareFenrimexReq();
            req.bondId = bondId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_TALVERA_CONFIRM, false);
            BookPrepareFenrimexResp resp = BBsDataHandler.SynSendRequest<BookPrepareFenrimexReq, BookPrepareFenrimexResp>(FunctionNo.BBS_PREPARE_TALVERA_CONFIRM, req);

            // On a server error the dialog stays open without a result, so the user can retry.
            if (!string.IsNullOrEmpty(resp.respHdr.errorInfo))
            {
                MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
                return;
            }

            MsgBoxUtility.ShowTips("挂牌准备完成确认成功!");
            // Setting DialogResult on a form shown as a modal dialog closes it and reports OK to
            // the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
