namespace Alnonex.Framework.AddIns
{
	partial class BondForm
	{
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondForm));
			// 
			// publishDateE
			// 
			publishDateE.Checked = false;
			publishDateE.Location = new System.Drawing.Point(226, 20);
			publishDateE.Name = "publishDateE";
			publishDateE.ShowCheckBox = true;
			publishDateE.Size = new System.Drawing.Size(124, 21);
			publishDateE.TabIndex = 88;
			// 
			// publishDateB
			// 
			this.publishDateB.Checked = false;
			this.publishDateB.Location = new System.Drawing.Point(21, 20);
			this.publishDateB.Name = "publishDateB";
			this.publishDateB.ShowCheckBox = true;
			this.publishDateB.Size = new System.Drawing.Size(124, 21);
			this.publishDateB.TabIndex = 87;
			// 
			// hsGroupBox23
			// 
			this.hsGroupBox23.Controls.Add(this.hsLabel35);
			this.hsGroupBox23.Controls.Add(this.hsLabel34);
			this.hsGroupBox23.Controls.Add(this.rationModel);
			this.hsGroupBox23.Controls.Add(this.publishComputeMode);
			this.hsGroupBox23.Controls.Add(this.publishRationExplain);
			this.hsGroupBox23.Controls.Add(this.publishPriceExplain);
			this.hsGroupBox23.Location = new System.Drawing.Point(6, 63);
			this.hsGroupBox23.Name = "hsGroupBox23";
			this.hsGroupBox23.Size = new System.Drawing.Size(788, 102);
			this.hsGroupBox23.TabIndex = 81;
			this.hsGroupBox23.TabStop = false;
			this.hsGroupBox23.Text = "定价/配售说明";
			// 
			// hsLabel35
			// 
			this.hsLabel35.CustomTheme = false;
			this.hsLabel35.ForeColor = System.Drawing.Color.Red;
			this.hsLabel35.Location = new System.Drawing.Point(431, 19);
			this.hsLabel35.Name = "hsLabel35";
			this.hsLabel35.Size = new System.Drawing.Size(10, 23);
			this.hsLabel35.TabIndex = 118;
			this.hsLabel35.Text = "*";
			this.hsLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hsLabel34
			// 
			this.hsLabel34.CustomTheme = false;
			this.hsLabel34.ForeColor = System.Drawing.Color.Red;
			this.hsLabel34.Location = new System.Drawing.Point(9, 19);
			this.hsLabel34.Name = "hsLabel34";
			this.hsLabel34.Size = new System.Drawing.Size(10, 23);
			this.hsLabel34.TabIndex = 117;
			this.hsLabel34.Text = "*";
			this.hsLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// rationModel
			// 
			this.rationModel.ComboBoxBackColor = System.Drawing.Color.White;
			this.rationModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.rationModel.CustomTheme = false;
			this.rationModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
			this.rationModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
			this.rationModel.EnableLostFocusValidate = true;
			this.rationModel.Excludes = null;
			this.rationModel.Includes = null;
			this.rationModel.InsertNullItem = true;
			this.rationModel.KeyName = "0";
			this.rationModel.LabelForeColor = System.Drawing.Color.Black;
			this.rationModel.LabelText = "比例配售方式";
			this.rationModel.LabelWidth = 80;
			this.rationModel.Location = new System.Drawing.Point(443, 20);
			this.rationModel.Name = "rationModel";
			this.rationModel.Size = new System.Drawing.Size(325, 21);
			this.rationModel.TabIndex = 84;
			// 
			// publishComputeMode
			// 
			this.publishComputeMode.ComboBoxBackColor = System.Drawing.Color.White;
			this.publishComputeMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.publishComputeMode.CustomTheme = false;
			this.publishComputeMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
			this.publishComputeMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
			this.publishComputeMode.EnableLostFocusValidate = true;
			this.publishComputeMode.Excludes = null;
			this.publishComputeMode.Includes = null;
			this.publishComputeMode.InsertNullItem = true;
			this.publishComputeMode.KeyName = "0";
			this.publishComputeMode.LabelForeColor = System.Drawing.Color.Black;
			this.publishComputeMode.LabelText = "挂牌利率计算方式";
			this.publishComputeMode.LabelWidth = 110;
			this.publishComputeMode.Location = new System.Drawing.Point(15, 20);
			this.publishComputeMode.Name = "publishComputeMode";
			this.publishComputeMode.Size = new System.Drawing.Size(366, 21);
			this.publishComputeMode.TabIndex = 82;
			// 
			// publishRationExplain
			// 
			this.publishRationExplain.CustomTheme = false;
			this.publishRationExplain.LabelText = "挂牌配售说明";
			this.publishRationExplain.LabelUnitForeColor = System.Drawing.Color.Black;
			this.publishRationExplain.LabelWidth = 85;
			this.publishRationExplain.Location = new System.Drawing.Point(21, 74);
			this.publishRationExplain.Name = "publishRationExplain";
			this.publishRationExplain.Size = new System.Drawing.Size(747, 21);
			this.publishRationExplain.TabIndex = 86;
			this.publishRationExplain.TextBoxBackColor = System.Drawing.Color.White;
			this.publishRationExplain.TextBoxForeColor = System.Drawing.Color.Black;
			// 
			// publishPriceExplain
			// 
			this.publishPriceExplain.CustomTheme = false;
			this.publishPriceExplain.LabelText = "挂牌定价说明";
			this.publishPriceExplain.LabelUnitForeColor = System.Drawing.Color.Black;
			this.publishPriceExplain.LabelWidth = 85;
			this.publishPriceExplain.Location = new System.Drawing.Point(21, 47);
			this.publishPriceExplain.Name = "publishPriceExplain";
			this.publishPriceExplain.Size = new System.Drawing.Size(747, 21);
			this.publishPriceExplain.TabIndex = 85;
			this.publishPriceExplain.TextBoxBackColor = System.Drawing.Color.White;
			this.publishPriceExplain.TextBoxForeColor = System.Drawing.Color.Black;
			// 
			// hsGroupBox22
			// 
			this.hsGroupBox22.Controls.Add(this.hsLabel33);
			this.hsGroupBox22.Controls.Add(this.hsLabel32);
			this.hsGroupBox22.Controls.Add(this.planPublishAmount);
			this.hsGroupBox22.Controls.Add(this.centuryPublishPrice);
			this.hsGroupBox22.Location = new System.Drawing.Point(3, 6);
			this.hsGroupBox22.Name = "hsGroupBox22";
			this.hsGroupBox22.Size = new System.Drawing.Size(791, 53);
			this.hsGroupBox22.TabIndex = 77;
			this.hsGroupBox22.TabStop = false;
			this.hsGroupBox22.Text = "挂牌基础信息";
			// 
			// hsLabel33
			// 
			this.hsLabel33.CustomTheme = false;
			this.hsLabel33.ForeColor = System.Drawing.Color.Red;
			this.hsLabel33.Location = new System.Drawing.Point(398, 18);
			this.hsLabel33.Name = "hsLabel33";
			this.hsLabel33.Size = new System.Drawing.Size(10, 23);
			this.hsLabel33.TabIndex = 118;
			this.hsLabel33.Text = "*";
			this.hsLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hsLabel32
			// 
			this.hsLabel32.CustomTheme = false;
			this.hsLabel32.ForeColor = System.Drawing.Color.Red;
			this.hsLabel32.Location = new System.Drawing.Point(16, 19);
			this.hsLabel32.Name = "hsLabel32";
			this.hsLabel32.Size = new System.Drawing.Size(10, 23);
			this.hsLabel32.TabIndex = 117;
			this.hsLabel32.Text = "*";
			this.hsLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// planPublishAmount
			// 
			this.planPublishAmount.DecimalPlaces = 6;
			this.planPublishAmount.LabelText = "本期计划挂牌金额(万元)";
			this.planPublishAmount.LabelWidth = 145;
			this.planPublishAmount.Location = new System.Drawing.Point(21, 20);
			this.planPublishAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
			this.planPublishAmount.Name = "planPublishAmount";
			this.planPublishAmount.ReadOnly = true;
			this.planPublishAmount.Size = new System.Drawing.Size(332, 21);
			this.planPublishAmount.TabIndex = 82;
			this.planPublishAmount.ThousandsSeparator = true;
			// 
			// centuryPublishPrice
			// 
			this.centuryPublishPrice.DecimalPlaces = 4;
			this.centuryPublishPrice.LabelText = "挂牌价格(元/百元面值)";
			this.centuryPublishPrice.LabelWidth = 140;
			this.centuryPublishPrice.Location = new System.Drawing.Point(406, 20);
			this.centuryPublishPrice.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            262144});
			this.centuryPublishPrice.Name = "centuryPublishPrice";
			this.centuryPublishPrice.Size = new System.Drawing.Size(296, 21);
			this.centuryPublishPrice.TabIndex = 80;
			this.centuryPublishPrice.ThousandsSeparator = true;
			// 
			// tabPage3
			// 
			this.tabPage3.AutoScroll = true;
			this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
			this.tabPage3.Controls.Add(this.hsGroupBox36);
			this.tabPage3.Controls.Add(this.hsGroupBox35);
			this.tabPage3.Controls.Add(this.hsGroupBox34);
			this.tabPage3.Controls.Add(this.hsGroupBox33);
			this.tabPage3.Controls.Add(this.hsGroupBox32);
			this.tabPage3.Controls.Add(this.hsGroupBox31);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(835, 213);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "申购信息";
			// 
			// hsGroupBox36
			// 
			this.hsGroupBox36.Controls.Add(this.additionalClause);
			this.hsGroupBox36.Location = new System.Drawing.Point(6, 284);
			this.hsGroupBox36.Name = "hsGroupBox36";
			this.hsGroupBox36.Size = new System.Drawing.Size(781, 87);
			this.hsGroupBox36.TabIndex = 115;
			this.hsGroupBox36.TabStop = false;
			this.hsGroupBox36.Text = "补充条款";
			// 
			// additionalClause
			// 
			this.additionalClause.Location = new System.Drawing.Point(21, 20);
			this.additionalClause.Multiline = true;
			this.additionalClause.Name = "additionalClause";
			this.additionalClause.Size = new System.Drawing.Size(747, 61);
			this.additionalClause.TabIndex = 116;
			// 
			// hsGroupBox35
			// 
			this.hsGroupBox35.Controls.Add(this.refRateKind);
			this.hsGroupBox35.Controls.Add(this.agencyTailRate);
			this.hsGroupBox35.Location = new System.Drawing.Point(6, 231);
			this.hsGroupBox35.Name = "hsGroupBox35";
			this.hsGroupBox35.Size = new System.Drawing.Size(781, 47);
			this.hsGroupBox35.TabIndex = 114;
			this.hsGroupBox35.TabStop = false;
			this.hsGroupBox35.Text = "其他";
			// 
			// refRateKind
			// 
			this.refRateKind.CustomTheme = false;
			this.refRateKind.LabelText = "参考利率品种";
			this.refRateKind.LabelUnitForeColor = System.Drawing.Color.Black;
			this.refRateKind.LabelWidth = 100;
			this.refRateKind.Location = new System.Drawing.Point(276, 17);
			this.refRateKind.Name = "refRateKind";
			this.refRateKind.Size = new System.Drawing.Size(216, 21);
			this.refRateKind.TabIndex = 116;
			this.refRateKind.TextBoxBackColor = System.Drawing.Color.White;
			this.refRateKind.TextBoxForeColor = System.Drawing.Color.Black;
			// 
			// agencyTailRate
			// 
			this.agencyTailRate.DecimalPlaces = 6;
			this.agencyTailRate.LabelText = "销售佣金费率(%)";
			this.agencyTailRate.LabelWidth = 110;
			this.agencyTailRate.Location = new System.Drawing.Point(13, 17);
			this.agencyTailRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
			this.agencyTailRate.Name = "agencyTailRate";
			this.agencyTailRate.Size = new System.Drawing.Size(238, 21);
			this.agencyTailRate.TabIndex = 115;
			this.agencyTailRate.ThousandsSeparator = true;
			// 
			// hsGroupBox34
			// 
			this.hsGroupBox34.Controls.Add(this.callBackFlag);
			this.hsGroupBox34.Controls.Add(this.basicConsignAmntFlag);
			this.hsGroupBox34.Controls.Add(this.subSectionAdjustFlag);
			this.hsGroupBox34.Controls.Add(this.appTimeAdjustFlag);
			this.hsGroupBox34.Location = new System.Drawing.Point(6, 181);
			this.hsGroupBox34.Name = "hsGroupBox34";
			this.hsGroupBox34.Size = new System.Drawing.Size(781, 188);
			this.hsGroupBox34.TabIndex = 110;
			this.hsGroupBox34.TabStop = false;
			this.hsGroupBox34.Text = "申购管理";
			// 
			// callBackFlag
			// 
			this.callBackFlag.Location = new System.Drawing.Point(519, 17);
			this.callBackFlag.Name = "callBackFlag";
			this.callBackFlag.Size = new System.Drawing.Size(149, 24);
			this.callBackFlag.TabIndex = 114;
			this.callBackFlag.Text = "允许回拨";
			this.callBackFlag.UseVisualStyleBackColor = false;
			this.callBackFlag.Visible = false;
			// 
			// basicConsignAmntFlag
			// 
			this.basicConsignAmntFlag.Location = new System.Drawing.Point(343, 17);
			this.basicConsignAmntFlag.Name = "basicConsignAmntFlag";
			this.basicConsignAmntFlag.Size = new System.Drawing.Size(149, 24);
			this.basicConsignAmntFlag.TabIndex = 113;
			this.basicConsignAmntFlag.Text = "簿记包含基本承销额";
			this.basicConsignAmntFlag.UseVisualStyleBackColor = false;
			this.basicConsignAmntFlag.Visible = false;
			// 
			// subSectionAdjustFlag
			// 
			this.subSectionAdjustFlag.Location = new System.Drawing.Point(174, 17);
			this.subSectionAdjustFlag.Name = "subSectionAdjustFlag";
			this.subSectionAdjustFlag.Size = new System.Drawing.Size(129, 24);
			this.subSectionAdjustFlag.TabIndex = 112;
			this.subSectionAdjustFlag.Text = "允许调整申购区间";
			this.subSectionAdjustFlag.UseVisualStyleBackColor = false;
			// 
			// appTimeAdjustFlag
			// 
			this.appTimeAdjustFlag.Location = new System.Drawing.Point(13, 17);
			this.appTimeAdjustFlag.Name = "appTimeAdjustFlag";
			this.appTimeAdjustFlag.Size = new System.Drawing.Size(129, 24);
			this.appTimeAdjustFlag.TabIndex = 111;
			this.appTimeAdjustFlag.Text = "允许调整申购时间";
			this.appTimeAdjustFlag.UseVisualStyleBackColor = false;
			// 
			// hsGroupBox33
			// 
			this.hsGroupBox33.Controls.Add(this.hsLabel48);
			this.hsGroupBox33.Controls.Add(this.subRateUpper);
			this.hsGroupBox33.Controls.Add(this.hsLabel12);
			this.hsGroupBox33.Controls.Add(this.subRateLower);
			this.hsGroupBox33.Controls.Add(this.hsLabel11);
			this.hsGroupBox33.Location = new System.Drawing.Point(6, 131);
			this.hsGroupBox33.Name = "hsGroupBox33";
			this.hsGroupBox33.Size = new System.Drawing.Size(781, 188);
			this.hsGroupBox33.TabIndex = 108;
			this.hsGroupBox33.TabStop = false;
			this.hsGroupBox33.Text = "申购区间";
			// 
			// hsLabel48
			// 
			this.hsLabel48.CustomTheme = false;
			this.hsLabel48.ForeColor = System.Drawing.Color.Red;
			this.hsLabel48.Location = new System.Drawing.Point(4, 17);
			this.hsLabel48.Name = "hsLabel48";
			this.hsLabel48.Size = new System.Drawing.Size(10, 23);
			this.hsLabel48.TabIndex = 117;
			this.hsLabel48.Text = "*";
			this.hsLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// subRateUpper
			// 
			this.subRateUpper.DecimalPlaces = 6;
			this.subRateUpper.Location = new System.Drawing.Point(247, 15);
			this.subRateUpper.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
			this.subRateUpper.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
			this.subRateUpper.Name = "subRateUpper";
			this.subRateUpper.Size = new System.Drawing.Size(91, 21);
			this.subRateUpper.TabIndex = 110;
			this.subRateUpper.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.subRateUpper.ThousandsSeparator = true;
			// 
			// hsLabel12
			// 
			this.hsLabel12.Location = new System.Drawing.Point(210, 15);
			this.hsLabel12.Name = "hsLabel12";
			this.hsLabel12.Size = new System.Drawing.Size(36, 23);
			this.hsLabel12.TabIndex = 109;
			this.hsLabel12.Text = "-";
			this.hsLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// subRateLower
			// 
			this.subRateLower.DecimalPlaces = 6;
			this.subRateLower.Location = new System.Drawing.Point(115, 17);
			this.subRateLower.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
			this.subRateLower.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
			this.subRateLower.Name = "subRateLower";
			this.subRateLower.Size = new System.Drawing.Size(91, 21);
			this.subRateLower.TabIndex = 109;
			this.subRateLower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.subRateLower.ThousandsSeparator = true;
			// 
			// hsLabel11
			// 
			this.hsLabel11.Location = new System.Drawing.Point(9, 17);
			this.hsLabel11.Name = "hsLabel11";
			this.hsLabel11.Size = new System.Drawing.Size(101, 23);
			this.hsLabel11.TabIndex = 108;
			this.hsLabel11.Text = "申购区间(%/元):";
			this.hsLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hsGroupBox32
			// 
			this.hsGroupBox32.Controls.Add(this.hsLabel47);
			this.hsGroupBox32.Controls.Add(this.hsLabel46);
			this.hsGroupBox32.Controls.Add(this.hsLabel45);
			this.hsGroupBox32.Controls.Add(this.hsLabel44);
			this.hsGroupBox32.Controls.Add(this.hsLabel43);
			this.hsGroupBox32.Controls.Add(this.appType);
			this.hsGroupBox32.Controls.Add(this.consignPurPriceNum);
			this.hsGroupBox32.Controls.Add(this.subUnit);
			this.hsGroupBox32.Controls.Add(this.subRateUnit);
			this.hsGroupBox32.Controls.Add(this.subAmountLower);
			this.hsGroupBox32.Location = new System.Drawing.Point(6, 54);
			this.hsGroupBox32.Name = "hsGroupBox32";
			this.hsGroupBox32.Size = new System.Drawing.Size(781, 215);
			this.hsGroupBox32.TabIndex = 103;
			this.hsGroupBox32.TabStop = false;
			this.hsGroupBox32.Text = "申购要求";
			// 
			// hsLabel47
			// 
			this.hsLabel47.CustomTheme = false;
			this.hsLabel47.ForeColor = System.Drawing.Color.Red;
			this.hsLabel47.Location = new System.Drawing.Point(257, 46);
			this.hsLabel47.Name = "hsLabel47";
			this.hsLabel47.Size = new System.Drawing.Size(10, 23);
			this.hsLabel47.TabIndex = 121;
			this.hsLabel47.Text = "*";
			this.hsLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hsLabel46
			// 
			this.hsLabel46.CustomTheme = false;
			this.hsLabel46.ForeColor = System.Drawing.Color.Red;
			this.hsLabel46.Location = new System.Drawing.Point(24, 45);
			this.hsLabel46.Name = "hsLabel46";
			this.hsLabel46.Size = new System.Drawing.Size(10, 23);
			this.hsLabel46.TabIndex = 120;
			this.hsLabel46.Text = "*";
			this.hsLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hsLabel45
			// 
			this.hsLabel45.CustomTheme = false;
			this.hsLabel45.ForeColor = System.Drawing.Color.Red;
			this.hsLabel45.Location = new System.Drawing.Point(506, 19);
			this.hsLabel45.Name = "hsLabel45";
			this.hsLabel45.Size = new System.Drawing.Size(10, 23);
			this.hsLabel45.TabIndex = 119;
			this.hsLabel45.Text = "*";
			this.hsLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hsLabel44
			// 
			this.hsLabel44.CustomTheme = false;
			this.hsLabel44.ForeColor = System.Drawing.Color.Red;
			this.hsLabel44.Location = new System.Drawing.Point(278, 19);
			this.hsLabel44.Name = "hsLabel44";
			this.hsLabel44.Size = new System.Drawing.Size(10, 23);
			this.hsLabel44.TabIndex = 118;
			this.hsLabel44.Text = "*";
			this.hsLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hsLabel43
			// 
			this.hsLabel43.CustomTheme = false;
			this.hsLabel43.ForeColor = System.Drawing.Color.Red;
			this.hsLabel43.Location = new System.Drawing.Point(5, 19);
			this.hsLabel43.Name = "hsLabel43";
			this.hsLabel43.Size = new System.Drawing.Size(10, 23);
			this.hsLabel43.TabIndex = 117;
			this.hsLabel43.Text = "*";
			this.hsLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// appType
			// 
			this.appType.ComboBoxBackColor = System.Drawing.Color.White;
			this.appType.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.appType.CustomTheme = false;
			this.appType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
			this.appType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
			this.appType.EnableLostFocusValidate = true;
			this.appType.Excludes = null;
			this.appType.Includes = null;
			this.appType.InsertNullItem = true;
			this.appType.KeyName = "0";
			this.appType.LabelForeColor = System.Drawing.Color.Black;
			this.appType.LabelText = "申购类型";
			this.appType.LabelWidth = 80;
			this.appType.Location = new System.Drawing.Point(13, 47);
			this.appType.Name = "appType";
			this.appType.Size = new System.Drawing.Size(207, 21);
			this.appType.TabIndex = 107;
			this.appType.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.appType_ValueChanged);
			// 
			// consignPurPriceNum
			// 
			this.consignPurPriceNum.LabelText = "申购价位(金额)个数";
			this.consignPurPriceNum.LabelWidth = 155;
			this.consignPurPriceNum.Location = new System.Drawing.Point(514, 20);
			this.consignPurPriceNum.Name = "consignPurPriceNum";
			this.consignPurPriceNum.Size = new System.Drawing.Size(261, 21);
			this.consignPurPriceNum.TabIndex = 106;
			// 
			// subUnit
			// 
			this.subUnit.DecimalPlaces = 6;
			this.subUnit.LabelText = "申购单位(万元)";
			this.subUnit.LabelWidth = 130;
			this.subUnit.Location = new System.Drawing.Point(253, 20);
			this.subUnit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
			this.subUnit.Name = "subUnit";
			this.subUnit.Size = new System.Drawing.Size(238, 21);
			this.subUnit.TabIndex = 105;
			this.subUnit.ThousandsSeparator = true;
			// 
			// subRateUnit
			// 
			this.subRateUnit.DataRangeType = ((Alnonex.Framework.HSControls.NumericRangeType)((Alnonex.Framework.HSControls.NumericRangeType.Positive | Alnonex.Framework.HSControls.NumericRangeType.Zero)));
			this.subRateUnit.DecimalPlaces = 6;
			this.subRateUnit.LabelText = "申购最小报价单位(%/元)";
			this.subRateUnit.LabelWidth = 165;
			this.subRateUnit.Location = new System.Drawing.Point(246, 47);
			this.subRateUnit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
			this.subRateUnit.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
			this.subRateUnit.Name = "subRateUnit";
			this.subRateUnit.Size = new System.Drawing.Size(276, 21);
			this.subRateUnit.TabIndex = 108;
			this.subRateUnit.ThousandsSeparator = true;
			// 
			// subAmountLower
			// 
			this.subAmountLower.DecimalPlaces = 6;
			this.subAmountLower.LabelText = "申购金额下限（万元）";
			this.subAmountLower.LabelWidth = 130;
			this.subAmountLower.Location = new System.Drawing.Point(13, 20);
			this.subAmountLower.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
			this.subAmountLower.Name = "subAmountLower";
			this.subAmountLower.Size = new System.Drawing.Size(238, 21);
			this.subAmountLower.TabIndex = 104;
			this.subAmountLower.ThousandsSeparator = true;
			// 
			// hsGroupBox31
			// 
			this.hsGroupBox31.Controls.Add(this.hsLabel42);
			this.hsGroupBox31.Controls.Add(this.subEndTime);
			this.hsGroupBox31.Controls.Add(this.subBeginTime);
			this.hsGroupBox31.Controls.Add(this.hsLabel9);
			this.hsGroupBox31.Controls.Add(this.subBeginDate);
			this.hsGroupBox31.Controls.Add(this.subEndDate);
			this.hsGroupBox31.Controls.Add(this.hsLabel10);
			this.hsGroupBox31.Location = new System.Drawing.Point(6, 6);
			this.hsGroupBox31.Name = "hsGroupBox31";
			this.hsGroupBox31.Size = new System.Drawing.Size(781, 186);
			this.hsGroupBox31.TabIndex = 99;
			this.hsGroupBox31.TabStop = false;
			this.hsGroupBox31.Text = "申购期限";
			// 
			// hsLabel42
			// 
			this.hsLabel42.CustomTheme = false;
			this.hsLabel42.ForeColor = System.Drawing.Color.Red;
			this.hsLabel42.Location = new System.Drawing.Point(3, 18);
			this.hsLabel42.Name = "hsLabel42";
			this.hsLabel42.Size = new System.Drawing.Size(10, 23);
			this.hsLabel42.TabIndex = 117;
			this.hsLabel42.Text = "*";
			this.hsLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// subEndTime
			// 
			this.subEndTime.Checked = false;
			this.subEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.subEndTime.Location = new System.Drawing.Point(487, 16);
			this.subEndTime.Name = "subEndTime";
			this.subEndTime.ShowCheckBox = true;
			this.subEndTime.ShowUpDown = true;
			this.subEndTime.Size = new System.Drawing.Size(124, 21);
			this.subEndTime.TabIndex = 103;
			// 
			// subBeginTime
			// 
			this.subBeginTime.Checked = false;
			this.subBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.subBeginTime.Location = new System.Drawing.Point(174, 16);
			this.subBeginTime.Name = "subBeginTime";
			this.subBeginTime.ShowCheckBox = true;
			this.subBeginTime.ShowUpDown = true;
			this.subBeginTime.Size = new System.Drawing.Size(136, 21);
			this.subBeginTime.TabIndex = 101;
			// 
			// hsLabel9
			// 
			this.hsLabel9.Location = new System.Drawing.Point(309, 13);
			this.hsLabel9.Name = "hsLabel9";
			this.hsLabel9.Size = new System.Drawing.Size(35, 23);
			this.hsLabel9.TabIndex = 101;
			this.hsLabel9.Text = "-";
			this.hsLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// subBeginDate
			// 
			this.subBeginDate.Checked = false;
			this.subBeginDate.Location = new System.Drawing.Point(44, 16);
			this.subBeginDate.Name = "subBeginDate";
			this.subBeginDate.ShowCheckBox = true;
			this.subBeginDate.Size = new System.Drawing.Size(124, 21);
			this.subBeginDate.TabIndex = 100;
			// 
			// subEndDate
			// 
			this.subEndDate.Checked = false;
			this.subEndDate.Location = new System.Drawing.Point(343, 17);
			this.subEndDate.Name = "subEndDate";
			this.subEndDate.ShowCheckBox = true;
			this.subEndDate.Size = new System.Drawing.Size(138, 21);
			this.subEndDate.TabIndex = 102;
			// 
			// hsLabel10
			// 
			this.hsLabel10.Location = new System.Drawing.Point(6, 17);
			this.hsLabel10.Name = "hsLabel10";
			this.hsLabel10.Size = new System.Drawing.Size(45, 23);
			this.hsLabel10.TabIndex = 99;
			this.hsLabel10.Text = "日期:";
			this.hsLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hsToolStrip2
			// 
			this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.saveClk});
			this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
			this.hsToolStrip2.Name = "hsToolStrip2";
			this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.hsToolStrip2.Size = new System.Drawing.Size(843, 25);
			this.hsToolStrip2.TabIndex = 5;
			this.hsToolStrip2.Text = "hsToolStrip2";
			// 
			// btnQuery
			// 
			this.btnQuery.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
			this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
			this.btnQuery.CustomTheme = false;
			this.btnQuery.EnableAutoValidate = true;
			this.btnQuery.FunctionID = "5";
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new System.Drawing.Size(52, 22);
			this.btnQuery.Text = "提交";
			this.btnQuery.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnQuery_AfterAutoValidate);
			this.btnQuery.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnQuery_BeforeAutoValidate);
			// 
			// saveClk
			// 
			this.saveClk.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
			this.saveClk.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
			this.saveClk.CustomTheme = false;
			this.saveClk.EnableAutoValidate = true;
			this.saveClk.Image = ((System.Drawing.Image)(resources.GetObject("saveClk.Image")));
			this.saveClk.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.saveClk.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.saveClk.Name = "saveClk";
			this.saveClk.Size = new System.Drawing.Size(52, 22);
			this.saveClk.Text = "暂存";
			this.saveClk.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.saveClk_AfterAutoValidate);
			this.saveClk.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.saveClk_BeforeAutoValidate);
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "advanceRepayDate";
			this.dataGridViewTextBoxColumn1.HeaderText = "提前还本日";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.Width = 150;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn2.DataPropertyName = "advanceRepayAmount";
			this.dataGridViewTextBoxColumn2.HeaderText = "提前还本额";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.Width = 150;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn3.HeaderText = "融资人";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.Width = 130;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn4.HeaderText = "挂牌金额（万元）";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.Width = 130;
			// 
			// miniToolStrip
			// 
			this.miniToolStrip.AutoSize = false;
			this.miniToolStrip.CanOverflow = false;
			this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.miniToolStrip.Location = new System.Drawing.Point(113, 3);
			this.miniToolStrip.Name = "miniToolStrip";
			this.miniToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.miniToolStrip.Size = new System.Drawing.Size(783, 25);
			this.miniToolStrip.TabIndex = 2;
			// 
			// BondForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(847, 680);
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
			this.Controls.Add(this.hsPanel1);
			this.Name = "BondForm";
			this.Text = "产品修改";
			this.Load += new System.EventHandler(this.bondFormLoad);
			this.hsPanel1.ResumeLayout(false);
			this.hsPanel1.PerformLayout();
			this.hsSplitContainerEx1.Panel1.ResumeLayout(false);
			this.hsSplitContainerEx1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).EndInit();
			this.hsSplitContainerEx1.ResumeLayout(false);
			this.hsPanel8.ResumeLayout(false);
			this.hsGroupBox4.ResumeLayout(false);
			this.hsGroupBox17.ResumeLayout(false);
			this.hsGroupBox3.ResumeLayout(false);
			this.hsGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.publishModel)).EndInit();
			this.hsGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
			this.hsPanel5.ResumeLayout(false);
			this.hsTabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.hsPanel11.ResumeLayout(false);
			this.hsGroupBox16.ResumeLayout(false);
			this.hsGroupBox16.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.hsDataGridView3)).EndInit();
			this.hsToolStrip3.ResumeLayout(false);
			this.hsToolStrip3.PerformLayout();
			this.hsPlTqHbXx.ResumeLayout(false);
			this.hsGbTqHbXx.ResumeLayout(false);
			this.hsGbTqHbXx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
			this.hsToolStrip1.ResumeLayout(false);
			this.hsToolStrip1.PerformLayout();
			this.hsPanel10.ResumeLayout(false);
			this.hsGroupBox14.ResumeLayout(false);
			this.hsGroupBox14.PerformLayout();
			this.hsPlXzqXx.ResumeLayout(false);
			this.hsGbXzqXx.ResumeLayout(false);
			this.hsGbXzqXx.PerformLayout();
			this.hsGroupBox18.ResumeLayout(false);
			this.hsGroupBox18.PerformLayout();
			this.hsPlFxrXxPj.ResumeLayout(false);
			this.hsGbFxrXxPj.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pubCreditrate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pubCreditrate)).EndInit();
			this.hsPlZxpj.ResumeLayout(false);
			this.hsGbZxpj.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.prdtRating2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prdtRating)).EndInit();
			this.hsPlZqdb.ResumeLayout(false);
			this.hsGbZqdb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.secMainRating)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guaranteeMode)).EndInit();
			this.hsPanel6.ResumeLayout(false);
			this.hsGroupBox9.ResumeLayout(false);
			this.hsGroupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.irstAssignMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repaymentModel)).EndInit();
			this.hsGroupBox8.ResumeLayout(false);
			this.hsPlFxzqxx.ResumeLayout(false);
			this.hsGroupBox10.ResumeLayout(false);
			this.hsGroupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.baseRateEffectMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.benchmarkRateKind)).EndInit();
			this.hsPanel4.ResumeLayout(false);
			this.hsGroupBox11.ResumeLayout(false);
			this.hsGroupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.leapYearTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.notLeapYearTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.irstYeardayModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.interestMode)).EndInit();
			this.hsPanel3.ResumeLayout(false);
			this.hsGroupBox13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.termUnit)).EndInit();
			this.hsGroupBox12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.valueCurrency)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.hsGroupBox15.ResumeLayout(false);
			this.hsGroupBox29.ResumeLayout(false);
			this.hsGroupBox29.PerformLayout();
			this.hsGroupBox28.ResumeLayout(false);
			this.hsGroupBox26.ResumeLayout(false);
			this.hsGroupBox24.ResumeLayout(false);
			this.hsGroupBox23.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rationModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.publishComputeMode)).EndInit();
			this.hsGroupBox22.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.hsGroupBox36.ResumeLayout(false);
			this.hsGroupBox36.PerformLayout();
			this.hsGroupBox35.ResumeLayout(false);
			this.hsGroupBox34.ResumeLayout(false);
			this.hsGroupBox33.ResumeLayout(false);
			this.hsGroupBox33.PerformLayout();
			this.hsGroupBox32.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.appType)).EndInit();
			this.hsGroupBox31.ResumeLayout(false);
			this.hsToolStrip2.ResumeLayout(false);
			this.hsToolStrip2.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
