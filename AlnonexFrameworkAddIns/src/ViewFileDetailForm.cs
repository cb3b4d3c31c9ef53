/*
 * The constructor requests the file list for the product and notice number synchronously and binds
 * it to the grid. download passes the fileId of SelectedRows[0] to BBsDataHandler.DownloadFile.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 查看相关材料: lists the files filed for a product and registration notice number (160114)
    /// and downloads the selected one.
    /// </summary>
    public class ViewFileDetailForm : AddInFormBase
    {
        private hsDataGridView dgvFiles;

        public ViewFileDetailForm(string bondId, string regNoticeNumber)
        {
            InitializeComponent();
            QuerybbsfilesReq req = new QuerybbsfilesReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(160114, false);
            req.bondId = bondId;
            req.regNoticeNumber = regNoticeNumber;
            try
            {
                QuerybbsfilesResp resp = BBsDataHandler.SynSendRequest<QuerybbsfilesReq, QuerybbsfilesResp>(160114, req, 10000);
                // A null list is replaced by an empty array, so the grid is bound either way. A
                // failed request shows its message and leaves the grid unbound.
                dgvFiles.DataSource = resp.fileList ?? new PeaFileDetail[0];
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        private void download(object sender, EventArgs e)
        {
            if (dgvFiles.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // Only SelectedRows[0] is downloaded, even when several rows are selected.
            BBsDataHandler.DownloadFile(((PeaFileDetail)dgvFiles.SelectedRows[0].DataBoundItem).fileId, false, false);
        }

        private void InitializeComponent()
        {
            DialogLayout.AddBar(this, DockStyle.Bottom, DialogLayout.Button("关闭", (s, e) => this.Close()), DialogLayout.Button("下载", download));
            this.dgvFiles = DialogLayout.AddGrid(this, "fileName", "文件名称", "fileType", "文件类型", "fileSize", "文件大小", "uploadDate", "上传日期");
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "查看相关材料";
        }
    }
}
