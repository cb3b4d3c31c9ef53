using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    partial class BondCommonManager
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

        private void InitializeComponent()
        {
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsTableLayoutPanel1 = new Alnonex.Framework.HSControls.hsTableLayoutPanel();
            this.hsPl = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsMenuStrip = new Alnonex.Framework.HSControls.hsMenuStrip();
            this.hsPanel1.SuspendLayout();
            this.hsTableLayoutPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsPanel1.Controls.Add(this.hsTableLayoutPanel1);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(850, 310);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsTableLayoutPanel1
            // 
            this.hsTableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsTableLayoutPanel1.ColumnCount = 1;
            this.hsTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 850F));
            this.hsTableLayoutPanel1.Controls.Add(this.hsPl, 0, 2);
            this.hsTableLayoutPanel1.Controls.Add(this.hsPanel2, 0, 1);
            this.hsTableLayoutPanel1.CustomTheme = false;
            this.hsTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsTableLayoutPanel1.Name = "hsTableLayoutPanel1";
            this.hsTableLayoutPanel1.RowCount = 4;
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.hsTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.hsTableLayoutPanel1.Size = new System.Drawing.Size(850, 310);
            this.hsTableLayoutPanel1.TabIndex = 1;
            // 
            // hsPl
            // 
            this.hsPl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPl.Location = new System.Drawing.Point(3, 73);
            this.hsPl.Name = "hsPl";
            this.hsPl.Size = new System.Drawing.Size(844, 224);
            this.hsPl.TabIndex = 2;
            // 
            // hsPanel2
            // 
            this.hsPanel2.AutoScroll = true;
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsPanel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.hsPanel2.Controls.Add(this.hsMenuStrip);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(3, 13);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(844, 54);
            this.hsPanel2.TabIndex = 3;
            // 
            // hsMenuStrip
            // 
            this.hsMenuStrip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.hsMenuStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.hsMenuStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.hsMenuStrip.Location = new System.Drawing.Point(0, 12);
            this.hsMenuStrip.Name = "hsMenuStrip";
            this.hsMenuStrip.Size = new System.Drawing.Size(6, 4);
            this.hsMenuStrip.TabIndex = 1;
            this.hsMenuStrip.Text = "hsMenuStrip2";
            // 
            // BondCommonManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.hsPanel1);
            this.Name = "BondCommonManager";
            this.Size = new System.Drawing.Size(850, 310);
            this.Load += new System.EventHandler(this.BondCommonManager_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsTableLayoutPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsTableLayoutPanel hsTableLayoutPanel1;
        private Alnonex.Framework.HSControls.hsMenuStrip hsMenuStrip;
        private Alnonex.Framework.HSControls.hsPanel hsPl;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
    }
}
