/*
 * A TextBox that drops three window messages before the base TextBox sees them and passes every
 * other message through unchanged.
 */
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// TextBox密码框，屏蔽右键菜单、复制和粘贴
    /// </summary>
    public class TextBoxPwd : TextBox
    {
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 123 || m.Msg == 0x301 || m.Msg == 0x302)
                return;
            base.WndProc(ref m);
        }
    }
}
