/*
 * Declares three button enumerations: public Yes/No and Yes/No/Cancel sets, and an internal set
 * that adds OK.
 */
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 枚举Focused按键Yes/No
    /// </summary>
    public enum FocusedButtonYesNo
    {
        Yes,
        No,
    }
    /// <summary>
    /// 枚举Focused按键Yes/No/Cancel
    /// </summary>
    public enum FocusedButtonYesNoCancel
    {
        Yes,
        No,
        Cancel,
    }
    /// <summary>
    /// 枚举MessageBox按键Yes/No/Cancel/OK
    /// </summary>
    internal enum FocusedMessageBoxButton
    {
        /// <summary>
        /// Yes, No and Cancel hold the same values (0, 1, 2) here as in the public enums.
        /// </summary>
        Yes,
        No,
        Cancel,
        OK
    }
}
