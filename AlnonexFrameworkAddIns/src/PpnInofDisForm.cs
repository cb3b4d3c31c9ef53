/*
 * A dialog that shows or edits a product record and builds a list of attachment files. The
 * constructor stores the state and row, and OnLoad picks the title and layout from the state. Save
 * copies the product code and full name into basicRow, then closes with OK. The attach button lets
 * the user pick files, rejects ones that are too large, and adds the rest to the grid. The caller
 * reads basicRow after ShowDialog returns OK.
 */
using Alnonex.Framework.AddIns.Common;
using static Alnonex.Framework.AddIns.BaseUtil;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Dialog whose title and fields depend on formState; after a successful save, basicRow holds
    /// the entered product code and full name.
    /// </summary>
    public class PpnInofDisForm : AddInFormBase
    {
        // 发行基金和证券的信息
        public BondInfo basicRow;
        // 窗口状态-默认浏览
        private int formState = (int)FormState.View;

        // 文件上传的最大值及最大个数
        private float MaxFileSize = 10.0f;
        /// <summary>
        /// Must match the unit suffix returned by FileUtility.GetFileSize for the size check to
        /// run.
        /// </summary>
        private string SizeUnit = "MB";
        private int FileMaxNum = 20;

        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton toolBtnSave;
        private hsFunctionToolStripButton tsbUpload;
        private ToolStripSeparator toolStripSeparator1;
        private hsFunctionToolStripButton toolBtnCancel;
        private hsLabelMultiTextBox hsLabelMultiTextBox1;
        private hsLabel hsLabel2;
        private hsLabelTextBox hsLabelTextBox2;
        private hsLabelComboBox hsLabelComboBox1;
        private hsPanel hsPanel1;
        private hsLabelTextBox txtOpCode;
        private hsLabelTextBox bondCode;
        private hsLabelTextBox bondFullName;
        private hsLabelTextBox tbRegNoticeNumber;
        private hsLabelComboBox bondType;
        private hsButton hsButton1;
        private hsButton hsButton3;
        private hsDataGridView dgvUpFileList;
        private DataGridViewTextBoxColumn filePath;
        private DataGridViewTextBoxColumn fileSize;
        private DataGridViewButtonColumn colReview;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With this constructor formState stays View and basicRow stays null, so the dialog opens
        /// in the read-only layout and keeps the designer title.
        /// </summary>
        public PpnInofDisForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The row is kept by reference, so when the caller passes a BondInfo, SetData writes the
        /// entered values straight into the caller's object.
        /// </summary>
        public PpnInofDisForm(int formState, BondInfo row)
        {
            InitializeComponent();
            this.formState = formState;
            this.basicRow = row;
        }

        /// <summary>
        /// Initialising here instead of in the constructor means formState and basicRow are already
        /// set when the layout is chosen.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // InitForm runs before base.OnLoad raises the Load event, so any Load handler already
            // sees the title and layout for the chosen state.
            InitForm();
            base.OnLoad(e);
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Closing here skips SetData, so basicRow keeps whatever it held when the dialog
            // opened.
            this.Close();
        }

        /// <summary>
        /// 初始化窗口
        /// </summary>
        private void InitForm()
        {

            SetUIState();
        }

        // <summary>
        /// 设置显示状态
        /// </summary>
        private void SetUIState()
        {
            // Review, Publish and any unknown state all fall through to the read-only view layout.
            switch (formState)
            {
                case (int)FormState.Modify:
                    this.Text = "定向信息披露管理-修改";
                    SetUIStateForEdit();
                    break;
                case (int)FormState.Add:
                    this.Text = "定向信息披露管理-上传";
                    SetUIStateForAdd();
                    break;
                case (int)FormState.Review:
                    this.Text = "定向信息披露管理-审核";
                    SetUIStateForView();
                    break;
                case (int)FormState.Publish:
                    this.Text = "定向信息披露管理-发布";
                    SetUIStateForView();
                    break;
                // No title is set here, so View state and any unknown value keep the "信息" title
                // from InitializeComponent.
                default:
                    SetUIStateForView();
                    break;
            }
        }

        private void SetUIStateForView()
        {
        }

        private void SetUIStateForAdd()
        {
        }

        private void SetUIStateForEdit()
        {
            // Edit mode reads basicRow directly, so the form must be built with a non-null row
            // when opened in Modify state.
            bondCode.Value = basicRow.bondCode;
            bondFullName.Value = basicRow.bondFullName;
        }

        private void SetTitle(string title)
        {
            this.Text = title;
        }

        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            // Add and Modify run the same two steps and differ only in the text of their messages.
            if (formState == (int)FormState.Add)
            {
                try
                {
                    // SetData runs before the success tip, so the tip appears only if copying the
                    // values did not throw.
                    SetData();
                    MsgBoxUtility.ShowTips("新增成功", null, false);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("新增失败：" + ex.Message, null, false);
                    // Returning here keeps the dialog open with its DialogResult unset so the user
                    // can correct the input.
                    return;
                }
            }
            else if (formState == (int)FormState.Modify)
            {
                try
                {
                    SetData();
                    MsgBoxUtility.ShowTips("修改成功", null, false);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("修改失败：" + ex.Message, null, false);
                    return;
                }
            }
            // Reached only when saving did not throw, or in modes other than Add and Modify, where
            // nothing is saved but the dialog still closes with OK.
            this.DialogResult = DialogResult.OK;

        }

        private void SetData()
        {
            // In Add mode the form may be opened without a row, so a new one is created before the
            // control values are copied into it.
            if (this.basicRow == null)
                this.basicRow = new BondInfo();
            // Only these two control values are copied; any other fields of a row passed in by the
            // caller keep their values.
            this.basicRow.bondCode = this.bondCode.Value;
            this.basicRow.bondFullName = this.bondFullName.Value;

        }

        private void tsbUpload_Click(object sender, EventArgs e)
        {
            List<string> lstFileNames = new List<string>();
            OpenFileDialog dialog = new OpenFileDialog();
            // The filter has four label and pattern pairs, and the dialog shows one file type at a
            // time, starting with the first (.docx).
            dialog.Filter = "Microsoft Office Word 2007(*.docx)|*.docx|Microsoft Office Excel 2007(*.xlsx)|*.xlsx|PDF文档(*.pdf)|*.pdf|图像文件(*.jpg)|*.jpg";
            dialog.Multiselect = true;
            // Cancelling the picker returns before the loop, so the grid is left unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
                lstFileNames.AddRange(dialog.FileNames);
            else
                return;
            // Each file is checked by the suffix of its size text. A GB suffix is always rejected,
            // and an MB suffix is compared against MaxFileSize. Any other suffix, such as KB, is
            // added without a number check.
            foreach (string strFilePath in lstFileNames)
            {
                //返回文件大小 *.*KB/MB
                string size = FileUtility.GetFileSize(strFilePath);
                //如果文件大小以GB计则提示不能上传
                if (size.EndsWith("GB"))
                {
                    // The message states the limit from MaxFileSize and SizeUnit, so a 2 GB file
                    // is reported as exceeding 10 MB.
                    MsgBoxUtility.ShowTips(string.Format("文件[{0}]超过{1}{2}，不能上传。", strFilePath, this.MaxFileSize, this.SizeUnit));
                    // A rejected file is skipped and the loop moves on, so the remaining selected
                    // files are still added.
                    continue;
                }
                //如果文件超过10MB则不能上传
                if (size.EndsWith(this.SizeUnit))
                {
                    // GetFileSize returns a number, a space, then a unit; only the leading number
                    // is compared, so "9.8 MB" passes and "10 MB" or more is rejected.
                    float fileSize = ConvertUtility.ToFloat(size.Split(' ').First().Trim());
                    if (fileSize >= this.MaxFileSize)
                    {
                        MsgBoxUtility.ShowTips(string.Format("文件[{0}]超过{1}{2}，不能上传。", strFilePath, this.MaxFileSize, this.SizeUnit));
                        continue;
                    }
                }
                // Rows are added in selection order with no duplicate check, so picking the same
                // file twice gives two rows.
                int rowIndex = dgvUpFileList.Rows.Add(strFilePath, size);
                // Rows.Add fills filePath and fileSize in column order and returns the new row's
                // index, which is then used to select that row.
                dgvUpFileList.Rows[rowIndex].Selected = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose; on the finalizer
            // path disposing is false and it is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, puts the fields and the file grid in hsPanel1, which fills the
        /// client area, and wires Save, Upload and Cancel to their handlers. The SuspendLayout and
        /// BeginInit calls hold layout until every property is set, and the matching EndInit and
        /// ResumeLayout calls at the end release it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PpnInofDisForm));
            this.hsToolStrip1 = new hsToolStrip();
            this.toolBtnSave = new hsFunctionToolStripButton();
            this.tsbUpload = new hsFunctionToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolBtnCancel = new hsFunctionToolStripButton();
            this.hsLabelMultiTextBox1 = new hsLabelMultiTextBox();
            this.hsLabel2 = new hsLabel();
            this.hsLabelTextBox2 = new hsLabelTextBox();
            this.hsLabelComboBox1 = new hsLabelComboBox();
            this.hsPanel1 = new hsPanel();
            this.txtOpCode = new hsLabelTextBox();
            this.bondCode = new hsLabelTextBox();
            this.bondFullName = new hsLabelTextBox();
            this.tbRegNoticeNumber = new hsLabelTextBox();
            this.bondType = new hsLabelComboBox();
            this.hsButton1 = new hsButton();
            this.hsButton3 = new hsButton();
            this.dgvUpFileList = new hsDataGridView();
            this.filePath = new DataGridViewTextBoxColumn();
            this.fileSize = new DataGridViewTextBoxColumn();
            this.colReview = new DataGridViewButtonColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsLabelComboBox1)).BeginInit();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolBtnSave,
            this.tsbUpload,
            this.toolStripSeparator1,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(599, 25);
            this.hsToolStrip1.TabIndex = 14;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnSave.CommandType = (HSButton_CommandType)8;
            this.toolBtnSave.CustomTheme = false;
            this.toolBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSave.Image")));
            this.toolBtnSave.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(49, 22);
            this.toolBtnSave.Text = "上传";
            this.toolBtnSave.Click += new EventHandler(this.toolBtnSave_Click);
            // 
            // tsbUpload
            // 
            this.tsbUpload.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tsbUpload.CommandType = (HSButton_CommandType)24;
            this.tsbUpload.CustomTheme = false;
            this.tsbUpload.Image = ((System.Drawing.Image)(resources.GetObject("tsbUpload.Image")));
            this.tsbUpload.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbUpload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUpload.Name = "tsbUpload";
            this.tsbUpload.Size = new System.Drawing.Size(73, 22);
            this.tsbUpload.Text = "添加附件";
            this.tsbUpload.Click += new EventHandler(this.tsbUpload_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnCancel.CommandType = (HSButton_CommandType)20;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(49, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new EventHandler(this.toolBtnCancel_Click);
            // 
            // hsLabelMultiTextBox1
            // 
            this.hsLabelMultiTextBox1.AllowEmpty = false;
            this.hsLabelMultiTextBox1.LabelText = "主题";
            this.hsLabelMultiTextBox1.Location = new System.Drawing.Point(32, 221);
            this.hsLabelMultiTextBox1.MinLength = 1;
            this.hsLabelMultiTextBox1.Name = "hsLabelMultiTextBox1";
            this.hsLabelMultiTextBox1.Size = new System.Drawing.Size(535, 65);
            this.hsLabelMultiTextBox1.TabIndex = 43;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(29, 304);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(66, 23);
            this.hsLabel2.TabIndex = 42;
            this.hsLabel2.Text = "附件:";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsLabelTextBox2
            // 
            this.hsLabelTextBox2.AllowEmpty = false;
            this.hsLabelTextBox2.CustomTheme = false;
            this.hsLabelTextBox2.LabelText = "披露范围";
            this.hsLabelTextBox2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.hsLabelTextBox2.Location = new System.Drawing.Point(265, 182);
            this.hsLabelTextBox2.MinLength = 1;
            this.hsLabelTextBox2.Name = "hsLabelTextBox2";
            this.hsLabelTextBox2.Size = new System.Drawing.Size(258, 21);
            this.hsLabelTextBox2.TabIndex = 18;
            this.hsLabelTextBox2.TextBoxBackColor = System.Drawing.Color.White;
            this.hsLabelTextBox2.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabelComboBox1
            // 
            this.hsLabelComboBox1.AllowEmpty = false;
            this.hsLabelComboBox1.ComboBoxBackColor = System.Drawing.Color.White;
            this.hsLabelComboBox1.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hsLabelComboBox1.CustomTheme = false;
            this.hsLabelComboBox1.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.hsLabelComboBox1.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.hsLabelComboBox1.EnableLostFocusValidate = true;
            this.hsLabelComboBox1.Excludes = null;
            this.hsLabelComboBox1.Includes = null;
            this.hsLabelComboBox1.InsertNullItem = true;
            this.hsLabelComboBox1.Items.AddRange(new object[] {
            "PPNCP",
            "PPNMTN",
            "ABN"});
            this.hsLabelComboBox1.KeyName = "0";
            this.hsLabelComboBox1.LabelForeColor = System.Drawing.Color.Black;
            this.hsLabelComboBox1.LabelText = "披露分类";
            this.hsLabelComboBox1.Location = new System.Drawing.Point(32, 182);
            this.hsLabelComboBox1.Name = "hsLabelComboBox1";
            this.hsLabelComboBox1.Size = new System.Drawing.Size(214, 21);
            this.hsLabelComboBox1.TabIndex = 17;
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.txtOpCode);
            this.hsPanel1.Controls.Add(this.bondCode);
            this.hsPanel1.Controls.Add(this.bondFullName);
            this.hsPanel1.Controls.Add(this.tbRegNoticeNumber);
            this.hsPanel1.Controls.Add(this.bondType);
            this.hsPanel1.Controls.Add(this.hsButton1);
            this.hsPanel1.Controls.Add(this.hsLabelComboBox1);
            this.hsPanel1.Controls.Add(this.hsButton3);
            this.hsPanel1.Controls.Add(this.dgvUpFileList);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.hsLabelMultiTextBox1);
            this.hsPanel1.Controls.Add(this.hsLabelTextBox2);
            this.hsPanel1.Dock = DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(599, 422);
            this.hsPanel1.TabIndex = 15;
            // 
            // txtOpCode
            // 
            this.txtOpCode.AllowEmpty = false;
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "融资人";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.Location = new System.Drawing.Point(33, 65);
            this.txtOpCode.MinLength = 1;
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.Size = new System.Drawing.Size(493, 21);
            this.txtOpCode.TabIndex = 6;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondCode
            // 
            this.bondCode.CustomTheme = false;
            this.bondCode.LabelText = "产品代码";
            this.bondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondCode.Location = new System.Drawing.Point(33, 104);
            this.bondCode.Name = "bondCode";
            this.bondCode.Size = new System.Drawing.Size(213, 21);
            this.bondCode.TabIndex = 0;
            this.bondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.bondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondFullName
            // 
            this.bondFullName.CustomTheme = false;
            this.bondFullName.LabelText = "产品全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.Location = new System.Drawing.Point(32, 143);
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(534, 21);
            this.bondFullName.TabIndex = 2;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tbRegNoticeNumber
            // 
            this.tbRegNoticeNumber.CustomTheme = false;
            this.tbRegNoticeNumber.LabelText = "注册通知书文号";
            this.tbRegNoticeNumber.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tbRegNoticeNumber.LabelWidth = 100;
            this.tbRegNoticeNumber.Location = new System.Drawing.Point(3, 26);
            this.tbRegNoticeNumber.Name = "tbRegNoticeNumber";
            this.tbRegNoticeNumber.Size = new System.Drawing.Size(243, 21);
            this.tbRegNoticeNumber.TabIndex = 1;
            this.tbRegNoticeNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.tbRegNoticeNumber.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondType
            // 
            this.bondType.AllowEmpty = false;
            this.bondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.bondType.CustomTheme = false;
            this.bondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.bondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.Excludes = null;
            this.bondType.Includes = null;
            this.bondType.InsertNullItem = true;
            this.bondType.Items.AddRange(new object[] {
            "PPNCP",
            "PPNMTN",
            "ABN"});
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(362, 104);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(199, 21);
            this.bondType.TabIndex = 3;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(529, 63);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(32, 23);
            this.hsButton1.TabIndex = 15;
            this.hsButton1.Text = "...";
            this.hsButton1.UseVisualStyleBackColor = false;
            // 
            // hsButton3
            // 
            this.hsButton3.Location = new System.Drawing.Point(529, 181);
            this.hsButton3.Name = "hsButton3";
            this.hsButton3.Size = new System.Drawing.Size(32, 23);
            this.hsButton3.TabIndex = 19;
            this.hsButton3.Text = "...";
            this.hsButton3.UseVisualStyleBackColor = false;
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeight = 16;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUpFileList.Columns.AddRange(new DataGridViewColumn[] {
            this.filePath,
            this.fileSize,
            this.colReview});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(102, 304);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.ReadOnly = true;
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(464, 72);
            this.dgvUpFileList.TabIndex = 41;
            // 
            // filePath
            // 
            this.filePath.DataPropertyName = "filePath";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            this.filePath.Width = 53;
            // 
            // fileSize
            // 
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.ReadOnly = true;
            this.fileSize.Width = 77;
            // 
            // colReview
            // 
            this.colReview.HeaderText = "预览";
            this.colReview.Name = "colReview";
            this.colReview.ReadOnly = true;
            this.colReview.UseColumnTextForButtonValue = true;
            this.colReview.Width = 34;
            // 
            // PpnInofDisForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 473);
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
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "PpnInofDisForm";
            this.ParentContainer = this.components;
            this.Text = "信息";
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsLabelComboBox1)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
