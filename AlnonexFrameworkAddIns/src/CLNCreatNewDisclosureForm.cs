/*
 * Runs a dialog that creates, modifies or views a disclosure record. The record holds a title, a
 * creation number with its certificate name taken from a lookup dialog, a disclosure type, a
 * disclosure range with its member list, and a grid of PDF attachments. The constructor fills the
 * controls from an existing record for modify and view, and view mode also hides the editing
 * controls. Added files are checked against a 100MB limit, copied into a local TempFiles folder
 * and tracked in attachList, and the grid's data source is rebuilt as an array on each add or
 * remove. On submit the form validates, uploads the pending files through BBsDataHandler, merges
 * the new file ids with ids already in the grid, and sends a create or update request through
 * CLNDisclosureService.
 */
using System;
using Alnonex.Framework.UIFrame;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using System.Collections.Generic;
using System.IO;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;

namespace Alnonex.Framework.AddIns
{
    public partial class CLNCreatNewDisclosureForm : AddInFormBase
    {
        /// <summary>
        /// Record passed in by the caller; null by default for ADD. echoData reads it,
        /// modifyCLNDisClosure takes its id from it, and the range dialog receives it.
        /// </summary>
        private CLNDisclosureInfo disInfo;

        /// <summary>
        /// Mode fixed at construction. It decides whether data is loaded, the read-only layout, the
        /// window title prefix, and whether submit creates or updates.
        /// </summary>
        private CLNConst.PageStyle pageStyle;

        /// <summary>
        /// Range code sent with the record. It starts at the all-market constant, is replaced by
        /// the stored range in MODIFY mode, and by the range dialog's choice after OK.
        /// </summary>
        private string disRange = CLNConst.Status.STATUS_FOR_RANGE_ALL_MARKET;

        /// <summary>
        /// Members chosen for a targeted range. Only their memCode values are sent.
        /// </summary>
        private List<CLNMember> disObjectList = new List<CLNMember>();

        /// <summary>
        /// uploadFiles resets this to true and clears it on the first failed upload. A false value
        /// makes btnSubmit_Click return without saving or closing.
        /// </summary>
        private bool fileUploadSuccessful = true;

        /// <summary>
        /// Local files added in this session that have not been uploaded yet. Each one has a copy
        /// in TempFiles named by GetTempFileName, which btnRemove_Click deletes by that name.
        /// </summary>
        private List<TempFile> attachList = new List<TempFile>();

        /// <summary>
        /// checkFiles sets this when a file would push the total past the limit, and btnAdd_Click's
        /// loop then stops. btnAdd_Click clears it after each batch.
        /// </summary>
        private bool totalFileSizeBeyondMaxSize = false; //文件总大小超过最大限度

        /// <summary>
        /// 1024 * 1024 * 100 = 104,857,600 bytes. This is both the single-file limit and the limit
        /// on the sum of all rows.
        /// </summary>
        private int fileMaxLength = 1024 * 1024 * 100; //附件的最大文件长度限制，100MB

        public CLNCreatNewDisclosureForm(CLNConst.PageStyle pageStyle = CLNConst.PageStyle.ADD, CLNDisclosureInfo clnDisclosureInfo = null)
        {
            // Must run first, because every later step uses the designer's controls.
            InitializeComponent();
            // With auto-generation off, the grid shows only the designer columns, bound by
            // DataPropertyName to FileId, FileName, FileSize and FilePath. customFileSize has no
            // binding and is filled in RowPostPaint.
            dgvAttachList.AutoGenerateColumns = false;

            this.pageStyle = pageStyle;

            // The combo is filled from the given dictionary code before echoData sets its value,
            // so the stored type can be matched to an item.
            DicComoBoxUtiliy.initHsLabelComboBox(cmbclnDisType, "220037", true);

            disInfo = clnDisclosureInfo;

            // Only MODIFY and VIEW load an existing record, so in those modes the caller must pass
            // a non-null clnDisclosureInfo.
            if (pageStyle == CLNConst.PageStyle.MODIFY || pageStyle == CLNConst.PageStyle.VIEW)
            {
                echoData();

                if (pageStyle == CLNConst.PageStyle.VIEW)
                {
                    setReadOnlyForViewPage();
                }
            }
            cmbclnDisType.ComboBoxDropDown = ComboBoxDropDown.hsDropDownList;
        }

