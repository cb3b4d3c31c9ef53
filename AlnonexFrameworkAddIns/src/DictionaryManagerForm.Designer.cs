namespace Alnonex.Framework.AddIns
{
    partial class DictionaryManagerForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DictionaryManagerForm));
            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();
            this.txtDicEnName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtDicType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtDicCnName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtDicId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnPostAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dicMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDicType)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dicMain
            // 
            this.dicMain.Controls.Add(this.txtDicEnName);
            this.dicMain.Controls.Add(this.txtDicType);
            this.dicMain.Controls.Add(this.txtDicCnName);
            this.dicMain.Controls.Add(this.txtDicId);
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dicMain.Location = new System.Drawing.Point(2, 55);
            this.dicMain.Name = "dicMain";
            this.dicMain.Size = new System.Drawing.Size(555, 179);
            this.dicMain.TabIndex = 1;
            // 
            // txtDicEnName
            // 
            this.txtDicEnName.CustomTheme = false;
            this.txtDicEnName.LabelText = "条目英文名称";
            this.txtDicEnName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtDicEnName.LabelWidth = 100;
            this.txtDicEnName.Location = new System.Drawing.Point(24, 79);
            this.txtDicEnName.Name = "txtDicEnName";
            this.txtDicEnName.Size = new System.Drawing.Size(203, 21);
            this.txtDicEnName.TabIndex = 13;
            this.txtDicEnName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDicEnName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtDicType
            // 
            this.txtDicType.CustomTheme = false;
            this.txtDicType.EnableLostFocusValidate = true;
            this.txtDicType.LabelText = "字典类型";
            this.txtDicType.Location = new System.Drawing.Point(313, 79);
            this.txtDicType.Name = "txtDicType";
            this.txtDicType.Size = new System.Drawing.Size(171, 21);
            this.txtDicType.TabIndex = 10;
            // 
            // txtDicCnName
            // 
            this.txtDicCnName.CustomTheme = false;
            this.txtDicCnName.LabelText = "条目中文名称";
            this.txtDicCnName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtDicCnName.LabelWidth = 100;
            this.txtDicCnName.Location = new System.Drawing.Point(281, 42);
            this.txtDicCnName.Name = "txtDicCnName";
            this.txtDicCnName.Size = new System.Drawing.Size(203, 21);
            this.txtDicCnName.TabIndex = 4;
            this.txtDicCnName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDicCnName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtDicId
            // 
            this.txtDicId.CustomTheme = false;
            this.txtDicId.LabelText = "字典条目编号";
            this.txtDicId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtDicId.LabelWidth = 100;
            this.txtDicId.Location = new System.Drawing.Point(24, 42);
            this.txtDicId.Name = "txtDicId";
            this.txtDicId.Size = new System.Drawing.Size(203, 21);
            this.txtDicId.TabIndex = 2;
            this.txtDicId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDicId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnPostAudit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(555, 31);
            this.hsToolStrip1.TabIndex = 12;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnPostAudit
            // 
            this.toolBtnPostAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnPostAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.toolBtnPostAudit.CustomTheme = false;
            this.toolBtnPostAudit.EnableAutoValidate = true;
            this.toolBtnPostAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnPostAudit.Image")));
            this.toolBtnPostAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnPostAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPostAudit.Name = "toolBtnPostAudit";
            this.toolBtnPostAudit.Size = new System.Drawing.Size(76, 28);
            this.toolBtnPostAudit.Text = "提交复核";
            this.toolBtnPostAudit.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.toolBtnPostAudit_AfterAutoValidate);
            this.toolBtnPostAudit.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.toolBtnPostAudit_BeforeAutoValidate);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 28);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // DictionaryManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 236);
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
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.dicMain);
            this.Name = "DictionaryManagerForm";
            this.ParentContainer = this.components;
            this.Text = "数据字典";
            this.Load += new System.EventHandler(this.DictionaryManagerForm_Load);
            this.dicMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDicType)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel dicMain;
        private Alnonex.Framework.HSControls.hsLabelComboBox txtDicType;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtDicCnName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtDicId;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnPostAudit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtDicEnName;
    }
}
