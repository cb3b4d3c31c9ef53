/*
 * An add-in part, registered through the AddInPart attribute, that shows a single titled group box
 * docked to fill its 240 by 270 area.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 信息栏
    /// </summary>
    [AddInPart("示例平台信息栏", "常用", "Author", "1.0.0", "示例平台信息栏")]
    public class FenrimexInfoView : AddInPartBase
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FenrimexInfoView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 重载关闭窗体方法
        /// </summary>
        /// <returns></returns>
        public override bool CloseAddInPart()
        {
            // Returns false on every call; the host framework decides what that result means for
            // closing the part.
            return false;
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放受管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, not on finalization, while
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的代码
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.SuspendLayout();
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(240, 270);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "信息栏";
            // 
            // FenrimexInfoView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "FenrimexInfoView";
            this.Size = new System.Drawing.Size(240, 270);
            this.ResumeLayout(false);

        }

        private hsGroupBox hsGroupBox1;

        #endregion

    }
}
