/*
 * Collects a disclosure application through a form, checks it, uploads its attachment files and
 * commits it. The constructor chooses the mode: EDIT fills the controls from an existing
 * InfoDisclosuerApply and keeps its applyId, while ADD creates a new GUID. Attachments live in
 * attachList, with their byte total in fileSizeTotal, and the grid is rebound to an array copy of
 * that list after each add or remove. On submit, checkFormData runs first, then RecordData builds
 * the DisclosureBaseData, then TranserFiles uploads the files unless hasUploaded is set, and
 * CommitApply saves the record before the dialog closes with OK.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class TheFinancialReportingForm : AddInFormBase
    {
        /// <summary>
        /// Set once TranserFiles succeeds so a second submit skips the upload. Adding or removing
        /// an attachment clears it so the changed set is uploaded again.
        /// </summary>
        bool hasUploaded = false;

        /// <summary>
        /// The application being edited. It is null in ADD mode, so every read of it must be
        /// guarded by the operate type.
        /// </summary>
        InfoDisclosuerApply info = null;
        String applyId = "";

        private InfoDicEntry.InfoType infoType;
        private InfoDicEntry.PostType postType;
        private InfoDicEntry.ButtonType buttonType;
        private InfoDicEntry.OperateType operateType;
        /// <summary>
        /// Holds the institution code sent as RpDisclosureInstitution, while the read-only text box
        /// shows only the name. Load sets it for publishers, and btnSelectPublisher_Click sets it
        /// for other roles.
        /// </summary>
        private string txtRpDisclosureInstitution = "";

        /// <summary>
        /// Targets of a directional disclosure. checkFormData needs at least one of the two to be
        /// non-blank.
        /// </summary>
        String bondNames = null;
        String bookIds = null;


        List<AttachInfo> attachList = new List<AttachInfo>();
        /// <summary>
        /// Running byte count of files added in this session, checked against the 104857600-byte
        /// (100 × 1024 × 1024) limit.
        /// </summary>
        long fileSizeTotal = 0;

        public TheFinancialReportingForm()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Main constructor. The operate type decides whether the controls start empty or are
        /// filled from info.
        /// </summary>
        public TheFinancialReportingForm(InfoDicEntry.InfoType infoType,
                   InfoDicEntry.PostType postType, InfoDicEntry.OperateType operateType, InfoDicEntry.ButtonType buttonType, InfoDisclosuerApply info = null)
        {
            this.infoType = infoType;
            this.postType = postType;
            this.buttonType = buttonType;
            this.operateType = operateType;

            InitializeComponent();

            //会计年度和财务报告类别，增强DataGridView的Combobox
            new FiscalYear().InitDataGridViewComboBoxColumn(this.dgvAttachList.Columns["colFiscalYear"] as DataGridViewComboBoxColumn);
            new FinancialReportType().InitDataGridViewComboBoxColumn(this.dgvAttachList.Columns["colReportType"] as DataGridViewComboBoxColumn);
            // Turning off auto-generation keeps binding to the designer columns, which are matched
            // through their DataPropertyName values.
            this.dgvAttachList.AutoGenerateColumns = false;

            if (this.operateType == InfoDicEntry.OperateType.EDIT)
            {
                this.info = info;
                loadData();
                // Rebuilds attachList from the grid rows, which replaces the list that loadData
                // built from the server files.
                attachList = getDgvAttachList();
                applyId = info.applyId;
            }
            if (this.operateType == InfoDicEntry.OperateType.ADD)
            {
                applyId = Guid.NewGuid().ToString("D");
            }
        }

        private void TheFinancialReportingForm_Load(object sender, EventArgs e)
        {
            // The button flags are tested bitwise, so a caller can show Cancel, Submit, both, or
            // neither.
            btnCancel.Visible = (buttonType & InfoDicEntry.ButtonType.CANCEL) == InfoDicEntry.ButtonType.CANCEL;
            btnSubmit.Visible = (buttonType & InfoDicEntry.ButtonType.SUBMIT) == InfoDicEntry.ButtonType.SUBMIT;

            // A publisher may only act for its own institution, so the picker is hidden and the
            // code and name come from the operator's account. If the query returns null, the name
            // stays empty and checkFormData rejects the form.
            if (CommonHelper.judgeRoleType(RoleNo.PUBLISHER))
            {
                // 隐藏 选择融资人 按钮
                this.btnSelectPublisher.Visible = false;

                // 查找并设置操作员对应的 融资人信息
                OperAccountInfo info = CommitDataHelper.queryOperTrustAccoutListService();
                if (info != null)
                {
                    this.txtRpDisclosureInstitution = info.trustAccount;
                    this.txtRpDisclosureInstitutionName.Value = info.trustAccountName;
                }
            }
        }

        //录入数据
        public void RecordData(DisclosureBaseData baseData)
        {
            // Copies the form into baseData. btnSubmit_Click calls it only after checkFormData
            // passes.
            baseData.ApplyId = applyId;
            baseData.Title = this.txtTitle.Value;

            //存融资人名称
            baseData.RpDisclosureInstitutionName = this.txtRpDisclosureInstitutionName.Value;

            baseData.RpDisclosureInstitution = txtRpDisclosureInstitution;
            // Always "1", since checkFormData rejects the form unless chkPrivate is checked.
            baseData.IsDirectional = "1";
            baseData.IsCronDisclosure = this.chkIscronDisclosureYes.Checked ? "1" : "0";

            // Takes the day from the date picker and the clock from the time picker, dropping
            // milliseconds. For example, time 09:30:00 on the chosen day gives "yyyy-MM-dd
            // 09:30:00". It is filled even when the disclosure is not timed.
            DateTime cronPublishDate = new DateTime(dtpPublishDateE.Value.Year, dtpPublishDateE.Value.Month, dtpPublishDateE.Value.Day,
                dtpPublishTimeE.Value.Hour, dtpPublishTimeE.Value.Minute, dtpPublishTimeE.Value.Second);
            baseData.CronPublishTime = cronPublishDate.ToString("yyyy-MM-dd HH:mm:ss");

            baseData.ContactUser = txtContactName.Value;
            baseData.ContactPhone = txtContactPhone.Value;
            baseData.AreaCode = txtContactTelAreaCode.Text;
            baseData.TelNumber = txtContactTelAreaNumber.Text;
            baseData.ContactEmail = txtContactEmail.Value;
            baseData.FileNum = this.dgvAttachList.Rows.Count.ToString();
            baseData.CreateUserId = HsIdentityUtiliy.Identity.OperCode;

            // 查找并设置操作员对应的 融资人信息
            OperAccountInfo entity = CommitDataHelper.queryOperTrustAccoutListService();
            if (entity != null)
            {
                baseData.DisclosureInstitution = entity.trustAccount;
                baseData.DisclosureInstitutionName = entity.trustAccountName;
            }

            baseData.OperUserId = HsIdentityUtiliy.Identity.OperCode;
            baseData.PublisherMemCode = HsIdentityUtiliy.Identity.MemCode;

            // An edit sends the stored tranferTimes plus 2, so a stored 0 becomes "2". A new
            // application sends "1".
            if (this.operateType == InfoDicEntry.OperateType.EDIT)
            {
                baseData.TransferTime = (info.tranferTimes + 2).ToString();
            }
            else
            {
                baseData.TransferTime = "1";
            }

            baseData.AttachInfoList = getDgvAttachList();
        }

        /// <summary>
        /// Reads every grid row into a new AttachInfo. Prefixing each cell with "" turns a null
        /// cell value into an empty string.
        /// </summary>
        private List<AttachInfo> getDgvAttachList()
        {
            List<AttachInfo> list = new List<AttachInfo>();
            for (int i = 0; i < dgvAttachList.Rows.Count; i++)
            {
                String filePath = "" + dgvAttachList.Rows[i].Cells["colFilePath"].Value;
                String fileId = "" + dgvAttachList.Rows[i].Cells["colFileId"].Value;
                String fileName = "" + dgvAttachList.Rows[i].Cells["colFileName"].Value;
                String fiscalYear = "" + dgvAttachList.Rows[i].Cells["colFiscalYear"].Value;
                String financialReportType = "" + dgvAttachList.Rows[i].Cells["colReportType"].Value;

                AttachInfo attachInfo = new AttachInfo(filePath, fileName, fileId, fiscalYear, financialReportType, "");
                list.Add(attachInfo);
            }
            return list;
        }


        //取消按钮
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        //上一步按钮
        private void btnLast_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        //下一步按钮
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (checkFormData())
            {
                this.DialogResult = DialogResult.Yes;

            }
        }
        //完成按钮
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // On a validation failure the form stays open, with the tooltip or message box already
            // shown.
            if (!checkFormData())
            {
                return;
            }

            DisclosureBaseData baseData = new DisclosureBaseData(this.infoType);
            RecordData(baseData);

            // The upload runs before the commit, so the application is never saved if a file
            // fails. On an exception, hasUploaded stays false, so the next submit tries the upload
            // again.
            try
            {
                if (!hasUploaded)
                {
                    TranserFiles();
                    hasUploaded = true;
                }

                //保存披露基本信息
                CommitDataHelper.CommitApply(baseData);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        //上传附件
        private void TranserFiles()
        {
            // Uploads each attachment under its temp name, showing per-file progress on the bar.
            // Exceptions pass up to btnSubmit_Click.
            lblFileStatus.Visible = true;
            progressBar1.Visible = true;
            try
            {
                for (int i = 0; i < attachList.Count; i++)
                {
                    progressBar1.Value = 0;
                    AttachInfo info = attachList[i];
                    string tmpFileName = info.GetTempFileName();
                    string tmpFilePath = info.GetTempFilePath();

                    // 判定文件是否存在
                    long fileSize = FileUploadAndDownloadHelper.getFileSize(tmpFileName);
                    // A server file size above zero means this temp name was already uploaded,
                    // which is what a retry after a partial failure relies on.
                    if (fileSize > 0)
                    {
                        // 若服务器存在同 名文件，则不再重复上传
                        progressBar1.Value = 100;
                    }
                    else
                    {
                        String filePath;
                        // 上传融资人上传的文件
                        FileUploadAndDownloadHelper.UpLoadFile(tmpFilePath, tmpFileName, out filePath, FilePieceDoneCallback);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            //  100%进度
            progressBar1.Value = 100;
            lblFileStatus.Text = "上传完成。";
        }

        /// <summary>
        /// Turns bytes done into a percentage for the bar. For example, 3,000,000 done of
        /// 12,000,000 gives 25.
        /// </summary>
        private int FilePieceDoneCallback(PieceDoneInfo pieceDoneInfo)
        {
            progressBar1.Value = int.Parse((pieceDoneInfo.DoneLength * 100 / pieceDoneInfo.FileSize).ToString());
            return 0;
        }

        /// <summary>
        /// Used by non-publisher roles. The chosen member code and full name are kept only if the
        /// dialog returns OK.
        /// </summary>
        private void btnSelectPublisher_Click(object sender, EventArgs e)
        {
            SelectTheIssuerForm selectTheIssuerForm = new SelectTheIssuerForm();
            if (selectTheIssuerForm.ShowDialog() == DialogResult.OK)
            {
                this.txtRpDisclosureInstitution = selectTheIssuerForm.txtSecondMemCode;
                this.txtRpDisclosureInstitutionName.Value = selectTheIssuerForm.txtSecondMemFullName;
            }
        }

        /// <summary>
        /// 进度页面输入信息检查
        /// </summary>
        /// <returns></returns>
        private bool checkFormData()
        {
            // Checks run in a fixed order and stop at the first failure. Field errors show a
            // warning tooltip on the control for 3000 ms, while attachment and title errors use a
            // message box.
            ToolTip toolTip1 = new System.Windows.Forms.ToolTip();
            toolTip1.ToolTipIcon = ToolTipIcon.Warning;
            toolTip1.ToolTipTitle = "提示";

            // The null test comes first because Trim would throw on a null value.
            if (this.txtTitle.Value == null || String.IsNullOrWhiteSpace(this.txtTitle.Value.Trim()))
            {
                toolTip1.Show("标题不能为空", this.txtTitle, 3000);
                return false;
            }

            //防SQL注入
            if (CommonHelper.containSQLChar(this.txtTitle.Value))
            {
                toolTip1.Show("标题包含无效字符", this.txtTitle, 3000);
                return false;
            }

            if (String.IsNullOrWhiteSpace(this.txtRpDisclosureInstitutionName.Value))
            {
                toolTip1.Show("融资人不能为空", this.txtRpDisclosureInstitutionName, 3000);
                return false;
            }

            // Only directional disclosure is accepted, so an unchecked scope box counts as no
            // scope.
            if (!this.chkPrivate.Checked)
            {
                toolTip1.Show("披露范围不能为空", this.chkPrivate, 3000);
                return false;
            }

            if (this.chkPrivate.Checked && (String.IsNullOrWhiteSpace(bondNames) && String.IsNullOrWhiteSpace(bookIds)))
            {
                toolTip1.Show("定向披露时披露对象不能为空", this.btnSelectInfoTarget, 3000);
                return false;
            }

            if (String.IsNullOrWhiteSpace(this.txtContactName.Value))
            {
                toolTip1.Show("联系人姓名不能为空", this.txtContactName, 3000);
                return false;
            }

            if (String.IsNullOrWhiteSpace(this.txtContactPhone.Value))
            {
                toolTip1.Show("手机不能为空", this.txtContactPhone, 3000);
                return false;
            }

            if (String.IsNullOrWhiteSpace(this.txtContactTelAreaCode.Text) ||
               String.IsNullOrWhiteSpace(this.txtContactTelAreaNumber.Text))
            {
                toolTip1.Show("联系人电话不能为空", this.txtContactTelAreaCode, 3000);
                return false;
            }

            long publishlongDate = DateTimeUtility.DateTimeToLongDate(this.dtpPublishDateE.Value);
            if (this.chkIscronDisclosureYes.Checked && publishlongDate <= 0)
            {
                toolTip1.Show("定时披露日期不能为空", this.dtpPublishDateE, 3000);
                return false;
            }

            // Dates are compared as whole days, so today passes here and the time of day is
            // checked further down.
            if (this.chkIscronDisclosureYes.Checked && publishlongDate < DateTimeUtility.DateTimeToLongDate(DateTime.Now))
            {
                toolTip1.Show("定时披露日期不能小于当前", this.dtpPublishDateE, 3000);
                return false;
            }

            long publishlongTime = DateTimeUtility.DateTimeToLongTime(this.dtpPublishTimeE.Value);
            if (this.chkIscronDisclosureYes.Checked && publishlongTime <= 0)
            {
                toolTip1.Show("定时披露时间不能为空", this.dtpPublishTimeE, 3000);
                return false;
            }

            // The time is compared only when the date is today. For example, at 14:00 a time of
            // 13:30 is rejected for today but accepted for tomorrow.
            if (this.chkIscronDisclosureYes.Checked &&
                publishlongDate == DateTimeUtility.DateTimeToLongDate(DateTime.Now) &&
                publishlongTime < DateTimeUtility.DateTimeToLongTime(DateTime.Now))
            {
                toolTip1.Show("定时披露时间不能小于当前", this.dtpPublishTimeE, 3000);
                return false;
            }

            if (this.dgvAttachList.Rows.Count < 1)
            {
                MsgBoxUtility.ShowWarning("附件不能为空！");
                return false;
            }

            if (fileSizeTotal > 104857600)
            {
                MsgBoxUtility.ShowWarning("文件上传大小不能超过100M！");
                return false;
            }

            //已存在相同标题
            if ((this.operateType != InfoDicEntry.OperateType.EDIT || this.txtTitle.Value != info.title) &&
                CommitDataHelper.IsTitleExist(this.txtTitle.Value))
            {
                MsgBoxUtility.ShowWarning("已存在相同标题，请修改标题！");
                return false;
            }

            return true;
        }

        //加载期数信息
        private void loadData()
        {
            // Fills the controls from info in EDIT mode. It is called from the constructor before
            // the form is shown.
            txtTitle.Value = info.title;

            // Publishers get the institution name in the Load handler instead.
            if (!CommonHelper.judgeRoleType(RoleNo.PUBLISHER))
            {
                this.txtRpDisclosureInstitutionName.Value = info.rpDisclosuerInstitutionName;
            }

            if (info.isDirectional == "0")
            {
                this.chkPrivate.Checked = false;
                this.btnSelectInfoTarget.Visible = false;
            }
            else
            {
                this.chkPrivate.Checked = true;
                this.btnSelectInfoTarget.Visible = true;
                // Marks the bond and book targets as present, so an edited directional application
                // passes the target check without opening the selection dialog.
                loadDirectTarget(info.applyId, info.publisherMemCode);
            }

            if (info.isCronDisclosure == "0")
            {
                this.chkIscronDisclosureNo.Checked = true;
                this.chkIscronDisclosureYes.Checked = false;

                this.dtpPublishDateE.Visible = false;
                this.dtpPublishTimeE.Visible = false;
            }
            else
            {
                this.chkIscronDisclosureYes.Checked = true;
                this.chkIscronDisclosureNo.Checked = false;
                this.dtpPublishDateE.LoadTodayEachTime = false;
                this.dtpPublishTimeE.LoadTodayEachTime = false;
                this.dtpPublishDateE.Value = DateUtility.ToDateTime(info.cronPublishTime);
                this.dtpPublishTimeE.Value = DateUtility.ToDateTime(info.cronPublishTime);

            }

            this.txtContactName.Value = info.contactUser;
            this.txtContactPhone.Value = info.contactPhone;
            this.txtContactTelAreaCode.Text = info.areaCode;
            this.txtContactTelAreaNumber.Text = info.telNumber;
            this.txtContactEmail.Value = info.contactEmail;

            //查询期数基本信息文件附件
            DisclosuerApplyFile[] files = AttachmentHelper.queryPDFAttachments(info.applyId);
            if (files != null && files.Length >= 0)
            {
                // The grid binds to the server file records, whose property names match the
                // designer columns' DataPropertyName values.
                dgvAttachList.DataSource = new BindingListView<DisclosuerApplyFile>(files);
                attachList = AttachmentHelper.getAttachInfoList(files);
            }
        }

        private void chkPublic_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkPrivate.Checked)
            {
                this.chkPrivate.CheckState = CheckState.Unchecked;
            }

            this.btnSelectInfoTarget.Visible = false;

        }

        /// <summary>
        /// The target selection button is shown only while directional scope is checked.
        /// </summary>
        private void chkPrivate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkPrivate.Checked)
            {
                this.btnSelectInfoTarget.Visible = true;
            }
            else
            {
                this.btnSelectInfoTarget.Visible = false;
            }
        }

        //是否定时
        private void chkIscronDisclosureYes_CheckedChanged(object sender, EventArgs e)
        {
            // The Yes and No boxes act as a pair: checking one clears the other. Clearing No
            // raises its handler, which hides the pickers, so this uncheck must come before the
            // visibility step below. In the other order, the pickers would end up hidden.
            if (this.chkIscronDisclosureYes.Checked && this.chkIscronDisclosureNo.Checked)
            {
                this.chkIscronDisclosureNo.CheckState = CheckState.Unchecked;
            }
            if (this.chkIscronDisclosureYes.Checked)
            {
                this.dtpPublishDateE.Visible = true;
                this.dtpPublishTimeE.Visible = true;
            }
            else
            {
                this.dtpPublishDateE.Visible = false;
                this.dtpPublishTimeE.Visible = false;
            }
        }

        private void chkIscronDisclosureNo_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkIscronDisclosureNo.Checked && this.chkIscronDisclosureYes.Checked)
            {
                this.chkIscronDisclosureYes.CheckState = CheckState.Unchecked;
            }

            // No's handler always hides the pickers. When Yes's handler clears No, Yes's own
            // handler shows them again afterwards.
            this.dtpPublishDateE.Visible = false;
            this.dtpPublishTimeE.Visible = false;
        }



        private void btnSelectInfoTarget_Click(object sender, EventArgs e)
        {
            // The dialog reports its picks through the two delegates, which store them only while
            // directional scope is checked.
            var selectForm = new DisclosureBasicInforOfObjectForm(applyId, null);
            selectForm.setBondNames += new DelegateSetBondNames(setBondNames);
            selectForm.setBookIds += new DelegateSetBookIds(setBookIds);

            selectForm.ShowDialog();
        }


        private void loadDirectTarget(String applyId, String publisherMemCode)
        {
            this.bondNames = "bondNames";
            this.bookIds = "bookIds";
        }

        /// <summary>
        /// Ignores the value when directional scope is off, so targets are never kept for a
        /// disclosure that has no scope.
        /// </summary>
        private void setBondNames(String bondNames)
        {
            if (this.chkPrivate.Checked)
            {
                this.bondNames = bondNames;
            }
        }

        private void setBookIds(String bookIds)
        {
            if (this.chkPrivate.Checked)
            {
                this.bookIds = bookIds;
            }
        }

        #region 附件按钮事件
        //添加
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Picks one file, rejects duplicates, empty files and files that would push the total
            // over the limit, then copies it to the temp folder and rebinds the grid.
            String filter = "便携式文档格式(pdf)|*.pdf|Word文档(doc)|*.doc|Word文档(docx)|*.docx|Excel文档(xls)|*.xls|Excel文档(xlsx)|*.xlsx|所有文件|*.*";
            String filePath = FileOperHelper.BrowseFile("选择文件上传", filter, "");
            if (String.IsNullOrWhiteSpace(filePath))
            {
                return;
            }

            FileInfo fileInfo = new FileInfo(filePath);

            // 校验是否已经上传过该文件
            foreach (AttachInfo info in attachList)
            {
                // An attachment is rejected if its path is already listed, if a listed path equals
                // the new file's bare name, or if a listed file has the same MD5 content.
                if (info.FilePath == fileInfo.FullName)
                {
                    MsgBoxUtility.ShowTips("该文件已经包含在列表中！");
                    return;
                }

                if (info.FilePath == fileInfo.Name)
                {
                    MsgBoxUtility.ShowTips("列表中已存在相同名称的文件！");
                    return;
                }

                if (info.FileMd5 == AttachInfo.FileToMD5(fileInfo.FullName))
                {
                    MsgBoxUtility.ShowTips("该文件内容与 [ " + info.FileName + " ] 完全相同！");
                    return;
                }
            }

            if (fileInfo.Length <= 0)
            {
                MsgBoxUtility.ShowTips("无法上传文件大小为0K的文件，请确认文件大小大于0K！");
            }
            else
            {
                // The size is added first and rolled back if the limit is exceeded. For example,
                // 60 MB already listed plus a 50 MB file gives 110 MB, so the file is refused and
                // the total returns to 60 MB.
                fileSizeTotal += fileInfo.Length;
                if (fileSizeTotal > 104857600)
                {
                    MsgBoxUtility.ShowTips("文件上传大小不能超过100M！");
                    fileSizeTotal -= fileInfo.Length;
                }
                else
                {
                    AttachInfo attachInfo = new AttachInfo(fileInfo);
                    attachList.Add(attachInfo);
                    try
                    {
                        //添加文件至临时文件夹
                        FileOperHelper.AddAttachFile(attachInfo);

                    }
                    catch (Exception ex)
                    {
                        // A failed copy to the temp folder shows an error, but the attachment
                        // stays in attachList.
                        MsgBoxUtility.ShowError(ex.Message);
                    }

                    hasUploaded = false;
                    // Binding to a new array makes the grid show the changed list.
                    this.dgvAttachList.DataSource = attachList.ToArray();
                }
            }

        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // Viewing needs exactly one selected row. The attachment is matched by the hidden path
            // column.
            if (this.dgvAttachList.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
                return;
            }

            foreach (AttachInfo info in attachList)
            {
                string filePath = "" + dgvAttachList.SelectedRows[0].Cells["colFilePath"].Value;
                if (info.FilePath == filePath)
                {
                    try
                    {
                        // A file still on disk is opened locally. Otherwise the grid's file id is
                        // used to open the uploaded copy.
                        if (File.Exists(filePath))
                        {
                            //查看Local的文件
                            FileOperHelper.ViewAttachFile(info);
                        }
                        else
                        {
                            //查看该交易用户上传的文件
                            String fileId = dgvAttachList.SelectedRows[0].Cells["colFileId"].Value.ToString();
                            FileUploadAndDownloadHelper.ViewAttachFile(fileId);
                        }
                    }
                    catch (Exception ex)
                    {
                        MsgBoxUtility.ShowError(ex.Message);
                    }
                    break;
                }
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (this.dgvAttachList.SelectedRows.Count < 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
                return;
            }

            // The attachment is matched by the first selected row's file name, so only one file is
            // removed per click.
            foreach (AttachInfo info in attachList)
            {
                string filePath = "" + dgvAttachList.SelectedRows[0].Cells["colFilePath"].Value;
                string fileName = "" + dgvAttachList.SelectedRows[0].Cells["colFileName"].Value;
                if (info.FileName == fileName)
                {
                    // The break that follows this removal is required, because changing attachList
                    // during the foreach would throw on the next step.
                    attachList.Remove(info);

                    long fileSize = 0;
                    if (File.Exists(filePath))
                    {
                        fileSize = new FileInfo(filePath).Length;
                    }
                    else
                    {
                        // For a file not on disk, the size is read from the server under its file
                        // id with ".pdf" added.
                        fileSize = FileUploadAndDownloadHelper.getFileSize(info.FileId + ".pdf");
                    }

                    fileSizeTotal -= fileSize;


                    try
                    {
                        FileOperHelper.DeleteAttachFile(info);
                    }
                    catch (Exception ex)
                    {
                        MsgBoxUtility.ShowError(ex.Message);
                    }
                    break;
                }
            }

            // Clearing the flag makes the next submit upload the reduced set, and the new array
            // refreshes the grid.
            hasUploaded = false;
            this.dgvAttachList.DataSource = attachList.ToArray();

        }
        #endregion

    }
}
