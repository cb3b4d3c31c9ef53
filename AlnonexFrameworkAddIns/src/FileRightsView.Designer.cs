namespace Alnonex.Framework.AddIns
{
    partial class FileRightsView 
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileRightsView));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.dgvFileRights = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnSet = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFileRights)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.dgvFileRights);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(827, 487);
            this.hsPanel1.TabIndex = 0;
            // 
            // dgvFileRights
            // 
            this.dgvFileRights.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvFileRights.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvFileRights.CustomTheme = false;
            this.dgvFileRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFileRights.Location = new System.Drawing.Point(0, 25);
            this.dgvFileRights.Margin = new System.Windows.Forms.Padding(0);
            this.dgvFileRights.Name = "dgvFileRights";
            this.dgvFileRights.RowTemplate.Height = 23;
            this.dgvFileRights.Size = new System.Drawing.Size(827, 462);
            this.dgvFileRights.TabIndex = 5;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSet,
            this.toolStripSeparator1});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 2;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnSet
            // 
            this.btnSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnSet.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.btnSet.Name = "btnSet";
            this.btnSet.CustomTheme = false;
            this.btnSet.FunctionID = "5";
            this.btnSet.Image = ((System.Drawing.Image)(resources.GetObject("btnSet.Image")));
            this.btnSet.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSet.Size = new System.Drawing.Size(60, 22);
            this.btnSet.Text = "设 置 ";
            this.btnSet.ToolTipText = "设置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(15, 25);
            // 
            // FileRightsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "FileRightsView";
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.FileRightsView_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFileRights)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private HSControls.hsPanel hsPanel1;
        private HSControls.hsToolStrip hsToolStrip1;
        private UIFrame.hsFunctionToolStripButton btnSet;
        private HSControls.hsDataGridView dgvFileRights;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
