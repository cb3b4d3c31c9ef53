/*
 * Shows a read-only grid of disclosure targets passed in by the caller. Its check column is bound
 * to ischeck, where "1" shows ticked and "0" unticked. The only action closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 公告披露对象: read-only list of the institutions a targeted notice goes to; a ticked row is
    /// one whose ischeck is "1".
    /// </summary>
    public class SecondMemForm : AddInFormBase
    {
        private hsDataGridView dgvTarget;
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton toolBtnCancel;

        public SecondMemForm(List<NoticeDisclosureTarget> targets)
        {
            InitializeComponent();
            // Columns are defined in InitializeComponent, so auto-generation is off; a null list
            // binds as an empty one.
            dgvTarget.AutoGenerateColumns = false;
            dgvTarget.DataSource = targets ?? new List<NoticeDisclosureTarget>();
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.dgvTarget = new hsDataGridView();
            this.hsToolStrip1 = new hsToolStrip();
            this.toolBtnCancel = new hsFunctionToolStripButton();
            this.toolBtnCancel.CommandType = HSButton_CommandType.Hsb_Close;
            this.toolBtnCancel.Text = "关闭";
            this.toolBtnCancel.Click += new EventHandler(this.toolBtnCancel_Click);
            this.hsToolStrip1.Items.Add(this.toolBtnCancel);
            this.dgvTarget.Dock = DockStyle.Fill;
            this.dgvTarget.ReadOnly = true;
            this.dgvTarget.AllowUserToAddRows = false;
            this.dgvTarget.Columns.Add(new DataGridViewCheckBoxColumn { Name = "ischeck", DataPropertyName = "ischeck", HeaderText = "选中", TrueValue = "1", FalseValue = "0", Width = 50 });
            this.dgvTarget.Columns.Add(new DataGridViewTextBoxColumn { Name = "secondMemCode", DataPropertyName = "secondMemCode", HeaderText = "机构代码", Width = 120 });
            this.dgvTarget.Columns.Add(new DataGridViewTextBoxColumn { Name = "secondMemName", DataPropertyName = "secondMemName", HeaderText = "机构名称", Width = 260 });
            this.dgvTarget.Columns.Add(new DataGridViewTextBoxColumn { Name = "orgProperty", DataPropertyName = "orgProperty", HeaderText = "机构性质", Width = 120 });
            this.ClientSize = new System.Drawing.Size(580, 360);
            this.Controls.Add(this.dgvTarget);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "SecondMemForm";
            this.Text = "公告披露对象";
        }
    }
}
