namespace Alnonex.Framework.AddIns
{
    partial class MyOperatorAuditDetailForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyOperatorAuditDetailForm));
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicOpType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtRemark = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtOpName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hfbMyAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hfbDelete = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsClear = new Alnonex.Framework.HSControls.hsButton();
            this.txtTrustAccountName = new Alnonex.Framework.HSControls.hsTextBox();
            this.hbTrustAccountQuery = new Alnonex.Framework.HSControls.hsButton();
            this.txtTrustAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(360, 312);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(64, 19);
            this.hsLabel4.TabIndex = 66;
            this.hsLabel4.Text = "复核状态:";
            // 
            // dicAuditStatus
            // 
            this.dicAuditStatus.Data = "";
            this.dicAuditStatus.DICT_ENTRY = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_Exclude = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_Include = null;
            this.dicAuditStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicAuditStatus.DICT_SUB_ENTRY_Show = false;
            this.dicAuditStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicAuditStatus.FormattingEnabled = true;
            this.dicAuditStatus.InsertNullItem = true;
            this.dicAuditStatus.Location = new System.Drawing.Point(430, 306);
            this.dicAuditStatus.Name = "dicAuditStatus";
            this.dicAuditStatus.Size = new System.Drawing.Size(121, 20);
            this.dicAuditStatus.TabIndex = 65;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(45, 309);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(70, 19);
            this.hsLabel3.TabIndex = 64;
            this.hsLabel3.Text = "复核类型:";
            // 
            // dicAuditType
            // 
            this.dicAuditType.Data = "";
            this.dicAuditType.DICT_ENTRY = null;
            this.dicAuditType.DICT_SUB_ENTRY_Exclude = null;
            this.dicAuditType.DICT_SUB_ENTRY_Include = null;
            this.dicAuditType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicAuditType.DICT_SUB_ENTRY_Show = false;
            this.dicAuditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicAuditType.FormattingEnabled = true;
            this.dicAuditType.InsertNullItem = true;
            this.dicAuditType.Location = new System.Drawing.Point(115, 306);
            this.dicAuditType.Name = "dicAuditType";
            this.dicAuditType.Size = new System.Drawing.Size(121, 20);
            this.dicAuditType.TabIndex = 63;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(45, 188);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(73, 19);
            this.hsLabel1.TabIndex = 62;
            this.hsLabel1.Text = "操作员类型:";
            // 
            // dicOpType
            // 
            this.dicOpType.Data = "";
            this.dicOpType.DICT_ENTRY = null;
            this.dicOpType.DICT_SUB_ENTRY_Exclude = null;
            this.dicOpType.DICT_SUB_ENTRY_Include = null;
            this.dicOpType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicOpType.DICT_SUB_ENTRY_Show = false;
            this.dicOpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicOpType.FormattingEnabled = true;
            this.dicOpType.InsertNullItem = true;
            this.dicOpType.Location = new System.Drawing.Point(118, 185);
            this.dicOpType.Name = "dicOpType";
            this.dicOpType.Size = new System.Drawing.Size(121, 20);
            this.dicOpType.TabIndex = 61;
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员名称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.Location = new System.Drawing.Point(362, 105);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.ReadOnly = true;
            this.txtMemName.Size = new System.Drawing.Size(189, 21);
            this.txtMemName.TabIndex = 60;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(47, 105);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.ReadOnly = true;
            this.txtMemCode.Size = new System.Drawing.Size(189, 21);
            this.txtMemCode.TabIndex = 58;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(78, 239);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(37, 19);
            this.hsLabel2.TabIndex = 57;
            this.hsLabel2.Text = "备注:";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(115, 224);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ReadOnly = true;
            this.txtRemark.Size = new System.Drawing.Size(346, 49);
            this.txtRemark.TabIndex = 56;
            // 
            // txtOpName
            // 
            this.txtOpName.CustomTheme = false;
            this.txtOpName.LabelText = "操作员姓名";
            this.txtOpName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpName.Location = new System.Drawing.Point(362, 62);
            this.txtOpName.Name = "txtOpName";
            this.txtOpName.ReadOnly = true;
            this.txtOpName.Size = new System.Drawing.Size(189, 21);
            this.txtOpName.TabIndex = 55;
            this.txtOpName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpCode
            // 
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "操作员代码";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.Location = new System.Drawing.Point(47, 62);
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.ReadOnly = true;
            this.txtOpCode.Size = new System.Drawing.Size(189, 21);
            this.txtOpCode.TabIndex = 54;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hfbMyAudit,
            this.hfbDelete,
            this.toolBtnCancel,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(648, 25);
            this.hsToolStrip1.TabIndex = 67;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hfbMyAudit
            // 
            this.hfbMyAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Modify;
            this.hfbMyAudit.Image = ((System.Drawing.Image)(resources.GetObject("hfbMyAudit.Image")));
            this.hfbMyAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbMyAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbMyAudit.Name = "hfbMyAudit";
            this.hfbMyAudit.Size = new System.Drawing.Size(52, 22);
            this.hfbMyAudit.Text = "修改";
            this.hfbMyAudit.Click += new System.EventHandler(this.hfbMyAudit_Click);
            // 
            // hfbDelete
            // 
            this.hfbDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hfbDelete.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.hfbDelete.CustomTheme = false;
            this.hfbDelete.Image = ((System.Drawing.Image)(resources.GetObject("hfbDelete.Image")));
            this.hfbDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbDelete.Name = "hfbDelete";
            this.hfbDelete.Size = new System.Drawing.Size(52, 22);
            this.hfbDelete.Text = "作废";
            this.hfbDelete.Click += new System.EventHandler(this.hfbDelete_Click_1);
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
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click_2);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "110002";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // hsClear
            // 
            this.hsClear.Location = new System.Drawing.Point(482, 144);
            this.hsClear.Name = "hsClear";
            this.hsClear.Size = new System.Drawing.Size(75, 23);
            this.hsClear.TabIndex = 71;
            this.hsClear.Text = "清空";
            this.hsClear.UseVisualStyleBackColor = false;
            this.hsClear.Click += new System.EventHandler(this.hsClear_Click);
            // 
            // txtTrustAccountName
            // 
            this.txtTrustAccountName.Location = new System.Drawing.Point(583, 145);
            this.txtTrustAccountName.Name = "txtTrustAccountName";
            this.txtTrustAccountName.ReadOnly = true;
            this.txtTrustAccountName.Size = new System.Drawing.Size(30, 21);
            this.txtTrustAccountName.TabIndex = 70;
            this.txtTrustAccountName.Visible = false;
            // 
            // hbTrustAccountQuery
            // 
            this.hbTrustAccountQuery.Location = new System.Drawing.Point(401, 144);
            this.hbTrustAccountQuery.Name = "hbTrustAccountQuery";
            this.hbTrustAccountQuery.Size = new System.Drawing.Size(75, 23);
            this.hbTrustAccountQuery.TabIndex = 69;
            this.hbTrustAccountQuery.Text = "检索";
            this.hbTrustAccountQuery.UseVisualStyleBackColor = false;
            this.hbTrustAccountQuery.Click += new System.EventHandler(this.hbTrustAccountQuery_Click);
            // 
            // txtTrustAccount
            // 
            this.txtTrustAccount.CustomTheme = false;
            this.txtTrustAccount.LabelText = "托管机构账号";
            this.txtTrustAccount.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtTrustAccount.LabelWidth = 110;
            this.txtTrustAccount.Location = new System.Drawing.Point(47, 144);
            this.txtTrustAccount.Name = "txtTrustAccount";
            this.txtTrustAccount.Size = new System.Drawing.Size(333, 21);
            this.txtTrustAccount.TabIndex = 68;
            this.txtTrustAccount.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTrustAccount.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // MyOperatorAuditDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 393);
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
            this.Controls.Add(this.hsClear);
            this.Controls.Add(this.txtTrustAccountName);
            this.Controls.Add(this.hbTrustAccountQuery);
            this.Controls.Add(this.txtTrustAccount);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.hsLabel4);
            this.Controls.Add(this.dicAuditStatus);
            this.Controls.Add(this.hsLabel3);
            this.Controls.Add(this.dicAuditType);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.dicOpType);
            this.Controls.Add(this.txtMemName);
            this.Controls.Add(this.txtMemCode);
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.txtOpName);
            this.Controls.Add(this.txtOpCode);
            this.Name = "MyOperatorAuditDetailForm";
            this.Text = "我的操作员复核信息查看";
            this.Load += new System.EventHandler(this.MyOperatorAuditDetailForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAuditStatus;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAuditType;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicOpType;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsTextBox txtRemark;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbDelete;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsButton hsClear;
        private Alnonex.Framework.HSControls.hsTextBox txtTrustAccountName;
        private Alnonex.Framework.HSControls.hsButton hbTrustAccountQuery;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTrustAccount;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbMyAudit;
    }
}
