using System.Drawing;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Drop-down that hosts a CheckBoxComboBoxListControlContainer; the container hands it each window
    /// message first so the list can be resized by its lower right corner.
    /// </summary>
    public class Popup : ToolStripDropDown
    {
        private const int WM_NCHITTEST = 0x0084;
        private const int HTBOTTOMRIGHT = 17;
        private const int GripSize = 8;

        /// <summary>
        /// 处理内容控件的尺寸调整消息；已处理时返回 true
        /// </summary>
        public bool ProcessResizing(ref Message m)
        {
            Control content = Control.FromHandle(m.HWnd);
            if (m.Msg != WM_NCHITTEST || content == null)
                return false;
            int lParam = m.LParam.ToInt32();
            Point p = content.PointToClient(new Point((short)(lParam & 0xFFFF), (short)(lParam >> 16)));
            if (p.X < content.Width - GripSize || p.Y < content.Height - GripSize)
                return false;
            m.Result = (System.IntPtr)HTBOTTOMRIGHT;
            return true;
        }
    }
}
