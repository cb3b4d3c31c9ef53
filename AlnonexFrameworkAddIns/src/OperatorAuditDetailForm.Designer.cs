namespace Alnonex.Framework.AddIns
{
    partial class OperatorAuditDetailForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperatorAuditDetailForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hfbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hfbBack = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtTrustAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtRemark = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtOpName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.dicAuditType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.dicOpType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.CustomTheme = false;
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hfbSubmit,
            this.hfbBack,
            this.toolBtnCancel,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(648, 25);
            this.hsToolStrip1.TabIndex = 15;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hfbSubmit
            // 
            this.hfbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hfbSubmit.CustomTheme = false;
            this.hfbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("hfbSubmit.Image")));
            this.hfbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbSubmit.Name = "hfbSubmit";
            this.hfbSubmit.Size = new System.Drawing.Size(76, 22);
            this.hfbSubmit.Text = "复核通过";
            this.hfbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.保存;
            this.hfbSubmit.Click += new System.EventHandler(this.hfbSubmit_Click);
            // 
            // hfbBack
            // 
            this.hfbBack.Image = ((System.Drawing.Image)(resources.GetObject("hfbBack.Image")));
            this.hfbBack.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbBack.Name = "hfbBack";
            this.hfbBack.Size = new System.Drawing.Size(76, 22);
            this.hfbBack.Text = "复核退回";
            this.hfbBack.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.刷新;
            this.hfbBack.Click += new System.EventHandler(this.hfbBack_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.退出;
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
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
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.列布局设置;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(47, 201);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(73, 19);
            this.hsLabel1.TabIndex = 49;
            this.hsLabel1.Text = "操作员类型:";
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员名称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.Location = new System.Drawing.Point(308, 115);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.ReadOnly = true;
            this.txtMemName.Size = new System.Drawing.Size(189, 21);
            this.txtMemName.TabIndex = 47;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtTrustAccount
            // 
            this.txtTrustAccount.CustomTheme = false;
            this.txtTrustAccount.LabelText = "托管机构账号";
            this.txtTrustAccount.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtTrustAccount.LabelWidth = 110;
            this.txtTrustAccount.Location = new System.Drawing.Point(53, 156);
            this.txtTrustAccount.Name = "txtTrustAccount";
            this.txtTrustAccount.ReadOnly = true;
            this.txtTrustAccount.Size = new System.Drawing.Size(493, 21);
            this.txtTrustAccount.TabIndex = 44;
            this.txtTrustAccount.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTrustAccount.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(53, 115);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.ReadOnly = true;
            this.txtMemCode.Size = new System.Drawing.Size(189, 21);
            this.txtMemCode.TabIndex = 43;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(84, 258);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(37, 19);
            this.hsLabel2.TabIndex = 42;
            this.hsLabel2.Text = "备注:";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(121, 243);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ReadOnly = true;
            this.txtRemark.Size = new System.Drawing.Size(346, 49);
            this.txtRemark.TabIndex = 41;
            // 
            // txtOpName
            // 
            this.txtOpName.CustomTheme = false;
            this.txtOpName.LabelText = "操作员姓名";
            this.txtOpName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpName.Location = new System.Drawing.Point(308, 72);
            this.txtOpName.Name = "txtOpName";
            this.txtOpName.ReadOnly = true;
            this.txtOpName.Size = new System.Drawing.Size(189, 21);
            this.txtOpName.TabIndex = 40;
            this.txtOpName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpCode
            // 
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "操作员代码";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.Location = new System.Drawing.Point(53, 72);
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.ReadOnly = true;
            this.txtOpCode.Size = new System.Drawing.Size(189, 21);
            this.txtOpCode.TabIndex = 39;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(47, 322);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(73, 19);
            this.hsLabel3.TabIndex = 51;
            this.hsLabel3.Text = "复核类型:";
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(302, 322);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(73, 19);
            this.hsLabel4.TabIndex = 53;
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
            this.dicAuditStatus.Location = new System.Drawing.Point(376, 319);
            this.dicAuditStatus.Name = "dicAuditStatus";
            this.dicAuditStatus.Size = new System.Drawing.Size(121, 20);
            this.dicAuditStatus.TabIndex = 52;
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
            this.dicAuditType.Location = new System.Drawing.Point(121, 319);
            this.dicAuditType.Name = "dicAuditType";
            this.dicAuditType.Size = new System.Drawing.Size(121, 20);
            this.dicAuditType.TabIndex = 50;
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
            this.dicOpType.Location = new System.Drawing.Point(121, 198);
            this.dicOpType.Name = "dicOpType";
            this.dicOpType.Size = new System.Drawing.Size(121, 20);
            this.dicOpType.TabIndex = 48;
            // 
            // OperatorAuditDetailForm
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
            this.Controls.Add(this.hsLabel4);
            this.Controls.Add(this.dicAuditStatus);
            this.Controls.Add(this.hsLabel3);
            this.Controls.Add(this.dicAuditType);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.dicOpType);
            this.Controls.Add(this.txtMemName);
            this.Controls.Add(this.txtTrustAccount);
            this.Controls.Add(this.txtMemCode);
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.txtOpName);
            this.Controls.Add(this.txtOpCode);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "OperatorAuditDetailForm";
            this.Text = "操作员复核信息查看";
            this.Load += new System.EventHandler(this.OperatorAuditDetailForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicOpType;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTrustAccount;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsTextBox txtRemark;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAuditType;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAuditStatus;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbBack;

    }
}
