using System.Drawing;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIn
{
    /// <summary>
    /// 界面主题：插件容器、停靠窗格与菜单使用的颜色和字体
    /// </summary>
    public class BaseTheme
    {
        /// <summary>
        /// 当前全局主题
        /// </summary>
        public static BaseTheme Theme { get; set; } = new BaseTheme();

        /// <summary>
        /// Every default comes from SystemColors and SystemFonts, so the default theme follows the
        /// operating system's colour scheme.
        /// </summary>
        public string Name { get; set; } = "Default";

        public Color AddPart_BackColor { get; set; } = SystemColors.Control;

        /// <summary>
        /// Auto-hide strip and tab colours. Equal start and end colours give a flat fill rather
        /// than a visible gradient.
        /// </summary>
        public Color AddPart_AutoHideSkin_DockStripGradient_StartColor { get; set; } = SystemColors.ControlLight;
        public Color AddPart_AutoHideSkin_DockStripGradient_EndColor { get; set; } = SystemColors.ControlLight;
        public Color AddPart_AutoHideSkin_TabGradient_StartColor { get; set; } = SystemColors.Control;
        public Color AddPart_AutoHideSkin_TabGradient_EndColor { get; set; } = SystemColors.Control;
        public Color AddPart_AutoHideSkin_TabGradient_TextColor { get; set; } = SystemColors.ControlDarkDark;
        public Font AddPart_AutoHideSkin_TextFont { get; set; } = SystemFonts.MenuFont;

        public Color AddPart_DockPaneSkin_DockStripGradient_StartColor { get; set; } = SystemColors.Control;
        public Color AddPart_DockPaneSkin_DockStripGradient_EndColor { get; set; } = SystemColors.Control;
        /// <summary>
        /// The active tab is the lightest colour and inactive tabs are a shade darker with dimmer
        /// text, so the active tab stands out.
        /// </summary>
        public Color AddPart_DockPaneSkin_ActiveTabGradient_StartColor { get; set; } = SystemColors.ControlLightLight;
        public Color AddPart_DockPaneSkin_ActiveTabGradient_EndColor { get; set; } = SystemColors.ControlLightLight;
        public Color AddPart_DockPaneSkin_ActiveTabGradient_TextColor { get; set; } = SystemColors.ControlText;
        public Color AddPart_DockPaneSkin_InactiveTabGradient_StartColor { get; set; } = SystemColors.ControlLight;
        public Color AddPart_DockPaneSkin_InactiveTabGradient_EndColor { get; set; } = SystemColors.ControlLight;
        public Color AddPart_DockPaneSkin_InactiveTabGradient_TextColor { get; set; } = SystemColors.ControlDarkDark;
        public Font AddPart_DockPaneSkin_TextFont { get; set; } = SystemFonts.MenuFont;

        public Color MenuStrip_BackColor { get; set; } = SystemColors.MenuBar;
        public Color MenuStrip_Text_DefaultColor { get; set; } = SystemColors.MenuText;
        public Color MenuStrip_Text_MouseEnterColor { get; set; } = SystemColors.HighlightText;

        /// <summary>
        /// 按主题设置工具条及其各项的颜色
        /// </summary>
        public virtual void SetStripItemColors(ToolStrip toolStrip)
        {
            // Only the strip's direct items are recoloured; items inside drop-downs keep their
            // colours. Override this to colour nested items too.
            toolStrip.BackColor = MenuStrip_BackColor;
            foreach (ToolStripItem item in toolStrip.Items)
                item.ForeColor = MenuStrip_Text_DefaultColor;
        }
    }
}
