/*
 * A drop-down tool strip button that implements IFunction by adding a function number string,
 * FunctionID, which defaults to null and is shown and serialized by the designer.
 */
using System.ComponentModel;
using Alnonex.Framework.HSControls;
using System.Drawing.Design;

namespace Alnonex.Framework.UIFrame
{
    public class hsFunctionToolStripDropDownButton : hsToolStripDropDownButton, IFunction
    {
        #region 功能

        /// <summary>
        /// 菜单项功能号
        /// </summary>
        [Category("Behavior"),
        DefaultValue(null),
        Description("设置菜单项的功能号"),
        Browsable(true),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string FunctionID { get; set; }

        #endregion
    }
}
