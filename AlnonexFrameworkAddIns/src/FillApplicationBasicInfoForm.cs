/*
 * Collects the basic details of a disclosure application (title, financing party, product type and
 * full name, disclosure scope and schedule, contact details) plus a grid of attachments, and
 * returns the outcome through DialogResult. The constructor adapts the layout to the info type
 * and, in EDIT mode, fills every control from the given application and its stored attachments; in
 * ADD mode it only creates a fresh application id. attachList mirrors the grid rows and is used
 * for duplicate checks, viewing, removal and upload, while fileSizeTotal keeps a running byte
 * count against a 100 MB cap. Next and Submit both run checkFormData first; Submit then uploads
 * the files once, copies the form into a DisclosureBaseData through RecordData and commits it.
 */
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Tools;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Linq;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class FillApplicationBasicInfoForm : AddInFormBase
    {
        /// <summary>
        /// Set to true by btnSubmit_Click after TranserFiles succeeds, so a retried submit whose
        /// commit failed skips the upload; every add or remove sets it back to false.
        /// </summary>
        private bool hasUploaded = false;
        /// <summary>
        /// Assigned only in EDIT mode; loadData, RecordData's transfer count and the title check in
        /// checkFormData read it.
        /// </summary>
        private Models.InfoDisclosuerApply info = null; //编辑信息披露时的申请基本信息
        /// <summary>
        /// In ADD mode a new GUID in "D" form (36 characters with hyphens); in EDIT mode the id of
        /// the edited application. It is passed to the target selection form and copied into the
        /// committed data.
        /// </summary>
        private string applyId = "";    //申请编号
        private InfoDicEntry.InfoType infoType;   //信息类型
        private InfoDicEntry.PostType postType;   //发送类型
        private InfoDicEntry.ButtonType buttonType;   //按键类型
        private InfoDicEntry.OperateType operateType; //操作类型

        /// <summary>
        /// Filled either from the publisher's own trust account in the Load handler or from the
        /// issuer picked in SelectTheIssuerForm; RecordData sends it as RpDisclosureInstitution.
        /// </summary>
        private string txtRpDisclosureInstitution = ""; //融资人编码

        /// <summary>
        /// Kept in step with dgvAttachList: after each add or remove the grid is rebound to
        /// attachList.ToArray().
        /// </summary>
        private List<AttachInfo> attachList = new List<AttachInfo>();
        /// <summary>
        /// Running size in bytes of the files added in this session, compared with 100 * 1024 *
        /// 1024 = 104,857,600 in btnAdd_Click and checkFormData.
        /// </summary>
        private long fileSizeTotal = 0;

        /// <summary>
        /// Filled by the callbacks of the target selection form (or by loadDirectTarget);
        /// checkFormData requires at least one of the two to be non-blank for a directional
        /// disclosure.
        /// </summary>
        private string bondNames = null;
        private string bookIds = null;

        /// <summary>
        /// Only builds the controls; the type and mode fields keep their enum defaults and applyId
        /// stays empty.
        /// </summary>
        public FillApplicationBasicInfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The mode fields are stored first and InitializeComponent must run before the switch
        /// below, since everything after it touches controls. In EDIT mode info must not be null,
        /// because info.applyId is read.
        /// </summary>
        public FillApplicationBasicInfoForm(InfoDicEntry.InfoType infoType, InfoDicEntry.PostType postType,
            InfoDicEntry.OperateType operateType, InfoDicEntry.ButtonType buttonType, Models.InfoDisclosuerApply info = null)
        {
            this.infoType = infoType;
            this.postType = postType;
            this.buttonType = buttonType;
            this.operateType = operateType;

            InitializeComponent();

            // The four periodic report types and the delay reason hide the product group;
            // checkFormData skips the product checks for the same five types, so the hidden fields
            // are never required.
            switch (infoType)
            {
                case InfoDicEntry.InfoType.INFO_ANNUAL_REPORT:
                case InfoDicEntry.InfoType.INFO_1ST_SEASON_REPORT:
                case InfoDicEntry.InfoType.INFO_SEMIANNUAL_REPORT:
                case InfoDicEntry.InfoType.INFO_3RD_SEASON_REPORT:
                case InfoDicEntry.InfoType.INFO_DELAY_REASON:
                    hsGroupBox2.Visible = false;
                    break;
            }

            new BondType().InitHsLabelComboBox(this.cmbBondType);

            // Columns are found by name and cast with "as", so the helpers get null if a name does
            // not match a combo column.
            new FiscalYear().InitDataGridViewComboBoxColumn(this.dgvAttachList.Columns["colFiscalYear"] as DataGridViewComboBoxColumn);
            new FinancialReportType().InitDataGridViewComboBoxColumn(this.dgvAttachList.Columns["colReportType"] as DataGridViewComboBoxColumn);
            // With auto-generation off, binding fills only the designer columns through their
            // DataPropertyName, e.g. colFileName shows FileName and colFileId shows fileId.
            this.dgvAttachList.AutoGenerateColumns = false;

            if (operateType == InfoDicEntry.OperateType.EDIT)
            {
                this.info = info;

                this.applyId = info.applyId;
                loadData();
                // Rebuilds attachList from the rows that loadData just bound, replacing the list
                // loadData set.
                attachList = getDgvAttachList();
            }

            if (operateType == InfoDicEntry.OperateType.ADD)
            {
                this.applyId = Guid.NewGuid().ToString("D");
            }
        }

        #region 渲染页面和加载数据

        /// <summary>
        /// Runs after the constructor. ButtonType is treated as a bit set: each button is shown
        /// only if its flag is present, so NEXT | CANCEL shows Next and Cancel and hides Submit.
        /// </summary>
        private void FillApplicationBasicInfoForm_Load(object sender, EventArgs e)
        {
            this.btnNext.Visible = (this.buttonType & InfoDicEntry.ButtonType.NEXT) == InfoDicEntry.ButtonType.NEXT;
            this.btnCancel.Visible = (this.buttonType & InfoDicEntry.ButtonType.CANCEL) == InfoDicEntry.ButtonType.CANCEL;
            this.btnSubmit.Visible = (this.buttonType & InfoDicEntry.ButtonType.SUBMIT) == InfoDicEntry.ButtonType.SUBMIT;

            // A publisher cannot pick a financing party; its own trust account is used instead,
            // which is also why loadData leaves the name alone for this role.
            if (CommonHelper.judgeRoleType(RoleNo.PUBLISHER))
            {
                this.btnSelectPublisher.Visible = false;
                Models.OperAccountInfo opDetail = CommitDataHelper.queryOperTrustAccoutListService();    //获取用户对应账户信息
                if (opDetail != null)
                {
                    txtRpDisclosureInstitution = opDetail.trustAccount;
                    txtRpDisclosureInstitutionName.Value = opDetail.trustAccountName;
                }
            }
        }

        /// <summary>
        /// 加载编辑信息
        /// </summary>
        private void loadData()
        {
            // Setting the check boxes below fires their CheckedChanged handlers, because
            // InitializeComponent has already wired them.
            this.txtTitle.Value = info.title;

            if (!CommonHelper.judgeRoleType(RoleNo.PUBLISHER))
            {
                txtRpDisclosureInstitutionName.Value = info.rpDisclosuerInstitutionName;
            }

            cmbBondType.Value = info.bondType;
            txtBondFullName.Value = info.bondFullName;

            // Only "0" means non-directional; any other value, including null, is treated as
            // directional and loads the targets.
            if (info.isDirectional == "0")
            {
                this.chkPrivate.Checked = false;
                this.btnSelectInfoTarget.Visible = false;
            }
            else
            {
                this.chkPrivate.Checked = true;
                this.btnSelectInfoTarget.Visible = true;
                loadDirectTarget(info.applyId, info.publisherMemCode);
            }

            // Only "0" means no schedule. Otherwise the stored cronPublishTime is put into both
            // pickers; RecordData later takes the date part from one and the time part from the
            // other.
            if (info.isCronDisclosure == "0")
            {
                this.chkIsNotCronDisclosure.Checked = true;
                this.chkIsCronDisclosure.Checked = false;
                this.dtpPublishDateE.Visible = false;
                this.dtpPublishTimeE.Visible = false;
            }
            else
            {
                this.chkIsCronDisclosure.Checked = true;
                this.chkIsNotCronDisclosure.Checked = false;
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

            DisclosuerApplyFile[] attachmentList = AttachmentHelper.queryPDFAttachments(info.applyId);   //查询附件列表
            // A returned array, even an empty one, is bound through a BindingListView, and
            // attachList is derived from the same array; a null result leaves the grid and list
            // unchanged.
            if (attachmentList != null && attachmentList.Length >= 0)
            {
                dgvAttachList.DataSource = new BindingListView<DisclosuerApplyFile>(attachmentList);   //绑定控件

                this.attachList = AttachmentHelper.getAttachInfoList(attachmentList);
            }
        }

        /// <summary>
        /// Does not read its parameters; it sets both fields to fixed non-blank strings, which is
        /// enough for the directional target check in checkFormData to pass for an edited
        /// application.
        /// </summary>
        private void loadDirectTarget(string applyId, string publisherMemCode)
        {
            this.bondNames = "bondNames";
            this.bookIds = "bookIds";
        }

        #endregion

        /// <summary>
        /// 记录数据
        /// </summary>
        /// <param name="baseData"></param>
        public void RecordData(DisclosureBaseData baseData)
        {
            baseData.ApplyId = applyId;
            baseData.Title = this.txtTitle.Value;
            baseData.RpDisclosureInstitutionName = this.txtRpDisclosureInstitutionName.Value;
            baseData.RpDisclosureInstitution = this.txtRpDisclosureInstitution;
            baseData.BondFullName = this.txtBondFullName.Value;
            baseData.BondType = this.cmbBondType.Value;
            // Fixed to "1"; checkFormData already refuses a form whose directional box is
            // unchecked.
            baseData.IsDirectional = "1"; //都定向

            baseData.IsCronDisclosure = this.chkIsCronDisclosure.Checked ? "1" : "0";
            // Built from the date picker's year, month and day and the time picker's hour, minute
            // and second even when no schedule is chosen; a time of 14:30:05 is stored as text
            // like yyyy-MM-dd 14:30:05, with milliseconds dropped.
            DateTime time = new DateTime(this.dtpPublishDateE.Value.Year, this.dtpPublishDateE.Value.Month, this.dtpPublishDateE.Value.Day, 
                this.dtpPublishTimeE.Value.Hour, this.dtpPublishTimeE.Value.Minute, this.dtpPublishTimeE.Value.Second);
            baseData.CronPublishTime = time.ToString("yyyy-MM-dd HH:mm:ss");
            baseData.ContactUser = this.txtContactName.Value;
            baseData.ContactPhone = this.txtContactPhone.Value;
            baseData.AreaCode = this.txtContactTelAreaCode.Text;
            baseData.TelNumber = this.txtContactTelAreaNumber.Text;
            baseData.ContactEmail = this.txtContactEmail.Value;
            // Counts grid rows, the same rows that become AttachInfoList below.
            baseData.FileNum = this.dgvAttachList.Rows.Count.ToString();
            baseData.CreateUserId = HsIdentityUtiliy.Identity.OperCode;
            // The account is queried again here; if it returns null, DisclosureInstitution and
            // DisclosureInstitutionName are left as baseData already holds them.
            Models.OperAccountInfo opDetail = CommitDataHelper.queryOperTrustAccoutListService();    //获取用户对应账户信息
            if (opDetail != null)
            {
                baseData.DisclosureInstitution = opDetail.trustAccount;
                baseData.DisclosureInstitutionName = opDetail.trustAccountName;
            }
            baseData.OperUserId = HsIdentityUtiliy.Identity.OperCode;
            baseData.PublisherMemCode = HsIdentityUtiliy.Identity.MemCode;

            // An edit sends the stored count plus two (stored 1 gives "3"); a new application
            // sends "1".
            if (operateType == InfoDicEntry.OperateType.EDIT)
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
        /// 获取文件列表
        /// </summary>
        /// <returns></returns>
        private List<AttachInfo> getDgvAttachList()
        {
            List<AttachInfo> attachList = new List<AttachInfo>();

            for (int i = 0; i < dgvAttachList.Rows.Count; i++)
            {
                String FilePath = ""+dgvAttachList.Rows[i].Cells["colFilePath"].Value;
                String FileID=""+dgvAttachList.Rows[i].Cells["colFileId"].Value;
                String FileName = "" + dgvAttachList.Rows[i].Cells["colFileName"].Value;
                String FiscalYear = "" + dgvAttachList.Rows[i].Cells["colFiscalYear"].Value;
                String ReportType = "" + dgvAttachList.Rows[i].Cells["colReportType"].Value;

                AttachInfo attachInfo = new AttachInfo(FilePath, FileName,FileID,
                    FiscalYear, ReportType, "");
                attachList.Add(attachInfo);
            }

            return attachList;
        }


        #region 附件列表

        /// <summary>
        /// Lets the user pick a file and appends it to the attachment list after checks that stop
        /// at the first failure: same full path, then same file name, then same MD5 as an entry
        /// already listed, then a zero-byte file, then the 100 MB total.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            String filepath = FileOperHelper.BrowseFile("选择文件上传", "便携式文档格式(pdf)|*.pdf|Word文档(doc)|*.doc|Word文档(docx)|*.docx|Excel文档(xls)|*.xls|Excel文档(xlsx)|*.xlsx|所有文件|*.*", "");

            if (String.IsNullOrWhiteSpace(filepath))
            {
                return;
            }

            FileInfo file = new FileInfo(filepath);

            //验证是否相同文件，判断是否可上传
            foreach (AttachInfo temp in attachList)
            {
                //文件路径相同，则提示
                if (temp.FilePath == file.FullName)
                {
                    MsgBoxUtility.ShowTips("该文件已经包含在列表中！");
                    return;
                }

                //文件名相同，则提示
                if (temp.FileName == file.Name)
                {
                    MsgBoxUtility.ShowTips("列表中已存在相同名称的文件！");
                    return;
                }

                //判断文件ＭＤ5码，相同则提示
                if (temp.FileMd5 == AttachInfo.FileToMD5(file.FullName))
                {
                    MsgBoxUtility.ShowTips("该文件内容与 [ " + temp.FileName + " ] 完全相同！");
                    return;
                }
            }

            if (file.Length <= 0)
            {
                MsgBoxUtility.ShowTips("无法上传文件大小为0K的文件，请确认文件大小大于0K！");
                return;
            }

            // The size is added before the check and taken back when the cap is passed: 90 MB
            // already listed plus a 15 MB file gives 105 MB, so the file is refused and the total
            // returns to 90 MB.
            fileSizeTotal += file.Length;
            if (fileSizeTotal > 100 * 1024 * 1024)  //100M
            {
                MsgBoxUtility.ShowTips("文件上传大小不能超过100M！");
                fileSizeTotal -= file.Length;
                return;
            }

            AttachInfo attachInfo = new AttachInfo(file);
            // The entry is listed before AddAttachFile runs, so if that call throws, the error is
            // shown but the file stays in the list and the grid.
            attachList.Add(attachInfo);


            try
            {
                FileOperHelper.AddAttachFile(attachInfo);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
            }

            hasUploaded = false;    //新添加了文件
            dgvAttachList.DataSource = attachList.ToArray();
        }


        /// <summary>
        /// Opens the file of the first selected row if its path matches a listed entry: the local
        /// file when it exists, otherwise the copy fetched through FileUploadAndDownloadHelper by
        /// the row's colFileId. No match does nothing.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvAttachList.SelectedRows.Count < 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
                return;
            }

            String filepath = "" + dgvAttachList.SelectedRows[0].Cells["colFilePath"].Value;
            foreach (AttachInfo temp in attachList)
            {
                if (temp.FilePath == filepath)
                {
                    try
                    {
                        if(File.Exists(filepath))
                        FileOperHelper.ViewAttachFile(temp);
                        else
                        {
                            string fileId=dgvAttachList.SelectedRows[0].Cells["colFileId"].Value.ToString();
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

        /// <summary>
        /// Removes the listed entry whose file name matches the first selected row; names are
        /// unique because btnAdd_Click refuses duplicates.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (dgvAttachList.SelectedRows.Count < 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
                return;
            }

            String fileName = "" + dgvAttachList.SelectedRows[0].Cells["colFileName"].Value;
            String filepath = "" + dgvAttachList.SelectedRows[0].Cells["colFilePath"].Value;

            foreach (AttachInfo temp in attachList)
            {
                if (temp.FileName == fileName)
                {
                    // The loop breaks right after this Remove, so the changed list is never
                    // enumerated again.
                    attachList.Remove(temp);
                    long fileLen = 0;
                    // The size taken off the total is the local file's length, or, for an entry
                    // without a local file, the size reported for FileId + ".pdf".
                    if (File.Exists(filepath))
                    {
                        fileLen = new FileInfo(filepath).Length;
                    }
                    else
                    {
                        fileLen = FileUploadAndDownloadHelper.getFileSize(temp.FileId + ".pdf");
                    }
                    fileSizeTotal -= fileLen;

                    //设置附件删除标志
                    try
                    {
                        // The entry has already left the list, so a failure here is only reported.
                        FileOperHelper.DeleteAttachFile(temp);
                    }
                    catch (Exception ex)
                    {
                        MsgBoxUtility.ShowError(ex.Message);
                    }
                    break;
                }
            }

            hasUploaded = false;
            dgvAttachList.DataSource = attachList.ToArray();
        }

        #endregion




        /// <summary>
        /// Setting DialogResult on a modal form closes it and hands the value to the caller of
        /// ShowDialog.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Closes the dialog with No.
        /// </summary>
        private void btnLast_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Closes with Yes only when every check passes; otherwise the form stays open showing the
        /// first failing message.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
         
            if (checkFormData())
            {
                this.DialogResult = DialogResult.Yes;
            }
        }

        /// <summary>
        /// 完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (!checkFormData())
            {
                return;
            }

            try
            {
                if (!hasUploaded)
                {
                    TranserFiles();
                    hasUploaded = true;
                }

                DisclosureBaseData baseData = new DisclosureBaseData(infoType);
                RecordData(baseData);
                CommitDataHelper.CommitApply(baseData);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
                return;
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }


        //文件上传
        private void TranserFiles()
        {
            this.lblFileStatus.Visible = true;
            this.progressBar1.Visible = true;

            try
            {
                for (int i = 0; i < attachList.Count; i++)
                {
                    this.progressBar1.Value = 0;

                    AttachInfo attachInfo = attachList[i];
                    String CliServerName = attachInfo.GetTempFileName();  //远端临时路径（因为需要覆盖而已，就没有加后缀）
                    String LocalFilePath = attachInfo.GetTempFilePath();  //本地路径

                    long fileSize = FileUploadAndDownloadHelper.getFileSize(CliServerName);  //判断是否已经上传了
                    if (fileSize > 0)
                    {
                        this.progressBar1.Value = 100;
                        continue;
                    }

                    string nonce;
                    FileUploadAndDownloadHelper.UpLoadFile(LocalFilePath, CliServerName,
                        out nonce, new OnFilePieceDoneDelegate(FilePieceDoneCallback));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            this.progressBar1.Value = 100;
            this.lblFileStatus.Text = "上传完成。";
        }



        /// <summary>
        /// 单个文件上传回调信息
        /// </summary>
        /// <param name="pieceDoneInfo"></param>
        /// <returns></returns>
        private int FilePieceDoneCallback(PieceDoneInfo pieceDoneInfo)
        {
            this.progressBar1.Value = int.Parse((pieceDoneInfo.DoneLength * 100 / pieceDoneInfo.FileSize).ToString());
            return 0;
        }



        /// <summary>
        /// Unchecks the directional box and hides the target button.
        /// </summary>
        private void chkPublic_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkPrivate.Checked)
            {
                this.chkPrivate.CheckState = CheckState.Unchecked;
            }

            this.btnSelectInfoTarget.Visible = false;
        }

        /// <summary>
        /// The target button is shown exactly while the directional box is checked.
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

        /// <summary>
        /// The Yes and No boxes act as a pair: checking Yes while No is checked unchecks No, which
        /// fires No's handler. Both pickers are shown exactly while Yes is checked.
        /// </summary>
        private void chkIscronDisclosureYes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkIsCronDisclosure.Checked && this.chkIsNotCronDisclosure.Checked)
            {
                this.chkIsNotCronDisclosure.CheckState = CheckState.Unchecked;
            }

            if (this.chkIsCronDisclosure.Checked)
            {
                dtpPublishDateE.Visible = true;
                dtpPublishTimeE.Visible = true;
            }
            else
            {
                dtpPublishDateE.Visible = false;
                dtpPublishTimeE.Visible = false;
            }
        }

        /// <summary>
        /// When both are checked Yes is unchecked, which fires Yes's handler and hides both
        /// pickers; this method itself hides only the date picker. Both boxes can end unchecked,
        /// which checkFormData rejects.
        /// </summary>
        private void chkIscronDisclosureNo_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkIsNotCronDisclosure.Checked && this.chkIsCronDisclosure.Checked)
            {
                this.chkIsCronDisclosure.CheckState = CheckState.Unchecked;
            }

            dtpPublishDateE.Visible = false;
        }

        /// <summary>
        /// 选择披露对象
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectInfoTarget_Click(object sender, EventArgs e)
        {
            DisclosureBasicInforOfObjectForm form = new DisclosureBasicInforOfObjectForm(applyId, null);
            form.setBondNames+=new DelegateSetBondNames(setBondNames);
            form.setBookIds+=new DelegateSetBookIds(setBookIds);
            form.ShowDialog();
        }

        /// <summary>
        /// Ignored unless the directional box is checked; setBookIds below follows the same rule.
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

        #region 数据检验

        /// <summary>
        /// Runs the checks in order and stops at the first failure, showing a 3-second warning
        /// tooltip on the offending control (or a message box for the attachment, size and title
        /// checks) and returning false.
        /// </summary>
        private bool checkFormData()
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ToolTipIcon = ToolTipIcon.Warning;
            toolTip.ToolTipTitle = "提示";

            if (string.IsNullOrWhiteSpace(txtTitle.Value))
            {
                toolTip.Show("标题不能为空", txtTitle, 3000);

                return false;
            }

            if (CommonHelper.containSQLChar(txtTitle.Value))
            {
                toolTip.Show("标题包含无效字符", txtTitle, 3000);
                return false;
            }

            if (!chkPrivate.Checked)
            {
                toolTip.Show("披露范围不能为空", chkPrivate, 3000);

                return false;
            }

            if (CommonHelper.containSQLChar(txtTitle.Value))
            {
                toolTip.Show("标题包含无效字符", txtTitle, 3000);
                return false;
            }

            if (this.chkPrivate.Checked)    //定向披露
            {
                if (string.IsNullOrWhiteSpace(this.bondNames) && string.IsNullOrWhiteSpace(this.bookIds))
                {
                    toolTip.Show("定向披露时披露对象不能为空", this.btnSelectInfoTarget, 3000);
                    return false;
                }
            }

            if (!chkIsCronDisclosure.Checked && !chkIsNotCronDisclosure.Checked)
            {
                toolTip.Show("是否定时披露不能为空", chkIsNotCronDisclosure, 3000);
                return false;
            }

            // The date is turned into a number that is only compared with zero and with the same
            // conversion of DateTime.Now.
            long longDate = DateTimeUtility.DateTimeToLongDate(this.dtpPublishDateE.Value);

            if (this.chkIsCronDisclosure.Checked && longDate <= 0)
            {
                toolTip.Show("定时披露日期不能为空", dtpPublishDateE, 3000);
                return false;
            }



            // A scheduled date before today fails; when the date is today, the time check below
            // compares the chosen time with the current time, so a time already passed today
            // fails.
            if ((this.chkIsCronDisclosure.Checked) && longDate < DateTimeUtility.DateTimeToLongDate(DateTime.Now))
            {
                toolTip.Show("定时披露日期不能小于当前", dtpPublishDateE, 3000);
                return false;
            }


            long longTime = DateTimeUtility.DateTimeToLongTime(this.dtpPublishTimeE.Value);

            if (this.chkIsCronDisclosure.Checked && longTime <= 0)
            {
                toolTip.Show("定时披露时间不能为空", dtpPublishTimeE, 3000);
                return false;
            }

            if ((this.chkIsCronDisclosure.Checked)
                && longDate == DateTimeUtility.DateTimeToLongDate(DateTime.Now)
                && longTime < DateTimeUtility.DateTimeToLongTime(DateTime.Now))
            {
                toolTip.Show("定时披露时间不能小于当前", dtpPublishTimeE, 3000);
                return false;
            }

            // Product type and full name are required only for types other than the five whose
            // product group the constructor hides.
            if (infoType != InfoDicEntry.InfoType.INFO_1ST_SEASON_REPORT
                && infoType != InfoDicEntry.InfoType.INFO_SEMIANNUAL_REPORT
                && infoType != InfoDicEntry.InfoType.INFO_3RD_SEASON_REPORT
                && infoType != InfoDicEntry.InfoType.INFO_ANNUAL_REPORT
                && infoType != InfoDicEntry.InfoType.INFO_DELAY_REASON)
            {
                if (String.IsNullOrWhiteSpace(cmbBondType.Text))
                {
                    toolTip.Show("产品类型不能为空", this.cmbBondType, 3000);

                    return false;
                }

                if (String.IsNullOrWhiteSpace(txtBondFullName.Value))
                {
                    toolTip.Show("产品全称不能为空", txtBondFullName, 3000);
                    return false;
                }
            }

            if (string.IsNullOrWhiteSpace(txtContactName.Value))
            {
                toolTip.Show("联系人姓名不能为空", txtContactName, 3000);
                return false;
            }

            if (string.IsNullOrWhiteSpace(txtContactPhone.Value))
            {
                toolTip.Show("手机不能为空", txtContactPhone, 3000);
                return false;
            }

            if (string.IsNullOrWhiteSpace(this.txtContactTelAreaCode.Text))
            {
                toolTip.Show("办公电话不能为空", txtContactTelAreaCode, 3000);
                return false;
            }

            if (string.IsNullOrWhiteSpace(this.txtContactTelAreaNumber.Text))
            {
                toolTip.Show("办公电话不能为空", txtContactTelAreaNumber, 3000);
                return false;
            }

            // Only the length is limited; an empty email passes.
            if (this.txtContactEmail.Value.Length > 40)
            {
                toolTip.Show("邮箱长度不能超过40个字符", txtContactEmail, 3000);
                return false;
            }

            if (this.dgvAttachList.Rows.Count < 1)
            {
                MsgBoxUtility.ShowWarning("附件不能为空！");
                return false;
            }

            // fileSizeTotal counts only files added in this session.
            if (fileSizeTotal > 100 * 1024 * 1024) //100M
            {
                MsgBoxUtility.ShowWarning("文件上传大小不能超过100M！");
                return false;
            }

            // 判断标题是否重复
            if (!(operateType == InfoDicEntry.OperateType.EDIT && info != null && txtTitle.Value == info.title)
                && CommitDataHelper.IsTitleExist(txtTitle.Value))
            {
                MsgBoxUtility.ShowWarning("已存在相同标题，请修改标题！");
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Only an OK result from the issuer form copies its code and full name into the form.
        /// </summary>
        private void btnSelectPublisher_Click(object sender, EventArgs e)
        {
            SelectTheIssuerForm form = new SelectTheIssuerForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                txtRpDisclosureInstitution = form.txtSecondMemCode;
                txtRpDisclosureInstitutionName.Value = form.txtSecondMemFullName;
            }
        }


    }
}
