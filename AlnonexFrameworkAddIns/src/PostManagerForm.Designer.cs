namespace Alnonex.Framework.AddIns
{
    partial class PostManagerForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostManagerForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnPostAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.postMain = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtPostId = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtPostName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtPostDesc = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtRemark = new Alnonex.Framework.HSControls.hsTextBox();
            this.postMain1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.tvOperate = new Alnonex.Framework.AddIns.Common.TriStateTreeView();
            this.hsToolStrip1.SuspendLayout();
            this.postMain.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.postMain1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnPostAudit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(625, 25);
            this.hsToolStrip1.TabIndex = 14;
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
            this.toolBtnPostAudit.Size = new System.Drawing.Size(76, 22);
            this.toolBtnPostAudit.Text = "提交复核";
            this.toolBtnPostAudit.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.toolBtnPostAudit_AfterAutoValidate);
            this.toolBtnPostAudit.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.toolBtnPostAudit_BeforeAutoValidate);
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
            // postMain
            // 
            this.postMain.Controls.Add(this.hsGroupBox2);
            this.postMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.postMain.Location = new System.Drawing.Point(2, 49);
            this.postMain.Name = "postMain";
            this.postMain.Size = new System.Drawing.Size(280, 390);
            this.postMain.TabIndex = 15;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.txtPostId);
            this.hsGroupBox2.Controls.Add(this.txtMemName);
            this.hsGroupBox2.Controls.Add(this.txtMemCode);
            this.hsGroupBox2.Controls.Add(this.txtPostName);
            this.hsGroupBox2.Controls.Add(this.hsLabel1);
            this.hsGroupBox2.Controls.Add(this.txtPostDesc);
            this.hsGroupBox2.Controls.Add(this.hsLabel2);
            this.hsGroupBox2.Controls.Add(this.txtRemark);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(280, 390);
            this.hsGroupBox2.TabIndex = 23;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "岗位基本信息";
            // 
            // txtPostId
            // 
            this.txtPostId.Location = new System.Drawing.Point(28, 312);
            this.txtPostId.Name = "txtPostId";
            this.txtPostId.ReadOnly = true;
            this.txtPostId.Size = new System.Drawing.Size(44, 21);
            this.txtPostId.TabIndex = 35;
            this.txtPostId.Visible = false;
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员名称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.Location = new System.Drawing.Point(6, 107);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.ReadOnly = true;
            this.txtMemName.Size = new System.Drawing.Size(253, 21);
            this.txtMemName.TabIndex = 34;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(6, 70);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.Size = new System.Drawing.Size(253, 21);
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
            this.txtPostName.Size = new System.Drawing.Size(253, 21);
            this.txtPostName.TabIndex = 2;
            this.txtPostName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPostName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(11, 146);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(61, 19);
            this.hsLabel1.TabIndex = 19;
            this.hsLabel1.Text = "岗位描述:";
            // 
            // txtPostDesc
            // 
            this.txtPostDesc.Location = new System.Drawing.Point(74, 146);
            this.txtPostDesc.Multiline = true;
            this.txtPostDesc.Name = "txtPostDesc";
            this.txtPostDesc.Size = new System.Drawing.Size(185, 69);
            this.txtPostDesc.TabIndex = 20;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(31, 235);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(37, 19);
            this.hsLabel2.TabIndex = 21;
            this.hsLabel2.Text = "备注:";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(74, 232);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(185, 73);
            this.txtRemark.TabIndex = 23;
            // 
            // postMain1
            // 
            this.postMain1.Controls.Add(this.hsGroupBox1);
            this.postMain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.postMain1.Location = new System.Drawing.Point(282, 49);
            this.postMain1.Name = "postMain1";
            this.postMain1.Size = new System.Drawing.Size(345, 390);
            this.postMain1.TabIndex = 16;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.tvOperate);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(345, 390);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "岗位权限";
            // 
            // tvOperate
            // 
            this.tvOperate.CheckBoxes = true;
            this.tvOperate.Location = new System.Drawing.Point(6, 20);
            this.tvOperate.Name = "tvOperate";
            this.tvOperate.Size = new System.Drawing.Size(333, 364);
            this.tvOperate.TabIndex = 0;
            // 
            // PostManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 441);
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
            this.Controls.Add(this.postMain1);
            this.Controls.Add(this.postMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "PostManagerForm";
            this.ParentContainer = this.components;
            this.RoundStyle = Alnonex.Framework.HSControls.Skin.RoundStyle.All;
            this.Text = "岗位";
            this.Load += new System.EventHandler(this.PostManagerForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.postMain.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox2.PerformLayout();
            this.postMain1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnPostAudit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel postMain;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPostName;
        private Alnonex.Framework.HSControls.hsPanel postMain1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsTextBox txtPostDesc;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsTextBox txtRemark;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemName;
        private Alnonex.Framework.HSControls.hsTextBox txtPostId;
        private Alnonex.Framework.AddIns.Common.TriStateTreeView tvOperate;
    }
}
