using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    partial class RevokedPurchaseForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RevokedPurchaseForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.remark = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.applicantName = new Alnonex.Framework.HSControls.hsTextBox();
            this.appCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.applicantAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbcNew = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton2 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.remark);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.applicantName);
            this.hsPanel1.Controls.Add(this.appCode);
            this.hsPanel1.Controls.Add(this.applicantAccount);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(644, 282);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(119, 140);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(41, 40);
            this.hsLabel2.TabIndex = 26;
            this.hsLabel2.Text = "备注:";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(165, 140);
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(431, 58);
            this.remark.TabIndex = 4;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(-112, 144);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(99, 40);
            this.hsLabel1.TabIndex = 24;
            this.hsLabel1.Text = "备注:";
            // 
            // applicantName
            // 
            this.applicantName.Location = new System.Drawing.Point(254, 91);
            this.applicantName.Name = "applicantName";
            this.applicantName.ReadOnly = true;
            this.applicantName.Size = new System.Drawing.Size(127, 21);
            this.applicantName.TabIndex = 3;
            // 
            // appCode
            // 
            this.appCode.CustomTheme = false;
            this.appCode.LabelText = "定单编号";
            this.appCode.LabelWidth = 130;
            this.appCode.Location = new System.Drawing.Point(35, 48);
            this.appCode.Name = "appCode";
            this.appCode.ReadOnly = true;
            this.appCode.Size = new System.Drawing.Size(213, 21);
            this.appCode.TabIndex = 1;
            // 
            // applicantAccount
            // 
            this.applicantAccount.LabelText = "申购方登记托管账号";
            this.applicantAccount.LabelWidth = 130;
            this.applicantAccount.Location = new System.Drawing.Point(35, 91);
            this.applicantAccount.Name = "applicantAccount";
            this.applicantAccount.ReadOnly = true;
            this.applicantAccount.Size = new System.Drawing.Size(213, 21);
            this.applicantAccount.TabIndex = 2;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcNew,
            this.hsFunctionToolStripButton2});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(644, 25);
            this.hsToolStrip1.TabIndex = 0;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbcNew
            // 
            this.tbcNew.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbcNew.CommandType = HSButton_CommandType.Undo;
            this.tbcNew.CustomTheme = false;
            this.tbcNew.FunctionID = "1";
            this.tbcNew.Image = ((System.Drawing.Image)(resources.GetObject("tbcNew.Image")));
            this.tbcNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcNew.Name = "tbcNew";
            this.tbcNew.Size = new System.Drawing.Size(49, 22);
            this.tbcNew.Text = "撤销";
            this.tbcNew.Click += new System.EventHandler(this.tbcNew_Click);
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsFunctionToolStripButton2.CommandType = HSButton_CommandType.Cancel;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.FunctionID = "2";
            this.hsFunctionToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.hsFunctionToolStripButton2.Text = "取消";
            this.hsFunctionToolStripButton2.Click += new System.EventHandler(this.hsFunctionToolStripButton2_Click);
            // 
            // RevokedPurchaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 308);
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
            this.Controls.Add(this.hsPanel1);
            this.Name = "RevokedPurchaseForm";
            this.Text = "申购定单请求-撤销";
            this.Load += new System.EventHandler(this.RevokedPurchaseForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcNew;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton2;
        private Alnonex.Framework.HSControls.hsTextBox remark;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsTextBox applicantName;
        private Alnonex.Framework.HSControls.hsLabelTextBox applicantAccount;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox appCode;
    }
}
