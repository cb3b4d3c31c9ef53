namespace Alnonex.Framework.AddIns
{
    partial class EnquiryForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnquiryForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.save = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.cancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.remark = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.commType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.check = new Alnonex.Framework.HSControls.hsButton();
            this.enquiryTime = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.enquiryDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.intentionQuantity = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.orgType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.inquiryOperName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.commResult = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.quoteOperName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.memName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgType)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Controls.Add(this.remark);
            this.hsPanel1.Controls.Add(this.commType);
            this.hsPanel1.Controls.Add(this.check);
            this.hsPanel1.Controls.Add(this.enquiryTime);
            this.hsPanel1.Controls.Add(this.enquiryDate);
            this.hsPanel1.Controls.Add(this.intentionQuantity);
            this.hsPanel1.Controls.Add(this.orgType);
            this.hsPanel1.Controls.Add(this.inquiryOperName);
            this.hsPanel1.Controls.Add(this.commResult);
            this.hsPanel1.Controls.Add(this.quoteOperName);
            this.hsPanel1.Controls.Add(this.memName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(610, 358);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.save,
            this.cancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(610, 25);
            this.hsToolStrip1.TabIndex = 15;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // save
            // 
            this.save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.save.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.save.CustomTheme = false;
            this.save.EnableAutoValidate = true;
            this.save.FunctionID = "5";
            this.save.Image = ((System.Drawing.Image)(resources.GetObject("save.Image")));
            this.save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.save.Name = "save";
            this.save.Size = new System.Drawing.Size(52, 22);
            this.save.Text = "提交";
            this.save.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.confirm_AfterAutoValidate);
            this.save.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.confirm_BeforeAutoValidate);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.cancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.cancel.CustomTheme = false;
            this.cancel.FunctionID = "1";
            this.cancel.Image = ((System.Drawing.Image)(resources.GetObject("cancel.Image")));
            this.cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(52, 22);
            this.cancel.Text = "取消";
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // remark
            // 
            this.remark.LabelText = "备注";
            this.remark.Location = new System.Drawing.Point(51, 222);
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(493, 100);
            this.remark.TabIndex = 14;
            // 
            // commType
            // 
            this.commType.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.commType.EnableLostFocusValidate = true;
            this.commType.LabelText = "沟通方式";
            this.commType.Location = new System.Drawing.Point(51, 104);
            this.commType.Name = "commType";
            this.commType.Size = new System.Drawing.Size(200, 21);
            this.commType.TabIndex = 7;
            // 
            // check
            // 
            this.check.Location = new System.Drawing.Point(500, 64);
            this.check.Name = "check";
            this.check.Size = new System.Drawing.Size(44, 22);
            this.check.TabIndex = 3;
            this.check.Text = "选择";
            this.check.UseVisualStyleBackColor = false;
            this.check.Click += new System.EventHandler(this.check_Click);
            // 
            // enquiryTime
            // 
            this.enquiryTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.enquiryTime.LabelText = "询价时间";
            this.enquiryTime.Location = new System.Drawing.Point(344, 144);
            this.enquiryTime.Name = "enquiryTime";
            this.enquiryTime.ShowUpDown = true;
            this.enquiryTime.Size = new System.Drawing.Size(200, 21);
            this.enquiryTime.TabIndex = 10;
            this.enquiryTime.Value = new System.DateTime(2015, 5, 28, 20, 56, 26, 209);
            // 
            // enquiryDate
            // 
            this.enquiryDate.LabelText = "询价日期";
            this.enquiryDate.Location = new System.Drawing.Point(51, 144);
            this.enquiryDate.Name = "enquiryDate";
            this.enquiryDate.Size = new System.Drawing.Size(200, 21);
            this.enquiryDate.TabIndex = 9;
            this.enquiryDate.Value = new System.DateTime(2015, 5, 28, 20, 56, 26, 218);
            // 
            // intentionQuantity
            // 
            this.intentionQuantity.DecimalPlaces = 6;
            this.intentionQuantity.LabelText = "意向投标量(万元)";
            this.intentionQuantity.LabelWidth = 110;
            this.intentionQuantity.Location = new System.Drawing.Point(305, 27);
            this.intentionQuantity.Name = "intentionQuantity";
            this.intentionQuantity.Size = new System.Drawing.Size(239, 21);
            this.intentionQuantity.TabIndex = 1;
            this.intentionQuantity.ThousandsSeparator = true;
            // 
            // orgType
            // 
            this.orgType.EnableLostFocusValidate = true;
            this.orgType.LabelText = "机构类型";
            this.orgType.Location = new System.Drawing.Point(330, 244);
            this.orgType.Name = "orgType";
            this.orgType.Size = new System.Drawing.Size(200, 21);
            this.orgType.TabIndex = 5;
            this.orgType.Visible = false;
            // 
            // inquiryOperName
            // 
            this.inquiryOperName.LabelText = "询价人员";
            this.inquiryOperName.Location = new System.Drawing.Point(51, 27);
            this.inquiryOperName.Name = "inquiryOperName";
            this.inquiryOperName.Size = new System.Drawing.Size(200, 21);
            this.inquiryOperName.TabIndex = 0;
            // 
            // commResult
            // 
            this.commResult.AllowEmpty = false;
            this.commResult.LabelText = "沟通情况";
            this.commResult.Location = new System.Drawing.Point(51, 183);
            this.commResult.MinLength = 1;
            this.commResult.Name = "commResult";
            this.commResult.Size = new System.Drawing.Size(493, 21);
            this.commResult.TabIndex = 8;
            // 
            // quoteOperName
            // 
            this.quoteOperName.LabelText = "报价人员";
            this.quoteOperName.Location = new System.Drawing.Point(344, 104);
            this.quoteOperName.Name = "quoteOperName";
            this.quoteOperName.Size = new System.Drawing.Size(200, 21);
            this.quoteOperName.TabIndex = 6;
            // 
            // memName
            // 
            this.memName.AllowEmpty = false;
            this.memName.Enabled = false;
            this.memName.LabelText = "机构名称";
            this.memName.LabelWidth = 85;
            this.memName.Location = new System.Drawing.Point(37, 65);
            this.memName.MinLength = 1;
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            this.memName.Size = new System.Drawing.Size(453, 21);
            this.memName.TabIndex = 4;
            // 
            // EnquiryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 384);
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
            this.Name = "EnquiryForm";
            this.ParentContainer = this.components;
            this.Text = "新增询价";
            this.Load += new System.EventHandler(this.EnquiryForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker enquiryDate;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor intentionQuantity;
        private Alnonex.Framework.HSControls.hsLabelComboBox orgType;
        private Alnonex.Framework.HSControls.hsLabelTextBox inquiryOperName;
        private Alnonex.Framework.HSControls.hsLabelTextBox commResult;
        private Alnonex.Framework.HSControls.hsLabelTextBox quoteOperName;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker enquiryTime;
        private Alnonex.Framework.HSControls.hsButton check;
        private Alnonex.Framework.HSControls.hsLabelTextBox memName;
        private Alnonex.Framework.HSControls.hsLabelComboBox commType;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox remark;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton save;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton cancel;
    }
}