        private void CLNCreatNewDisclosureForm_Load(object sender, EventArgs e)
        {
            // The title is the base text with the mode's verb in front (add, modify or view). A
            // mode outside these three leaves only the base text.
            string title = "信息披露";
            if (Equals(pageStyle, CLNConst.PageStyle.ADD))
            {
                title = "新增" + title;
            }
            else if (Equals(pageStyle, CLNConst.PageStyle.MODIFY))
            {
                title = "修改" + title;
            }
            else if (Equals(pageStyle, CLNConst.PageStyle.VIEW))
            {
                title = "查看" + title;
            }
            Text = title;
            // Each load empties TempFiles and attachList, so copies left by an earlier dialog
            // never count as pending uploads for this one.
            clearBufferedFiles();
        }

        /// <summary>
        /// 回显数据
        /// </summary>
        /// <returns></returns>
        private void echoData()
        {
            // The creation number and certificate name are read-only on the form. Apart from this
            // echo, only btnSelectRegNoticeNumber_Click changes them.
            txtTitle.Value = disInfo.clnDisTitle;
            txtRegNoticeNumber.Value = disInfo.regNoticeNumber;
            txtCertificateChineseFull.Value = disInfo.certificateChineseFull;
            cmbclnDisType.Value = disInfo.clnDisType;

            // Rows loaded here carry numeric server file ids. getFileList and btnRemove_Click rely
            // on that id to tell them apart from rows added locally.
            dgvAttachList.DataSource = CLNDisclosureService.queryCLNFileList(disInfo.clnDisId);

            // Only MODIFY loads the range and members. A later submit sends them back unchanged
            // unless the range dialog replaces them.
            if (Equals(pageStyle, CLNConst.PageStyle.MODIFY))
            {
                disRange = disInfo.clnDisRange;
                QueryclndisrangelistbydisidResp rangeResult = CLNDisclosureService.queryCLNMemberListWithinAllMarket(disInfo.clnDisId);
                // The list is replaced only when the response holds at least one member. Otherwise
                // disObjectList keeps its prior content, which is empty on a new form.
                if (rangeResult != null && rangeResult.memList != null && rangeResult.memList.Length > 0)
                {
                    disObjectList.Clear();
                    foreach (CLNMember e in rangeResult.memList)
                    {
                        disObjectList.Add(e);
                    }
                }
            }
        }

        /// <summary>
        /// 查看页面设置不可用的组件
        /// </summary>
        private void setReadOnlyForViewPage()
        {
            // Locks the text fields and the type combo, and hides the add, remove and submit
            // buttons along with the size hint and the lookup button.
            txtTitle.ReadOnly = true;
            txtRegNoticeNumber.ReadOnly = true;
            btnAdd.Enabled = false;
            btnRemove.Enabled = false;
            btnSubmit.Enabled = false;

            btnAdd.Visible = false;
            btnRemove.Visible = false;
            btnSubmit.Visible = false;
            this.hsLabel5.Visible = false;
            this.btnSelectRegNoticeNumber.Visible = false;
            cmbclnDisType.Enabled = false;
            // Moves the view button into the slot at (9, 20) that the hidden add button held.
            btnView.Top = 20;
            btnView.Left = 9;
        }

        /// <summary>
        /// 取得附件列表
        /// </summary>
        /// <returns></returns>
        private List<AttachInfo> getDgvAttachList()
        {
            // Builds one AttachInfo per grid row from cell values looked up by column name.
            List<AttachInfo> attachInfoList = new List<AttachInfo>();
            for (int i = 0; i < dgvAttachList.Rows.Count; i++)
            {
                // Appending "" turns a null cell value into an empty string instead of null.
                string filePath = dgvAttachList.Rows[i].Cells["colFilePath"].Value + "";
                string fileId = dgvAttachList.Rows[i].Cells["colFileId"].Value + "";
                string fileName = dgvAttachList.Rows[i].Cells["colFileName"].Value + "";
                string fiscalYear = dgvAttachList.Rows[i].Cells["colFiscalYear"].Value + "";
                string reportType = dgvAttachList.Rows[i].Cells["colReportType"].Value + "";
                AttachInfo attachInfo = new AttachInfo(filePath, fileName, fileId, fiscalYear, reportType, "");

                attachInfoList.Add(attachInfo);
            }
            return attachInfoList;
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form. The temp copies are then deleted so no
            // pending file stays on disk.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;

            clearBufferedFiles();
        }

