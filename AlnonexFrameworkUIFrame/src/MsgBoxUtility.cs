/*
 * Wraps HSMessageBox.Show in static helpers, each of which fixes the caption, button set and icon
 * for one kind of prompt. Confirmations use the question icon, errors the hand icon, tips the
 * asterisk icon and warnings the exclamation icon. Each call reads its caption from the Resources
 * class, so it follows Resources.Culture at the time of the call. Callers supply the text, an
 * optional dialogShownAction callback, the useMnemonic flag and, for dialogs with two or three
 * buttons, which button starts with focus.
 */
namespace Alnonex.Framework.UIFrame
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public static class MsgBoxUtility
    {
        public static DialogResult ShowConfirm(string prompt, Action dialogShownAction = null, bool useMnemonic = false, FocusedButtonYesNo yesNo = FocusedButtonYesNo.Yes)
        {
            // The focus choice is converted by member name, so FocusedButtonYesNo.No becomes the
            // string "No" and then FocusedMessageBoxButton.No. A name with no matching
            // FocusedMessageBoxButton member makes Enum.Parse throw ArgumentException before any
            // dialog is shown.
            FocusedMessageBoxButton focusedMessageBoxButton = (FocusedMessageBoxButton) Enum.Parse(typeof(FocusedMessageBoxButton), yesNo.ToString());
            return HSMessageBox.Show(prompt, Properties.Resources.ShowConfirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question, dialogShownAction, useMnemonic, focusedMessageBoxButton);
        }

        public static bool ShowConfirmYesNo(string prompt, Action dialogShownAction = null, bool useMnemonic = false, FocusedButtonYesNo yesNo = FocusedButtonYesNo.Yes)
        {
            FocusedMessageBoxButton focusedMessageBoxButton = (FocusedMessageBoxButton) Enum.Parse(typeof(FocusedMessageBoxButton), yesNo.ToString());
            // The result becomes a bool: only DialogResult.Yes gives true, and any other result
            // gives false.
            return (HSMessageBox.Show(prompt, Properties.Resources.ShowConfirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question, dialogShownAction, useMnemonic, focusedMessageBoxButton) == DialogResult.Yes);
        }

        public static DialogResult ShowConfirmYesNoCancel(string prompt, Action dialogShownAction = null, bool useMnemonic = false, FocusedButtonYesNoCancel yesNoCancel = FocusedButtonYesNoCancel.Yes)
        {
            // This uses the same name-based mapping over three choices, so Cancel can also be
            // given the initial focus.
            FocusedMessageBoxButton focusedMessageBoxButton = (FocusedMessageBoxButton) Enum.Parse(typeof(FocusedMessageBoxButton), yesNoCancel.ToString());
            return HSMessageBox.Show(prompt, Properties.Resources.ShowConfirm, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, dialogShownAction, useMnemonic, focusedMessageBoxButton);
        }

        public static DialogResult ShowError(string message, Action dialogShownAction = null, bool useMnemonic = false)
        {
            // A single-button dialog passes FocusedMessageBoxButton.OK directly, so no enum
            // conversion is needed.
            return HSMessageBox.Show(message, Properties.Resources.ShowError, MessageBoxButtons.OK, MessageBoxIcon.Hand, dialogShownAction, useMnemonic, FocusedMessageBoxButton.OK);
        }

        public static DialogResult ShowErrorYesNo(string message, Action dialogShownAction = null, bool useMnemonic = false, FocusedButtonYesNo yesNo = FocusedButtonYesNo.Yes)
        {
            FocusedMessageBoxButton focusedMessageBoxButton = (FocusedMessageBoxButton) Enum.Parse(typeof(FocusedMessageBoxButton), yesNo.ToString());
            // This returns the raw DialogResult, so callers compare it with DialogResult.Yes
            // themselves; only ShowConfirmYesNo makes that comparison internally.
            return HSMessageBox.Show(message, Properties.Resources.ShowError, MessageBoxButtons.YesNo, MessageBoxIcon.Hand, dialogShownAction, useMnemonic, focusedMessageBoxButton);
        }

        public static DialogResult ShowTips(string message, Action dialogShownAction = null, bool useMnemonic = false)
        {
            return HSMessageBox.Show(message, Properties.Resources.ShowTips, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, dialogShownAction, useMnemonic, FocusedMessageBoxButton.OK);
        }

        public static DialogResult ShowTipsYesNo(string message, Action dialogShownAction = null, bool useMnemonic = false, FocusedButtonYesNo yesNo = FocusedButtonYesNo.Yes)
        {
            FocusedMessageBoxButton focusedMessageBoxButton = (FocusedMessageBoxButton) Enum.Parse(typeof(FocusedMessageBoxButton), yesNo.ToString());
            return HSMessageBox.Show(message, Properties.Resources.ShowTips, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, dialogShownAction, useMnemonic, focusedMessageBoxButton);
        }

        public static DialogResult ShowTipsYesNoCancel(string message, Action dialogShownAction = null, bool useMnemonic = false, FocusedButtonYesNoCancel yesNoCancel = FocusedButtonYesNoCancel.Yes)
        {
            FocusedMessageBoxButton focusedMessageBoxButton = (FocusedMessageBoxButton) Enum.Parse(typeof(FocusedMessageBoxButton), yesNoCancel.ToString());
            return HSMessageBox.Show(message, Properties.Resources.ShowTips, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, dialogShownAction, useMnemonic, focusedMessageBoxButton);
        }

        public static DialogResult ShowWarning(string message, Action dialogShownAction = null, bool useMnemonic = false)
        {
            return HSMessageBox.Show(message, Properties.Resources.ShowWarning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, dialogShownAction, useMnemonic, FocusedMessageBoxButton.OK);
        }

        public static DialogResult ShowWarningYesNo(string message, Action dialogShownAction = null, bool useMnemonic = false, FocusedButtonYesNo yesNo = FocusedButtonYesNo.Yes)
        {
            FocusedMessageBoxButton focusedMessageBoxButton = (FocusedMessageBoxButton) Enum.Parse(typeof(FocusedMessageBoxButton), yesNo.ToString());
            return HSMessageBox.Show(message, Properties.Resources.ShowWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, dialogShownAction, useMnemonic, focusedMessageBoxButton);
        }
    }
}
