/*
 * Shows one notice read-only and lets the user fetch its attachments. The constructor stores the
 * notice and its file list, and the Load handler copies the title, the content, the top flag and
 * the scope flag into controls, then fills the attachment grid. The download and view buttons both
 * act on the first selected grid row and call FileUploadAndDownloadHelper.downloadNoticeFiles,
 * passing true when downloading and false when viewing. The target button is made visible only
 * when isPpn is "1"; it sends a query with the notice id and shows the returned targets in a
 * SecondMemForm dialog.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.IoC;
using Alnonex.Framework.HSControls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public partial class NoticeManageXPForm : AddInFormBase
    {
       
        /// <summary>
        /// Starts empty so the Count check in Load still works when the constructor receives null;
        /// otherwise the caller's list object itself replaces it.
        /// </summary>
        private List<NoticeFile> noticeFilesListB = new List<NoticeFile>();
        private Notice1 noticeB;

        /// <summary>
        /// Load reads fields of notice directly, so notice must not be null.
        /// </summary>
        public NoticeManageXPForm(Notice1 notice, List<NoticeFile> noticeFilesList)
        {
            InitializeComponent();
            this.noticeB = notice;
            if (noticeFilesList != null)
            {
                noticeFilesListB = noticeFilesList;
            }
        }

        private void NoticeManageForm_Load(object sender, EventArgs e)
        {
            this.txtNoticeTitle.Text = noticeB.title;
            this.rhNoticeContent.Value = noticeB.content;
            // Only "0" and "1" are matched; any other isTop or isPpn value leaves both boxes of
            // that pair unchecked, and the target button keeps the visibility set in the designer.
            if (noticeB.isTop.Equals("0"))
            {
                this.chkIsTopN.Checked = true;
            }
            if (noticeB.isTop.Equals("1"))
            {
                this.chkIsTopY.Checked = true;
            }
            if (noticeB.isPpn.Equals("0"))
            {
                this.chkPublic.Checked = true;
                this.btnSelectInfoTarget.Visible = false;
            }
            if (noticeB.isPpn.Equals("1"))
            {
                this.chkPrivate.Checked = true;
                this.btnSelectInfoTarget.Visible = true;
            }
            if (noticeFilesListB.Count != 0)
            {
                string fileName;
                foreach (NoticeFile noticeFile in noticeFilesListB)
                {
                    //文件名中可能存在“/”  导致下载失败 & 不能打开     去掉路径
                    fileName = Path.GetFileName(noticeFile.fileName);
                    // Values go in column order, with the hidden fileId first and then the shown
                    // name, so "docs/report.pdf" is listed as "report.pdf".
                    this.dgvUpFileList.Rows.Add(noticeFile.fileId, fileName);
                }
                this.dgvUpFileList.ClearSelection();//去掉选中的行

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvUpFileList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Load clears the grid selection, so the user must click a row before this passes.
            if (this.dgvUpFileList.SelectedRows.Count < 1)
            {
                MsgBoxUtility.ShowTips("当前未选中任何行");
                return;
            }
            // Cells are looked up by column Name, which must match the designer's fileId and
            // fileName columns.
            string fileId = this.dgvUpFileList.SelectedRows[0].Cells["fileId"].Value.ToString();
            string fileName = this.dgvUpFileList.SelectedRows[0].Cells["fileName"].Value.ToString();

            if (string.IsNullOrWhiteSpace(fileId))
            {
                return;
            }

            FileUploadAndDownloadHelper f = new FileUploadAndDownloadHelper();
            f.downloadNoticeFiles(fileId, fileName, true);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (this.dgvUpFileList.SelectedRows.Count < 1)
            {
                MsgBoxUtility.ShowTips("当前未选中任何行");
                return;
            }
            string fileId = this.dgvUpFileList.SelectedRows[0].Cells["fileId"].Value.ToString();
            string fileName = this.dgvUpFileList.SelectedRows[0].Cells["fileName"].Value.ToString();

            // Uses the stripped grid name under the process's current directory, so "report.pdf"
            // maps to CurrentDirectory\NoticeFiles\report.pdf.
            string openPath = Environment.CurrentDirectory + "\\NoticeFiles\\" + fileName;

            if (File.Exists(openPath))
            {
                try
                {
                    System.Diagnostics.Process.Start(openPath);

                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError(ex.Message);
                }
                return;
            }
            else
            {
                FileUploadAndDownloadHelper f = new FileUploadAndDownloadHelper();
                // After downloading, the same path is started; if no file was written there,
                // Process.Start throws and the message is shown.
                f.downloadNoticeFiles(fileId, fileName, false);
                try
                {
                    System.Diagnostics.Process.Start(openPath);

                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError(ex.Message);
                }
                return;
            }
        }

        /// <summary>
        /// 函数编号	NoticedisclosuretargetqueryReq	半角数字	函数编号 (CE代码)	必填
        ///服务端给予
        /// </summary>
        private void btnSelectInfoTarget_Click(object sender, EventArgs e)
        {
            NoticedisclosuretargetqueryReq req = new NoticedisclosuretargetqueryReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(180402, false);
            req.reqHdr = reqHdr;
            WSRequest wSRequest = new WSRequest();
            wSRequest.token = "a";
            wSRequest.validcode = "b";
            // Escape replaces XML special characters, so "a&b" becomes "a&amp;b" and the id can be
            // embedded in the data string below.
            string noticeId = System.Security.SecurityElement.Escape(this.noticeB.noticesId);

            string data = "<root><command page=\"M0001004001005\" id=\"PT000001\"><para name=\"NOTICES_ID\">" + noticeId + "</para><para name=\"SECOND_MEM_NAME\"></para></command></root>";

            wSRequest.data = data;
            req.res = wSRequest;
            // Passes the same function number used for the header.
            var resp = BBsDataHandler.SynSendRequest<NoticedisclosuretargetqueryReq, NoticedisclosuretargetqueryResp>(180402, req, 10000);

            // The returned targets are copied into a new list for the modal dialog.
            List<NoticeDisclosureTarget> noticeDisclosureTargetList = new List<NoticeDisclosureTarget>(resp.noticedisclosuretargets);
            SecondMemForm f = new SecondMemForm(noticeDisclosureTargetList);
            f.ShowDialog();
          
        }

      

    }
}
