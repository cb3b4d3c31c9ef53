/*
 * Shows a bond's Dutch placing result in a read-only form. Loading the form and pressing the
 * refresh button both call queryRes. queryRes requests the result, fills the summary editors
 * according to the application type in fullInfo, and binds the detail rows to the grid. Failures
 * are shown in a message box, and exceptions are also logged.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using System;
using System.Security;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Alnonex.Framework.AddIns
{
    public partial class PlacingResultForm : AddInFormBase
    {
        private string accountString;
        /// <summary>
        /// Comes from the constructor. Its appType picks the editor that shows the returned rate,
        /// and for type "3" it also supplies the rate limits.
        /// </summary>
        private BondFullInfo fullInfo;
        PlacingService service = new PlacingService();
        public PlacingResultForm(BondFullInfo fullInfo)
        {
            this.fullInfo = fullInfo;
            InitializeComponent();
        }

        void queryRes()
        {
            try
            {
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.DUTCH_PLACING_RESULT, true);
                DutchplacingresultReq req = new DutchplacingresultReq();
                req.reqHdr = reqHdr;
                req.computeFlag = "0";

                string errInfo = "";
                DutchplacingresultResp resp = PlacingService.dutchplacingresult(req, out errInfo);
                // Stops only when there is no result and an error text. A null result with an
                // empty errInfo goes on, so the dereference below throws into the catch block.
                if (resp.placingResult == null && !string.IsNullOrEmpty(errInfo))
                {
                    MsgBoxUtility.ShowError(errInfo);
                    return;
                }
                // For example, 12345.5 shows as "12,345.50", and 1.2345678 rounds to "1.234568".
                publishAmount.Text = resp.placingResult.planPublishAmount.ToString("#,##0.00####");
                // Type "1" puts the rate in the coupon editor, "2" treats it as the price, and "3"
                // treats it as the margin. Any other type keeps the editors' earlier values.
                if (fullInfo.bondSubscribeInfo.appType == "1")
                {
                    couponRate.Value = resp.placingResult.biddingRate;
                    bidingRate.Value = 100;
                    upperRate.Value = 0;
                    lowerRate.Value = 0;
                }
                if (fullInfo.bondSubscribeInfo.appType == "2")
                {
                    bidingRate.Value = resp.placingResult.biddingRate;
                    upperRate.Value = 0;
                    lowerRate.Value = 0;
                }

                if (fullInfo.bondSubscribeInfo.appType == "3")
                {
                    publishMargin.Value = resp.placingResult.biddingRate;
                    bidingRate.Value = 100;
                    upperRate.Value = fullInfo.bondElementInfo.upperRate;
                    lowerRate.Value = fullInfo.bondElementInfo.lowerRate;
                }
                PlacingResultsList.DataSource = resp.placingDetails;
            }
            catch (Exception error)
            {
                var logUtility = BBsDataHandler.GetLogUtility(HSLogType.WRONG);
                logUtility.WriteLog(error);
                MsgBoxUtility.ShowTips(error.Message);
            }
        }

        private void PlacingConfirmForm_Load(object sender, EventArgs e)
        {
            // Set before queryRes binds the grid, so only the designer columns appear, matched by
            // DataPropertyName.
            PlacingResultsList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.PlacingResultsList, false, DataGridViewAutoSizeColumnsMode.None, true);
            queryRes();
        }

        private void benEdit_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;

        }

        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            queryRes();
        }
    }
}
