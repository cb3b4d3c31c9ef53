namespace Alnonex.Framework.UIFrame
{
    partial class DefaultLoadingCircleDisplayer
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.picClose = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.hsLoadingCircle1 = new Alnonex.Framework.HSControls.hsLoadingCircle();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Image = global::Alnonex.Framework.UIFrame.Properties.Resources.CloseLeave;
            this.picClose.Location = new System.Drawing.Point(456, 3);
            this.picClose.Margin = new System.Windows.Forms.Padding(0);
            this.picClose.Name = "picClose";
            this.picClose.Size = new System.Drawing.Size(20, 20);
            this.picClose.TabIndex = 1;
            this.picClose.TabStop = false;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            this.picClose.DoubleClick += new System.EventHandler(this.picClose_DoubleClick);
            this.picClose.MouseEnter += new System.EventHandler(this.picClose_MouseEnter);
            this.picClose.MouseLeave += new System.EventHandler(this.picClose_MouseLeave);
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(63, 14);
            this.lblMessage.Margin = new System.Windows.Forms.Padding(0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(346, 60);
            this.lblMessage.TabIndex = 2;
            this.lblMessage.UseMnemonic = false;
            // 
            // hsLoadingCircle1
            // 
            this.hsLoadingCircle1.Location = new System.Drawing.Point(21, 26);
            this.hsLoadingCircle1.Margin = new System.Windows.Forms.Padding(0);
            this.hsLoadingCircle1.Name = "hsLoadingCircle1";
            this.hsLoadingCircle1.OuterCircleRadius = 16;
            this.hsLoadingCircle1.Size = new System.Drawing.Size(35, 35);
            this.hsLoadingCircle1.SpokeThickness = 3;
            this.hsLoadingCircle1.TabIndex = 0;
            // 
            // DefaultLoadingCircleDisplayer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.hsLoadingCircle1);
            this.Name = "DefaultLoadingCircleDisplayer";
            this.Size = new System.Drawing.Size(481, 99);
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsLoadingCircle hsLoadingCircle1;
        private System.Windows.Forms.PictureBox picClose;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
