/*
 * A menu item that adds a designer-visible FunctionID string to hsToolStripMenuItem to meet
 * IFunction; the value is only stored, and being virtual lets subclasses re-declare its designer
 * attributes.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Alnonex.Framework.HSControls;


namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// hs功能菜单
    /// </summary>
    public class hsFunctionToolStripMenuItem : hsToolStripMenuItem, IFunction
    {
        /// <summary>
        /// 设置菜单项的功能号
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Category("Behavior")]
        [Description("设置菜单项的功能号")]
        [DefaultValue(null)]
        public virtual string FunctionID
        {
            get;
            set;
        }
    }
}
