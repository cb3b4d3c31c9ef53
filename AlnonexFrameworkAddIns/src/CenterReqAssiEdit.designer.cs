namespace Alnonex.Framework.AddIns
{
    partial class CenterReqAssiEdit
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CenterReqAssiEdit));
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.btnQuery = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnClose = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsButton1 = new Alnonex.Framework.HSControls.hsButton();
            this.initWay = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.initMan = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.reqInit = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.remark = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.surplusDeadline = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.grade = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.proLimit = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.proName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.proCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnSubmit = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.yield = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.assiLimit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.assLot = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.payDay = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cashDay = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.proType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.lable1 = new Alnonex.Framework.HSControls.hsLabel();
            this.lable2 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtTermUnit = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.ltbCheckMessage = new Alnonex.Framework.HSControls.hsLabel();
            this.rtbCheckMessage = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.hlmainRating = new Alnonex.Framework.HSControls.hsLabelComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRating)).BeginInit();
            this.SuspendLayout();
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(266, 101);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(54, 23);
            this.hsButton2.TabIndex = 101;
            this.hsButton2.Text = "选择";
            this.hsButton2.UseVisualStyleBackColor = false;
            this.hsButton2.Click += new System.EventHandler(this.hsButton2_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.btnQuery.EnableAutoValidate = true;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "保存";
            this.btnQuery.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnSubmit_AfterAutoValidate);
            this.btnQuery.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnSubmit_BeforeAutoValidate);
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnClose
            // 
            this.btnClose.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(52, 22);
            this.btnClose.Text = "取消";
            this.btnClose.ToolTipText = "新增";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(266, 72);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(54, 23);
            this.hsButton1.TabIndex = 100;
            this.hsButton1.Text = "选择";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsButton1.Click += new System.EventHandler(this.hsButton1_Click);
            // 
            // initWay
            // 
            this.initWay.LabelText = "发起方联系方式";
            this.initWay.LabelWidth = 95;
            this.initWay.Location = new System.Drawing.Point(372, 99);
            this.initWay.Name = "initWay";
            this.initWay.Size = new System.Drawing.Size(243, 21);
            this.initWay.TabIndex = 99;
            // 
            // initMan
            // 
            this.initMan.LabelText = "发起方联系人";
            this.initMan.LabelWidth = 85;
            this.initMan.Location = new System.Drawing.Point(370, 74);
            this.initMan.MaxLength = 327670;
            this.initMan.Name = "initMan";
            this.initMan.Size = new System.Drawing.Size(245, 21);
            this.initMan.TabIndex = 98;
            // 
            // reqInit
            // 
            this.reqInit.AllowEmpty = false;
            this.reqInit.LabelText = "需求发起方";
            this.reqInit.LabelWidth = 83;
            this.reqInit.Location = new System.Drawing.Point(35, 70);
            this.reqInit.MinLength = 1;
            this.reqInit.Name = "reqInit";
            this.reqInit.Size = new System.Drawing.Size(220, 21);
            this.reqInit.TabIndex = 97;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(38, 269);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(48, 23);
            this.hsLabel1.TabIndex = 96;
            this.hsLabel1.Text = "备注：";
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(87, 266);
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(526, 43);
            this.remark.TabIndex = 95;
            this.remark.Text = "";
            // 
            // surplusDeadline
            // 
            this.surplusDeadline.AllowEmpty = false;
            this.surplusDeadline.LabelText = "剩余期限(日)";
            this.surplusDeadline.LabelWidth = 92;
            this.surplusDeadline.Location = new System.Drawing.Point(402, 153);
            this.surplusDeadline.MinLength = 1;
            this.surplusDeadline.Name = "surplusDeadline";
            this.surplusDeadline.Size = new System.Drawing.Size(213, 21);
            this.surplusDeadline.TabIndex = 90;
            // 
            // grade
            // 
            this.grade.EnableLostFocusValidate = true;
            this.grade.LabelText = "债项评级";
            this.grade.Location = new System.Drawing.Point(217, 205);
            this.grade.Name = "grade";
            this.grade.Size = new System.Drawing.Size(152, 21);
            this.grade.TabIndex = 89;
            // 
            // proLimit
            // 
            this.proLimit.AllowEmpty = false;
            this.proLimit.LabelText = "产品期限";
            this.proLimit.Location = new System.Drawing.Point(35, 149);
            this.proLimit.MinLength = 1;
            this.proLimit.Name = "proLimit";
            this.proLimit.Size = new System.Drawing.Size(176, 21);
            this.proLimit.TabIndex = 85;
            // 
            // proName
            // 
            this.proName.AllowEmpty = false;
            this.proName.LabelText = "产品名称";
            this.proName.Location = new System.Drawing.Point(375, 126);
            this.proName.MinLength = 1;
            this.proName.Name = "proName";
            this.proName.Size = new System.Drawing.Size(240, 21);
            this.proName.TabIndex = 83;
            // 
            // proCode
            // 
            this.proCode.AllowEmpty = false;
            this.proCode.CustomTheme = false;
            this.proCode.LabelText = "产品代码";
            this.proCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.proCode.Location = new System.Drawing.Point(35, 99);
            this.proCode.MinLength = 1;
            this.proCode.Name = "proCode";
            this.proCode.Size = new System.Drawing.Size(220, 21);
            this.proCode.TabIndex = 82;
            this.proCode.TextBoxBackColor = System.Drawing.Color.White;
            this.proCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnSubmit,
            this.btnClose});
            this.hsToolStrip2.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(675, 25);
            this.hsToolStrip2.TabIndex = 81;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnSubmit
            // 
            this.btnSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Apply;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(52, 22);
            this.btnSubmit.Text = "提交";
            this.btnSubmit.ToolTipText = "新增";
            this.btnSubmit.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnSubmit_AfterAutoValidate);
            this.btnSubmit.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnSubmit_BeforeAutoValidate);
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // yield
            // 
            this.yield.DecimalPlaces = 4;
            this.yield.LabelText = "意向到期收益率(%)";
            this.yield.LabelWidth = 111;
            this.yield.Location = new System.Drawing.Point(386, 205);
            this.yield.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
            this.yield.Name = "yield";
            this.yield.Size = new System.Drawing.Size(229, 21);
            this.yield.TabIndex = 103;
            // 
            // assiLimit
            // 
            this.assiLimit.DecimalPlaces = 4;
            this.assiLimit.LabelText = "转让金额(元)";
            this.assiLimit.LabelWidth = 83;
            this.assiLimit.Location = new System.Drawing.Point(35, 230);
            this.assiLimit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            262144});
            this.assiLimit.Name = "assiLimit";
            this.assiLimit.Size = new System.Drawing.Size(220, 21);
            this.assiLimit.TabIndex = 104;
            // 
            // assLot
            // 
            this.assLot.DecimalPlaces = 4;
            this.assLot.EnableSkipCyclicValidate = true;
            this.assLot.LabelText = "转让份额(万元)";
            this.assLot.LabelWidth = 95;
            this.assLot.Location = new System.Drawing.Point(386, 232);
            this.assLot.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            262144});
            this.assLot.Name = "assLot";
            this.assLot.Size = new System.Drawing.Size(229, 21);
            this.assLot.TabIndex = 105;
            this.assLot.ThousandsSeparator = true;
            // 
            // hsLabel4
            // 
            this.hsLabel4.CustomTheme = false;
            this.hsLabel4.ForeColor = System.Drawing.Color.Red;
            this.hsLabel4.Location = new System.Drawing.Point(374, 235);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(10, 17);
            this.hsLabel4.TabIndex = 106;
            this.hsLabel4.Text = "*";
            // 
            // payDay
            // 
            this.payDay.AllowEmpty = false;
            this.payDay.LabelText = "付息日";
            this.payDay.LabelWidth = 83;
            this.payDay.Location = new System.Drawing.Point(21, 176);
            this.payDay.MinLength = 1;
            this.payDay.Name = "payDay";
            this.payDay.Size = new System.Drawing.Size(234, 21);
            this.payDay.TabIndex = 111;
            // 
            // cashDay
            // 
            this.cashDay.AllowEmpty = false;
            this.cashDay.LabelText = "兑付日";
            this.cashDay.LabelWidth = 83;
            this.cashDay.Location = new System.Drawing.Point(350, 178);
            this.cashDay.MinLength = 1;
            this.cashDay.Name = "cashDay";
            this.cashDay.Size = new System.Drawing.Size(265, 21);
            this.cashDay.TabIndex = 112;
            // 
            // proType
            // 
            this.proType.AllowEmpty = false;
            this.proType.EnableLostFocusValidate = true;
            this.proType.LabelText = "产品种类";
            this.proType.Location = new System.Drawing.Point(35, 122);
            this.proType.Name = "proType";
            this.proType.Size = new System.Drawing.Size(220, 21);
            this.proType.TabIndex = 114;
            // 
            // lable1
            // 
            this.lable1.CustomTheme = false;
            this.lable1.ForeColor = System.Drawing.Color.Red;
            this.lable1.Location = new System.Drawing.Point(358, 78);
            this.lable1.Name = "lable1";
            this.lable1.Size = new System.Drawing.Size(10, 17);
            this.lable1.TabIndex = 115;
            this.lable1.Text = "*";
            // 
            // lable2
            // 
            this.lable2.CustomTheme = false;
            this.lable2.ForeColor = System.Drawing.Color.Red;
            this.lable2.Location = new System.Drawing.Point(359, 103);
            this.lable2.Name = "lable2";
            this.lable2.Size = new System.Drawing.Size(10, 17);
            this.lable2.TabIndex = 116;
            this.lable2.Text = "*";
            // 
            // txtTermUnit
            // 
            this.txtTermUnit.EnableLostFocusValidate = true;
            this.txtTermUnit.LabelText = "期限单位";
            this.txtTermUnit.Location = new System.Drawing.Point(217, 151);
            this.txtTermUnit.Name = "txtTermUnit";
            this.txtTermUnit.Size = new System.Drawing.Size(152, 21);
            this.txtTermUnit.TabIndex = 117;
            // 
            // ltbCheckMessage
            // 
            this.ltbCheckMessage.Location = new System.Drawing.Point(19, 318);
            this.ltbCheckMessage.Name = "ltbCheckMessage";
            this.ltbCheckMessage.Size = new System.Drawing.Size(67, 23);
            this.ltbCheckMessage.TabIndex = 118;
            this.ltbCheckMessage.Text = "复核意见：";
            this.ltbCheckMessage.Visible = false;
            // 
            // rtbCheckMessage
            // 
            this.rtbCheckMessage.Location = new System.Drawing.Point(87, 315);
            this.rtbCheckMessage.Name = "rtbCheckMessage";
            this.rtbCheckMessage.Size = new System.Drawing.Size(526, 43);
            this.rtbCheckMessage.TabIndex = 119;
            this.rtbCheckMessage.Text = "";
            this.rtbCheckMessage.Visible = false;
            // 
            // hlmainRating
            // 
            this.hlmainRating.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDown;
            this.hlmainRating.EnableLostFocusValidate = true;
            this.hlmainRating.LabelText = "主体评级";
            this.hlmainRating.LabelWidth = 60;
            this.hlmainRating.Location = new System.Drawing.Point(43, 205);
            this.hlmainRating.Name = "hlmainRating";
            this.hlmainRating.Size = new System.Drawing.Size(168, 21);
            this.hlmainRating.TabIndex = 120;
            // 
            // CenterReqAssiEdit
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
            this.Controls.Add(this.lable2);
            this.Controls.Add(this.lable1);
            this.Controls.Add(this.proType);
            this.Controls.Add(this.cashDay);
            this.Controls.Add(this.payDay);
            this.Controls.Add(this.hsLabel4);
            this.Controls.Add(this.assLot);
            this.Controls.Add(this.assiLimit);
            this.Controls.Add(this.yield);
            this.Controls.Add(this.hsButton2);
            this.Controls.Add(this.hsButton1);
            this.Controls.Add(this.initWay);
            this.Controls.Add(this.initMan);
            this.Controls.Add(this.reqInit);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.remark);
            this.Controls.Add(this.surplusDeadline);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.proLimit);
            this.Controls.Add(this.proName);
            this.Controls.Add(this.proCode);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "CenterReqAssiEdit";
            this.Text = "转让需求编辑";
            this.Load += new System.EventHandler(this.CenterReqAssiEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRating)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private Alnonex.Framework.HSControls.hsToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsToolStripButton btnClose;
        private Alnonex.Framework.HSControls.hsButton hsButton1;
        private Alnonex.Framework.HSControls.hsLabelTextBox initWay;
        private Alnonex.Framework.HSControls.hsLabelTextBox initMan;
        private Alnonex.Framework.HSControls.hsLabelTextBox reqInit;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsRichTextBox remark;
        private Alnonex.Framework.HSControls.hsLabelTextBox surplusDeadline;
        private Alnonex.Framework.HSControls.hsLabelComboBox grade;
        private Alnonex.Framework.HSControls.hsLabelTextBox proLimit;
        private Alnonex.Framework.HSControls.hsLabelTextBox proName;
        private Alnonex.Framework.HSControls.hsLabelTextBox proCode;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor yield;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor assiLimit;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor assLot;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsLabelTextBox payDay;
        private Alnonex.Framework.HSControls.hsLabelTextBox cashDay;
        private Alnonex.Framework.HSControls.hsLabelComboBox proType;
        private Alnonex.Framework.HSControls.hsLabel lable1;
        private Alnonex.Framework.HSControls.hsLabel lable2;
        private Alnonex.Framework.HSControls.hsLabelComboBox txtTermUnit;
        private Alnonex.Framework.HSControls.hsToolStripButton btnSubmit;
        private Alnonex.Framework.HSControls.hsLabel ltbCheckMessage;
        private Alnonex.Framework.HSControls.hsRichTextBox rtbCheckMessage;
        private Alnonex.Framework.HSControls.hsLabelComboBox hlmainRating;

     
    }
}
