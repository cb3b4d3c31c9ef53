namespace Alnonex.Framework.AddIns
{
    partial class PlacingResultForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlacingResultForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.publishMargin = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.lowerRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.upperRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.couponRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.bidingRate = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.publishAmount = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.PlacingResultsList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.orgCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rationAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.fundTransAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PlacingResultsList)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton1,
            this.benEdit});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(778, 25);
            this.hsToolStrip1.TabIndex = 35;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Refresh;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.FunctionID = "2";
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "刷新";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.hsFunctionToolStripButton1_Click);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Exit;
            this.benEdit.CustomTheme = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(52, 22);
            this.benEdit.Text = "取消";
            this.benEdit.Click += new System.EventHandler(this.benEdit_Click);
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hsPanel1);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(2, 49);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(778, 362);
            this.hsPanel3.TabIndex = 37;
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.publishMargin);
            this.hsPanel1.Controls.Add(this.lowerRate);
            this.hsPanel1.Controls.Add(this.upperRate);
            this.hsPanel1.Controls.Add(this.couponRate);
            this.hsPanel1.Controls.Add(this.bidingRate);
            this.hsPanel1.Controls.Add(this.publishAmount);
            this.hsPanel1.Controls.Add(this.hsLabel7);
            this.hsPanel1.Controls.Add(this.PlacingResultsList);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(778, 362);
            this.hsPanel1.TabIndex = 2;
            // 
            // publishMargin
            // 
            this.publishMargin.DecimalPlaces = 2;
            this.publishMargin.Enabled = false;
            this.publishMargin.LabelText = "发行时利差";
            this.publishMargin.LabelWidth = 75;
            this.publishMargin.Location = new System.Drawing.Point(80, 53);
            this.publishMargin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.publishMargin.Name = "publishMargin";
            this.publishMargin.Size = new System.Drawing.Size(168, 21);
            this.publishMargin.TabIndex = 42;
            this.publishMargin.ThousandsSeparator = true;
            // 
            // lowerRate
            // 
            this.lowerRate.DecimalPlaces = 2;
            this.lowerRate.Enabled = false;
            this.lowerRate.LabelText = "利率下限";
            this.lowerRate.LabelWidth = 60;
            this.lowerRate.Location = new System.Drawing.Point(539, 53);
            this.lowerRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.lowerRate.Name = "lowerRate";
            this.lowerRate.Size = new System.Drawing.Size(148, 21);
            this.lowerRate.TabIndex = 41;
            this.lowerRate.ThousandsSeparator = true;
            // 
            // upperRate
            // 
            this.upperRate.DecimalPlaces = 2;
            this.upperRate.Enabled = false;
            this.upperRate.LabelText = "利率上限";
            this.upperRate.LabelWidth = 60;
            this.upperRate.Location = new System.Drawing.Point(363, 53);
            this.upperRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.upperRate.Name = "upperRate";
            this.upperRate.Size = new System.Drawing.Size(136, 21);
            this.upperRate.TabIndex = 40;
            this.upperRate.ThousandsSeparator = true;
            // 
            // couponRate
            // 
            this.couponRate.CustomTheme = false;
            this.couponRate.DecimalPlaces = 2;
            this.couponRate.Enabled = false;
            this.couponRate.LabelForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.couponRate.LabelText = "票面利率(%)";
            this.couponRate.LabelWidth = 95;
            this.couponRate.Location = new System.Drawing.Point(505, 20);
            this.couponRate.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.couponRate.Name = "couponRate";
            this.couponRate.Size = new System.Drawing.Size(182, 21);
            this.couponRate.TabIndex = 38;
            // 
            // bidingRate
            // 
            this.bidingRate.CustomTheme = false;
            this.bidingRate.DecimalPlaces = 2;
            this.bidingRate.Enabled = false;
            this.bidingRate.LabelForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.bidingRate.LabelText = "创设价格(元/百元面值)";
            this.bidingRate.LabelWidth = 140;
            this.bidingRate.Location = new System.Drawing.Point(285, 20);
            this.bidingRate.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.bidingRate.Name = "bidingRate";
            this.bidingRate.Size = new System.Drawing.Size(214, 21);
            this.bidingRate.TabIndex = 36;
            // 
            // publishAmount
            // 
            this.publishAmount.Enabled = false;
            this.publishAmount.Location = new System.Drawing.Point(161, 20);
            this.publishAmount.Name = "publishAmount";
            this.publishAmount.ReadOnly = true;
            this.publishAmount.Size = new System.Drawing.Size(88, 21);
            this.publishAmount.TabIndex = 32;
            // 
            // hsLabel7
            // 
            this.hsLabel7.CustomTheme = false;
            this.hsLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel7.Location = new System.Drawing.Point(32, 20);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(123, 23);
            this.hsLabel7.TabIndex = 31;
            this.hsLabel7.Text = "创设总金额(万元):";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PlacingResultsList
            // 
            this.PlacingResultsList.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.PlacingResultsList.ColumnHeadersHeight = 16;
            this.PlacingResultsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PlacingResultsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.orgCode,
            this.orgName,
            this.trustAccount,
            this.trustAccountName,
            this.rationAmount,
            this.fundTransAmount});
            this.PlacingResultsList.CustomTheme = false;
            this.PlacingResultsList.Location = new System.Drawing.Point(3, 99);
            this.PlacingResultsList.Name = "PlacingResultsList";
            this.PlacingResultsList.RowTemplate.Height = 23;
            this.PlacingResultsList.Size = new System.Drawing.Size(772, 260);
            this.PlacingResultsList.TabIndex = 25;
            // 
            // orgCode
            // 
            this.orgCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgCode.DataPropertyName = "orgCode";
            this.orgCode.HeaderText = "机构代码";
            this.orgCode.Name = "orgCode";
            this.orgCode.Width = 150;
            // 
            // orgName
            // 
            this.orgName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgName.DataPropertyName = "orgName";
            this.orgName.HeaderText = "机构名称";
            this.orgName.Name = "orgName";
            this.orgName.Width = 180;
            // 
            // trustAccount
            // 
            this.trustAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.trustAccount.DataPropertyName = "trustAccount";
            this.trustAccount.HeaderText = "托管账号";
            this.trustAccount.Name = "trustAccount";
            this.trustAccount.Width = 150;
            // 
            // trustAccountName
            // 
            this.trustAccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.trustAccountName.DataPropertyName = "trustAccountName";
            this.trustAccountName.HeaderText = "托管账号名";
            this.trustAccountName.Name = "trustAccountName";
            this.trustAccountName.Width = 180;
            // 
            // rationAmount
            // 
            this.rationAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rationAmount.DataPropertyName = "rationAmount";
            this.rationAmount.DecimalPlaces = 6;
            dataGridViewCellStyle1.Format = "#,##0.00####";
            dataGridViewCellStyle1.NullValue = null;
            this.rationAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.rationAmount.HeaderText = "获配额度(万元)";
            this.rationAmount.Name = "rationAmount";
            this.rationAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rationAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.rationAmount.Width = 120;
            // 
            // fundTransAmount
            // 
            this.fundTransAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fundTransAmount.DataPropertyName = "fundTransAmount";
            this.fundTransAmount.DecimalPlaces = 6;
            dataGridViewCellStyle2.Format = "#,##0.00####";
            dataGridViewCellStyle2.NullValue = null;
            this.fundTransAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.fundTransAmount.HeaderText = "资金划转金额（万元）";
            this.fundTransAmount.Name = "fundTransAmount";
            this.fundTransAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fundTransAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.fundTransAmount.Visible = false;
            this.fundTransAmount.Width = 160;
            // 
            // PlacingResultForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new System.Drawing.Size(782, 413);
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
            this.Controls.Add(this.hsPanel3);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "PlacingResultForm";
            this.Text = "查看荷兰式结果";
            this.Load += new System.EventHandler(this.PlacingConfirmForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel3.ResumeLayout(false);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PlacingResultsList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private HSControls.hsToolStrip hsToolStrip1;
        private UIFrame.hsFunctionToolStripButton benEdit;
        private HSControls.hsPanel hsPanel3;
        private UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        private HSControls.hsPanel hsPanel1;
        private HSControls.hsLabelNumericEditor publishMargin;
        private HSControls.hsLabelNumericEditor lowerRate;
        private HSControls.hsLabelNumericEditor upperRate;
        private HSControls.hsLabelNumericEditor couponRate;
        private HSControls.hsLabelNumericEditor bidingRate;
        private HSControls.hsTextBox publishAmount;
        private HSControls.hsLabel hsLabel7;
        private HSControls.hsDataGridView PlacingResultsList;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccountName;
        private HSControls.DataGridViewNumericColumn rationAmount;
        private HSControls.DataGridViewNumericColumn fundTransAmount;
    }
}
