/*
 * Displays one notice read-only, with its attachments in a grid at the bottom. The download button
 * takes the row under the current cell and passes its file id and bare file name to
 * FileUploadAndDownloadHelper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 公告详细信息: read-only view of one notice with its attachments; the selected attachment can
    /// be downloaded.
    /// </summary>
    public class NoticeManageMainForm : AddInFormBase
    {
        private hsDataGridView dgvFiles;

        public NoticeManageMainForm(Notice notice, List<NoticeFiles> files)
        {
            InitializeComponent(notice);
            // Columns are built in InitializeComponent, so auto-generation is turned off before
            // binding; a null list binds as an empty one.
            dgvFiles.AutoGenerateColumns = false;
            dgvFiles.DataSource = files ?? new List<NoticeFiles>();
        }

        private void toolBtnDownload_Click(object sender, EventArgs e)
        {
            NoticeFiles file = dgvFiles.CurrentRow == null ? null : dgvFiles.CurrentRow.DataBoundItem as NoticeFiles;
            if (file == null)
            {
                MsgBoxUtility.ShowTips("当前未选中任何行");
                return;
            }
            // GetFileName strips any directory part from the stored name before the download.
            new FileUploadAndDownloadHelper().downloadNoticeFiles(file.fileId, System.IO.Path.GetFileName(file.fileName), true);
        }

        private void InitializeComponent(Notice notice)
        {
            hsToolStrip toolStrip = new hsToolStrip();
            hsFunctionToolStripButton toolBtnDownload = new hsFunctionToolStripButton();
            toolBtnDownload.CommandType = HSButton_CommandType.Download;
            toolBtnDownload.Text = "下载附件";
            toolBtnDownload.Click += new EventHandler(this.toolBtnDownload_Click);
            hsFunctionToolStripButton toolBtnCancel = new hsFunctionToolStripButton();
            toolBtnCancel.CommandType = HSButton_CommandType.Hsb_Close;
            toolBtnCancel.Text = "关闭";
            toolBtnCancel.Click += (s, e) => this.Close();
            toolStrip.Items.AddRange(new ToolStripItem[] { toolBtnDownload, toolBtnCancel });

            hsLabelTextBox title = new hsLabelTextBox();
            title.LabelText = "公告标题";
            title.Dock = DockStyle.Top;
            title.Value = notice.noticeTitle ?? "";
            title.ReadOnly = true;
            hsLabelTextBox bond = new hsLabelTextBox();
            bond.LabelText = "指定产品";
            bond.Dock = DockStyle.Top;
            bond.Value = (notice.bondCode + " " + notice.bondName).Trim() + "    " + DateTimeUtility.LongDateLongTimeToDateTimeString(notice.inputDate, notice.inputTime);
            bond.ReadOnly = true;
            RichTextBox content = new RichTextBox();
            content.Dock = DockStyle.Fill;
            content.ReadOnly = true;
            content.Text = notice.noticeContent;

            this.dgvFiles = new hsDataGridView();
            this.dgvFiles.Dock = DockStyle.Bottom;
            this.dgvFiles.Height = 110;
            this.dgvFiles.ReadOnly = true;
            this.dgvFiles.AllowUserToAddRows = false;
            this.dgvFiles.Columns.Add(new DataGridViewTextBoxColumn { Name = "fileId", DataPropertyName = "fileId", Visible = false });
            this.dgvFiles.Columns.Add(new DataGridViewTextBoxColumn { Name = "fileName", DataPropertyName = "fileName", HeaderText = "附件名称", Width = 500 });

            this.ClientSize = new System.Drawing.Size(600, 460);
            this.Controls.Add(content);
            this.Controls.Add(this.dgvFiles);
            this.Controls.Add(bond);
            this.Controls.Add(title);
            this.Controls.Add(toolStrip);
            this.Name = "NoticeManageMainForm";
            this.Text = "公告详细信息";
        }
    }
}
