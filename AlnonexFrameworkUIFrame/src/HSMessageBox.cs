using System;
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 自定义Message对话框。
    /// </summary>
    internal static class HSMessageBox
    {
        /// <summary>
        /// 显示自定义的MessageBox。当useMnemonic为false时，分析是否存在焦点按钮显示在前；否则按照指定的focusedBtn控制显示哪个焦点按钮。
        /// <para>此重载实现整体调用系统默认的MessageBox，只改变弹出窗口的外观。</para>
        /// </summary>
        /// <param name="text"></param>
        /// <param name="caption"></param>
        /// <param name="buttons"></param>
        /// <param name="icon"></param>
        /// <param name="dialogShownAction"><seealso cref="MessageBoxForm.DialogShownAction"/></param>
        /// <param name="useMnemonic">是否允许启用文本的&amp;ASCII快捷键</param>
        /// <param name="focusedBtn">用于当useMnemonic为false时，控制<seealso cref="MessageBox.Show(IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton)"/>中MessageBoxDefaultButton的效果。</param>
        /// <returns></returns>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, Action dialogShownAction, Boolean useMnemonic, FocusedMessageBoxButton focusedBtn)
        {
            // Runs modally and returns the button the user chose. Text, caption, buttons, icon,
            // shown-action, mnemonic and focus handling all pass unchanged to MessageBoxForm, so
            // this wrapper adds no behaviour of its own.
            return new MessageBoxForm(text, caption, buttons, icon, dialogShownAction, useMnemonic, focusedBtn)
                .ShowDialog();
        }
    }

}
