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
        /// 活动内容为文档窗格正显示的内容（没有文档窗格时为 3.1.1 的 ActiveContent）：Mono 下 3.1.1 的焦点跟踪不随
        /// 文档的切换更新 ActiveContent 和 ActiveDocument，它们为 null 或停在先前激活的内容上
        /// </summary>
        public new IDockContent ActiveContent
        {
            get { return ActiveDocumentPane != null ? ActiveDocumentPane.ActiveContent : base.ActiveContent; }
        }

        /// <summary>
        /// 3.1.1 的 DockPanel.Skin 总为 null，皮肤在主题上
        /// </summary>
        public new DockPanelSkin Skin
        {
            get { return Theme.Skin; }
        }
    }
}
