// Stand-in for a DockPanelSuite theme package (ThemeVS2005 and the like are not served).
// DockPanelSuite 3.x refuses to show content without a theme; this one takes the library's own
// plain panes, strips, splitters and indicators, and gives the panel a skin and a palette.
using System;
using WeifenLuo.WinFormsUI.Docking;

namespace Alnonex.Framework.AddIn.WinForms.Docking
{
    /// <summary>
    /// 停靠面板的朴素主题
    /// </summary>
    public class DockTheme : ThemeBase
    {
        public DockTheme()
        {
            Skin = new DockPanelSkin();
            ColorPalette = new DockPanelColorPalette(new PlainPalette());
            // The library's built-in factories live in its private DefaultTheme, which it refuses
            // to show content with; they are taken over here.
            var plain = (ThemeBase)Activator.CreateInstance(typeof(ThemeBase).Assembly.GetType("WeifenLuo.WinFormsUI.Docking.DefaultTheme"), true);
            Extender.AutoHideStripFactory = plain.Extender.AutoHideStripFactory;
            Extender.AutoHideWindowFactory = plain.Extender.AutoHideWindowFactory;
            Extender.WindowSplitterControlFactory = plain.Extender.WindowSplitterControlFactory;
            Extender.DockWindowFactory = plain.Extender.DockWindowFactory;
            Extender.DockPaneSplitterControlFactory = plain.Extender.DockPaneSplitterControlFactory;
            Extender.DockPaneCaptionFactory = plain.Extender.DockPaneCaptionFactory;
            Extender.DockPaneStripFactory = plain.Extender.DockPaneStripFactory;
            Extender.DockIndicatorFactory = plain.Extender.DockIndicatorFactory;
            Extender.DockOutlineFactory = plain.Extender.DockOutlineFactory;
            Extender.PaneIndicatorFactory = plain.Extender.PaneIndicatorFactory;
            Extender.PanelIndicatorFactory = plain.Extender.PanelIndicatorFactory;
        }

        private class PlainPalette : IPaletteFactory
        {
            public void Initialize(DockPanelColorPalette palette)
            {
            }
        }
    }
}
