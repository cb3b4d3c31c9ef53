/*
 * Shows one disclosure record read-only. The constructor fills the text boxes and the attachment
 * grid from the record it is given. While the grid paints, each row's byte count is turned into a
 * readable size. The view button sends the selected row's file id to the print handler. The range
 * button opens the range dialog in view mode and keeps what it returns. On load, the title is set
 * from the page style.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity.Model;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Tools;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.UIFrame.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class CLNAuditAcceptDisclosureForm : AddInFormBase
    {
        /// <summary>
        /// 披露对象
        /// </summary>
        private CLNDisclosureInfo disInfo;
        /// <summary>
        /// disRange and disObjectList are written by echoData and by the range dialog.
        /// </summary>
        private CLNConst.PageStyle pageStyle;
        private string disRange = "";
        List<CLNMember> disObjectList = new List<CLNMember>();

        //构造函数
        public CLNAuditAcceptDisclosureForm(CLNConst.PageStyle pageStyle = CLNConst.PageStyle.ADD, CLNDisclosureInfo clnDisclosureInfo = null)
        {
            InitializeComponent();
            // Without this, binding a DataSource would add a column for each property; only the
            // designer columns, matched by DataPropertyName, are kept.
            dgvAttachList.AutoGenerateColumns = false;
            this.pageStyle = pageStyle;
            disInfo = clnDisclosureInfo;
            // Runs before Load and reads disInfo directly, so it is skipped when clnDisclosureInfo
            // is null (the default).
            if (disInfo != null)
            {
                echoData();
            }
        }

        /// <summary>
        /// 自定义的回显方法
        /// </summary>
        private void echoData()
        {
            txtTitle.Value = disInfo.clnDisTitle;
            txtRegNoticeNumber.Value = disInfo.regNoticeNumber;
            txtCertificateChineseFull.Value = disInfo.certificateChineseFull;
            // Rows bind by the property names FileId, FileName, FileSize and FilePath.
            dgvAttachList.DataSource = CLNDisclosureService.queryCLNFileList(disInfo.clnDisId);
            disRange = disInfo.clnDisRange;
        }


        /// <summary>
        /// 选择披露对象
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectInfoTarget_Click(object sender, EventArgs e)
        {
            // The dialog needs a creation number, so an empty or blank value stops here with a
            // bubble tip.
            string regCode = txtRegNoticeNumber.Value.Trim();
            if (string.IsNullOrWhiteSpace(regCode))
            {
                warn("请先填写创设编号", txtRegNoticeNumber);
                return;
            }

            // disInfo may be null here when the form was built without a record.
            SelectDisclosureRangeForm selectedRangeForm = new SelectDisclosureRangeForm(regCode, disInfo, CLNConst.PageStyle.VIEW);
            if (selectedRangeForm.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result replaces the range; cancelling keeps the earlier values.
                disRange = selectedRangeForm.disRange;
                disObjectList = selectedRangeForm.disObjectList;
            }
        }

        /// <summary>
        /// 气泡提示信息
        /// </summary>
        /// <param name="message"></param>
        private void warn(string message, hsLabelTextBox textBox, int delay = 3000)
        {
            // The bubble points at the given text box and stays for delay milliseconds; the
            // default 3000 is three seconds.
            ToolTip toolTip = new ToolTip();
            toolTip.ToolTipIcon = ToolTipIcon.Warning;
            toolTip.ToolTipTitle = "提示";
            toolTip.Show(message, textBox, delay);
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required; zero or several rows show a tip instead.
            if (dgvAttachList.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
                return;
            }
            // Appending "" turns a null cell value into an empty string.
            string fileId = dgvAttachList.SelectedRows[0].Cells["colFileId"].Value + "";
            BBsDataHandler.DdfFilePrint(fileId);
        }

        private void dgvAttachList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Every row is refreshed each time any single row paints.
            int count = dgvAttachList.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                long tryfileSize = -1;
                string fileSize = dgvAttachList.Rows[i].Cells["fileSize"].Value.ToString();
                // If parsing fails, TryParse sets tryfileSize to 0, so the cell shows "0 B" rather
                // than -1.
                long.TryParse(fileSize, out tryfileSize);
                // Set only when changed: Mono repaints a cell on every set, which would paint again without end.
                if (!Equals(dgvAttachList.Rows[i].Cells["customFileSize"].Value, getCustomFileSize(tryfileSize)))
                    dgvAttachList.Rows[i].Cells["customFileSize"].Value = getCustomFileSize(tryfileSize);
            }

        }

        /// <summary>
        /// Picks the largest unit whose value is at least 1 and rounds to one decimal place. For
        /// example, 1536 gives "1.5KB", 3145728 gives "3MB" and 500 gives "500 B".
        /// </summary>
        private string getCustomFileSize(long fileSize)
        {
            double size = (double)fileSize;
            //大于1MB
            if (size / 1024 / 1024 >= 1)
            {
                return Math.Round(size / 1024 / 1024, 1) + "MB";
            }
            //大于1KB
            if (size / 1024 >= 1)
            {
                return Math.Round(size / 1024, 1) + "KB";
            }
            return size + " B";
        }


        #region "窗口事件"
        private void CLNAuditDisclosureForm_Load(object sender, EventArgs e)
        {
            string title = "信息披露";
            // MODIFY and VIEW add a suffix to the title; ADD and any other style keep the plain
            // title.
            if (Equals(pageStyle, CLNConst.PageStyle.MODIFY))
            {
                title += "审核";
            }
            else if (Equals(pageStyle, CLNConst.PageStyle.VIEW))
            {
                title += "查看";
            }
            this.Text = title;
        }
        #endregion
    }
}