        /// <summary>
        /// 清除缓存中已上传的文件
        /// </summary>
        private void clearBufferedFiles()
        {
            // The path is relative, so it resolves against the process's current directory. A
            // missing folder is created; an existing one is emptied.
            string cacheFilePath = "TempFiles/";
            if (!Directory.Exists(cacheFilePath))
            {
                Directory.CreateDirectory(cacheFilePath);
            }
            else
            {
                DirectoryInfo dircInfo = new DirectoryInfo(cacheFilePath);
                // Deletes every file in the folder, including ones this form did not add.
                foreach (FileInfo file in dircInfo.GetFiles())
                {
                    File.Delete(cacheFilePath + file.Name);
                }

                if (attachList != null || attachList.Count > 0)
                {
                    attachList.Clear();
                }
            }
        }
        /// <summary>
        /// 提交
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Steps run in a fixed order: validate, upload, then create or update. A failed check
            // or upload returns early and leaves the dialog open.
            if (!checkFormData())
            {
                return;
            }

            // The result holds ids for the files just uploaded, followed by the ids of server rows
            // still in the grid.
            CLNFileInfo[] fileInfoList = uploadFiles();

            if (!fileUploadSuccessful)
            {
                return;
            }

            // VIEW hides btnSubmit, so only ADD and MODIFY reach this point. Both paths then close
            // the dialog with OK.
            if (pageStyle == CLNConst.PageStyle.ADD)
            {
                createCLNDisClosure(fileInfoList);
            }
            else if (pageStyle == CLNConst.PageStyle.MODIFY)
            {
                modifyCLNDisClosure(fileInfoList);
            }

            DialogResult = DialogResult.OK;
        }

        private void createCLNDisClosure(CLNFileInfo[] fileInfoList)
        {
            // The request bundles the merged file list, the member codes (null when there are
            // none) and a record built fresh from the controls.
            CreateclndisclosureReq req = new CreateclndisclosureReq()
            {
                fileInfoList = fileInfoList,
                disclosureObjectList = getDisclosureObjectList(),
                disclosureInfo = getDisclosureInfo()
            };
            CLNDisclosureService.createCLNDisclosure(req);
        }

        private void modifyCLNDisClosure(CLNFileInfo[] fileInfoList)
        {
            UpdateclndisclosureReq req = new UpdateclndisclosureReq();
            req.fileInfoList = fileInfoList;
            req.disclosureObjectList = getDisclosureObjectList();
            CLNDisclosureInfo info = getDisclosureInfo();
            // getDisclosureInfo builds a record without an id, so the loaded record's id is copied
            // in to target the existing entry.
            info.clnDisId = disInfo.clnDisId;
            req.disclosureInfo = info;
            CLNDisclosureService.updateCLNDisclosure(req);
        }

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <returns></returns>
        private CLNFileInfo[] uploadFiles()
        {
            // Reset here so that a failure in an earlier attempt does not block a retry.
            fileUploadSuccessful = true;

            List<CLNFileInfo> uploadedFileList = new List<CLNFileInfo>();

            string filePathForUpLoad = "";
            foreach (TempFile tempFile in attachList)
            {
                string tempFilePath = tempFile.FilePath;
                // An empty or whitespace id means the upload failed. The file name goes to lbInfo,
                // the flag is cleared, and the loop stops, so later files are not tried.
                string fileId = BBsDataHandler.UpLoadFile(tempFilePath, out filePathForUpLoad);
                if (string.IsNullOrWhiteSpace(fileId))
                {
                    lbInfo.Text = string.Format("[{0}]上传失败。", FileUtility.GetFileName(tempFilePath, true));
                    fileUploadSuccessful = false;
                    break;
                }

                // New uploads carry only the id and name returned here.
                CLNFileInfo clnFileInfo = new CLNFileInfo();
                clnFileInfo.fileId = fileId;
                clnFileInfo.fileName = tempFile.FileName;
                uploadedFileList.Add(clnFileInfo);
            }

            // Grid rows with a numeric id are appended. Local rows have an empty id and are
            // skipped, since their uploads were already added above. Example: the grid holds
            // server file 123 and a new a.pdf, and the upload returns 456. The result is [456
            // a.pdf, 123].
            CLNFileInfo[] dgvAttachFileList = getFileList();
            if (dgvAttachFileList != null && dgvAttachFileList.Length > 0)
            {
                foreach (CLNFileInfo fInfo in dgvAttachFileList)
                {
                    if (!string.IsNullOrWhiteSpace(fInfo.fileId))
                    {
                        uploadedFileList.Add(fInfo);
                    }
                }
            }
            return uploadedFileList.ToArray();
        }

