/*
 * Hosts the menu strip and a tab workspace, and serves as the IAddInContainer through which
 * AddInController places add-in parts. CreateMenu hands the controller four pieces. The navigation
 * to build from. A callback that appends this form's own "窗口" menu. A click handler for ordinary
 * items, whose Tag holds their AddInArgsInfo. A loader for items that open a dialog type named in
 * the menu data. The "定制" check item writes the shared AddInUtility.Status, which also enables or
 * disables the picker items. Personal schemes are stored in a folder named after the logged-in
 * operator's id.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.MVP.SmartParts;

namespace Alnonex.Framework.Client
{
    /// <summary>
    /// 主窗体：菜单栏和工作区（每页一个 AddInPanel），按功能名打开插件；菜单栏末尾是主窗体自己的菜单
    /// </summary>
    public class MainForm : Form, IAddInContainer
    {
        private readonly AddInController controller;
        private readonly ICommunication communication;
        private readonly MenuStrip menuStrip = new MenuStrip();
        private readonly TabWorkspace workspace = new TabWorkspace();

        public MainForm(AddInController controller, ICommunication communication)
        {
            this.controller = controller;
            this.communication = communication;
            this.Text = ProductInfo.PRODUCT_NAME;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.WindowState = FormWindowState.Maximized;
            // WinForms docks the last-added control first, so adding the Fill workspace before the
            // menu strip lets the strip take the top edge and the workspace the rest.
            workspace.Dock = DockStyle.Fill;
            this.Controls.Add(workspace);
            this.Controls.Add(menuStrip);
            this.MainMenuStrip = menuStrip;
        }

        public MenuStrip MenuStrip
        {
            get { return menuStrip; }
        }

        public IWorkspace Workspace
        {
            get { return workspace; }
        }

        public CultureInfo Language
        {
            // A new CultureInfo is built from AddInUtility.Language on each read; Start passes its
            // name (for example "zh-CN") when building the navigation.
            get { return new CultureInfo(AddInUtility.Language); }
        }

        public void AddNewPart(string partName)
        {
            controller.AddNewPart(workspace, partName);
        }

        /// <summary>
        /// 按导航生成菜单；菜单项打开它的插件
        /// </summary>
        public void CreateMenu(Navigation navigation)
        {
            // The navigation is wrapped in a lambda so the controller can fetch it when it builds
            // the items; the final argument is passed as null.
            controller.CreateMenu(() => navigation, AddFrameworkMenu, menuStrip, new EventHandler(menuItem_Click), LoadMenuItem, null);
        }

        /// <summary>
        /// 框架菜单：定制状态下用功能选择器新建文档、添加功能（全部或按组），保存和打开功能方案
        /// （个人方案在以操作员编号命名的文件夹中），关闭活动功能和活动文档，通讯设置
        /// </summary>
        private void AddFrameworkMenu(MenuStrip strip)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem("窗口");
            ToolStripMenuItem customize = new ToolStripMenuItem("定制") { CheckOnClick = true };
            ToolStripMenuItem byGroup = new ToolStripMenuItem("按组添加功能");
            ToolStripItem[] pickers =
            {
                new ToolStripMenuItem("新建文档...", null, delegate { controller.NewDocument(workspace); }),
                new ToolStripMenuItem("添加功能...", null, delegate { controller.AddNewPart(workspace); }),
                byGroup
            };
            // Read once, when the menu is built, so Identity must already be set; Start sets it
            // before calling CreateMenu. The personal save and open items then always use this
            // operator's folder.
            string folder = communication.DBFactory.Identity.OperId.ToString();
            menu.DropDownItems.Add(customize);
            menu.DropDownItems.AddRange(pickers);
            menu.DropDownItems.Add("关闭功能", null, delegate { controller.CloseActiveAddInPart(workspace); });
            menu.DropDownItems.Add("关闭文档", null, delegate { controller.Remove(workspace); });
            menu.DropDownItems.Add(new ToolStripSeparator());
            menu.DropDownItems.Add("保存方案...", null, delegate { controller.SaveDocument(workspace); });
            menu.DropDownItems.Add("打开方案...", null, delegate { controller.LoadDocument(workspace); });
            menu.DropDownItems.Add("保存个人方案...", null, delegate { controller.SaveDocument(workspace, folder); });
            menu.DropDownItems.Add("打开个人方案...", null, delegate { controller.LoadDocumentByFolder(workspace, folder); });
            menu.DropDownItems.Add(new ToolStripSeparator());
            menu.DropDownItems.Add("通讯设置...", null, delegate { communication.DBFactory.GetT2Data().SetT2Connection(); });

            // The picker opens only in the Initialize status (AddIn.config), which 定制 switches.
            customize.Checked = AddInUtility.Status == AddInStatus.Initialize;
            // The pickers start enabled only when the configured status is already Initialize; the
            // handler below keeps them in step with the check item afterwards.
            foreach (ToolStripItem item in pickers)
                item.Enabled = customize.Checked;
            customize.CheckedChanged += delegate
            {
                // AddInUtility.Status is shared, so unchecking puts every later picker call back
                // in the None status.
                AddInUtility.Status = customize.Checked ? AddInStatus.Initialize : AddInStatus.None;
                foreach (ToolStripItem item in pickers)
                    item.Enabled = customize.Checked;
            };
            // Add-in types are loaded first so their AddInPartAttribute groups can be read. Each
            // distinct, non-empty group name gets one submenu item, and because a foreach variable
            // is fresh on each pass, each item's delegate keeps its own group.
            AddIn.Utilities.IO.LoadAddInObjects();
            foreach (string group in AddIn.Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>()
                .Select(info => info.Attribute.Group).Where(g => !string.IsNullOrEmpty(g)).Distinct())
                byGroup.DropDownItems.Add(group, null, delegate { controller.AddNewPartByGroup(workspace, group); });
            // Appended after the items the controller has already added, so this menu comes last
            // on the bar.
            strip.Items.Add(menu);
        }

        /// <summary>
        /// 菜单类型 3：CommandName 为 "文件.dll,类型"，点击时以无参构造打开该对话框
        /// </summary>
        private ToolStripItem LoadMenuItem(string persistString)
        {
            // For "Tools.dll, My.Ns.Dialog", parts[1] trims to "My.Ns.Dialog" and parts[0] to
            // "Tools", giving "My.Ns.Dialog,Tools". A string with no comma makes parts[1] throw.
            string[] parts = persistString.Split(',');
            Type type = Type.GetType(parts[1].Trim() + "," + System.IO.Path.GetFileNameWithoutExtension(parts[0].Trim()));
            // Type.GetType returns null when the type or assembly is not found, and the loader
            // then returns null for this entry.
            if (type == null)
                return null;
            ToolStripMenuItem item = new ToolStripMenuItem();
            // Each click creates a fresh instance through the parameterless constructor, shows it
            // modally with this form as owner, and disposes it when it closes.
            item.Click += delegate
            {
                using (Form form = (Form)Activator.CreateInstance(type))
                    form.ShowDialog(this);
            };
            return item;
        }

        private void menuItem_Click(object sender, EventArgs e)
        {
            // Ordinary menu items must carry an AddInArgsInfo in Tag; any other Tag makes this
            // cast throw.
            controller.AddNewPart(workspace, (AddInArgsInfo)((ToolStripItem)sender).Tag);
        }
    }
}
