namespace Alnonex.Framework.AddIns
{
    partial class OperatorManagerForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperatorManagerForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnPostAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicOrgType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsClear = new Alnonex.Framework.HSControls.hsButton();
            this.txtOpId = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtTrustAccountName = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hbTrustAccountQuery = new Alnonex.Framework.HSControls.hsButton();
            this.hbMemCodeQuery = new Alnonex.Framework.HSControls.hsButton();
            this.txtTrustAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtRemark = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtOpName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnPostAudit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(673, 25);
            this.hsToolStrip1.TabIndex = 13;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnPostAudit
            // 
            this.toolBtnPostAudit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnPostAudit.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)4;
            this.toolBtnPostAudit.CustomTheme = false;
            this.toolBtnPostAudit.EnableAutoValidate = true;
            this.toolBtnPostAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnPostAudit.Image")));
            this.toolBtnPostAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnPostAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPostAudit.Name = "toolBtnPostAudit";
            this.toolBtnPostAudit.Size = new System.Drawing.Size(76, 22);
            this.toolBtnPostAudit.Text = "提交复核";
            this.toolBtnPostAudit.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.toolBtnPostAudit_AfterAutoValidate);
            this.toolBtnPostAudit.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.toolBtnPostAudit_BeforeAutoValidate);
            this.toolBtnPostAudit.Click += new System.EventHandler(this.toolBtnPostAudit_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnCancel.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)20;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsLabel3);
            this.hsPanel1.Controls.Add(this.dicOrgType);
            this.hsPanel1.Controls.Add(this.hsClear);
            this.hsPanel1.Controls.Add(this.txtOpId);
            this.hsPanel1.Controls.Add(this.txtTrustAccountName);
            this.hsPanel1.Controls.Add(this.txtMemName);
            this.hsPanel1.Controls.Add(this.hbTrustAccountQuery);
            this.hsPanel1.Controls.Add(this.hbMemCodeQuery);
            this.hsPanel1.Controls.Add(this.txtTrustAccount);
            this.hsPanel1.Controls.Add(this.txtMemCode);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.txtRemark);
            this.hsPanel1.Controls.Add(this.txtOpName);
            this.hsPanel1.Controls.Add(this.txtOpCode);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(673, 287);
            this.hsPanel1.TabIndex = 14;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(36, 67);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(68, 19);
            this.hsLabel3.TabIndex = 38;
            this.hsLabel3.Text = "机构类型:";
            // 
            // dicOrgType
            // 
            this.dicOrgType.Data = "";
            this.dicOrgType.DICT_ENTRY = null;
            this.dicOrgType.DICT_SUB_ENTRY_Exclude = null;
            this.dicOrgType.DICT_SUB_ENTRY_Include = null;
            this.dicOrgType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicOrgType.DICT_SUB_ENTRY_Show = false;
            this.dicOrgType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicOrgType.FormattingEnabled = true;
            this.dicOrgType.InsertNullItem = false;
            this.dicOrgType.Location = new System.Drawing.Point(104, 64);
            this.dicOrgType.Name = "dicOrgType";
            this.dicOrgType.Size = new System.Drawing.Size(121, 20);
            this.dicOrgType.TabIndex = 37;
            this.dicOrgType.SelectedIndexChanged += new System.EventHandler(this.dicOrgType_SelectedIndexChanged);
            this.dicOrgType.SelectionChangeCommitted += new System.EventHandler(this.dicOrgType_SelectionChangeCommitted);
            // 
            // hsClear
            // 
            this.hsClear.Location = new System.Drawing.Point(471, 131);
            this.hsClear.Name = "hsClear";
            this.hsClear.Size = new System.Drawing.Size(75, 23);
            this.hsClear.TabIndex = 36;
            this.hsClear.Text = "清空";
            this.hsClear.UseVisualStyleBackColor = false;
            this.hsClear.Click += new System.EventHandler(this.hsClear_Click);
            // 
            // txtOpId
            // 
            this.txtOpId.Location = new System.Drawing.Point(608, 131);
            this.txtOpId.Name = "txtOpId";
            this.txtOpId.ReadOnly = true;
            this.txtOpId.Size = new System.Drawing.Size(30, 21);
            this.txtOpId.TabIndex = 33;
            this.txtOpId.Visible = false;
            // 
            // txtTrustAccountName
            // 
            this.txtTrustAccountName.Location = new System.Drawing.Point(572, 132);
            this.txtTrustAccountName.Name = "txtTrustAccountName";
            this.txtTrustAccountName.ReadOnly = true;
            this.txtTrustAccountName.Size = new System.Drawing.Size(30, 21);
            this.txtTrustAccountName.TabIndex = 32;
            this.txtTrustAccountName.Visible = false;
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员名称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.Location = new System.Drawing.Point(271, 97);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.ReadOnly = true;
            this.txtMemName.Size = new System.Drawing.Size(189, 21);
            this.txtMemName.TabIndex = 31;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hbTrustAccountQuery
            // 
            this.hbTrustAccountQuery.Location = new System.Drawing.Point(385, 129);
            this.hbTrustAccountQuery.Name = "hbTrustAccountQuery";
            this.hbTrustAccountQuery.Size = new System.Drawing.Size(75, 23);
            this.hbTrustAccountQuery.TabIndex = 30;
            this.hbTrustAccountQuery.Text = "检索";
            this.hbTrustAccountQuery.UseVisualStyleBackColor = false;
            this.hbTrustAccountQuery.Click += new System.EventHandler(this.hbTrustAccountQuery_Click);
            // 
            // hbMemCodeQuery
            // 
            this.hbMemCodeQuery.Location = new System.Drawing.Point(471, 95);
            this.hbMemCodeQuery.Name = "hbMemCodeQuery";
            this.hbMemCodeQuery.Size = new System.Drawing.Size(75, 23);
            this.hbMemCodeQuery.TabIndex = 29;
            this.hbMemCodeQuery.Text = "检索";
            this.hbMemCodeQuery.UseVisualStyleBackColor = false;
            this.hbMemCodeQuery.Click += new System.EventHandler(this.hbMemCodeQuery_Click);
            // 
            // txtTrustAccount
            // 
            this.txtTrustAccount.CustomTheme = false;
            this.txtTrustAccount.LabelText = "托管账号";
            this.txtTrustAccount.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtTrustAccount.Location = new System.Drawing.Point(36, 131);
            this.txtTrustAccount.Name = "txtTrustAccount";
            this.txtTrustAccount.Size = new System.Drawing.Size(333, 21);
            this.txtTrustAccount.TabIndex = 28;
            this.txtTrustAccount.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTrustAccount.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.AllowEmpty = false;
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(36, 95);
            this.txtMemCode.MinLength = 1;
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.Size = new System.Drawing.Size(189, 21);
            this.txtMemCode.TabIndex = 27;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            this.txtMemCode.ValueChanged += new System.EventHandler(this.txtMemCode_ValueChanged);
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(67, 187);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(37, 19);
            this.hsLabel2.TabIndex = 26;
            this.hsLabel2.Text = "备注:";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(104, 172);
            this.txtRemark.MaxLength = 200;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(356, 49);
            this.txtRemark.TabIndex = 25;
            // 
            // txtOpName
            // 
            this.txtOpName.AllowEmpty = false;
            this.txtOpName.CustomTheme = false;
            this.txtOpName.LabelText = "操作员姓名";
            this.txtOpName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpName.LabelWidth = 80;
            this.txtOpName.Location = new System.Drawing.Point(261, 32);
            this.txtOpName.MinLength = 1;
            this.txtOpName.Name = "txtOpName";
            this.txtOpName.Size = new System.Drawing.Size(199, 21);
            this.txtOpName.TabIndex = 20;
            this.txtOpName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpCode
            // 
            this.txtOpCode.AllowEmpty = false;
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "操作员代码";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.LabelWidth = 80;
            this.txtOpCode.Location = new System.Drawing.Point(26, 32);
            this.txtOpCode.MinLength = 1;
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.Size = new System.Drawing.Size(199, 21);
            this.txtOpCode.TabIndex = 19;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // OperatorManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 338);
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
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "OperatorManagerForm";
            this.ParentContainer = this.components;
            this.Text = "操作员基本信息";
            this.Load += new System.EventHandler(this.OperatorManagerForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnPostAudit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsTextBox txtRemark;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTrustAccount;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsButton hbTrustAccountQuery;
        private Alnonex.Framework.HSControls.hsButton hbMemCodeQuery;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemName;
        private Alnonex.Framework.HSControls.hsTextBox txtTrustAccountName;
        private Alnonex.Framework.HSControls.hsTextBox txtOpId;
        private Alnonex.Framework.HSControls.hsButton hsClear;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicOrgType;
    }
}
