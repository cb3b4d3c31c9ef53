namespace Alnonex.Framework.AddIns
{
    partial class OperatorPostSetAuditDetailForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicOpType;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicOpStatus;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpId;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.AddIns.Common.TriStateTreeView tvPostSet;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAuditStatus;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAuditType;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbBack;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperatorPostSetAuditDetailForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicOpType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicOpStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.tvPostSet = new Alnonex.Framework.AddIns.Common.TriStateTreeView();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hfbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hfbBack = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsLabel4);
            this.hsPanel1.Controls.Add(this.dicAuditStatus);
            this.hsPanel1.Controls.Add(this.hsLabel3);
            this.hsPanel1.Controls.Add(this.dicAuditType);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.dicOpType);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.dicOpStatus);
            this.hsPanel1.Controls.Add(this.txtOpCode);
            this.hsPanel1.Controls.Add(this.txtOpId);
            this.hsPanel1.Controls.Add(this.txtOpName);
            this.hsPanel1.Controls.Add(this.txtMemCode);
            this.hsPanel1.Location = new System.Drawing.Point(5, 52);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(272, 394);
            this.hsPanel1.TabIndex = 13;
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(32, 341);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(70, 19);
            this.hsLabel4.TabIndex = 61;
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
            this.dicAuditStatus.Location = new System.Drawing.Point(108, 338);
            this.dicAuditStatus.Name = "dicAuditStatus";
            this.dicAuditStatus.Size = new System.Drawing.Size(121, 20);
            this.dicAuditStatus.TabIndex = 60;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(32, 301);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(70, 19);
            this.hsLabel3.TabIndex = 59;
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
            this.dicAuditType.Location = new System.Drawing.Point(108, 298);
            this.dicAuditType.Name = "dicAuditType";
            this.dicAuditType.Size = new System.Drawing.Size(121, 20);
            this.dicAuditType.TabIndex = 58;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(34, 207);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(74, 19);
            this.hsLabel1.TabIndex = 24;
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
            this.dicOpType.InsertNullItem = false;
            this.dicOpType.Location = new System.Drawing.Point(108, 204);
            this.dicOpType.Name = "dicOpType";
            this.dicOpType.Size = new System.Drawing.Size(121, 20);
            this.dicOpType.TabIndex = 23;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(34, 259);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(74, 19);
            this.hsLabel2.TabIndex = 22;
            this.hsLabel2.Text = "操作员状态:";
            // 
            // dicOpStatus
            // 
            this.dicOpStatus.Data = "";
            this.dicOpStatus.DICT_ENTRY = null;
            this.dicOpStatus.DICT_SUB_ENTRY_Exclude = null;
            this.dicOpStatus.DICT_SUB_ENTRY_Include = null;
            this.dicOpStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicOpStatus.DICT_SUB_ENTRY_Show = false;
            this.dicOpStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicOpStatus.FormattingEnabled = true;
            this.dicOpStatus.InsertNullItem = false;
            this.dicOpStatus.Location = new System.Drawing.Point(108, 256);
            this.dicOpStatus.Name = "dicOpStatus";
            this.dicOpStatus.Size = new System.Drawing.Size(121, 20);
            this.dicOpStatus.TabIndex = 21;
            // 
            // txtOpCode
            // 
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "操作员代码";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.Location = new System.Drawing.Point(40, 61);
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.ReadOnly = true;
            this.txtOpCode.Size = new System.Drawing.Size(189, 21);
            this.txtOpCode.TabIndex = 4;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpId
            // 
            this.txtOpId.CustomTheme = false;
            this.txtOpId.LabelText = "操作员编号";
            this.txtOpId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpId.Location = new System.Drawing.Point(40, 13);
            this.txtOpId.Name = "txtOpId";
            this.txtOpId.ReadOnly = true;
            this.txtOpId.Size = new System.Drawing.Size(189, 21);
            this.txtOpId.TabIndex = 3;
            this.txtOpId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpName
            // 
            this.txtOpName.CustomTheme = false;
            this.txtOpName.LabelText = "操作员姓名";
            this.txtOpName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpName.Location = new System.Drawing.Point(40, 109);
            this.txtOpName.Name = "txtOpName";
            this.txtOpName.ReadOnly = true;
            this.txtOpName.Size = new System.Drawing.Size(189, 21);
            this.txtOpName.TabIndex = 5;
            this.txtOpName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(40, 157);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.ReadOnly = true;
            this.txtMemCode.Size = new System.Drawing.Size(189, 21);
            this.txtMemCode.TabIndex = 6;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox1);
            this.hsPanel2.Location = new System.Drawing.Point(283, 52);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(242, 394);
            this.hsPanel2.TabIndex = 14;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.tvPostSet);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(242, 394);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "岗位情况";
            // 
            // tvPostSet
            // 
            this.tvPostSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvPostSet.Location = new System.Drawing.Point(3, 17);
            this.tvPostSet.Name = "tvPostSet";
            this.tvPostSet.Size = new System.Drawing.Size(236, 374);
            this.tvPostSet.TabIndex = 0;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hfbSubmit,
            this.hfbBack,
            this.toolBtnCancel,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(527, 25);
            this.hsToolStrip1.TabIndex = 17;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hfbSubmit
            // 
            this.hfbSubmit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hfbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SubmitCommand;
            this.hfbSubmit.CustomTheme = false;
            this.hfbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("hfbSubmit.Image")));
            this.hfbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbSubmit.Name = "hfbSubmit";
            this.hfbSubmit.Size = new System.Drawing.Size(76, 22);
            this.hfbSubmit.Text = "复核通过";
            this.hfbSubmit.Click += new System.EventHandler(this.hfbSubmit_Click);
            // 
            // hfbBack
            // 
            this.hfbBack.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ReadCommand;
            this.hfbBack.Image = ((System.Drawing.Image)(resources.GetObject("hfbBack.Image")));
            this.hfbBack.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbBack.Name = "hfbBack";
            this.hfbBack.Size = new System.Drawing.Size(76, 22);
            this.hfbBack.Text = "复核退回";
            this.hfbBack.Click += new System.EventHandler(this.hfbBack_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CancelCommand;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.LayoutCommand;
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
            // OperatorPostSetAuditDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(531, 453);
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
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Name = "OperatorPostSetAuditDetailForm";
            this.Text = "操作员岗位复核设置查看";
            this.Load += new System.EventHandler(this.OperatorPostSetAuditDetailForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
