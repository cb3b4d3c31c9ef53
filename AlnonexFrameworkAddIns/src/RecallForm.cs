/*
 * Shows a dialog that either files a withdrawal request for a project or records a review of an
 * existing request, with the mode fixed by which constructor set a non-zero id. Load configures
 * the file grid, locks the request fields in review mode, then calls init, which fills the type
 * list and reads the stored audit info to preselect the type, comment and checked files. Changing
 * the type clears the grid or reloads the project's files through the selection handler. Submit
 * validates and asks for confirmation. It then sends either the checked rows to the recall service
 * or the review comment to the audit service, and sets DialogResult to OK only when that call
 * returns without throwing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Dialog with two modes chosen by constructor: a withdrawal request keyed by projectId, or a
    /// read-only review keyed by auditId. Mode is decided by which id is non-zero, so only one of
    /// them should be set.
    /// </summary>
    public class RecallForm : AddInFormBase
    {

        #region 变量

        /// <summary>
        /// Request-mode key. It is sent to recall and used by the type handler to load files, and
        /// stays 0 when the review constructor is used.
        /// </summary>
        long projectId;
        long auditId;
        /// <summary>
        /// Passed unchanged to auditOpenDetail on a review submit; null in request mode.
        /// </summary>
        string auditType;

        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton tsbSubmit;
        private hsFunctionToolStripButton tsbCancel;
        private hsPanel hsPanel1;
        private System.Windows.Forms.Label label1;
        private DicComboBox recallTypeTxt;
        private hsLabelMultiTextBox mtbComment;
        private hsGroupBox hsGroupBox1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private hsDataGridView hsDataGridView1;
        private hsLabelMultiTextBox auditCommentTxt;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Checkbox column at grid index 0. Its TrueValue "1" and FalseValue "0" are the strings
        /// that init writes and getSelectObj compares against, so changing them means changing both
        /// methods.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ck;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileNameC;
        private DicDataGridViewTextBoxColumn openTypeC;
        private DataGridViewDateTimeFormatColumn uploadDateC;
        private DataGridViewDateTimeFormatColumn uploadTimeC;
        /// <summary>
        /// Hidden but bound to detailId, so init can find it by name and match rows against the
        /// stored id list.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn detailIdC;
        private System.Windows.Forms.DataGridViewTextBoxColumn openDetailId;

        private AuditService auditService = new AuditService(); //审核服务类
        private ProjectService projectService = new ProjectService();
        private FenrimexProjectService fenrimexProjectService = new FenrimexProjectService();

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 方法


        /// <summary>
        /// Leaves both ids at 0, so init queries with two zero ids and Submit takes the review
        /// branch.
        /// </summary>
        public RecallForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// auditId stays 0 here, so Load keeps the request fields editable and the review comment
        /// box hidden.
        /// </summary>
        public RecallForm(long projectId)
        {
            InitializeComponent();
            this.projectId = projectId;
        }

        /// <summary>
        /// Review mode: auditId non-zero makes Load lock the request fields and show the review
        /// comment box, and makes Submit call the review service instead of recall.
        /// </summary>
        public RecallForm(long auditId, string auditType)
        {
            InitializeComponent();
            this.auditId = auditId;
            this.auditType = auditType;
        }

        /// <summary>
        /// Called from Load after columns are configured. The first table row ("0", "") is a blank
        /// choice so that Submit sees empty Text and asks the user to pick a type.
        /// </summary>
        private void init()
        {
            var table = new DataTable();
            table.Columns.Add("key");
            table.Columns.Add("value");

            table.Rows.Add("0", "");
            table.Rows.Add("1", "项目撤回");
            table.Rows.Add("2", "文件撤回");
            // Binding the list can raise SelectedIndexChanged before a value member is set. The
            // handler acts only on "1" and "2", so these binding steps leave the grid alone.
            recallTypeTxt.DataSource = table;
            recallTypeTxt.DisplayMember = "value";
            recallTypeTxt.ValueMember = "key";

            try
            {
                // Both ids are passed; in each mode the one not set stays 0.
                QueryOneAuditInfoResp response = auditService.getAuditInfo(auditId,projectId,null,null);
                if (null != response)
                {
                    // Setting SelectedValue below raises the type handler, which for type "2"
                    // binds the files of projectId. The stored file list is bound after that, so
                    // the handler cannot replace it and the checks land on the stored rows.
                    if (null != response.peaAuditInfo)
                    {
                        //撤回类型
                        this.recallTypeTxt.SelectedValue = response.peaAuditInfo.reserve2;
                        mtbComment.Value = response.peaAuditInfo.reserve1;
                    }
                    //撤回文件
                    if (this.recallTypeTxt.SelectedValue.ToString() == CrmwBaseUtil.PEA_RECALL_FILE
                        && response.fileList != null
                        &&  response.fileList.Count() != 0)
                    {

                        //主列表
                        this.hsDataGridView1.DataSource = response.fileList;

                        // reserve4 holds the chosen detail ids joined by commas, e.g. "12,15"
                        // checks the rows whose detailIdC is 12 or 15. A null reserve4 or
                        // peaAuditInfo throws here.
                        List<string> recallFileList = response.peaAuditInfo.reserve4.Split(',').ToList();
                        // Matching compares strings. A detailId of 12 becomes "12" and matches a
                        // reserve4 of "12,15", but "12, 15" splits into " 15", which leaves row 15
                        // unchecked.
                        for (int i = 0; i < this.hsDataGridView1.RowCount; i++)
                        {
                            string tmpDetailId = this.hsDataGridView1.Rows[i].Cells["detailIdC"].Value.ToString();
                            if (recallFileList.Contains(tmpDetailId))
                            {
                                // "1" is the checkbox column's TrueValue, so this is the same
                                // value getSelectObj looks for.
                                this.hsDataGridView1.Rows[i].Cells[0].Value = "1";
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookup, binding or matching ends here. The form stays open
                // with whatever was set before the throw, for example a selected type over an
                // unchecked grid.
                MsgBoxUtility.ShowError("数据初始化失败："+ex.Message);
            }
        }

        /// <summary>
        /// Type "1" clears the grid because a project withdrawal sends no files; type "2" reloads
        /// all files of projectId. The blank "0" item leaves the grid as it was.
        /// </summary>
        private void recallTypeTxt_SelectedIndexChanged(object sender, EventArgs e)
        {
            var recallTypeStr = this.recallTypeTxt.SelectedValue.ToString();

            if(recallTypeStr == "1")
            {
                this.hsDataGridView1.DataSource = null;
            }
            else if (recallTypeStr == "2")
            {
                try
                {
                    // Uses the projectId field in both modes.
                    List<PeaFileDetail> fileList = fenrimexProjectService.queryProjectFile(projectId);
                    // A null result leaves the grid showing its previous rows.
                    if (null != fileList)
                    {
                        hsDataGridView1.DataSource = fileList;
                    }
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("查询项目文件列表失败：" + ex.Message);
                }


            }
        }

        /// <summary>
        /// Both modes share the type check and the confirmation. In review mode the combo is
        /// disabled but holds the type that init preselected, so the check passes without user
        /// input.
        /// </summary>
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.recallTypeTxt.Text))
            {
                MsgBoxUtility.ShowTips("请选择撤回类型");
                return;
            }

            //提交确认
            bool tip = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
            // Choosing No sends nothing and leaves the dialog open with its inputs intact.
            if (!tip)
            {
                return;
            }

            // A non-zero projectId means request mode; otherwise the dialog submits a review.
            if(projectId != 0)
            {
                string recallType = this.recallTypeTxt.SelectedValue.ToString();


                if (string.IsNullOrWhiteSpace(recallType))
                {
                    MsgBoxUtility.ShowWarning("撤回类型不能为空");
                    return;
                }
                else if (recallType == "2")
                {
                    //获取项目信息
                    ViewinstitutioncreatedResp response = projectService.getPeaProjectInfo(this.projectId);

                }

                //获取文件选中项
               List<PeaFileDetail> recallFileList = getSelectObj();
               // A file withdrawal with nothing checked is refused. For a project withdrawal the
               // grid is empty, so the list sent is empty.
               if (recallType == "2" && recallFileList.Count()==0)
                {
                    MsgBoxUtility.ShowWarning("至少选择一个文件");
                    return;
                }

                try
                {
                    // DialogResult is set only on success, so a failed call keeps the dialog open
                    // for another try.
                    fenrimexProjectService.recall(projectId, mtbComment.Value, recallType, recallFileList);

                    MsgBoxUtility.ShowTips("撤回已提交，待复核");
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("撤回失败：" + ex.Message);
                }
            }
            else
            {

                //复核 
                try
                {
                    // Trim throws if the review comment Value is null.
                    auditService.auditOpenDetail(auditId, auditType, this.auditCommentTxt.Value.Trim(), null);

                    MsgBoxUtility.ShowTips("复核成功");
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("复核失败："+ex.Message);
                }

            }
        }

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            // Setting the result after Close still reaches the caller of ShowDialog, because a
            // modal form is only hidden until the handler returns.
            this.DialogResult = DialogResult.Cancel;

        }


        /// <summary>
        /// Returns the bound PeaFileDetail of every row whose checkbox holds "1"; the list is
        /// empty, never null, when nothing is checked.
        /// </summary>
        private List<PeaFileDetail> getSelectObj()
        {

            // Commits a checkbox still being edited, so a click on the last box before Submit is
            // counted.
            this.hsDataGridView1.EndEdit();

            List<PeaFileDetail> tmpList = new List<PeaFileDetail>();

            //可操作列表
            for (int i = 0; i < this.hsDataGridView1.Rows.Count; i++)
            {
                object tmpResult = this.hsDataGridView1.Rows[i].Cells[0].Value;
                //选中
                if (tmpResult != null && tmpResult.ToString()=="1")
                {
                    // The cast gives null for a row not bound to a PeaFileDetail, and that null is
                    // added as well.
                    PeaFileDetail tmp = this.hsDataGridView1.Rows[i].DataBoundItem as PeaFileDetail;
                    tmpList.Add(tmp);

                }
            }


            return tmpList;
        }

        #endregion

        #region 事件

        /// <summary>
        /// Runs after the constructor and before the first Activated, so the mode fields are
        /// already set. init is called last so the grid setup and column locks are in place before
        /// any rows are bound.
        /// </summary>
        private void RecallForm_Load(object sender, EventArgs e)
        {
            #region 主列表

            // Stops the grid from adding a column for each property of the bound list, so only the
            // designer columns show and Cells[0] stays the checkbox.
            hsDataGridView1.AutoGenerateColumns = false;
            Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.DesignDatagridView(hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);

            #endregion

            if(auditId != 0)
            {
                recallTypeTxt.Enabled = false;
                mtbComment.ReadOnly = true;
                // Locking the checkbox column keeps the stored selection fixed while it is being
                // reviewed.
                this.hsDataGridView1.Columns[0].ReadOnly = true;
                auditCommentTxt.Visible = true;
                // Panel and form are made taller so the review comment box at y=95 (47 high) fits
                // under the request comment.
                hsPanel1.Height = 155;
                this.Height = 380;
            }
            else
            {
                // Request mode leaves the checkboxes editable so the user can choose the files to
                // withdraw.
                this.hsDataGridView1.Columns[0].ReadOnly = false;
            }
            init();

        }

        /// <summary>
        /// Activated fires each time the window becomes active again, so focus returns to the
        /// review box after every switch back.
        /// </summary>
        private void RecallForm_Activated(object sender, EventArgs e)
        {

            // Focus goes to the review comment box; in request mode it is hidden and cannot take
            // focus.
            auditCommentTxt.Focus();
        }

        #endregion

        #region 窗体设计

        protected override void Dispose(bool disposing)
        {
            // Only the component container is released here; the base form disposes the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ck comes first in the grid's column AddRange. The index-0 lookups in init, getSelectObj
        /// and Load depend on that position, so reordering the columns changes which cell all three
        /// read.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecallForm));
            this.hsToolStrip1 = new hsToolStrip();
            this.tsbSubmit = new hsFunctionToolStripButton();
            this.tsbCancel = new hsFunctionToolStripButton();
            this.hsPanel1 = new hsPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.auditCommentTxt = new hsLabelMultiTextBox();
            this.mtbComment = new hsLabelMultiTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.recallTypeTxt = new DicComboBox();
            this.hsGroupBox1 = new hsGroupBox();
            this.hsDataGridView1 = new hsDataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new DicDataGridViewTextBoxColumn();
            this.ck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fileNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openTypeC = new DicDataGridViewTextBoxColumn();
            this.uploadDateC = new DataGridViewDateTimeFormatColumn();
            this.uploadTimeC = new DataGridViewDateTimeFormatColumn();
            this.detailIdC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openDetailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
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
            this.hsToolStrip1.Size = new System.Drawing.Size(545, 25);
            this.hsToolStrip1.TabIndex = 45;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tsbSubmit.CommandType = HSButton_CommandType.Submit;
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
            this.tsbCancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tsbCancel.CommandType = HSButton_CommandType.Cancel;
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
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.label2);
            this.hsPanel1.Controls.Add(this.auditCommentTxt);
            this.hsPanel1.Controls.Add(this.mtbComment);
            this.hsPanel1.Controls.Add(this.label1);
            this.hsPanel1.Controls.Add(this.recallTypeTxt);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(545, 97);
            this.hsPanel1.TabIndex = 51;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(12, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 56;
            this.label2.Text = "*";
            // 
            // auditCommentTxt
            // 
            this.auditCommentTxt.LabelText = "复核意见";
            this.auditCommentTxt.Location = new System.Drawing.Point(14, 95);
            this.auditCommentTxt.Name = "auditCommentTxt";
            this.auditCommentTxt.Size = new System.Drawing.Size(491, 47);
            this.auditCommentTxt.TabIndex = 55;
            this.auditCommentTxt.Visible = false;
            // 
            // mtbComment
            // 
            this.mtbComment.LabelText = "意见";
            this.mtbComment.Location = new System.Drawing.Point(15, 41);
            this.mtbComment.Name = "mtbComment";
            this.mtbComment.Size = new System.Drawing.Size(491, 47);
            this.mtbComment.TabIndex = 53;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 52;
            this.label1.Text = "撤回类型:";
            // 
            // recallTypeTxt
            // 
            this.recallTypeTxt.Data = "";
            this.recallTypeTxt.DICT_ENTRY = null;
            this.recallTypeTxt.DICT_SUB_ENTRY_Exclude = null;
            this.recallTypeTxt.DICT_SUB_ENTRY_Include = null;
            this.recallTypeTxt.DICT_SUB_ENTRY_JoinStr = "   ";
            this.recallTypeTxt.DICT_SUB_ENTRY_Show = false;
            this.recallTypeTxt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.recallTypeTxt.FormattingEnabled = true;
            this.recallTypeTxt.InsertNullItem = false;
            this.recallTypeTxt.Location = new System.Drawing.Point(84, 14);
            this.recallTypeTxt.Name = "recallTypeTxt";
            this.recallTypeTxt.Size = new System.Drawing.Size(422, 20);
            this.recallTypeTxt.TabIndex = 51;
            this.recallTypeTxt.SelectedIndexChanged += new System.EventHandler(this.recallTypeTxt_SelectedIndexChanged);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsDataGridView1);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 146);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(545, 171);
            this.hsGroupBox1.TabIndex = 52;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "撤回文件";
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ck,
            this.fileNameC,
            this.openTypeC,
            this.uploadDateC,
            this.uploadTimeC,
            this.detailIdC,
            this.openDetailId});
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(3, 17);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(539, 151);
            this.hsDataGridView1.TabIndex = 0;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.Width = 20;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.HeaderText = "文件名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110090";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "开屏类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 210;
            // 
            // ck
            // 
            this.ck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ck.FalseValue = "0";
            this.ck.HeaderText = "";
            this.ck.Name = "ck";
            this.ck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ck.TrueValue = "1";
            this.ck.Width = 20;
            // 
            // fileNameC
            // 
            this.fileNameC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileNameC.DataPropertyName = "fileName";
            this.fileNameC.HeaderText = "文件名称";
            this.fileNameC.Name = "fileNameC";
            this.fileNameC.ReadOnly = true;
            this.fileNameC.Width = 200;
            // 
            // openTypeC
            // 
            this.openTypeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.openTypeC.Communication = null;
            this.openTypeC.DataPropertyName = "reserve1";
            this.openTypeC.DICT_ENTRY = "110090";
            this.openTypeC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.openTypeC.DICT_SUB_ENTRY_Show = false;
            this.openTypeC.HeaderText = "开屏类型";
            this.openTypeC.Name = "openTypeC";
            this.openTypeC.ReadOnly = true;
            this.openTypeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // uploadDateC
            // 
            this.uploadDateC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadDateC.DataPropertyName = "uploadDate";
            this.uploadDateC.Format = "yyyy-MM-dd";
            this.uploadDateC.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.uploadDateC.HeaderText = "提交日期";
            this.uploadDateC.Name = "uploadDateC";
            this.uploadDateC.ReadOnly = true;
            // 
            // uploadTimeC
            // 
            this.uploadTimeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadTimeC.DataPropertyName = "uploadTime";
            this.uploadTimeC.Format = "HH:mm:ss";
            this.uploadTimeC.FormatType = DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.uploadTimeC.HeaderText = "提交时间";
            this.uploadTimeC.Name = "uploadTimeC";
            this.uploadTimeC.ReadOnly = true;
            // 
            // detailIdC
            // 
            this.detailIdC.DataPropertyName = "detailId";
            this.detailIdC.HeaderText = "文件明细编号";
            this.detailIdC.Name = "detailIdC";
            this.detailIdC.ReadOnly = true;
            this.detailIdC.Visible = false;
            this.detailIdC.Width = 101;
            // 
            // openDetailId
            // 
            this.openDetailId.DataPropertyName = "openDetailId";
            this.openDetailId.HeaderText = "开屏明细编号";
            this.openDetailId.Name = "openDetailId";
            this.openDetailId.ReadOnly = true;
            this.openDetailId.Visible = false;
            this.openDetailId.Width = 101;
            // 
            // RecallForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 319);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "RecallForm";
            this.Text = "Form1";
            this.Activated += new System.EventHandler(this.RecallForm_Activated);
            this.Load += new System.EventHandler(this.RecallForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
