namespace Alnonex.Framework.AddIns
{
    public partial class BondForm
    {
        /// <summary>
        /// InitializeComponentPart2屬於組件設計
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Alnonex.Framework.AddIns.BondForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsLabel8.TabIndex = 118;
            this.hsLabel8.Text = "*";
            this.hsLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(21, 17);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(10, 23);
            this.hsLabel2.TabIndex = 117;
            this.hsLabel2.Text = "*";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.regNoticeNumber.CustomTheme = false;
            this.regNoticeNumber.LabelText = "接受备案通知书文号";
            this.regNoticeNumber.LabelUnitForeColor = System.Drawing.Color.Black;
            this.regNoticeNumber.LabelWidth = 120;
            this.regNoticeNumber.Location = new System.Drawing.Point(26, 17);
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.ReadOnly = true;
            this.regNoticeNumber.Size = new System.Drawing.Size(355, 21);
            this.regNoticeNumber.TabIndex = 6;
            this.regNoticeNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.regNoticeNumber.TextBoxForeColor = System.Drawing.Color.Black;
            this.regAmountUndueLimit.DecimalPlaces = 6;
            this.regAmountUndueLimit.LabelText = "剩余未挂牌金额(万元)";
            this.regAmountUndueLimit.LabelWidth = 170;
            this.regAmountUndueLimit.Location = new System.Drawing.Point(-25, 44);
            this.regAmountUndueLimit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.regAmountUndueLimit.Name = "regAmountUndueLimit";
            this.regAmountUndueLimit.ReadOnly = true;
            this.regAmountUndueLimit.Size = new System.Drawing.Size(406, 21);
            this.regAmountUndueLimit.TabIndex = 8;
            this.regAmountUndueLimit.ThousandsSeparator = true;
            this.regAmount.DecimalPlaces = 6;
            this.regAmount.LabelText = "备案总金额(万元)";
            this.regAmount.LabelWidth = 110;
            this.regAmount.Location = new System.Drawing.Point(486, 17);
            this.regAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.regAmount.Name = "regAmount";
            this.regAmount.ReadOnly = true;
            this.regAmount.Size = new System.Drawing.Size(325, 21);
            this.regAmount.TabIndex = 7;
            this.regAmount.ThousandsSeparator = true;
            //
            // hsGroupBox1
            //
            this.hsGroupBox1.Controls.Add(this.bizId);
            this.hsGroupBox1.Controls.Add(this.hsLabel18);
            this.hsGroupBox1.Controls.Add(this.bondScale);
            this.hsGroupBox1.Controls.Add(this.bondType);
            this.hsGroupBox1.Controls.Add(this.bondShortName);
            this.hsGroupBox1.Controls.Add(this.bondFullName);
            this.hsGroupBox1.Controls.Add(this.bondCode);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(843, 76);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "产品关键要素";
            this.bizId.CustomTheme = false;
            this.bizId.LabelText = "业务编号";
            this.bizId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bizId.Location = new System.Drawing.Point(2, 19);
            this.bizId.Name = "bizId";
            this.bizId.Size = new System.Drawing.Size(271, 21);
            this.bizId.TabIndex = 118;
            this.bizId.TextBoxBackColor = System.Drawing.Color.White;
            this.bizId.TextBoxForeColor = System.Drawing.Color.Black;
            this.hsLabel18.CustomTheme = false;
            this.hsLabel18.ForeColor = System.Drawing.Color.Red;
            this.hsLabel18.Location = new System.Drawing.Point(514, 46);
            this.hsLabel18.Name = "hsLabel18";
            this.hsLabel18.Size = new System.Drawing.Size(10, 23);
            this.hsLabel18.TabIndex = 117;
            this.hsLabel18.Text = "*";
            this.hsLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bondScale.DecimalPlaces = 6;
            this.bondScale.LabelText = "本期计划挂牌金额(万元)";
            this.bondScale.LabelWidth = 145;
            this.bondScale.Location = new System.Drawing.Point(522, 47);
            this.bondScale.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.bondScale.Name = "bondScale";
            this.bondScale.Size = new System.Drawing.Size(315, 21);
            this.bondScale.TabIndex = 4;
            this.bondScale.ThousandsSeparator = true;
            this.bondScale.ValueChanged += new System.EventHandler(this.bondScale_ValueChanged);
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
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(293, 47);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(199, 21);
            this.bondType.TabIndex = 2;
            this.bondShortName.CustomTheme = false;
            this.bondShortName.LabelText = "产品简称";
            this.bondShortName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondShortName.Location = new System.Drawing.Point(2, 46);
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.Size = new System.Drawing.Size(271, 21);
            this.bondShortName.TabIndex = 3;
            this.bondShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondShortName.TextBoxForeColor = System.Drawing.Color.Black;

            //
            // bond name
            //
            this.bondFullName.AllowEmpty = false;
            this.bondFullName.CustomTheme = false;
            this.bondFullName.LabelText = "产品全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.Location = new System.Drawing.Point(562, 20);
            this.bondFullName.MinLength = 1;
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(275, 21);
            this.bondFullName.TabIndex = 1;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;

