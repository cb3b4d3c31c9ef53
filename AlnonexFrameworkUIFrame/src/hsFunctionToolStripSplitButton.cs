using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using System.ComponentModel;
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 功能号 ToolStripSplitButton
    /// </summary>
    public class hsFunctionToolStripSplitButton : hsToolStripSplitButton, IFunction
    {
        /// <summary>
        /// 获取或设置功能号
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        [Category("Behavior"), DefaultValue(null)]
        [Description("设置菜单项的功能号")]
        public string FunctionID { get; set; }
    }
}
