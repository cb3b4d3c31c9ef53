namespace Alnonex.Framework.AddIns
{
    partial class MemTrustAccountForm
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MemTrustAccountForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hfbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcCheck = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnCancelCheck = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.dvgMemTrustAccount = new Alnonex.Framework.HSControls.hsDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvgMemTrustAccount)).BeginInit();
            this.dicMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hfbSubmit,
            this.toolBtnCancel,
            this.tbcCheck,
            this.btnCancelCheck,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(512, 25);
            this.hsToolStrip1.TabIndex = 15;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hfbSubmit
            // 
            this.hfbSubmit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hfbSubmit.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)8;
            this.hfbSubmit.CustomTheme = false;
            this.hfbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("hfbSubmit.Image")));
            this.hfbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbSubmit.Name = "hfbSubmit";
            this.hfbSubmit.Size = new System.Drawing.Size(52, 22);
            this.hfbSubmit.Text = "确定";
            this.hfbSubmit.Click += new System.EventHandler(this.hfbSubmit_Click);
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
            // tbcCheck
            // 
            this.tbcCheck.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbcCheck.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)50;
            this.tbcCheck.CustomTheme = false;
            this.tbcCheck.FunctionID = "2";
            this.tbcCheck.Image = ((System.Drawing.Image)(resources.GetObject("tbcCheck.Image")));
            this.tbcCheck.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcCheck.Name = "tbcCheck";
            this.tbcCheck.Size = new System.Drawing.Size(52, 22);
            this.tbcCheck.Text = "全选";
            this.tbcCheck.Click += new System.EventHandler(this.tbcCheck_Click);
            // 
            // btnCancelCheck
            // 
            this.btnCancelCheck.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnCancelCheck.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)4;
            this.btnCancelCheck.CustomTheme = false;
            this.btnCancelCheck.FunctionID = "4";
            this.btnCancelCheck.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelCheck.Image")));
            this.btnCancelCheck.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelCheck.Name = "btnCancelCheck";
            this.btnCancelCheck.Size = new System.Drawing.Size(76, 22);
            this.btnCancelCheck.Text = "取消全选";
            this.btnCancelCheck.Click += new System.EventHandler(this.btnCancelCheck_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnLayout.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)36;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "110003";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.TargetGrid = this.dvgMemTrustAccount;
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // dvgMemTrustAccount
            // 
            this.dvgMemTrustAccount.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.dvgMemTrustAccount.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dvgMemTrustAccount.ColumnHeadersHeight = 16;
            this.dvgMemTrustAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dvgMemTrustAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.dvgMemTrustAccount.CustomTheme = false;
            this.dvgMemTrustAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dvgMemTrustAccount.Location = new System.Drawing.Point(2, 97);
            this.dvgMemTrustAccount.Name = "dvgMemTrustAccount";
            this.dvgMemTrustAccount.RowTemplate.Height = 23;
            this.dvgMemTrustAccount.Size = new System.Drawing.Size(512, 253);
            this.dvgMemTrustAccount.TabIndex = 17;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column1.HeaderText = " ";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            // 
            // dicMain
            // 
            this.dicMain.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.dicMain.Controls.Add(this.txtMemCode);
            this.dicMain.CustomTheme = false;
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.dicMain.Location = new System.Drawing.Point(2, 49);
            this.dicMain.Name = "dicMain";
            this.dicMain.Size = new System.Drawing.Size(512, 48);
            this.dicMain.TabIndex = 16;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(30, 12);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.Size = new System.Drawing.Size(189, 21);
            this.txtMemCode.TabIndex = 28;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.HeaderText = " ";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 16;
            // 
            // MemTrustAccountForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new System.Drawing.Size(516, 352);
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
            this.Controls.Add(this.dvgMemTrustAccount);
            this.Controls.Add(this.dicMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "MemTrustAccountForm";
            this.Text = "托管机构账号查询";
            this.Load += new System.EventHandler(this.MemTrustAccountForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvgMemTrustAccount)).EndInit();
            this.dicMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel dicMain;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsDataGridView dvgMemTrustAccount;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcCheck;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnCancelCheck;
    }
}
