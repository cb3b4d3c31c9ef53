/*
 * A dialog for filling in a project's registration notice: on load it shows the project name and
 * fetches any saved notice number, start date and attachment rows through
 * projectService.queryDetail. The user can upload at most one attachment through FileBatchForm or
 * delete the listed one, and the dictionary fileIdList is kept in step with the grid rows through
 * each row's billId cell. On submit the fields are checked in order, the user confirms, and open
 * sends one AddRegNoticeNumberReq built from the text box, the date picker and the first grid row.
 * A project must be passed to the constructor before Load runs, because Load, initFormLoad and
 * open all read it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.bean;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Communication;


namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// The project, detail id and form state this form works on are the fields declared at the end
    /// of the class, filled only by the constructors.
    /// </summary>
    public class OpenRegNoticeNumberForm : AddInFormBase
    {
        /// <summary>
        /// Returns the text after the last backslash; with no backslash, LastIndexOf gives -1 and
        /// the whole path is returned.
        /// </summary>
        private string fileNameByPath(string path)
        {
            int num = path.LastIndexOf("\\");
            return path.Substring(num + 1);
        }
        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //查询业务
        private FenrimexProjectService fenrimexProjectService = new FenrimexProjectService();
        /// <summary>
        /// Used only by initFormLoad to fetch the saved registration notice detail.
        /// </summary>
        private ProjectService projectService = new ProjectService();
        private AuditService auditService = new AuditService();

        //上传的附件
        private Dictionary<String, Object> fileIdList = new Dictionary<string, object>();
        public OpenRegNoticeNumberForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 赋值项目
        /// </summary>
        /// <param name="peaProject"></param>
        public OpenRegNoticeNumberForm(PeaProject peaProject)
        {
           
            InitializeComponent();
          
            // This constructor leaves detailId null, so initFormLoad queries the detail with a
            // null detail id.
            this.peaProject = peaProject;

        }

        /// <summary>
        /// 赋值项目明细
        /// </summary>
        /// <param name="peaProject">项目</param>
        /// <param name="detailId">明细ID</param>
        public OpenRegNoticeNumberForm(PeaProject peaProject, String detailId, CrmwBaseUtil.FormState formState)
        {
          
            InitializeComponent();
          
            this.peaProject = peaProject;
            this.formState = formState;
            // detailId picks which saved detail initFormLoad loads for the project.
            this.detailId = detailId;
        }

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            // Sets OK after Close, the opposite result from tsbCancel_Click_1; only
            // tsbCancel_Click_1 is wired to the button in InitializeComponent.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        ///退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Opens FileBatchForm with the names already listed. On OK, its returned entries, keyed by
        /// id with FileInfo values, are merged into fileIdList. A grid row is added for each file
        /// unless it matches a listed name or the grid already holds a row.
        /// </summary>
        private void uploadBtn_Click(object sender, EventArgs e)
        {
            List<string> fileTypeList = new List<string>();
            for (int i = 0; i < dgvUpFileList.RowCount; i++)
            {
                // Collects names already in the grid and passes them to FileBatchForm; cells are
                // read with ToString, so a row with an empty filePath cell throws.
                fileTypeList.Add(dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString());
            }
            // The arguments 1, 1 and the registration-notice type are passed unchanged to
            // FileBatchForm.
            FileBatchForm fileForm = new FileBatchForm(1, 1, fileTypeList, CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE);
            if (fileForm.ShowDialog() == DialogResult.OK)
            {
                //将此次上传的文件列表添加进List,和列表中
                foreach (KeyValuePair<string, Object> item in fileForm.fileIdList)
                {
                    // Dictionary.Add throws if a key from this batch is already held from an
                    // earlier upload.
                    fileIdList.Add(item.Key, item.Value);
                }
                FileInfo fileInfo = null;

                foreach (KeyValuePair<string, Object> item in fileForm.fileIdList)
                {
                    fileInfo = (FileInfo)item.Value;
                    // The size is read from the full local path before the duplicate check, so it
                    // is computed even for a file that is then skipped.
                    string strFileSize = FileUtility.GetFileSize(fileInfo.FileName);
                    bool exists = false;
                    for (int i = 0; i < dgvUpFileList.RowCount; i++)
                    {
                        // Compares only the file name part against the grid column, so two files
                        // with the same name from different folders are treated as duplicates.
                        if (fileNameByPath(fileInfo.FileName).Equals(dgvUpFileList.Rows[i].Cells["filePath"].Value))
                        {
                            MsgBoxUtility.ShowTips("文件已存在，不能重复添加");
                            // The entry was added to fileIdList above before this check, so it is
                            // removed again here; later items of the same batch are still listed.
                            fileIdList.Remove(item.Key);
                            exists = true;
                            break;
                        }
                    }
                    if (exists)
                    {
                        continue;
                    }

                     int rowCounts = dgvUpFileList.RowCount;

                     // The grid may hold at most one attachment; a second upload is refused after
                     // the duplicate check, and unlike the duplicate case the new entry stays in
                     // fileIdList.
                     if(rowCounts > 0)
                     {
                         MsgBoxUtility.ShowWarning("只需上传一个附件");
                         return;
                     }
                    // Rows.Add returns the index of the new empty row. The lines below fill it,
                    // and billId receives the dictionary key so the delete handler can remove the
                    // matching fileIdList entry.
                    int n = dgvUpFileList.Rows.Add();
                    dgvUpFileList.Rows[n].Cells["filePath"].Value = fileNameByPath(fileInfo.FileName);
                    dgvUpFileList.Rows[n].Cells["fileSize"].Value = strFileSize;
                    dgvUpFileList.Rows[n].Cells["billId"].Value = item.Key;
                    dgvUpFileList.Rows[n].Cells["fileTypeC"].Value = fileInfo.FileType;
                    dgvUpFileList.Rows[n].Cells["operFlagC"].Value = fileInfo.OpenFlag;
                    // open later sends this cell back as reserve3, the same field initFormLoad
                    // reads it from.
                    dgvUpFileList.Rows[n].Cells["pdfId"].Value = fileInfo.PdfId;
                }
            }
        }
        /// <summary>
        /// Handles clicks in any grid cell but acts only on the delete button column, found by its
        /// Name string.
        /// </summary>
        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with ColumnIndex or RowIndex -1, so they are skipped before
            // the Columns lookup.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && "btnDel".Equals(this.dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                // Keeps fileIdList in step with the grid by removing the row's billId key before
                // the row itself.
                fileIdList.Remove(this.dgvUpFileList.Rows[e.RowIndex].Cells["billId"].Value.ToString());
                //删除该行
                int curIndex = e.RowIndex;
                // Once the only row is gone, the one-attachment check in uploadBtn_Click lets a
                // new file be added.
                this.dgvUpFileList.Rows.RemoveAt(curIndex);

            }
        }

        private void OpenRegNoticeNumberForm_Load(object sender, EventArgs e)
        {
          
            // Turning off auto-generation keeps only the designer's columns, which the code fills
            // row by row by column Name rather than by binding.
            dgvUpFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvUpFileList, false, DataGridViewAutoSizeColumnsMode.None, true);
            // peaProject is only set by the constructors that take a project; opening the form
            // through the parameterless constructor leaves it null and fails here.
            tlblProjectName.Value = this.peaProject.projectName;
            // Runs after the grid is set up, because it adds rows by column Name.
            initFormLoad();
        }

        /// <summary>
        /// Fills the notice number, start date and grid from the saved detail. Any exception,
        /// including from the query or the date parse, is shown as one error message, and values
        /// already set stay on the form.
        /// </summary>
        private void initFormLoad()
        {
            try
            {
                // Starts empty so the row loop below is skipped when the response has no files.
                List<PeaFileDetail> fileLists = new List<PeaFileDetail>();

                //查询补件数据
               QuerydetailResp queryResp = projectService.queryDetail(this.peaProject.projectId, this.detailId, CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE, null, false);

                // A null response leaves the number box and date picker as InitializeComponent set
                // them.
                if (null != queryResp)
                {
                    if (queryResp.fileList != null && queryResp.fileList.Count() != 0)
                    {
                        // An empty or missing file list leaves fileLists empty, so no rows are
                        // added below.
                        fileLists = queryResp.fileList.ToList();
                    }
                    if (null != queryResp.detailInfo)
                    {
                        this.tlblRegNoticeNumber.Value = queryResp.detailInfo.reserve1;
                        // reserve2 holds the start date as a long-style date string; long.Parse
                        // throws on null or non-numeric text, which the catch below reports as an
                        // initialisation failure.
                        this.regDateBTxt.Value = (DateTimeUtility.LongDateToDateTime(long.Parse(queryResp.detailInfo.reserve2)));

                    }
                }


                foreach (PeaFileDetail file in fileLists)
                {
                    int n = dgvUpFileList.Rows.Add();
                    dgvUpFileList.Rows[n].Cells["filePath"].Value = file.fileName;
                    dgvUpFileList.Rows[n].Cells["fileTypeC"].Value = file.fileType;
                    dgvUpFileList.Rows[n].Cells["fileSize"].Value = file.fileSize;
                    dgvUpFileList.Rows[n].Cells["billId"].Value = file.fileId;
                    dgvUpFileList.Rows[n].Cells["operFlagC"].Value = file.fileFlag;
                    dgvUpFileList.Rows[n].Cells["fileStatus"].Value = file.fileStatus;
                    // reserve3 fills the hidden pdfId column, so a row loaded here is sent back
                    // unchanged by open.
                    dgvUpFileList.Rows[n].Cells["pdfId"].Value = file.reserve3;
                }

            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("数据初始化失败：" + ex.Message);
            }
        }

        /// <summary>
        /// Runs the checks and the confirmation, then calls open; nothing is sent if any check
        /// fails or the user answers No.
        /// </summary>
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            // Length is measured in bytes of the system default ANSI code page, not characters, so
            // the 200 limit admits fewer characters when the text is multi-byte. Trimming first
            // means a value of only spaces counts as empty.
            int strRegNoticeNumberLength = System.Text.Encoding.Default.GetByteCount(tlblRegNoticeNumber.Value.Trim());
            if (strRegNoticeNumberLength == 0)
            {
                // Checks run in order and stop at the first failure, so only one warning is shown
                // per click.
                MsgBoxUtility.ShowWarning("请填写注册通知书文号");
            }
            else if (strRegNoticeNumberLength > 200)
            {
                // In a code page where each Chinese character takes two bytes, 100 characters give
                // 200 bytes and pass, while 101 give 202 and are refused.
                MsgBoxUtility.ShowWarning("注册通知书文号长度小于200字节");
            }
            else if (!regDateBTxt.Checked)
            {
                // The designer sets the picker unchecked with ShowCheckBox on, so this check needs
                // the box ticked before a date counts as given.
                MsgBoxUtility.ShowWarning("生效起始日期不能为空");
            }
            else if (dgvUpFileList.RowCount == 0)
            {
                MsgBoxUtility.ShowWarning("请上传附件！");

            }
            else
            {
                bool isSubmit;
                isSubmit = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
                if (!isSubmit)
                {
                    return;
                }
                // open shows its own success or failure message and closes the form only on
                // success.
                open();
            }
        }

        /// <summary>
        /// 开屏 提交
        /// </summary>
        private void open()
        {

            try
            {
                AddRegNoticeNumberReq regNoticeNumberReq = new AddRegNoticeNumberReq();
                // The same function number is passed again to SynSendRequest below, and the false
                // argument is passed to CreateReqHdr unchanged.
                regNoticeNumberReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_CR_REG_NOTICE_NUMBER, false);
                regNoticeNumberReq.projectId = this.peaProject.projectId;
                //注册通知文号
                regNoticeNumberReq.regNoticeNumber = this.tlblRegNoticeNumber.Value;
                //生效起始时间
                regNoticeNumberReq.regDateB = DateTimeUtility.DateTimeToLongDate(this.regDateBTxt.Value);
                // The Specified flag must be true for regDateB to be sent in the request.
                regNoticeNumberReq.regDateBSpecified = true;
                // The number text is sent as typed, without the Trim used by the length check, so
                // surrounding spaces reach the request.
                PeaFileDetail fileDetail = new PeaFileDetail();
                // Submission sends only the first grid row; the upload rule keeps the grid to one
                // row, and the RowCount check in tsbSubmit_Click guarantees that row exists.
                fileDetail.fileName = this.dgvUpFileList.Rows[0].Cells["filePath"].Value.ToString();
                // billId holds the upload dictionary key for a new file or the stored fileId for a
                // loaded row. Each ToString in this block throws on an empty cell, and the catch
                // reports that as a submit failure.
                fileDetail.fileId =this.dgvUpFileList.Rows[0].Cells["billId"].Value.ToString();
                fileDetail.fileFlag = CrmwBaseUtil.COMMON_FLAG_TRUE;
                fileDetail.fileStatus = CrmwBaseUtil.OPER_TYPE_SUBMIT;
                fileDetail.projectId = this.peaProject.projectId;
                // Rows loaded from earlier saved data take pdfId from the stored reserve3 value.
                fileDetail.reserve3 =this.dgvUpFileList.Rows[0].Cells["pdfId"].Value.ToString();
                // fileList takes a single PeaFileDetail here, not a collection.
                regNoticeNumberReq.fileList = fileDetail;
                // Blocks the UI thread for up to the 10000 timeout value given here; the response
                // is not inspected, so success is shown whenever no exception is thrown.
                AddRegNoticeNumberReq regNoticeNumberResp = BBsDataHandler.SynSendRequest<AddRegNoticeNumberReq, AddRegNoticeNumberReq>(FunctionNo.ADD_CR_REG_NOTICE_NUMBER, regNoticeNumberReq, 10000);

                MsgBoxUtility.ShowTips("注册通知书上传提交成功");
                // Close is called before DialogResult is set, and a successful submit ends with
                // Cancel, the same result as the exit button, so callers cannot tell submit from
                // exit by the result alone.
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                // On failure the form stays open with its values, so the user can correct them and
                // submit again.
                MsgBoxUtility.ShowError("注册通知书上传提交失败：" + ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码
       
        /// <summary>
        /// Creates and lays out the controls and wires the handlers: tsbSubmit to tsbSubmit_Click,
        /// tsbCancel to tsbCancel_Click_1, uploadBtn to uploadBtn_Click, the grid's
        /// CellContentClick and the form's Load. The column Name values set here are the string
        /// keys the code uses for cell lookups, so renaming a column breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenRegNoticeNumberForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.btnDel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operFlagC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.uploadBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.regDateBTxt = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.tlblRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tlblProjectName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSubmit,
            this.tsbCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(673, 25);
            this.hsToolStrip1.TabIndex = 43;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.tsbSubmit.CustomTheme = false;
            this.tsbSubmit.EnableAutoValidate = true;
            this.tsbSubmit.FunctionID = "1";
            this.tsbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("tsbSubmit.Image")));
            this.tsbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubmit.Name = "tsbSubmit";
            this.tsbSubmit.Size = new System.Drawing.Size(52, 22);
            this.tsbSubmit.Text = "提交";
            this.tsbSubmit.Click += new System.EventHandler(this.tsbSubmit_Click);
            // 
            // tsbCancel
            // 
            this.tsbCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.NoAuthority;
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.FunctionID = "2";
            this.tsbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(52, 22);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click_1);
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(2, 132);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(673, 241);
            this.hsPanel2.TabIndex = 45;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.label2);
            this.hsGroupBox1.Controls.Add(this.hsPanel3);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(673, 241);
            this.hsGroupBox1.TabIndex = 1;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "   注册通知书列表";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(13, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 51;
            this.label2.Text = "*";
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.dgvUpFileList);
            this.hsPanel3.Controls.Add(this.hsToolStrip2);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(3, 17);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(667, 221);
            this.hsPanel3.TabIndex = 0;
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDel,
            this.filePath,
            this.fileTypeC,
            this.fileSize,
            this.billId,
            this.pdfId,
            this.operFlagC,
            this.fileStatus});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(0, 25);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(667, 196);
            this.dgvUpFileList.TabIndex = 53;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
            // 
            // btnDel
            // 
            this.btnDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDel.HeaderText = "操作";
            this.btnDel.Name = "btnDel";
            this.btnDel.Text = "删除";
            this.btnDel.ToolTipText = "删除";
            this.btnDel.UseColumnTextForButtonValue = true;
            this.btnDel.Width = 60;
            // 
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filePath.DataPropertyName = "filePath";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.Width = 600;
            // 
            // fileTypeC
            // 
            this.fileTypeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileTypeC.Communication = null;
            this.fileTypeC.DataPropertyName = "fileType";
            this.fileTypeC.DICT_ENTRY = "110089";
            this.fileTypeC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.fileTypeC.DICT_SUB_ENTRY_Show = false;
            this.fileTypeC.HeaderText = "文件类别";
            this.fileTypeC.Name = "fileTypeC";
            this.fileTypeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileTypeC.Visible = false;
            // 
            // fileSize
            // 
            this.fileSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.Visible = false;
            // 
            // billId
            // 
            this.billId.DataPropertyName = "billId";
            this.billId.HeaderText = "单据id";
            this.billId.Name = "billId";
            this.billId.Visible = false;
            this.billId.Width = 65;
            // 
            // pdfId
            // 
            this.pdfId.DataPropertyName = "reserve3";
            this.pdfId.HeaderText = "pdf单据id";
            this.pdfId.Name = "pdfId";
            this.pdfId.Visible = false;
            this.pdfId.Width = 83;
            // 
            // operFlagC
            // 
            this.operFlagC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.operFlagC.Communication = null;
            this.operFlagC.DataPropertyName = "fileFlag";
            this.operFlagC.DICT_ENTRY = "110063";
            this.operFlagC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.operFlagC.DICT_SUB_ENTRY_Show = false;
            this.operFlagC.HeaderText = "是否需要开屏";
            this.operFlagC.Name = "operFlagC";
            this.operFlagC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operFlagC.Visible = false;
            this.operFlagC.Width = 120;
            // 
            // fileStatus
            // 
            this.fileStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileStatus.DataPropertyName = "fileStatus";
            this.fileStatus.HeaderText = "状态";
            this.fileStatus.Name = "fileStatus";
            this.fileStatus.Visible = false;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadBtn});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(667, 25);
            this.hsToolStrip2.TabIndex = 4;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // uploadBtn
            // 
            this.uploadBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.uploadBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.uploadBtn.CustomTheme = false;
            this.uploadBtn.FunctionID = "1";
            this.uploadBtn.Image = ((System.Drawing.Image)(resources.GetObject("uploadBtn.Image")));
            this.uploadBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.uploadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.uploadBtn.Name = "uploadBtn";
            this.uploadBtn.Size = new System.Drawing.Size(52, 22);
            this.uploadBtn.Text = "上传";
            this.uploadBtn.Click += new System.EventHandler(this.uploadBtn_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.regDateBTxt);
            this.hsPanel1.Controls.Add(this.tlblRegNoticeNumber);
            this.hsPanel1.Controls.Add(this.tlblProjectName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(673, 83);
            this.hsPanel1.TabIndex = 44;
            // 
            // regDateBTxt
            // 
            this.regDateBTxt.AllowEmpty = false;
            this.regDateBTxt.Checked = false;
            this.regDateBTxt.LabelText = "生效开始日期";
            this.regDateBTxt.LabelWidth = 95;
            this.regDateBTxt.Location = new System.Drawing.Point(437, 45);
            this.regDateBTxt.Name = "regDateBTxt";
            this.regDateBTxt.ShowCheckBox = true;
            this.regDateBTxt.Size = new System.Drawing.Size(223, 21);
            this.regDateBTxt.TabIndex = 51;
            this.regDateBTxt.Value = new System.DateTime(2015, 7, 16, 14, 6, 35, 246);
            // 
            // tlblRegNoticeNumber
            // 
            this.tlblRegNoticeNumber.AllowEmpty = false;
            this.tlblRegNoticeNumber.LabelText = "注册通知书文号 ";
            this.tlblRegNoticeNumber.LabelWidth = 110;
            this.tlblRegNoticeNumber.Location = new System.Drawing.Point(4, 45);
            this.tlblRegNoticeNumber.MaxLength = 300;
            this.tlblRegNoticeNumber.MinLength = 1;
            this.tlblRegNoticeNumber.Name = "tlblRegNoticeNumber";
            this.tlblRegNoticeNumber.Size = new System.Drawing.Size(418, 21);
            this.tlblRegNoticeNumber.TabIndex = 50;
            // 
            // tlblProjectName
            // 
            this.tlblProjectName.LabelText = "项目名称";
            this.tlblProjectName.LabelWidth = 95;
            this.tlblProjectName.Location = new System.Drawing.Point(19, 12);
            this.tlblProjectName.Name = "tlblProjectName";
            this.tlblProjectName.ReadOnly = true;
            this.tlblProjectName.Size = new System.Drawing.Size(641, 21);
            this.tlblProjectName.TabIndex = 49;
            // 
            // OpenRegNoticeNumberForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 375);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke ;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "OpenRegNoticeNumberForm";
            this.Text = "OpenRegNoticeNumberForm";
            this.Load += new System.EventHandler(this.OpenRegNoticeNumberForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            this.hsPanel3.ResumeLayout(false);
            this.hsPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblProjectName;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        /// <summary>
        /// Only filePath and the delete button are visible; the other columns are hidden and carry
        /// ids, type, size and flags for submission.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton uploadBtn;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblRegNoticeNumber;
        private System.Windows.Forms.Label label2;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker regDateBTxt;
        /// <summary>
        /// dgvUpFileList_CellContentClick matches this column by its Name "btnDel".
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn btnDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileTypeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        /// <summary>
        /// Its DataPropertyName is reserve3, matching the field that initFormLoad reads and open
        /// writes.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfId;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn operFlagC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileStatus;

        /// <summary>
        /// Read by Load for the name and by initFormLoad and open for projectId; a null value makes
        /// Load fail.
        /// </summary>
        private PeaProject peaProject;

        private CrmwBaseUtil.FormState formState;

        /// <summary>
        /// Passed as the detail id to queryDetail; it is null unless the three-argument constructor
        /// is used.
        /// </summary>
        private string detailId;

        #endregion
    }
}
