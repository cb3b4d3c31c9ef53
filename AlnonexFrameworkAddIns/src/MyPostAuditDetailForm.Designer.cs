using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    partial class MyPostAuditDetailForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyPostAuditDetailForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hfbDelete = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditStatus = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtPostName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicAuditType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.txtPostDesc = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtRemark = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.tvOperateAudit = new Alnonex.Framework.AddIns.Common.TriStateTreeView();
            this.hsToolStrip1.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hfbDelete,
            this.toolBtnCancel,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(633, 25);
            this.hsToolStrip1.TabIndex = 17;
            this.hsToolStrip1.Text = "hsToolStrip1";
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
            this.hfbDelete.Click += new System.EventHandler(this.hfbDelete_Click);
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
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.hsLabel4);
            this.hsGroupBox2.Controls.Add(this.dicAuditStatus);
            this.hsGroupBox2.Controls.Add(this.txtMemName);
            this.hsGroupBox2.Controls.Add(this.txtMemCode);
            this.hsGroupBox2.Controls.Add(this.txtPostName);
            this.hsGroupBox2.Controls.Add(this.hsLabel3);
            this.hsGroupBox2.Controls.Add(this.hsLabel1);
            this.hsGroupBox2.Controls.Add(this.dicAuditType);
            this.hsGroupBox2.Controls.Add(this.txtPostDesc);
            this.hsGroupBox2.Controls.Add(this.hsLabel2);
            this.hsGroupBox2.Controls.Add(this.txtRemark);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.hsGroupBox2.Location = new System.Drawing.Point(2, 49);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(280, 410);
            this.hsGroupBox2.TabIndex = 24;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "岗位基本信息";
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(13, 352);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(70, 19);
            this.hsLabel4.TabIndex = 57;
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
            this.dicAuditStatus.Location = new System.Drawing.Point(89, 349);
            this.dicAuditStatus.Name = "dicAuditStatus";
            this.dicAuditStatus.Size = new System.Drawing.Size(121, 20);
            this.dicAuditStatus.TabIndex = 56;
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员名称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.Location = new System.Drawing.Point(6, 128);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.ReadOnly = true;
            this.txtMemName.Size = new System.Drawing.Size(189, 21);
            this.txtMemName.TabIndex = 34;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(6, 78);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.ReadOnly = true;
            this.txtMemCode.Size = new System.Drawing.Size(189, 21);
            this.txtMemCode.TabIndex = 32;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtPostName
            // 
            this.txtPostName.CustomTheme = false;
            this.txtPostName.LabelText = "岗位名称";
            this.txtPostName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtPostName.Location = new System.Drawing.Point(6, 29);
            this.txtPostName.Name = "txtPostName";
            this.txtPostName.ReadOnly = true;
            this.txtPostName.Size = new System.Drawing.Size(189, 21);
            this.txtPostName.TabIndex = 2;
            this.txtPostName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPostName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(13, 312);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(70, 19);
            this.hsLabel3.TabIndex = 55;
            this.hsLabel3.Text = "复核类型:";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(13, 192);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(61, 19);
            this.hsLabel1.TabIndex = 19;
            this.hsLabel1.Text = "岗位描述:";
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
            this.dicAuditType.Location = new System.Drawing.Point(89, 309);
            this.dicAuditType.Name = "dicAuditType";
            this.dicAuditType.Size = new System.Drawing.Size(121, 20);
            this.dicAuditType.TabIndex = 54;
            // 
            // txtPostDesc
            // 
            this.txtPostDesc.Location = new System.Drawing.Point(74, 174);
            this.txtPostDesc.Multiline = true;
            this.txtPostDesc.Name = "txtPostDesc";
            this.txtPostDesc.ReadOnly = true;
            this.txtPostDesc.Size = new System.Drawing.Size(185, 49);
            this.txtPostDesc.TabIndex = 20;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(35, 261);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(37, 19);
            this.hsLabel2.TabIndex = 21;
            this.hsLabel2.Text = "备注:";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(74, 243);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ReadOnly = true;
            this.txtRemark.Size = new System.Drawing.Size(185, 49);
            this.txtRemark.TabIndex = 23;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.tvOperateAudit);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(282, 49);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(353, 410);
            this.hsGroupBox1.TabIndex = 25;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "岗位权限";
            // 
            // tvOperateAudit
            // 
            this.tvOperateAudit.Location = new System.Drawing.Point(6, 20);
            this.tvOperateAudit.Name = "tvOperateAudit";
            this.tvOperateAudit.Size = new System.Drawing.Size(333, 364);
            this.tvOperateAudit.TabIndex = 0;
            // 
            // MyPostAuditDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(637, 461);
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
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsGroupBox2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "MyPostAuditDetailForm";
            this.Text = "我的岗位复核信息查看";
            this.Load += new System.EventHandler(this.MyPostAuditDetailForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox2.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbDelete;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAuditStatus;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPostName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicAuditType;
        private Alnonex.Framework.HSControls.hsTextBox txtPostDesc;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsTextBox txtRemark;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.AddIns.Common.TriStateTreeView tvOperateAudit;
    }
}
