/*
 * Shows the files attached to one application in a grid and lets the user preview or download each
 * one. The constructor stores the title and application id. On Load the grid is styled and query
 * builds an XML command carrying the id, sends it synchronously under request code 180111, and
 * binds the returned details to the grid. Clicking a button cell reads that row's hidden fileId
 * and its fileName and passes them to FileUploadAndDownloadHelper.downloadFile, which either opens
 * the result as a preview or just downloads it.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System.Diagnostics;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Tools;
using Alnonex.Framework.Entity;
using System.Security;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    public partial class DiscFileForm : AddInFormBase
    {
        private string txtapply_id;//申请单Id 
        public DiscFileForm(string title,string apply_id)
        {
            InitializeComponent();

            //全信息披露
            txtTitle.Text = title;
            txtapply_id = apply_id;
        }       

        private void DiscFileForm_Load(object sender, EventArgs e)
        {
            // Must be off before query assigns DataSource, so only the designer columns show,
            // filled by their DataPropertyName.
            dgvUpFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvUpFileList, false, DataGridViewAutoSizeColumnsMode.None, true);

            //加载文件
            query();
        }

        //加载文件列表
        private void query()
        {
            try
            {
                InfoDisDetailReq function = new InfoDisDetailReq();
                ReqHdr head = BBsDataHandler.CreateReqHdr(180111, false);
                function.reqHdr = head;

                WSRequest request = new WSRequest();
                request.token = "a";
                request.validcode = "b";

                //命令行消息
                string data = "<root>\n" +
                               "  <command page=\"M0001002\" id=\"PT000001\">\n" +
                               "    <para name=\"APPLY_ID\">" + SecurityElement.Escape(txtapply_id) + "</para>\n" +
                               "  </command>\n" +
                               "</root>";
                // SecurityElement.Escape keeps the id from breaking the XML; for example, an &
                // becomes &amp;.
                request.data = data;
                function.req = request;

                InfoDisDetailResp resp = BBsDataHandler.SynSendRequest<InfoDisDetailReq, InfoDisDetailResp>(180111, function, 10000);

                // A null or empty result array clears the grid rather than keeping old rows.
                if (resp.infodisdetail == null || resp.infodisdetail.Length <= 0)
                {
                    dgvUpFileList.DataSource = null;
                }
                else
                {
                    BindingListView<InfoDisDetail> down_list = new BindingListView<InfoDisDetail>(resp.infodisdetail);
                    dgvUpFileList.DataSource = down_list;
                }

            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception carrying only the original message.
                throw new Exception(ex.Message);
            }
        }

        //Grid里按钮绑定事件
        private void opeanDetailContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //有效行
            if (e.RowIndex < 0) return;
            //获取当前行信息
            //fileID,fileName
            string fileID = dgvUpFileList.Rows[e.RowIndex].Cells["fileId"].Value.ToString();
            // Cells are looked up by column Name, so these strings must match the designer's
            // fileId and fileName columns.
            string fileName = dgvUpFileList.Rows[e.RowIndex].Cells["fileName"].Value.ToString();

            //文件预览
            if (("btnView").Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                // With false, the returned string is used as the file to open, and a blank result
                // counts as failure.
                string ss = FileUploadAndDownloadHelper.downloadFile(fileID, fileName, -1, false);
                if (string.IsNullOrWhiteSpace(ss))
                {
                    MsgBoxUtility.ShowError("预览文件失败！", null, false);
                }
                else
                {
                    Process.Start(ss);
                }
            }
            //文件下载
            if (("btnDownLoad").Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                FileUploadAndDownloadHelper.downloadFile(fileID, fileName, -1, true);
            }
        }
    }
}
