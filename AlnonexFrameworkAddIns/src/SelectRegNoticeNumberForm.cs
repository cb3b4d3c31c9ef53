/*
 * Searches created instruments by notice number and certificate name one page at a time and
 * returns the row the user picks. The query button resets the pager first, while the pager's
 * paging event re-queries without a reset; both paths go through queryPage, which reads the filter
 * boxes again each time. The 确定 button and a double-click on a data row both go through selectRow,
 * which reads the row's cells and sets OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 注册通知书文号选择: pages through the member's created instruments
    /// (CLNDisclosureService.queryInstitutionCreateinfo) and returns the chosen row's registration
    /// notice number and certificate name.
    /// </summary>
    public class SelectRegNoticeNumberForm : AddInFormBase
    {
        public string regNoticeNumber;          //注册通知书文号
        public string certificateChineseFull;   //凭证中文全称

        private hsToolStrip toolStrip = new hsToolStrip();
        private hsPanel queryPanel = new hsPanel();
        private hsLabelTextBox txtRegNoticeNumber = new hsLabelTextBox();
        private hsLabelTextBox txtCertificateChineseFull = new hsLabelTextBox();
        private hsDataGridView dgvInstitution = new hsDataGridView();
        private hsPager hsPager = new hsPager();

        public SelectRegNoticeNumberForm()
        {
            Text = "注册通知书文号选择";
            ClientSize = new Size(760, 480);
            toolStrip.Items.Add(new hsFunctionToolStripButton { Text = "查询", CommandType = HSButton_CommandType.QUERY });
            toolStrip.Items.Add(new hsFunctionToolStripButton { Text = "确定", CommandType = HSButton_CommandType.OK });
            toolStrip.Items.Add(new hsFunctionToolStripButton { Text = "取消", CommandType = HSButton_CommandType.CANCEL });
            toolStrip.Items[0].Click += delegate { queryPage(true); };
            toolStrip.Items[1].Click += delegate { selectRow(); };
            toolStrip.Items[2].Click += delegate { Close(); };
            txtRegNoticeNumber.LabelText = "注册通知书文号";
            txtRegNoticeNumber.SetBounds(10, 8, 340, 21);
            txtCertificateChineseFull.LabelText = "凭证全称";
            txtCertificateChineseFull.SetBounds(370, 8, 360, 21);
            queryPanel.Controls.AddRange(new Control[] { txtRegNoticeNumber, txtCertificateChineseFull });
            queryPanel.Dock = DockStyle.Top;
            queryPanel.Height = 38;
            addColumn("regNoticeNumber", "注册通知书文号", 180);
            addColumn("certificateChineseFull", "凭证全称", 260);
            addColumn("institutionCreatedFullName", "创设机构", 200);
            dgvInstitution.AutoGenerateColumns = false;
            dgvInstitution.ReadOnly = true;
            dgvInstitution.Dock = DockStyle.Fill;
            // The header row has index -1, so only double-clicks on data rows select.
            dgvInstitution.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) selectRow(); };
            hsPager.Dock = DockStyle.Bottom;
            hsPager.EventPaging += new EventPagingHandler(delegate (EventPagingArg e) { queryPage(false); });
            // The grid fills what the strip, the query panel and the pager leave.
            Controls.AddRange(new Control[] { dgvInstitution, queryPanel, hsPager, toolStrip });
        }

        /// <summary>
        /// Name and DataPropertyName are the same, so selectRow can read cells by the property
        /// name.
        /// </summary>
        private void addColumn(string name, string headerText, int width)
        {
            dgvInstitution.Columns.Add(new DataGridViewTextBoxColumn { Name = name, DataPropertyName = name, HeaderText = headerText, Width = width });
        }

        private void queryPage(bool bResetPage)
        {
            // A new search resets the pager. A page change keeps the pager's position, so the
            // requested page is fetched.
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager);
            QueryinstitutioncreateinfoReq req = new QueryinstitutioncreateinfoReq();
            // Both filters are trimmed before they are sent.
            req.regNoticeNumber = txtRegNoticeNumber.Value.Trim();
            req.certificateChineseFull = txtCertificateChineseFull.Value.Trim();
            QueryinstitutioncreateinfoResp resp = CLNDisclosureService.queryInstitutionCreateinfo(req, hsPager);
            // With no rows the grid is cleared and the function returns before the pager's record
            // count is updated.
            if (resp.institution == null || resp.institution.Length == 0)
            {
                dgvInstitution.DataSource = null;
                return;
            }
            dgvInstitution.DataSource = new BindingListView<institutionCreatedInfo>(resp.institution);
            // The record count in the response header is passed to the pager.
            QueryPageUtiliy.SetHsPagerRecordCount(hsPager, resp.respHdr);
        }

        private void selectRow()
        {
            // Exactly one selected row is required. None or several show a tip and keep the dialog
            // open.
            if (dgvInstitution.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一条记录！");
                return;
            }
            DataGridViewRow row = dgvInstitution.SelectedRows[0];
            // Convert.ToString turns a null cell into an empty string, so both fields are non-null
            // after OK.
            regNoticeNumber = Convert.ToString(row.Cells["regNoticeNumber"].Value);
            certificateChineseFull = Convert.ToString(row.Cells["certificateChineseFull"].Value);
            DialogResult = DialogResult.OK;
        }
    }
}
