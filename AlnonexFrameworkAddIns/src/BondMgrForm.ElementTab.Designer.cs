namespace Alnonex.Framework.AddIns
{
    partial class BondMgrForm
    {
        private void InitializeComponentPart2()
        {
            this.bondCode.Location = new System.Drawing.Point(33, 21);
            this.bondCode.MaxLength = 200;
            this.bondCode.MinLength = 1;
            this.bondCode.Name = "bondCode";
            this.bondCode.Size = new System.Drawing.Size(275, 21);
            this.bondCode.TabIndex = 0;
            this.bondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.bondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AllowEmpty = false;
            this.regNoticeNumber.CustomTheme = false;
            this.regNoticeNumber.LabelText = "创设文件编号";
            this.regNoticeNumber.LabelUnitForeColor = System.Drawing.Color.Black;
            this.regNoticeNumber.LabelWidth = 120;
            this.regNoticeNumber.Location = new System.Drawing.Point(348, 21);
            this.regNoticeNumber.MaxLength = 200;
            this.regNoticeNumber.MinLength = 1;
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.ReadOnly = true;
            this.regNoticeNumber.Size = new System.Drawing.Size(340, 21);
            this.regNoticeNumber.TabIndex = 6;
            this.regNoticeNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.regNoticeNumber.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel5
            // 
            this.hsPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel5.Controls.Add(this.hsTabControl1);
            this.hsPanel5.CustomTheme = false;
            this.hsPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel5.Location = new System.Drawing.Point(0, 0);
            this.hsPanel5.Name = "hsPanel5";
            this.hsPanel5.Size = new System.Drawing.Size(866, 303);
            this.hsPanel5.TabIndex = 20;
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
            this.hsTabControl1.Size = new System.Drawing.Size(866, 303);
            this.hsTabControl1.TabIndex = 20;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage1.Controls.Add(this.hsPlXzqXx);
            this.tabPage1.Controls.Add(this.hsPlFxzqxx);
            this.tabPage1.Controls.Add(this.hsPanel4);
            this.tabPage1.Controls.Add(this.hsPlFxrXxPj);
            this.tabPage1.Controls.Add(this.hsPlZqdb);
            this.tabPage1.Controls.Add(this.hsPlZxpj);
            this.tabPage1.Controls.Add(this.hsPanel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(858, 277);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "要素信息";
            // 
            // hsPlXzqXx
            // 
            this.hsPlXzqXx.Controls.Add(this.hsLabXzqXx);
            this.hsPlXzqXx.Controls.Add(this.hsGbXzqXx);
            this.hsPlXzqXx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlXzqXx.Location = new System.Drawing.Point(3, 979);
            this.hsPlXzqXx.Name = "hsPlXzqXx";
            this.hsPlXzqXx.Size = new System.Drawing.Size(835, 97);
            this.hsPlXzqXx.TabIndex = 72;
            // 
            // hsLabXzqXx
            // 
            this.hsLabXzqXx.Location = new System.Drawing.Point(24, 10);
            this.hsLabXzqXx.Name = "hsLabXzqXx";
            this.hsLabXzqXx.Size = new System.Drawing.Size(75, 19);
            this.hsLabXzqXx.TabIndex = 72;
            this.hsLabXzqXx.Text = "含权信息▲";
            this.hsLabXzqXx.Click += new System.EventHandler(this.hsLabXzqXx_Click);
            // 
            // hsGbXzqXx
            // 
            this.hsGbXzqXx.Controls.Add(this.label3);
            this.hsGbXzqXx.Controls.Add(this.rightsKindOther);
            this.hsGbXzqXx.Location = new System.Drawing.Point(12, 8);
            this.hsGbXzqXx.Name = "hsGbXzqXx";
            this.hsGbXzqXx.Size = new System.Drawing.Size(789, 71);
            this.hsGbXzqXx.TabIndex = 72;
            this.hsGbXzqXx.TabStop = false;
            this.hsGbXzqXx.Text = "         ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 114;
            this.label3.Text = "含权条款:";
            // 
            // rightsKindOther
            // 
            this.rightsKindOther.Location = new System.Drawing.Point(84, 20);
            this.rightsKindOther.Multiline = true;
            this.rightsKindOther.Name = "rightsKindOther";
            this.rightsKindOther.Size = new System.Drawing.Size(679, 45);
            this.rightsKindOther.TabIndex = 113;
            // 
            // hsPlFxzqxx
            // 
            this.hsPlFxzqxx.Controls.Add(this.labFxzqxx);
            this.hsPlFxzqxx.Controls.Add(this.hsGroupBox10);
            this.hsPlFxzqxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlFxzqxx.Location = new System.Drawing.Point(3, 855);
            this.hsPlFxzqxx.Name = "hsPlFxzqxx";
            this.hsPlFxzqxx.Size = new System.Drawing.Size(835, 124);
            this.hsPlFxzqxx.TabIndex = 27;
            // 
            // labFxzqxx
            // 
            this.labFxzqxx.Location = new System.Drawing.Point(19, 4);
            this.labFxzqxx.Name = "labFxzqxx";
            this.labFxzqxx.Size = new System.Drawing.Size(116, 17);
            this.labFxzqxx.TabIndex = 27;
            this.labFxzqxx.Text = "附息浮动券填写▲";
            this.labFxzqxx.Click += new System.EventHandler(this.labFxzqxx_Click);
            // 
            // hsGroupBox10
            // 
            this.hsGroupBox10.Controls.Add(this.publishMargin);
            this.hsGroupBox10.Controls.Add(this.initialBaseRate);
            this.hsGroupBox10.Controls.Add(this.firstBaseRateConfirmDate);
            this.hsGroupBox10.Controls.Add(this.lowerRate);
            this.hsGroupBox10.Controls.Add(this.upperRate);
            this.hsGroupBox10.Controls.Add(this.baseRateConfirmRule);
            this.hsGroupBox10.Controls.Add(this.baseRateKind);
            this.hsGroupBox10.Location = new System.Drawing.Point(11, 3);
            this.hsGroupBox10.Name = "hsGroupBox10";
            this.hsGroupBox10.Size = new System.Drawing.Size(789, 110);
            this.hsGroupBox10.TabIndex = 27;
            this.hsGroupBox10.TabStop = false;
            this.hsGroupBox10.Text = "             ";
            // 
            // publishMargin
            // 
            this.publishMargin.DecimalPlaces = 2;
            this.publishMargin.LabelText = "发行时利差(隐藏)";
            this.publishMargin.LabelWidth = 130;
            this.publishMargin.Location = new System.Drawing.Point(524, 57);
            this.publishMargin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.publishMargin.Name = "publishMargin";
            this.publishMargin.Size = new System.Drawing.Size(233, 21);
            this.publishMargin.TabIndex = 39;
            this.publishMargin.ThousandsSeparator = true;
            this.publishMargin.Visible = false;
            // 
            // initialBaseRate
            // 
            this.initialBaseRate.DecimalPlaces = 2;
            this.initialBaseRate.LabelText = "初始基准利率";
            this.initialBaseRate.LabelWidth = 100;
            this.initialBaseRate.Location = new System.Drawing.Point(525, 30);
            this.initialBaseRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.initialBaseRate.Name = "initialBaseRate";
            this.initialBaseRate.Size = new System.Drawing.Size(233, 21);
            this.initialBaseRate.TabIndex = 39;
            this.initialBaseRate.ThousandsSeparator = true;
            // 
            // firstBaseRateConfirmDate
            // 
            this.firstBaseRateConfirmDate.Checked = false;
            this.firstBaseRateConfirmDate.LabelText = "首次基准利率确定日";
            this.firstBaseRateConfirmDate.LabelWidth = 120;
            this.firstBaseRateConfirmDate.LoadTodayEachTime = false;
            this.firstBaseRateConfirmDate.Location = new System.Drawing.Point(26, 83);
            this.firstBaseRateConfirmDate.Name = "firstBaseRateConfirmDate";
            this.firstBaseRateConfirmDate.ShowCheckBox = true;
            this.firstBaseRateConfirmDate.Size = new System.Drawing.Size(264, 21);
            this.firstBaseRateConfirmDate.TabIndex = 40;
            this.firstBaseRateConfirmDate.Value = new System.DateTime(2016, 12, 7, 14, 51, 57, 963);
            // 
            // lowerRate
            // 
            this.lowerRate.DecimalPlaces = 2;
            this.lowerRate.LabelText = "利率下限";
            this.lowerRate.LabelWidth = 100;
            this.lowerRate.Location = new System.Drawing.Point(269, 57);
            this.lowerRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.lowerRate.Name = "lowerRate";
            this.lowerRate.Size = new System.Drawing.Size(233, 21);
            this.lowerRate.TabIndex = 39;
            this.lowerRate.ThousandsSeparator = true;
            // 
            // upperRate
            // 
            this.upperRate.DecimalPlaces = 2;
            this.upperRate.LabelText = "利率上限";
            this.upperRate.LabelWidth = 100;
            this.upperRate.Location = new System.Drawing.Point(13, 57);
            this.upperRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.upperRate.Name = "upperRate";
            this.upperRate.Size = new System.Drawing.Size(233, 21);
            this.upperRate.TabIndex = 39;
            this.upperRate.ThousandsSeparator = true;
            // 
            // baseRateConfirmRule
            // 
            this.baseRateConfirmRule.CustomTheme = false;
            this.baseRateConfirmRule.LabelText = "基准利率确定规则";
            this.baseRateConfirmRule.LabelUnitForeColor = System.Drawing.Color.Black;
            this.baseRateConfirmRule.LabelWidth = 110;
            this.baseRateConfirmRule.Location = new System.Drawing.Point(310, 88);
            this.baseRateConfirmRule.MaxLength = 200;
            this.baseRateConfirmRule.Name = "baseRateConfirmRule";
            this.baseRateConfirmRule.Size = new System.Drawing.Size(447, 21);
            this.baseRateConfirmRule.TabIndex = 38;
            this.baseRateConfirmRule.TextBoxBackColor = System.Drawing.Color.White;
            this.baseRateConfirmRule.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // baseRateKind
            // 
            this.baseRateKind.CustomTheme = false;
            this.baseRateKind.LabelText = "基准利率种类";
            this.baseRateKind.LabelUnitForeColor = System.Drawing.Color.Black;
            this.baseRateKind.LabelWidth = 90;
            this.baseRateKind.Location = new System.Drawing.Point(23, 30);
            this.baseRateKind.MaxLength = 200;
            this.baseRateKind.Name = "baseRateKind";
            this.baseRateKind.Size = new System.Drawing.Size(479, 21);
            this.baseRateKind.TabIndex = 37;
            this.baseRateKind.TextBoxBackColor = System.Drawing.Color.White;
            this.baseRateKind.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel4
            // 
            this.hsPanel4.Controls.Add(this.hsGroupBox11);
            this.hsPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel4.Location = new System.Drawing.Point(3, 703);
            this.hsPanel4.Name = "hsPanel4";
            this.hsPanel4.Size = new System.Drawing.Size(835, 152);
            this.hsPanel4.TabIndex = 24;
            // 
            // hsGroupBox11
            // 
            this.hsGroupBox11.Controls.Add(this.couponRate);
            this.hsGroupBox11.Controls.Add(this.businessDay);
            this.hsGroupBox11.Controls.Add(this.irstAssignMode);
            this.hsGroupBox11.Controls.Add(this.firstPayDate);
            this.hsGroupBox11.Controls.Add(this.leapYearModel);
            this.hsGroupBox11.Controls.Add(this.notLeapYearModel);
            this.hsGroupBox11.Controls.Add(this.irstFrequency);
            this.hsGroupBox11.Controls.Add(this.businessDayRule);
            this.hsGroupBox11.Controls.Add(this.interestMode);
            this.hsGroupBox11.Location = new System.Drawing.Point(12, 3);
            this.hsGroupBox11.Name = "hsGroupBox11";
            this.hsGroupBox11.Size = new System.Drawing.Size(789, 136);
            this.hsGroupBox11.TabIndex = 24;
            this.hsGroupBox11.TabStop = false;
            this.hsGroupBox11.Text = "计息信息";
            // 
            // couponRate
            // 
            this.couponRate.DecimalPlaces = 2;
            this.couponRate.LabelText = "票面利率（%）(隐藏)";
            this.couponRate.LabelWidth = 130;
            this.couponRate.Location = new System.Drawing.Point(547, 20);
            this.couponRate.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.couponRate.Name = "couponRate";
            this.couponRate.ReadOnly = true;
            this.couponRate.Size = new System.Drawing.Size(216, 21);
            this.couponRate.TabIndex = 121;
            this.couponRate.ThousandsSeparator = true;
            this.couponRate.Visible = false;
            // 
            // businessDay
            // 
            this.businessDay.AllowEmpty = false;
            this.businessDay.CustomTheme = false;
            this.businessDay.LabelText = "营业日";
            this.businessDay.LabelUnitForeColor = System.Drawing.Color.Black;
            this.businessDay.Location = new System.Drawing.Point(267, 96);
            this.businessDay.MaxLength = 200;
            this.businessDay.MinLength = 1;
            this.businessDay.Name = "businessDay";
            this.businessDay.ReadOnly = true;
            this.businessDay.Size = new System.Drawing.Size(200, 21);
            this.businessDay.TabIndex = 82;
            this.businessDay.TextBoxBackColor = System.Drawing.Color.White;
            this.businessDay.TextBoxForeColor = System.Drawing.Color.Black;
            this.businessDay.Value = "北京的营业日";
            // 
            // irstAssignMode
            // 
            this.irstAssignMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.irstAssignMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.irstAssignMode.CustomTheme = false;
            this.irstAssignMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.irstAssignMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.irstAssignMode.EnableLostFocusValidate = true;
            this.irstAssignMode.Excludes = null;
            this.irstAssignMode.Includes = null;
            this.irstAssignMode.InsertNullItem = true;
            this.irstAssignMode.KeyName = "0";
            this.irstAssignMode.LabelForeColor = System.Drawing.Color.Black;
            this.irstAssignMode.LabelText = "利息分配方式";
            this.irstAssignMode.LabelWidth = 95;
            this.irstAssignMode.Location = new System.Drawing.Point(250, 20);
            this.irstAssignMode.Name = "irstAssignMode";
            this.irstAssignMode.ReadOnly = true;
            this.irstAssignMode.Size = new System.Drawing.Size(218, 21);
            this.irstAssignMode.TabIndex = 100;
            // 
            // firstPayDate
            // 
            this.firstPayDate.Checked = false;
            this.firstPayDate.LabelText = "首次付息日";
            this.firstPayDate.LoadTodayEachTime = false;
            this.firstPayDate.Location = new System.Drawing.Point(268, 56);
            this.firstPayDate.Name = "firstPayDate";
            this.firstPayDate.ReadOnly = true;
            this.firstPayDate.ShowCheckBox = true;
            this.firstPayDate.Size = new System.Drawing.Size(200, 21);
            this.firstPayDate.TabIndex = 99;
            this.firstPayDate.Value = new System.DateTime(2016, 12, 7, 14, 51, 57, 996);
            // 
            // leapYearModel
            // 
            this.leapYearModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.leapYearModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.leapYearModel.CustomTheme = false;
            this.leapYearModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.leapYearModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.leapYearModel.EnableLostFocusValidate = true;
            this.leapYearModel.Excludes = "1,6,7";
            this.leapYearModel.Includes = null;
            this.leapYearModel.InsertNullItem = true;
            this.leapYearModel.KeyName = "0";
            this.leapYearModel.LabelForeColor = System.Drawing.Color.Black;
            this.leapYearModel.LabelText = "闰年计息天数";
            this.leapYearModel.LabelWidth = 90;
            this.leapYearModel.Location = new System.Drawing.Point(14, 56);
            this.leapYearModel.Name = "leapYearModel";
            this.leapYearModel.ReadOnly = true;
            this.leapYearModel.Size = new System.Drawing.Size(212, 21);
            this.leapYearModel.TabIndex = 98;
            // 
            // notLeapYearModel
            // 
            this.notLeapYearModel.ComboBoxBackColor = System.Drawing.Color.White;
            this.notLeapYearModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.notLeapYearModel.CustomTheme = false;
            this.notLeapYearModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.notLeapYearModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.notLeapYearModel.EnableLostFocusValidate = true;
            this.notLeapYearModel.Excludes = "1,2,4,5,6";
            this.notLeapYearModel.Includes = null;
            this.notLeapYearModel.InsertNullItem = true;
            this.notLeapYearModel.KeyName = "0";
            this.notLeapYearModel.LabelForeColor = System.Drawing.Color.Black;
            this.notLeapYearModel.LabelText = "非闰年计息天数";
            this.notLeapYearModel.LabelWidth = 120;
            this.notLeapYearModel.Location = new System.Drawing.Point(-20, 96);
            this.notLeapYearModel.Name = "notLeapYearModel";
            this.notLeapYearModel.ReadOnly = true;
            this.notLeapYearModel.Size = new System.Drawing.Size(246, 21);
            this.notLeapYearModel.TabIndex = 97;
            // 
            // irstFrequency
            // 
            this.irstFrequency.LabelText = "付息频率(月/次)";
            this.irstFrequency.LabelWidth = 120;
            this.irstFrequency.Location = new System.Drawing.Point(511, 56);
            this.irstFrequency.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.irstFrequency.Name = "irstFrequency";
            this.irstFrequency.ReadOnly = true;
            this.irstFrequency.Size = new System.Drawing.Size(246, 21);
            this.irstFrequency.TabIndex = 95;
            this.irstFrequency.ThousandsSeparator = true;
            // 
            // businessDayRule
            // 
            this.businessDayRule.AllowEmpty = false;
            this.businessDayRule.ComboBoxBackColor = System.Drawing.Color.White;
            this.businessDayRule.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.businessDayRule.CustomTheme = false;
            this.businessDayRule.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.businessDayRule.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.businessDayRule.EnableLostFocusValidate = true;
            this.businessDayRule.Excludes = null;
            this.businessDayRule.Includes = null;
            this.businessDayRule.InsertNullItem = true;
            this.businessDayRule.KeyName = "0";
            this.businessDayRule.LabelForeColor = System.Drawing.Color.Black;
            this.businessDayRule.LabelText = "营业日准则";
            this.businessDayRule.LabelWidth = 120;
            this.businessDayRule.Location = new System.Drawing.Point(510, 96);
            this.businessDayRule.Name = "businessDayRule";
            this.businessDayRule.Size = new System.Drawing.Size(246, 21);
            this.businessDayRule.TabIndex = 96;
            // 
            // interestMode
            // 
            this.interestMode.AllowEmpty = false;
            this.interestMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.interestMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.interestMode.CustomTheme = false;
            this.interestMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.interestMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.interestMode.EnableLostFocusValidate = true;
            this.interestMode.Excludes = "2";
            this.interestMode.Includes = null;
            this.interestMode.InsertNullItem = true;
            this.interestMode.KeyName = "0";
            this.interestMode.LabelForeColor = System.Drawing.Color.Black;
            this.interestMode.LabelText = "计息方式";
            this.interestMode.Location = new System.Drawing.Point(34, 20);
            this.interestMode.Name = "interestMode";
            this.interestMode.Size = new System.Drawing.Size(192, 21);
            this.interestMode.TabIndex = 94;
            this.interestMode.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.interestMode_ValueChanged);
            // 
            // hsPlFxrXxPj
            // 
            this.hsPlFxrXxPj.Controls.Add(this.hsLabFxrXxPj);
            this.hsPlFxrXxPj.Controls.Add(this.hsGbFxrXxPj);
            this.hsPlFxrXxPj.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlFxrXxPj.Location = new System.Drawing.Point(3, 601);
            this.hsPlFxrXxPj.Name = "hsPlFxrXxPj";
            this.hsPlFxrXxPj.Size = new System.Drawing.Size(835, 102);
            this.hsPlFxrXxPj.TabIndex = 57;
            // 
            // hsLabFxrXxPj
            // 
            this.hsLabFxrXxPj.Location = new System.Drawing.Point(18, 3);
            this.hsLabFxrXxPj.Name = "hsLabFxrXxPj";
            this.hsLabFxrXxPj.Size = new System.Drawing.Size(105, 19);
            this.hsLabFxrXxPj.TabIndex = 57;
            this.hsLabFxrXxPj.Text = "参考信用评级▲";
            this.hsLabFxrXxPj.Click += new System.EventHandler(this.hsLabFxrXxPj_Click);
            // 
            // hsGbFxrXxPj
            // 
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrate2);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrate);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrateAgencyName2);
            this.hsGbFxrXxPj.Controls.Add(this.pubCreditrateAgencyName);
            this.hsGbFxrXxPj.Location = new System.Drawing.Point(12, 3);
            this.hsGbFxrXxPj.Name = "hsGbFxrXxPj";
            this.hsGbFxrXxPj.Size = new System.Drawing.Size(789, 93);
            this.hsGbFxrXxPj.TabIndex = 57;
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
            this.pubCreditrate2.LabelText = "参考债务信用评级";
            this.pubCreditrate2.LabelWidth = 110;
            this.pubCreditrate2.Location = new System.Drawing.Point(21, 57);
            this.pubCreditrate2.Name = "pubCreditrate2";
            this.pubCreditrate2.Size = new System.Drawing.Size(214, 21);
            this.pubCreditrate2.TabIndex = 60;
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
            this.pubCreditrate.LabelText = "参考实体信用评级";
            this.pubCreditrate.LabelWidth = 110;
            this.pubCreditrate.Location = new System.Drawing.Point(21, 20);
            this.pubCreditrate.Name = "pubCreditrate";
            this.pubCreditrate.Size = new System.Drawing.Size(214, 21);
            this.pubCreditrate.TabIndex = 58;
            // 
            // pubCreditrateAgencyName2
            // 
            this.pubCreditrateAgencyName2.CustomTheme = false;
            this.pubCreditrateAgencyName2.LabelText = "参考债务评级机构简称";
            this.pubCreditrateAgencyName2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.pubCreditrateAgencyName2.LabelWidth = 135;
            this.pubCreditrateAgencyName2.Location = new System.Drawing.Point(297, 57);
            this.pubCreditrateAgencyName2.MaxLength = 200;
            this.pubCreditrateAgencyName2.Name = "pubCreditrateAgencyName2";
            this.pubCreditrateAgencyName2.Size = new System.Drawing.Size(382, 21);
            this.pubCreditrateAgencyName2.TabIndex = 61;
            this.pubCreditrateAgencyName2.TextBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrateAgencyName2.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // pubCreditrateAgencyName
            // 
            this.pubCreditrateAgencyName.CustomTheme = false;
            this.pubCreditrateAgencyName.LabelText = "参考实体评级机构简称";
            this.pubCreditrateAgencyName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.pubCreditrateAgencyName.LabelWidth = 135;
            this.pubCreditrateAgencyName.Location = new System.Drawing.Point(297, 20);
            this.pubCreditrateAgencyName.MaxLength = 200;
            this.pubCreditrateAgencyName.Name = "pubCreditrateAgencyName";
            this.pubCreditrateAgencyName.Size = new System.Drawing.Size(387, 21);
            this.pubCreditrateAgencyName.TabIndex = 59;
            this.pubCreditrateAgencyName.TextBoxBackColor = System.Drawing.Color.White;
            this.pubCreditrateAgencyName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPlZqdb
            // 
            this.hsPlZqdb.Controls.Add(this.labZqdb);
            this.hsPlZqdb.Controls.Add(this.hsGbZqdb);
            this.hsPlZqdb.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlZqdb.Location = new System.Drawing.Point(3, 529);
            this.hsPlZqdb.Name = "hsPlZqdb";
            this.hsPlZqdb.Size = new System.Drawing.Size(835, 72);
            this.hsPlZqdb.TabIndex = 48;
            // 
            // labZqdb
            // 
            this.labZqdb.Location = new System.Drawing.Point(18, 3);
            this.labZqdb.Name = "labZqdb";
            this.labZqdb.Size = new System.Drawing.Size(100, 19);
            this.labZqdb.TabIndex = 48;
            this.labZqdb.Text = "创设机构评级▲";
            this.labZqdb.Click += new System.EventHandler(this.labZqdb_Click);
            // 
            // hsGbZqdb
            // 
            this.hsGbZqdb.Controls.Add(this.secMainRating);
            this.hsGbZqdb.Controls.Add(this.secRatingOrg);
            this.hsGbZqdb.Location = new System.Drawing.Point(3, 3);
            this.hsGbZqdb.Name = "hsGbZqdb";
            this.hsGbZqdb.Size = new System.Drawing.Size(805, 55);
            this.hsGbZqdb.TabIndex = 48;
            this.hsGbZqdb.TabStop = false;
            this.hsGbZqdb.Text = "          ";
            // 
            // secMainRating
            // 
            this.secMainRating.AllowEmpty = false;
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
            this.secMainRating.LabelText = "创设机构信用评级";
            this.secMainRating.LabelWidth = 120;
            this.secMainRating.Location = new System.Drawing.Point(12, 22);
            this.secMainRating.Name = "secMainRating";
            this.secMainRating.Size = new System.Drawing.Size(230, 21);
            this.secMainRating.TabIndex = 52;
            // 
            // secRatingOrg
            // 
            this.secRatingOrg.AllowEmpty = false;
            this.secRatingOrg.CustomTheme = false;
            this.secRatingOrg.LabelText = "创设机构评级机构简称";
            this.secRatingOrg.LabelUnitForeColor = System.Drawing.Color.Black;
            this.secRatingOrg.LabelWidth = 145;
            this.secRatingOrg.Location = new System.Drawing.Point(276, 22);
            this.secRatingOrg.MaxLength = 200;
            this.secRatingOrg.MinLength = 1;
            this.secRatingOrg.Name = "secRatingOrg";
            this.secRatingOrg.Size = new System.Drawing.Size(506, 21);
            this.secRatingOrg.TabIndex = 53;
            this.secRatingOrg.TextBoxBackColor = System.Drawing.Color.White;
            this.secRatingOrg.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPlZxpj
            // 
            this.hsPlZxpj.Controls.Add(this.hsLabZxpj);
            this.hsPlZxpj.Controls.Add(this.hsGbZxpj);
            this.hsPlZxpj.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPlZxpj.Location = new System.Drawing.Point(3, 429);
            this.hsPlZxpj.Name = "hsPlZxpj";
            this.hsPlZxpj.Size = new System.Drawing.Size(835, 100);
            this.hsPlZxpj.TabIndex = 53;
            // 
            // hsLabZxpj
            // 
            this.hsLabZxpj.Location = new System.Drawing.Point(18, 3);
            this.hsLabZxpj.Name = "hsLabZxpj";
            this.hsLabZxpj.Size = new System.Drawing.Size(100, 19);
            this.hsLabZxpj.TabIndex = 53;
            this.hsLabZxpj.Text = "凭证信用评级▲";
            this.hsLabZxpj.Click += new System.EventHandler(this.hsLabZxpj_Click);
            // 
            // hsGbZxpj
            // 
            this.hsGbZxpj.Controls.Add(this.prdtRating2);
            this.hsGbZxpj.Controls.Add(this.prdtRating);
            this.hsGbZxpj.Controls.Add(this.prdtRatingAgenciesSname2);
            this.hsGbZxpj.Controls.Add(this.prdtRatingAgenciesSname);
            this.hsGbZxpj.Location = new System.Drawing.Point(12, 3);
            this.hsGbZxpj.Name = "hsGbZxpj";
            this.hsGbZxpj.Size = new System.Drawing.Size(789, 87);
            this.hsGbZxpj.TabIndex = 53;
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
            this.prdtRating2.LabelText = "凭证信用评级2";
            this.prdtRating2.LabelWidth = 90;
            this.prdtRating2.Location = new System.Drawing.Point(45, 54);
            this.prdtRating2.Name = "prdtRating2";
            this.prdtRating2.Size = new System.Drawing.Size(189, 21);
            this.prdtRating2.TabIndex = 56;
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
            this.prdtRating.LabelText = "凭证信用评级1";
            this.prdtRating.LabelWidth = 90;
            this.prdtRating.Location = new System.Drawing.Point(45, 21);
            this.prdtRating.Name = "prdtRating";
            this.prdtRating.Size = new System.Drawing.Size(190, 21);
            this.prdtRating.TabIndex = 54;
            // 
            // prdtRatingAgenciesSname2
            // 
            this.prdtRatingAgenciesSname2.CustomTheme = false;
            this.prdtRatingAgenciesSname2.LabelText = "凭证评级机构简称2";
            this.prdtRatingAgenciesSname2.LabelUnitForeColor = System.Drawing.Color.Black;
            this.prdtRatingAgenciesSname2.LabelWidth = 115;
            this.prdtRatingAgenciesSname2.Location = new System.Drawing.Point(316, 54);
            this.prdtRatingAgenciesSname2.MaxLength = 200;
            this.prdtRatingAgenciesSname2.Name = "prdtRatingAgenciesSname2";
            this.prdtRatingAgenciesSname2.Size = new System.Drawing.Size(364, 21);
            this.prdtRatingAgenciesSname2.TabIndex = 57;
            this.prdtRatingAgenciesSname2.TextBoxBackColor = System.Drawing.Color.White;
            this.prdtRatingAgenciesSname2.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // prdtRatingAgenciesSname
            // 
            this.prdtRatingAgenciesSname.CustomTheme = false;
            this.prdtRatingAgenciesSname.LabelText = "凭证评级机构简称1";
            this.prdtRatingAgenciesSname.LabelUnitForeColor = System.Drawing.Color.Black;
            this.prdtRatingAgenciesSname.LabelWidth = 115;
            this.prdtRatingAgenciesSname.Location = new System.Drawing.Point(316, 21);
            this.prdtRatingAgenciesSname.MaxLength = 200;
            this.prdtRatingAgenciesSname.Name = "prdtRatingAgenciesSname";
            this.prdtRatingAgenciesSname.Size = new System.Drawing.Size(364, 21);
            this.prdtRatingAgenciesSname.TabIndex = 55;
            this.prdtRatingAgenciesSname.TextBoxBackColor = System.Drawing.Color.White;
            this.prdtRatingAgenciesSname.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hsGroupBox4);
            this.hsPanel3.Controls.Add(this.hsGroupBox8);
            this.hsPanel3.Controls.Add(this.hsGroupBox5);
            this.hsPanel3.Controls.Add(this.hsGroupBox13);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel3.Location = new System.Drawing.Point(3, 3);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(835, 426);
            this.hsPanel3.TabIndex = 20;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.label5);
            this.hsGroupBox4.Controls.Add(this.hsLabel17);
            this.hsGroupBox4.Controls.Add(this.debtFeature9);
            this.hsGroupBox4.Controls.Add(this.debtFeature5);
            this.hsGroupBox4.Controls.Add(this.debtFeatureOther);
            this.hsGroupBox4.Controls.Add(this.debtFeature4);
            this.hsGroupBox4.Controls.Add(this.debtFeature3);
            this.hsGroupBox4.Controls.Add(this.debtFeature2);
            this.hsGroupBox4.Controls.Add(this.debtFeature1);
            this.hsGroupBox4.Location = new System.Drawing.Point(15, 342);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(790, 81);
            this.hsGroupBox4.TabIndex = 20;
            this.hsGroupBox4.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(9, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 118;
            this.label5.Text = "*";
            // 
            // hsLabel17
            // 
            this.hsLabel17.Location = new System.Drawing.Point(3, 17);
            this.hsLabel17.Name = "hsLabel17";
            this.hsLabel17.Size = new System.Drawing.Size(75, 21);
            this.hsLabel17.TabIndex = 117;
            this.hsLabel17.Text = "债务特征:";
            this.hsLabel17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // debtFeature9
            // 
            this.debtFeature9.Location = new System.Drawing.Point(264, 44);
            this.debtFeature9.Name = "debtFeature9";
            this.debtFeature9.Size = new System.Drawing.Size(55, 27);
            this.debtFeature9.TabIndex = 116;
            this.debtFeature9.Text = "其他";
            this.debtFeature9.UseVisualStyleBackColor = false;
            this.debtFeature9.CheckedChanged += new System.EventHandler(this.debtFeature9_CheckedChanged);
            // 
            // debtFeature5
            // 
            this.debtFeature5.Location = new System.Drawing.Point(175, 44);
            this.debtFeature5.Name = "debtFeature5";
            this.debtFeature5.Size = new System.Drawing.Size(55, 27);
            this.debtFeature5.TabIndex = 116;
            this.debtFeature5.Text = "外币";
            this.debtFeature5.UseVisualStyleBackColor = false;
            // 
            // debtFeatureOther
            // 
            this.debtFeatureOther.CustomTheme = false;
            this.debtFeatureOther.LabelText = "hsLabel1";
            this.debtFeatureOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.debtFeatureOther.LabelWidth = 0;
            this.debtFeatureOther.Location = new System.Drawing.Point(324, 50);
            this.debtFeatureOther.MaxLength = 200;
            this.debtFeatureOther.Name = "debtFeatureOther";
            this.debtFeatureOther.ReadOnly = true;
            this.debtFeatureOther.Size = new System.Drawing.Size(158, 21);
            this.debtFeatureOther.TabIndex = 3;
            this.debtFeatureOther.TextBoxBackColor = System.Drawing.Color.White;
            this.debtFeatureOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // debtFeature4
            // 
            this.debtFeature4.Location = new System.Drawing.Point(90, 44);
            this.debtFeature4.Name = "debtFeature4";
            this.debtFeature4.Size = new System.Drawing.Size(55, 27);
            this.debtFeature4.TabIndex = 116;
            this.debtFeature4.Text = "本币";
            this.debtFeature4.UseVisualStyleBackColor = false;
            // 
            // debtFeature3
            // 
            this.debtFeature3.Location = new System.Drawing.Point(264, 11);
            this.debtFeature3.Name = "debtFeature3";
            this.debtFeature3.Size = new System.Drawing.Size(86, 27);
            this.debtFeature3.TabIndex = 116;
            this.debtFeature3.Text = "交易流通";
            this.debtFeature3.UseVisualStyleBackColor = false;
            // 
            // debtFeature2
            // 
            this.debtFeature2.Location = new System.Drawing.Point(175, 11);
            this.debtFeature2.Name = "debtFeature2";
            this.debtFeature2.Size = new System.Drawing.Size(86, 27);
            this.debtFeature2.TabIndex = 116;
            this.debtFeature2.Text = "次级债务";
            this.debtFeature2.UseVisualStyleBackColor = false;
            // 
            // debtFeature1
            // 
            this.debtFeature1.Location = new System.Drawing.Point(90, 11);
            this.debtFeature1.Name = "debtFeature1";
            this.debtFeature1.Size = new System.Drawing.Size(86, 27);
            this.debtFeature1.TabIndex = 116;
            this.debtFeature1.Text = "一般债务";
            this.debtFeature1.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox8
            // 
            this.hsGroupBox8.Controls.Add(this.debtDetailTotalAmount);
            this.hsGroupBox8.Controls.Add(this.hsLabel15);
            this.hsGroupBox8.Controls.Add(this.hsLabel14);
            this.hsGroupBox8.Controls.Add(this.debtDetailOther);
            this.hsGroupBox8.Controls.Add(this.debtDetailShortName);
            this.hsGroupBox8.Controls.Add(this.debtDetailCode);
            this.hsGroupBox8.Controls.Add(this.hsLabel8);
            this.hsGroupBox8.Controls.Add(this.debtDetail2);
            this.hsGroupBox8.Controls.Add(this.debtDetail1);
            this.hsGroupBox8.Location = new System.Drawing.Point(10, 189);
            this.hsGroupBox8.Name = "hsGroupBox8";
            this.hsGroupBox8.Size = new System.Drawing.Size(790, 153);
            this.hsGroupBox8.TabIndex = 20;
            this.hsGroupBox8.TabStop = false;
            // 
            // debtDetailTotalAmount
            // 
            this.debtDetailTotalAmount.DecimalPlaces = 6;
            this.debtDetailTotalAmount.LabelText = "实际发行总额（万元）";
            this.debtDetailTotalAmount.LabelWidth = 135;
            this.debtDetailTotalAmount.Location = new System.Drawing.Point(78, 99);
            this.debtDetailTotalAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.debtDetailTotalAmount.Name = "debtDetailTotalAmount";
            this.debtDetailTotalAmount.ReadOnly = true;
            this.debtDetailTotalAmount.Size = new System.Drawing.Size(409, 21);
            this.debtDetailTotalAmount.TabIndex = 122;
            this.debtDetailTotalAmount.ThousandsSeparator = true;
            // 
            // hsLabel15
            // 
            this.hsLabel15.Location = new System.Drawing.Point(176, 74);
            this.hsLabel15.Name = "hsLabel15";
            this.hsLabel15.Size = new System.Drawing.Size(37, 21);
            this.hsLabel15.TabIndex = 117;
            this.hsLabel15.Text = "简称:";
            this.hsLabel15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsLabel14
            // 
            this.hsLabel14.Location = new System.Drawing.Point(175, 47);
            this.hsLabel14.Name = "hsLabel14";
            this.hsLabel14.Size = new System.Drawing.Size(37, 21);
            this.hsLabel14.TabIndex = 117;
            this.hsLabel14.Text = "代码:";
            this.hsLabel14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // debtDetailOther
            // 
            this.debtDetailOther.CustomTheme = false;
            this.debtDetailOther.LabelText = "hsLabel1";
            this.debtDetailOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.debtDetailOther.LabelWidth = 0;
            this.debtDetailOther.Location = new System.Drawing.Point(213, 127);
            this.debtDetailOther.MaxLength = 200;
            this.debtDetailOther.Name = "debtDetailOther";
            this.debtDetailOther.ReadOnly = true;
            this.debtDetailOther.Size = new System.Drawing.Size(274, 21);
            this.debtDetailOther.TabIndex = 3;
            this.debtDetailOther.TextBoxBackColor = System.Drawing.Color.White;
            this.debtDetailOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // debtDetailShortName
            // 
            this.debtDetailShortName.CustomTheme = false;
            this.debtDetailShortName.LabelText = "hsLabel1";
            this.debtDetailShortName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.debtDetailShortName.LabelWidth = 0;
            this.debtDetailShortName.Location = new System.Drawing.Point(213, 71);
            this.debtDetailShortName.MaxLength = 200;
            this.debtDetailShortName.Name = "debtDetailShortName";
            this.debtDetailShortName.ReadOnly = true;
            this.debtDetailShortName.Size = new System.Drawing.Size(274, 21);
            this.debtDetailShortName.TabIndex = 3;
            this.debtDetailShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.debtDetailShortName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // debtDetailCode
            // 
            this.debtDetailCode.CustomTheme = false;
            this.debtDetailCode.LabelText = "hsLabel1";
            this.debtDetailCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.debtDetailCode.LabelWidth = 0;
            this.debtDetailCode.Location = new System.Drawing.Point(214, 44);
            this.debtDetailCode.MaxLength = 200;
            this.debtDetailCode.Name = "debtDetailCode";
            this.debtDetailCode.ReadOnly = true;
            this.debtDetailCode.Size = new System.Drawing.Size(274, 21);
            this.debtDetailCode.TabIndex = 3;
            this.debtDetailCode.TextBoxBackColor = System.Drawing.Color.White;
            this.debtDetailCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel8
            // 
            this.hsLabel8.Location = new System.Drawing.Point(9, 17);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(111, 21);
            this.hsLabel8.TabIndex = 117;
            this.hsLabel8.Text = "参考债务详细信息:";
            this.hsLabel8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // debtDetail2
            // 
            this.debtDetail2.Location = new System.Drawing.Point(126, 127);
            this.debtDetail2.Name = "debtDetail2";
            this.debtDetail2.ReadOnly = true;
            this.debtDetail2.Size = new System.Drawing.Size(74, 27);
            this.debtDetail2.TabIndex = 116;
            this.debtDetail2.Text = "其他类";
            this.debtDetail2.UseVisualStyleBackColor = false;
            // 
            // debtDetail1
            // 
            this.debtDetail1.Location = new System.Drawing.Point(126, 11);
            this.debtDetail1.Name = "debtDetail1";
            this.debtDetail1.ReadOnly = true;
            this.debtDetail1.Size = new System.Drawing.Size(86, 27);
            this.debtDetail1.TabIndex = 116;
            this.debtDetail1.Text = "债务工具类";
            this.debtDetail1.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.debtKind3_other_txt);
            this.hsGroupBox5.Controls.Add(this.debtKind3_other);
            this.hsGroupBox5.Controls.Add(this.debtKind3_all);
            this.hsGroupBox5.Controls.Add(this.hsLabel7);
            this.hsGroupBox5.Controls.Add(this.debtKind5);
            this.hsGroupBox5.Controls.Add(this.debtKind4);
            this.hsGroupBox5.Controls.Add(this.debtKindOther);
            this.hsGroupBox5.Controls.Add(this.debtKind7);
            this.hsGroupBox5.Controls.Add(this.debtKind6);
            this.hsGroupBox5.Controls.Add(this.debtKind3);
            this.hsGroupBox5.Controls.Add(this.debtKind2);
            this.hsGroupBox5.Controls.Add(this.debtKind8);
            this.hsGroupBox5.Controls.Add(this.debtKind1);
            this.hsGroupBox5.Location = new System.Drawing.Point(12, 49);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(790, 145);
            this.hsGroupBox5.TabIndex = 20;
            this.hsGroupBox5.TabStop = false;
            // 
            // debtKind3_other_txt
            // 
            this.debtKind3_other_txt.Location = new System.Drawing.Point(271, 43);
            this.debtKind3_other_txt.MaxLength = 200;
            this.debtKind3_other_txt.Multiline = true;
            this.debtKind3_other_txt.Name = "debtKind3_other_txt";
            this.debtKind3_other_txt.ReadOnly = true;
            this.debtKind3_other_txt.Size = new System.Drawing.Size(513, 74);
            this.debtKind3_other_txt.TabIndex = 127;
            // 
            // debtKind3_other
            // 
            this.debtKind3_other.AutoSize = true;
            this.debtKind3_other.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
            this.debtKind3_other.Enabled = false;
            this.debtKind3_other.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(173)))), ((int)(((byte)(173)))));
            this.debtKind3_other.Location = new System.Drawing.Point(192, 66);
            this.debtKind3_other.Name = "debtKind3_other";
            this.debtKind3_other.Size = new System.Drawing.Size(71, 16);
            this.debtKind3_other.TabIndex = 122;
            this.debtKind3_other.TabStop = true;
            this.debtKind3_other.Text = "其他约定";
            this.debtKind3_other.UseVisualStyleBackColor = false;
            // 
            // debtKind3_all
            // 
            this.debtKind3_all.AutoSize = true;
            this.debtKind3_all.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
            this.debtKind3_all.Enabled = false;
            this.debtKind3_all.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(173)))), ((int)(((byte)(173)))));
            this.debtKind3_all.Location = new System.Drawing.Point(118, 66);
            this.debtKind3_all.Name = "debtKind3_all";
            this.debtKind3_all.Size = new System.Drawing.Size(47, 16);
            this.debtKind3_all.TabIndex = 121;
            this.debtKind3_all.TabStop = true;
            this.debtKind3_all.Text = "全部";
        }
    }
}
