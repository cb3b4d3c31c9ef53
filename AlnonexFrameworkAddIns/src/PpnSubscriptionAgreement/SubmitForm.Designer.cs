namespace Alnonex.Framework.AddIns.PpnSubscriptionAgreement
{
    partial class SubmitForm
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为true；否则为false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubmitForm));
            this.submit1 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.submit2 = new Alnonex.Framework.HSControls.hsCheckBox();
            this.remark = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.confirmBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.cancelBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.remarks = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsFunctionToolStripButton4 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // submit1
            // 
            this.submit1.Location = new System.Drawing.Point(71, 69);
            this.submit1.Name = "submit1";
            this.submit1.Size = new System.Drawing.Size(56, 24);
            this.submit1.TabIndex = 1;
            this.submit1.Text = "审核";
            this.submit1.UseVisualStyleBackColor = false;
            this.submit1.CheckedChanged += new System.EventHandler(this.submit1_CheckedChanged);
            // 
            // submit2
            // 
            this.submit2.Location = new System.Drawing.Point(133, 69);
            this.submit2.Name = "submit2";
            this.submit2.Size = new System.Drawing.Size(75, 24);
            this.submit2.TabIndex = 2;
            this.submit2.Text = "报备";
            this.submit2.UseVisualStyleBackColor = false;
            this.submit2.CheckedChanged += new System.EventHandler(this.submit2_CheckedChanged);
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(14, 103);
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(51, 23);
            this.remark.TabIndex = 27;
            this.remark.Text = "备注:";
            this.remark.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(14, 70);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(51, 23);
            this.hsLabel1.TabIndex = 28;
            this.hsLabel1.Text = "提交至:";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.confirmBtn,
            this.hsFunctionToolStripButton4,
            this.cancelBtn});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(497, 25);
            this.hsToolStrip1.TabIndex = 29;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // confirmBtn
            // 
            this.confirmBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.confirmBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Confirm;
            this.confirmBtn.CustomTheme = false;
            this.confirmBtn.EnableAutoValidate = true;
            this.confirmBtn.Image = ((System.Drawing.Image)(resources.GetObject("confirmBtn.Image")));
            this.confirmBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.confirmBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.confirmBtn.Name = "confirmBtn";
            this.confirmBtn.Size = new System.Drawing.Size(76, 22);
            this.confirmBtn.Text = "复核通过";
            this.confirmBtn.Click += new System.EventHandler(this.confirmBtn_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.cancelBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.cancelBtn.CustomTheme = false;
            this.cancelBtn.FunctionID = "5";
            this.cancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("cancelBtn.Image")));
            this.cancelBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cancelBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(52, 22);
            this.cancelBtn.Text = "取消";
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // remarks
            // 
            this.remarks.Location = new System.Drawing.Point(71, 105);
            this.remarks.Multiline = true;
            this.remarks.Name = "remarks";
            this.remarks.Size = new System.Drawing.Size(400, 94);
            this.remarks.TabIndex = 30;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(16, 219);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(344, 18);
            this.hsLabel2.TabIndex = 31;
            this.hsLabel2.Text = "说明：";
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(18, 241);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(453, 23);
            this.hsLabel3.TabIndex = 32;
            this.hsLabel3.Text = "1. 请确认终稿文件是否涉及募集资金用途等可能涉及投资者利益的重要条款变更";
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(18, 264);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(332, 23);
            this.hsLabel4.TabIndex = 32;
            this.hsLabel4.Text = "2. 若涉及请选择提交至“审核”";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(18, 287);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(332, 23);
            this.hsLabel5.TabIndex = 32;
            this.hsLabel5.Text = "3. 否则请选择提交至“报备”";
            // 
            // hsFunctionToolStripButton4
            // 
            this.hsFunctionToolStripButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton4.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Edit;
            this.hsFunctionToolStripButton4.CustomTheme = false;
            this.hsFunctionToolStripButton4.FunctionID = "5";
            this.hsFunctionToolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton4.Image")));
            this.hsFunctionToolStripButton4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton4.Name = "hsFunctionToolStripButton4";
            this.hsFunctionToolStripButton4.Size = new System.Drawing.Size(76, 22);
            this.hsFunctionToolStripButton4.Text = "协议明细";
            this.hsFunctionToolStripButton4.Click += new System.EventHandler(this.hsFunctionToolStripButton4_Click);
            // 
            // SubmitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 320);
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
            this.Controls.Add(this.hsLabel5);
            this.Controls.Add(this.hsLabel4);
            this.Controls.Add(this.hsLabel3);
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.remarks);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.remark);
            this.Controls.Add(this.submit1);
            this.Controls.Add(this.submit2);
            this.Name = "SubmitForm";
            this.Text = "复核定向协议";
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
