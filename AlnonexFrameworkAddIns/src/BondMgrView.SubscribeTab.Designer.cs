#pragma warning disable 1591
namespace Alnonex.Framework.AddIns
{
    partial class BondMgrView : Alnonex.Framework.UIFrame.AddInPartBase
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondMgrView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewTextBoxCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            creditedAffairCodes3.Size = new System.Drawing.Size(132, 27);
            creditedAffairCodes3.TabIndex = 86;
            creditedAffairCodes3.Text = "03-债务加速到期";
            creditedAffairCodes3.UseVisualStyleBackColor = false;
            creditedAffairCodes3.CheckedChanged += new System.EventHandler(this.creditedAffairCodes3_CheckedChanged);
            // 
            // creditedAffairCodes1
            // 
            creditedAffairCodes1.Location = new System.Drawing.Point(89, 31);
            creditedAffairCodes1.Name = "creditedAffairCodes1";
            creditedAffairCodes1.Size = new System.Drawing.Size(74, 27);
            creditedAffairCodes1.TabIndex = 85;
            creditedAffairCodes1.Text = "01-破产";
            creditedAffairCodes1.UseVisualStyleBackColor = false;
            // 
            // hsPanel7
            // 
            hsPanel7.Controls.Add(this.hsGroupBox6);
            hsPanel7.Controls.Add(this.hsGroupBox7);
            hsPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            hsPanel7.Location = new System.Drawing.Point(3, 3);
            hsPanel7.Name = "hsPanel7";
            hsPanel7.Size = new System.Drawing.Size(839, 131);
            hsPanel7.TabIndex = 22;
            // 
            // hsGroupBox6
            // 
            hsGroupBox6.Controls.Add(this.physicalSettlementNotice);
            hsGroupBox6.Controls.Add(this.publicInformationNotice);
            hsGroupBox6.Controls.Add(this.creditedAffairNoticesupplyer);
            hsGroupBox6.Location = new System.Drawing.Point(8, 63);
            hsGroupBox6.Name = "hsGroupBox6";
            hsGroupBox6.Size = new System.Drawing.Size(827, 57);
            hsGroupBox6.TabIndex = 83;
            hsGroupBox6.TabStop = false;
            hsGroupBox6.Text = "结算条件";
            // 
            // physicalSettlementNotice
            // 
            physicalSettlementNotice.AllowEmpty = false;
            physicalSettlementNotice.ComboBoxBackColor = System.Drawing.Color.White;
            physicalSettlementNotice.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            physicalSettlementNotice.CustomTheme = false;
            physicalSettlementNotice.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            physicalSettlementNotice.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            physicalSettlementNotice.EnableLostFocusValidate = true;
            physicalSettlementNotice.Excludes = null;
            physicalSettlementNotice.Includes = null;
            physicalSettlementNotice.InsertNullItem = true;
            physicalSettlementNotice.KeyName = "0";
            physicalSettlementNotice.LabelForeColor = System.Drawing.Color.Black;
            physicalSettlementNotice.LabelText = "实物交割通知";
            physicalSettlementNotice.LabelWidth = 100;
            physicalSettlementNotice.Location = new System.Drawing.Point(593, 25);
            physicalSettlementNotice.Name = "physicalSettlementNotice";
            physicalSettlementNotice.Size = new System.Drawing.Size(209, 21);
            physicalSettlementNotice.TabIndex = 83;
            // 
            // publicInformationNotice
            // 
            publicInformationNotice.AllowEmpty = false;
            publicInformationNotice.ComboBoxBackColor = System.Drawing.Color.White;
            publicInformationNotice.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            publicInformationNotice.CustomTheme = false;
            publicInformationNotice.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            publicInformationNotice.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            publicInformationNotice.EnableLostFocusValidate = true;
            publicInformationNotice.Excludes = null;
            publicInformationNotice.Includes = null;
            publicInformationNotice.InsertNullItem = true;
            publicInformationNotice.KeyName = "0";
            publicInformationNotice.LabelForeColor = System.Drawing.Color.Black;
            publicInformationNotice.LabelText = "公开信息通知";
            publicInformationNotice.LabelWidth = 100;
            publicInformationNotice.Location = new System.Drawing.Point(362, 25);
            publicInformationNotice.Name = "publicInformationNotice";
            publicInformationNotice.Size = new System.Drawing.Size(209, 21);
            publicInformationNotice.TabIndex = 82;
            // 
            // creditedAffairNoticesupplyer
            // 
            creditedAffairNoticesupplyer.AllowEmpty = false;
            creditedAffairNoticesupplyer.ComboBoxBackColor = System.Drawing.Color.White;
            creditedAffairNoticesupplyer.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            creditedAffairNoticesupplyer.CustomTheme = false;
            creditedAffairNoticesupplyer.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            creditedAffairNoticesupplyer.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            creditedAffairNoticesupplyer.EnableLostFocusValidate = true;
            creditedAffairNoticesupplyer.Excludes = null;
            creditedAffairNoticesupplyer.Includes = null;
            creditedAffairNoticesupplyer.InsertNullItem = true;
            creditedAffairNoticesupplyer.KeyName = "0";
            creditedAffairNoticesupplyer.LabelForeColor = System.Drawing.Color.Black;
            creditedAffairNoticesupplyer.LabelText = "信用事件通知书提供方";
            creditedAffairNoticesupplyer.LabelWidth = 145;
            creditedAffairNoticesupplyer.Location = new System.Drawing.Point(15, 25);
            creditedAffairNoticesupplyer.Name = "creditedAffairNoticesupplyer";
            creditedAffairNoticesupplyer.Size = new System.Drawing.Size(307, 21);
            creditedAffairNoticesupplyer.TabIndex = 81;
            // 
            // hsGroupBox7
            // 
            hsGroupBox7.Controls.Add(this.settleCcyOther);
            hsGroupBox7.Controls.Add(this.creditsettlementTypeOther);
            hsGroupBox7.Controls.Add(this.hsLabel1);
            hsGroupBox7.Controls.Add(this.settleCcy);
            hsGroupBox7.Controls.Add(this.creditsettlementType);
            hsGroupBox7.Location = new System.Drawing.Point(6, 4);
            hsGroupBox7.Name = "hsGroupBox7";
            hsGroupBox7.Size = new System.Drawing.Size(828, 52);
            hsGroupBox7.TabIndex = 79;
            hsGroupBox7.TabStop = false;
            hsGroupBox7.Text = "        ";
            // 
            // settleCcyOther
            // 
            settleCcyOther.CustomTheme = false;
            settleCcyOther.LabelText = "hsLabel1";
            settleCcyOther.LabelUnitForeColor = System.Drawing.Color.Black;
            settleCcyOther.LabelWidth = 0;
            settleCcyOther.Location = new System.Drawing.Point(643, 20);
            settleCcyOther.MaxLength = 20;
            settleCcyOther.Name = "settleCcyOther";
            settleCcyOther.ReadOnly = true;
            settleCcyOther.Size = new System.Drawing.Size(161, 21);
            settleCcyOther.TabIndex = 79;
            settleCcyOther.TextBoxBackColor = System.Drawing.Color.White;
            settleCcyOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // creditsettlementTypeOther
            // 
            creditsettlementTypeOther.CustomTheme = false;
            creditsettlementTypeOther.LabelText = "hsLabel1";
            creditsettlementTypeOther.LabelUnitForeColor = System.Drawing.Color.Black;
            creditsettlementTypeOther.LabelWidth = 0;
            creditsettlementTypeOther.Location = new System.Drawing.Point(238, 20);
            creditsettlementTypeOther.MaxLength = 200;
            creditsettlementTypeOther.Name = "creditsettlementTypeOther";
            creditsettlementTypeOther.ReadOnly = true;
            creditsettlementTypeOther.Size = new System.Drawing.Size(161, 21);
            creditsettlementTypeOther.TabIndex = 79;
            creditsettlementTypeOther.TextBoxBackColor = System.Drawing.Color.White;
            creditsettlementTypeOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel1
            // 
            hsLabel1.Location = new System.Drawing.Point(7, 1);
            hsLabel1.Name = "hsLabel1";
            hsLabel1.Size = new System.Drawing.Size(106, 19);
            hsLabel1.TabIndex = 58;
            hsLabel1.Text = "信用事件结算信息";
            // 
            // settleCcy
            // 
            settleCcy.AllowEmpty = false;
            settleCcy.ComboBoxBackColor = System.Drawing.Color.White;
            settleCcy.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            settleCcy.CustomTheme = false;
            settleCcy.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            settleCcy.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            settleCcy.EnableLostFocusValidate = true;
            settleCcy.Excludes = null;
            settleCcy.Includes = null;
            settleCcy.InsertNullItem = true;
            settleCcy.KeyName = "0";
            settleCcy.LabelForeColor = System.Drawing.Color.Black;
            settleCcy.LabelText = "结算货币";
            settleCcy.Location = new System.Drawing.Point(420, 20);
            settleCcy.Name = "settleCcy";
            settleCcy.Size = new System.Drawing.Size(209, 21);
            settleCcy.TabIndex = 56;
            settleCcy.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.settleCcy_ValueChanged);
            // 
            // creditsettlementType
            // 
            creditsettlementType.AllowEmpty = false;
            creditsettlementType.ComboBoxBackColor = System.Drawing.Color.White;
            creditsettlementType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            creditsettlementType.CustomTheme = false;
            creditsettlementType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            creditsettlementType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            creditsettlementType.EnableLostFocusValidate = true;
            creditsettlementType.Excludes = null;
            creditsettlementType.Includes = null;
            creditsettlementType.InsertNullItem = true;
            creditsettlementType.KeyName = "0";
            creditsettlementType.LabelForeColor = System.Drawing.Color.Black;
            creditsettlementType.LabelText = "结算方式";
            creditsettlementType.Location = new System.Drawing.Point(14, 20);
            creditsettlementType.Name = "creditsettlementType";
            creditsettlementType.Size = new System.Drawing.Size(209, 21);
            creditsettlementType.TabIndex = 54;
            creditsettlementType.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.creditsettlementType_ValueChanged);
            // 
            // tabPage3
            // 
            tabPage3.AutoScroll = true;
            tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            tabPage3.Controls.Add(this.hsGroupBox36);
            tabPage3.Controls.Add(this.hsGroupBox35);
            tabPage3.Controls.Add(this.hsGroupBox34);
            tabPage3.Controls.Add(this.hsGroupBox33);
            tabPage3.Controls.Add(this.hsGroupBox32);
            tabPage3.Controls.Add(this.hsGroupBox31);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(862, 365);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "申购信息";
            // 
            // hsGroupBox36
            // 
            hsGroupBox36.Controls.Add(this.additionalClause);
            hsGroupBox36.Location = new System.Drawing.Point(6, 241);
            hsGroupBox36.Name = "hsGroupBox36";
            hsGroupBox36.Size = new System.Drawing.Size(781, 88);
            hsGroupBox36.TabIndex = 111;
            hsGroupBox36.TabStop = false;
            hsGroupBox36.Text = "补充条款";
            // 
            // additionalClause
            // 
            additionalClause.Location = new System.Drawing.Point(21, 20);
            additionalClause.MaxLength = 1000;
            additionalClause.Multiline = true;
            additionalClause.Name = "additionalClause";
            additionalClause.Size = new System.Drawing.Size(747, 64);
            additionalClause.TabIndex = 112;
            // 
            // hsGroupBox35
            // 
            hsGroupBox35.Controls.Add(this.refRateKind);
            hsGroupBox35.Controls.Add(this.agencyTailRate);
            hsGroupBox35.Location = new System.Drawing.Point(6, 231);
            hsGroupBox35.Name = "hsGroupBox35";
            hsGroupBox35.Size = new System.Drawing.Size(781, 0);
            hsGroupBox35.TabIndex = 109;
            hsGroupBox35.TabStop = false;
            hsGroupBox35.Text = "其他";
            // 
            // refRateKind
            // 
            refRateKind.CustomTheme = false;
            refRateKind.LabelText = "参考利率品种";
            refRateKind.LabelUnitForeColor = System.Drawing.Color.Black;
            refRateKind.LabelWidth = 100;
            refRateKind.Location = new System.Drawing.Point(276, 17);
            refRateKind.Name = "refRateKind";
            refRateKind.Size = new System.Drawing.Size(216, 21);
            refRateKind.TabIndex = 111;
            refRateKind.TextBoxBackColor = System.Drawing.Color.White;
            refRateKind.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // agencyTailRate
            // 
            agencyTailRate.DecimalPlaces = 6;
            agencyTailRate.LabelText = "销售佣金费率(%)";
            agencyTailRate.LabelWidth = 110;
            agencyTailRate.Location = new System.Drawing.Point(13, 17);
            agencyTailRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            agencyTailRate.Name = "agencyTailRate";
            agencyTailRate.Size = new System.Drawing.Size(238, 21);
            agencyTailRate.TabIndex = 110;
            agencyTailRate.ThousandsSeparator = true;
            // 
            // hsGroupBox34
            // 
            hsGroupBox34.Controls.Add(this.callBackFlag);
            hsGroupBox34.Controls.Add(this.basicConsignAmntFlag);
            hsGroupBox34.Controls.Add(this.subSectionAdjustFlag);
            hsGroupBox34.Controls.Add(this.appTimeAdjustFlag);
            hsGroupBox34.Location = new System.Drawing.Point(6, 181);
            hsGroupBox34.Name = "hsGroupBox34";
            hsGroupBox34.Size = new System.Drawing.Size(781, 48);
            hsGroupBox34.TabIndex = 105;
            hsGroupBox34.TabStop = false;
            hsGroupBox34.Text = "申购管理";
            // 
            // callBackFlag
            // 
            callBackFlag.Location = new System.Drawing.Point(519, 17);
            callBackFlag.Name = "callBackFlag";
            callBackFlag.Size = new System.Drawing.Size(149, 27);
            callBackFlag.TabIndex = 109;
            callBackFlag.Text = "允许回拨";
            callBackFlag.UseVisualStyleBackColor = false;
            callBackFlag.Visible = false;
            // 
            // basicConsignAmntFlag
            // 
            basicConsignAmntFlag.Location = new System.Drawing.Point(343, 17);
            basicConsignAmntFlag.Name = "basicConsignAmntFlag";
            basicConsignAmntFlag.Size = new System.Drawing.Size(149, 27);
            basicConsignAmntFlag.TabIndex = 108;
            basicConsignAmntFlag.Text = "簿记包含基本承销额";
            basicConsignAmntFlag.UseVisualStyleBackColor = false;
            basicConsignAmntFlag.Visible = false;
            // 
            // subSectionAdjustFlag
            // 
            subSectionAdjustFlag.Location = new System.Drawing.Point(174, 17);
            subSectionAdjustFlag.Name = "subSectionAdjustFlag";
            subSectionAdjustFlag.Size = new System.Drawing.Size(129, 27);
            subSectionAdjustFlag.TabIndex = 107;
            subSectionAdjustFlag.Text = "允许调整申购区间";
            subSectionAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // appTimeAdjustFlag
            // 
            appTimeAdjustFlag.Location = new System.Drawing.Point(13, 17);
            appTimeAdjustFlag.Name = "appTimeAdjustFlag";
            appTimeAdjustFlag.Size = new System.Drawing.Size(129, 27);
            appTimeAdjustFlag.TabIndex = 106;
            appTimeAdjustFlag.Text = "允许调整申购时间";
            appTimeAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox33
            // 
            hsGroupBox33.Controls.Add(this.hsLabel33);
            hsGroupBox33.Controls.Add(this.subRateUpper);
            hsGroupBox33.Controls.Add(this.hsLabel12);
            hsGroupBox33.Controls.Add(this.subRateLower);
            hsGroupBox33.Controls.Add(this.hsLabel11);
            hsGroupBox33.Location = new System.Drawing.Point(6, 131);
            hsGroupBox33.Name = "hsGroupBox33";
            hsGroupBox33.Size = new System.Drawing.Size(781, 48);
            hsGroupBox33.TabIndex = 103;
            hsGroupBox33.TabStop = false;
            hsGroupBox33.Text = "申购区间";
            // 
            // hsLabel33
            // 
            hsLabel33.CustomTheme = false;
            hsLabel33.ForeColor = System.Drawing.Color.Red;
            hsLabel33.Location = new System.Drawing.Point(4, 17);
            hsLabel33.Name = "hsLabel33";
            hsLabel33.Size = new System.Drawing.Size(10, 26);
            hsLabel33.TabIndex = 117;
            hsLabel33.Text = "*";
            hsLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subRateUpper
            // 
            subRateUpper.DecimalPlaces = 6;
            subRateUpper.Location = new System.Drawing.Point(248, 15);
            subRateUpper.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            subRateUpper.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            subRateUpper.Name = "subRateUpper";
            subRateUpper.Size = new System.Drawing.Size(91, 21);
            subRateUpper.TabIndex = 105;
            subRateUpper.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            subRateUpper.ThousandsSeparator = true;
            // 
            // hsLabel12
            // 
            hsLabel12.Location = new System.Drawing.Point(211, 15);
            hsLabel12.Name = "hsLabel12";
            hsLabel12.Size = new System.Drawing.Size(36, 26);
            hsLabel12.TabIndex = 104;
            hsLabel12.Text = "-";
            hsLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subRateLower
            // 
            subRateLower.DecimalPlaces = 6;
            subRateLower.Location = new System.Drawing.Point(116, 17);
            subRateLower.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            subRateLower.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            subRateLower.Name = "subRateLower";
            subRateLower.Size = new System.Drawing.Size(91, 21);
            subRateLower.TabIndex = 104;
            subRateLower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            subRateLower.ThousandsSeparator = true;
            // 
            // hsLabel11
            // 
            hsLabel11.Location = new System.Drawing.Point(9, 17);
            hsLabel11.Name = "hsLabel11";
            hsLabel11.Size = new System.Drawing.Size(101, 26);
            hsLabel11.TabIndex = 103;
            hsLabel11.Text = "申购区间(%/元):";
            hsLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsGroupBox32
            // 
            hsGroupBox32.Controls.Add(this.hsLabel32);
            hsGroupBox32.Controls.Add(this.hsLabel31);
            hsGroupBox32.Controls.Add(this.hsLabel30);
            hsGroupBox32.Controls.Add(this.hsLabel29);
            hsGroupBox32.Controls.Add(this.hsLabel28);
            hsGroupBox32.Controls.Add(this.appType);
            hsGroupBox32.Controls.Add(this.consignPurPriceNum);
            hsGroupBox32.Controls.Add(this.subUnit);
            hsGroupBox32.Controls.Add(this.subRateUnit);
            hsGroupBox32.Controls.Add(this.subAmountLower);
            hsGroupBox32.Location = new System.Drawing.Point(6, 54);
            hsGroupBox32.Name = "hsGroupBox32";
            hsGroupBox32.Size = new System.Drawing.Size(781, 75);
            hsGroupBox32.TabIndex = 98;
            hsGroupBox32.TabStop = false;
            hsGroupBox32.Text = "申购要求";
            // 
            // hsLabel32
            // 
            hsLabel32.CustomTheme = false;
            hsLabel32.ForeColor = System.Drawing.Color.Red;
            hsLabel32.Location = new System.Drawing.Point(318, 46);
            hsLabel32.Name = "hsLabel32";
            hsLabel32.Size = new System.Drawing.Size(10, 26);
            hsLabel32.TabIndex = 121;
            hsLabel32.Text = "*";
            hsLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel31
            // 
            hsLabel31.CustomTheme = false;
            hsLabel31.ForeColor = System.Drawing.Color.Red;
            hsLabel31.Location = new System.Drawing.Point(4, 45);
            hsLabel31.Name = "hsLabel31";
            hsLabel31.Size = new System.Drawing.Size(10, 26);
            hsLabel31.TabIndex = 120;
            hsLabel31.Text = "*";
            hsLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel30
            // 
            hsLabel30.CustomTheme = false;
            hsLabel30.ForeColor = System.Drawing.Color.Red;
            hsLabel30.Location = new System.Drawing.Point(541, 18);
            hsLabel30.Name = "hsLabel30";
            hsLabel30.Size = new System.Drawing.Size(10, 26);
            hsLabel30.TabIndex = 119;
            hsLabel30.Text = "*";
            hsLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel29
            // 
            hsLabel29.CustomTheme = false;
            hsLabel29.ForeColor = System.Drawing.Color.Red;
            hsLabel29.Location = new System.Drawing.Point(283, 19);
            hsLabel29.Name = "hsLabel29";
            hsLabel29.Size = new System.Drawing.Size(10, 26);
            hsLabel29.TabIndex = 118;
            hsLabel29.Text = "*";
            hsLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel28
            // 
            hsLabel28.CustomTheme = false;
            hsLabel28.ForeColor = System.Drawing.Color.Red;
            hsLabel28.Location = new System.Drawing.Point(5, 18);
            hsLabel28.Name = "hsLabel28";
            hsLabel28.Size = new System.Drawing.Size(10, 26);
            hsLabel28.TabIndex = 117;
            hsLabel28.Text = "*";
            hsLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // appType
            // 
            appType.ComboBoxBackColor = System.Drawing.Color.White;
            appType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appType.CustomTheme = false;
            appType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            appType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            appType.EnableLostFocusValidate = true;
            appType.Excludes = null;
            appType.Includes = null;
            appType.InsertNullItem = true;
            appType.KeyName = "0";
            appType.LabelForeColor = System.Drawing.Color.Black;
            appType.LabelText = "申购类型";
            appType.LabelWidth = 60;
            appType.Location = new System.Drawing.Point(327, 47);
            appType.Name = "appType";
            appType.Size = new System.Drawing.Size(173, 21);
            appType.TabIndex = 103;
            // 
            // consignPurPriceNum
            // 
            consignPurPriceNum.LabelText = "申购价位(金额)个数";
            consignPurPriceNum.LabelWidth = 155;
            consignPurPriceNum.Location = new System.Drawing.Point(514, 20);
            consignPurPriceNum.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            consignPurPriceNum.Name = "consignPurPriceNum";
            consignPurPriceNum.Size = new System.Drawing.Size(261, 21);
            consignPurPriceNum.TabIndex = 101;
            consignPurPriceNum.ThousandsSeparator = true;
            // 
            // subUnit
            // 
            subUnit.DecimalPlaces = 6;
            subUnit.LabelText = "申购单位(万元)";
            subUnit.LabelWidth = 130;
            subUnit.Location = new System.Drawing.Point(258, 20);
            subUnit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            subUnit.Name = "subUnit";
            subUnit.Size = new System.Drawing.Size(238, 21);
            subUnit.TabIndex = 100;
            subUnit.ThousandsSeparator = true;
            // 
            // subRateUnit
            // 
            subRateUnit.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.GreaterThanEqualZero;
            subRateUnit.DecimalPlaces = 6;
            subRateUnit.LabelText = "申购最小报价单位(%/元)";
            subRateUnit.LabelWidth = 165;
            subRateUnit.Location = new System.Drawing.Point(-10, 47);
            subRateUnit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            subRateUnit.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            subRateUnit.Name = "subRateUnit";
            subRateUnit.Size = new System.Drawing.Size(277, 21);
            subRateUnit.TabIndex = 102;
            subRateUnit.ThousandsSeparator = true;
            // 
            // subAmountLower
            // 
            subAmountLower.DecimalPlaces = 6;
            subAmountLower.LabelText = "申购金额下限（万元）";
            subAmountLower.LabelWidth = 130;
            subAmountLower.Location = new System.Drawing.Point(13, 20);
            subAmountLower.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            subAmountLower.Name = "subAmountLower";
            subAmountLower.Size = new System.Drawing.Size(238, 21);
            subAmountLower.TabIndex = 99;
            subAmountLower.ThousandsSeparator = true;
            // 
            // hsGroupBox31
            // 
            hsGroupBox31.Controls.Add(this.hsLabel27);
            hsGroupBox31.Controls.Add(this.subBeginTime);
            hsGroupBox31.Controls.Add(this.subEndTime);
            hsGroupBox31.Controls.Add(this.hsLabel9);
            hsGroupBox31.Controls.Add(this.subBeginDate);
            hsGroupBox31.Controls.Add(this.hsLabel10);
            hsGroupBox31.Controls.Add(this.subEndDate);
            hsGroupBox31.Location = new System.Drawing.Point(6, 6);
            hsGroupBox31.Name = "hsGroupBox31";
            hsGroupBox31.Size = new System.Drawing.Size(781, 46);
            hsGroupBox31.TabIndex = 94;
            hsGroupBox31.TabStop = false;
            hsGroupBox31.Text = "申购期限";
            // 
            // hsLabel27
            // 
            hsLabel27.CustomTheme = false;
            hsLabel27.ForeColor = System.Drawing.Color.Red;
            hsLabel27.Location = new System.Drawing.Point(6, 17);
            hsLabel27.Name = "hsLabel27";
            hsLabel27.Size = new System.Drawing.Size(10, 26);
            hsLabel27.TabIndex = 117;
            hsLabel27.Text = "*";
            hsLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subBeginTime
            // 
            subBeginTime.Checked = false;
            subBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            subBeginTime.Location = new System.Drawing.Point(179, 16);
            subBeginTime.Name = "subBeginTime";
            subBeginTime.ShowCheckBox = true;
            subBeginTime.ShowUpDown = true;
            subBeginTime.Size = new System.Drawing.Size(136, 21);
            subBeginTime.TabIndex = 96;
            // 
            // subEndTime
            // 
            subEndTime.Checked = false;
            subEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            subEndTime.Location = new System.Drawing.Point(492, 16);
            subEndTime.Name = "subEndTime";
            subEndTime.ShowCheckBox = true;
            subEndTime.ShowUpDown = true;
            subEndTime.Size = new System.Drawing.Size(124, 21);
            subEndTime.TabIndex = 98;
            // 
            // hsLabel9
            // 
            hsLabel9.Location = new System.Drawing.Point(316, 15);
            hsLabel9.Name = "hsLabel9";
            hsLabel9.Size = new System.Drawing.Size(35, 26);
            hsLabel9.TabIndex = 7;
            hsLabel9.Text = "-";
            hsLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subBeginDate
            // 
            subBeginDate.Checked = false;
            subBeginDate.Location = new System.Drawing.Point(49, 16);
            subBeginDate.Name = "subBeginDate";
            subBeginDate.ShowCheckBox = true;
            subBeginDate.Size = new System.Drawing.Size(124, 21);
            subBeginDate.TabIndex = 95;
            // 
            // hsLabel10
            // 
            hsLabel10.Location = new System.Drawing.Point(11, 17);
            hsLabel10.Name = "hsLabel10";
            hsLabel10.Size = new System.Drawing.Size(45, 26);
            hsLabel10.TabIndex = 94;
            hsLabel10.Text = "日期:";
            hsLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subEndDate
            // 
            subEndDate.Checked = false;
            subEndDate.Location = new System.Drawing.Point(348, 16);
            subEndDate.Name = "subEndDate";
            subEndDate.ShowCheckBox = true;
            subEndDate.Size = new System.Drawing.Size(138, 21);
            subEndDate.TabIndex = 97;
            // 
            // hsToolStrip2
            // 
            hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            btnQuery,
            saveClk});
            hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            hsToolStrip2.Name = "hsToolStrip2";
            hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            hsToolStrip2.Size = new System.Drawing.Size(870, 25);
            hsToolStrip2.TabIndex = 4;
            hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnQuery
            // 
            btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.NoCloseEvent;
            btnQuery.CustomTheme = false;
            btnQuery.EnableAutoValidate = true;
            btnQuery.FunctionID = "5";
            btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnQuery.Name = "btnQuery";
            btnQuery.Size = new System.Drawing.Size(52, 22);
            btnQuery.Text = "提交";
            btnQuery.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnQuery_AfterAutoValidate);
            btnQuery.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnQuery_BeforeAutoValidate);
            // 
            // saveClk
            // 
            saveClk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            saveClk.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SaveTemplate;
            saveClk.CustomTheme = false;
            saveClk.EnableAutoValidate = true;
            saveClk.Image = ((System.Drawing.Image)(resources.GetObject("saveClk.Image")));
            saveClk.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            saveClk.ImageTransparentColor = System.Drawing.Color.Magenta;
            saveClk.Name = "saveClk";
            saveClk.Size = new System.Drawing.Size(52, 22);
            saveClk.Text = "暂存";
            saveClk.Visible = false;
            saveClk.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.saveClk_AfterAutoValidate);
            saveClk.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.saveClk_BeforeAutoValidate);
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewDateTimeFormatColumn1.DataPropertyName = "advanceRepayDate";
            dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            dataGridViewDateTimeFormatColumn1.HeaderText = "提前还本日";
            dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dataGridViewDateTimeFormatColumn1.Width = 150;
            // 
            // dataGridViewNumericColumn1
            // 
            dataGridViewNumericColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn1.DecimalPlaces = 2;
            dataGridViewNumericColumn1.HeaderText = "偿还本金值（元/百元面值）";
            dataGridViewNumericColumn1.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
            dataGridViewNumericColumn1.ThousandsSeparator = true;
            dataGridViewNumericColumn1.Width = 160;
            // 
            // dataGridViewNumericColumn2
            // 
            dataGridViewNumericColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn2.DecimalPlaces = 2;
            dataGridViewNumericColumn2.HeaderText = "剩余本金值（元/百元面值）";
            dataGridViewNumericColumn2.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            dataGridViewNumericColumn2.Name = "dataGridViewNumericColumn2";
            dataGridViewNumericColumn2.ThousandsSeparator = true;
            dataGridViewNumericColumn2.Width = 160;
            // 
            // dataGridViewNumericColumn3
            // 
            dataGridViewNumericColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn3.DecimalPlaces = 6;
            dataGridViewNumericColumn3.HeaderText = "本次偿还本金总额（万元）";
            dataGridViewNumericColumn3.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            393216});
            dataGridViewNumericColumn3.Name = "dataGridViewNumericColumn3";
            dataGridViewNumericColumn3.ThousandsSeparator = true;
            dataGridViewNumericColumn3.Width = 160;
            // 
            // dataGridViewNumericColumn4
            // 
            dataGridViewNumericColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn4.DecimalPlaces = 2;
            dataGridViewNumericColumn4.HeaderText = "本次偿还本金总额占挂牌总额比例（%）";
            dataGridViewNumericColumn4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            dataGridViewNumericColumn4.Name = "dataGridViewNumericColumn4";
            dataGridViewNumericColumn4.Width = 220;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewDateTimeFormatColumn2.DataPropertyName = "advanceRepayDate";
            dataGridViewDateTimeFormatColumn2.Format = "yyyy-MM-dd";
            dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            dataGridViewDateTimeFormatColumn2.HeaderText = "提前还本日";
            dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dataGridViewDateTimeFormatColumn2.Width = 150;
            // 
            // dataGridViewNumericColumn5
            // 
            dataGridViewNumericColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn5.DataPropertyName = "advanceRepayAmount";
            dataGridViewNumericColumn5.DecimalPlaces = 6;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            dataGridViewNumericColumn5.DefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewNumericColumn5.HeaderText = "提前还本额";
            dataGridViewNumericColumn5.Name = "dataGridViewNumericColumn5";
            dataGridViewNumericColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewNumericColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dataGridViewNumericColumn5.ThousandsSeparator = true;
            dataGridViewNumericColumn5.Width = 150;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewTextBoxColumn1.DataPropertyName = "advanceRepayDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = "0";
            dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewTextBoxColumn1.HeaderText = "提前还本日";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewTextBoxColumn2.DataPropertyName = "advanceRepayAmount";
            dataGridViewTextBoxColumn2.HeaderText = "提前还本额";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewTextBoxColumn3.DataPropertyName = "publisherAccount";
            dataGridViewTextBoxColumn3.HeaderText = "融资人";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.Width = 130;
            // 
            // dataGridViewNumericColumn6
            // 
            dataGridViewNumericColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn6.DecimalPlaces = 6;
            dataGridViewTextBoxCellStyle1.Format = "N6";
            dataGridViewTextBoxCellStyle1.NullValue = "0";
            dataGridViewNumericColumn6.DefaultCellStyle = dataGridViewTextBoxCellStyle1;
            dataGridViewNumericColumn6.HeaderText = "挂牌金额（万元）";
            dataGridViewNumericColumn6.Name = "dataGridViewNumericColumn6";
            dataGridViewNumericColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewNumericColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dataGridViewNumericColumn6.ThousandsSeparator = true;
            dataGridViewNumericColumn6.Width = 130;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewTextBoxColumn4.DataPropertyName = "publisherName";
            dataGridViewTextBoxColumn4.HeaderText = "挂牌金额（万元）";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.Width = 130;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewTextBoxColumn5.HeaderText = "挂牌金额（万元）";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.Width = 130;
            // 
            // BondMgrView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "BondMgrView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(870, 850);
            this.Load += new System.EventHandler(this.BondMgrView_Load);
            hsPanel1.ResumeLayout(false);
            hsPanel2.ResumeLayout(false);
            hsPanel2.PerformLayout();
            hsPanel9.ResumeLayout(false);
            hsSplitContainerEx1.Panel1.ResumeLayout(false);
            hsSplitContainerEx1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(hsSplitContainerEx1)).EndInit();
            hsSplitContainerEx1.ResumeLayout(false);
            hsPanel8.ResumeLayout(false);
            hsGroupBox17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(appointedInvestment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(termUnit)).EndInit();
            hsGroupBox3.ResumeLayout(false);
            hsGroupBox2.ResumeLayout(false);
            hsGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(creatingCurrency)).EndInit();
            hsGroupBox1.ResumeLayout(false);
            hsPanel5.ResumeLayout(false);
            hsTabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            hsPlXzqXx.ResumeLayout(false);
            hsGbXzqXx.ResumeLayout(false);
            hsGbXzqXx.PerformLayout();
            hsPlFxzqxx.ResumeLayout(false);
            hsGroupBox10.ResumeLayout(false);
            hsPanel4.ResumeLayout(false);
            hsGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(irstAssignMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leapYearModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(notLeapYearModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(businessDayRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(interestMode)).EndInit();
            hsPlFxrXxPj.ResumeLayout(false);
            hsGbFxrXxPj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pubCreditrate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pubCreditrate)).EndInit();
            hsPlZqdb.ResumeLayout(false);
            hsGbZqdb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(secMainRating)).EndInit();
            hsPlZxpj.ResumeLayout(false);
            hsGbZxpj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(prdtRating2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(prdtRating)).EndInit();
            hsPanel3.ResumeLayout(false);
            hsGroupBox4.ResumeLayout(false);
            hsGroupBox4.PerformLayout();
            hsGroupBox8.ResumeLayout(false);
            hsGroupBox5.ResumeLayout(false);
            hsGroupBox5.PerformLayout();
            hsGroupBox13.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            hsPanel13.ResumeLayout(false);
            hsGroupBox20.ResumeLayout(false);
            hsGroupBox20.PerformLayout();
            hsGroupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loanSettleresFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(margincallMechanismFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(accruedInterestFlag)).EndInit();
            hsGroupBox22.ResumeLayout(false);
            hsGroupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(valuationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(quotationAccruedInterest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(createquoteType)).EndInit();
            hsPanel12.ResumeLayout(false);
            hsGroupBox15.ResumeLayout(false);
            hsGroupBox19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(extendFalg)).EndInit();
            hsPanel7.ResumeLayout(false);
            hsGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(physicalSettlementNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(publicInformationNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(creditedAffairNoticesupplyer)).EndInit();
            hsGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settleCcy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(creditsettlementType)).EndInit();
            tabPage3.ResumeLayout(false);
            hsGroupBox36.ResumeLayout(false);
            hsGroupBox36.PerformLayout();
            hsGroupBox35.ResumeLayout(false);
            hsGroupBox34.ResumeLayout(false);
            hsGroupBox33.ResumeLayout(false);
            hsGroupBox33.PerformLayout();
            hsGroupBox32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(appType)).EndInit();
            hsGroupBox31.ResumeLayout(false);
            hsToolStrip2.ResumeLayout(false);
            hsToolStrip2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
