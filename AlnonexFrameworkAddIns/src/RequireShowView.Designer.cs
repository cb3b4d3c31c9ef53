namespace Alnonex.Framework.AddIns
{
    partial class RequireShowView
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvRequireTrans = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsPanel4 = new Alnonex.Framework.HSControls.hsPanel();
            this.transGrader = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.btnQueryTrans = new Alnonex.Framework.HSControls.hsButton();
            this.hlyieldl = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hlyields = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.transGradel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hlproCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hlSubmitter = new Alnonex.Framework.HSControls.hsComboBox();
            this.hlproName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hlsponsor = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvRequireAssign = new Alnonex.Framework.HSControls.hsDataGridView();
            this.productId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reqCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.proCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.提交人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.proDeadline = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.termUnit = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.surTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.兑付日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mainRating = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.grade = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.付息日 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.份额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assiLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.txtContact = new Alnonex.Framework.HSControls.hsScrollingText();
            this.btnQueryAssi = new Alnonex.Framework.HSControls.hsButton();
            this.hsSponsor = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.assGrade = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.productCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.submitter = new Alnonex.Framework.HSControls.hsComboBox();
            this.txtAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.hsPager2 = new Alnonex.Framework.HSControls.hsPager();
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3 = new System.Windows.Forms.BindingNavigator(this.components);
            this.hsLabelComboBox1 = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.proId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.requireCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.产品期限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transTermUnit = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.剩余期限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.意向到期收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.主体评级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.债项评级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireTrans)).BeginInit();
            this.hsGroupBox2.SuspendLayout();
            this.hsPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transGrader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transGradel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlSubmitter)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireAssign)).BeginInit();
            this.hsPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.submitter)).BeginInit();
            this.hsPager2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsLabelComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvRequireTrans
            // 
            this.dgvRequireTrans.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvRequireTrans.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvRequireTrans.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvRequireTrans.ColumnHeadersHeight = 40;
            this.dgvRequireTrans.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRequireTrans.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.proId,
            this.requireCode,
            this.pCode,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.产品期限,
            this.transTermUnit,
            this.剩余期限,
            this.意向到期收益率,
            this.主体评级,
            this.债项评级,
            this.dataGridViewTextBoxColumn7,
            this.transMoney,
            this.dataGridViewTextBoxColumn8});
            this.dgvRequireTrans.CustomTheme = false;
            this.dgvRequireTrans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRequireTrans.Location = new System.Drawing.Point(3, 17);
            this.dgvRequireTrans.Margin = new System.Windows.Forms.Padding(0);
            this.dgvRequireTrans.Name = "dgvRequireTrans";
            this.dgvRequireTrans.ReadOnly = true;
            this.dgvRequireTrans.RowTemplate.Height = 23;
            this.dgvRequireTrans.Size = new System.Drawing.Size(945, 180);
            this.dgvRequireTrans.TabIndex = 51;
            this.dgvRequireTrans.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRequireTrans_CellContentClick);
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.dgvRequireTrans);
            this.hsGroupBox2.Location = new System.Drawing.Point(6, 411);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(951, 200);
            this.hsGroupBox2.TabIndex = 113;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "受让需求";
            // 
            // hsPanel4
            // 
            this.hsPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel4.Controls.Add(this.transGrader);
            this.hsPanel4.Controls.Add(this.btnQueryTrans);
            this.hsPanel4.Controls.Add(this.hlyieldl);
            this.hsPanel4.Controls.Add(this.hlyields);
            this.hsPanel4.Controls.Add(this.transGradel);
            this.hsPanel4.Controls.Add(this.hsLabel3);
            this.hsPanel4.Controls.Add(this.hlproCode);
            this.hsPanel4.Controls.Add(this.hlSubmitter);
            this.hsPanel4.Controls.Add(this.hlproName);
            this.hsPanel4.Controls.Add(this.hlsponsor);
            this.hsPanel4.CustomTheme = false;
            this.hsPanel4.Location = new System.Drawing.Point(6, 320);
            this.hsPanel4.Name = "hsPanel4";
            this.hsPanel4.Size = new System.Drawing.Size(951, 85);
            this.hsPanel4.TabIndex = 113;
            // 
            // transGrader
            // 
            this.transGrader.Connectors = " ";
            this.transGrader.EnableLostFocusValidate = true;
            this.transGrader.LabelText = "至";
            this.transGrader.LabelWidth = 20;
            this.transGrader.Location = new System.Drawing.Point(529, 19);
            this.transGrader.Name = "transGrader";
            this.transGrader.Size = new System.Drawing.Size(105, 21);
            this.transGrader.TabIndex = 113;
            // 
            // btnQueryTrans
            // 
            this.btnQueryTrans.Location = new System.Drawing.Point(666, 17);
            this.btnQueryTrans.Name = "btnQueryTrans";
            this.btnQueryTrans.Size = new System.Drawing.Size(64, 23);
            this.btnQueryTrans.TabIndex = 112;
            this.btnQueryTrans.Text = "查询";
            this.btnQueryTrans.UseVisualStyleBackColor = false;
            this.btnQueryTrans.Click += new System.EventHandler(this.btnQueryTrans_Click);
            // 
            // hlyieldl
            // 
            this.hlyieldl.Connectors = "";
            this.hlyieldl.DecimalPlaces = 4;
            this.hlyieldl.LabelText = "至";
            this.hlyieldl.LabelWidth = 20;
            this.hlyieldl.Location = new System.Drawing.Point(220, 49);
            this.hlyieldl.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
            this.hlyieldl.Name = "hlyieldl";
            this.hlyieldl.Size = new System.Drawing.Size(123, 21);
            this.hlyieldl.TabIndex = 107;
            // 
            // hlyields
            // 
            this.hlyields.DecimalPlaces = 4;
            this.hlyields.LabelText = "意向到期收益率";
            this.hlyields.LabelWidth = 93;
            this.hlyields.Location = new System.Drawing.Point(17, 49);
            this.hlyields.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
            this.hlyields.Name = "hlyields";
            this.hlyields.Size = new System.Drawing.Size(197, 21);
            this.hlyields.TabIndex = 108;
            // 
            // transGradel
            // 
            this.transGradel.EnableLostFocusValidate = true;
            this.transGradel.LabelText = "主体评级";
            this.transGradel.Location = new System.Drawing.Point(370, 19);
            this.transGradel.Name = "transGradel";
            this.transGradel.Size = new System.Drawing.Size(153, 21);
            this.transGradel.TabIndex = 44;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(574, 54);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(48, 15);
            this.hsLabel3.TabIndex = 111;
            this.hsLabel3.Text = "提交人:";
            // 
            // hlproCode
            // 
            this.hlproCode.LabelText = "产品代码";
            this.hlproCode.Location = new System.Drawing.Point(8, 19);
            this.hlproCode.MaxLength = 200;
            this.hlproCode.Name = "hlproCode";
            this.hlproCode.Size = new System.Drawing.Size(178, 21);
            this.hlproCode.TabIndex = 41;
            // 
            // hlSubmitter
            // 
            this.hlSubmitter.FormattingEnabled = true;
            this.hlSubmitter.Items.AddRange(new object[] {
            "",
            "交易中心",
            "客户"});
            this.hlSubmitter.KeyName = "0";
            this.hlSubmitter.Location = new System.Drawing.Point(625, 51);
            this.hlSubmitter.Name = "hlSubmitter";
            this.hlSubmitter.Size = new System.Drawing.Size(105, 20);
            this.hlSubmitter.TabIndex = 110;
            // 
            // hlproName
            // 
            this.hlproName.LabelText = "产品名称";
            this.hlproName.LabelWidth = 60;
            this.hlproName.Location = new System.Drawing.Point(192, 19);
            this.hlproName.MaxLength = 200;
            this.hlproName.Name = "hlproName";
            this.hlproName.Size = new System.Drawing.Size(172, 21);
            this.hlproName.TabIndex = 42;
            // 
            // hlsponsor
            // 
            this.hlsponsor.LabelText = "需求发起方";
            this.hlsponsor.Location = new System.Drawing.Point(370, 51);
            this.hlsponsor.MaxLength = 32;
            this.hlsponsor.Name = "hlsponsor";
            this.hlsponsor.Size = new System.Drawing.Size(184, 21);
            this.hlsponsor.TabIndex = 49;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.AutoSize = true;
            this.hsGroupBox1.Controls.Add(this.dgvRequireAssign);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.hsGroupBox1.Location = new System.Drawing.Point(3, 91);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(954, 199);
            this.hsGroupBox1.TabIndex = 112;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "转让需求";
            // 
            // dgvRequireAssign
            // 
            this.dgvRequireAssign.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvRequireAssign.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvRequireAssign.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvRequireAssign.CellForeColor = System.Drawing.Color.Black;
            this.dgvRequireAssign.ColumnHeadersHeight = 40;
            this.dgvRequireAssign.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRequireAssign.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productId,
            this.reqCode,
            this.proCode,
            this.提交人,
            this.proName,
            this.proType,
            this.proDeadline,
            this.termUnit,
            this.surTime,
            this.收益率,
            this.兑付日,
            this.mainRating,
            this.grade,
            this.付息日,
            this.份额,
            this.assiLimit,
            this.Column1});
            this.dgvRequireAssign.CustomTheme = false;
            this.dgvRequireAssign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRequireAssign.Location = new System.Drawing.Point(3, 17);
            this.dgvRequireAssign.Margin = new System.Windows.Forms.Padding(0);
            this.dgvRequireAssign.Name = "dgvRequireAssign";
            this.dgvRequireAssign.ReadOnly = true;
            this.dgvRequireAssign.RowTemplate.Height = 23;
            this.dgvRequireAssign.Size = new System.Drawing.Size(948, 179);
            this.dgvRequireAssign.TabIndex = 43;
            this.dgvRequireAssign.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRequireAssign_CellContentClick);
            // 
            // productId
            // 
            this.productId.DataPropertyName = "productId";
            this.productId.HeaderText = "产品id";
            this.productId.Name = "productId";
            this.productId.ReadOnly = true;
            this.productId.Visible = false;
            // 
            // reqCode
            // 
            this.reqCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.reqCode.DataPropertyName = "requireNum";
            this.reqCode.HeaderText = "需求编号";
            this.reqCode.Name = "reqCode";
            this.reqCode.ReadOnly = true;
            this.reqCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.reqCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // proCode
            // 
            this.proCode.DataPropertyName = "productCode";
            this.proCode.HeaderText = "产品代码";
            this.proCode.Name = "proCode";
            this.proCode.ReadOnly = true;
            // 
            // 提交人
            // 
            this.提交人.DataPropertyName = "submitter";
            this.提交人.HeaderText = "提交人";
            this.提交人.Name = "提交人";
            this.提交人.ReadOnly = true;
            this.提交人.Width = 70;
            // 
            // proName
            // 
            this.proName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.proName.DataPropertyName = "productName";
            this.proName.HeaderText = "产品名称";
            this.proName.Name = "proName";
            this.proName.ReadOnly = true;
            this.proName.Width = 130;
            // 
            // proType
            // 
            this.proType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.proType.Communication = null;
            this.proType.DataPropertyName = "bondType";
            this.proType.DICT_ENTRY = "110042";
            this.proType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.proType.DICT_SUB_ENTRY_Show = false;
            this.proType.HeaderText = "产品种类";
            this.proType.Name = "proType";
            this.proType.ReadOnly = true;
            this.proType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // proDeadline
            // 
            this.proDeadline.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.proDeadline.DataPropertyName = "productTerm";
            this.proDeadline.HeaderText = "产品期限";
            this.proDeadline.Name = "proDeadline";
            this.proDeadline.ReadOnly = true;
            this.proDeadline.Width = 60;
            // 
            // termUnit
            // 
            this.termUnit.Communication = null;
            this.termUnit.DataPropertyName = "termUnit";
            this.termUnit.DICT_ENTRY = "110043";
            this.termUnit.DICT_SUB_ENTRY_JoinStr = "   ";
            this.termUnit.DICT_SUB_ENTRY_Show = false;
            this.termUnit.HeaderText = "期限单位";
            this.termUnit.Name = "termUnit";
            this.termUnit.ReadOnly = true;
            this.termUnit.Width = 60;
            // 
            // surTime
            // 
            this.surTime.DataPropertyName = "surplusTerm";
            this.surTime.HeaderText = "剩余期限(日)";
            this.surTime.Name = "surTime";
            this.surTime.ReadOnly = true;
            this.surTime.Width = 60;
            // 
            // 收益率
            // 
            this.收益率.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.收益率.HeaderText = "意向到期收益率(%)";
            this.收益率.Name = "收益率";
            this.收益率.ReadOnly = true;
            // 
            // 兑付日
            // 
            this.兑付日.DataPropertyName = "corpusCashDate";
            this.兑付日.HeaderText = "兑付日";
            this.兑付日.Name = "兑付日";
            this.兑付日.ReadOnly = true;
            // 
            // mainRating
            // 
            this.mainRating.Communication = null;
            this.mainRating.DataPropertyName = "mainRating";
            this.mainRating.DICT_ENTRY = "110053";
            this.mainRating.DICT_SUB_ENTRY_JoinStr = "   ";
            this.mainRating.DICT_SUB_ENTRY_Show = false;
            this.mainRating.HeaderText = "主体评级";
            this.mainRating.Name = "mainRating";
            this.mainRating.ReadOnly = true;
            this.mainRating.Width = 70;
            // 
            // grade
            // 
            this.grade.Communication = null;
            this.grade.DataPropertyName = "prdtRating";
            this.grade.DICT_ENTRY = "110053";
            this.grade.DICT_SUB_ENTRY_JoinStr = "   ";
            this.grade.DICT_SUB_ENTRY_Show = false;
            this.grade.HeaderText = "债项评级";
            this.grade.Name = "grade";
            this.grade.ReadOnly = true;
            this.grade.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.grade.Width = 70;
            // 
            // 付息日
            // 
            this.付息日.DataPropertyName = "actualDate";
            this.付息日.Format = "yyyy-MM-dd";
            this.付息日.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.NumberFormat;
            this.付息日.HeaderText = "付息日";
            this.付息日.Name = "付息日";
            this.付息日.ReadOnly = true;
            this.付息日.Visible = false;
            // 
            // 份额
            // 
            this.份额.DataPropertyName = "assignmentLot";
            this.份额.HeaderText = "转让份额(万元)";
            this.份额.Name = "份额";
            this.份额.ReadOnly = true;
            // 
            // assiLimit
            // 
            this.assiLimit.DataPropertyName = "assignmentAmount";
            this.assiLimit.HeaderText = "转让金额(元)";
            this.assiLimit.Name = "assiLimit";
            this.assiLimit.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "requireSponsor";
            this.Column1.HeaderText = "需求发起方";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // hsPanel3
            // 
            this.hsPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel3.Controls.Add(this.txtContact);
            this.hsPanel3.Controls.Add(this.btnQueryAssi);
            this.hsPanel3.Controls.Add(this.hsSponsor);
            this.hsPanel3.Controls.Add(this.assGrade);
            this.hsPanel3.Controls.Add(this.hsLabel2);
            this.hsPanel3.Controls.Add(this.productCode);
            this.hsPanel3.Controls.Add(this.submitter);
            this.hsPanel3.Controls.Add(this.txtAccountName);
            this.hsPanel3.CustomTheme = false;
            this.hsPanel3.Location = new System.Drawing.Point(3, 3);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(954, 82);
            this.hsPanel3.TabIndex = 111;
            // 
            // txtContact
            // 
            this.txtContact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.txtContact.BorderColor = System.Drawing.Color.Transparent;
            this.txtContact.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtContact.CustomTheme = false;
            this.txtContact.ForeColor = System.Drawing.Color.Red;
            this.txtContact.ForegroundBrush = null;
            this.txtContact.Location = new System.Drawing.Point(409, 46);
            this.txtContact.Name = "txtContact";
            this.txtContact.ScrollText = "交易中心联系方式: 000-00000000";
            this.txtContact.Size = new System.Drawing.Size(232, 26);
            this.txtContact.StopScrollOnMouseOver = true;
            this.txtContact.TabIndex = 112;
            this.txtContact.TextScrollSpeed = 35;
            // 
            // btnQueryAssi
            // 
            this.btnQueryAssi.Location = new System.Drawing.Point(573, 17);
            this.btnQueryAssi.Name = "btnQueryAssi";
            this.btnQueryAssi.Size = new System.Drawing.Size(64, 23);
            this.btnQueryAssi.TabIndex = 111;
            this.btnQueryAssi.Text = "查询";
            this.btnQueryAssi.UseVisualStyleBackColor = false;
            this.btnQueryAssi.Click += new System.EventHandler(this.btnQueryAssi_Click);
            // 
            // hsSponsor
            // 
            this.hsSponsor.LabelText = "需求发起方";
            this.hsSponsor.Location = new System.Drawing.Point(18, 48);
            this.hsSponsor.MaxLength = 32;
            this.hsSponsor.Name = "hsSponsor";
            this.hsSponsor.Size = new System.Drawing.Size(179, 21);
            this.hsSponsor.TabIndex = 42;
            // 
            // assGrade
            // 
            this.assGrade.EnableLostFocusValidate = true;
            this.assGrade.LabelText = "主体评级";
            this.assGrade.Location = new System.Drawing.Point(387, 17);
            this.assGrade.Name = "assGrade";
            this.assGrade.Size = new System.Drawing.Size(170, 21);
            this.assGrade.TabIndex = 2;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(218, 52);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(48, 15);
            this.hsLabel2.TabIndex = 110;
            this.hsLabel2.Text = "提交人:";
            // 
            // productCode
            // 
            this.productCode.LabelText = "产品代码";
            this.productCode.Location = new System.Drawing.Point(9, 17);
            this.productCode.MaxLength = 200;
            this.productCode.Name = "productCode";
            this.productCode.Size = new System.Drawing.Size(188, 21);
            this.productCode.TabIndex = 0;
            // 
            // submitter
            // 
            this.submitter.FormattingEnabled = true;
            this.submitter.Items.AddRange(new object[] {
            "",
            "交易中心",
            "客户"});
            this.submitter.KeyName = "0";
            this.submitter.Location = new System.Drawing.Point(272, 49);
            this.submitter.Name = "submitter";
            this.submitter.Size = new System.Drawing.Size(109, 20);
            this.submitter.TabIndex = 109;
            // 
            // txtAccountName
            // 
            this.txtAccountName.LabelText = "产品名称";
            this.txtAccountName.Location = new System.Drawing.Point(203, 17);
            this.txtAccountName.MaxLength = 200;
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(178, 21);
            this.txtAccountName.TabIndex = 1;
            // 
            // hsPager1
            // 
            this.hsPager1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Location = new System.Drawing.Point(9, 293);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(851, 24);
            this.hsPager1.TabIndex = 49;
            this.hsPager1.TargetDataSource = null;
            this.hsPager1.TargetGrid = this.dgvRequireAssign;
            // 
            // hsPager2
            // 
            this.hsPager2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hsPager2.Controls.Add(this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3);
            this.hsPager2.CustomTheme = false;
            this.hsPager2.Location = new System.Drawing.Point(6, 614);
            this.hsPager2.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager2.Name = "hsPager2";
            this.hsPager2.RecordCount = 0;
            this.hsPager2.Size = new System.Drawing.Size(851, 24);
            this.hsPager2.TabIndex = 114;
            this.hsPager2.TargetDataSource = null;
            this.hsPager2.TargetGrid = this.dgvRequireTrans;
            // 
            // object_322af1e1_41ed_49ef_b8f3_55b19db477e3
            // 
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.AddNewItem = null;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.AutoSize = false;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.BackColor = System.Drawing.Color.Transparent;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.CountItem = null;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.DeleteItem = null;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.GripMargin = new System.Windows.Forms.Padding(0);
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.Location = new System.Drawing.Point(0, 0);
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.MoveFirstItem = null;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.MoveLastItem = null;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.MoveNextItem = null;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.MovePreviousItem = null;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.Name = "object_322af1e1_41ed_49ef_b8f3_55b19db477e3";
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.Padding = new System.Windows.Forms.Padding(0);
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.PositionItem = null;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.Size = new System.Drawing.Size(851, 24);
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.TabIndex = 0;
            this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3.Text = "bindingNavigator";
            // 
            // hsLabelComboBox1
            // 
            this.hsLabelComboBox1.Connectors = "";
            this.hsLabelComboBox1.EnableLostFocusValidate = true;
            this.hsLabelComboBox1.LabelWidth = 15;
            this.hsLabelComboBox1.Location = new System.Drawing.Point(594, 63);
            this.hsLabelComboBox1.Name = "hsLabelComboBox1";
            this.hsLabelComboBox1.Size = new System.Drawing.Size(146, 21);
            this.hsLabelComboBox1.TabIndex = 113;
            // 
            // proId
            // 
            this.proId.DataPropertyName = "productId";
            this.proId.HeaderText = "产品id";
            this.proId.Name = "proId";
            this.proId.ReadOnly = true;
            this.proId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.proId.Visible = false;
            // 
            // requireCode
            // 
            this.requireCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.requireCode.DataPropertyName = "requireNum";
            this.requireCode.HeaderText = "需求编号";
            this.requireCode.Name = "requireCode";
            this.requireCode.ReadOnly = true;
            this.requireCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.requireCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // pCode
            // 
            this.pCode.DataPropertyName = "productCode";
            this.pCode.HeaderText = "产品代码";
            this.pCode.Name = "pCode";
            this.pCode.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "submitter";
            this.dataGridViewTextBoxColumn1.HeaderText = "提交人";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 70;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "productName";
            this.dataGridViewTextBoxColumn2.HeaderText = "产品名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 130;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.Communication = null;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "bondType";
            this.dataGridViewTextBoxColumn3.DICT_ENTRY = "110042";
            this.dataGridViewTextBoxColumn3.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dataGridViewTextBoxColumn3.DICT_SUB_ENTRY_Show = false;
            this.dataGridViewTextBoxColumn3.HeaderText = "产品种类";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // 产品期限
            // 
            this.产品期限.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.产品期限.HeaderText = "产品期限";
            this.产品期限.Name = "产品期限";
            this.产品期限.ReadOnly = true;
            this.产品期限.Width = 60;
            // 
            // transTermUnit
            // 
            this.transTermUnit.Communication = null;
            this.transTermUnit.DataPropertyName = "termUnit";
            this.transTermUnit.DICT_ENTRY = "110043";
            this.transTermUnit.DICT_SUB_ENTRY_JoinStr = "   ";
            this.transTermUnit.DICT_SUB_ENTRY_Show = false;
            this.transTermUnit.HeaderText = "期限单位";
            this.transTermUnit.Name = "transTermUnit";
            this.transTermUnit.ReadOnly = true;
            this.transTermUnit.Width = 60;
            // 
            // 剩余期限
            // 
            this.剩余期限.HeaderText = "剩余期限(日)";
            this.剩余期限.Name = "剩余期限";
            this.剩余期限.ReadOnly = true;
            this.剩余期限.Width = 60;
            // 
            // 意向到期收益率
            // 
            this.意向到期收益率.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.意向到期收益率.HeaderText = "意向到期收益率(%)";
            this.意向到期收益率.Name = "意向到期收益率";
            this.意向到期收益率.ReadOnly = true;
            // 
            // 主体评级
            // 
            this.主体评级.HeaderText = "主体评级";
            this.主体评级.Name = "主体评级";
            this.主体评级.ReadOnly = true;
            this.主体评级.Width = 70;
            // 
            // 债项评级
            // 
            this.债项评级.HeaderText = "债项评级";
            this.债项评级.Name = "债项评级";
            this.债项评级.ReadOnly = true;
            this.债项评级.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.债项评级.Width = 70;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "transfereeLot";
            this.dataGridViewTextBoxColumn7.HeaderText = "受让份额(万元)";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // transMoney
            // 
            this.transMoney.DataPropertyName = "transfereeAmount";
            this.transMoney.HeaderText = "受让金额(元)";
            this.transMoney.Name = "transMoney";
            this.transMoney.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "requireSponsor";
            this.dataGridViewTextBoxColumn8.HeaderText = "需求发起方";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // RequireShowView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager2);
            this.Controls.Add(this.hsGroupBox2);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsPanel3);
            this.Controls.Add(this.hsPanel4);
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "RequireShowView";
            this.Size = new System.Drawing.Size(968, 651);
            this.Load += new System.EventHandler(this.RequireShowView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireTrans)).EndInit();
            this.hsGroupBox2.ResumeLayout(false);
            this.hsPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.transGrader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transGradel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlSubmitter)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireAssign)).EndInit();
            this.hsPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.submitter)).EndInit();
            this.hsPager2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.object_322af1e1_41ed_49ef_b8f3_55b19db477e3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsLabelComboBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Alnonex.Framework.HSControls.hsLabelTextBox hsSponsor;
        private Alnonex.Framework.HSControls.hsLabelComboBox assGrade;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtAccountName;
        private Alnonex.Framework.HSControls.hsLabelTextBox productCode;
        private Alnonex.Framework.HSControls.hsDataGridView dgvRequireAssign;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlsponsor;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlproCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlproName;
        private Alnonex.Framework.HSControls.hsLabelComboBox transGradel;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvRequireTrans;
        private System.Windows.Forms.BindingNavigator object_cb988bef_ea8e_4736_aa1b_9181b31f3074;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private System.Windows.Forms.BindingNavigator bindingNavigator3;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hlyieldl;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hlyields;
        private Alnonex.Framework.HSControls.hsComboBox submitter;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsComboBox hlSubmitter;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsButton btnQueryAssi;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel4;
        private Alnonex.Framework.HSControls.hsButton btnQueryTrans;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsPager hsPager2;
        private System.Windows.Forms.BindingNavigator object_322af1e1_41ed_49ef_b8f3_55b19db477e3;
        private Alnonex.Framework.HSControls.hsScrollingText txtContact;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsLabelComboBox1;
        private Alnonex.Framework.HSControls.hsLabelComboBox transGrader;
        private System.Windows.Forms.DataGridViewTextBoxColumn productId;
        private System.Windows.Forms.DataGridViewLinkColumn reqCode;
        private System.Windows.Forms.DataGridViewLinkColumn proCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提交人;
        private System.Windows.Forms.DataGridViewTextBoxColumn proName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn proType;
        private System.Windows.Forms.DataGridViewTextBoxColumn proDeadline;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn termUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn surTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 兑付日;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn mainRating;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn grade;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn 付息日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 份额;
        private System.Windows.Forms.DataGridViewTextBoxColumn assiLimit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn proId;
        private System.Windows.Forms.DataGridViewLinkColumn requireCode;
        private System.Windows.Forms.DataGridViewLinkColumn pCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产品期限;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn transTermUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剩余期限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 意向到期收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 主体评级;
        private System.Windows.Forms.DataGridViewTextBoxColumn 债项评级;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn transMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;

    }
}
