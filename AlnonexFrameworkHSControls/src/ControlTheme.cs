/*
 * Supplies the colour palette for forms, add-in panels and input boxes. The HSTheme setters of the
 * text box, numeric editor, combo box and grid each build a fresh palette through GetDefaultTheme
 * and copy its input-box colours onto the control, so nothing is shared between controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;

namespace Alnonex.Framework.HSControls
{
    /// <summary>
    /// 控件主题：窗体、插件与输入框的颜色
    /// </summary>
    public class ControlTheme : BaseTheme
    {
        /// <summary>插件静态背景色</summary>
        public static Color Static_BackColor
        {
            get { return Color.FromArgb(230, 237, 247); }
        }

        public Color Form_BackColor { get; set; }
        public Color TextBox_BackColor { get; set; }
        public Color TextBox_ForeColor { get; set; }

        public ControlTheme()
        {
            SetTheme(HSControl_THEME.THEME_DEFAULT);
        }

        /// <summary>主题名转为控件主题，未知的名称用默认主题</summary>
        public static HSControl_THEME Adapter(string themeName)
        {
            HSControl_THEME theme;
            // Tries the name as given, then with a THEME_ prefix, both ignoring case: "Default"
            // fails the first try and matches THEME_DEFAULT on the second. Null or empty goes
            // straight to the default.
            if (!string.IsNullOrEmpty(themeName)
                && (Enum.TryParse(themeName, true, out theme) || Enum.TryParse("THEME_" + themeName, true, out theme)))
                return theme;
            return HSControl_THEME.THEME_DEFAULT;
        }

        public static ControlTheme GetDefaultTheme(HSControl_THEME theme)
        {
            ControlTheme controlTheme = new ControlTheme();
            controlTheme.SetTheme(theme);
            return controlTheme;
        }

        public void SetTheme(HSControl_THEME theme)
        {
            // THEME_DEFAULT is the only palette.
            Form_BackColor = Color.WhiteSmoke;
            AddPart_BackColor = Static_BackColor;
            TextBox_BackColor = SystemColors.Window;
            TextBox_ForeColor = SystemColors.WindowText;
        }

        /// <summary>按主题设置输入框颜色（CustomTheme 为真的控件）</summary>
        internal static void ApplyEditor(Control control, HSControl_THEME theme)
        {
            // A new palette is built on every call; only the two input-box colours are copied onto
            // the control.
            ControlTheme t = GetDefaultTheme(theme);
            control.BackColor = t.TextBox_BackColor;
            control.ForeColor = t.TextBox_ForeColor;
        }
    }
}
