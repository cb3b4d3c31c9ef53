namespace Alnonex.Framework.AddIns
{
    partial class RightForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightForm));
            this.btnCleanBond = new Alnonex.Framework.HSControls.hsButton();
            this.lblBondId = new Alnonex.Framework.HSControls.hsLabel();
            this.tlblBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSelectBond = new Alnonex.Framework.HSControls.hsButton();
            this.tlblFileName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSelectFile = new Alnonex.Framework.HSControls.hsButton();
            this.btnCleanFile = new Alnonex.Framework.HSControls.hsButton();
            this.lblFileId = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.save = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.cancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.lblPresent = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCleanBond
            // 
            this.btnCleanBond.Location = new System.Drawing.Point(428, 62);
            this.btnCleanBond.Name = "btnCleanBond";
            this.btnCleanBond.Size = new System.Drawing.Size(47, 23);
            this.btnCleanBond.TabIndex = 27;
            this.btnCleanBond.Text = "清空";
            this.btnCleanBond.UseVisualStyleBackColor = false;
            this.btnCleanBond.Click += new System.EventHandler(this.btnCleanBond_Click);
            // 
            // lblBondId
            // 
            this.lblBondId.Location = new System.Drawing.Point(466, 155);
            this.lblBondId.Name = "lblBondId";
            this.lblBondId.Size = new System.Drawing.Size(60, 23);
            this.lblBondId.TabIndex = 26;
            this.lblBondId.Visible = false;
            // 
            // tlblBondCode
            // 
            this.tlblBondCode.AllowEmpty = false;
            this.tlblBondCode.LabelText = "产品代码";
            this.tlblBondCode.Location = new System.Drawing.Point(38, 63);
            this.tlblBondCode.MaxLength = 20;
            this.tlblBondCode.MinLength = 1;
            this.tlblBondCode.Name = "tlblBondCode";
            this.tlblBondCode.ReadOnly = true;
            this.tlblBondCode.Size = new System.Drawing.Size(301, 21);
            this.tlblBondCode.TabIndex = 25;
            // 
            // btnSelectBond
            // 
            this.btnSelectBond.Location = new System.Drawing.Point(370, 62);
            this.btnSelectBond.Name = "btnSelectBond";
            this.btnSelectBond.Size = new System.Drawing.Size(47, 23);
            this.btnSelectBond.TabIndex = 24;
            this.btnSelectBond.Text = "选择";
            this.btnSelectBond.UseVisualStyleBackColor = false;
            this.btnSelectBond.Click += new System.EventHandler(this.btnSelectBond_Click);
            // 
            // tlblFileName
            // 
            this.tlblFileName.AllowEmpty = false;
            this.tlblFileName.LabelText = "文件名称";
            this.tlblFileName.Location = new System.Drawing.Point(38, 105);
            this.tlblFileName.MaxLength = 20;
            this.tlblFileName.MinLength = 1;
            this.tlblFileName.Name = "tlblFileName";
            this.tlblFileName.ReadOnly = true;
            this.tlblFileName.Size = new System.Drawing.Size(301, 21);
            this.tlblFileName.TabIndex = 28;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(370, 105);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(47, 23);
            this.btnSelectFile.TabIndex = 24;
            this.btnSelectFile.Text = "选择";
            this.btnSelectFile.UseVisualStyleBackColor = false;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // btnCleanFile
            // 
            this.btnCleanFile.Location = new System.Drawing.Point(428, 105);
            this.btnCleanFile.Name = "btnCleanFile";
            this.btnCleanFile.Size = new System.Drawing.Size(47, 23);
            this.btnCleanFile.TabIndex = 29;
            this.btnCleanFile.Text = "清空";
            this.btnCleanFile.UseVisualStyleBackColor = false;
            this.btnCleanFile.Click += new System.EventHandler(this.btnCleanFile_Click);
            // 
            // lblFileId
            // 
            this.lblFileId.Location = new System.Drawing.Point(44, 125);
            this.lblFileId.Name = "lblFileId";
            this.lblFileId.Size = new System.Drawing.Size(71, 23);
            this.lblFileId.TabIndex = 30;
            this.lblFileId.Visible = false;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.save,
            this.cancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(499, 25);
            this.hsToolStrip1.TabIndex = 31;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // save
            // 
            this.save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.save.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(50));
            this.save.CustomTheme = false;
            this.save.EnableAutoValidate = true;
            this.save.FunctionID = "5";
            this.save.Image = ((System.Drawing.Image)(resources.GetObject("save.Image")));
            this.save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.save.Name = "save";
            this.save.Size = new System.Drawing.Size(52, 22);
            this.save.Text = "提交";
            this.save.Click += new System.EventHandler(this.save_Click);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.cancel.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(20));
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
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.Color.Black;
            this.hsLabel1.Location = new System.Drawing.Point(105, 181);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(379, 35);
            this.hsLabel1.TabIndex = 32;
            this.hsLabel1.Text = "授权成功后，默认后续针对该产品融资人的操作均可主承代理";
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Black;
            this.hsLabel2.Location = new System.Drawing.Point(61, 181);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(38, 35);
            this.hsLabel2.TabIndex = 33;
            this.hsLabel2.Text = "注：";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.ForeColor = System.Drawing.Color.Black;
            this.hsLabel3.Location = new System.Drawing.Point(20, 148);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(110, 20);
            this.hsLabel3.TabIndex = 34;
            this.hsLabel3.Text = "上传百分比(%):";
            // 
            // lblPresent
            // 
            this.lblPresent.CustomTheme = false;
            this.lblPresent.ForeColor = System.Drawing.Color.Black;
            this.lblPresent.Location = new System.Drawing.Point(121, 148);
            this.lblPresent.Name = "lblPresent";
            this.lblPresent.Size = new System.Drawing.Size(89, 20);
            this.lblPresent.TabIndex = 35;
            this.lblPresent.Text = "0";
            // 
            // RightForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 217);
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
            this.Controls.Add(this.lblPresent);
            this.Controls.Add(this.hsLabel3);
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.lblFileId);
            this.Controls.Add(this.btnCleanFile);
            this.Controls.Add(this.tlblFileName);
            this.Controls.Add(this.btnCleanBond);
            this.Controls.Add(this.lblBondId);
            this.Controls.Add(this.tlblBondCode);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.btnSelectBond);
            this.Name = "RightForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RightForm_FormClosing);
            this.Load += new System.EventHandler(this.RightForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsButton btnCleanBond;
        private Alnonex.Framework.HSControls.hsLabel lblBondId;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblBondCode;
        private Alnonex.Framework.HSControls.hsButton btnSelectBond;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblFileName;
        private Alnonex.Framework.HSControls.hsButton btnSelectFile;
        private Alnonex.Framework.HSControls.hsButton btnCleanFile;
        private Alnonex.Framework.HSControls.hsLabel lblFileId;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton save;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton cancel;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabel lblPresent;
    }
}
