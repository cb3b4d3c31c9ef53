namespace Alnonex.Framework.AddIns
{
    partial class ModifyInvestorForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyInvestorForm));
            this.hsToolStrip3 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.submitBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.cancelBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsDataGridView2 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.investorCodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.investorNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.effectStatusC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.hsToolStrip4 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.investorAddBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.investorSelBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.delInvestorBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn3 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.btnDel = new System.Windows.Forms.DataGridViewLinkColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.operFlagC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileStatusC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.uploadBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip3.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView2)).BeginInit();
            this.hsToolStrip4.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip3
            // 
            this.hsToolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.submitBtn,
            this.cancelBtn});
            this.hsToolStrip3.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip3.Name = "hsToolStrip3";
            this.hsToolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip3.Size = new System.Drawing.Size(810, 25);
            this.hsToolStrip3.TabIndex = 41;
            this.hsToolStrip3.Text = "hsToolStrip3";
            // 
            // submitBtn
            // 
            this.submitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.submitBtn.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(12));
            this.submitBtn.CustomTheme = false;
            this.submitBtn.EnableAutoValidate = true;
            this.submitBtn.FunctionID = "1";
            this.submitBtn.Image = ((System.Drawing.Image)(resources.GetObject("submitBtn.Image")));
            this.submitBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.submitBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.submitBtn.Name = "submitBtn";
            this.submitBtn.Size = new System.Drawing.Size(52, 22);
            this.submitBtn.Text = "提交";
            this.submitBtn.Click += new System.EventHandler(this.submitBtn_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.cancelBtn.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(20));
            this.cancelBtn.CustomTheme = false;
            this.cancelBtn.FunctionID = "2";
            this.cancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("cancelBtn.Image")));
            this.cancelBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cancelBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(52, 22);
            this.cancelBtn.Text = "取消";
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.hsLabel2);
            this.hsGroupBox3.Controls.Add(this.hsDataGridView2);
            this.hsGroupBox3.Controls.Add(this.hsToolStrip4);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(2, 49);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(810, 242);
            this.hsGroupBox3.TabIndex = 47;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "  投资者";
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(8, 1);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(10, 10);
            this.hsLabel2.TabIndex = 42;
            this.hsLabel2.Text = "*";
            // 
            // hsDataGridView2
            // 
            this.hsDataGridView2.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsDataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hsDataGridView2.ColumnHeadersHeight = 16;
            this.hsDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.investorCodeC,
            this.investorNameC,
            this.effectStatusC});
            this.hsDataGridView2.CustomTheme = false;
            this.hsDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView2.Location = new System.Drawing.Point(3, 42);
            this.hsDataGridView2.Name = "hsDataGridView2";
            this.hsDataGridView2.ReadOnly = true;
            this.hsDataGridView2.RowTemplate.Height = 23;
            this.hsDataGridView2.Size = new System.Drawing.Size(804, 197);
            this.hsDataGridView2.TabIndex = 3;
            this.hsDataGridView2.SelectionChanged += new System.EventHandler(this.hsDataGridView2_SelectionChanged);
            // 
            // investorCodeC
            // 
            this.investorCodeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.investorCodeC.DataPropertyName = "memCode";
            this.investorCodeC.HeaderText = "机构代码";
            this.investorCodeC.Name = "investorCodeC";
            this.investorCodeC.ReadOnly = true;
            this.investorCodeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.investorCodeC.Width = 268;
            // 
            // investorNameC
            // 
            this.investorNameC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.investorNameC.DataPropertyName = "memName";
            this.investorNameC.FillWeight = 150F;
            this.investorNameC.HeaderText = "机构名称";
            this.investorNameC.Name = "investorNameC";
            this.investorNameC.ReadOnly = true;
            this.investorNameC.Width = 433;
            // 
            // effectStatusC
            // 
            this.effectStatusC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.effectStatusC.Communication = null;
            this.effectStatusC.DataPropertyName = "reserve2";
            this.effectStatusC.DICT_ENTRY = "160111";
            this.effectStatusC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.effectStatusC.DICT_SUB_ENTRY_Show = false;
            this.effectStatusC.HeaderText = "生效状态";
            this.effectStatusC.Name = "effectStatusC";
            this.effectStatusC.ReadOnly = true;
            this.effectStatusC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // hsToolStrip4
            // 
            this.hsToolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.investorAddBtn,
            this.investorSelBtn,
            this.delInvestorBtn});
            this.hsToolStrip4.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip4.Name = "hsToolStrip4";
            this.hsToolStrip4.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip4.Size = new System.Drawing.Size(804, 25);
            this.hsToolStrip4.TabIndex = 2;
            this.hsToolStrip4.Text = "hsToolStrip4";
            // 
            // investorAddBtn
            // 
            this.investorAddBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.investorAddBtn.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(0));
            this.investorAddBtn.CustomTheme = false;
            this.investorAddBtn.FunctionID = "1";
            this.investorAddBtn.Image = ((System.Drawing.Image)(resources.GetObject("investorAddBtn.Image")));
            this.investorAddBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.investorAddBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.investorAddBtn.Name = "investorAddBtn";
            this.investorAddBtn.Size = new System.Drawing.Size(52, 22);
            this.investorAddBtn.Text = "录入";
            this.investorAddBtn.Click += new System.EventHandler(this.investorAddBtn_Click);
            // 
            // investorSelBtn
            // 
            this.investorSelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.investorSelBtn.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(1));
            this.investorSelBtn.CustomTheme = false;
            this.investorSelBtn.FunctionID = "1";
            this.investorSelBtn.Image = ((System.Drawing.Image)(resources.GetObject("investorSelBtn.Image")));
            this.investorSelBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.investorSelBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.investorSelBtn.Name = "investorSelBtn";
            this.investorSelBtn.Size = new System.Drawing.Size(52, 22);
            this.investorSelBtn.Text = "选择";
            this.investorSelBtn.Click += new System.EventHandler(this.investorSelBtn_Click);
            // 
            // delInvestorBtn
            // 
            this.delInvestorBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.delInvestorBtn.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(3));
            this.delInvestorBtn.CustomTheme = false;
            this.delInvestorBtn.FunctionID = "2";
            this.delInvestorBtn.Image = ((System.Drawing.Image)(resources.GetObject("delInvestorBtn.Image")));
            this.delInvestorBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.delInvestorBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.delInvestorBtn.Name = "delInvestorBtn";
            this.delInvestorBtn.Size = new System.Drawing.Size(52, 22);
            this.delInvestorBtn.Text = "删除";
            this.delInvestorBtn.Click += new System.EventHandler(this.delInvestorBtn_Click);
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewLinkColumn1.HeaderText = "操作";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.Width = 47;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "fileName";
            this.dataGridViewTextBoxColumn1.HeaderText = "文件";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 320;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "fileType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110089";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "文件类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 350;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "fileFlag";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "110063";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "是否开屏";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn2.Width = 77;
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
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "fileId";
            this.dataGridViewTextBoxColumn3.HeaderText = "单据id";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 65;
            // 
            // dicDataGridViewTextBoxColumn3
            // 
            this.dicDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn3.Communication = null;
            this.dicDataGridViewTextBoxColumn3.DataPropertyName = "fileStatus";
            this.dicDataGridViewTextBoxColumn3.DICT_ENTRY = "160105";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn3.HeaderText = "状态";
            this.dicDataGridViewTextBoxColumn3.Name = "dicDataGridViewTextBoxColumn3";
            this.dicDataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn3.Visible = false;
            this.dicDataGridViewTextBoxColumn3.Width = 53;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn4.HeaderText = "机构代码";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn4.Width = 368;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn5.FillWeight = 150F;
            this.dataGridViewTextBoxColumn5.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 433;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.label1);
            this.hsGroupBox1.Controls.Add(this.hsLabel1);
            this.hsGroupBox1.Controls.Add(this.dgvUpFileList);
            this.hsGroupBox1.Controls.Add(this.hsToolStrip2);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 291);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(810, 221);
            this.hsGroupBox1.TabIndex = 54;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "  材料上传                                                            ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(77, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(355, 10);
            this.label1.TabIndex = 52;
            this.label1.Text = "注：必须上传《定向发行协议》、《投资者确认函》、《新增定向投资者说明》";
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.Color.Red;
            this.hsLabel1.Location = new System.Drawing.Point(9, 1);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(10, 10);
            this.hsLabel1.TabIndex = 51;
            this.hsLabel1.Text = "*";
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDel,
            this.filePath,
            this.fileTypeC,
            this.operFlagC,
            this.fileSize,
            this.billId,
            this.fileStatusC});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(3, 42);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(804, 176);
            this.dgvUpFileList.TabIndex = 50;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
            this.dgvUpFileList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvUpFileList_EditingControlShowing);
            // 
            // btnDel
            // 
            this.btnDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDel.HeaderText = "操作";
            this.btnDel.Name = "btnDel";
            this.btnDel.ReadOnly = true;
            this.btnDel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnDel.Width = 47;
            // 
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filePath.DataPropertyName = "fileName";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            this.filePath.Width = 320;
            // 
            // fileTypeC
            // 
            this.fileTypeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileTypeC.DataPropertyName = "fileType";
            this.fileTypeC.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.fileTypeC.HeaderText = "文件类型";
            this.fileTypeC.Name = "fileTypeC";
            this.fileTypeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileTypeC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.fileTypeC.Width = 350;
            // 
            // operFlagC
            // 
            this.operFlagC.DataPropertyName = "fileFlag";
            this.operFlagC.FalseValue = "0";
            this.operFlagC.HeaderText = "是否开屏";
            this.operFlagC.Name = "operFlagC";
            this.operFlagC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operFlagC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.operFlagC.TrueValue = "1";
            this.operFlagC.Width = 77;
            // 
            // fileSize
            // 
            this.fileSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.ReadOnly = true;
            this.fileSize.Visible = false;
            // 
            // billId
            // 
            this.billId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billId.DataPropertyName = "fileId";
            this.billId.HeaderText = "单据id";
            this.billId.Name = "billId";
            this.billId.ReadOnly = true;
            this.billId.Visible = false;
            this.billId.Width = 65;
            // 
            // fileStatusC
            // 
            this.fileStatusC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileStatusC.Communication = null;
            this.fileStatusC.DataPropertyName = "fileStatus";
            this.fileStatusC.DICT_ENTRY = "160105";
            this.fileStatusC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.fileStatusC.DICT_SUB_ENTRY_Show = false;
            this.fileStatusC.HeaderText = "状态";
            this.fileStatusC.Name = "fileStatusC";
            this.fileStatusC.ReadOnly = true;
            this.fileStatusC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileStatusC.Visible = false;
            this.fileStatusC.Width = 53;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadBtn});
            this.hsToolStrip2.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(804, 25);
            this.hsToolStrip2.TabIndex = 3;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // uploadBtn
            // 
            this.uploadBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.uploadBtn.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(0));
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
            // ModifyInvestorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 514);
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
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsGroupBox3);
            this.Controls.Add(this.hsToolStrip3);
            this.Name = "ModifyInvestorForm";
            this.Text = "变更定向投资者";
            this.Load += new System.EventHandler(this.ModifyInvestorForm_Load);
            this.hsToolStrip3.ResumeLayout(false);
            this.hsToolStrip3.PerformLayout();
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView2)).EndInit();
            this.hsToolStrip4.ResumeLayout(false);
            this.hsToolStrip4.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip3;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton submitBtn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton cancelBtn;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView2;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip4;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton investorAddBtn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton investorSelBtn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton delInvestorBtn;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton uploadBtn;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn investorCodeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn investorNameC;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn effectStatusC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewLinkColumn btnDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private System.Windows.Forms.DataGridViewComboBoxColumn fileTypeC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn operFlagC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileStatusC;
    }
}
