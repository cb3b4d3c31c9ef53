/*
 * Offers a static control-style initializer whose body is empty, so calling it has no effect.
 */
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    public class ControlStyleUtility
    {
        /// <summary>初始化控件样式</summary>
        public static void InitControlStyle()
        {
        }
    }
}
