namespace Alnonex.Framework.AddIns
{
    partial class contactUsManagerView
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(contactUsManagerView));
            this.cmbSourceFrom = new Alnonex.Framework.HSControls.hsPanel();
            this.hsTextBox1 = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnModify = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.contactInfoId = new Alnonex.Framework.HSControls.hsTextBox();
            this.id = new Alnonex.Framework.HSControls.hsLabel();
            this.contactTel = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.contactPeople = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.cmbSourceFrom.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbSourceFrom
            // 
            this.cmbSourceFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.cmbSourceFrom.Controls.Add(this.hsTextBox1);
            this.cmbSourceFrom.Controls.Add(this.hsLabel1);
            this.cmbSourceFrom.CustomTheme = false;
            this.cmbSourceFrom.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbSourceFrom.LayoutIntervalHorizontal = 8;
            this.cmbSourceFrom.LayoutIntervalVertical = 8;
            this.cmbSourceFrom.Location = new System.Drawing.Point(0, 25);
            this.cmbSourceFrom.Name = "cmbSourceFrom";
            this.cmbSourceFrom.Size = new System.Drawing.Size(832, 210);
            this.cmbSourceFrom.TabIndex = 19;
            // 
            // hsTextBox1
            // 
            this.hsTextBox1.Location = new System.Drawing.Point(6, 65);
            this.hsTextBox1.MaxLength = 999;
            this.hsTextBox1.Multiline = true;
            this.hsTextBox1.Name = "hsTextBox1";
            this.hsTextBox1.Size = new System.Drawing.Size(322, 103);
            this.hsTextBox1.TabIndex = 1;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.hsLabel1.Location = new System.Drawing.Point(3, 31);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(106, 19);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "请输入信息";
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModify});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(832, 25);
            this.hsToolStrip1.TabIndex = 18;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnModify
            // 
            this.btnModify.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnModify.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.修改;
            this.btnModify.CustomTheme = false;
            this.btnModify.FunctionID = "5";
            this.btnModify.Image = ((System.Drawing.Image)(resources.GetObject("btnModify.Image")));
            this.btnModify.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(52, 22);
            this.btnModify.Text = "修改";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel1.Controls.Add(this.contactInfoId);
            this.hsPanel1.Controls.Add(this.id);
            this.hsPanel1.Controls.Add(this.contactTel);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.contactPeople);
            this.hsPanel1.Controls.Add(this.hsLabel3);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsPanel1.LayoutIntervalHorizontal = 8;
            this.hsPanel1.LayoutIntervalVertical = 8;
            this.hsPanel1.Location = new System.Drawing.Point(0, 235);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(832, 210);
            this.hsPanel1.TabIndex = 21;
            // 
            // contactInfoId
            // 
            this.contactInfoId.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contactInfoId.Location = new System.Drawing.Point(131, 126);
            this.contactInfoId.MaxLength = 99;
            this.contactInfoId.Multiline = true;
            this.contactInfoId.Name = "contactInfoId";
            this.contactInfoId.Size = new System.Drawing.Size(322, 22);
            this.contactInfoId.TabIndex = 5;
            this.contactInfoId.Visible = false;
            // 
            // id
            // 
            this.id.Location = new System.Drawing.Point(3, 129);
            this.id.Name = "id";
            this.id.Size = new System.Drawing.Size(106, 19);
            this.id.TabIndex = 4;
            this.id.Text = "联系人信息id:";
            this.id.Visible = false;
            // 
            // contactTel
            // 
            this.contactTel.Font = new System.Drawing.Font("宋体", 9.5F);
            this.contactTel.Location = new System.Drawing.Point(6, 72);
            this.contactTel.MaxLength = 49;
            this.contactTel.Multiline = true;
            this.contactTel.Name = "contactTel";
            this.contactTel.Size = new System.Drawing.Size(322, 22);
            this.contactTel.TabIndex = 3;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(3, 50);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(90, 19);
            this.hsLabel2.TabIndex = 2;
            this.hsLabel2.Text = "联系方式:";
            // 
            // contactPeople
            // 
            this.contactPeople.Font = new System.Drawing.Font("宋体", 9.5F);
            this.contactPeople.Location = new System.Drawing.Point(6, 25);
            this.contactPeople.MaxLength = 99;
            this.contactPeople.Multiline = true;
            this.contactPeople.Name = "contactPeople";
            this.contactPeople.Size = new System.Drawing.Size(322, 22);
            this.contactPeople.TabIndex = 1;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(3, 3);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(64, 19);
            this.hsLabel3.TabIndex = 0;
            this.hsLabel3.Text = "联系人:";
            // 
            // contactUsManagerView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.cmbSourceFrom);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "contactUsManagerView";
            this.Size = new System.Drawing.Size(832, 443);
            this.Load += new System.EventHandler(this.InfordAccountQueryView_Load);
            this.cmbSourceFrom.ResumeLayout(false);
            this.cmbSourceFrom.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel cmbSourceFrom;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.HSControls.hsTextBox hsTextBox1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnModify;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsTextBox contactInfoId;
        private Alnonex.Framework.HSControls.hsLabel id;
        private Alnonex.Framework.HSControls.hsTextBox contactTel;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsTextBox contactPeople;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
    }
}
