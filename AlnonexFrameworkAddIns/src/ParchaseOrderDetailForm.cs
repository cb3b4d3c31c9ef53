/*
 * Shows a read-only grid of purchase order detail rows handed in by the caller. The constructor
 * stores the list, the Load handler binds it to the grid, and the toolbar button closes the form
 * with a Cancel result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public partial class ParchaseOrderDetailForm : AddInFormBase
    {
        List<OrderDetail> detailList = new List<OrderDetail>();
        public ParchaseOrderDetailForm(List<OrderDetail> orderDetailList)
        {
            InitializeComponent();
            detailList = orderDetailList;
        }

        private void tbcWriteOff_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void ParchaseOrderDetailForm_Load(object sender, EventArgs e)
        {
            // Must be off before DataSource is set. Otherwise the grid adds a column for every
            // public property of OrderDetail instead of showing only the designer's purchaseRate
            // and purchaseAmount columns.
            detail.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(detail, false, DataGridViewAutoSizeColumnsMode.None, true);
            Alnonex.Framework.Entity.BindingListView<OrderDetail> source = new Alnonex.Framework.Entity.BindingListView<OrderDetail>(detailList);
            detail.DataSource = source;  
        }
    }
}
