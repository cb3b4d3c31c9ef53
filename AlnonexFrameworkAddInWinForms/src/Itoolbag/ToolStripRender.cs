/*
 * Renderers that paint menu strips and tool strips in a theme's colours. Top-level strips are
 * filled with the theme's menu-strip back colour, while drop-down menus keep the professional
 * renderer's default background. The toolbar renderer inherits this unchanged.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIn.WinForms.Itoolbag
{
    /// <summary>
    /// 按主题绘制菜单栏的背景和文字
    /// </summary>
    public class MenuStripRender : ToolStripProfessionalRenderer
    {
        protected readonly BaseTheme theme;

        public MenuStripRender(BaseTheme theme)
        {
            this.theme = theme;
        }

        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            if (e.ToolStrip is ToolStripDropDown)
            {
                base.OnRenderToolStripBackground(e);
                return;
            }
            // The brush is disposed after each paint, so no GDI handle is held between repaints.
            using (Brush brush = new SolidBrush(theme.MenuStrip_BackColor))
            {
                e.Graphics.FillRectangle(brush, e.AffectedBounds);
            }
        }
    }

    /// <summary>
    /// 按主题绘制工具栏
    /// </summary>
    public class ToolStripRender : MenuStripRender
    {
        public ToolStripRender(BaseTheme theme)
            : base(theme)
        {
        }
    }
}
