namespace Alnonex.Framework.AddIns
{
    partial class OperatorPostSetForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperatorPostSetForm));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点0");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("节点2");
            this.txtOpId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnPostAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicOpType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicOpStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.tvPostSet = new Alnonex.Framework.AddIns.Common.TriStateTreeView();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.SuspendLayout();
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
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnPostAudit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(494, 25);
            this.hsToolStrip1.TabIndex = 11;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnPostAudit
            // 
            this.toolBtnPostAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnPostAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ConfirmData;
            this.toolBtnPostAudit.CustomTheme = false;
            this.toolBtnPostAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnPostAudit.Image")));
            this.toolBtnPostAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnPostAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPostAudit.Name = "toolBtnPostAudit";
            this.toolBtnPostAudit.Size = new System.Drawing.Size(76, 22);
            this.toolBtnPostAudit.Text = "提交复核";
            this.toolBtnPostAudit.Click += new System.EventHandler(this.toolBtnPostAudit_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Close;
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
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.dicOpType);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.dicOpStatus);
            this.hsPanel1.Controls.Add(this.txtOpCode);
            this.hsPanel1.Controls.Add(this.txtOpId);
            this.hsPanel1.Controls.Add(this.txtOpName);
            this.hsPanel1.Controls.Add(this.txtMemCode);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(249, 322);
            this.hsPanel1.TabIndex = 12;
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
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(251, 49);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(245, 322);
            this.hsPanel2.TabIndex = 13;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.tvPostSet);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(245, 322);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "岗位情况";
            // 
            // tvPostSet
            // 
            this.tvPostSet.CheckBoxes = true;
            this.tvPostSet.Location = new System.Drawing.Point(3, 13);
            this.tvPostSet.Name = "tvPostSet";
            treeNode1.Name = "节点0";
            treeNode1.Text = "节点0";
            treeNode2.Checked = true;
            treeNode2.Name = "节点1";
            treeNode2.Text = "节点1";
            treeNode3.Name = "节点2";
            treeNode3.Text = "节点2";
            this.tvPostSet.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            this.tvPostSet.Size = new System.Drawing.Size(236, 309);
            this.tvPostSet.TabIndex = 0;
            // 
            // OperatorPostSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 373);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(128)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(200)))));
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "OperatorPostSetForm";
            this.ParentContainer = this.components;
            this.Text = "操作员岗位设置";
            this.Load += new System.EventHandler(this.OperatorPostSetForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpId;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnPostAudit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Common.TriStateTreeView tvPostSet;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Common.DicComboBox dicOpStatus;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Common.DicComboBox dicOpType;
    }
}
