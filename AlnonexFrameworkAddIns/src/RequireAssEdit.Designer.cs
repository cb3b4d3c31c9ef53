namespace Alnonex.Framework.AddIns
{
	partial class RequireAssEdit
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequireAssEdit));
            this.proCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.proName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.proType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.proLimit = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.grade = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.surplusDeadline = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.remark = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.reqInit = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsButton1 = new Alnonex.Framework.HSControls.hsButton();
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.assLot = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.yield = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.assiMoney = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.payDay = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cashDay = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.initMan = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.initWay = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtTermUnit = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnSave = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnSubmit = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnCancle = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.rtbCheckMessage = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.ltbCheckMessage = new Alnonex.Framework.HSControls.hsLabel();
            this.hlmainRating = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsToolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRating)).BeginInit();
            this.SuspendLayout();
            // 
            // proCode
            // 
            this.proCode.AllowEmpty = false;
            this.proCode.CustomTheme = false;
            this.proCode.LabelText = "产品代码";
            this.proCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.proCode.Location = new System.Drawing.Point(33, 99);
            this.proCode.MinLength = 1;
            this.proCode.Name = "proCode";
            this.proCode.Size = new System.Drawing.Size(220, 21);
            this.proCode.TabIndex = 41;
            this.proCode.TextBoxBackColor = System.Drawing.Color.White;
            this.proCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // proName
            // 
            this.proName.AllowEmpty = false;
            this.proName.LabelText = "产品名称";
            this.proName.Location = new System.Drawing.Point(363, 124);
            this.proName.MinLength = 1;
            this.proName.Name = "proName";
            this.proName.Size = new System.Drawing.Size(243, 21);
            this.proName.TabIndex = 42;
            // 
            // proType
            // 
            this.proType.AllowEmpty = false;
            this.proType.EnableLostFocusValidate = true;
            this.proType.LabelText = "产品种类";
            this.proType.Location = new System.Drawing.Point(33, 126);
            this.proType.Name = "proType";
            this.proType.Size = new System.Drawing.Size(220, 21);
            this.proType.TabIndex = 43;
            // 
            // proLimit
            // 
            this.proLimit.AllowEmpty = false;
            this.proLimit.LabelText = "产品期限";
            this.proLimit.Location = new System.Drawing.Point(33, 153);
            this.proLimit.MinLength = 1;
            this.proLimit.Name = "proLimit";
            this.proLimit.Size = new System.Drawing.Size(171, 21);
            this.proLimit.TabIndex = 44;
            // 
            // grade
            // 
            this.grade.EnableLostFocusValidate = true;
            this.grade.LabelText = "债项评级";
            this.grade.Location = new System.Drawing.Point(202, 207);
            this.grade.Name = "grade";
            this.grade.Size = new System.Drawing.Size(172, 21);
            this.grade.TabIndex = 48;
            // 
            // surplusDeadline
            // 
            this.surplusDeadline.AllowEmpty = false;
            this.surplusDeadline.LabelText = "剩余期限(日)";
            this.surplusDeadline.LabelWidth = 92;
            this.surplusDeadline.Location = new System.Drawing.Point(411, 153);
            this.surplusDeadline.MinLength = 1;
            this.surplusDeadline.Name = "surplusDeadline";
            this.surplusDeadline.Size = new System.Drawing.Size(195, 21);
            this.surplusDeadline.TabIndex = 49;
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(80, 274);
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(526, 43);
            this.remark.TabIndex = 54;
            this.remark.Text = "";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(31, 277);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(43, 23);
            this.hsLabel1.TabIndex = 55;
            this.hsLabel1.Text = "备注：";
            // 
            // reqInit
            // 
            this.reqInit.AllowEmpty = false;
            this.reqInit.LabelText = "需求发起方";
            this.reqInit.LabelWidth = 83;
            this.reqInit.Location = new System.Drawing.Point(32, 72);
            this.reqInit.MinLength = 1;
            this.reqInit.Name = "reqInit";
            this.reqInit.Size = new System.Drawing.Size(221, 21);
            this.reqInit.TabIndex = 56;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(263, 72);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(59, 21);
            this.hsButton1.TabIndex = 57;
            this.hsButton1.Text = "选择";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsButton1.Click += new System.EventHandler(this.hsButton1_Click);
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(263, 97);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(59, 23);
            this.hsButton2.TabIndex = 58;
            this.hsButton2.Text = "选择";
            this.hsButton2.UseVisualStyleBackColor = false;
            this.hsButton2.Click += new System.EventHandler(this.hsButton2_Click);
            // 
            // assLot
            // 
            this.assLot.DecimalPlaces = 4;
            this.assLot.EnableSkipCyclicValidate = true;
            this.assLot.LabelText = "转让份额(万元)";
            this.assLot.LabelWidth = 95;
            this.assLot.Location = new System.Drawing.Point(376, 234);
            this.assLot.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            262144});
            this.assLot.Name = "assLot";
            this.assLot.Size = new System.Drawing.Size(230, 21);
            this.assLot.TabIndex = 60;
            this.assLot.ThousandsSeparator = true;
            // 
            // hsLabel4
            // 
            this.hsLabel4.CustomTheme = false;
            this.hsLabel4.ForeColor = System.Drawing.Color.Red;
            this.hsLabel4.Location = new System.Drawing.Point(364, 237);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(10, 21);
            this.hsLabel4.TabIndex = 61;
            this.hsLabel4.Text = "*";
            // 
            // yield
            // 
            this.yield.DecimalPlaces = 4;
            this.yield.LabelText = "意向到期收益率(%)";
            this.yield.LabelWidth = 111;
            this.yield.Location = new System.Drawing.Point(386, 207);
            this.yield.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
            this.yield.Name = "yield";
            this.yield.Size = new System.Drawing.Size(222, 21);
            this.yield.TabIndex = 62;
            // 
            // assiMoney
            // 
            this.assiMoney.DecimalPlaces = 4;
            this.assiMoney.LabelText = "转让金额(元)";
            this.assiMoney.LabelWidth = 83;
            this.assiMoney.Location = new System.Drawing.Point(33, 237);
            this.assiMoney.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            262144});
            this.assiMoney.Name = "assiMoney";
            this.assiMoney.Size = new System.Drawing.Size(220, 21);
            this.assiMoney.TabIndex = 63;
            // 
            // payDay
            // 
            this.payDay.AllowEmpty = false;
            this.payDay.LabelText = "付息日";
            this.payDay.LabelWidth = 83;
            this.payDay.Location = new System.Drawing.Point(20, 180);
            this.payDay.MinLength = 1;
            this.payDay.Name = "payDay";
            this.payDay.Size = new System.Drawing.Size(233, 21);
            this.payDay.TabIndex = 112;
            // 
            // cashDay
            // 
            this.cashDay.AllowEmpty = false;
            this.cashDay.LabelText = "兑付日";
            this.cashDay.LabelWidth = 83;
            this.cashDay.Location = new System.Drawing.Point(338, 180);
            this.cashDay.MinLength = 1;
            this.cashDay.Name = "cashDay";
            this.cashDay.Size = new System.Drawing.Size(268, 21);
            this.cashDay.TabIndex = 113;
            // 
            // initMan
            // 
            this.initMan.LabelText = "发起方联系人";
            this.initMan.LabelWidth = 85;
            this.initMan.Location = new System.Drawing.Point(363, 72);
            this.initMan.Name = "initMan";
            this.initMan.Size = new System.Drawing.Size(243, 21);
            this.initMan.TabIndex = 114;
            // 
            // initWay
            // 
            this.initWay.LabelText = "发起方联系方式";
            this.initWay.LabelWidth = 95;
            this.initWay.Location = new System.Drawing.Point(366, 99);
            this.initWay.Name = "initWay";
            this.initWay.Size = new System.Drawing.Size(240, 21);
            this.initWay.TabIndex = 115;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(353, 76);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(10, 21);
            this.hsLabel2.TabIndex = 116;
            this.hsLabel2.Text = "*";
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.ForeColor = System.Drawing.Color.Red;
            this.hsLabel3.Location = new System.Drawing.Point(353, 102);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(10, 21);
            this.hsLabel3.TabIndex = 117;
            this.hsLabel3.Text = "*";
            // 
            // txtTermUnit
            // 
            this.txtTermUnit.EnableLostFocusValidate = true;
            this.txtTermUnit.LabelText = "期限单位";
            this.txtTermUnit.LabelWidth = 65;
            this.txtTermUnit.Location = new System.Drawing.Point(210, 153);
            this.txtTermUnit.Name = "txtTermUnit";
            this.txtTermUnit.Size = new System.Drawing.Size(164, 21);
            this.txtTermUnit.TabIndex = 118;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.btnSubmit,
            this.btnCancle});
            this.hsToolStrip2.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(675, 25);
            this.hsToolStrip2.TabIndex = 40;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnSave
            // 
            this.btnSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SAVE;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(52, 22);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SUBMIT;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(52, 22);
            this.btnSubmit.Text = "提交";
            this.btnSubmit.ToolTipText = "新增";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancle
            // 
            this.btnCancle.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CANCEL;
            this.btnCancle.Image = ((System.Drawing.Image)(resources.GetObject("btnCancle.Image")));
            this.btnCancle.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(52, 22);
            this.btnCancle.Text = "取消";
            this.btnCancle.ToolTipText = "新增";
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // rtbCheckMessage
            // 
            this.rtbCheckMessage.Location = new System.Drawing.Point(80, 323);
            this.rtbCheckMessage.Name = "rtbCheckMessage";
            this.rtbCheckMessage.Size = new System.Drawing.Size(528, 43);
            this.rtbCheckMessage.TabIndex = 121;
            this.rtbCheckMessage.Text = "";
            this.rtbCheckMessage.Visible = false;
            // 
            // ltbCheckMessage
            // 
            this.ltbCheckMessage.Location = new System.Drawing.Point(12, 326);
            this.ltbCheckMessage.Name = "ltbCheckMessage";
            this.ltbCheckMessage.Size = new System.Drawing.Size(67, 23);
            this.ltbCheckMessage.TabIndex = 120;
            this.ltbCheckMessage.Text = "复核意见：";
            this.ltbCheckMessage.Visible = false;
            // 
            // hlmainRating
            // 
            this.hlmainRating.EnableLostFocusValidate = true;
            this.hlmainRating.LabelText = "主体评级";
            this.hlmainRating.Location = new System.Drawing.Point(33, 207);
            this.hlmainRating.Name = "hlmainRating";
            this.hlmainRating.Size = new System.Drawing.Size(171, 21);
            this.hlmainRating.TabIndex = 122;
            // 
            // RequireAssEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 389);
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
            this.Controls.Add(this.hlmainRating);
            this.Controls.Add(this.rtbCheckMessage);
            this.Controls.Add(this.ltbCheckMessage);
            this.Controls.Add(this.txtTermUnit);
            this.Controls.Add(this.hsLabel3);
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.initWay);
            this.Controls.Add(this.initMan);
            this.Controls.Add(this.cashDay);
            this.Controls.Add(this.payDay);
            this.Controls.Add(this.assiMoney);
            this.Controls.Add(this.yield);
            this.Controls.Add(this.hsLabel4);
            this.Controls.Add(this.assLot);
            this.Controls.Add(this.hsButton2);
            this.Controls.Add(this.hsButton1);
            this.Controls.Add(this.reqInit);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.remark);
            this.Controls.Add(this.surplusDeadline);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.proLimit);
            this.Controls.Add(this.proType);
            this.Controls.Add(this.proName);
            this.Controls.Add(this.proCode);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "RequireAssEdit";
            this.Text = "转让需求编辑";
            this.Load += new System.EventHandler(this.AddAssignmentForm_Load);
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRating)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
