/*
 * Lets the user pick one PDF, checks its size, extension and name length, and uploads it on a
 * BackgroundWorker while a label shows the percentage sent. Once the upload succeeds, submitting
 * registers the returned file id against the bond details given to the constructor, through
 * RightService. The handlers share state through fields: selection sets fileName and fileFullName,
 * the worker sets fileId, and completion fills tlblFileName. Submit reads fileId and tlblFileName,
 * so the order must be select, wait for the upload to finish, then submit. Every handler that
 * changes this state, and closing itself, refuses while the worker is busy.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.CommHelper;
using Alnonex.Framework.AddIns.Controls.OpenFileDialogEX;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Services.BaseService;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Controls.Layout;
using Alnonex.Framework.Controls.TextBox;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Service;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Dialog that uploads one PDF scan in the background and then registers it against the bond
    /// given to the constructor.
    /// </summary>
    public class UploadScanningForm : AddInFormBase
    {
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton save;
        private hsFunctionToolStripButton cancel;
        private hsButton btnCleanFile;
        private hsLabelTextBox tlblFileName;
        private hsButton btnSelectFile;
        private hsLabel lblPresent;
        private hsLabel hsLabel3;
        /// <summary>
        /// Its IsBusy flag is the one lock between the UI handlers and the upload thread. DoWork
        /// and RunWorkerCompleted are wired in InitializeComponent.
        /// </summary>
        private BackgroundWorker backgroundWorker1;

        /// <summary>
        /// Set once in the constructor and passed unchanged to addScanFile on submit.
        /// </summary>
        private string bondId = "";
        private string bondCode = "";
        private string bondName = "";

        //支持上传文件的大小
        float MaxFileSize = 10;
        /// <summary>
        /// Also used as the suffix matched against the size string, so changing it changes which
        /// sizes are checked against MaxFileSize.
        /// </summary>
        string SizeUnit = "MB";

        /// <summary>
        /// fileName is the bare name shown to the user, and fileFullName is the path the worker
        /// reads. fileId is written by UpLoadFile, cleared by btnCleanFile and sent on submit.
        /// </summary>
        string fileName = null;
        string fileId = null;
        string fileFullName = null;

        RightService rightService = new RightService();

        private IContainer components = null;

        /// <summary>
        /// 上传扫描件
        /// </summary>
        public UploadScanningForm(string bondId, string bondCode, string bondName)
        {
            InitializeComponent();
            this.bondId = bondId;
            this.bondCode = bondCode;
            this.bondName = bondName;
        }


        private void cancel_Click(object sender, EventArgs e)
        {
            // A busy upload worker means a transfer is running. The same
            // test guards submit, clear and closing.
            if (backgroundWorker1.IsBusy)
            {
                MsgBoxUtility.ShowTips("文件正在上传中，请稍候操作");
                return;
            }
            // Close raises FormClosing, which lets the form close because the worker was just
            // found idle.
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void save_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tlblFileName.Value))
            {
                MsgBoxUtility.ShowTips("请上传附件");
                return;
            }

            // A nonempty file name with a busy upload worker means an upload is still running.
            if (backgroundWorker1.IsBusy)
            {
                MsgBoxUtility.ShowTips("待上传成功后再提交");
                return;
            }

            if (!MsgBoxUtility.ShowConfirmYesNo("确定上传？"))
                return;

            try
            {
                // When the operator has no OperProp, the member code is sent in its place.
                string operProp = HsIdentityUtiliy.Identity.OperProp == null ? HsIdentityUtiliy.Identity.MemCode : HsIdentityUtiliy.Identity.OperProp;

                // fileId comes from the last successful upload, and the name is the one shown in
                // the read-only field. When the form is shown modally, setting DialogResult to OK
                // closes it. On an exception the form stays open and DialogResult is not set.
                rightService.addScanFile(this.fileId, tlblFileName.Value, this.bondId, this.bondCode, this.bondName, operProp, HsIdentityUtiliy.Identity.OperId);
                MsgBoxUtility.ShowTips("操作成功");
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips("操作失败：" + ex.Message);
            }

        }

        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            // FilePieceDoneCallback runs on the upload worker thread and passes the label write to the UI thread.
            // The cross-thread check is left turned off.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            if (backgroundWorker1.IsBusy)
            {
                MsgBoxUtility.ShowTips("文件正在上传中，请稍候操作");
                return;
            }
            // The dialog has no filter, so any file can be picked and the extension is checked
            // below.
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // These fields are overwritten before validation, so a rejected pick still replaces
            // them. The worker reads them only after every check passes.
            this.fileFullName = dialog.FileName;
            fileName = FileUtility.GetFileName(fileFullName);

            string fileSize = FileUtility.GetFileSize(fileFullName);

            // The size checks rely on GetFileSize returning "<number> <unit>". Zero-byte files are
            // rejected, and any GB size is over the 10 MB limit. For an MB size, 9.9 passes and 10
            // or more is rejected. KB sizes are never checked against the limit.
            if (fileSize == "0 KB")
            {
                MsgBoxUtility.ShowWarning(string.Format("文件[{0}]大小为0，不能上传。", fileName));
                return;
            }
            if (fileSize.EndsWith("GB"))
            {
                MsgBoxUtility.ShowWarning(string.Format("文件[{0}]超过{1}{2}，不能上传。", fileName, MaxFileSize, SizeUnit));
                return;
            }
            if (fileSize.EndsWith(SizeUnit))
            {
                // For "12.4 MB", the split gives "12.4", which is 12.4 >= 10, so the file is
                // rejected.
                float size = ConvertUtility.ToFloat(fileSize.Split(' ').First().Trim());
                if (size >= MaxFileSize)
                {
                    MsgBoxUtility.ShowWarning(string.Format("文件[{0}]超过{1}{2}，不能上传。", fileName, MaxFileSize, SizeUnit));
                    return;
                }
            }

            // If the name has no dot, LastIndexOf gives -1 and the whole name is taken as the
            // extension. The pdf check then rejects it.
            string idx = fileName.Substring(fileName.LastIndexOf(".") + 1).ToLower();

            if (!idx.Equals("pdf"))
            {
                MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf");
                return;
            }

            if (string.IsNullOrWhiteSpace(fileName))
                return;

            if (string.IsNullOrWhiteSpace(fileFullName))
            {
                string errMsg = string.Format("文件{0}不存在", fileName);
                MsgBoxUtility.ShowError(errMsg);
                return;
            }

            // The limit counts bytes in the system ANSI code page, so a character that takes two
            // bytes there uses two of the 100.
            if (Encoding.Default.GetByteCount(fileName) > 100)
            {
                MsgBoxUtility.ShowError("文件名过长，请控制在100字节以内");
                return;
            }

            else
            {
                // IsBusy was checked at the top of this handler on the UI thread, so the worker is
                // idle here and RunWorkerAsync will not throw InvalidOperationException.
                backgroundWorker1.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Runs on the worker thread through DoWork, which discards the return value, so the result
        /// reaches submit only through the fileId field. An exception from the file service is not
        /// caught here and reaches RunWorkerCompleted as e.Error.
        /// </summary>
        public string UpLoadFile(string fileName)
        {
            FileuploadReq req = new FileuploadReq();
            var reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPLOAD_FILE, false);
            req.reqHdr = reqHdr;
            req.fileName = fileName;

            // The service calls FilePieceDoneCallback as pieces finish, which drives the progress
            // label.
            var resp = BBsDataHandler.T2.FileService.UpLoadFile<FileuploadReq, FileuploadResp>(FunctionNo.BBS_BASE_UPLOAD_FILE, req, req.fileName, this.FilePieceDoneCallback);

            // fileId is replaced only when a nonempty id comes back. Otherwise the earlier value
            // is returned unchanged.
            if (resp != null && resp.fileId.Length > 0)
            {
                fileId = resp.fileId;
            }
            return this.fileId;
        }


        private int FilePieceDoneCallback(PieceDoneInfo pieceDoneInfo)
        {
            // Integer percent of bytes sent, for example 3 of 4 MB done gives "75". Zero-byte
            // files are rejected before upload, so FileSize is not zero here.
            string percent = (pieceDoneInfo.DoneLength * 100 / pieceDoneInfo.FileSize).ToString();
            // BeginInvoke posts the label write to the UI thread without waiting, so the upload
            // does not stall while the UI is busy.
            this.BeginInvoke((MethodInvoker)delegate { lblPresent.Text = percent; });
            return 0;
        }

        private void btnCleanFile_Click(object sender, EventArgs e)
        {
            if (backgroundWorker1.IsBusy)
            {
                MsgBoxUtility.ShowTips("文件正在上传中，请稍候操作");
                return;
            }
            // Clearing both fields makes save refuse until another upload completes.
            this.fileId = "";
            tlblFileName.Value = "";
        }

        /// <summary>
        /// Receives the full path selected on the UI thread.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            UpLoadFile(fileFullName);
        }

        /// <summary>
        /// Runs on the UI thread because the worker was started from a UI event handler, so
        /// controls can be touched directly.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (null != e.Error)
            {
                // Failures are classified by message text, in both Chinese and English, so they
                // match whichever language the system reports in.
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
                    MsgBoxUtility.ShowError(string.Format("文件上传失败\r\n{0}", e.Error.Message));
                }
                // Resetting the label stops a failed upload from showing the last partial
                // percentage. After a success the label keeps the final value.
                lblPresent.Text = "0";
                return;
            }
            else if (e.Cancelled)
            {
                return;
            }
            else
            {
                // The file name is filled in only after a successful upload. Save checks this
                // field, so a failed or cancelled upload leaves nothing to submit.
                tlblFileName.Value = this.fileName;
            }
        }


        /// <summary>
        /// Covers every way of closing, including the title-bar button, which cancel_Click's own
        /// check does not reach.
        /// </summary>
        private void UploadScanningForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorker1.IsBusy)
            {
                MsgBoxUtility.ShowTips("文件正在上传中，请稍候操作");
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout that creates the controls and wires every handler above. tlblFileName is
        /// read-only, so only code can fill it, and the code does so only after a successful
        /// upload.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UploadScanningForm));
            this.hsToolStrip1 = new hsToolStrip();
            this.save = new hsFunctionToolStripButton();
            this.cancel = new hsFunctionToolStripButton();
            this.btnCleanFile = new hsButton();
            this.tlblFileName = new hsLabelTextBox();
            this.btnSelectFile = new hsButton();
            this.lblPresent = new hsLabel();
            this.hsLabel3 = new hsLabel();
            this.backgroundWorker1 = new BackgroundWorker();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.save,
            this.cancel});
            this.hsToolStrip1.Location = new Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new Size(479, 25);
            this.hsToolStrip1.TabIndex = 35;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // save
            // 
            this.save.BackColor = Color.FromArgb(230, 237, 247);
            this.save.CommandType = HSButton_CommandType.Save;
            this.save.CustomTheme = false;
            this.save.EnableAutoValidate = true;
            this.save.FunctionID = "5";
            this.save.Image = (Image)resources.GetObject("save.Image");
            this.save.ImageScaling = ToolStripItemImageScaling.None;
            this.save.ImageTransparentColor = Color.Magenta;
            this.save.Name = "save";
            this.save.Size = new Size(52, 22);
            this.save.Text = "提交";
            this.save.Click += new EventHandler(this.save_Click);
            // 
            // cancel
            // 
            this.cancel.BackColor = Color.FromArgb(230, 237, 247);
            this.cancel.CommandType = HSButton_CommandType.Cancel;
            this.cancel.CustomTheme = false;
            this.cancel.FunctionID = "1";
            this.cancel.Image = (Image)resources.GetObject("cancel.Image");
            this.cancel.ImageScaling = ToolStripItemImageScaling.None;
            this.cancel.ImageTransparentColor = Color.Magenta;
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(52, 22);
            this.cancel.Text = "取消";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            // 
            // btnCleanFile
            // 
            this.btnCleanFile.Location = new Point(404, 70);
            this.btnCleanFile.Name = "btnCleanFile";
            this.btnCleanFile.Size = new Size(47, 23);
            this.btnCleanFile.TabIndex = 34;
            this.btnCleanFile.Text = "清空";
            this.btnCleanFile.UseVisualStyleBackColor = false;
            this.btnCleanFile.Click += new EventHandler(this.btnCleanFile_Click);
            // 
            // tlblFileName
            // 
            this.tlblFileName.AllowEmpty = false;
            this.tlblFileName.LabelText = "文件名称";
            this.tlblFileName.Location = new Point(14, 70);
            this.tlblFileName.MaxLength = 20;
            this.tlblFileName.MinLength = 1;
            this.tlblFileName.Name = "tlblFileName";
            this.tlblFileName.ReadOnly = true;
            this.tlblFileName.Size = new Size(301, 21);
            this.tlblFileName.TabIndex = 33;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new Point(346, 70);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new Size(47, 23);
            this.btnSelectFile.TabIndex = 32;
            this.btnSelectFile.Text = "选择";
            this.btnSelectFile.UseVisualStyleBackColor = false;
            this.btnSelectFile.Click += new EventHandler(this.btnSelectFile_Click);
            // 
            // lblPresent
            // 
            this.lblPresent.CustomTheme = false;
            this.lblPresent.ForeColor = Color.Black;
            this.lblPresent.Location = new Point(221, 106);
            this.lblPresent.Name = "lblPresent";
            this.lblPresent.Size = new Size(89, 20);
            this.lblPresent.TabIndex = 37;
            this.lblPresent.Text = "0";
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.ForeColor = Color.Black;
            this.hsLabel3.Location = new Point(120, 106);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new Size(110, 20);
            this.hsLabel3.TabIndex = 36;
            this.hsLabel3.Text = "上传百分比(%):";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // UploadScanningForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(483, 134);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.lblPresent);
            this.Controls.Add(this.hsLabel3);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.btnCleanFile);
            this.Controls.Add(this.tlblFileName);
            this.Controls.Add(this.btnSelectFile);
            this.Name = "UploadScanningForm";
            this.Text = "上传扫描件";
            this.FormClosing += new FormClosingEventHandler(this.UploadScanningForm_FormClosing);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
