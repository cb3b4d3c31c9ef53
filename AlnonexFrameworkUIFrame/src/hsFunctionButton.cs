/*
 * Adds a designer-visible FunctionID string to hsButton and marks the button as implementing
 * IFunction.
 */
namespace Alnonex.Framework.UIFrame
{
    using Alnonex.Framework.HSControls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    [DesignTimeVisible(true), ToolboxItem(true), ToolboxBitmap(typeof(hsFunctionButton), "FunctionControls.hsFunctionButton.bmp")]
    public class hsFunctionButton : hsButton, IFunction
    {
        /// <summary>
        /// It is virtual so that subclasses can re-declare it with their own designer attributes.
        /// It stays null until it is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue((string) null), Description("设置按钮的功能号"), Category("Behavior"), Browsable(true)]
        public virtual string FunctionID { get; set; }
    }
}
