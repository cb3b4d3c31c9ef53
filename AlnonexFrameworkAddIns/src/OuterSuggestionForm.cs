/*
 * Runs a dialog that collects review files for one project and sends them to the server in one
 * request. The add button opens a batch file picker, copies its entries into fileIdList and adds a
 * grid row for each file whose bare name is not listed yet. The delete link removes a row together
 * with its matching fileIdList entry. On submit, getFileList turns every grid row into a
 * PeaFileDetail, and the list goes out synchronously with the project's id. The grid, not
 * fileIdList, decides what is sent, so the two must be kept in step by the add and delete
 * handlers.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.bean;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Dialog for collecting outside review opinion files for one project and submitting them to
    /// the server in a single request.
    /// </summary>
    public class OuterSuggestionForm : AddInFormBase
    {
        /// <summary>
        /// Set once by the constructor and read on submit for the request and for each detail, so a
        /// null project throws only when the user submits.
        /// </summary>
        PeaProject project;

        #region 窗口
        //原生傻瓜弹窗保存文件对象集合，记录当前上传文件对象与他们之间的内部关系
        Dictionary<string, Object> fileIdList = new Dictionary<string, Object>();
        /// <summary>
        /// The project supplies the projectId for the request and for each file detail.
        /// </summary>
        public OuterSuggestionForm(PeaProject project)
        {
            // Builds the controls and wires the click, cell and Load handlers before the project
            // is stored; no handler can run until the form is shown.
            this.InitializeComponent();
            this.project = project;
        }
        /// <summary>
        /// Returns the text after the last backslash, e.g. "C:\docs\a.doc" gives "a.doc". With no
        /// backslash, LastIndexOf returns -1 and the whole string comes back.
        /// </summary>
        private string fileNameByPath(String path)
        {
            int i = path.LastIndexOf("\\");
            return path.Substring(i + 1);
        }


        /// <summary>
        /// 选择文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FileBatchForm batChForm = new FileBatchForm(20, 1, null, CrmwBaseUtil.PEA_OPEN_TYPE_CALL);
            // The picker is modal, and nothing in this form changes unless it closes with OK.
            if (batChForm.ShowDialog() == DialogResult.OK)
            {
                // Every picked entry goes into fileIdList before any row is built. Keys come from
                // the batch form and must be new, since Dictionary.Add throws on a repeated key.
                foreach (KeyValuePair<string, object> pair in batChForm.fileIdList)
                {
                    fileIdList.Add(pair.Key, pair.Value);
                }
                FileInfo fileName = null;
                foreach (KeyValuePair<string, object> pair in batChForm.fileIdList)
                {

                    // The hard cast throws if the picker stores any other type of value.
                    fileName = (FileInfo)pair.Value;
                    // The size is read before the duplicate check, so it is also computed for
                    // files that end up skipped.
                    string size = FileUtility.GetFileSize(fileName.FileName);
                    //判断是否已经增加该文件
                    bool exists = false;
                    for (int i = 0; i < dgvUpFileList.RowCount; i++)
                    {
                        // Duplicates are matched on the bare file name only, so two files with the
                        // same name in different folders count as the same file.
                        if (fileNameByPath(fileName.FileName).Equals(dgvUpFileList.Rows[i].Cells["filePath"].Value))
                        {
                            MsgBoxUtility.ShowTips("文件已存在，不能重复添加");
                            // This undoes the Add made above for the rejected file, and the
                            // earlier row stays. Removing is allowed here because the loop walks
                            // the picker's dictionary, not this one.
                            fileIdList.Remove(pair.Key);
                            exists = true;
                            break;
                        }
                    }
                    if (exists)
                    {
                        continue;
                    }
                    // Rows.Add returns the new row's index. The cells are then filled by column
                    // Name, so these strings must match the names set in InitializeComponent.
                    int index = dgvUpFileList.Rows.Add();
                    dgvUpFileList.Rows[index].Cells["btnDel"].Value = "删除";
                    dgvUpFileList.Rows[index].Cells["filePath"].Value = fileNameByPath(fileName.FileName);
                    dgvUpFileList.Rows[index].Cells["fileSize"].Value = size;
                    // This key is what getFileList later sends as fileId, and it links the row to
                    // its fileIdList entry.
                    dgvUpFileList.Rows[index].Cells["billId"].Value = pair.Key;
                    dgvUpFileList.Rows[index].Cells["fileTypeC"].Value = fileName.FileType;
                    // These hidden cells hold the picker's type and open flag, but the submitted
                    // details take fileFlag and fileStatus from constants instead.
                    dgvUpFileList.Rows[index].Cells["operFlagC"].Value = fileName.OpenFlag;       
                }            
            }
        }

        private void OuterSuggestionForm_Load(object sender, EventArgs e)
        {
            // Columns come from the designer; this keeps the grid from adding its own columns when
            // it is bound to data.
            dgvUpFileList.AutoGenerateColumns = false;
        }
        #endregion
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            //检查数据
            if (this.getFileList().ToArray().Length == 0)
            {
                MsgBoxUtility.ShowTips("请选择要上传的材料");
                return;
            }
            string oMsg = "确认提交吗？";
            if (!MsgBoxUtility.ShowConfirmYesNo(oMsg))
            {
                return;
            }
            UploadoutersuggestionReq req = new UploadoutersuggestionReq();
            // The same request code, 162002, goes in the header and in the send call; keep them in
            // step.
            req.reqHdr = BBsDataHandler.CreateReqHdr(162002, false);
            req.projectId = project.projectId;
            req.projectIdSpecified = true;
            req.bizType = CrmwBaseUtil.PROJECT_BIZ_TYPE_CHINABOND;
            // The list is rebuilt from the grid at send time, so it matches the rows checked
            // above.
            req.files = this.getFileList().ToArray();
            // The header and send code must be the same value, and 10000 is passed through as the
            // third argument unchanged.
            UploadoutersuggestionResp resp = BBsDataHandler.SynSendRequest<UploadoutersuggestionReq, UploadoutersuggestionResp>(162002, req, 10000);
            // A null response shows no message, but the form closes either way.
            if (resp!=null)
            {
                MsgBoxUtility.ShowTips("操作成功！");          
            }
            // For a modal dialog, closing also sets the result to Cancel, so the caller cannot
            // tell a submit from a cancel by the result alone.
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        private void tsbCancel_Click(object sender, EventArgs e)
        {
            // Nothing is sent, and the picked files are dropped when the form closes.
            this.Close();
        }
        /// <summary>
        /// 获取材料列表
        /// </summary>
        /// <returns></returns>

        private List<PeaFileDetail> getFileList()
        {
            // Builds one detail per grid row, so the grid is the source of what gets submitted.
            // The filePath and billId cells must hold values, because ToString on a null cell
            // throws.
            List<PeaFileDetail> fileList = new List<PeaFileDetail>();
            for (int i = 0; i < dgvUpFileList.RowCount; i++)
            {
                PeaFileDetail detail = new PeaFileDetail();
                detail.fileName = dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString();
                detail.fileId = dgvUpFileList.Rows[i].Cells["billId"].Value.ToString();
                // Every detail gets the same flag and status constants, whatever the row's hidden
                // columns hold.
                detail.fileFlag = CrmwBaseUtil.COMMON_FLAG_TRUE;
                detail.fileStatus = CrmwBaseUtil.OPER_TYPE_SAVE;
                // Each detail repeats the request's projectId.
                detail.projectId = project.projectId;
                fileList.Add(detail);
            }
            return fileList;
        }

        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the delete link column remove a row; clicks in other cells and on
            // the header are ignored.
            if (e.RowIndex >= 0 && "btnDel".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                FileInfo fileName = null;
                 // Finds the fileIdList entry whose file name matches the row being deleted. The
                 // break matters: changing a dictionary while a foreach runs over it throws on the
                 // next step.
                 foreach (KeyValuePair<string, object> pair in fileIdList)
                {
                    fileName = (FileInfo)pair.Value;
                // Appending an empty string turns a null cell into "" instead of throwing, so an
                // empty cell simply matches no entry.
                string testpath =dgvUpFileList.Rows[e.RowIndex].Cells["filePath"].Value+"";
                string current=fileNameByPath(fileName.FileName);
                if (current.Equals(testpath))
                {
                    // Only the first entry with this file name is removed. Since adding rejects
                    // repeated names, there should be at most one.
                    fileIdList.Remove(pair.Key);
                    break;
                }
                }
                 
                // The row is removed even when no fileIdList entry matched, so the grid and the
                // dictionary can still diverge.
                dgvUpFileList.Rows.RemoveAt(e.RowIndex);
            }
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, gives the grid its seven columns and wires every event handler.
        /// The column Name values set here are the keys the handlers use in Cells and Columns
        /// lookups, so renaming a column breaks those handlers. SuspendLayout and BeginInit are
        /// paired with ResumeLayout and EndInit at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OuterSuggestionForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnAdd = new Alnonex.Framework.HSControls.hsButton();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn3 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.btnDel = new System.Windows.Forms.DataGridViewLinkColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operFlagC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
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
            this.hsToolStrip1.Size = new System.Drawing.Size(464, 25);
            this.hsToolStrip1.TabIndex = 46;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Commit;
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
            this.tsbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.FunctionID = "2";
            this.tsbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(52, 22);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(5, 58);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 47;
            this.btnAdd.Text = "上传";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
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
            this.operFlagC,
            this.fileStatus});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(2, 87);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(464, 222);
            this.dgvUpFileList.TabIndex = 57;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewLinkColumn1.HeaderText = "操作";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.ToolTipText = "删除";
            this.dataGridViewLinkColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "filePath";
            this.dataGridViewTextBoxColumn1.HeaderText = "文件";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 560;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "fileType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110089";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "文件类别";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileSize";
            this.dataGridViewTextBoxColumn2.HeaderText = "文件大小";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "billId";
            this.dataGridViewTextBoxColumn3.HeaderText = "单据id";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 65;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "fileFlag";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "110063";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "是否需要开屏";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn2.Visible = false;
            this.dicDataGridViewTextBoxColumn2.Width = 120;
            // 
            // dicDataGridViewTextBoxColumn3
            // 
            this.dicDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn3.Communication = null;
            this.dicDataGridViewTextBoxColumn3.DataPropertyName = "fileStatus";
            this.dicDataGridViewTextBoxColumn3.DICT_ENTRY = "110063";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn3.HeaderText = "状态";
            this.dicDataGridViewTextBoxColumn3.Name = "dicDataGridViewTextBoxColumn3";
            this.dicDataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn3.Visible = false;
            // 
            // btnDel
            // 
            this.btnDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDel.HeaderText = "操作";
            this.btnDel.Name = "btnDel";
            this.btnDel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnDel.ToolTipText = "删除";
            this.btnDel.Width = 60;
            // 
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filePath.DataPropertyName = "filePath";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            this.filePath.Width = 560;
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
            this.fileStatus.Communication = null;
            this.fileStatus.DataPropertyName = "fileStatus";
            this.fileStatus.DICT_ENTRY = "110063";
            this.fileStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.fileStatus.DICT_SUB_ENTRY_Show = false;
            this.fileStatus.HeaderText = "状态";
            this.fileStatus.Name = "fileStatus";
            this.fileStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileStatus.Visible = false;
            // 
            // OuterSuggestionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 314);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.dgvUpFileList);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "OuterSuggestionForm";
            this.Text = "外部意见征询及上传";
            this.Load += new System.EventHandler(this.OuterSuggestionForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbCancel;
        private Alnonex.Framework.HSControls.hsButton btnAdd;
        /// <summary>
        /// The grid holds what will be submitted, and its hidden billId column links each row to
        /// fileIdList.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private System.Windows.Forms.DataGridViewLinkColumn btnDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileTypeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn operFlagC;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileStatus;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn3;
        #endregion
    }
}
