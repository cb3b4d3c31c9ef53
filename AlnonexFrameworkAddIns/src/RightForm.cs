/*
 * Lets the user pick a product and a PDF authorization file, uploads the file in the background,
 * and then submits an add or update authorization request. In Edit mode, Load fetches the existing
 * record by authCode and fills the controls. Choosing a file validates it and starts
 * backgroundWorker1, whose DoWork calls UpLoadFile; the progress callback writes the percentage
 * into lblPresent. When the worker finishes, the returned id and name go into lblFileId and
 * tlblFileName, which save_Click sends. Any lblPresent text other than "0" or "100" is treated as
 * an upload in progress, which blocks cancel, clearing the file, saving and closing.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    public partial class RightForm : AddInFormBase
    {
        /// <summary>
        /// Decides between the add and update paths; Edit mode also needs authCode, which only the
        /// second constructor sets.
        /// </summary>
        private FormState formState;
        RightService rightService = new RightService();
        /// <summary>
        /// Filled only by Load in Edit mode; save_Click compares against it and overwrites its file
        /// fields before sending.
        /// </summary>
        BondAuthorizeInfo info = null;
        string authCode = null;
        /// <summary>
        /// Compared with the number in a size string ending in SizeUnit: "9.5 MB" passes, "10 MB"
        /// is rejected.
        /// </summary>
        float MaxFileSize = 10;
        string SizeUnit = "MB";
        string fileName = null;
        /// <summary>
        /// Written by UpLoadFile on the worker thread and read by RunWorkerCompleted on the UI
        /// thread.
        /// </summary>
        string fileId = null;
        string fileFullName = null;
        public RightForm(FormState formState)
        {
            this.formState = formState;
            InitializeComponent();
        }
        public RightForm(FormState formState, string authCode)
        {
            this.formState = formState;
            this.authCode = authCode;
            InitializeComponent();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            if (this.lblPresent.Text != "100" && this.lblPresent.Text != "0")
            {
                MsgBoxUtility.ShowTips("文件正在上传中，请稍候操作");
            }
            else
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void btnCleanBond_Click(object sender, EventArgs e)
        {
            this.tlblBondCode.Value = "";
            this.lblBondId.Text = "";
        }
        private void btnCleanFile_Click(object sender, EventArgs e)
        {
            if (this.lblPresent.Text != "100" && this.lblPresent.Text != "0")
            {
                MsgBoxUtility.ShowTips("文件正在上传中，请稍候操作");
            }
            else
            {
                this.lblFileId.Text = "";
                this.tlblFileName.Value = "";
            }
        }

        private void btnSelectBond_Click(object sender, EventArgs e)
        {
            SelectBondForm form = new SelectBondForm("14");
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.tlblBondCode.Value = form.selectBondInfo.bondCode;
                this.lblBondId.Text = form.selectBondInfo.bondId;
            }
        }

        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            // BackgroundWorker throws InvalidOperationException if RunWorkerAsync is called while
            // it is busy, so a second upload is refused here.
            if (backgroundWorker1.IsBusy)
            {
                MsgBoxUtility.ShowTips("文件正在上传中，请稍候操作");
                return;
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() != DialogResult.OK) 
                return; 
            
            fileFullName = openFileDialog.FileName;
            fileName = FileUtility.GetFileName(fileFullName, false);
            //文件大小
            string size = FileUtility.GetFileSize(fileFullName);
            // Assumes GetFileSize returns "<number> <unit>". Any GB size is rejected outright, MB
            // sizes are checked against the limit, and other units pass without a numeric check.
            if (size == "0 KB")
            {
                MsgBoxUtility.ShowWarning(String.Format("文件[{0}]大小为0，不能上传。", fileName)); 
                return;
            }
            else if (size.EndsWith("GB"))
            {
                MsgBoxUtility.ShowWarning(String.Format("文件[{0}]超过{1}{2}，不能上传。", fileName, MaxFileSize, SizeUnit)); 
                return;
            }
            else if (size.EndsWith(SizeUnit))
            {
                //文件大小
                float sizeF = ConvertUtility.ToFloat(size.Split(' ').First().Trim(), 0);
                if (sizeF >= MaxFileSize)
                {
                    MsgBoxUtility.ShowWarning(String.Format("文件[{0}]超过{1}{2}，不能上传。", fileName, MaxFileSize, SizeUnit));
                    return; 
                }
            }
            // With no dot, LastIndexOf gives -1, so the whole name is taken; "report" becomes
            // "report" and fails the pdf check.
            string name = fileName.Substring(fileName.LastIndexOf(".") + 1).ToLower();
            if (!name.Equals("pdf"))
            {
                MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf");
                return;
            }

            if (String.IsNullOrWhiteSpace(fileName))
                return;
            // Shows an error and stops; the upload starts only from the last branch.
            if (String.IsNullOrWhiteSpace(fileFullName)) 
            {
                string err = String.Format("文件{0}不存在", fileName);
                MsgBoxUtility.ShowError(err);
            }
            else if (System.Text.Encoding.Default.GetByteCount(fileName) > 100)
            {
                MsgBoxUtility.ShowError("文件名过长，请控制在100字节以内");
            }
            else
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Builds a BBS_BASE_UPLOAD_FILE request and streams the file with FilePieceDoneCallback
        /// for progress. A null response or empty id leaves fileId at its previous value, and that
        /// value is returned.
        /// </summary>
        public String UpLoadFile(string fileName)
        {
            FileuploadReq req = new FileuploadReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPLOAD_FILE, false);
            req.reqHdr = reqHdr;

            req.fileName = fileName;

            FileuploadResp resp = BBsDataHandler.T2.FileService.UpLoadFile<FileuploadReq, FileuploadResp>(
                FunctionNo.BBS_BASE_UPLOAD_FILE, req, req.fileName, FilePieceDoneCallback); //上传文件同时出进度条
            if (resp != null && resp.fileId.Length > 0)
            {
                fileId = resp.fileId;
            }
            return fileId;
        }

        #region 上传回调
        private int FilePieceDoneCallback(PieceDoneInfo pieceDoneInfo)
        {
            // For example, 512 done of 1024 gives "50". Reaching "100" ends the busy state checked
            // by the other handlers.
            string percent = (pieceDoneInfo.DoneLength * 100 / pieceDoneInfo.FileSize).ToString();
            // This runs during the upload on the worker thread, so the label update is marshalled
            // to the UI thread with Invoke.
            this.Invoke((MethodInvoker)delegate { this.lblPresent.Text = percent; });
            return 0;
        }
        #endregion
        private void save_Click(object sender, EventArgs e)
        {
            // Checks run in order: product chosen, file uploaded, no upload in progress, and in
            // Edit mode a new file id.
            if (String.IsNullOrWhiteSpace(tlblBondCode.Value))
            {
                MsgBoxUtility.ShowTips("请选择一条产品");
            }
            else if (string.IsNullOrWhiteSpace(tlblFileName.Value))
            {
                MsgBoxUtility.ShowTips("请上传一份授权书");
            }
            else if (this.lblPresent.Text != "100" && this.lblPresent.Text != "0")
            {
                MsgBoxUtility.ShowTips("待上传成功后再提交");
            }
            else if (this.formState.Equals(FormState.Edit) && info.fileId.Equals(this.lblFileId.Text))
            {
                MsgBoxUtility.ShowTips("授权书没有修改，请重新上传一份授权书");  
            }
            else
            {
                if (!MsgBoxUtility.ShowConfirmYesNo("确定上传？"))
                    return;
                try
                {
                    if (this.formState.Equals(FormState.Add))
                    {
                        AddBondAuthorizeReq bondAuthorizeReq = new AddBondAuthorizeReq();
                        // The same function number is used in the header and in the send call.
                        bondAuthorizeReq.reqHdr = BBsDataHandler.CreateReqHdr(121303, false);
                        bondAuthorizeReq.bondId = this.lblBondId.Text;
                        bondAuthorizeReq.fileId = this.lblFileId.Text;
                        bondAuthorizeReq.bondCode = this.tlblBondCode.Value;
                        bondAuthorizeReq.fileName = this.tlblFileName.Value;
                        bondAuthorizeReq.linkFlag = "0";//主承代理 0-默认
                        bondAuthorizeReq.busiTypeName = BaseUtil.BUSI_TYPE_NAME_RIGHT;
                        BBsDataHandler.SynSendRequest<AddBondAuthorizeReq, AddBondAuthorizeResp>(
                            121303, bondAuthorizeReq, 10000);
                        MsgBoxUtility.ShowTips("新增成功");
                        // Setting DialogResult closes the modal form; the FormClosing guard lets
                        // it through because lblPresent is "0" or "100" here.
                        this.DialogResult = DialogResult.OK;
                    }
                    else if (this.formState.Equals(FormState.Edit) && null != info)
                    {
                        UpdateBondAuthorizeReq updateBondAuthorizeReq = new UpdateBondAuthorizeReq();
                        updateBondAuthorizeReq.reqHdr = BBsDataHandler.CreateReqHdr(121304, false);
                        // Changes the loaded record itself, so if the send throws, info already
                        // holds the new file id and name.
                        info.fileId = this.lblFileId.Text;
                        info.fileName=this.tlblFileName.Value;
                        updateBondAuthorizeReq.bondAuthorizeInfo = info;
                        BBsDataHandler.SynSendRequest<UpdateBondAuthorizeReq, UpdateBondAuthorizeResp>(
                            121304, updateBondAuthorizeReq, 10000);
                        MsgBoxUtility.ShowTips("修改成功");
                        this.DialogResult = DialogResult.OK;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure from the request is only reported; the form stays open and the
                    // user can retry.
                    MsgBoxUtility.ShowTips("操作失败：" + ex.Message);
                }
            }  

        }

        private void RightForm_Load(object sender, EventArgs e)
        {
            if (this.formState.Equals(FormState.Edit))
            {
                // Bond selection buttons are hidden afterwards, so only the file can change in
                // Edit mode.
                info = rightService.getBondAuthorizeInfoByPrimaryKey(this.authCode);
                this.tlblBondCode.Value = info.bondCode;
                this.lblBondId.Text = info.bondId;
                this.tlblFileName.Value = info.fileName;
                this.lblFileId.Text = info.fileId;
                this.btnCleanBond.Visible = false;
                this.btnSelectBond.Visible = false;
            }  
        }

       private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
       {
           // The return value is not used. Exceptions thrown here reach RunWorkerCompleted as
           // e.Error, and the result is read from the fileId field.
           UpLoadFile(fileFullName);
       }

       private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
       {
           if (e.Error != null)
           {
               // Resetting to "0" releases the busy guards after a failed upload.
               this.lblPresent.Text = "0";
               // Matches the system error text in both Chinese and English to detect a file locked
               // by another process.
               if (e.Error.Message.Contains("另一进程使用") || e.Error.Message.Contains("used by another process"))
               {
                   MsgBoxUtility.ShowError("文件\"" + fileName + "\"已打开，请关闭文件后再上传。");
               }
               else if (e.Error.Message.Contains("is denied"))
               {
                   MsgBoxUtility.ShowError("无法上传只读文件，请确认文件不为只读");
               }
               else
               {
                   MsgBoxUtility.ShowError(String.Format("文件上传失败\r\n{0}", e.Error.Message));
               }
           }
           else if (e.Cancelled)
           {
               return;
           }
           else
           {
               // Success copies the uploaded id and name into the controls that save_Click
               // validates and sends.
               lblFileId.Text = fileId;
               tlblFileName.Value = fileName;
           }
       }

       private void RightForm_FormClosing(object sender, FormClosingEventArgs e)
       {
           if (this.lblPresent.Text != "100" && this.lblPresent.Text != "0")
           {
               MsgBoxUtility.ShowTips("文件正在上传中，请稍候操作");
               // Cancelling the close keeps the form open while the upload runs.
               e.Cancel = true;
           }
       }

    }
}
