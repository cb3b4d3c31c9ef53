/*
 * Shows a read-only, paged list of products fetched with the publisher flag, and lets the user
 * open either the basic details or the underwriting group of the selected row. The query button
 * resets the pager and fetches again, while the pager's paging event fetches without resetting.
 * Both paths go through queryPage, whose request header is built from hsPager's state. A
 * CellFormatting handler applies number formats to the amount and rate columns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.Controls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 主承销商查看本方已发行产品Add-In
    /// </summary>
    [AddInPart("本方已发行的产品", "", "devuser", "1", "1", "Customer")]
    public partial class PublisherBondListView : AddInPartBase
    {

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public PublisherBondListView()
        {
            InitializeComponent();
            // The designer already defines the columns with DataPropertyName set, so turning off
            // auto-generation stops BondInfo's other properties from adding extra columns when
            // DataSource is assigned.
            dgvBondList.AutoGenerateColumns = false;
            //分页查询事件
            hsPager.EventPaging += new EventPagingHandler(hsPager_EventPaging);
            dgvBondList.CellFormatting += new DataGridViewCellFormattingEventHandler(dgv_CellFormatting);
        }

        #endregion

        #region 事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InvestedBondListView_Load(object sender, EventArgs e)
        {
            dgvBondList.AutoGenerateColumns = false;
            //把datagridview的长度设置为适应文字长度，自动取大,form大小会自动改变
            ControlDgvFunction.DesignDatagridView(dgvBondList, true, DataGridViewAutoSizeColumnsMode.None, true);
        }

        /// <summary>
        /// 格式化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells arrive with a row or column index of -1 and have no bound value to
            // format.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridView dgv = (DataGridView)sender;
            // Formatting is applied by column name rather than to the current cell. The amounts
            // get the "n" format string and the two rate bounds get "n6".
            ControlDgvFunction.CurrencyFormat(dgv, "bondScale", "n");
            ControlDgvFunction.CurrencyFormat(dgv, "planPublishAmount", "n");
            ControlDgvFunction.CurrencyFormat(dgv, "planPublishAmount", "n");
            ControlDgvFunction.CurrencyFormat(dgv, "subRateUpper", "n6");
            ControlDgvFunction.CurrencyFormat(dgv, "subRateLower", "n6");
        }

        /// <summary>
        /// 分页查询页面资料
        /// </summary>
        /// <param name="e">参数</param>
        private void hsPager_EventPaging(EventPagingArg e)
        {
            // Passing false keeps whatever page the pager has just moved to, so the request header
            // asks for that page.
            queryPage(false);
        }

        /// <summary>
        /// 发起查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            queryPage();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="bResetPage">是否重置页面</param>
        private void queryPage(bool bResetPage = true)
        {
            try
            {
                // The reset has to happen before CreateReqHdr, because the header reads its paging
                // values from hsPager.
                if (bResetPage)
                    QueryPageUtiliy.ResetPage(hsPager);
                QueryCanOpBondsReq req = new QueryCanOpBondsReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(hsPager, FunctionNo.BBS_QUERY_CAN_OP_BONDS, false);
                req.reqHdr = reqHdr;
                // The flag asks the service for products where this party acts as publisher.
                req.flag = BondControl.CAN_OP_FLAG_PUBLISHER;

                QueryCanOpBondsResp resp = BondDefaultService.queryList(req);
                List<BondInfo> dataList = new List<BondInfo>();
                // If the service returns a null list, dataList stays empty, so the grid is cleared
                // instead of keeping the previous rows.
                if (null != resp.bondInfoList)
                {
                    dataList = new List<BondInfo>(resp.bondInfoList);
                }

                if (null != dataList)
                {
                    dgvBondList.DataSource = dataList;
                }

            }
            catch (Exception ex)
            {
                // Only the message is carried over, so callers receive a plain Exception without
                // the original type or stack trace.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 查看产品详细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void showBtn_Click(object sender, EventArgs e)
        {
            if (dgvBondList.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne); 
                return;
            }

            // DataBoundItem is the BondInfo from the list bound in queryPage. Any other item type
            // yields null, and then the click does nothing.
            BondInfo bondInfo = dgvBondList.CurrentRow.DataBoundItem as BondInfo;
            if (null == bondInfo)
            {
                return;
            }

            BBsDataHandler.showSimpleBondInfo(bondInfo.bondId);

        }


        /// <summary>
        /// 查看承销团
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void showGroupBtn_Click(object sender, EventArgs e)
        {
            if (dgvBondList.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne); 
                return;
            }

            BondInfo bondInfo = dgvBondList.CurrentRow.DataBoundItem as BondInfo;
            if (null == bondInfo)
            {
                return;
            }
            string bondId = bondInfo.bondId;

            // ShowDialog blocks this view until the group form is closed.
            BondGroupSHowForm bondGroupSHowForm = new BondGroupSHowForm(bondId);
            bondGroupSHowForm.ShowDialog();

        }

        #endregion

    }
}
