/*
 * Loads the file records of one project detail through a paged query, shows them in the grid, and
 * lets the user download or preview a row. The Load handler configures the grid, hooks the pager
 * and runs the first query, and each page change re-runs the same query without resetting the
 * page. A download first asks the server for the file path and then picks a save folder. It then
 * hands the request to the background worker, whose piece callback moves the progress bar and
 * whose completion handler reports the outcome. bizType drives the underscore trimming of
 * registration-notice names, both in the grid and in the saved file name, under the same region
 * condition.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class FileDetailsForm : AddInFormBase
    {
        /// <summary>
        /// projectId and detailId are sent with every detail query, and bizType is compared with
        /// the registration-notice constant when names are shown and when files are saved.
        /// </summary>
        private long projectId;
        private string detailId;
        private string bizType;
        /// <summary>
        /// With this constructor the fields keep their defaults, so the query sends projectId 0, a
        /// null detailId, and no bizType match.
        /// </summary>
        public FileDetailsForm()
        {
            InitializeComponent();
        }
        public FileDetailsForm(long projectId, string detailId, string bizType)
        {
            InitializeComponent();
            this.projectId = projectId;
            this.detailId = detailId;
            this.bizType = bizType;
        }
        //加载窗体数据初始化
        private void FileDetailsForm_Load(object sender, EventArgs e)
        {
             // This static switch turns off the cross-thread access check for every control in the
             // process, not only for this form.
             Control.CheckForIllegalCrossThreadCalls = false;
            // Columns come from the designer and bind by DataPropertyName, and without this the
            // grid would also add a column for each PeaFileDetail property.
            dgvFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvFileList, false, DataGridViewAutoSizeColumnsMode.None, true);

            // The handler is attached before the first query so that later page clicks re-query.
            hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);
            query();
        }
        private void query()
        {
            // Opening the form always starts from the first page, while paging calls keep the
            // pager's current page.
            queryFileDetail(true);
        }
        /// <summary>
        /// 分页翻页处理函数
        /// </summary>
        /// <param name="e"></param>      
        private void hsPager1_EventPaging(EventPagingArg e)
        {

            queryFileDetail(false);
        }
        private void hsPager2_EventPaging(EventPagingArg e)
        {
        }
        /// <summary>
        /// 上传材料明细查询
        /// </summary>
        private void queryFileDetail(bool bResetPage = false)
        {
            // Only a fresh query resets the pager, and a page change must not reset it or it would
            // jump back to page one.
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            QueryFileDetailsReq req = new QueryFileDetailsReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_CR_FILE_DETAIL,false);
            req.detailId = this.detailId;
            req.projectId = this.projectId;
            // projectIdSpecified follows the XML serialization convention for value types, and
            // without it projectId would be left out of the request.
            req.projectIdSpecified = true;
            try
            {
                QueryFileDetailsResp resp = BBsDataHandler.SynSendRequest<QueryFileDetailsReq, QueryFileDetailsResp>(FunctionNo.QUERY_CR_FILE_DETAIL, req);
                // A null response, a null file array or an empty array all clear the grid and set
                // the record count to 0.
                if (resp != null && resp.files != null && resp.files.Length > 0)
                {
                    List<PeaFileDetail> list = new List<PeaFileDetail>(resp.files);
                    //上海等地隐藏窗口公示通告书编号文件
                    if (!CommonDataUtility.isTalvera() && !CommonDataUtility.isAllocation())
                    {
                        hideRegNoticeNo(list);
                    }
                    // The grid binds to a wrapper around the list, so the renamed file names from
                    // hideRegNoticeNo are what it displays.
                    BindingListView<PeaFileDetail> bindSource = new BindingListView<PeaFileDetail>(list);
                    this.dgvFileList.DataSource = bindSource;
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
                }
                else
                {
                    this.dgvFileList.DataSource = null;
                    this.hsPager1.RecordCount = 0;
                }
            }
            catch (Exception ex)
            {
                // Only a failure whose message matches this exact text is swallowed silently, and
                // the grid then keeps whatever it showed before.
                if (!ex.Message.Equals("[您还没有提交记录！] {0}")) {

                    MsgBoxUtility.ShowError(ex.Message);
                }
               
            }
        }
        //关闭按钮出发事件
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close(); 
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// 附件材料列表点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row reports a RowIndex of -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            //下载
            if ("btnDownLoad".Equals(dgvFileList.Columns[e.ColumnIndex].Name))
            {
                bool bProcessNo = false;
                // The id is read from the hidden fileId column, which binds to the record's fileId
                // property.
                string fileId = dgvFileList.CurrentRow.Cells["fileId"].Value.ToString();
                // Renaming on save applies only to registration-notice entries outside the
                // Talvera and allocation cases. This is the same condition under which
                // queryFileDetail hides the part after the underscore.
                if (CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE.Equals(bizType) && (!CommonDataUtility.isTalvera() && !CommonDataUtility.isAllocation()))
                {
                    bProcessNo = true;
                }
                // The bar is zeroed so that a new download starts from empty rather than from the
                // last value.
                this.progressBar1.Value = 0;
                //实现点击下载附件弹出进度条，进度条更新，下载完成进度条隐藏
                DownloadFile(fileId, new OnFilePieceDoneDelegate(FilePieceDoneCallback2),false, bProcessNo);
              
            }
            // 预览 
            if ("btnView".Equals(dgvFileList.Columns[e.ColumnIndex].Name))
            {
                string fileName = dgvFileList.CurrentRow.Cells["fileName"].Value.ToString();
                // The test looks for these substrings anywhere in the name, so a name containing
                // "doc" or "png", in the cases listed, is refused even if its extension is
                // something else.
                if (fileName.Contains("doc") || fileName.Contains("docx") || fileName.Contains("jpg") || fileName.Contains("jpeg") || fileName.Contains("bmp") || fileName.Contains("png") ||fileName.Contains("DOCX") || fileName.Contains("DOC") || fileName.Contains("PNG") || fileName.Contains("BMP") || fileName.Contains("JPEG") || fileName.Contains("JPG")) {
                    MsgBoxUtility.ShowWarning("非pdf格式文件不能预览！");
                    return;
                }
                //如果pdfId为空，就使用原文件编号，如果制作失败pdfId可能不存在，这样预览时返回"未找到编号为"的文件！"
                object pdfId = dgvFileList.CurrentRow.Cells["pdfId"].Value;
                // A blank or whitespace-only reserve3 value also falls back to fileId.
                if (pdfId == null || string.IsNullOrWhiteSpace(pdfId.ToString())) {
                    pdfId = dgvFileList.CurrentRow.Cells["fileId"].Value;
                }
                BBsDataHandler.DdfFilePrint(pdfId.ToString());
            }
        }
        //进度条功能
        private int FilePieceDoneCallback2(PieceDoneInfo pieceDoneInfo)
        {
            // The callback runs on the worker thread, so Invoke moves the update onto the UI
            // thread. For example, 512 of 2048 bytes done gives 512*100/2048 = 25.
            this.progressBar1.Invoke((MethodInvoker)delegate { this.progressBar1.Value = int.Parse((pieceDoneInfo.DoneLength * 100 / pieceDoneInfo.FileSize).ToString()); });
            return 0;
        }

        /// <summary>
        /// The request runs in two steps: a lookup of the server path, then the transfer. When
        /// isAuto is true it skips the folder dialog and saves to a temp folder under the startup
        /// path.
        /// </summary>
        public  void DownloadFile(string fileId, OnFilePieceDoneDelegate pieceDoneCallback, bool isAuto = false,bool isProcessNo = false)
        {
            string filepath = "";
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME);
            GetFilepathReq req = new GetFilepathReq();
            req.reqHdr = reqHdr;
            req.fileId = fileId;
            GetFilepathResp resp = BBsDataHandler.SynSendRequest<GetFilepathReq, GetFilepathResp>(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME, req);
            if (resp != null)
            {
                if (resp.filePath.Length > 0)
                    filepath = resp.filePath;
            }
            // A missing response or an empty filePath both end here with an error and no download.
            if (filepath.Length == 0)
            {
                MsgBoxUtility.ShowError(string.Format("没有找到fileId为{0}的文件名，下载失败!", fileId));
                return;
            }
            //保存的文件路径
            string savepath = "";
            if (!isAuto)
            {
                FolderBrowserDialog framedlg = new FolderBrowserDialog();
                // Cancelling the dialog aborts the download. OK with a blank path leaves savepath
                // empty, so Combine yields the bare file name.
                if (framedlg.ShowDialog() == DialogResult.OK)
                {
                    if (framedlg.SelectedPath.Trim() != "")
                        savepath = framedlg.SelectedPath.Trim();

                }
                else
                {
                    return;
                }
            }
            else
            {
                savepath = Application.StartupPath + System.IO.Path.DirectorySeparatorChar + "temp";
            }
            reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_FILE);
            DownloadFileReq dreq = new DownloadFileReq();
            dreq.reqHdr = reqHdr;
            dreq.fileId = fileId;
            dreq.filePath = filepath;
            string fileToSave = System.IO.Path.Combine(savepath, System.IO.Path.GetFileName(filepath));
            //保证公示通告书和公示声明文件名相同问题
            if (isProcessNo)
            {
                string saveName = System.IO.Path.GetFileName(fileToSave);
                string extension = System.IO.Path.GetExtension(saveName);
                // The name is cut at the first underscore and the extension is kept, so
                // "abc_123.pdf" is saved as "abc.pdf", and a name with no underscore is left
                // unchanged.
                int noInfex = saveName.IndexOf('_');
                if (noInfex != -1) {
                    fileToSave = System.IO.Path.Combine(savepath, saveName.Substring(0, noInfex) + extension);
                }
               
            }
            // The user can decline to overwrite an existing file, which aborts the download.
            if (System.IO.File.Exists(fileToSave))
            {
                if (!MsgBoxUtility.ShowConfirmYesNo(fileToSave + "已存在，是否需要替换"))
                {
                    return;
                }
            }
            object[] args = new object[4];
            args[0] = dreq;
            args[1] = fileToSave;
            args[2] = pieceDoneCallback;
            try
            {
                // Starting the worker while a download is running throws, and the catch turns that
                // case into a message. Exceptions matching neither text are dropped without a
                // message.
                this.backgroundWorker1.RunWorkerAsync(args);
            }
            catch (Exception e )
            {
                //重复下载多个文件会弹此异常
                if (e.Message.Contains("当前正忙") || e.Message.Contains("currently busy") )
                {
                    MsgBoxUtility.ShowError("当前正在下载文件");
                    return;
                }
            }
        }

        //后台线程下载文件
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The slots are read in the same order DownloadFile filled them.
            object[] args = (object[])e.Argument;
            DownloadFileReq dreq = (DownloadFileReq)args[0];
            string fileToSave = (string)args[1];
            OnFilePieceDoneDelegate pieceDoneCallback = (OnFilePieceDoneDelegate)args[2];
            ProgressBar progressBar = (ProgressBar)args[3];
            // The call blocks the worker thread until the transfer ends, and it invokes
            // pieceDoneCallback as pieces arrive.
            BBsDataHandler.T2.FileService.DownLoadFile<DownloadFileReq>(FunctionNo.BBS_BASE_DOWNLOAD_FILE, dreq, fileToSave, pieceDoneCallback, "");

        }
        //后台下载文件完成
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Errors from DoWork arrive here on completion, and known message fragments are mapped
            // to friendlier texts.
            if (e.Error != null)
            {
                if (e.Error.Message.Contains("分片下载失败"))
                {
                    MsgBoxUtility.ShowError("下载失败，服务端文件不存在！");
                }
                else if (e.Error.Message.Contains("另一进程使用") || e.Error.Message.Contains("used by another process"))
                {
                    MsgBoxUtility.ShowError("文件已打开，请关闭后重新下载");
                }
                else
                {
                    MsgBoxUtility.ShowError(e.Error.Message);
                }
            }
            else
            {
                // A cancelled run ends quietly without the success tip.
                if (e.Cancelled)
                {
                    return;
                }
                MsgBoxUtility.ShowTips("下载成功！");
            }
        }
        //上海浙江
        private void hideRegNoticeNo(List<PeaFileDetail> list)
        {
            // For registration-notice files this rewrites each name to the part before the first
            // underscore plus the extension, so "abc_123.pdf" becomes "abc.pdf".
            foreach (PeaFileDetail fileDetail in list) {
                if (CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE.Equals(bizType))
                {
                    int no1 = fileDetail.fileName.LastIndexOf('.');
                    string extension;
                    if (no1 >= 0)
                    {
                        extension = fileDetail.fileName.Substring(no1);
                    }
                    else
                    {
                        extension = fileDetail.fileName;
                    }
                    
                    int noIndex = fileDetail.fileName.IndexOf('_');
                    if (noIndex != -1)
                    {
                        fileDetail.fileName = fileDetail.fileName.Substring(0,fileDetail.fileName.IndexOf('_'))+extension;
                    }
                }
            }
        }
        private int FilePieceDoneCallback3(PieceDoneInfo pieceDoneInfo)
        {
            return 0;
        }
    }
}
