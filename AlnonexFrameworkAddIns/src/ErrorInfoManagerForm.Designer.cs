namespace Alnonex.Framework.AddIns
{
    partial class ErrorInfoManagerForm
    {
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnPostAudit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel dicMain;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtErrorId;
        private Alnonex.Framework.HSControls.hsTextBox txtErrorEnMsg;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsTextBox txtErrorMsg;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.AddIns.Common.DicComboBox txtSysConfiglevel;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorInfoManagerForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnPostAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();
            this.txtErrorEnMsg = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtErrorMsg = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtErrorId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtSysConfiglevel = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsToolStrip1.SuspendLayout();
            this.dicMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnPostAudit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(522, 25);
            this.hsToolStrip1.TabIndex = 14;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnPostAudit
            // 
            this.toolBtnPostAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnPostAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Commit;
            this.toolBtnPostAudit.CustomTheme = false;
            this.toolBtnPostAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnPostAudit.Image")));
            this.toolBtnPostAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnPostAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPostAudit.Name = "toolBtnPostAudit";
            this.toolBtnPostAudit.Size = new System.Drawing.Size(52, 22);
            this.toolBtnPostAudit.Text = "提交";
            this.toolBtnPostAudit.Click += new System.EventHandler(this.toolBtnPostAudit_Click);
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
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // dicMain
            // 
            this.dicMain.Controls.Add(this.hsLabel3);
            this.dicMain.Controls.Add(this.txtSysConfiglevel);
            this.dicMain.Controls.Add(this.txtErrorEnMsg);
            this.dicMain.Controls.Add(this.hsLabel2);
            this.dicMain.Controls.Add(this.txtErrorMsg);
            this.dicMain.Controls.Add(this.hsLabel1);
            this.dicMain.Controls.Add(this.txtErrorId);
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dicMain.Location = new System.Drawing.Point(2, 49);
            this.dicMain.Name = "dicMain";
            this.dicMain.Size = new System.Drawing.Size(522, 222);
            this.dicMain.TabIndex = 15;
            // 
            // txtErrorEnMsg
            // 
            this.txtErrorEnMsg.Location = new System.Drawing.Point(138, 152);
            this.txtErrorEnMsg.Multiline = true;
            this.txtErrorEnMsg.Name = "txtErrorEnMsg";
            this.txtErrorEnMsg.Size = new System.Drawing.Size(346, 49);
            this.txtErrorEnMsg.TabIndex = 22;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(32, 166);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(117, 19);
            this.hsLabel2.TabIndex = 21;
            this.hsLabel2.Text = "英文错误提示信息:";
            // 
            // txtErrorMsg
            // 
            this.txtErrorMsg.Location = new System.Drawing.Point(138, 87);
            this.txtErrorMsg.Multiline = true;
            this.txtErrorMsg.Name = "txtErrorMsg";
            this.txtErrorMsg.Size = new System.Drawing.Size(346, 49);
            this.txtErrorMsg.TabIndex = 20;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(55, 101);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(98, 19);
            this.hsLabel1.TabIndex = 19;
            this.hsLabel1.Text = "错误提示信息:";
            // 
            // txtErrorId
            // 
            this.txtErrorId.CustomTheme = false;
            this.txtErrorId.LabelText = "错误号";
            this.txtErrorId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtErrorId.LabelWidth = 100;
            this.txtErrorId.Location = new System.Drawing.Point(35, 23);
            this.txtErrorId.Name = "txtErrorId";
            this.txtErrorId.Size = new System.Drawing.Size(203, 21);
            this.txtErrorId.TabIndex = 2;
            this.txtErrorId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtErrorId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(75, 60);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(61, 23);
            this.hsLabel3.TabIndex = 33;
            this.hsLabel3.Text = "错误级别:";
            // 
            // txtSysConfiglevel
            // 
            this.txtSysConfiglevel.Data = "";
            this.txtSysConfiglevel.DICT_ENTRY = "110073";
            this.txtSysConfiglevel.DICT_SUB_ENTRY_Exclude = null;
            this.txtSysConfiglevel.DICT_SUB_ENTRY_Include = null;
            this.txtSysConfiglevel.DICT_SUB_ENTRY_JoinStr = "   ";
            this.txtSysConfiglevel.DICT_SUB_ENTRY_Show = false;
            this.txtSysConfiglevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSysConfiglevel.FormattingEnabled = true;
            this.txtSysConfiglevel.InsertNullItem = false;
            this.txtSysConfiglevel.Location = new System.Drawing.Point(136, 56);
            this.txtSysConfiglevel.Name = "txtSysConfiglevel";
            this.txtSysConfiglevel.Size = new System.Drawing.Size(103, 20);
            this.txtSysConfiglevel.TabIndex = 32;
            // 
            // ErrorInfoManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 273);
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
            this.Controls.Add(this.dicMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ErrorInfoManagerForm";
            this.ParentContainer = this.components;
            this.Text = "错误号信息";
            this.Load += new System.EventHandler(this.ErrorInfoManagerForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.dicMain.ResumeLayout(false);
            this.dicMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
