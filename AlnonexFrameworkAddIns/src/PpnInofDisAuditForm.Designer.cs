namespace Alnonex.Framework.AddIns
{
    partial class PpnInofDisAuditForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PpnInofDisAuditForm));
            this.axAcroPDF1 = new AxAcroPDFLib.AxAcroPDF();
            this.tsbCancel1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbAudit = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.lbAuditInfo = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.hsSplitContainerEx1 = new Alnonex.Framework.HSControls.hsSplitContainerEx();
            this.tsbNoPass = new Alnonex.Framework.HSControls.hsToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF1)).BeginInit();
            this.tsbCancel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).BeginInit();
            this.hsSplitContainerEx1.Panel1.SuspendLayout();
            this.hsSplitContainerEx1.Panel2.SuspendLayout();
            this.hsSplitContainerEx1.SuspendLayout();
            this.SuspendLayout();

            //axAcroPDF1
            this.axAcroPDF1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axAcroPDF1.Enabled = true;
            this.axAcroPDF1.Location = new System.Drawing.Point(0, 0);
            this.axAcroPDF1.Name = "axAcroPDF1";
            this.axAcroPDF1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAcroPDF1.OcxState")));
            this.axAcroPDF1.Size = new System.Drawing.Size(802, 363);
            this.axAcroPDF1.TabIndex = 0;

            // 
            // tsbCancel1
            // 
            this.tsbCancel1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAudit,
            this.tsbNoPass,
            this.toolStripSeparator2,
            this.tsbCancel });
            this.tsbCancel1.Location = new System.Drawing.Point(2, 24);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(802, 25);
            this.tsbCancel1.TabIndex = 15;
            this.tsbCancel1.Text = "hsToolStrip1";
            // 
            // tsbAudit
            // 
            this.tsbAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SAVE;
            this.tsbAudit.Image = ((System.Drawing.Image)(resources.GetObject("tsbAudit.Image")));
            this.tsbAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAudit.Name = "tsbAudit";
            this.tsbAudit.Size = new System.Drawing.Size(73, 22);
            this.tsbAudit.Text = "复核通过";
            this.tsbAudit.Click += new System.EventHandler(this.tsbAudit_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbCancel
            // 
            this.tsbCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CANCEL;
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(49, 22);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click);

            //lbAuditInfo
            this.lbAuditInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbAuditInfo.LabelText = "复核说明";
            this.lbAuditInfo.Location = new System.Drawing.Point(0, 0);
            this.lbAuditInfo.Name = "lbAuditInfo";
            this.lbAuditInfo.Size = new System.Drawing.Size(802, 88);
            this.lbAuditInfo.TabIndex = 16;

            //hsSplitContainerEx1
            this.hsSplitContainerEx1.Cursor = System.Windows.Forms.Cursors.Default;
            this.hsSplitContainerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsSplitContainerEx1.Location = new System.Drawing.Point(2, 49);
            this.hsSplitContainerEx1.Name = "hsSplitContainerEx1";
            this.hsSplitContainerEx1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // hsSplitContainerEx1.Panel1
            // 
            this.hsSplitContainerEx1.Panel1.Controls.Add(this.axAcroPDF1);
            // 
            // hsSplitContainerEx1.Panel2
            // 
            this.hsSplitContainerEx1.Panel2.Controls.Add(this.lbAuditInfo);
            this.hsSplitContainerEx1.Size = new System.Drawing.Size(802, 455);
            this.hsSplitContainerEx1.SplitterDistance = 363;
            this.hsSplitContainerEx1.TabIndex = 17;

            // 
            // tsbNoPass
            // 
            this.tsbNoPass.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.REJECT;
            this.tsbNoPass.Image = ((System.Drawing.Image)(resources.GetObject("tsbNoPass.Image")));
            this.tsbNoPass.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbNoPass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNoPass.Name = "tsbNoPass";
            this.tsbNoPass.Size = new System.Drawing.Size(85, 22);
            this.tsbNoPass.Text = "初审不通过";
            this.tsbNoPass.Click += new System.EventHandler(this.tsbNoPass_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 506);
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
            this.Controls.Add(this.hsSplitContainerEx1);
            this.Controls.Add(this.tsbCancel1);
            this.Name = "pdfAuditForm";
            this.Text = "DdfPrintForm";
            this.Load += new System.EventHandler(this.DdfPrintForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF1)).EndInit();
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.hsSplitContainerEx1.Panel1.ResumeLayout(false);
            this.hsSplitContainerEx1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).EndInit();
            this.hsSplitContainerEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AxAcroPDFLib.AxAcroPDF axAcroPDF1;
        private Framework.HSControls.hsToolStrip tsbCancel1;
        private Framework.HSControls.hsToolStripButton tsbAudit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private UIFrame.hsFunctionToolStripButton tsbCancel;
        private Framework.HSControls.hsLabelMultiTextBox lbAuditInfo;
        private Framework.HSControls.hsSplitContainerEx hsSplitContainerEx1;
        private Framework.HSControls.hsToolStripButton tsbNoPass;
    }
}
