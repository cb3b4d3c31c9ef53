namespace Alnonex.Framework.AddIns
{
    partial class InfoDiscclosureForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoDiscclosureForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnSave = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnPass = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnBack = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.tbBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.lblbondShortName = new Alnonex.Framework.HSControls.hsLabel();
            this.lblBondId = new Alnonex.Framework.HSControls.hsLabel();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.btnBondSelect = new Alnonex.Framework.HSControls.hsButton();
            this.btnUp = new Alnonex.Framework.HSControls.hsButton();
            this.tbPublishName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cmbInfoDisclosureType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnPublishCode = new Alnonex.Framework.HSControls.hsButton();
            this.tbScopeClear = new Alnonex.Framework.HSControls.hsButton();
            this.tbnDisclosureScope = new Alnonex.Framework.HSControls.hsButton();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.btnDel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.mtbTopic = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.tbDisclosureScope = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cbInfoDisclosureType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.hsButton1 = new Alnonex.Framework.HSControls.hsButton();
            this.txtRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInfoDisclosureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInfoDisclosureType)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSubmit,
            this.toolBtnSave,
            this.toolBtnPass,
            this.toolBtnBack,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(596, 25);
            this.hsToolStrip1.TabIndex = 16;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnSubmit
            // 
            this.toolBtnSubmit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.toolBtnSubmit.CustomTheme = false;
            this.toolBtnSubmit.EnableAutoValidate = true;
            this.toolBtnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSubmit.Image")));
            this.toolBtnSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSubmit.Name = "toolBtnSubmit";
            this.toolBtnSubmit.Size = new System.Drawing.Size(52, 22);
            this.toolBtnSubmit.Text = "提交";
            this.toolBtnSubmit.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.toolBtnSubmit_AfterAutoValidate);
            this.toolBtnSubmit.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.toolBtnSubmit_BeforeAutoValidate);
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.toolBtnSave.CustomTheme = false;
            this.toolBtnSave.EnableAutoValidate = true;
            this.toolBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSave.Image")));
            this.toolBtnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(52, 22);
            this.toolBtnSave.Text = "保存";
            this.toolBtnSave.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.toolBtnSave_AfterAutoValidate);
            this.toolBtnSave.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.toolBtnSave_BeforeAutoValidate);
            // 
            // toolBtnPass
            // 
            this.toolBtnPass.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnPass.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Audit;
            this.toolBtnPass.CustomTheme = false;
            this.toolBtnPass.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnPass.Image")));
            this.toolBtnPass.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnPass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPass.Name = "toolBtnPass";
            this.toolBtnPass.Size = new System.Drawing.Size(52, 22);
            this.toolBtnPass.Text = "通过";
            this.toolBtnPass.Click += new System.EventHandler(this.toolBtnAudit_Click);
            // 
            // toolBtnBack
            // 
            this.toolBtnBack.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnBack.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Back;
            this.toolBtnBack.CustomTheme = false;
            this.toolBtnBack.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnBack.Image")));
            this.toolBtnBack.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnBack.Name = "toolBtnBack";
            this.toolBtnBack.Size = new System.Drawing.Size(52, 22);
            this.toolBtnBack.Text = "退回";
            this.toolBtnBack.Click += new System.EventHandler(this.toolBtnBack_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPanel3);
            this.hsPanel1.Controls.Add(this.cbInfoDisclosureType);
            this.hsPanel1.Controls.Add(this.hsButton2);
            this.hsPanel1.Controls.Add(this.hsButton1);
            this.hsPanel1.Controls.Add(this.txtRegNoticeNumber);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(596, 449);
            this.hsPanel1.TabIndex = 17;
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.label1);
            this.hsPanel3.Controls.Add(this.tbBondCode);
            this.hsPanel3.Controls.Add(this.lblbondShortName);
            this.hsPanel3.Controls.Add(this.lblBondId);
            this.hsPanel3.Controls.Add(this.bondType);
            this.hsPanel3.Controls.Add(this.btnBondSelect);
            this.hsPanel3.Controls.Add(this.btnUp);
            this.hsPanel3.Controls.Add(this.tbPublishName);
            this.hsPanel3.Controls.Add(this.cmbInfoDisclosureType);
            this.hsPanel3.Controls.Add(this.txtOpCode);
            this.hsPanel3.Controls.Add(this.tbBondFullName);
            this.hsPanel3.Controls.Add(this.btnPublishCode);
            this.hsPanel3.Controls.Add(this.tbScopeClear);
            this.hsPanel3.Controls.Add(this.tbnDisclosureScope);
            this.hsPanel3.Controls.Add(this.dgvUpFileList);
            this.hsPanel3.Controls.Add(this.hsLabel2);
            this.hsPanel3.Controls.Add(this.mtbTopic);
            this.hsPanel3.Controls.Add(this.tbDisclosureScope);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(0, 0);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(596, 449);
            this.hsPanel3.TabIndex = 47;
            // 
            // tbBondCode
            // 
            this.tbBondCode.LabelText = "产品代码";
            this.tbBondCode.LabelWidth = 95;
            this.tbBondCode.Location = new System.Drawing.Point(0, 52);
            this.tbBondCode.Name = "tbBondCode";
            this.tbBondCode.Size = new System.Drawing.Size(271, 21);
            this.tbBondCode.TabIndex = 51;
            // 
            // lblbondShortName
            // 
            this.lblbondShortName.Location = new System.Drawing.Point(10, 413);
            this.lblbondShortName.Name = "lblbondShortName";
            this.lblbondShortName.Size = new System.Drawing.Size(80, 23);
            this.lblbondShortName.TabIndex = 50;
            this.lblbondShortName.Visible = false;
            // 
            // lblBondId
            // 
            this.lblBondId.Location = new System.Drawing.Point(3, 418);
            this.lblBondId.Name = "lblBondId";
            this.lblBondId.Size = new System.Drawing.Size(90, 23);
            this.lblBondId.TabIndex = 49;
            this.lblBondId.Visible = false;
            // 
            // bondType
            // 
            this.bondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.bondType.CustomTheme = false;
            this.bondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.bondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.Excludes = "1,2,3,4,5";
            this.bondType.Includes = null;
            this.bondType.InsertNullItem = true;
            this.bondType.Items.AddRange(new object[] {
            "PPNCP",
            "PPNMTN",
            "ABN"});
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(323, 52);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(250, 21);
            this.bondType.TabIndex = 48;
            // 
            // btnBondSelect
            // 
            this.btnBondSelect.Location = new System.Drawing.Point(277, 50);
            this.btnBondSelect.Name = "btnBondSelect";
            this.btnBondSelect.Size = new System.Drawing.Size(32, 23);
            this.btnBondSelect.TabIndex = 47;
            this.btnBondSelect.Text = "...";
            this.btnBondSelect.UseVisualStyleBackColor = false;
            this.btnBondSelect.Click += new System.EventHandler(this.btnBondSelect_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(96, 418);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(75, 23);
            this.btnUp.TabIndex = 46;
            this.btnUp.Text = "上传附件";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // tbPublishName
            // 
            this.tbPublishName.CustomTheme = false;
            this.tbPublishName.LabelText = "融资人名称";
            this.tbPublishName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tbPublishName.Location = new System.Drawing.Point(323, 16);
            this.tbPublishName.Name = "tbPublishName";
            this.tbPublishName.Size = new System.Drawing.Size(250, 21);
            this.tbPublishName.TabIndex = 45;
            this.tbPublishName.TextBoxBackColor = System.Drawing.Color.White;
            this.tbPublishName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // cmbInfoDisclosureType
            // 
            this.cmbInfoDisclosureType.AllowEmpty = false;
            this.cmbInfoDisclosureType.EnableLostFocusValidate = true;
            this.cmbInfoDisclosureType.LabelText = "信息披露类型";
            this.cmbInfoDisclosureType.LabelWidth = 95;
            this.cmbInfoDisclosureType.Location = new System.Drawing.Point(0, 124);
            this.cmbInfoDisclosureType.Name = "cmbInfoDisclosureType";
            this.cmbInfoDisclosureType.Size = new System.Drawing.Size(271, 21);
            this.cmbInfoDisclosureType.TabIndex = 44;
            // 
            // txtOpCode
            // 
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "融资人机构";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.LabelWidth = 95;
            this.txtOpCode.Location = new System.Drawing.Point(0, 16);
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.Size = new System.Drawing.Size(271, 21);
            this.txtOpCode.TabIndex = 6;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tbBondFullName
            // 
            this.tbBondFullName.CustomTheme = false;
            this.tbBondFullName.LabelText = "产品全称";
            this.tbBondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tbBondFullName.LabelWidth = 95;
            this.tbBondFullName.Location = new System.Drawing.Point(0, 88);
            this.tbBondFullName.Name = "tbBondFullName";
            this.tbBondFullName.Size = new System.Drawing.Size(573, 21);
            this.tbBondFullName.TabIndex = 2;
            this.tbBondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.tbBondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // btnPublishCode
            // 
            this.btnPublishCode.Location = new System.Drawing.Point(277, 16);
            this.btnPublishCode.Name = "btnPublishCode";
            this.btnPublishCode.Size = new System.Drawing.Size(32, 23);
            this.btnPublishCode.TabIndex = 15;
            this.btnPublishCode.Text = "...";
            this.btnPublishCode.UseVisualStyleBackColor = false;
            this.btnPublishCode.Click += new System.EventHandler(this.btnPublishCode_Click);
            // 
            // tbScopeClear
            // 
            this.tbScopeClear.EnableAutoValidate = true;
            this.tbScopeClear.Location = new System.Drawing.Point(535, 158);
            this.tbScopeClear.Name = "tbScopeClear";
            this.tbScopeClear.Size = new System.Drawing.Size(38, 23);
            this.tbScopeClear.TabIndex = 19;
            this.tbScopeClear.Text = "清空";
            this.tbScopeClear.UseVisualStyleBackColor = false;
            this.tbScopeClear.Click += new System.EventHandler(this.tbScopeClear_Click);
            // 
            // tbnDisclosureScope
            // 
            this.tbnDisclosureScope.EnableAutoValidate = true;
            this.tbnDisclosureScope.Location = new System.Drawing.Point(491, 158);
            this.tbnDisclosureScope.Name = "tbnDisclosureScope";
            this.tbnDisclosureScope.Size = new System.Drawing.Size(38, 23);
            this.tbnDisclosureScope.TabIndex = 19;
            this.tbnDisclosureScope.Text = "选择";
            this.tbnDisclosureScope.UseVisualStyleBackColor = false;
            this.tbnDisclosureScope.Click += new System.EventHandler(this.tbnDisclosureScope_Click);
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDel,
            this.filePath,
            this.fileSize,
            this.billId});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(96, 284);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.ReadOnly = true;
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(477, 126);
            this.dgvUpFileList.TabIndex = 41;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
            // 
            // btnDel
            // 
            this.btnDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDel.HeaderText = "操作";
            this.btnDel.Name = "btnDel";
            this.btnDel.ReadOnly = true;
            this.btnDel.Text = "删除";
            this.btnDel.ToolTipText = "删除";
            this.btnDel.UseColumnTextForButtonValue = true;
            this.btnDel.Width = 47;
            // 
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filePath.DataPropertyName = "filePath";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            this.filePath.Width = 327;
            // 
            // fileSize
            // 
            this.fileSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.ReadOnly = true;
            // 
            // billId
            // 
            this.billId.DataPropertyName = "billId";
            this.billId.HeaderText = "单据id";
            this.billId.Name = "billId";
            this.billId.ReadOnly = true;
            this.billId.Visible = false;
            this.billId.Width = 65;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(-2, 284);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(95, 23);
            this.hsLabel2.TabIndex = 42;
            this.hsLabel2.Text = "附件:";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // mtbTopic
            // 
            this.mtbTopic.AllowEmpty = false;
            this.mtbTopic.LabelText = "主题";
            this.mtbTopic.LabelWidth = 95;
            this.mtbTopic.Location = new System.Drawing.Point(0, 199);
            this.mtbTopic.MinLength = 1;
            this.mtbTopic.Name = "mtbTopic";
            this.mtbTopic.Size = new System.Drawing.Size(573, 65);
            this.mtbTopic.TabIndex = 43;
            // 
            // tbDisclosureScope
            // 
            this.tbDisclosureScope.AllowEmpty = false;
            this.tbDisclosureScope.CustomTheme = false;
            this.tbDisclosureScope.LabelText = "披露范围";
            this.tbDisclosureScope.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tbDisclosureScope.LabelWidth = 95;
            this.tbDisclosureScope.Location = new System.Drawing.Point(0, 160);
            this.tbDisclosureScope.MinLength = 1;
            this.tbDisclosureScope.Name = "tbDisclosureScope";
            this.tbDisclosureScope.ReadOnly = true;
            this.tbDisclosureScope.Size = new System.Drawing.Size(485, 21);
            this.tbDisclosureScope.TabIndex = 18;
            this.tbDisclosureScope.TextBoxBackColor = System.Drawing.Color.White;
            this.tbDisclosureScope.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // cbInfoDisclosureType
            // 
            this.cbInfoDisclosureType.EnableLostFocusValidate = true;
            this.cbInfoDisclosureType.LabelText = "信息披露类型";
            this.cbInfoDisclosureType.LabelWidth = 90;
            this.cbInfoDisclosureType.Location = new System.Drawing.Point(19, 188);
            this.cbInfoDisclosureType.Name = "cbInfoDisclosureType";
            this.cbInfoDisclosureType.Size = new System.Drawing.Size(241, 21);
            this.cbInfoDisclosureType.TabIndex = 45;
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(416, 60);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(53, 23);
            this.hsButton2.TabIndex = 44;
            this.hsButton2.Text = "检索";
            this.hsButton2.UseVisualStyleBackColor = false;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(416, 142);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(53, 23);
            this.hsButton1.TabIndex = 43;
            this.hsButton1.Text = "检索";
            this.hsButton1.UseVisualStyleBackColor = false;
            // 
            // txtRegNoticeNumber
            // 
            this.txtRegNoticeNumber.CustomTheme = false;
            this.txtRegNoticeNumber.LabelText = "通知书号";
            this.txtRegNoticeNumber.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtRegNoticeNumber.Location = new System.Drawing.Point(40, 16);
            this.txtRegNoticeNumber.Name = "txtRegNoticeNumber";
            this.txtRegNoticeNumber.Size = new System.Drawing.Size(220, 21);
            this.txtRegNoticeNumber.TabIndex = 19;
            this.txtRegNoticeNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRegNoticeNumber.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "filePath";
            this.dataGridViewTextBoxColumn1.HeaderText = "文件";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileSize";
            this.dataGridViewTextBoxColumn2.HeaderText = "文件大小";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(47, 284);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 52;
            this.label1.Text = "*";
            // 
            // InfoDiscclosureForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 500);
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
            this.Name = "InfoDiscclosureForm";
            this.Text = "InfoDiscclosureForm";
            this.Load += new System.EventHandler(this.InfoDiscclosureForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel3.ResumeLayout(false);
            this.hsPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInfoDisclosureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInfoDisclosureType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnSave;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtRegNoticeNumber;
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private Alnonex.Framework.HSControls.hsButton hsButton1;
        private Alnonex.Framework.HSControls.hsLabelComboBox cbInfoDisclosureType;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnSubmit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnPass;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnBack;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondCode;
        private Alnonex.Framework.HSControls.hsLabel lblbondShortName;
        private Alnonex.Framework.HSControls.hsLabel lblBondId;
        private Alnonex.Framework.HSControls.hsLabelComboBox bondType;
        private Alnonex.Framework.HSControls.hsButton btnBondSelect;
        private Alnonex.Framework.HSControls.hsButton btnUp;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbPublishName;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbInfoDisclosureType;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondFullName;
        private Alnonex.Framework.HSControls.hsButton btnPublishCode;
        private Alnonex.Framework.HSControls.hsButton tbnDisclosureScope;
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox mtbTopic;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbDisclosureScope;
        private Alnonex.Framework.HSControls.hsButton tbScopeClear;
        private System.Windows.Forms.DataGridViewButtonColumn btnDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        private System.Windows.Forms.Label label1;
    }
}
