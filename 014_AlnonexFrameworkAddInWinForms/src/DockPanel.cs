global using WeifenLuo.WinFormsUI.Docking;
using Alnonex.Framework.AddIn.WinForms.Docking;

namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// DockPanelSuite 的停靠面板，带主题，并补上本框架用到而 3.1.1 没有的成员
    /// </summary>
    public class DockPanel : WeifenLuo.WinFormsUI.Docking.DockPanel
    {
        public enum TabStyle
        {
            VS2005,
            VS2010
        }

        public DockPanel()
        {
            Theme = new DockTheme();
            Theme.Measures.SplitterSize = AddInUtility.SplitterSize;
        }

        public TabStyle TabPageStyle { get; set; }

        public bool ShowDocumentCloseIcon { get; set; }

        /// <summary>
        /// 3.1.1 的 DockPanel.Skin 总为 null，皮肤在主题上
        /// </summary>
        public new DockPanelSkin Skin
        {
            get { return Theme.Skin; }
        }
    }
}
