namespace Alnonex.Framework.AddIns
{
  partial class SelectTheIssuerForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectTheIssuerForm));
            this.dgvOrgQueryGrid = new Alnonex.Framework.HSControls.hsDataGridView();
            this.tsbCancel1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbPublish = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.logo2ToolStripItem1 = new Alnonex.Framework.AddIns.Logo2ToolStripItem();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.txtOrgName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPagerOrg = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator4 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator5 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator6 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator7 = new System.Windows.Forms.BindingNavigator(this.components);
            this.secondMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.secondMemFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrgQueryGrid)).BeginInit();
            this.tsbCancel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsPagerOrg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.object_6e46048d_7ab8_4df6_9730_76300d4f245e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator7)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvOrgQueryGrid
            // 
            this.dgvOrgQueryGrid.ColumnHeadersHeight = 16;
            this.dgvOrgQueryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOrgQueryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.secondMemCode,
            this.secondMemFullName});
            this.dgvOrgQueryGrid.Location = new System.Drawing.Point(2, 89);
            this.dgvOrgQueryGrid.Name = "dgvOrgQueryGrid";
            this.dgvOrgQueryGrid.RowTemplate.Height = 23;
            this.dgvOrgQueryGrid.Size = new System.Drawing.Size(775, 359);
            this.dgvOrgQueryGrid.TabIndex = 57;
            // 
            // tsbCancel1
            // 
            this.tsbCancel1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQuery,
            this.tsbPublish,
            this.logo2ToolStripItem1,
            this.hsFunctionToolStripButton1});
            this.tsbCancel1.Location = new System.Drawing.Point(2, 24);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(775, 25);
            this.tsbCancel1.TabIndex = 58;
            this.tsbCancel1.Text = "hsToolStrip1";
            // 
            // tsbQuery
            // 
            this.tsbQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.QUERY;
            this.tsbQuery.CustomTheme = false;
            this.tsbQuery.EnableAutoValidate = true;
            this.tsbQuery.Image = ((System.Drawing.Image)(resources.GetObject("tsbQuery.Image")));
            this.tsbQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(52, 22);
            this.tsbQuery.Text = "查询";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsbPublish
            // 
            this.tsbPublish.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SAVE;
            this.tsbPublish.Image = ((System.Drawing.Image)(resources.GetObject("tsbPublish.Image")));
            this.tsbPublish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPublish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPublish.Name = "tsbPublish";
            this.tsbPublish.Size = new System.Drawing.Size(52, 22);
            this.tsbPublish.Text = "确定";
            this.tsbPublish.Click += new System.EventHandler(this.tsbPublish_Click);
            // 
            // logo2ToolStripItem1
            // 
            this.logo2ToolStripItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.logo2ToolStripItem1.DoubleClickEnabled = true;
            this.logo2ToolStripItem1.Link = "";
            this.logo2ToolStripItem1.Name = "logo2ToolStripItem1";
            this.logo2ToolStripItem1.Size = new System.Drawing.Size(0, 22);
            this.logo2ToolStripItem1.Text = "logo2ToolStripItem1";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CANCEL;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.FunctionID = "1";
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "取消";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.hsCancelButton_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.txtOrgName);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(2, 49);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(775, 40);
            this.hsPanel2.TabIndex = 59;
            // 
            // txtOrgName
            // 
            this.txtOrgName.CustomTheme = false;
            this.txtOrgName.LabelText = "机构名称";
            this.txtOrgName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOrgName.LabelWidth = 60;
            this.txtOrgName.Location = new System.Drawing.Point(7, 7);
            this.txtOrgName.MaxLength = 200;
            this.txtOrgName.Name = "txtOrgName";
            this.txtOrgName.Size = new System.Drawing.Size(279, 21);
            this.txtOrgName.TabIndex = 0;
            this.txtOrgName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOrgName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPagerOrg
            // 
            this.hsPagerOrg.Controls.Add(this.bindingNavigator);
            this.hsPagerOrg.Controls.Add(this.object_6e46048d_7ab8_4df6_9730_76300d4f245e);
            this.hsPagerOrg.Controls.Add(this.bindingNavigator4);
            this.hsPagerOrg.Controls.Add(this.bindingNavigator5);
            this.hsPagerOrg.Controls.Add(this.bindingNavigator6);
            this.hsPagerOrg.Controls.Add(this.bindingNavigator7);
            this.hsPagerOrg.CustomTheme = false;
            this.hsPagerOrg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPagerOrg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPagerOrg.Location = new System.Drawing.Point(2, 451);
            this.hsPagerOrg.Margin = new System.Windows.Forms.Padding(0);
            this.hsPagerOrg.Name = "hsPagerOrg";
            this.hsPagerOrg.RecordCount = 0;
            this.hsPagerOrg.Size = new System.Drawing.Size(775, 23);
            this.hsPagerOrg.TabIndex = 60;
            this.hsPagerOrg.TargetDataSource = null;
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
            this.bindingNavigator.Size = new System.Drawing.Size(775, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // object_6e46048d_7ab8_4df6_9730_76300d4f245e
            // 
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.AddNewItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.AutoSize = false;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.BackColor = System.Drawing.Color.Transparent;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.CountItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.DeleteItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.GripMargin = new System.Windows.Forms.Padding(0);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Location = new System.Drawing.Point(0, 0);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.MoveFirstItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.MoveLastItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.MoveNextItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.MovePreviousItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Name = "object_6e46048d_7ab8_4df6_9730_76300d4f245e";
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Padding = new System.Windows.Forms.Padding(0);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.PositionItem = null;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Size = new System.Drawing.Size(775, 23);
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.TabIndex = 0;
            this.object_6e46048d_7ab8_4df6_9730_76300d4f245e.Text = "bindingNavigator";
            // 
            // bindingNavigator4
            // 
            this.bindingNavigator4.AddNewItem = null;
            this.bindingNavigator4.AutoSize = false;
            this.bindingNavigator4.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator4.CountItem = null;
            this.bindingNavigator4.DeleteItem = null;
            this.bindingNavigator4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator4.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator4.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator4.MoveFirstItem = null;
            this.bindingNavigator4.MoveLastItem = null;
            this.bindingNavigator4.MoveNextItem = null;
            this.bindingNavigator4.MovePreviousItem = null;
            this.bindingNavigator4.Name = "bindingNavigator4";
            this.bindingNavigator4.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator4.PositionItem = null;
            this.bindingNavigator4.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator4.Size = new System.Drawing.Size(775, 23);
            this.bindingNavigator4.TabIndex = 0;
            this.bindingNavigator4.Text = "bindingNavigator4";
            // 
            // bindingNavigator5
            // 
            this.bindingNavigator5.AddNewItem = null;
            this.bindingNavigator5.AutoSize = false;
            this.bindingNavigator5.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator5.CountItem = null;
            this.bindingNavigator5.DeleteItem = null;
            this.bindingNavigator5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator5.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator5.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator5.MoveFirstItem = null;
            this.bindingNavigator5.MoveLastItem = null;
            this.bindingNavigator5.MoveNextItem = null;
            this.bindingNavigator5.MovePreviousItem = null;
            this.bindingNavigator5.Name = "bindingNavigator5";
            this.bindingNavigator5.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator5.PositionItem = null;
            this.bindingNavigator5.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator5.Size = new System.Drawing.Size(775, 23);
            this.bindingNavigator5.TabIndex = 0;
            this.bindingNavigator5.Text = "bindingNavigator5";
            // 
            // bindingNavigator6
            // 
            this.bindingNavigator6.AddNewItem = null;
            this.bindingNavigator6.AutoSize = false;
            this.bindingNavigator6.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator6.CountItem = null;
            this.bindingNavigator6.DeleteItem = null;
            this.bindingNavigator6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator6.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator6.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator6.MoveFirstItem = null;
            this.bindingNavigator6.MoveLastItem = null;
            this.bindingNavigator6.MoveNextItem = null;
            this.bindingNavigator6.MovePreviousItem = null;
            this.bindingNavigator6.Name = "bindingNavigator6";
            this.bindingNavigator6.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator6.PositionItem = null;
            this.bindingNavigator6.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator6.Size = new System.Drawing.Size(775, 23);
            this.bindingNavigator6.TabIndex = 0;
            this.bindingNavigator6.Text = "bindingNavigator6";
            // 
            // bindingNavigator7
            // 
            this.bindingNavigator7.AddNewItem = null;
            this.bindingNavigator7.AutoSize = false;
            this.bindingNavigator7.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator7.CountItem = null;
            this.bindingNavigator7.DeleteItem = null;
            this.bindingNavigator7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator7.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator7.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator7.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator7.MoveFirstItem = null;
            this.bindingNavigator7.MoveLastItem = null;
            this.bindingNavigator7.MoveNextItem = null;
            this.bindingNavigator7.MovePreviousItem = null;
            this.bindingNavigator7.Name = "bindingNavigator7";
            this.bindingNavigator7.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator7.PositionItem = null;
            this.bindingNavigator7.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator7.Size = new System.Drawing.Size(775, 23);
            this.bindingNavigator7.TabIndex = 0;
            this.bindingNavigator7.Text = "bindingNavigator7";
            // 
            // secondMemCode
            // 
            this.secondMemCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.secondMemCode.DataPropertyName = "secondMemCode";
            this.secondMemCode.HeaderText = "机构代码";
            this.secondMemCode.Name = "secondMemCode";
            this.secondMemCode.Width = 360;
            // 
            // secondMemFullName
            // 
            this.secondMemFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.secondMemFullName.DataPropertyName = "secondMemFullName";
            this.secondMemFullName.HeaderText = "机构名称";
            this.secondMemFullName.Name = "secondMemFullName";
            this.secondMemFullName.Width = 400;
            // 
            // SelectTheIssuerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(779, 476);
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
            this.Controls.Add(this.hsPagerOrg);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.tsbCancel1);
            this.Controls.Add(this.dgvOrgQueryGrid);
            this.Name = "SelectTheIssuerForm";
            this.Text = "融资人选择";
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrgQueryGrid)).EndInit();
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsPagerOrg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.object_6e46048d_7ab8_4df6_9730_76300d4f245e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    }

    #endregion

    private Alnonex.Framework.HSControls.hsDataGridView dgvOrgQueryGrid;
    private Alnonex.Framework.HSControls.hsToolStrip tsbCancel1;
    private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbQuery;
    private Alnonex.Framework.HSControls.hsToolStripButton tsbPublish;
    private Alnonex.Framework.AddIns.Logo2ToolStripItem logo2ToolStripItem1;
    private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOrgName;
        private Alnonex.Framework.HSControls.hsPager hsPagerOrg;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator object_6e46048d_7ab8_4df6_9730_76300d4f245e;
        private System.Windows.Forms.BindingNavigator bindingNavigator4;
        private System.Windows.Forms.BindingNavigator bindingNavigator5;
        private System.Windows.Forms.BindingNavigator bindingNavigator6;
        private System.Windows.Forms.BindingNavigator bindingNavigator7;
        private System.Windows.Forms.DataGridViewTextBoxColumn secondMemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn secondMemFullName;
  }
}
