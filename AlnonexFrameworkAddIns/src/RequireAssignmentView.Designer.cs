namespace Alnonex.Framework.AddIns
{
    partial class RequireAssignmentView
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequireAssignmentView));
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnCreate = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnModify = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnDelete = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnSubmit = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnRevoke = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.productCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsGrade = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.dgvRequireAssign = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn3 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn4 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reqCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.proName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.proDeadline = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.termUnit = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.surTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.意向到期收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.兑付日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mainRating = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.grade = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.转让份额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assiMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.checkMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip2.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireAssign)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnCreate,
            this.btnModify,
            this.btnDelete,
            this.btnSubmit,
            this.btnRevoke});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(841, 25);
            this.hsToolStrip2.TabIndex = 39;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnQuery
            // 
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.btnCreate.Image = ((System.Drawing.Image)(resources.GetObject("btnCreate.Image")));
            this.btnCreate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCreate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(52, 22);
            this.btnCreate.Text = "新增";
            this.btnCreate.ToolTipText = "新增";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnModify
            // 
            this.btnModify.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Modify;
            this.btnModify.Image = ((System.Drawing.Image)(resources.GetObject("btnModify.Image")));
            this.btnModify.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(52, 22);
            this.btnModify.Text = "修改";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(52, 22);
            this.btnSubmit.Text = "提交";
            this.btnSubmit.ToolTipText = "提交";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnRevoke
            // 
            this.btnRevoke.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Revoke;
            this.btnRevoke.Image = ((System.Drawing.Image)(resources.GetObject("btnRevoke.Image")));
            this.btnRevoke.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRevoke.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRevoke.Name = "btnRevoke";
            this.btnRevoke.Size = new System.Drawing.Size(52, 22);
            this.btnRevoke.Text = "撤销";
            this.btnRevoke.Click += new System.EventHandler(this.btnRevoke_Click);
            // 
            // productCode
            // 
            this.productCode.LabelText = "产品代码";
            this.productCode.Location = new System.Drawing.Point(3, 20);
            this.productCode.MaxLength = 200;
            this.productCode.Name = "productCode";
            this.productCode.Size = new System.Drawing.Size(195, 21);
            this.productCode.TabIndex = 0;
            // 
            // txtAccountName
            // 
            this.txtAccountName.LabelText = "产品名称";
            this.txtAccountName.LabelWidth = 80;
            this.txtAccountName.Location = new System.Drawing.Point(204, 20);
            this.txtAccountName.MaxLength = 200;
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(199, 21);
            this.txtAccountName.TabIndex = 1;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.hsStatus);
            this.hsPanel2.Controls.Add(this.hsGrade);
            this.hsPanel2.Controls.Add(this.txtAccountName);
            this.hsPanel2.Controls.Add(this.productCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(841, 54);
            this.hsPanel2.TabIndex = 40;
            // 
            // hsStatus
            // 
            this.hsStatus.EnableLostFocusValidate = true;
            this.hsStatus.LabelText = "状态";
            this.hsStatus.Location = new System.Drawing.Point(606, 20);
            this.hsStatus.Name = "hsStatus";
            this.hsStatus.Size = new System.Drawing.Size(186, 21);
            this.hsStatus.TabIndex = 3;
            // 
            // hsGrade
            // 
            this.hsGrade.EnableLostFocusValidate = true;
            this.hsGrade.LabelText = "主体评级";
            this.hsGrade.Location = new System.Drawing.Point(409, 20);
            this.hsGrade.Name = "hsGrade";
            this.hsGrade.Size = new System.Drawing.Size(191, 21);
            this.hsGrade.TabIndex = 2;
            // 
            // dgvRequireAssign
            // 
            this.dgvRequireAssign.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvRequireAssign.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvRequireAssign.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvRequireAssign.ColumnHeadersHeight = 40;
            this.dgvRequireAssign.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRequireAssign.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productId,
            this.reqCode,
            this.pCode,
            this.proName,
            this.proType,
            this.proDeadline,
            this.termUnit,
            this.surTime,
            this.意向到期收益率,
            this.兑付日,
            this.mainRating,
            this.grade,
            this.转让份额,
            this.assiMoney,
            this.status,
            this.checkMessage});
            this.dgvRequireAssign.CustomTheme = false;
            this.dgvRequireAssign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRequireAssign.Location = new System.Drawing.Point(0, 79);
            this.dgvRequireAssign.Margin = new System.Windows.Forms.Padding(0);
            this.dgvRequireAssign.Name = "dgvRequireAssign";
            this.dgvRequireAssign.ReadOnly = true;
            this.dgvRequireAssign.RowTemplate.Height = 23;
            this.dgvRequireAssign.Size = new System.Drawing.Size(841, 293);
            this.dgvRequireAssign.TabIndex = 41;
            this.dgvRequireAssign.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRequireAssign_CellContentClick);
            this.dgvRequireAssign.SelectionChanged += new System.EventHandler(this.dgvRequireAssign_SelectionChanged_1);
            // 
            // hsPager1
            // 
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(0, 349);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(841, 23);
            this.hsPager1.TabIndex = 42;
            this.hsPager1.TargetDataSource = null;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "productName";
            this.dataGridViewTextBoxColumn1.HeaderText = "产品名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewLinkColumn1.DataPropertyName = "requireNum";
            this.dataGridViewLinkColumn1.HeaderText = "需求编号";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.ReadOnly = true;
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewLinkColumn2
            // 
            this.dataGridViewLinkColumn2.DataPropertyName = "productCode";
            this.dataGridViewLinkColumn2.HeaderText = "产品代码";
            this.dataGridViewLinkColumn2.Name = "dataGridViewLinkColumn2";
            this.dataGridViewLinkColumn2.ReadOnly = true;
            // (UseColumnTextForLinkValue = true left out: this column is in no grid, and Mono's setter throws outside a grid.)
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "productType";
            this.dataGridViewTextBoxColumn2.HeaderText = "产品种类";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 130;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "bondType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110042";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "产品种类";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "productDeadline";
            this.dataGridViewTextBoxColumn3.HeaderText = "产品期限";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 60;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "termUnit";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "110043";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "期限单位";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "couponRate";
            this.dataGridViewTextBoxColumn4.HeaderText = "意向到期收利率(%)";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 60;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.HeaderText = "发行价格";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "corpusCashDate";
            this.dataGridViewTextBoxColumn6.HeaderText = "兑付日";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dicDataGridViewTextBoxColumn3
            // 
            this.dicDataGridViewTextBoxColumn3.Communication = null;
            this.dicDataGridViewTextBoxColumn3.DataPropertyName = "prdtRating";
            this.dicDataGridViewTextBoxColumn3.DICT_ENTRY = "110053";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn3.HeaderText = "评级";
            this.dicDataGridViewTextBoxColumn3.Name = "dicDataGridViewTextBoxColumn3";
            this.dicDataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn3.Width = 70;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "Grade";
            this.dataGridViewTextBoxColumn7.HeaderText = "评级";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "surplusDeadline";
            this.dataGridViewTextBoxColumn8.HeaderText = "剩余期限(日)";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // dicDataGridViewTextBoxColumn4
            // 
            this.dicDataGridViewTextBoxColumn4.Communication = null;
            this.dicDataGridViewTextBoxColumn4.DataPropertyName = "requireStatus";
            this.dicDataGridViewTextBoxColumn4.DICT_ENTRY = "210001";
            this.dicDataGridViewTextBoxColumn4.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn4.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn4.HeaderText = "需求状态";
            this.dicDataGridViewTextBoxColumn4.Name = "dicDataGridViewTextBoxColumn4";
            this.dicDataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "surplusDeadline";
            this.dataGridViewTextBoxColumn9.HeaderText = "转让份额(万元)";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "assignmentMoney";
            this.dataGridViewTextBoxColumn10.HeaderText = "转让金额(元)";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "Linkman";
            this.dataGridViewTextBoxColumn11.HeaderText = "联系人";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "contactWay";
            this.dataGridViewTextBoxColumn12.HeaderText = "联系方式";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "requireStatus";
            this.dataGridViewTextBoxColumn13.HeaderText = "需求状态";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "requireStatus";
            this.dataGridViewTextBoxColumn14.HeaderText = "需求状态";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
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
            // pCode
            // 
            this.pCode.DataPropertyName = "productCode";
            this.pCode.HeaderText = "产品代码";
            this.pCode.Name = "pCode";
            this.pCode.ReadOnly = true;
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
            // 意向到期收益率
            // 
            this.意向到期收益率.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.意向到期收益率.HeaderText = "意向到期收利率(%)";
            this.意向到期收益率.Name = "意向到期收益率";
            this.意向到期收益率.ReadOnly = true;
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
            this.mainRating.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // 转让份额
            // 
            this.转让份额.DataPropertyName = "assignmentLot";
            this.转让份额.HeaderText = "转让份额(万元)";
            this.转让份额.Name = "转让份额";
            this.转让份额.ReadOnly = true;
            // 
            // assiMoney
            // 
            this.assiMoney.DataPropertyName = "assignmentAmount";
            this.assiMoney.HeaderText = "转让金额(元)";
            this.assiMoney.Name = "assiMoney";
            this.assiMoney.ReadOnly = true;
            // 
            // status
            // 
            this.status.Communication = null;
            this.status.DataPropertyName = "requireStatus";
            this.status.DICT_ENTRY = "210001";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "需求状态";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // checkMessage
            // 
            this.checkMessage.DataPropertyName = "checkMessage";
            this.checkMessage.HeaderText = "复核意见";
            this.checkMessage.Name = "checkMessage";
            this.checkMessage.ReadOnly = true;
            // 
            // RequireAssignmentView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.dgvRequireAssign);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "RequireAssignmentView";
            this.Size = new System.Drawing.Size(841, 372);
            this.Click += new System.EventHandler(this.btnCreate_Click);
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireAssign)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.HSControls.hsToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsToolStripButton btnCreate;
        private Alnonex.Framework.HSControls.hsLabelTextBox productCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtAccountName;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsDataGridView dgvRequireAssign;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsGrade;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private Alnonex.Framework.HSControls.hsToolStripButton btnModify;
        private Alnonex.Framework.HSControls.hsToolStripButton btnDelete;
        private Alnonex.Framework.HSControls.hsToolStripButton btnRevoke;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsStatus;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private Alnonex.Framework.HSControls.hsToolStripButton btnSubmit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn productId;
        private System.Windows.Forms.DataGridViewLinkColumn reqCode;
        private System.Windows.Forms.DataGridViewLinkColumn pCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn proName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn proType;
        private System.Windows.Forms.DataGridViewTextBoxColumn proDeadline;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn termUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn surTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn 意向到期收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 兑付日;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn mainRating;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn grade;
        private System.Windows.Forms.DataGridViewTextBoxColumn 转让份额;
        private System.Windows.Forms.DataGridViewTextBoxColumn assiMoney;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkMessage;
    }
}