            //
            // bond code
            //
            this.bondCode.CustomTheme = false;
            this.bondCode.LabelText = "产品代码";
            this.bondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondCode.Location = new System.Drawing.Point(293, 20);
            this.bondCode.Name = "bondCode";
            this.bondCode.Size = new System.Drawing.Size(199, 21);
            this.bondCode.TabIndex = 0;
            this.bondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.bondCode.TextBoxForeColor = System.Drawing.Color.Black;

            //
            // hsPanel5
            //
            this.hsPanel5.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsPanel5.Controls.Add(this.hsTabControl1);
            this.hsPanel5.CustomTheme = false;
            this.hsPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel5.Location = new System.Drawing.Point(0, 0);
            this.hsPanel5.Name = "hsPanel5";
            this.hsPanel5.Size = new System.Drawing.Size(843, 239);
            this.hsPanel5.TabIndex = 21;

            //
            // hsTabControl1
            //
            this.hsTabControl1.Controls.Add(this.tabPage1);
            this.hsTabControl1.Controls.Add(this.tabPage2);
            this.hsTabControl1.Controls.Add(this.tabPage3);
            this.hsTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTabControl1.Location = new System.Drawing.Point(0, 0);
            this.hsTabControl1.Name = "hsTabControl1";
            this.hsTabControl1.SelectedIndex = 0;
            this.hsTabControl1.Size = new System.Drawing.Size(843, 239);
            this.hsTabControl1.TabIndex = 21;
            //
            // tabPage1
            //
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tabPage1.Controls.Add(this.hsPanel11);
            this.tabPage1.Controls.Add(this.hsPlTqHbXx); // 提前还本
            this.tabPage1.Controls.Add(this.hsPanel10); // 权利要件标识
            this.tabPage1.Controls.Add(this.hsPlXzqXx); // 含权信息
            this.tabPage1.Controls.Add(this.hsPlFxrXxPj); // 融资人信用评级
            this.tabPage1.Controls.Add(this.hsPlZxpj); // 债项评级
            this.tabPage1.Controls.Add(this.hsPlZqdb); // 增信担保
            this.tabPage1.Controls.Add(this.hsPanel6);
            this.tabPage1.Controls.Add(this.hsPlFxzqxx); // 分销及登记方式
            this.tabPage1.Controls.Add(this.hsPanel4);
            this.tabPage1.Controls.Add(this.hsPanel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(835, 213);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "要素信息";
            //
            // hsPanel11
            //
            this.hsPanel11.Controls.Add(this.hsGroupBox16);
            this.hsPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel11.Location = new System.Drawing.Point(3, 971);
            this.hsPanel11.Name = "hsPanel11";
            this.hsPanel11.Size = new System.Drawing.Size(812, 127);
            this.hsPanel11.TabIndex = 62;
            //
            // hsGroupBox16
            //
            this.hsGroupBox16.Controls.Add(this.hsDataGridView3);
            this.hsGroupBox16.Controls.Add(this.hsToolStrip3);
            this.hsGroupBox16.Location = new System.Drawing.Point(12, 7);
            this.hsGroupBox16.Name = "hsGroupBox16";
            this.hsGroupBox16.Size = new System.Drawing.Size(789, 114);
            this.hsGroupBox16.TabIndex = 0;
            this.hsGroupBox16.TabStop = false;
            this.hsGroupBox16.Text = "分期偿还本金";
            //
            // hsDataGridView3
            //
            this.hsDataGridView3.ColumnHeadersHeight = 16;
            this.hsDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.payDateC,
            this.payPrincipalC,
            this.surPlusPrincipalC,
            this.thisPayPrincipalC,
            this.payScaleC });
            this.hsDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView3.Location = new System.Drawing.Point(3, 42);
            this.hsDataGridView3.Name = "hsDataGridView3";
            this.hsDataGridView3.RowTemplate.Height = 23;
            this.hsDataGridView3.Size = new System.Drawing.Size(783, 69);
            this.hsDataGridView3.TabIndex = 4;
            //
            // payDateC
            //
            this.payDateC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payDateC.Format = "yyyy-MM-dd";
            this.payDateC.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.ShortDate;
            this.payDateC.HeaderText = "偿还日期";
            this.payDateC.Name = "payDateC";
            this.payDateC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.payDateC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.payDateC.Width = 80;
            //
            // payPrincipalC
            //
            this.payPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payPrincipalC.DecimalPlaces = 2;
            this.payPrincipalC.HeaderText = "偿还本金值（元/百元面值）";
            this.payPrincipalC.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.payPrincipalC.Name = "payPrincipalC";
            this.payPrincipalC.ThousandsSeparator = true;
            this.payPrincipalC.Width = 160;
            //
            // surPlusPrincipalC
            //
            this.surPlusPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.surPlusPrincipalC.DecimalPlaces = 2;
            this.surPlusPrincipalC.HeaderText = "剩余本金值（元/百元面值）";
            this.surPlusPrincipalC.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.surPlusPrincipalC.Name = "surPlusPrincipalC";
            this.surPlusPrincipalC.ThousandsSeparator = true;
            this.surPlusPrincipalC.Width = 160;
            //
            // thisPayPrincipalC
            //
            this.thisPayPrincipalC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.thisPayPrincipalC.DecimalPlaces = 6;
            this.thisPayPrincipalC.HeaderText = "本次偿还本金总额（万元）";
            this.thisPayPrincipalC.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            393216});
            this.thisPayPrincipalC.Name = "thisPayPrincipalC";
            this.thisPayPrincipalC.ThousandsSeparator = true;
            this.thisPayPrincipalC.Width = 160;
            //
            // payScaleC
            //
            this.payScaleC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payScaleC.DecimalPlaces = 2;
            this.payScaleC.HeaderText = "本次偿还本金总额占挂牌总额比例（%）";
            this.payScaleC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.payScaleC.Name = "payScaleC";
            this.payScaleC.Width = 220;
            //
            // hsToolStrip3
            //
            this.hsToolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.payAddBtn,
            this.payDelBtn});
            this.hsToolStrip3.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip3.Name = "hsToolStrip3";
            this.hsToolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip3.Size = new System.Drawing.Size(783, 25);
            this.hsToolStrip3.TabIndex = 3;
            this.hsToolStrip3.Text = "hsToolStrip3";
            //
            // payAddBtn
            //
            this.payAddBtn.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.payAddBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ADD;
            this.payAddBtn.CustomTheme = false;
            this.payAddBtn.FunctionID = "1";
            this.payAddBtn.Image = ((System.Drawing.Image)(resources.GetObject("payAddBtn.Image")));
            this.payAddBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.payAddBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.payAddBtn.Name = "payAddBtn";
            this.payAddBtn.Size = new System.Drawing.Size(52, 22);
            this.payAddBtn.Text = "新增";
            this.payAddBtn.Click += new System.EventHandler(this.payAddBtn_Click);
            //
            // payDelBtn
            //
            this.payDelBtn.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.payDelBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DELETE;
            this.payDelBtn.CustomTheme = false;
            this.payDelBtn.FunctionID = "2";
            this.payDelBtn.Image = ((System.Drawing.Image)(resources.GetObject("payDelBtn.Image")));
            this.payDelBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.payDelBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.payDelBtn.Name = "payDelBtn";
            this.payDelBtn.Size = new System.Drawing.Size(52, 22);
            this.payDelBtn.Text = "删除";
            this.payDelBtn.Click += new System.EventHandler(this.payDelBtn_Click);
            //
            // hsPlTqHbXx
            //
            this.hsPlTqHbXx.Controls.Add(this.hsLabTqHbXx);
            this.hsPlTqHbXx.Controls.Add(this.hsGbTqHbXx);
            this.hsPlTqHbXx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlTqHbXx.Location = new System.Drawing.Point(3, 856);
            this.hsPlTqHbXx.MinimumSize = new System.Drawing.Size(813, 114);
            this.hsPlTqHbXx.Name = "hsPlTqHbXx";
            this.hsPlTqHbXx.Size = new System.Drawing.Size(813, 115);
            this.hsPlTqHbXx.TabIndex = 75;
            this.hsLabTqHbXx.Location = new System.Drawing.Point(19, 3);
            this.hsLabTqHbXx.Name = "hsLabTqHbXx";
            this.hsLabTqHbXx.Size = new System.Drawing.Size(103, 16);
            this.hsLabTqHbXx.TabIndex = 60;
            this.hsLabTqHbXx.Text = "提前还本信息▲";
            //
            // hsGbTqHbXx
            //
            this.hsGbTqHbXx.Controls.Add(this.hsDataGridView1);
            this.hsGbTqHbXx.Controls.Add(this.hsToolStrip1);
            this.hsGbTqHbXx.Location = new System.Drawing.Point(12, 3);
            this.hsGbTqHbXx.Name = "hsGbTqHbXx";
            this.hsGbTqHbXx.Size = new System.Drawing.Size(789, 109);
            this.hsGbTqHbXx.TabIndex = 51;
            this.hsGbTqHbXx.TabStop = false;
            this.hsGbTqHbXx.Text = "           ";  // 空格为标签留出左端显示位置
            //
            // hsDataGridView1
            //
            this.hsDataGridView1.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsDataGridView1.ColumnHeadersHeight = 16;// 标头高度
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize; // 标题设置为自动修改标头高度
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.advanceRepayDate,
            this.advanceRepayAmount});
            this.hsDataGridView1.CustomTheme = false;
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(3, 42);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(783, 64);
            this.hsDataGridView1.TabIndex = 3;
            //
            // advanceRepayDate
            //
            this.advanceRepayDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.advanceRepayDate.DataPropertyName = "advanceRepayDate";
            this.advanceRepayDate.Format = "yyyy-MM-dd";
            this.advanceRepayDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.ShortDate;
            this.advanceRepayDate.HeaderText = "提前还本日";
            this.advanceRepayDate.Name = "advanceRepayDate";
            this.advanceRepayDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.advanceRepayDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.advanceRepayDate.Width = 150;
            //
            // advanceRepayAmount
            //
            this.advanceRepayAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.advanceRepayAmount.DataPropertyName = "advanceRepayAmount";
            this.advanceRepayAmount.DecimalPlaces = 6;
            dataGridViewCellStyle5.Format = "N6";
            dataGridViewCellStyle5.NullValue = null;
            this.advanceRepayAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.advanceRepayAmount.HeaderText = "提前还本额";
            this.advanceRepayAmount.Name = "advanceRepayAmount";
            this.advanceRepayAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.advanceRepayAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.advanceRepayAmount.ThousandsSeparator = true;
            this.advanceRepayAmount.Width = 150;
            //
            // hsToolStrip1
            //
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.repayAdd,
            this.repayDelete});
            this.hsToolStrip1.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(783, 25);
            this.hsToolStrip1.TabIndex = 2;
            this.hsToolStrip1.Text = "hsToolStrip1";
            //
            // repayAdd
            //
            this.repayAdd.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.repayAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ADD;
            this.repayAdd.CustomTheme = false;
            this.repayAdd.FunctionID = "1";
            this.repayAdd.Image = ((System.Drawing.Image)(resources.GetObject("repayAdd.Image")));
            this.repayAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.repayAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.repayAdd.Name = "repayAdd";
            this.repayAdd.Size = new System.Drawing.Size(52, 22);
            this.repayAdd.Text = "新增";
            this.repayAdd.Click += new System.EventHandler(this.btnAdd_Click);
            //
            // repayDelete
            //
            this.repayDelete.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.repayDelete.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DELETE;
            this.repayDelete.CustomTheme = false;
            this.repayDelete.FunctionID = "2";
            this.repayDelete.Image = ((System.Drawing.Image)(resources.GetObject("repayDelete.Image")));
            this.repayDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.repayDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.repayDelete.Name = "repayDelete";
            this.repayDelete.Size = new System.Drawing.Size(52, 22);
            this.repayDelete.Text = "删除";
            this.repayDelete.Click += new System.EventHandler(this.benEdit_Click);
            //
            // hsPanel10
            //
            this.hsPanel10.Controls.Add(this.hsGroupBox14);
            this.hsPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel10.Location = new System.Drawing.Point(3, 747);
            this.hsPanel10.Name = "hsPanel10";
            this.hsPanel10.Size = new System.Drawing.Size(812, 109);
            this.hsPanel10.TabIndex = 74;
            //
            // hsGroupBox14
            //
            this.hsGroupBox14.Controls.Add(this.hsLabel7);
            this.hsGroupBox14.Controls.Add(this.otherDescTxt);
            this.hsGroupBox14.Controls.Add(this.subFileTxt);
            this.hsGroupBox14.Location = new System.Drawing.Point(11, 5);
            this.hsGroupBox14.Name = "hsGroupBox14";
            this.hsGroupBox14.Size = new System.Drawing.Size(790, 98);
            this.hsGroupBox14.TabIndex = 63;
            this.hsGroupBox14.TabStop = false;
            this.hsGroupBox14.Text = "其它";
            //
            // hsLabel7
            //
            this.hsLabel7.Location = new System.Drawing.Point(2, 45);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(66, 23);
            this.hsLabel7.TabIndex = 118;
            this.hsLabel7.Text = "其他说明:";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // otherDescTxt
            //
            this.otherDescTxt.Location = new System.Drawing.Point(69, 42);
            this.otherDescTxt.Multiline = true;
            this.otherDescTxt.Name = "otherDescTxt";
            this.otherDescTxt.Size = new System.Drawing.Size(713, 49);
            this.otherDescTxt.TabIndex = 117;
            //
            // subFileTxt
            //
            this.subFileTxt.Location = new System.Drawing.Point(11, 16);
            this.subFileTxt.Name = "subFileTxt";
            this.subFileTxt.Size = new System.Drawing.Size(129, 24);
            this.subFileTxt.TabIndex = 107;
            this.subFileTxt.Text = "分档/分品种";
            this.subFileTxt.UseVisualStyleBackColor = false;
            //
            // hsPlXzqXx
            //
            this.hsPlXzqXx.Controls.Add(this.hsLabXzqXx);
            this.hsPlXzqXx.Controls.Add(this.hsGbXzqXx);
            this.hsPlXzqXx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlXzqXx.Location = new System.Drawing.Point(3, 560);
            this.hsPlXzqXx.Name = "hsPlXzqXx";
            this.hsPlXzqXx.Size = new System.Drawing.Size(812, 187);
            this.hsPlXzqXx.TabIndex = 73;
            //
            // hsLabXzqXx
            //
            this.hsLabXzqXx.Location = new System.Drawing.Point(19, 3);
            this.hsLabXzqXx.Name = "hsLabXzqXx";
            this.hsLabXzqXx.Size = new System.Drawing.Size(75, 16);
            this.hsLabXzqXx.TabIndex = 73;
            this.hsLabXzqXx.Text = "含权信息▲";
            //
            // hsGbXzqXx
            //
            this.hsGbXzqXx.Controls.Add(this.hsGroupBox18);  // 第一个分组框
            this.hsGbXzqXx.Controls.Add(this.hsLabel6);  // 备注标签
            this.hsGbXzqXx.Controls.Add(this.rightRemarkTxt);  // 输入框
            this.hsGbXzqXx.Controls.Add(this.firstExerciseDate);
            this.hsGbXzqXx.Controls.Add(this.isRightsProduct);
            this.hsGbXzqXx.Controls.Add(this.rightsProductDes);
            this.hsGbXzqXx.Location = new System.Drawing.Point(12, 3);
            this.hsGbXzqXx.Name = "hsGbXzqXx";
            this.hsGbXzqXx.Size = new System.Drawing.Size(789, 178);
            this.hsGbXzqXx.TabIndex = 73;
            this.hsGbXzqXx.TabStop = false;
            this.hsGbXzqXx.Text = "         ";
            //
            // hsGroupBox18
            //
            this.hsGroupBox18.Controls.Add(this.rightsKind4);
            this.hsGroupBox18.Controls.Add(this.rightsKind3);
            this.hsGroupBox18.Controls.Add(this.rightsKindOther);
            this.hsGroupBox18.Controls.Add(this.rightsKind2);
            this.hsGroupBox18.Controls.Add(this.rightsKind1);
            this.hsGroupBox18.Location = new System.Drawing.Point(114, 17);
            this.hsGroupBox18.Name = "hsGroupBox18";
            this.hsGroupBox18.Size = new System.Drawing.Size(655, 73);
            this.hsGroupBox18.TabIndex = 117;
            this.hsGroupBox18.TabStop = false;
            this.hsGroupBox18.Text = "含权种类";
            //
            //rightsKind4
            //
            this.rightsKind4.Location = new System.Drawing.Point(251, 43);
            this.rightsKind4.Name = "rightsKind4";
            this.rightsKind4.Size = new System.Drawing.Size(48, 24);
            this.rightsKind4.TabIndex = 77;
            this.rightsKind4.Text = "其他";
            this.rightsKind4.UseVisualStyleBackColor = false;
            this.rightsKind4.CheckedChanged += new System.EventHandler(this.rightsKind4_CheckedChanged);
            //
            // rightsKind3
            //
            this.rightsKind3.Location = new System.Drawing.Point(27, 43);
            this.rightsKind3.Name = "rightsKind3";
            this.rightsKind3.Size = new System.Drawing.Size(158, 24);
            this.rightsKind3.TabIndex = 76;
            this.rightsKind3.Text = "投资者回售选择权";
            this.rightsKind3.UseVisualStyleBackColor = false;
            //
            // rightsKindOther
            //
            this.rightsKindOther.Location = new System.Drawing.Point(307, 45);
            this.rightsKindOther.Name = "rightsKindOther";
            this.rightsKindOther.ReadOnly = true;
            this.rightsKindOther.Size = new System.Drawing.Size(338, 21);
            this.rightsKindOther.TabIndex = 78;
            //
            // rightsKind2
            //
            this.rightsKind2.Location = new System.Drawing.Point(251, 17);
            this.rightsKind2.Name = "rightsKind2";
            this.rightsKind2.Size = new System.Drawing.Size(171, 24);
            this.rightsKind2.TabIndex = 75;
            this.rightsKind2.Text = "融资人利率调整选择权";
            this.rightsKind2.UseVisualStyleBackColor = false;
            //
            // rightsKind1
            //
            this.rightsKind1.Location = new System.Drawing.Point(27, 17);
            this.rightsKind1.Name = "rightsKind1";
            this.rightsKind1.Size = new System.Drawing.Size(158, 24);
            this.rightsKind1.TabIndex = 74;
            this.rightsKind1.Text = "融资人赎回选择权";
            this.rightsKind1.UseVisualStyleBackColor = false;
            //
            // hsLabel6
            //
            this.hsLabel6.Location = new System.Drawing.Point(12, 124);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(78, 23);
            this.hsLabel6.TabIndex = 116;
            this.hsLabel6.Text = "备注:";
            this.hsLabel6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // 输入框
            //
            this.rightRemarkTxt.Location = new System.Drawing.Point(96, 121);
            this.rightRemarkTxt.Multiline = true;
            this.rightRemarkTxt.Name = "rightRemarkTxt";
            this.rightRemarkTxt.Size = new System.Drawing.Size(685, 49);
            this.rightRemarkTxt.TabIndex = 115;
            //
            // firstExerciseDate
            //
            this.firstExerciseDate.Checked = false;
            this.firstExerciseDate.LabelText = "行权日期";
            this.firstExerciseDate.LabelWidth = 80;
            this.firstExerciseDate.Location = new System.Drawing.Point(274, 96);
            this.firstExerciseDate.Name = "firstExerciseDate";
            this.firstExerciseDate.ShowCheckBox = true;
            this.firstExerciseDate.Size = new System.Drawing.Size(205, 21);
            this.firstExerciseDate.TabIndex = 77;
            this.firstExerciseDate.Value = new System.DateTime(2016, 7, 19, 11, 14, 41, 202);
            //
            // isRightsProduct
            //
            this.isRightsProduct.Location = new System.Drawing.Point(20, 17);
            this.isRightsProduct.Name = "isRightsProduct";
            this.isRightsProduct.Size = new System.Drawing.Size(104, 24);
            this.isRightsProduct.TabIndex = 74;
            this.isRightsProduct.Text = "是否含权产品";
            this.isRightsProduct.UseVisualStyleBackColor = false;
            //
            // rightsProductDes
            //
            this.rightsProductDes.CustomTheme = false;
            this.rightsProductDes.LabelText = "含权产品描述";
            this.rightsProductDes.LabelUnitForeColor = System.Drawing.Color.Black;
            this.rightsProductDes.LabelWidth = 90;
            this.rightsProductDes.Location = new System.Drawing.Point(6, 96);
            this.rightsProductDes.Name = "rightsProductDes";
            this.rightsProductDes.Size = new System.Drawing.Size(248, 21);
            this.rightsProductDes.TabIndex = 76;
            this.rightsProductDes.TextBoxBackColor = System.Drawing.Color.White;
            this.rightsProductDes.TextBoxForeColor = System.Drawing.Color.Black;
            //
            //hsPlFxrXxPj
            //
            this.hsPlFxrXxPj.Controls.Add(this.hsLabFxrXxPj);
            this.hsPlFxrXxPj.Controls.Add(this.hsGbFxrXxPj);
            this.hsPlFxrXxPj.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlFxrXxPj.Location = new System.Drawing.Point(3, 509);
            this.hsPlFxrXxPj.Name = "hsPlFxrXxPj";
            this.hsPlFxrXxPj.Size = new System.Drawing.Size(812, 51);
            this.hsPlFxrXxPj.TabIndex = 58;
            //
            // hsLabFxrXxPj
            //
            this.hsLabFxrXxPj.Location = new System.Drawing.Point(18, 3);
            this.hsLabFxrXxPj.Name = "hsLabFxrXxPj";
            this.hsLabFxrXxPj.Size = new System.Drawing.Size(105, 16);
            this.hsLabFxrXxPj.TabIndex = 58;
            this.hsLabFxrXxPj.Text = "融资人信用评级▲";
            //
            // hsGbFxrXxPj
            //
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrate2);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrate);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrateAgencyName2);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrateAgencyName);
            this.hsGbFxrXxPj.Location = new System.Drawing.Point(12, 3);
            this.hsGbFxrXxPj.Name = "hsGbFxrXxPj";
            this.hsGbFxrXxPj.Size = new System.Drawing.Size(789, 46);
            this.hsGbFxrXxPj.TabIndex = 58;
            this.hsGbFxrXxPj.TabStop = false;
            this.hsGbFxrXxPj.Text = "           ";
            //
            // pubCreditrate2
            //
            this.pubCreditrate2.ComboBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrate2.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.pubCreditrate2.CustomTheme = false;
            this.pubCreditrate2.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.pubCreditrate2.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.pubCreditrate2.EnableLostFocusValidate = true;
            this.pubCreditrate2.Excludes = null;
            this.pubCreditrate2.Includes = null;
            this.pubCreditrate2.InsertNullItem = true;
            this.pubCreditrate2.KeyName = "0";
            this.pubCreditrate2.LabelForeColor = System.Drawing.Color.Black;
            this.pubCreditrate2.LabelText = "评级2";
            this.pubCreditrate2.LabelWidth = 40;
            this.pubCreditrate2.Location = new System.Drawing.Point(403, 20);
            this.pubCreditrate2.Name = "pubCreditrate2";
            this.pubCreditrate2.Size = new System.Drawing.Size(125, 21);
            this.pubCreditrate2.TabIndex = 61;
            //
            // pubCreditrate
            //
            this.pubCreditrate.ComboBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrate.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.pubCreditrate.CustomTheme = false;
            this.pubCreditrate.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.pubCreditrate.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.pubCreditrate.EnableLostFocusValidate = true;
            this.pubCreditrate.Excludes = null;
            this.pubCreditrate.Includes = null;
            this.pubCreditrate.InsertNullItem = true;
            this.pubCreditrate.KeyName = "0";
            this.pubCreditrate.LabelForeColor = System.Drawing.Color.Black;
            this.pubCreditrate.LabelText = "评级";
            this.pubCreditrate.LabelWidth = 40;
            this.pubCreditrate.Location = new System.Drawing.Point(0, 20);
            this.pubCreditrate.Name = "pubCreditrate";
            this.pubCreditrate.Size = new System.Drawing.Size(125, 21);
            this.pubCreditrate.TabIndex = 59;
            //
            // pubCreditrateAgencyName2
            //
            this.pubCreditrateAgencyName2.CustomTheme = false;
            this.pubCreditrateAgencyName2.LabelText = "评级机构简称2";
            this.pubCreditrateAgencyName2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.pubCreditrateAgencyName2.LabelWidth = 90;
            this.pubCreditrateAgencyName2.Location = new System.Drawing.Point(543, 20);
            this.pubCreditrateAgencyName2.Name = "pubCreditrateAgencyName2";
            this.pubCreditrateAgencyName2.Size = new System.Drawing.Size(240, 21);
            this.pubCreditrateAgencyName2.TabIndex = 62;
            this.pubCreditrateAgencyName2.TextBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrateAgencyName2.TextBoxForeColor = System.Drawing.Color.Black;
            //
            // pubCreditrateAgencyName
            //
            this.pubCreditrateAgencyName.CustomTheme = false;
            this.pubCreditrateAgencyName.LabelText = "评级机构简称";
            this.pubCreditrateAgencyName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.pubCreditrateAgencyName.LabelWidth = 90;
            this.pubCreditrateAgencyName.Location = new System.Drawing.Point(140, 20);
            this.pubCreditrateAgencyName.Name = "pubCreditrateAgencyName";
            this.pubCreditrateAgencyName.Size = new System.Drawing.Size(225, 21);
            this.pubCreditrateAgencyName.TabIndex = 60;
            this.pubCreditrateAgencyName.TextBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrateAgencyName.TextBoxForeColor = System.Drawing.Color.Black;
            //
            // hsPlZxpj
            //
            this.hsPlZxpj.Controls.Add(this.hsLabZxpj);
            this.hsPlZxpj.Controls.Add(this.hsGbZxpj);
            this.hsPlZxpj.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlZxpj.Location = new System.Drawing.Point(3, 457);
            this.hsPlZxpj.Name = "hsPlZxpj";
            this.hsPlZxpj.Size = new System.Drawing.Size(812, 52);
            this.hsPlZxpj.TabIndex = 54;
            //
            // hsLabZxpj
            //
            this.hsLabZxpj.Location = new System.Drawing.Point(18, 3);
            this.hsLabZxpj.Name = "hsLabZxpj";
            this.hsLabZxpj.Size = new System.Drawing.Size(66, 16);
            this.hsLabZxpj.TabIndex = 54;
            this.hsLabZxpj.Text = "债项评级▲";
            //
            // hsGbZxpj
            //
            this.hsGbZxpj.Controls.Add(this.prdtRating2);
            this.hsGbZxpj.Controls.Add(this.prdtRating);
            this.hsGbZxpj.Controls.Add(this.prdtRatingAgenciesSname2);
            this.hsGbZxpj.Controls.Add(this.prdtRatingAgenciesSname);
            this.hsGbZxpj.Location = new System.Drawing.Point(12, 3);
            this.hsGbZxpj.Name = "hsGbZxpj";
            this.hsGbZxpj.Size = new System.Drawing.Size(789, 47);
            this.hsGbZxpj.TabIndex = 54;
            this.hsGbZxpj.TabStop = false;
            this.hsGbZxpj.Text = "        ";
            //
            // prdtRating2
            //
            this.prdtRating2.ComboBoxBackColor = System.Drawing.Color.White;
            this.prdtRating2.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.prdtRating2.CustomTheme = false;
            this.prdtRating2.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.prdtRating2.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.prdtRating2.EnableLostFocusValidate = true;
            this.prdtRating2.Excludes = null;
            this.prdtRating2.Includes = null;
            this.prdtRating2.InsertNullItem = true;
            this.prdtRating2.KeyName = "0";
            this.prdtRating2.LabelForeColor = System.Drawing.Color.Black;
            this.prdtRating2.LabelText = "评级2";
            this.prdtRating2.LabelWidth = 40;
            this.prdtRating2.Location = new System.Drawing.Point(403, 20);
            this.prdtRating2.Name = "prdtRating2";
            this.prdtRating2.Size = new System.Drawing.Size(125, 21);
            this.prdtRating2.TabIndex = 57;
            //
            // prdtRating
            //
            this.prdtRating.ComboBoxBackColor = System.Drawing.Color.White;
            this.prdtRating.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.prdtRating.CustomTheme = false;
            this.prdtRating.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.prdtRating.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.prdtRating.EnableLostFocusValidate = true;
            this.prdtRating.Excludes = null;
            this.prdtRating.Includes = null;
            this.prdtRating.InsertNullItem = true;
            this.prdtRating.KeyName = "0";
            this.prdtRating.LabelForeColor = System.Drawing.Color.Black;
            this.prdtRating.LabelText = "评级";
            this.prdtRating.LabelWidth = 40;
            this.prdtRating.Location = new System.Drawing.Point(0, 20);
            this.prdtRating.Name = "prdtRating";
            this.prdtRating.Size = new System.Drawing.Size(125, 21);
            this.prdtRating.TabIndex = 55;
            //
            // prdtRatingAgenciesSname2
            //
            this.prdtRatingAgenciesSname2.CustomTheme = false;
            this.prdtRatingAgenciesSname2.LabelText = "评级机构简称2";
            this.prdtRatingAgenciesSname2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.prdtRatingAgenciesSname2.LabelWidth = 90;
            this.prdtRatingAgenciesSname2.Location = new System.Drawing.Point(543, 20);
            this.prdtRatingAgenciesSname2.Name = "prdtRatingAgenciesSname2";
            this.prdtRatingAgenciesSname2.Size = new System.Drawing.Size(240, 21);
            this.prdtRatingAgenciesSname2.TabIndex = 58;
            this.prdtRatingAgenciesSname2.TextBoxBackColor = System.Drawing.Color.White;
            this.prdtRatingAgenciesSname2.TextBoxForeColor = System.Drawing.Color.Black;
            //
            // prdtRatingAgenciesSname
            //
            this.prdtRatingAgenciesSname.CustomTheme = false;
            this.prdtRatingAgenciesSname.LabelText = "评级机构简称";
            this.prdtRatingAgenciesSname.LabelUnitForeColor = System.Drawing.Color.Black;
            this.prdtRatingAgenciesSname.LabelWidth = 90;
            this.prdtRatingAgenciesSname.Location = new System.Drawing.Point(140, 20);
            this.prdtRatingAgenciesSname.Name = "prdtRatingAgenciesSname";
            this.prdtRatingAgenciesSname.Size = new System.Drawing.Size(225, 21);
            this.prdtRatingAgenciesSname.TabIndex = 56;
            this.prdtRatingAgenciesSname.TextBoxBackColor = System.Drawing.Color.White;
            this.prdtRatingAgenciesSname.TextBoxForeColor = System.Drawing.Color.Black;
            //
            // hsPlZqdb
            //
            this.hsPlZqdb.Controls.Add(this.labZqdb);
            this.hsPlZqdb.Controls.Add(this.hsGbZqdb);
            this.hsPlZqdb.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlZqdb.Location = new System.Drawing.Point(3, 382);
            this.hsPlZqdb.Name = "hsPlZqdb";
            this.hsPlZqdb.Size = new System.Drawing.Size(812, 75);
            this.hsPlZqdb.TabIndex = 49;
            //
            // labZqdb
            //
            this.labZqdb.Location = new System.Drawing.Point(18, 3);
            this.labZqdb.Name = "labZqdb";
            this.labZqdb.Size = new System.Drawing.Size(66, 16);
            this.labZqdb.TabIndex = 49;
            this.labZqdb.Text = "产品担保▲";
            //
            // hsGbZqdb
            // 
            this.hsGbZqdb.Controls.Add(this.secMainRating);
            this.hsGbZqdb.Controls.Add(this.guaranteeMode);
            this.hsGbZqdb.Controls.Add(this.secDescribe);
            this.hsGbZqdb.Controls.Add(this.secRatingOrg);
            this.hsGbZqdb.Controls.Add(this.secName);
            this.hsGbZqdb.Location = new System.Drawing.Point(12, 3);
            this.hsGbZqdb.Name = "hsGbZqdb";
            this.hsGbZqdb.Size = new System.Drawing.Size(789, 70);
            this.hsGbZqdb.TabIndex = 49;
            this.hsGbZqdb.TabStop = false;
            this.hsGbZqdb.Text = "          ";
            //
            // secMainRating
            //
            this.secMainRating.ComboBoxBackColor = System.Drawing.Color.White;
            this.secMainRating.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.secMainRating.CustomTheme = false;
            this.secMainRating.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.secMainRating.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.secMainRating.EnableLostFocusValidate = true;
            this.secMainRating.Excludes = null;
            this.secMainRating.Includes = null;
            this.secMainRating.InsertNullItem = true;
            this.secMainRating.KeyName = "0";
            this.secMainRating.LabelForeColor = System.Drawing.Color.Black;
            this.secMainRating.LabelText = "担保方主体评级";
            this.secMainRating.LabelWidth = 100;
            this.secMainRating.Location = new System.Drawing.Point(0, 45);
            this.secMainRating.Name = "secMainRating";
            this.secMainRating.Size = new System.Drawing.Size(230, 21);
            this.secMainRating.TabIndex = 53;
            //
            // guaranteeMode
            //
            this.guaranteeMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.guaranteeMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.guaranteeMode.CustomTheme = false;
            this.guaranteeMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.guaranteeMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.guaranteeMode.EnableLostFocusValidate = true;
            this.guaranteeMode.Excludes = null;
            this.guaranteeMode.Includes = null;
            this.guaranteeMode.InsertNullItem = true;
            this.guaranteeMode.KeyName = "0";
            this.guaranteeMode.LabelForeColor = System.Drawing.Color.Black;
            this.guaranteeMode.LabelText = "担保方式";
            this.guaranteeMode.LabelWidth = 60;
            this.guaranteeMode.Location = new System.Drawing.Point(0, 20);
            this.guaranteeMode.Name = "guaranteeMode";
            this.guaranteeMode.Size = new System.Drawing.Size(187, 21);
            this.guaranteeMode.TabIndex = 50;
            //
            // secDescribe
            //
            this.secDescribe.CustomTheme = false;
            this.secDescribe.LabelText = "担保描述";
            this.secDescribe.LabelUnitForeColor = System.Drawing.Color.Black;
            this.secDescribe.LabelWidth = 60;
            this.secDescribe.Location = new System.Drawing.Point(391, 20);
            this.secDescribe.Name = "secDescribe";
            this.secDescribe.Size = new System.Drawing.Size(392, 21);
            this.secDescribe.TabIndex = 52;
            this.secDescribe.TextBoxBackColor = System.Drawing.Color.White;
            this.secDescribe.TextBoxForeColor = System.Drawing.Color.Black;
            //
            // secRatingOrg
            //
            this.secRatingOrg.CustomTheme = false;
            this.secRatingOrg.LabelText = "担保机构评级机构简称";
            this.secRatingOrg.LabelUnitForeColor = System.Drawing.Color.Black;
            this.secRatingOrg.LabelWidth = 130;
            this.secRatingOrg.Location = new System.Drawing.Point(276, 45);
            this.secRatingOrg.Name = "secRatingOrg";
            this.secRatingOrg.Size = new System.Drawing.Size(505, 21);
            this.secRatingOrg.TabIndex = 54;
            this.secRatingOrg.TextBoxBackColor = System.Drawing.Color.White;
            this.secRatingOrg.TextBoxForeColor = System.Drawing.Color.Black;
            //
            // secName
            //
            this.secName.CustomTheme = false;
            this.secName.LabelText = "担保机构";
            this.secName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.secName.LabelWidth = 58;
            this.secName.Location = new System.Drawing.Point(207, 20);
            this.secName.Name = "secName";
            this.secName.Size = new System.Drawing.Size(173, 21);
            this.secName.TabIndex = 51;
            this.secName.TextBoxBackColor = System.Drawing.Color.White;
            this.secName.TextBoxForeColor = System.Drawing.Color.Black;
            //
            // hsPanel6
            //
            this.hsPanel6.Controls.Add(this.hsGroupBox9);
        }
    }
}
