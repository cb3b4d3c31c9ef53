namespace Alnonex.Framework.AddIns
{
    partial class AssignmentReview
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignmentReview));
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnReview = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hssubmit = new Alnonex.Framework.HSControls.hsComboBox();
            this.hsstatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hssponsor = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsgrade = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.productCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dgvRequireAssign = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn3 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.productId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reqCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.proCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.提交人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.proDeadline = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.termUnit = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.surTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.意向到期收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.兑付日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mainRating = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.grade = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.份额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assiLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reqStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.checkMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip2.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hssubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsgrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireAssign)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnReview});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(770, 25);
            this.hsToolStrip2.TabIndex = 41;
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
            // btnReview
            // 
            this.btnReview.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Review;
            this.btnReview.Image = ((System.Drawing.Image)(resources.GetObject("btnReview.Image")));
            this.btnReview.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnReview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReview.Name = "btnReview";
            this.btnReview.Size = new System.Drawing.Size(52, 22);
            this.btnReview.Text = "复核";
            this.btnReview.Click += new System.EventHandler(this.btnReview_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.hssubmit);
            this.hsPanel2.Controls.Add(this.hsstatus);
            this.hsPanel2.Controls.Add(this.hssponsor);
            this.hsPanel2.Controls.Add(this.hsgrade);
            this.hsPanel2.Controls.Add(this.txtAccountName);
            this.hsPanel2.Controls.Add(this.productCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(770, 84);
            this.hsPanel2.TabIndex = 42;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(272, 52);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(48, 23);
            this.hsLabel1.TabIndex = 46;
            this.hsLabel1.Text = "提交人:";
            // 
            // hssubmit
            // 
            this.hssubmit.FormattingEnabled = true;
            this.hssubmit.Items.AddRange(new object[] {
            "",
            "示例机构",
            "客户"});
            this.hssubmit.KeyName = "0";
            this.hssubmit.Location = new System.Drawing.Point(322, 48);
            this.hssubmit.Name = "hssubmit";
            this.hssubmit.Size = new System.Drawing.Size(127, 20);
            this.hssubmit.TabIndex = 45;
            // 
            // hsstatus
            // 
            this.hsstatus.EnableLostFocusValidate = true;
            this.hsstatus.LabelText = "状态";
            this.hsstatus.LabelWidth = 50;
            this.hsstatus.Location = new System.Drawing.Point(485, 47);
            this.hsstatus.Name = "hsstatus";
            this.hsstatus.Size = new System.Drawing.Size(175, 21);
            this.hsstatus.TabIndex = 44;
            // 
            // hssponsor
            // 
            this.hssponsor.LabelText = "需求发起方";
            this.hssponsor.Location = new System.Drawing.Point(22, 47);
            this.hssponsor.MaxLength = 32;
            this.hssponsor.Name = "hssponsor";
            this.hssponsor.Size = new System.Drawing.Size(197, 21);
            this.hssponsor.TabIndex = 42;
            // 
            // hsgrade
            // 
            this.hsgrade.EnableLostFocusValidate = true;
            this.hsgrade.LabelText = "主体评级";
            this.hsgrade.Location = new System.Drawing.Point(485, 20);
            this.hsgrade.Name = "hsgrade";
            this.hsgrade.Size = new System.Drawing.Size(175, 21);
            this.hsgrade.TabIndex = 2;
            // 
            // txtAccountName
            // 
            this.txtAccountName.LabelText = "产品名称";
            this.txtAccountName.Location = new System.Drawing.Point(252, 20);
            this.txtAccountName.MaxLength = 200;
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(197, 21);
            this.txtAccountName.TabIndex = 1;
            // 
            // productCode
            // 
            this.productCode.LabelText = "产品代码";
            this.productCode.Location = new System.Drawing.Point(20, 20);
            this.productCode.MaxLength = 200;
            this.productCode.Name = "productCode";
            this.productCode.Size = new System.Drawing.Size(198, 21);
            this.productCode.TabIndex = 0;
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
            this.proCode,
            this.提交人,
            this.proName,
            this.proType,
            this.proDeadline,
            this.termUnit,
            this.surTime,
            this.意向到期收益率,
            this.兑付日,
            this.mainRating,
            this.grade,
            this.份额,
            this.assiLimit,
            this.Column1,
            this.Column2,
            this.Column3,
            this.reqStatus,
            this.checkMessage});
            this.dgvRequireAssign.CustomTheme = false;
            this.dgvRequireAssign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRequireAssign.Location = new System.Drawing.Point(0, 109);
            this.dgvRequireAssign.Margin = new System.Windows.Forms.Padding(0);
            this.dgvRequireAssign.Name = "dgvRequireAssign";
            this.dgvRequireAssign.ReadOnly = true;
            this.dgvRequireAssign.RowTemplate.Height = 23;
            this.dgvRequireAssign.Size = new System.Drawing.Size(770, 278);
            this.dgvRequireAssign.TabIndex = 43;
            this.dgvRequireAssign.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRequireAssign_CellContentClick);
            this.dgvRequireAssign.SelectionChanged += new System.EventHandler(this.dgvRequireAssign_SelectionChanged);
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(0, 364);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(770, 23);
            this.hsPager1.TabIndex = 44;
            this.hsPager1.TargetDataSource = null;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(770, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.AutoSize = false;
            this.bindingNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator1.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator1.Size = new System.Drawing.Size(770, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewLinkColumn1.DataPropertyName = "requireNum";
            this.dataGridViewLinkColumn1.HeaderText = "需求编号";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "productId";
            this.dataGridViewTextBoxColumn1.HeaderText = "产品id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewLinkColumn2
            // 
            this.dataGridViewLinkColumn2.DataPropertyName = "productCode";
            this.dataGridViewLinkColumn2.HeaderText = "产品代码";
            this.dataGridViewLinkColumn2.Name = "dataGridViewLinkColumn2";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "submitter";
            this.dataGridViewTextBoxColumn2.HeaderText = "提交人";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "productName";
            this.dataGridViewTextBoxColumn3.HeaderText = "产品名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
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
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "productTerm";
            this.dataGridViewTextBoxColumn4.HeaderText = "产品期限";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "purposeDueYield";
            this.dataGridViewTextBoxColumn5.HeaderText = "意向到期收益率(%)";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "发行价格";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.DataPropertyName = "actualDate";
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "付息日";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "corpusCashDate";
            this.dataGridViewTextBoxColumn7.HeaderText = "兑付日";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "prdtRating";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "110053";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "评级";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "surplusTerm";
            this.dataGridViewTextBoxColumn8.HeaderText = "剩余期限(日)";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "assignmentLot";
            this.dataGridViewTextBoxColumn9.HeaderText = "转让份额(万元)";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "assignmentAmount";
            this.dataGridViewTextBoxColumn10.HeaderText = "转让金额(元)";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "requireSponsor";
            this.dataGridViewTextBoxColumn11.HeaderText = "需求发起方";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "initContact";
            this.dataGridViewTextBoxColumn12.HeaderText = "发起方联系人";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "initContactWay";
            this.dataGridViewTextBoxColumn13.HeaderText = "发起方联系方式";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // 
            // dicDataGridViewTextBoxColumn3
            // 
            this.dicDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn3.Communication = null;
            this.dicDataGridViewTextBoxColumn3.DataPropertyName = "requireStatus";
            this.dicDataGridViewTextBoxColumn3.DICT_ENTRY = "210001";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn3.HeaderText = "状态";
            this.dicDataGridViewTextBoxColumn3.Name = "dicDataGridViewTextBoxColumn3";
            this.dicDataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // 意向到期收益率
            // 
            this.意向到期收益率.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.意向到期收益率.HeaderText = "意向到期收益率(%)";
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
            // Column2
            // 
            this.Column2.DataPropertyName = "initContact";
            this.Column2.HeaderText = "发起方联系人";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "initContactWay";
            this.Column3.HeaderText = "发起方联系方式";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // reqStatus
            // 
            this.reqStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.reqStatus.Communication = null;
            this.reqStatus.DataPropertyName = "requireStatus";
            this.reqStatus.DICT_ENTRY = "210001";
            this.reqStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.reqStatus.DICT_SUB_ENTRY_Show = false;
            this.reqStatus.HeaderText = "状态";
            this.reqStatus.Name = "reqStatus";
            this.reqStatus.ReadOnly = true;
            this.reqStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // checkMessage
            // 
            this.checkMessage.DataPropertyName = "checkMessage";
            this.checkMessage.HeaderText = "复核意见";
            this.checkMessage.Name = "checkMessage";
            this.checkMessage.ReadOnly = true;
            // 
            // AssignmentReview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.dgvRequireAssign);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "AssignmentReview";
            this.Size = new System.Drawing.Size(770, 387);
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hssubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsgrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireAssign)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.HSControls.hsToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsToolStripButton btnReview;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsComboBox hssubmit;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsstatus;
        private Alnonex.Framework.HSControls.hsLabelTextBox hssponsor;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsgrade;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtAccountName;
        private Alnonex.Framework.HSControls.hsLabelTextBox productCode;
        private Alnonex.Framework.HSControls.hsDataGridView dgvRequireAssign;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn productId;
        private System.Windows.Forms.DataGridViewLinkColumn reqCode;
        private System.Windows.Forms.DataGridViewLinkColumn proCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提交人;
        private System.Windows.Forms.DataGridViewTextBoxColumn proName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn proType;
        private System.Windows.Forms.DataGridViewTextBoxColumn proDeadline;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn termUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn surTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn 意向到期收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 兑付日;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn mainRating;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn grade;
        private System.Windows.Forms.DataGridViewTextBoxColumn 份额;
        private System.Windows.Forms.DataGridViewTextBoxColumn assiLimit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn reqStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkMessage;
    }
}
