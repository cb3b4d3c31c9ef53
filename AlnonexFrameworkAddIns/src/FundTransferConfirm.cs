/*
 * Shows a placing's fund transfer details for financial confirmation and lets the user mark the
 * settlement as succeeded or failed. On load it queries the placing result and the bond's full
 * info. It then fills the product fields, adds one grid row per placing detail plus a total row,
 * and fills the outgoing account fields. Each button repeats both queries to recheck the state,
 * then asks for confirmation and sends a status update with opType "1" or "0". Both buttons are
 * disabled if bondInfo.reserve1 is non-blank or placingBillFlag is not "1", whether on load or
 * after a successful update.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn;
using System;
using System.Linq;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("资金划转财务确认", "", "zzc", "1", "1", "Customer")]
    public partial class FundTransferConfirm : AddInPartBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FundTransferConfirm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 页面加载时
        /// </summary>
        private void FundTransferConfirm_Load(object sender, EventArgs e)
        {
            // Keeps the grid to the four designer columns, because the rows below are filled by
            // cell index 0 to 3.
            dgvTransIn.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvTransIn, HasChkBox: false, SizeColumnsMode: System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None);
            queryResult();
        }

        private void queryResult()
        {
            // queryBondInfo is later called with reqHead.bondId, so the bond that is looked up is
            // the one carried by this header.
            var reqHead = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_PLACING_RESULT, true);
            var paramObj = new QueryplacingresultReq
            {
                reqHdr = reqHead
            };


            var err = "";
            var resp = PlacingService.queryPlacingResult(paramObj, out err);
            // A non-empty error message is shown, and the method returns before any field is
            // filled, so the buttons keep their designer state.
            if (!string.IsNullOrEmpty(err))
            {
                MsgBoxUtility.ShowError(err);
                return;
            }
            var placingResult = resp.placingResult;
            var fundTransferList = resp.placingDetails.ToList();

            var bondFullRsp = queryBondInfo(reqHead.bondId);
            var bondInfo = bondFullRsp.bondBasicInfo;
            var bondPublishInfo = bondFullRsp.bondPublishInfo;
            //检查状态
            var bondState = bondInfo.reserve1;
            // Either a non-blank reserve1 or a placingBillFlag other than "1" locks both buttons;
            // the fields below are still filled for viewing.
            if (!string.IsNullOrWhiteSpace(bondState) || placingResult.placingBillFlag != "1")
            {
                btnSuccess.Enabled = false;
                btnFail.Enabled = false;
            }

            bondId.Value = bondInfo.bizId;
            bondShortName.Value = bondInfo.bondShortName;
            payEndDate.Value = bondPublishInfo.consignPayEndDate.ToString();

            decimal fundTransAmountSum = 0;
            // Column 0 of every row gets the same consignPayEndDate. The running sum feeds both
            // the total row and transAmount; for example, details with amounts 100.5 and 200 give
            // a total of 300.5 in both places.
            foreach (var fundTransfer in fundTransferList)
            {
                //汇入信息
                var rowIndex0 = dgvTransIn.Rows.Add();
                dgvTransIn.Rows[rowIndex0].Cells[0].Value = bondPublishInfo.consignPayEndDate.ToString();
                dgvTransIn.Rows[rowIndex0].Cells[1].Value = fundTransfer.trustAccountName;
                dgvTransIn.Rows[rowIndex0].Cells[2].Value = fundTransfer.fundTransAmount;
                dgvTransIn.Rows[rowIndex0].Cells[3].Value = fundTransfer.rationAmount;
                if (!string.IsNullOrWhiteSpace(fundTransfer.fundTransAmount.ToString()))
                {
                    fundTransAmountSum += fundTransfer.fundTransAmount;
                }
            }
            // The total row is appended after all detail rows, with the label in column 1 and the
            // sum in column 2. With no details, it is the only row and shows 0.
            var rowIndex_total = dgvTransIn.Rows.Add();
            dgvTransIn.Rows[rowIndex_total].Cells[1].Value = "合计";
            dgvTransIn.Rows[rowIndex_total].Cells[2].Value = fundTransAmountSum;
            transDate.Value = bondPublishInfo.consignPayEndDate.ToString();
            transAmount.Value = fundTransAmountSum;
            bankAccountName.Value = bondInfo.bankAccountName;
            bankAccountNo.Value = bondInfo.bankAccountNo;
            bankName.Value = bondInfo.bankName;
        }

        /// <summary>
        /// Sends a synchronous one-bond query with 10000 as the timeout argument. It returns the
        /// whole bondFullInfo because callers need both bondBasicInfo and bondPublishInfo from it.
        /// </summary>
        private static BondFullInfo queryBondInfo(string bondId)
        {
            var reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, false);
            var paramObj = new QueryOneBondInfoReq
            {
                reqHdr = reqHdr,
                bondId = bondId
            };
            var bondFullRsp = BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, paramObj, 10000);
            return bondFullRsp.bondFullInfo;
        }

        /// <summary>
        /// 结算成功
        /// </summary>
        private void btnSuccess_Click(object sender, EventArgs e)
        {
            // Repeats the load queries instead of reusing the loaded values, so a state change
            // since the form opened is caught before the update is sent.
            var reqHead = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_PLACING_RESULT, true);
            var paramObj = new QueryplacingresultReq
            {
                reqHdr = reqHead
            };
            var err = "";
            var resp = PlacingService.queryPlacingResult(paramObj, out err);
            if (!string.IsNullOrEmpty(err))
            {
                MsgBoxUtility.ShowError(err);
                return;
            }
            var placingResult = resp.placingResult;
            var fundTransferList = resp.placingDetails.ToList();

            var bondFullRsp = queryBondInfo(reqHead.bondId);
            var bondInfo = bondFullRsp.bondBasicInfo;
            var bondPublishInfo = bondFullRsp.bondPublishInfo;
            //检查状态
            var bondState = bondInfo.reserve1;
            // When the state has changed, only an error is shown, telling the user to refresh. The
            // buttons are left as they are and nothing is sent.
            if (!string.IsNullOrWhiteSpace(bondState) || placingResult.placingBillFlag != "1")
            {
                MsgBoxUtility.ShowError("挂牌状态已变更，请刷新后重新操作！");
            }
            else
            {
                if (MsgBoxUtility.ShowConfirmYesNo("确认结算成功？"))
                {
                    // The update runs only after the user answers yes. If it throws, the buttons
                    // stay enabled and no success tip appears.
                    updatePublishStatus("1");
                    // Disabling both buttons keeps the same placing from being confirmed twice
                    // from this form.
                    btnSuccess.Enabled = false;
                    btnFail.Enabled = false;
                    MsgBoxUtility.ShowTips("操作成功");
                }
            }
        }

        /// <summary>
        /// 结算失败
        /// </summary>
        private void btnFail_Click(object sender, EventArgs e)
        {
            var reqHead = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_PLACING_RESULT, true);
 
            var paramObj = new QueryplacingresultReq
            {
                reqHdr = reqHead
            };
            var err = "";
            var resp = PlacingService.queryPlacingResult(paramObj, out err);
            if (!string.IsNullOrEmpty(err))
            {
                MsgBoxUtility.ShowError(err);
                return;
            }
            var placingResult = resp.placingResult;
            var fundTransferList = resp.placingDetails.ToList();

            var bondFullRsp = queryBondInfo(reqHead.bondId);
            var bondInfo = bondFullRsp.bondBasicInfo;
            var bondPublishInfo = bondFullRsp.bondPublishInfo;
            //检查状态
            var bondState = bondInfo.reserve1;
            // Same state check as on load and in the success handler. A change here blocks the
            // failure update in the same way.
            if (!string.IsNullOrWhiteSpace(bondState) || placingResult.placingBillFlag != "1")
            {
                MsgBoxUtility.ShowError("挂牌状态已变更，请刷新后重新操作！");
            }
            else
            {
                if (MsgBoxUtility.ShowConfirmYesNo("确认结算失败？"))
                {
                    // opType "0" marks the settlement as failed, the counterpart of "1" in the
                    // success handler.
                    updatePublishStatus("0");
                    btnSuccess.Enabled = false;
                    btnFail.Enabled = false;
                    MsgBoxUtility.ShowTips("操作成功");
                }
            }
        }

        /// <summary>
        /// Sends function 120090 with the given opType. A null respHdr or an errorNo of 0 counts as
        /// accepted, and the method returns normally.
        /// </summary>
        private static void updatePublishStatus(string opType)
        {
            var reqHdr = BBsDataHandler.CreateReqHdr(120090, true);
            var paramObj = new HandOutOverReq
            {
                reqHdr = reqHdr,
                opType = opType
            };
            // A refused update is thrown, so the caller neither disables the buttons nor reports
            // success.
            var result = BBsDataHandler.SynSendRequest<HandOutOverReq, HandOutOverResp>(120090, paramObj, 10000);
            if (result.respHdr != null && result.respHdr.errorNo != 0)
            {
                throw new Exception(result.respHdr.errorInfo);
            }
        }
    }
}
