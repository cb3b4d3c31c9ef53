/*
 * Shows the caller's order detail rows in a read-only grid, with one toolbar button that closes
 * the form as cancelled; the constructor keeps the list and the Load handler wraps it in a
 * BindingListView bound to the grid.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class ParchaseOrderDetailMakeUpForm : Alnonex.Framework.UIFrame.AddInFormBase
    {
        //定单明细列表
        private List<Models.OrderDetail> detailList = new List<Alnonex.Framework.AddIns.Models.OrderDetail>();

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="orderDetailList">定单明细</param>
        public ParchaseOrderDetailMakeUpForm(List<Models.OrderDetail> orderDetailList)
        {
            InitializeComponent();
            // The field now refers to the caller's list, replacing the empty default.
            detailList = orderDetailList;
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        private void tbcWriteOff_Click(object sender, EventArgs e)
        {
            this.Close();
            // Cancel is set after Close, so a caller using ShowDialog reads Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 显示界面数据
        /// </summary>
        private void ParchaseOrderDetailForm_Load(object sender, EventArgs e)
        {
            // Without this, the grid would add a column for every other public OrderDetail
            // property besides the two designer columns.
            detail.AutoGenerateColumns = false;

            //datagrid表头及样式
            ControlDgvFunction.DesignDatagridView(detail, false, System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None, true);

            //明细数据
            Alnonex.Framework.Entity.BindingListView<Alnonex.Framework.AddIns.Models.OrderDetail> datas = new Framework.Entity.BindingListView<Models.OrderDetail>(detailList);
            // The grid's purchaseRate and purchaseAmount columns take their values by
            // DataPropertyName from each bound row.
            detail.DataSource = datas;
        }
    }
}
