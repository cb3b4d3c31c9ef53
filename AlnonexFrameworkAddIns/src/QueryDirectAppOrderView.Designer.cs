namespace Alnonex.Framework.AddIns
{
    partial class QueryDirectAppOrderView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryDirectAppOrderView));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvDirectAppOrder = new Alnonex.Framework.HSControls.hsDataGridView();
            this.appCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.applyStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.lastUpdateDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.lastUpdateTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAppStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.tbRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbModify = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbConfig = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbLook = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbDel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbRevoke = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbDownLode = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.viewFiles = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1.SuspendLayout();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPager1);
            this.hsPanel1.Controls.Add(this.dgvDirectAppOrder);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(827, 400);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 377);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 9;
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
            this.bindingNavigator.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // dgvDirectAppOrder
            // 
            this.dgvDirectAppOrder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvDirectAppOrder.ColumnHeadersHeight = 25;
            this.dgvDirectAppOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.appCode,
            this.bondCode,
            this.bondName,
            this.regNoticeNumber,
            this.applyStatus,
            this.inputOperName,
            this.inputDate,
            this.inputTime,
            this.lastUpdateDate,
            this.lastUpdateTime});
            this.dgvDirectAppOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDirectAppOrder.Location = new System.Drawing.Point(0, 69);
            this.dgvDirectAppOrder.Name = "dgvDirectAppOrder";
            this.dgvDirectAppOrder.RowTemplate.Height = 23;
            this.dgvDirectAppOrder.Size = new System.Drawing.Size(827, 331);
            this.dgvDirectAppOrder.TabIndex = 8;
            this.dgvDirectAppOrder.SelectionChanged += new System.EventHandler(this.dgvDirectAppOrder_SelectionChanged);
            // 
            // appCode
            // 
            this.appCode.DataPropertyName = "appCode";
            this.appCode.HeaderText = "申请单号";
            this.appCode.Name = "appCode";
            this.appCode.Width = 77;
            // 
            // bondCode
            // 
            this.bondCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondCode.DataPropertyName = "bondCode";
            this.bondCode.HeaderText = "产品代码";
            this.bondCode.Name = "bondCode";
            this.bondCode.Width = 114;
            // 
            // bondName
            // 
            this.bondName.DataPropertyName = "bondName";
            this.bondName.HeaderText = "产品简称";
            this.bondName.Name = "bondName";
            this.bondName.Width = 114;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "注册通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Width = 115;
            // 
            // applyStatus
            // 
            this.applyStatus.DataPropertyName = "applyStatus";
            this.applyStatus.HeaderText = "申请状态";
            this.applyStatus.Name = "applyStatus";
            this.applyStatus.Width = 114;
            // 
            // inputOperName
            // 
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "录入人";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 113;
            // 
            // inputDate
            // 
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 114;
            // 
            // inputTime
            // 
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 114;
            // 
            // lastUpdateDate
            // 
            this.lastUpdateDate.DataPropertyName = "lastUpdateDate";
            this.lastUpdateDate.Format = "yyyy-MM-dd";
            this.lastUpdateDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.lastUpdateDate.HeaderText = "更新日期";
            this.lastUpdateDate.Name = "lastUpdateDate";
            this.lastUpdateDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lastUpdateDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // lastUpdateTime
            // 
            this.lastUpdateTime.DataPropertyName = "lastUpdateTime";
            this.lastUpdateTime.Format = "HH:mm:ss";
            this.lastUpdateTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.lastUpdateTime.HeaderText = "更新时间";
            this.lastUpdateTime.Name = "lastUpdateTime";
            this.lastUpdateTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lastUpdateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(228, ((int)(235)), ((int)(243)));
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.dicAppStatus);
            this.hsPanel2.Controls.Add(this.tbRegNoticeNumber);
            this.hsPanel2.Controls.Add(this.tbBondName);
            this.hsPanel2.Controls.Add(this.tbBondCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 44);
            this.hsPanel2.TabIndex = 7;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(654, 11);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(72, 19);
            this.hsLabel1.TabIndex = 24;
            this.hsLabel1.Text = " 申请状态:";
            // 
            // dicAppStatus
            // 
            this.dicAppStatus.Data = "";
            this.dicAppStatus.DICT_ENTRY = null;
            this.dicAppStatus.DICT_SUB_ENTRY_Exclude = null;
            this.dicAppStatus.DICT_SUB_ENTRY_Include = null;
            this.dicAppStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicAppStatus.DICT_SUB_ENTRY_Show = false;
            this.dicAppStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicAppStatus.FormattingEnabled = true;
            this.dicAppStatus.InsertNullItem = true;
            this.dicAppStatus.Location = new System.Drawing.Point(732, 8);
            this.dicAppStatus.Name = "dicAppStatus";
            this.dicAppStatus.Size = new System.Drawing.Size(120, 20);
            this.dicAppStatus.TabIndex = 23;
            // 
            // tbRegNoticeNumber
            // 
            this.tbRegNoticeNumber.LabelText = "注册通知书文号";
            this.tbRegNoticeNumber.LabelWidth = 100;
            this.tbRegNoticeNumber.Location = new System.Drawing.Point(417, 7);
            this.tbRegNoticeNumber.MaxLength = 100;
            this.tbRegNoticeNumber.Name = "tbRegNoticeNumber";
            this.tbRegNoticeNumber.Size = new System.Drawing.Size(207, 21);
            this.tbRegNoticeNumber.TabIndex = 1;
            // 
            // tbBondName
            // 
            this.tbBondName.LabelText = "产品简称";
            this.tbBondName.Location = new System.Drawing.Point(223, 7);
            this.tbBondName.MaxLength = 99;
            this.tbBondName.Name = "tbBondName";
            this.tbBondName.Size = new System.Drawing.Size(171, 21);
            this.tbBondName.TabIndex = 1;
            // 
            // tbBondCode
            // 
            this.tbBondCode.Connectors = ":  ";
            this.tbBondCode.LabelText = "产品代码";
            this.tbBondCode.Location = new System.Drawing.Point(12, 7);
            this.tbBondCode.MaxLength = 20;
            this.tbBondCode.Name = "tbBondCode";
            this.tbBondCode.Size = new System.Drawing.Size(189, 21);
            this.tbBondCode.TabIndex = 0;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton1,
            this.toolBtnAdd,
            this.tsbModify,
            this.tbConfig,
            this.tbLook,
            this.tsbDel,
            this.tbSubmit,
            this.tbRevoke,
            this.tbDownLode,
            this.viewFiles,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 6;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.EnableAutoValidate = true;
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "查询";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnAdd
            // 
            this.toolBtnAdd.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.toolBtnAdd.CustomTheme = false;
            this.toolBtnAdd.EnableAutoValidate = true;
            this.toolBtnAdd.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnAdd.Image")));
            this.toolBtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnAdd.Name = "toolBtnAdd";
            this.toolBtnAdd.Size = new System.Drawing.Size(52, 22);
            this.toolBtnAdd.Text = "新增";
            this.toolBtnAdd.Click += new System.EventHandler(this.toolBtnAdd_Click);
            // 
            // tsbModify
            // 
            this.tsbModify.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tsbModify.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Update;
            this.tsbModify.CustomTheme = false;
            this.tsbModify.Image = ((System.Drawing.Image)(resources.GetObject("tsbModify.Image")));
            this.tsbModify.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbModify.Name = "tsbModify";
            this.tsbModify.Size = new System.Drawing.Size(52, 22);
            this.tsbModify.Text = "修改";
            this.tsbModify.Click += new System.EventHandler(this.tsbModify_Click);
            // 
            // tbConfig
            // 
            this.tbConfig.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbConfig.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Confirm;
            this.tbConfig.CustomTheme = false;
            this.tbConfig.Image = ((System.Drawing.Image)(resources.GetObject("tbConfig.Image")));
            this.tbConfig.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbConfig.Name = "tbConfig";
            this.tbConfig.Size = new System.Drawing.Size(76, 22);
            this.tbConfig.Text = "提交确认";
            this.tbConfig.Click += new System.EventHandler(this.tbConfig_Click);
            // 
            // tbLook
            // 
            this.tbLook.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbLook.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SelectDetail;
            this.tbLook.CustomTheme = false;
            this.tbLook.EnableAutoValidate = true;
            this.tbLook.Image = ((System.Drawing.Image)(resources.GetObject("tbLook.Image")));
            this.tbLook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbLook.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbLook.Name = "tbLook";
            this.tbLook.Size = new System.Drawing.Size(76, 22);
            this.tbLook.Text = "详情查看";
            this.tbLook.Click += new System.EventHandler(this.tbLook_Click);
            // 
            // tsbDel
            // 
            this.tsbDel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tsbDel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.tsbDel.CustomTheme = false;
            this.tsbDel.Image = ((System.Drawing.Image)(resources.GetObject("tsbDel.Image")));
            this.tsbDel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDel.Name = "tsbDel";
            this.tsbDel.Size = new System.Drawing.Size(52, 22);
            this.tsbDel.Text = "删除";
            this.tsbDel.Click += new System.EventHandler(this.tsbDel_Click);
            // 
            // tbSubmit
            // 
            this.tbSubmit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Input;
            this.tbSubmit.CustomTheme = false;
            this.tbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("tbSubmit.Image")));
            this.tbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSubmit.Name = "tbSubmit";
            this.tbSubmit.Size = new System.Drawing.Size(76, 22);
            this.tbSubmit.Text = "提交审核";
            this.tbSubmit.Click += new System.EventHandler(this.tbSubmit_Click);
            // 
            // tbRevoke
            // 
            this.tbRevoke.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbRevoke.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.GiveUp;
            this.tbRevoke.CustomTheme = false;
            this.tbRevoke.Image = ((System.Drawing.Image)(resources.GetObject("tbRevoke.Image")));
            this.tbRevoke.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbRevoke.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbRevoke.Name = "tbRevoke";
            this.tbRevoke.Size = new System.Drawing.Size(76, 22);
            this.tbRevoke.Text = "撤销审核";
            this.tbRevoke.Click += new System.EventHandler(this.tbRevoke_Click);
            // 
            // tbDownLode
            // 
            this.tbDownLode.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbDownLode.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Print;
            this.tbDownLode.CustomTheme = false;
            this.tbDownLode.Image = ((System.Drawing.Image)(resources.GetObject("tbDownLode.Image")));
            this.tbDownLode.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbDownLode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbDownLode.Name = "tbDownLode";
            this.tbDownLode.Size = new System.Drawing.Size(112, 22);
            this.tbDownLode.Text = "下载投资者名单";
            this.tbDownLode.Click += new System.EventHandler(this.tbDownLode_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Layout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "154004";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 21);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // viewFiles
            // 
            this.viewFiles.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.viewFiles.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SelectDetail;
            this.viewFiles.CustomTheme = false;
            this.viewFiles.EnableAutoValidate = true;
            this.viewFiles.Image = ((System.Drawing.Image)(resources.GetObject("viewFiles.Image")));
            this.viewFiles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.viewFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewFiles.Name = "viewFiles";
            this.viewFiles.Size = new System.Drawing.Size(100, 22);
            this.viewFiles.Text = "查看相关材料";
            this.viewFiles.Click += new System.EventHandler(this.viewFiles_Click);
            // 
            // QueryDirectAppOrderView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "QueryDirectAppOrderView";
            this.Size = new System.Drawing.Size(827, 400);
            this.Load += new System.EventHandler(this.QueryDirectAppOrderView_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsDataGridView dgvDirectAppOrder;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbRegNoticeNumber;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondCode;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnAdd;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbDel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAppStatus;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbLook;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbConfig;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbRevoke;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbDownLode;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbModify;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn appCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondName;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn applyStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputTime;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn lastUpdateDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn lastUpdateTime;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton viewFiles;
    }
}