        /// <summary>
        /// clnmember列表
        /// </summary>
        /// <returns></returns>
        private string[] getDisclosureObjectList()
        {
            // A null or empty list gives null, not an empty array.
            if (disObjectList == null || disObjectList.Count == 0)
            {
                return null;
            }
            else
            {
                List<string> objList = new List<string>();
                foreach (CLNMember m in disObjectList)
                {
                    objList.Add(m.memCode);
                }
                return objList.ToArray();
            }
        }

        /// <summary>
        /// 封装披露信息
        /// </summary>
        /// <returns></returns>
        private CLNDisclosureInfo getDisclosureInfo()
        {
            // This local disInfo hides the field of the same name. Each call builds a new record
            // from the trimmed control values. The status is always the temporary-storage
            // constant, and the creator codes come from the current identity.
            CLNDisclosureInfo disInfo = new CLNDisclosureInfo();
            disInfo.clnDisTitle = txtTitle.Value.Trim();
            disInfo.regNoticeNumber = txtRegNoticeNumber.Value.Trim();
            disInfo.certificateChineseFull = txtCertificateChineseFull.Value.Trim();
            disInfo.clnDisRange = disRange;
            disInfo.clnDisCreateStatus = CLNConst.Status.STATUS_FOR_TEMP_STORAGE;
            disInfo.clnDisCreateMemCode = HsIdentityUtiliy.Identity.MemCode;
            disInfo.clnDisCreateOperCode = HsIdentityUtiliy.Identity.OperCode;
            disInfo.clnDisType = cmbclnDisType.Value;
            return disInfo;
        }

