/*
 * Shows the files attached to one detail record of a project in a paged grid, with a download
 * button and a preview button on each row. The constructor stores its arguments and runs the first
 * query at once; each page change from hsPager1 runs the query again on the page the pager is
 * showing. A download makes two server calls: one to resolve the server path, then a chunked
 * transfer on backgroundWorker1. The transfer moves progress into progressBar1 through
 * FilePieceDoneCallback2, and the completion handler turns the result into a message. The download
 * also works out a local path and checks whether that file already exists.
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
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class OtherFileDetailForm : AddInFormBase
    {

        FenrimexProjectService fenrimexProjectService = new FenrimexProjectService();

        
		
		 string detailId; //详情最新单据Id
        /// <summary>
        /// Sent with every query, together with detailId and bizType.
        /// </summary>
        long projectId;
        //异常
        string exception;
  
        /// <summary>
        /// Decides which columns are shown and how wide they are, whether a download skips the name
        /// trimming, and which rows the member filter keeps.
        /// </summary>
        string bizType;

        //是否属于突发事件 
        bool isEmergency;
        /// <summary>
        /// Set to "exception" when a query throws; since the first query runs in the constructor, a
        /// caller can read it right after creating the form.
        /// </summary>
        public string Exception { get { return exception; } set { exception = value; } }

        /// <summary>
        /// Sent to the server only when isEmergency is true, as the header's emMemCode.
        /// </summary>
        string memcode;

        /// <summary>
        /// The optional arguments may be left out; an empty bizType matches no special layout and
        /// no download rule.
        /// </summary>
        public OtherFileDetailForm(long projectId, string detailId ,String bizType = null,bool isEmergency = false,string memcode = null )
        {
            InitializeComponent();
            this.detailId = detailId;
            this.projectId = projectId;
            this.bizType = bizType;
            this.isEmergency = isEmergency;
            this.memcode = memcode;
            // Queries during construction, so a server error message appears before the form is
            // shown.
            load();
        }



        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            // Setting DialogResult lets a caller that opened the form modally see Cancel.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// 窗体加载时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FileDetailForm_Load(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// 页面加载初始化
        /// </summary>
        private void load()
        {
            //初始化dgv
            this.dgvUpFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvUpFileList, false, DataGridViewAutoSizeColumnsMode.None, true);
            // Page changes call query(false), so the page the user picked is kept rather than
            // reset.
            this.hsPager1.EventPaging += hsPager1_EventPaging;

            query();
            if (bizType == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
            {
                dgvUpFileList.Columns["btnDownLoad"].Visible = true;
            }
           
  
        }


        private void hsPager1_EventPaging(EventPagingArg e)
        {
            query(false);
        }

        private void query(bool bResetPage = true)
        {
            //--深圳，上海 ，需要开放此功能

            if (!CommonDataUtility.isTalvera() && CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE.Equals(bizType))
            {
                // Column 0 is btnDownLoad, so outside Talvera this hides the download button for
                // notice records. query runs before load's own check, so load makes it visible
                // again for that type.
                dgvUpFileList.Columns[0].Visible = false;
            }

            // Column layout for bizType is applied on every query, including page changes.
            feedBackSpecial(bizType);
            
            // A fresh query returns to the first page before the request header is built from
            // hsPager1.
            if (bResetPage) QueryPageUtiliy.ResetPage(this.hsPager1);

            var req = new QuerydetailReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1, FunctionNo.QUERY_CR_DETAIL, false);
            req.openDetailId = detailId;
            req.projectId = projectId;
            // Marks projectId as supplied alongside its value.
            req.projectIdSpecified = true;
            req.bizType = bizType;
            
            if (isEmergency)
            {
                req.reqHdr.emMemCode = memcode;
            }

            try
            {

                //--查询数据

                var resp = BBsDataHandler.SynSendRequest<QuerydetailReq, QuerydetailResp>(FunctionNo.QUERY_CR_DETAIL,
                     req);

                if (resp != null)
                {
                    //--界面绑定
                    if (resp.fileList != null && resp.fileList.Count() != 0)
                    {
                        // Works on a copy of the returned files so the response array itself is
                        // left as it is.
                        var unFinishList = new List<PeaFileDetail>(resp.fileList);

                        List<PeaFileDetail> finishList = new List<PeaFileDetail>() { };
                        BindingListView<PeaFileDetail> bindList = null;


                        //--集中竞价中心保存的单据不允许下载
                        if (HsIdentityUtiliy.Identity.MemCode.Equals("0000000") || HsIdentityUtiliy.Identity.MemCode.Equals("8888888") ) {
                            // For the two member codes, a file is kept if its status is not
                            // FILE_TYPE_SAVE, if the detail's bizType is call or notice, or if the
                            // form is in emergency mode. For example, three files where one has
                            // the save status, under another bizType and outside emergency mode,
                            // leave two rows.
                            foreach (var item in unFinishList)
                            {
                                
                                if (item.fileStatus != CrmwBaseUtil.FILE_TYPE_SAVE || resp.detailInfo.bizType == CrmwBaseUtil.PEA_OPEN_TYPE_CALL
                                    || resp.detailInfo.bizType == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
                                {
                                    finishList.Add(item);
                                }
                                else if (isEmergency)
                                {
                                    //可放开下载
                                    finishList.Add(item);
                                }
                            }
                        }


                        //--清楚上一次的绑定数据
                        if (finishList.Count() == 0 && !HsIdentityUtiliy.Identity.MemCode.Equals("0000000") && !HsIdentityUtiliy.Identity.MemCode.Equals("8888888"))
                        {
                            // For every other member code finishList is never filled, so all
                            // returned files are bound.
                            bindList = new BindingListView<PeaFileDetail>(unFinishList);

                        }
                        else
                        {
                            // For the two member codes the filtered list is bound even when it is
                            // empty, while the pager still takes its total from respHdr.
                            bindList = new BindingListView<PeaFileDetail>(finishList);
                        }
                        this.dgvUpFileList.DataSource = bindList;

                        //--用来设置总行数
                        QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
                    }
                    else
                    {
                        // An empty or missing file list clears the grid and zeroes the pager
                        // count.
                        this.dgvUpFileList.DataSource = null;
                        this.hsPager1.RecordCount = 0;
                    }



                }
            }
            catch (Exception ex)
            {
                // The error is shown and the grid keeps whatever it held before.
                MsgBoxUtility.ShowError(ex.Message);
                Exception = "exception";
            }

        }



        /// <summary>
        /// 文档下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex is a header click, which carries no file.
            if (e.RowIndex < 0) return;

            if ("btnDownLoad".Equals(this.dgvUpFileList.Columns[e.ColumnIndex].Name))
            {

                var isAuto = false;
                if(CrmwBaseUtil.PEA_OPEN_TYPE_CALL.Equals(bizType) || CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE.Equals(bizType) )
                {
                    // The download goes straight to the temp folder with no folder prompt only for
                    // the call or notice types, and only in emergency mode or outside both the
                    // Talvera and allocation setups.
                    if(isEmergency || (!CommonDataUtility.isTalvera() && !CommonDataUtility.isAllocation()))
                    {
                        isAuto = true;
                    }
                    
                }
                     
                // The id comes from the hidden billId column, which is bound to the fileId
                // property.
                var fileId = this.dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString();
                
                progressBar1.Value = 0;
                // The third argument is false, so the folder dialog always appears. The local
                // isAuto is passed as isProcessNo and controls whether the saved name is cut at
                // its first underscore.
                DownloadFile(fileId, FilePieceDoneCallback2,false,isAuto);

            }
            else if ("viewbtn".Equals(this.dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                var fileName = this.dgvUpFileList.CurrentRow.Cells["fileName"].Value.ToString();
                // The test is case-sensitive and matches anywhere in the name, which is why upper-
                // and lower-case forms are both listed. A name such as "doc_list.pdf" is refused
                // as well, while "Photo.Jpg" passes.
                if (fileName.Contains("doc") || fileName.Contains("docx") ||
                    fileName.Contains("jpg") || fileName.Contains("jpeg") ||
                     fileName.Contains("bmp") || fileName.Contains("png") ||
                     fileName.Contains("DOCX")|| fileName.Contains("DOC") ||
                    fileName.Contains("PNG")|| fileName.Contains("BMP") ||
                     fileName.Contains("JPEG") || fileName.Contains("JPG")
                    )
                {
                    MsgBoxUtility.ShowWarning("非pdf格式文件不能预览！");
                    return;
                }
                // The hidden pdfId column holds the reserve3 property; when it is null or blank,
                // the file's own id from billId is used.
                var fileId = this.dgvUpFileList.CurrentRow.Cells["pdfId"].Value;
                if(fileId ==null || string.IsNullOrWhiteSpace(fileId.ToString()))
                {
                    fileId = this.dgvUpFileList.CurrentRow.Cells["billId"].Value;
                }
                
                BBsDataHandler.DdfFilePrint(fileId.ToString());
            }
        }
        int FilePieceDoneCallback2(PieceDoneInfo pieceDoneInfo)
        {
            // Percent done is DoneLength * 100 / FileSize, e.g. 3 MB of 12 MB gives 25. A FileSize
            // of zero leaves the bar as it is. This runs from inside the download on the worker
            // thread, so progressBar1 is updated through the UI thread.
            if (pieceDoneInfo.FileSize == 0) return 0;
            var percent = int.Parse((pieceDoneInfo.DoneLength * 100 / pieceDoneInfo.FileSize).ToString());
            this.BeginInvoke(new Action(() => this.progressBar1.Value = percent));
            return 0;
        }
        /// <summary>
        /// 区分 证监局 还是 集合竞价中心的 回访
        /// </summary>
        /// <param name="type"> 区分 电话回访，点击回访 </param>
        private void feedBackSpecial(String type)
        {
            if (type == CrmwBaseUtil.PEA_OPEN_TYPE_CALL || 
                type == CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK || 
                type == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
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
        }


        /// <summary>
        /// 文件下载
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="pieceDoneCallback"></param>
        /// <param name="isAuto">是否自动获取下载路径，比如下载临时文件</param>
        public void DownloadFile(string fileId, OnFilePieceDoneDelegate pieceDoneCallback, bool isAuto = false,bool isProcessNo = false)
        {
            string filepath = "";
            // The first call only resolves the server-side file path for fileId, and that path is
            // needed for the second call.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME, false);
            GetFilepathReq getfilepathReq = new GetFilepathReq();
            getfilepathReq.reqHdr = reqHdr;
            getfilepathReq.fileId = fileId;
            GetFilepathResp getfilepathResp = BBsDataHandler.SynSendRequest<GetFilepathReq, GetFilepathResp>(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME, getfilepathReq);
            if (getfilepathResp != null && getfilepathResp.filePath.Length > 0) filepath = getfilepathResp.filePath;

            // No response or an empty path stops here with an error naming the fileId.
            if (filepath.Length == 0)
            {
                MsgBoxUtility.ShowError(string.Format("没有找到fileId为{0}的文件名，下载失败!", fileId));
                return;
            }

            string dirpath = "";
            if (!isAuto)
            {
                FolderBrowserDialog foldDlg = new FolderBrowserDialog();
                // Cancel ends the download. OK with a blank selection leaves dirpath empty, so the
                // path becomes the bare file name, relative to the current directory.
                if (foldDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (foldDlg.SelectedPath.Trim() != "")
                    {
                        dirpath = foldDlg.SelectedPath.Trim();
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                //获取临时路径
                dirpath = Application.StartupPath + System.IO.Path.DirectorySeparatorChar + "temp";

            }

            reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_FILE, false);
            DownloadFileReq downreq = new DownloadFileReq();
            downreq.reqHdr = reqHdr;
            downreq.fileId = fileId;
            downreq.filePath = filepath;

            // The local file takes the last segment of the server path, so the directories on the
            // server are not reproduced locally.
            var path = System.IO.Path.Combine(dirpath, System.IO.Path.GetFileName(filepath));

            //--是否需要特殊处理 放到临时文件夹下
            //--深圳应急预案不需要截取掉名字
            if (isProcessNo)
            {
                // Everything from the first underscore in the file name up to the extension is
                // dropped. For example, "C:\out\ABC_12_x.pdf" becomes "C:\out\ABC.pdf"; a name
                // with no underscore is left unchanged.
                var lastStr = System.IO.Path.GetExtension(path);
                var nameStart = path.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                var index = path.IndexOf('_', nameStart);

                if (index != -1)
                { 
                    path = path.Substring(0, index) + lastStr;
                }
            }

            // Answering No to the replace prompt ends the download before any transfer starts.
            if (System.IO.File.Exists(path))
            {
                if (!MsgBoxUtility.ShowConfirmYesNo(path + "已存在，是否需要替换"))
                {
                    return;
                }
            }

            // The order request, path, callback must match the casts in backgroundWorker1_DoWork.
            object[] param = new object[] { downreq, path, pieceDoneCallback };

            
            try
            {
                // Only one download can run at a time; a second start while the worker is busy
                // throws, and the busy message is matched in Chinese or English.
                this.backgroundWorker1.RunWorkerAsync(param);
            }
            catch(Exception ex)
            {
                // Any other exception from starting the worker is caught without a message.
                if(ex.Message.Contains("当前正忙") || ex.Message.Contains("currently busy"))
                {
                    MsgBoxUtility.ShowError("当前正在下载文件");
                }
            }
            

        }


        /// <summary>
        /// Runs on a worker thread, so the callback it passes must not touch controls directly. An
        /// exception thrown here reaches the completed handler as e.Error.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] param = (object[])e.Argument;
            var downreq = (DownloadFileReq)param[0];
            var path = (string)param[1];
            var pieceDoneCallback = (OnFilePieceDoneDelegate)param[2];
            //--改用类库里面的下载文件
            Alnonex.Framework.AddIns.Common.BBsDataHandler.T2.FileService.DownLoadFile(FunctionNo.BBS_BASE_DOWNLOAD_FILE, downreq, path, pieceDoneCallback, "");
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // Only a missing server file and a locked local file produce a message; any other
            // error ends with none.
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
            }
            else
            {
                // A cancelled run ends silently; a run with no error and no cancellation reports
                // success.
                if (e.Cancelled)
                {
                    return;
                }
                else
                {
                    MsgBoxUtility.ShowTips("下载成功！");
                }
            }
        }
    }
}
