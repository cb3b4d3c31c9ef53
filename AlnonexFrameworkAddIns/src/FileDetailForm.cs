/*
 * Shows the files attached to one project detail in a paged grid, and lets the user download a
 * file in the background with a progress bar or open a preview. The constructor stores the query
 * inputs and calls load, which wires the pager and runs query; each page change runs query again
 * without resetting the page. A download-column click goes through DownloadFile, which resolves
 * the server path, picks a local target and hands the request to backgroundWorker1;
 * RunWorkerCompleted reports the outcome. bizType, isEmergency and the member-code checks decide
 * which columns show and whether names are cut at the first underscore, in both the grid and the
 * saved file.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using System.IO;
namespace Alnonex.Framework.AddIns
{
    public partial class FileDetailForm : AddInFormBase
    {
        /// <summary>
        /// The fields must be set before load runs, because query reads all of them. The first
        /// query therefore runs inside the constructor, before the form is shown, which is why
        /// FileDetailForm_Load is empty.
        /// </summary>
        public FileDetailForm(long projectId, string detailId, string bizType = null,bool isEmergency=false,string memcode=null)
        {
            InitializeComponent();
            this.detailId = detailId;
            this.projectId = projectId;
            this.bizType = bizType;
            this.isEmergency = isEmergency;
            this.memcode = memcode;
            load();
        }
        FenrimexProjectService fenrimexProjectService = new FenrimexProjectService();
        ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.Prepare);

        string detailId;
        long projectId;
        /// <summary>
        /// Set to "exception" when query fails, so a caller can read Exception after construction
        /// to learn that the list did not load.
        /// </summary>
        string exception;
        private string bizType;
        private bool isEmergency;
        private string memcode;
        //查询异常标记
        public string Exception
        {
            get { return exception; }
            set { exception = value; }
        }
        //关闭按钮
        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FileDetailForm_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 真正的初始化
        /// </summary>
        private void load()
        {
            // Without this the grid would add a column for every property of PeaFileDetail; the
            // designer columns bind through DataPropertyName instead.
            dgvUpFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvUpFileList, false, DataGridViewAutoSizeColumnsMode.None, true);
            hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);
            // Runs after the first query, so for the registration-notice type the download column
            // is made visible even if noShowDown hid it; a later page change calls query and
            // noShowDown again.
            query(true);
            if (bizType == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
            {
                dgvUpFileList.Columns["btnDownLoad"].Visible = true;
            }
        }
        private void hsPager1_EventPaging(EventPagingArg e)
        {
            // false keeps the page the user just moved to instead of going back to the first.
            query(false);
        }
        private void query(bool bResetPage = true)
        {
            // Column visibility and widths are reapplied on every query, first load and each page
            // change alike.
            noShowDown();
            feedBackSpecial(bizType);
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            QueryFileDetailsReq req = new QueryFileDetailsReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_CR_FILE_DETAIL, false);
            req.detailId = detailId;
            req.projectId = projectId;
            // Without the Specified flag set, projectId is left out of the request, as in the
            // usual XML-serialized proxy pattern.
            req.projectIdSpecified = true;
            req.bizType = bizType;
            // Only in emergency mode does the header carry the member code passed to the
            // constructor.
            if (isEmergency)
            {
                req.reqHdr.emMemCode = memcode;
            }
            try
            {
                QueryFileDetailsResp resp = BBsDataHandler.SynSendRequest<QueryFileDetailsReq, QueryFileDetailsResp>(FunctionNo.QUERY_CR_FILE_DETAIL, req, 10000);
                // A null response leaves the grid and pager as they were.
                if (resp != null)
                {
                    if (resp.files != null && resp.files.Count() != 0)
                    {
                        List<PeaFileDetail> files = new List<PeaFileDetail>(resp.files);
                        List<PeaFileDetail> ret = new List<PeaFileDetail>();
                        BindingListView<PeaFileDetail> query = null;
                        // For these two hard-coded member codes, files not in save status are
                        // kept, and files in save status are kept only in emergency mode. Other
                        // member codes skip this filter and ret stays empty.
                        if (HsIdentityUtiliy.Identity.MemCode.Equals("0000000") || HsIdentityUtiliy.Identity.MemCode.Equals("8888888"))
                        {
                            foreach (PeaFileDetail bean in files)
                            {
                                if (bean.fileStatus != CrmwBaseUtil.FILE_TYPE_SAVE)
                                {
                                    ret.Add(bean);
                                    continue;
                                }
                                else
                                {
                                    if (isEmergency)
                                    {
                                        ret.Add(bean);
                                        continue;
                                    }
                                }
                            }
                        }
                        // Names are shortened for call and registration-notice types, only in
                        // emergency mode or when neither isTalvera nor isAllocation holds.
                        // DownloadFile uses the same test through isProcessNo, so the saved name
                        // matches the shown one.
                        if (isEmergency || (!Common.Utility.CommonDataUtility.isTalvera() && !Common.Utility.CommonDataUtility.isAllocation()))
                        {
                            foreach (PeaFileDetail bean in files)
                            {
                                if (CrmwBaseUtil.PEA_OPEN_TYPE_CALL.Equals(bizType) || CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE.Equals(bizType))
                                {
                                    int lastPost = bean.fileName.LastIndexOf('.');
                                    string end;
                                    if (lastPost >= 0)
                                    {
                                        end = bean.fileName.Substring(lastPost);
                                    }
                                    else
                                    {
                                        end = bean.fileName;
                                    }
                                    int index = bean.fileName.IndexOf('_');
                                    if (index != -1)
                                    {
                                        // Keeps the text before the first underscore plus the
                                        // extension: "notice_123.pdf" gives lastPost 12, end
                                        // ".pdf", index 6, and the result "notice.pdf".
                                        bean.fileName = bean.fileName.Substring(0, bean.fileName.IndexOf('_')) + end;
                                    }
                                }
                            }
                        }
                        // An empty ret means either no filter ran or it removed every file; in
                        // both cases the unfiltered list is shown.
                        if (ret.Count() == 0)
                        {
                             query = new BindingListView<PeaFileDetail>(files);
                        }
                        else
                        {
                             query = new BindingListView<PeaFileDetail>(ret);
                        }
                        dgvUpFileList.DataSource = query;
                        // The record count comes from the response header, not from the number of
                        // rows bound here.
                        QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
                    }
                    else
                    {
                        // An empty file list clears the grid and sets the pager to zero records.
                        dgvUpFileList.DataSource = null;
                        hsPager1.RecordCount = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // This one server text is not shown to the user; every other failure is. Exception
                // is set in both cases.
                if (!ex.Message.Equals("[您还没有提交记录！] {0}"))
                {
                    MsgBoxUtility.ShowError(ex.Message, null, false);
                }
                this.Exception = "exception";
            }
        }

        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative row indexes are header clicks, which carry no file.
            if (e.RowIndex < 0)
            {
                return;
            }
            else if ("btnDownLoad".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                bool isProcessNo = false;
                // The hidden billId column is bound to fileId, so this is the id sent to the
                // download service.
                string billId = dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString();
                
                // Matches the renaming test in query, so the local file is saved under the same
                // shortened name the grid shows.
                if ((CrmwBaseUtil.PEA_OPEN_TYPE_CALL.Equals(bizType) || CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE.Equals(bizType)) && (isEmergency || (!Common.Utility.CommonDataUtility.isTalvera() && !Common.Utility.CommonDataUtility.isAllocation())))
                {
                    isProcessNo = true;
                }
                // The bar is reset before each download, and FilePieceDoneCallback2 then moves it
                // from 0 to 100.
                progressBar1.Value = 0;
                DownloadFile(billId, FilePieceDoneCallback2, false, isProcessNo);

            }
            else if ("viewbtn".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                string fileName = dgvUpFileList.CurrentRow.Cells["fileName"].Value.ToString();//文件名
                // The test is a substring match on the whole name, case-sensitive, with only the
                // listed lower and upper spellings; any other name goes to the preview.
                if (fileName.Contains("doc") || fileName.Contains("docx") || fileName.Contains("jpg") || fileName.Contains("jpeg") || fileName.Contains("bmp") || fileName.Contains("png") || fileName.Contains("DOCX") || fileName.Contains("DOC") || fileName.Contains("PNG") || fileName.Contains("BMP") || fileName.Contains("JPEG") || fileName.Contains("JPG"))
                {
                    MsgBoxUtility.ShowWarning("非pdf格式文件不能预览！");
                }
                else
                {
                    // The hidden pdfId column (bound to reserve3) is preferred; when it is null or
                    // blank the preview uses billId instead.
                    object fileId = dgvUpFileList.CurrentRow.Cells["pdfId"].Value;
                    if (fileId == null || string.IsNullOrWhiteSpace(fileId.ToString()))
                    {
                        fileId = dgvUpFileList.CurrentRow.Cells["billId"].Value;
                    }
                    BBsDataHandler.DdfFilePrint(fileId.ToString());
                }
                
            }

        }
        private void feedBackSpecial(string type)
        {
            // For these three types the category and screen-flag columns are hidden and the name
            // column widened to 700; the supply type narrows both instead.
            if (type == CrmwBaseUtil.PEA_OPEN_TYPE_CALL || type == CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK || type == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
            {
                dgvUpFileList.Columns["fileType"].Visible = false;
                dgvUpFileList.Columns["operFlag"].Visible = false;
                dgvUpFileList.Columns["fileName"].Width = 700;
            }
            else if (type == CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY)
            {
                dgvUpFileList.Columns["fileName"].Width = 250;
                dgvUpFileList.Columns["operFlag"].Width = 100;
            }
            // fileStatus is hidden for every type, whatever branch ran above.
            dgvUpFileList.Columns["fileStatus"].Visible = false;
        }
        int FilePieceDoneCallback2(PieceDoneInfo pieceDoneInfo)
        {
            // Percent done is DoneLength*100/FileSize, e.g. 512 of 2048 bytes gives 25. Invoke
            // moves the update to the UI thread because the callback comes from the download on
            // the worker thread.
            progressBar1.Invoke((MethodInvoker)delegate { progressBar1.Value = int.Parse((pieceDoneInfo.DoneLength * 100 / pieceDoneInfo.FileSize).ToString()); });
            return 0;
        }
        int FilePieceDoneCallback3(PieceDoneInfo pieceDoneInfo)
        {

            // Returns 0 without updating any control.
            return 0;
        }
        /// <summary>
        /// 不显示下载按钮
        /// </summary>
        private void noShowDown()
        {
            // Column 0 is btnDownLoad by the designer's column order; it is hidden for
            // registration notices unless isTalvera holds.
            if (!Common.Utility.CommonDataUtility.isTalvera() && CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE.Equals(bizType))
            {
                dgvUpFileList.Columns[0].Visible = false;
            }
        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Unpacks the array built by DownloadFile: the request, the full save path and the
            // progress callback.
            object[] aa = (object[])e.Argument;
            DownloadFileReq req = (DownloadFileReq)aa[0];
            string saveFile = (string)aa[1];
            OnFilePieceDoneDelegate pieceDoneCallback = (OnFilePieceDoneDelegate)aa[2];
            ProgressBar progressBar = (ProgressBar)aa[3];
            T2FileService fileService = BBsDataHandler.T2.FileService;
            // Runs on the worker thread; any exception it throws reaches RunWorkerCompleted as
            // e.Error.
            fileService.DownLoadFile<DownloadFileReq>(FunctionNo.BBS_BASE_DOWNLOAD_FILE, req, saveFile, pieceDoneCallback, "");
        }

        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="pieceDoneCallback"></param>
        /// <param name="isAuto">若为true则下载文件到程序目录temp文件夹下，反之则弹出文件夹选择框</param>
        public void DownloadFile(string fileId,
            OnFilePieceDoneDelegate pieceDoneCallback, bool isAuto = false,bool isProcessNo=false)
        {
            string filePathName = "";
            // Downloading takes two requests: this one turns the fileId into the server-side path,
            // and the second fetches the bytes.
            ReqHdr header = BBsDataHandler.CreateReqHdr(Common.FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME, false);
            GetFilepathReq getFilepathReq = new GetFilepathReq();
            getFilepathReq.reqHdr = header;
            getFilepathReq.fileId = fileId;
            GetFilepathResp getFilepathResp = BBsDataHandler.SynSendRequest<GetFilepathReq, GetFilepathResp>(Common.FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME, getFilepathReq, 10000);
            if (getFilepathResp != null && getFilepathResp.filePath.Length > 0)
            {
                filePathName = getFilepathResp.filePath;
            }

            // An empty path means the lookup failed or returned nothing, so the download stops
            // with an error naming the fileId.
            if (filePathName.Length == 0)
            {
                MsgBoxUtility.ShowError(string.Format("没有找到fileId为{0}的文件名，下载失败!", fileId));
                return ;

            }
            
            //选择保存路径
            string filepath = "";
            // Cancelling the folder dialog ends the download. If OK is pressed with a blank
            // selection, filepath stays empty and saveFile becomes the bare file name.
            if (!isAuto)
            {
                FolderBrowserDialog dialog = new FolderBrowserDialog();
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    if (dialog.SelectedPath.Trim() != "")
                    {
                        filepath = dialog.SelectedPath.Trim();
                    }
                }
                else
                {
                    return ;
                }
            }
            else
            {
                // Automatic mode saves under a temp folder next to the executable, with no dialog.
                filepath = Application.StartupPath + System.IO.Path.DirectorySeparatorChar + "temp";
            }

            header = BBsDataHandler.CreateReqHdr(Common.FunctionNo.BBS_BASE_DOWNLOAD_FILE, false);

            DownloadFileReq req = new DownloadFileReq();
            req.reqHdr = header;
            req.fileId = fileId;
            req.filePath = filePathName;
            string saveName = Path.GetFileName(filePathName);
            if (isProcessNo)
            {
                // Same cut as in query, but with no extension the suffix is empty: "a_b" becomes
                // "a", and "report_7.pdf" becomes "report.pdf".
                int lastPost = saveName.LastIndexOf('.');
                string temp = lastPost >= 0 ? saveName.Substring(lastPost) : "";
                int index = saveName.IndexOf('_');
                if (index != -1)
                {
                    saveName = saveName.Substring(0, index) + temp;
                }
            }
            string saveFile = Path.Combine(filepath, saveName);

            // The user must agree to overwrite an existing file; answering no ends the download.
            if (File.Exists(saveFile))
            {
                if (!MsgBoxUtility.ShowConfirmYesNo(saveFile + "已存在，是否需要替换"))
                {
                    return ;
                }
            }
            object[] arg = new object[4];
            arg[0]=req;
            arg[1]=saveFile;
            arg[2]=pieceDoneCallback;
            try
            {
                // Returns at once; the file is written by backgroundWorker1_DoWork and the result
                // is reported in backgroundWorker1_RunWorkerCompleted.
                backgroundWorker1.RunWorkerAsync(arg);
            }
            catch (Exception ex)
            {
                // RunWorkerAsync refuses to start while a previous download is still running; both
                // the Chinese and English runtime messages are matched.
                if (ex.Message.Contains("当前正忙") || ex.Message.Contains("currently busy"))
                {
                    MsgBoxUtility.ShowError("当前正在下载文件");
                    return ;
                }
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Two known error texts get their own messages. Any other error shows its own
            // message.
            if (e.Error!=null)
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
                // A cancelled run ends with no message; only a run that neither failed nor was
                // cancelled shows the success tip.
                if (e.Cancelled)
                {
                    return;
                }
                MsgBoxUtility.ShowTips("下载成功！");
            }
        }
    }
}