        private bool checkFormData()
        {
            // A null title becomes "" so that Trim works. The checks run in order and the first
            // failure warns and returns false: empty title, empty type, long title, empty creation
            // number, long creation number, no attachments, then any non-PDF name.
            string clnDisTitle = txtTitle.Value == null ? "" : txtTitle.Value;

            if (string.IsNullOrWhiteSpace(clnDisTitle.Trim()))
            {
                warn("标题不能为空", txtTitle);
                return false;
            }

            if (string.IsNullOrWhiteSpace(cmbclnDisType.Value))
            {
                warn("披露类型不能为空！", cmbclnDisType);
                return false;
            }

            // Counted with CLNConst.getByteCount. This limit is separate from the text box's
            // 200-character MaxLength.
            if (CLNConst.getByteCount(clnDisTitle) > 200)
            {
                warn("标题过长", txtTitle);
                return false;
            }

            if (string.IsNullOrWhiteSpace(txtRegNoticeNumber.Value))
            {
                warn("创设编号不能为空", txtRegNoticeNumber);
                return false;
            }

            if (CLNConst.getByteCount(txtRegNoticeNumber.Value) > 200)
            {
                warn("创设编号过长", txtRegNoticeNumber);
                return false;
            }

            // Counts grid rows, so both server rows and pending local rows satisfy the attachment
            // check.
            CLNFileInfo[] fileList = getFileList();
            if (fileList == null || fileList.Length == 0)
            {
                MsgBoxUtility.ShowWarning("附件不能为空！");
                return false;
            }
            bool isAllPdfType = true;
            foreach (CLNFileInfo fileInfo in fileList)
            {
                // Checks the lowercased name for a .pdf ending. This covers server rows too, which
                // never passed through the file picker's filter.
                if (!fileInfo.fileName.ToLower().EndsWith(".pdf"))
                {
                    isAllPdfType = false;
                    break;
                }
            }
            if (!isAllPdfType)
            {
                MsgBoxUtility.ShowError("不能上传非PDF文件");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 定向披露范围
        /// </summary>
        private void btnSelectInfoTarget_Click(object sender, EventArgs e)
        {
            // The range dialog needs a creation number. It receives the current range and members.
            // On OK both fields are replaced; on cancel they are kept.
            string regNoticeNumber = txtRegNoticeNumber.Value.Trim();
            if (string.IsNullOrWhiteSpace(regNoticeNumber))
            {
                warn("请先填写创设编号", txtRegNoticeNumber);
                return;
            }

            SelectDisclosureRangeForm selectDisclosureRangeForm = new SelectDisclosureRangeForm(regNoticeNumber, disInfo, pageStyle, disRange, disObjectList);
            if (selectDisclosureRangeForm.ShowDialog() == DialogResult.OK)
            {
                disRange = selectDisclosureRangeForm.disRange;
                disObjectList = selectDisclosureRangeForm.disObjectList;
            }
        }

        private void warn(string message, IWin32Window target, int delay = 3000)
        {
            // A new ToolTip is made for each warning and shown next to the target for delay
            // milliseconds, 3000 by default.
            ToolTip balloon = new ToolTip();
            balloon.ToolTipIcon = ToolTipIcon.Warning;
            balloon.ToolTipTitle = "提示";
            balloon.Show(message, target, delay);
            balloon = null;
        }

        #region 添加文件


        /// <summary>
        /// 添加附件
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A null result ends the handler without any change.
            string[] fileNames = FileOperHelper.BrowseFiles("选择文件上传", "便携式文档格式(pdf)|*.pdf", "");
            if (fileNames == null)
            {
                return;
            }
            // Files are handled in selection order. The loop stops at the first file over the
            // single-file limit, or after checkFiles flags a total overflow, and files already
            // added from the batch stay. A duplicate is skipped without stopping the loop.
            // Example: the grid holds 60MB and the user picks 30MB, 20MB and 5MB files. The 30MB
            // file is added (90MB). The 20MB file would make 110MB, so it is refused and the flag
            // is set, and the 5MB file is never tried.
            foreach (string fileName in fileNames)
            {
                if (checkFileSizeBeyondMaxLength(fileName))
                {
                    break;
                }
                if (totalFileSizeBeyondMaxSize)
                {
                    break;
                }
                else
                {
                    showFileInfo(fileName);
                }
            }

            // Cleared so the next click starts without the flag.
            totalFileSizeBeyondMaxSize = false;
        }

        /// <summary>
        /// 单个文件大小不能超过100M
        /// </summary>
        /// <returns></returns>
        private bool checkFileSizeBeyondMaxLength(string fileName)
        {
            // A blank name counts as within the limit, and showFileInfo then ignores it.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return false;
            }
            FileInfo fileInfo = new FileInfo(fileName);
            // The test is strictly greater, so a file of exactly 104,857,600 bytes passes.
            if (fileInfo.Length > fileMaxLength)
            {
                MsgBoxUtility.ShowError("文件大小不能超过100M");
                return true;
            }
            return false;
        }

        private bool checkFiles(FileInfo fileInfo)
        {
            // With an empty grid, the duplicate and total checks are skipped. The single-file
            // check has already run in btnAdd_Click.
            CLNFileInfo[] uploadedFileList = getFileList();
            if (uploadedFileList == null || uploadedFileList.Length == 0)
            {
                return true;
            }

            // Checks each row by name, case-sensitively and for server and local rows alike. A
            // match shows an error without setting the overflow flag, so the batch continues. The
            // sizes come from the hidden FileSize column.
            long totalFileSize = 0;
            foreach (CLNFileInfo fileInList in uploadedFileList)
            {
                // 检查文件是否重复
                if (fileInfo.Name.Equals(fileInList.fileName))
                {
                    MsgBoxUtility.ShowError("文件[ " + fileInfo.Name + " ]已存在");

                    return false;
                }
                totalFileSize += fileInList.fileSize;
            }

            // 检查总大小是否大于设定
            if (totalFileSize + fileInfo.Length > fileMaxLength)
            {
                // The total includes the new file. Example: 60MB in the grid plus a 45MB file
                // gives 105MB, which exceeds the limit.
                MsgBoxUtility.ShowError("文件总大小不能超过100M");
                totalFileSizeBeyondMaxSize = true;
                return false;
            }
            return true;
        }

