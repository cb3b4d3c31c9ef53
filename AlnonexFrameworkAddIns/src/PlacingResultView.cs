/*
 * Shows a read-only placing result for one bond. On load and on each refresh click, one query is
 * sent through PlacingService, and the response fills the summary fields and the detail grid, or
 * its error message is shown instead. The grid's columns come from the designer with
 * auto-generation off, and rows are added cell by cell rather than bound. The last displayed
 * result is kept in a field that is reset whenever the response has no details. The export button
 * passes the grid to an export dialog.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Entity;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Models.Entity;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("配售结果查看", "", "devuser", "1", "1", "AddInPartBase")]
    public partial class PlacingResultView : AddInPartBase
    {
        /// <summary>
        /// Holds the result currently on screen when details exist, and null after a response with
        /// no details.
        /// </summary>
        Models.PlacingResult placingResult = null;
        public PlacingResultView()
        {
            // InitializeComponent must run first, because it creates dgvPlacingResults and the
            // groupRole column used by the next two lines.
            InitializeComponent();
            ControlDgvFunction.DesignDatagridView(this.dgvPlacingResults);

            // Replaces the dictionary entry the designer set on the role column with the
            // DictEntryNo.memRole constant.
            this.groupRole.DICT_ENTRY = DictEntryNo.memRole;

            
        }

        #region 初始化
        private void PlacingResultView_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns show; initPlacingResult fills
            // them by cell name, so renaming a column in the designer breaks those lookups.
            dgvPlacingResults.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvPlacingResults);
            queryResult();
        }


        /// <summary>
        /// Builds a request that carries only the standard header for QUERY_PLACING_RESULT, so
        /// every call fetches the same result; refresh_Click repeats it.
        /// </summary>
        private void queryResult()
        {
            var req = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_PLACING_RESULT, true);
            var placedReq = new Models.QueryplacingresultReq();
            placedReq.reqHdr = req;
            
            string msg = "";
            var resp =  Alnonex.Framework.AddIns.PlacingService.queryPlacingResult(placedReq,out msg );
 

            // A non-empty message counts as failure whatever resp holds, and the view keeps
            // showing whatever it showed before.
            if (!string.IsNullOrEmpty(msg))
            {
                MsgBoxUtility.ShowError(msg);
            }
            else
            {
               
                initPlacingResult(resp.placingResult, resp.tempPlacingDetails);
            }

            
        }

        /// <summary>
        /// Bond code and name are written in both branches, so they update even when no details
        /// came back.
        /// </summary>
        private void initPlacingResult(PlacingResult result, PlacingDetailSumInfo[] tempDetails)
        {
            bondCodeText.Text = result.bondCode;
            bondNameText.Text = result.bondName;

            // An empty or missing detail list means no allocation exists yet, so the totals are
            // cleared and the status reads as not generated. The grid rows, the clearing-house
            // status, the operator name and the placingResult field are cleared as well, so a
            // refresh that returns no details shows no previous rows.
            if (tempDetails == null || tempDetails.Length == 0)
            {
                this.placingResult = null;
                dgvPlacingResults.Rows.Clear();
                shchRecStatus.Text = "";
                inputName.Text = "";
                auditStatusName.Text = "未生成";
                appOrgNum.Value = "";
                appTotalAmount.Value = "";
                validAppAmount.Value = "";
                marginAppAmount.Value = "";
                rateUpper.Text = "";
                rateLower.Value = "";
                bidOrgNum.Value = "";
                publishRate.Value = "";
                exclusiveAmonut.Value = "";
                factRationTotalAmount.Value = "";
            }
            else
            {
                this.placingResult = result;
                // Maps the clearing-house codes "0", "1" and "2" to text; any other code leaves
                // the label as it was from an earlier call.
                if (result.shchRecStatus == "0")
                {
                    shchRecStatus.Text = "未发送";
                }
                else if (result.shchRecStatus == "1")
                {
                    shchRecStatus.Text = "已发送待反馈";
                }
                else if (result.shchRecStatus == "2")
                {
                    shchRecStatus.Text = "已反馈";
                }
                inputName.Text = result.inputOperName;
                appOrgNum.Value = result.appOrgNum.ToString();
                // The format groups thousands and keeps two to six decimals, e.g. 12345.5 gives
                // "12,345.50" and 1.1234567 gives "1.123457".
                appTotalAmount.Value = result.appTotalAmount.ToString("#,##0.00####");
                validAppAmount.Value = result.validAppAmount.ToString("#,##0.00####");
                marginAppAmount.Value = result.maginAppAmount.ToString("#,##0.00####");
                // The upper rate box is a plain hsTextBox and takes Text, while the label-text
                // boxes take Value.
                rateUpper.Text = result.subRateUpper.ToString("#,##0.00####");

                rateLower.Value = result.subRateLower.ToString("#,##0.00####");
                bidOrgNum.Value = result.bidOrgNum.ToString();
                publishRate.Value = result.biddingRate.ToString("#,##0.00####");
                exclusiveAmonut.Value = result.exclusiveSalesAmonut.ToString("#,##0.00####");
                factRationTotalAmount.Value = result.factRationTotalAmount.ToString("#,##0.00####");

                // Clearing first keeps a refresh from appending to the old rows.
                dgvPlacingResults.Rows.Clear();
                int index;
                foreach (var tempResult in tempDetails)
                {
                    index = dgvPlacingResults.Rows.Add();
                    // Rows.Add returns the new row's index, so index 0 is the first element of
                    // tempDetails; its eight amount and count cells are left null while every
                    // later row copies them.
                    if (index == 0)
                    {
                        dgvPlacingResults.Rows[index].Cells["rationAmountBeforeC"].Value = null;
                        dgvPlacingResults.Rows[index].Cells["rationAmountC"].Value = null;
                        dgvPlacingResults.Rows[index].Cells["preRationAmount"].Value = null;
                        dgvPlacingResults.Rows[index].Cells["exclusiveSalesAmonutC"].Value = null;
                        dgvPlacingResults.Rows[index].Cells["appCountC2"].Value = null;
                        dgvPlacingResults.Rows[index].Cells["sumRes"].Value = null;
                        dgvPlacingResults.Rows[index].Cells["appCountC"].Value = null;
                        dgvPlacingResults.Rows[index].Cells["investorCountC"].Value = null;
                    }
                    else
                    {
                        dgvPlacingResults.Rows[index].Cells["rationAmountBeforeC"].Value = tempResult.rationAmountBefore;
                        dgvPlacingResults.Rows[index].Cells["rationAmountC"].Value = tempResult.rationAmount;
                        dgvPlacingResults.Rows[index].Cells["preRationAmount"].Value = tempResult.preRationAmount;
                        dgvPlacingResults.Rows[index].Cells["exclusiveSalesAmonutC"].Value = tempResult.exclusiveSalesAmonut;
                        dgvPlacingResults.Rows[index].Cells["appCountC2"].Value = tempResult.appCount;
                        dgvPlacingResults.Rows[index].Cells["sumRes"].Value = tempResult.resCount;
                        dgvPlacingResults.Rows[index].Cells["appCountC"].Value = tempResult.receiveAppCount;
                        // A null or empty investor count is shown as 0 rather than blank.
                        if (string.IsNullOrEmpty(tempResult.investorCount))
                            dgvPlacingResults.Rows[index].Cells["investorCountC"].Value = 0;
                        else
                            dgvPlacingResults.Rows[index].Cells["investorCountC"].Value = tempResult.investorCount;
                    }
                    // These cells are filled for every row, the first included.
                    dgvPlacingResults.Rows[index].Cells["orgCode"].Value = tempResult.orgCode;
                    dgvPlacingResults.Rows[index].Cells["orgName"].Value = tempResult.orgName;
                    dgvPlacingResults.Rows[index].Cells["groupRole"].Value = tempResult.groupRole;
                    dgvPlacingResults.Rows[index].Cells["trustAccount"].Value = tempResult.trustAccount;
                    dgvPlacingResults.Rows[index].Cells["trustAccountName"].Value = tempResult.trustAccountName;
                    dgvPlacingResults.Rows[index].Cells["adjustCauseC"].Value = tempResult.adjustCause;
                    dgvPlacingResults.Rows[index].Cells["receiveScaleC"].Value = tempResult.receiveScale;
                    dgvPlacingResults.Rows[index].Cells["resScaleC"].Value = tempResult.resScale;
                    dgvPlacingResults.Rows[index].Cells["allocatedScale"].Value = tempResult.allocatedScale;
                }
                // FirstOrDefault yields null when no dictionary entry matches auditStatus, so
                // reading subEntryName throws; the catch turns that, or any cache failure, into an
                // empty status label.
                try
                {
                    var auditStatuses = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.AuditStatus);
                    auditStatusName.Text = auditStatuses.Where(p => p.subEntry == result.auditStatus).FirstOrDefault().subEntryName;
                }
                catch (Exception)
                {
                    auditStatusName.Text = "";
                }
            }
        }


        #endregion

        /// <summary>
        /// Re-runs the full query and redraws everything from the new response.
        /// </summary>
        private void refresh_Click(object sender, EventArgs e)
        {
            queryResult();
        }

        private void hsToolStripButton1_Click(object sender, EventArgs e)
        {
            // The dialog gets the grid itself and one title string, and ShowDialog blocks until it
            // closes.
            DataGridViewExportForm exportForm = new DataGridViewExportForm(dgvPlacingResults, new string[] { "配售结果列表" });
            exportForm.ShowDialog();
        }
    }

}
