using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    partial class HandOutForm
    {
        private hsToolStrip tsbCancel1;
        private hsFunctionToolStripButton successBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private hsFunctionToolStripButton failBtn;
        private hsLabel hsLabel1;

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HandOutForm));
            this.tsbCancel1 = new hsToolStrip();
            this.successBtn = new hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.failBtn = new hsFunctionToolStripButton();
            this.hsLabel1 = new hsLabel();
            this.tsbCancel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbCancel1
            // 
            this.tsbCancel1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.successBtn,
            this.toolStripSeparator1,
            this.failBtn});
            this.tsbCancel1.Location = new System.Drawing.Point(2, 24);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(388, 25);
            this.tsbCancel1.TabIndex = 15;
            this.tsbCancel1.Text = "hsToolStrip1";
            // 
            // successBtn
            // 
            this.successBtn.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.successBtn.CommandType = (HSButton_CommandType)50;
            this.successBtn.CustomTheme = false;
            this.successBtn.EnableAutoValidate = true;
            this.successBtn.Image = ((System.Drawing.Image)(resources.GetObject("successBtn.Image")));
            this.successBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.successBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.successBtn.Name = "successBtn";
            this.successBtn.Size = new System.Drawing.Size(76, 22);
            this.successBtn.Text = "挂牌成功";
            this.successBtn.Click += new System.EventHandler(this.successBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // failBtn
            // 
            this.failBtn.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.failBtn.CommandType = (HSButton_CommandType)3;
            this.failBtn.CustomTheme = false;
            this.failBtn.Image = ((System.Drawing.Image)(resources.GetObject("failBtn.Image")));
            this.failBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.failBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.failBtn.Name = "failBtn";
            this.failBtn.Size = new System.Drawing.Size(76, 22);
            this.failBtn.Text = "挂牌失败";
            this.failBtn.Click += new System.EventHandler(this.failBtn_Click);
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(28, 63);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(302, 23);
            this.hsLabel1.TabIndex = 16;
            this.hsLabel1.Text = "请发行部对产品挂牌结果进行最终确认";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HandOutForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 112);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.tsbCancel1);
            this.Name = "HandOutForm";
            this.Text = "挂牌结果确认";
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