        private void showFileInfo(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return;
            }

            FileInfo fileInfo = new FileInfo(fileName);

            // The file must pass checkFiles before it is tracked or copied.
            if (!checkFiles(fileInfo))
            {
                return;
            }

            // The entry is added before the copy, so a failed copy shows its message but the entry
            // stays in attachList.
            TempFile tempFile = new TempFile(fileInfo);
            attachList.Add(tempFile);
            try
            {
                // The copy is named by GetTempFileName, and btnRemove_Click deletes it by the same
                // name.
                File.Copy(fileInfo.FullName, "TempFiles\\" + tempFile.GetTempFileName());
            }
            catch (Exception exc)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError(exc.Message);
            }

            // An empty grid is bound directly to attachList's TempFile objects. Otherwise the
            // existing rows are read back as CLNFileInfo and the new file is appended. Either way
            // the grid needs the same bound property names.
            CLNFileInfo[] fileList = getFileList();

            if (fileList == null || fileList.Length == 0)
            {
                dgvAttachList.DataSource = attachList.ToArray();
            }
            else
            {
                List<CLNFileInfo> tempList = new List<CLNFileInfo>(fileList);

                CLNFileInfo currentFileInfo = new CLNFileInfo();
                currentFileInfo.fileName = fileInfo.Name;
                currentFileInfo.filePath = fileInfo.FullName;
                currentFileInfo.fileSize = fileInfo.Length;

                tempList.Add(currentFileInfo);
                dgvAttachList.DataSource = tempList.ToArray();
            }
        }

        /// <summary>
        /// 取得附件列表
        /// </summary>
        /// <returns></returns>
        private CLNFileInfo[] getFileList()
        {
            // Rebuilds the list from cell values. The fileId is kept only if it parses as a long,
            // otherwise it is "". Example: "123" stays, while a null cell becomes "" and then an
            // empty id. The fileSize is parsed from the hidden column.
            int fileCount = dgvAttachList.Rows.Count;
            CLNFileInfo[] fileInfo = new CLNFileInfo[fileCount];
            for (int i = 0; i < fileCount; i++)
            {
                fileInfo[i] = new CLNFileInfo();
                string fileId = dgvAttachList.Rows[i].Cells["colFileId"].Value + "";
                long fileIdLong = -1;

                if (long.TryParse(fileId, out fileIdLong))
                {
                    fileInfo[i].fileId = fileId;
                }
                else
                {
                    fileInfo[i].fileId = "";
                }
                fileInfo[i].fileName = dgvAttachList.Rows[i].Cells["colFileName"].Value + "";
                string size = dgvAttachList.Rows[i].Cells["fileSize"].Value + "";
                fileInfo[i].fileSize = Int64.Parse(size);
                fileInfo[i].filePath = dgvAttachList.Rows[i].Cells["colFilePath"].Value + "";
            }
            return fileInfo;
        }

        #endregion

        private void btnView_Click(object sender, EventArgs e)
        {
            // Viewing needs exactly one selected row.
            if (dgvAttachList.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
                return;
            }


            // If the row's path matches a pending attachList entry and the file exists, the local
            // file opens in DdfPrintForm. Otherwise the row's file id goes to
            // BBsDataHandler.DdfFilePrint.
            bool isLocalDdfOpen = false;
            if (attachList != null && attachList.Count > 0)
            {
                foreach (TempFile fileInfo in attachList)
                {
                    string localFilePath = dgvAttachList.SelectedRows[0].Cells["colFilePath"].Value + "";
                    if (fileInfo.FilePath == localFilePath)
                    {
                        try
                        {
                            if (File.Exists(localFilePath))
                            {
                                isLocalDdfOpen = true;
                                DdfPrintForm ddfPrintForm = new DdfPrintForm(localFilePath);
                                ddfPrintForm.ShowDialog();
                            }
                        }
                        catch (Exception exc)
                        {
                            Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError(exc.Message);
                        }
                        break;
                    }
                }
            }

            if (!isLocalDdfOpen)
            {
                string fileId = dgvAttachList.SelectedRows[0].Cells["colFileId"].Value + "";
                BBsDataHandler.DdfFilePrint(fileId);
            }
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Only the first selected row is removed.
            if (dgvAttachList.SelectedRows.Count < 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
                return;
            }
            List<CLNFileInfo> tempList = new List<CLNFileInfo>(getFileList());

            string fileId = "";

            long fileIdLong = -1;
            // A numeric id marks a server row, which is removed from the list by id. A local row
            // is matched by name in attachList, its temp copy is deleted, and the first grid row
            // with that name is removed.
            string cacheFileId = dgvAttachList.SelectedRows[0].Cells["colFileId"].Value + "";
            if (long.TryParse(cacheFileId, out fileIdLong))
            {
                fileId = cacheFileId;
            }

            if (string.IsNullOrWhiteSpace(fileId))
            {
                string fileName = dgvAttachList.SelectedRows[0].Cells["colFileName"].Value + "";
                // j caches the count. This is safe only because the loop breaks right after
                // RemoveAt.
                for (int i = 0, j = attachList.Count; i < j; i++)
                {
                    if (fileName.Equals(attachList[i].FileName))
                    {
                        if (File.Exists("TempFiles/" + attachList[i].GetTempFileName()))
                        {
                            File.Delete("TempFiles/" + attachList[i].GetTempFileName());
                        }
                        attachList.RemoveAt(i);
                        break;
                    }
                }

                foreach (CLNFileInfo fileInfo in tempList)
                {
                    if (fileName.Equals(fileInfo.fileName))
                    {
                        // The break right after Remove is required, because continuing a foreach
                        // over a List after removing from it throws InvalidOperationException.
                        tempList.Remove(fileInfo);
                        break;
                    }
                }
            }
            else
            {
                foreach (CLNFileInfo fileInfo in tempList)
                {
                    if (fileId.Equals(fileInfo.fileId))
                    {
                        tempList.Remove(fileInfo);
                        break;
                    }
                }
            }
            // Rebinding shows the shortened list. If nothing matched, the grid is rebound with the
            // same rows.
            dgvAttachList.DataSource = tempList.ToArray();
        }

        private void dgvAttachList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Each row-paint event recomputes the display size for every row from the hidden byte
            // count. An unparsable count leaves fileSize at 0, because TryParse sets it to 0 on
            // failure.
            int rowCount = dgvAttachList.Rows.Count;
            for (int i = 0; i < rowCount; i++)
            {
                long fileSize = -1;
                string sizeStr = dgvAttachList.Rows[i].Cells["fileSize"].Value.ToString();
                long.TryParse(sizeStr, out fileSize);
                // Set only when changed: Mono repaints a cell on every set, which would paint again without end.
                if (!Equals(dgvAttachList.Rows[i].Cells["customFileSize"].Value, getCustomFileSize(fileSize)))
                    dgvAttachList.Rows[i].Cells["customFileSize"].Value = getCustomFileSize(fileSize);
            }

        }

        /// <summary>
        /// Picks the largest unit whose value is at least 1 and rounds to one decimal. Examples:
        /// 1,572,864 gives "1.5MB", 2048 gives "2KB", 500 gives "500 B". 1,048,575 is under 1MB, so
        /// it shows as "1024KB".
        /// </summary>
        private string getCustomFileSize(long fileSize)
        {
            double Unit = fileSize;
            if (Unit / 1024 / 1024 >= 1)
            {
                return Math.Round((Unit / 1024 / 1024), 1) + "MB";
            }
            else if (Unit / 1024 >= 1)
            {
                return Math.Round((Unit / 1024), 1) + "KB";
            }
            else
            {
                return Unit + " B";
            }
        }

        private void btnSelectRegNoticeNumber_Click(object sender, EventArgs e)
        {
            // On OK, the lookup's creation number and certificate name both replace the read-only
            // fields.
            SelectRegNoticeNumberForm selectRegNoticeNumberForm = new SelectRegNoticeNumberForm();
            if (selectRegNoticeNumberForm.ShowDialog() == DialogResult.OK)
            {
                txtRegNoticeNumber.Value = selectRegNoticeNumberForm.regNoticeNumber;
                txtCertificateChineseFull.Value = selectRegNoticeNumberForm.certificateChineseFull;
            }
        }
    }
}
