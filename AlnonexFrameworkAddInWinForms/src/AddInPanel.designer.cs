using System.Windows.Forms;

namespace Alnonex.Framework.AddIn.WinForms
{
    partial class AddInPanel
    {
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AddInPanel
            // 
            this.ResumeLayout(false);
        }
    }
}
