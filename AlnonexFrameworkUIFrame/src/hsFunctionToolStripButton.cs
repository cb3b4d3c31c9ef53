/*
 * A toolbar button that carries a designer-editable FunctionID string, null by default, which
 * derived buttons override to regroup it or reuse its value.
 */
using System.ComponentModel;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 按钮
    /// </summary>
    public class hsFunctionToolStripButton : Alnonex.Framework.HSControls.hsToolStripButton, IFunction
    {
        [Description("设置菜单项的功能号")]
        [Category("Behavior")]
        [DefaultValue(null)]
        public virtual string FunctionID
        {
            get;
            set;
        }
    }
}
