/*
 * A dialog that shows two products' publisher lists in two grids, where the user edits each
 * publisher's planned issue amount. The three-argument constructor binds the lists and keeps the
 * allocation, whose product names fill the labels on Load and whose two target amounts are checked
 * on confirm. Confirm sums each grid's amount column and accepts only when both sums equal their
 * targets; it then exposes the bound lists through the two properties and returns OK.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class AdjustPulisherInfoForm : AddInFormBase
    {
        /// <summary>
        /// Set only by the three-argument constructor; Load and confirm both read it.
        /// </summary>
        BondAllocation ba = null;
        #region 调整融资人发行额界面初始化
        public AdjustPulisherInfoForm()
        {
            InitializeComponent();
        }
        public AdjustPulisherInfoForm(List<PublisherInfo> bondOnePublisherList, List<PublisherInfo> bondTwoPublisherList, BondAllocation ba)
        {
            InitializeComponent();
            // Without this the grids would add columns for every public property; the designer
            // columns match by DataPropertyName.
            publisherGridView.AutoGenerateColumns = false;
            hsDataGridView1.AutoGenerateColumns = false;
            publisherGridView.DataSource = bondOnePublisherList;
            hsDataGridView1.DataSource = bondTwoPublisherList;
            this.ba = ba;
        }
        private void AdjustPulisherInfoForm_Load(object sender, EventArgs e)
        {
            bondFirName.Text = ba.bondFirName;
            bondSecName.Text = ba.bondSecName;
        }
        #endregion

        #region 确认按钮
        /// <summary>
        /// 确认按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its typed value is included in the sums below.
            this.publisherGridView.EndEdit();
            this.hsDataGridView1.EndEdit();
            decimal firSum = 0;
            decimal secSum = 0;
            for (int i = 0; i < publisherGridView.RowCount; i++)
            {
                firSum += (decimal)publisherGridView.Rows[i].Cells["planPublishAmount"].Value;//求和
            }
            for (int i = 0; i < hsDataGridView1.RowCount; i++)
            {
                secSum += (decimal)hsDataGridView1.Rows[i].Cells["planPublishAmount2"].Value;//求和
            }
            // Exact decimal equality with no tolerance: rows of 100 and 50.5 give 150.5, which
            // must match the target exactly.
            if (firSum != ba.bondFirForAmount)
            {
                MsgBoxUtility.ShowError("产品1的融资人发行额之和必须等于回拨发行额");
            }
            else if (secSum != ba.bondSecForAmount)
            {
                MsgBoxUtility.ShowError("产品2的融资人发行额之和必须等于回拨发行额");
            }
            else
            {
                // These are the same list objects the caller passed in, now holding the edited
                // amounts.
                FirPublisherList = publisherGridView.DataSource as List<PublisherInfo>;
                SecPublisherList = hsDataGridView1.DataSource as List<PublisherInfo>;
                this.DialogResult = DialogResult.OK;
            }

        }
        private List<PublisherInfo> firPublisherList = null;

        public List<PublisherInfo> FirPublisherList
        {
            get { return firPublisherList; }
            set { firPublisherList = value; }
        }
        private List<PublisherInfo> secPublisherList = null;

        public List<PublisherInfo> SecPublisherList
        {
            get { return secPublisherList; }
            set { secPublisherList = value; }
        }
        #endregion

        private void benEdit_Click(object sender, EventArgs e)
        {
            // Leaves both list properties null, since they are assigned only on a successful
            // confirm.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
