using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    partial class RequireTranEdit
    {
        private hsToolStrip hsToolStrip2;
        private hsToolStripButton btnSave;
        private hsToolStripButton btnCancle;
        private hsLabelComboBox proType;
        private hsLabelComboBox grade;
        private hsLabelTextBox proLimit;
        private hsLabelTextBox proCode;
        private hsLabelTextBox proName;
        private hsLabelTextBox surplusDeadline;
        private hsRichTextBox remark;
        private hsLabel hsLabel1;
        private hsLabelTextBox proLimitl;
        private hsLabelTextBox surplusDeadlinel;
        private hsButton btnSelectCode;
        private hsLabelTextBox reqInit;
        private hsButton btnSelectSponsor;
        private hsLabelNumericEditor transLot;
        private hsLabel hsLabel4;
        private hsLabelNumericEditor transMoney;
        private hsLabelNumericEditor yield;
        private hsLabelNumericEditor yieldl;
        private hsLabelComboBox gradel;
        private hsLabelComboBox txtTermUnit;
        private hsLabelTextBox hlLinkMan;
        private hsLabelTextBox hlContactWay;
        private hsLabel hsLabel3;
        private hsLabel hsLabel5;
        private hsToolStripButton btnSubmit;
        private hsRichTextBox rtbCheckMessage;
        private hsLabel ltbCheckMessage;
        private hsLabelComboBox hlmainRatings;
        private hsLabelComboBox hlmainRatingl;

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequireTranEdit));
            this.hsToolStrip2 = new hsToolStrip();
            this.btnSave = new hsToolStripButton();
            this.btnSubmit = new hsToolStripButton();
            this.btnCancle = new hsToolStripButton();
            this.proType = new hsLabelComboBox();
            this.grade = new hsLabelComboBox();
            this.proLimit = new hsLabelTextBox();
            this.proCode = new hsLabelTextBox();
            this.proName = new hsLabelTextBox();
            this.surplusDeadline = new hsLabelTextBox();
            this.remark = new hsRichTextBox();
            this.hsLabel1 = new hsLabel();
            this.proLimitl = new hsLabelTextBox();
            this.surplusDeadlinel = new hsLabelTextBox();
            this.btnSelectCode = new hsButton();
            this.reqInit = new hsLabelTextBox();
            this.btnSelectSponsor = new hsButton();
            this.transLot = new hsLabelNumericEditor();
            this.hsLabel4 = new hsLabel();
            this.transMoney = new hsLabelNumericEditor();
            this.yield = new hsLabelNumericEditor();
            this.yieldl = new hsLabelNumericEditor();
            this.gradel = new hsLabelComboBox();
            this.txtTermUnit = new hsLabelComboBox();
            this.hlLinkMan = new hsLabelTextBox();
            this.hlContactWay = new hsLabelTextBox();
            this.hsLabel3 = new hsLabel();
            this.hsLabel5 = new hsLabel();
            this.rtbCheckMessage = new hsRichTextBox();
            this.ltbCheckMessage = new hsLabel();
            this.hlmainRatings = new hsLabelComboBox();
            this.hlmainRatingl = new hsLabelComboBox();
            this.hsToolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRatings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRatingl)).BeginInit();
            this.SuspendLayout();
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
            this.hsToolStrip2.TabIndex = 41;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnSave
            // 
            this.btnSave.CommandType = HSButton_CommandType.Save;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(52, 22);
            this.btnSave.Text = "保存";
            this.btnSave.AfterAutoValidate += new System.EventHandler<AutoValidateResultEventArgs>(this.btnSubmit_AfterAutoValidate);
            this.btnSave.BeforeAutoValidate += new System.EventHandler<AutoValidateCustomEventArgs>(this.btnSubmit_BeforeAutoValidate);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.CommandType = HSButton_CommandType.Submit;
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
            this.btnCancle.CommandType = HSButton_CommandType.Cancel;
            this.btnCancle.Image = ((System.Drawing.Image)(resources.GetObject("btnCancle.Image")));
            this.btnCancle.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(52, 22);
            this.btnCancle.Text = "取消";
            this.btnCancle.ToolTipText = "新增";
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // proType
            // 
            this.proType.EnableLostFocusValidate = true;
            this.proType.LabelText = "产品种类";
            this.proType.Location = new System.Drawing.Point(397, 115);
            this.proType.Name = "proType";
            this.proType.Size = new System.Drawing.Size(209, 21);
            this.proType.TabIndex = 42;
            // 
            // grade
            // 
            this.grade.EnableLostFocusValidate = true;
            this.grade.LabelText = "债项评级";
            this.grade.Location = new System.Drawing.Point(58, 225);
            this.grade.Name = "grade";
            this.grade.Size = new System.Drawing.Size(282, 21);
            this.grade.TabIndex = 43;
            // 
            // proLimit
            // 
            this.proLimit.LabelText = "产品期限";
            this.proLimit.Location = new System.Drawing.Point(58, 144);
            this.proLimit.Name = "proLimit";
            this.proLimit.Size = new System.Drawing.Size(174, 21);
            this.proLimit.TabIndex = 48;
            // 
            // proCode
            // 
            this.proCode.LabelText = "产品代码";
            this.proCode.Location = new System.Drawing.Point(58, 90);
            this.proCode.Name = "proCode";
            this.proCode.Size = new System.Drawing.Size(220, 21);
            this.proCode.TabIndex = 49;
            // 
            // proName
            // 
            this.proName.LabelText = "产品名称";
            this.proName.Location = new System.Drawing.Point(58, 117);
            this.proName.Name = "proName";
            this.proName.Size = new System.Drawing.Size(220, 21);
            this.proName.TabIndex = 50;
            // 
            // surplusDeadline
            // 
            this.surplusDeadline.LabelText = "剩余期限(日)";
            this.surplusDeadline.LabelWidth = 85;
            this.surplusDeadline.Location = new System.Drawing.Point(58, 171);
            this.surplusDeadline.Name = "surplusDeadline";
            this.surplusDeadline.Size = new System.Drawing.Size(282, 21);
            this.surplusDeadline.TabIndex = 51;
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(141, 314);
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(465, 40);
            this.remark.TabIndex = 52;
            this.remark.Text = "";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(92, 317);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(43, 23);
            this.hsLabel1.TabIndex = 53;
            this.hsLabel1.Text = "备注：";
            // 
            // proLimitl
            // 
            this.proLimitl.LabelText = "至";
            this.proLimitl.LabelWidth = 40;
            this.proLimitl.Location = new System.Drawing.Point(238, 144);
            this.proLimitl.Name = "proLimitl";
            this.proLimitl.Size = new System.Drawing.Size(143, 21);
            this.proLimitl.TabIndex = 59;
            // 
            // surplusDeadlinel
            // 
            this.surplusDeadlinel.LabelText = "至";
            this.surplusDeadlinel.LabelWidth = 40;
            this.surplusDeadlinel.Location = new System.Drawing.Point(346, 171);
            this.surplusDeadlinel.Name = "surplusDeadlinel";
            this.surplusDeadlinel.Size = new System.Drawing.Size(260, 21);
            this.surplusDeadlinel.TabIndex = 60;
            // 
            // btnSelectCode
            // 
            this.btnSelectCode.Location = new System.Drawing.Point(283, 88);
            this.btnSelectCode.Name = "btnSelectCode";
            this.btnSelectCode.Size = new System.Drawing.Size(52, 23);
            this.btnSelectCode.TabIndex = 63;
            this.btnSelectCode.Text = "选择";
            this.btnSelectCode.UseVisualStyleBackColor = false;
            this.btnSelectCode.Click += new System.EventHandler(this.btnSelectCode_Click);
            // 
            // reqInit
            // 
            this.reqInit.AllowEmpty = false;
            this.reqInit.LabelText = "需求发起方";
            this.reqInit.LabelWidth = 85;
            this.reqInit.Location = new System.Drawing.Point(58, 63);
            this.reqInit.MinLength = 1;
            this.reqInit.Name = "reqInit";
            this.reqInit.Size = new System.Drawing.Size(220, 21);
            this.reqInit.TabIndex = 64;
            // 
            // btnSelectSponsor
            // 
            this.btnSelectSponsor.Location = new System.Drawing.Point(284, 61);
            this.btnSelectSponsor.Name = "btnSelectSponsor";
            this.btnSelectSponsor.Size = new System.Drawing.Size(51, 23);
            this.btnSelectSponsor.TabIndex = 65;
            this.btnSelectSponsor.Text = "选择";
            this.btnSelectSponsor.UseVisualStyleBackColor = false;
            this.btnSelectSponsor.Click += new System.EventHandler(this.btnSelectSponsor_Click);
            // 
            // transLot
            // 
            this.transLot.DecimalPlaces = 4;
            this.transLot.EnableSkipCyclicValidate = true;
            this.transLot.LabelText = "受让份额(万元)";
            this.transLot.LabelWidth = 95;
            this.transLot.Location = new System.Drawing.Point(380, 279);
            this.transLot.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            262144});
            this.transLot.Name = "transLot";
            this.transLot.Size = new System.Drawing.Size(226, 21);
            this.transLot.TabIndex = 67;
            this.transLot.ThousandsSeparator = true;
            // 
            // hsLabel4
            // 
            this.hsLabel4.CustomTheme = false;
            this.hsLabel4.ForeColor = System.Drawing.Color.Red;
            this.hsLabel4.Location = new System.Drawing.Point(365, 283);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(10, 21);
            this.hsLabel4.TabIndex = 68;
            this.hsLabel4.Text = "*";
            // 
            // transMoney
            // 
            this.transMoney.DecimalPlaces = 4;
            this.transMoney.LabelText = "受让金额(元)";
            this.transMoney.LabelWidth = 83;
            this.transMoney.Location = new System.Drawing.Point(73, 279);
            this.transMoney.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            262144});
            this.transMoney.Name = "transMoney";
            this.transMoney.Size = new System.Drawing.Size(267, 21);
            this.transMoney.TabIndex = 69;
            // 
            // yield
            // 
            this.yield.DecimalPlaces = 4;
            this.yield.LabelText = "意向到期收益率(%)";
            this.yield.LabelWidth = 111;
            this.yield.Location = new System.Drawing.Point(45, 252);
            this.yield.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
            this.yield.Name = "yield";
            this.yield.Size = new System.Drawing.Size(295, 21);
            this.yield.TabIndex = 71;
            // 
            // yieldl
            // 
            this.yieldl.DecimalPlaces = 4;
            this.yieldl.LabelText = "至";
            this.yieldl.LabelWidth = 30;
            this.yieldl.Location = new System.Drawing.Point(356, 252);
            this.yieldl.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
            this.yieldl.Name = "yieldl";
            this.yieldl.Size = new System.Drawing.Size(250, 21);
            this.yieldl.TabIndex = 72;
            // 
            // gradel
            // 
            this.gradel.EnableLostFocusValidate = true;
            this.gradel.LabelText = "至";
            this.gradel.LabelWidth = 30;
            this.gradel.Location = new System.Drawing.Point(356, 225);
            this.gradel.Name = "gradel";
            this.gradel.Size = new System.Drawing.Size(250, 21);
            this.gradel.TabIndex = 73;
            // 
            // txtTermUnit
            // 
            this.txtTermUnit.EnableLostFocusValidate = true;
            this.txtTermUnit.LabelText = "期限单位";
            this.txtTermUnit.Location = new System.Drawing.Point(397, 142);
            this.txtTermUnit.Name = "txtTermUnit";
            this.txtTermUnit.Size = new System.Drawing.Size(209, 21);
            this.txtTermUnit.TabIndex = 112;
            // 
            // hlLinkMan
            // 
            this.hlLinkMan.LabelText = "发起方联系人";
            this.hlLinkMan.LabelWidth = 85;
            this.hlLinkMan.Location = new System.Drawing.Point(374, 61);
            this.hlLinkMan.Name = "hlLinkMan";
            this.hlLinkMan.Size = new System.Drawing.Size(232, 21);
            this.hlLinkMan.TabIndex = 113;
            // 
            // hlContactWay
            // 
            this.hlContactWay.LabelText = "发起方联系方式";
            this.hlContactWay.LabelWidth = 95;
            this.hlContactWay.Location = new System.Drawing.Point(376, 88);
            this.hlContactWay.Name = "hlContactWay";
            this.hlContactWay.Size = new System.Drawing.Size(230, 21);
            this.hlContactWay.TabIndex = 114;
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.ForeColor = System.Drawing.Color.Red;
            this.hsLabel3.Location = new System.Drawing.Point(364, 64);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(10, 21);
            this.hsLabel3.TabIndex = 115;
            this.hsLabel3.Text = "*";
            // 
            // hsLabel5
            // 
            this.hsLabel5.CustomTheme = false;
            this.hsLabel5.ForeColor = System.Drawing.Color.Red;
            this.hsLabel5.Location = new System.Drawing.Point(364, 91);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(10, 21);
            this.hsLabel5.TabIndex = 116;
            this.hsLabel5.Text = "*";
            // 
            // rtbCheckMessage
            // 
            this.rtbCheckMessage.Location = new System.Drawing.Point(141, 360);
            this.rtbCheckMessage.Name = "rtbCheckMessage";
            this.rtbCheckMessage.Size = new System.Drawing.Size(465, 40);
            this.rtbCheckMessage.TabIndex = 123;
            this.rtbCheckMessage.Text = "";
            this.rtbCheckMessage.Visible = false;
            // 
            // ltbCheckMessage
            // 
            this.ltbCheckMessage.Location = new System.Drawing.Point(67, 360);
            this.ltbCheckMessage.Name = "ltbCheckMessage";
            this.ltbCheckMessage.Size = new System.Drawing.Size(68, 23);
            this.ltbCheckMessage.TabIndex = 122;
            this.ltbCheckMessage.Text = "复核意见：";
            this.ltbCheckMessage.Visible = false;
            // 
            // hlmainRatings
            // 
            this.hlmainRatings.EnableLostFocusValidate = true;
            this.hlmainRatings.LabelText = "主体评级";
            this.hlmainRatings.Location = new System.Drawing.Point(58, 198);
            this.hlmainRatings.Name = "hlmainRatings";
            this.hlmainRatings.Size = new System.Drawing.Size(282, 21);
            this.hlmainRatings.TabIndex = 124;
            // 
            // hlmainRatingl
            // 
            this.hlmainRatingl.EnableLostFocusValidate = true;
            this.hlmainRatingl.LabelText = "至";
            this.hlmainRatingl.LabelWidth = 30;
            this.hlmainRatingl.Location = new System.Drawing.Point(356, 198);
            this.hlmainRatingl.Name = "hlmainRatingl";
            this.hlmainRatingl.Size = new System.Drawing.Size(250, 21);
            this.hlmainRatingl.TabIndex = 125;
            // 
            // RequireTranEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 421);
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
            this.Controls.Add(this.hlmainRatingl);
            this.Controls.Add(this.hlmainRatings);
            this.Controls.Add(this.rtbCheckMessage);
            this.Controls.Add(this.ltbCheckMessage);
            this.Controls.Add(this.hsLabel5);
            this.Controls.Add(this.hsLabel3);
            this.Controls.Add(this.hlContactWay);
            this.Controls.Add(this.hlLinkMan);
            this.Controls.Add(this.txtTermUnit);
            this.Controls.Add(this.gradel);
            this.Controls.Add(this.yieldl);
            this.Controls.Add(this.yield);
            this.Controls.Add(this.transMoney);
            this.Controls.Add(this.hsLabel4);
            this.Controls.Add(this.transLot);
            this.Controls.Add(this.btnSelectSponsor);
            this.Controls.Add(this.reqInit);
            this.Controls.Add(this.btnSelectCode);
            this.Controls.Add(this.surplusDeadlinel);
            this.Controls.Add(this.proLimitl);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.remark);
            this.Controls.Add(this.surplusDeadline);
            this.Controls.Add(this.proName);
            this.Controls.Add(this.proCode);
            this.Controls.Add(this.proLimit);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.proType);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "RequireTranEdit";
            this.Text = "受让需求编辑";
            this.Load += new System.EventHandler(this.RequireTranEdit_Load);
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRatings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRatingl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
