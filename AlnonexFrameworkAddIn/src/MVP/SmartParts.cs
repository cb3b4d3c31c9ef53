/*
 * Hosts view controls ("smart parts") in a workspace and labels them with a title and description.
 * TabWorkspace gives each part its own TabPage, keeping the part both in the page's Tag and in a
 * parallel list. Every operation finds the page by comparing Tag references, so Hide, Activate,
 * Close and ApplySmartPartInfo quietly do nothing for a part that was never shown. Show must come
 * first for a part, and Close ends its life.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Alnonex.Framework.MVP.SmartParts
{
    /// <summary>
    /// 部件在工作区中的标题和说明
    /// </summary>
    public class SmartPartInfo
    {
        public SmartPartInfo()
        {
        }

        public SmartPartInfo(string title, string description)
        {
            Title = title;
            Description = description;
        }

        public string Title { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// 工作区：显示部件（SmartPart）的区域
    /// </summary>
    public interface IWorkspace
    {
        object ActiveSmartPart { get; }
        ReadOnlyCollection<object> SmartParts { get; }
        void Show(object smartPart);
        void Show(object smartPart, SmartPartInfo smartPartInfo);
        void Hide(object smartPart);
        void Close(object smartPart);
        void Activate(object smartPart);
        void ApplySmartPartInfo(object smartPart, SmartPartInfo smartPartInfo);
    }

    /// <summary>
    /// 选项卡工作区：每个部件一页，页标题为部件信息的标题
    /// </summary>
    public class TabWorkspace : TabControl, IWorkspace
    {
        private readonly List<object> smartParts = new List<object>();

        public object ActiveSmartPart
        {
            // Mono keeps the old selected index when the last page is removed, and SelectedTab then throws.
            get { return TabCount == 0 || SelectedTab == null ? null : SelectedTab.Tag; }
        }

        public ReadOnlyCollection<object> SmartParts
        {
            // Returns a copy, so the caller's collection does not change when parts are later
            // shown or closed.
            get { return new List<object>(smartParts).AsReadOnly(); }
        }

        public void Show(object smartPart)
        {
            Show(smartPart, null);
        }

        public void Show(object smartPart, SmartPartInfo smartPartInfo)
        {
            TabPage page = GetPage(smartPart);
            // Showing a part that already has a page reuses that page: the info, when given, is
            // applied again and the page is activated.
            if (page == null)
            {
                // Each smart part must be a Control; any other object makes this cast throw.
                Control control = (Control)smartPart;
                page = new TabPage();
                page.Tag = smartPart;
                control.Dock = DockStyle.Fill;
                page.Controls.Add(control);
                TabPages.Add(page);
                smartParts.Add(smartPart);
            }
            if (smartPartInfo != null)
                ApplySmartPartInfo(smartPart, smartPartInfo);
            Activate(smartPart);
        }

        /// <summary>
        /// 隐藏后激活另一个部件，部件仍在工作区中
        /// </summary>
        public void Hide(object smartPart)
        {
            TabPage page = GetPage(smartPart);
            if (page != null && SelectedTab == page && TabPages.Count > 1)
                SelectedIndex = TabPages.IndexOf(page) == 0 ? 1 : 0;
        }

        public void Close(object smartPart)
        {
            TabPage page = GetPage(smartPart);
            if (page == null)
                return;
            smartParts.Remove(smartPart);
            // The active control leaves the page first: Mono's TabControl fails when the page it removes holds it.
            ContainerControl container = GetContainerControl() as ContainerControl;
            if (container != null && page.Contains(container.ActiveControl))
                container.ActiveControl = this;
            TabPages.Remove(page);
            // Disposing the page also disposes its child controls, so a closed part cannot be
            // shown again.
            page.Dispose();
        }

        public void Activate(object smartPart)
        {
            TabPage page = GetPage(smartPart);
            if (page != null)
                SelectedTab = page;
        }

        public void ApplySmartPartInfo(object smartPart, SmartPartInfo smartPartInfo)
        {
            TabPage page = GetPage(smartPart);
            if (page != null)
            {
                // Title becomes the tab text and Description the tab's tooltip.
                page.Text = smartPartInfo.Title;
                page.ToolTipText = smartPartInfo.Description;
            }
        }

        private TabPage GetPage(object smartPart)
        {
            foreach (TabPage page in TabPages)
            {
                // A reference comparison on object, so equal but distinct objects count as
                // different parts.
                if (page.Tag == smartPart)
                    return page;
            }
            return null;
        }
    }
}
