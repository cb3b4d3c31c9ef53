using System;
using System.Globalization;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.MVP.SmartParts;

namespace Alnonex.Framework.Client
{
    /// <summary>
    /// 主窗体：菜单栏和工作区（每页一个 AddInPanel），按功能名打开插件
    /// </summary>
    public class MainForm : Form, IAddInContainer
    {
        private readonly AddInController controller;
        private readonly MenuStrip menuStrip = new MenuStrip();
        private readonly TabWorkspace workspace = new TabWorkspace();

        public MainForm(AddInController controller)
        {
            this.controller = controller;
            this.Text = ProductInfo.PRODUCT_NAME;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.WindowState = FormWindowState.Maximized;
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
            controller.CreateMenu(() => navigation, null, menuStrip, new EventHandler(menuItem_Click), LoadMenuItem, null);
        }

        /// <summary>
        /// 菜单类型 3：CommandName 为 "文件.dll,类型"，点击时以无参构造打开该对话框
        /// </summary>
        private ToolStripItem LoadMenuItem(string persistString)
        {
            string[] parts = persistString.Split(',');
            Type type = Type.GetType(parts[1].Trim() + "," + System.IO.Path.GetFileNameWithoutExtension(parts[0].Trim()));
            if (type == null)
                return null;
            ToolStripMenuItem item = new ToolStripMenuItem();
            item.Click += delegate
            {
                using (Form form = (Form)Activator.CreateInstance(type))
                    form.ShowDialog(this);
            };
            return item;
        }

        private void menuItem_Click(object sender, EventArgs e)
        {
            controller.AddNewPart(workspace, (AddInArgsInfo)((ToolStripItem)sender).Tag);
        }
    }
}
