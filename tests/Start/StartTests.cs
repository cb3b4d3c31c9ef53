/*
 * Starts the client through a shared ClientFixture and checks what a login produces: the licence
 * refusal with the shipped config, the server's error and the empty-field messages, the menus
 * built from the test server's menus.txt, the rights handed to screens, the top bar's
 * registration, the communication settings dialog and a menu item that opens a dialog. The
 * "Client" collection gives every test here the one started client, so the test that rewrites the
 * config file puts it back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// xUnit hands each test class in the "Client" collection the same ClientFixture instance and
    /// does not run that collection's tests in parallel.
    /// </summary>
    [Collection("Client")]
    public class StartTests
    {
        private readonly ClientFixture client;

        public StartTests(ClientFixture client)
        {
            this.client = client;
        }

        [Fact]
        public void LoginWithTheShippedConfigEndsAtTheLicenceRefusal()
        {
            // The fixture's own start with the shipped config stops at the licence check, so its
            // result is Abort and the refusal text is among the texts it collected.
            Assert.Equal(DialogResult.Abort, client.StartResult);
            Assert.Contains(client.StartTexts, t => t.Contains("The licence file does not exist."));
        }

        [Fact]
        public void WrongPasswordShowsTheServersError()
        {
            DialogResult result;
            // Login returns the texts shown during the attempt and passes the dialog result back
            // through out; the server's refusal leaves that result at None.
            List<string> texts = client.Login(ClientFixture.MemCode, ClientFixture.OperCode, "wrong", out result);
            Assert.Equal(DialogResult.None, result);
            Assert.Contains(texts, t => t.Contains("操作员代码或密码错误"));
        }

        [Fact]
        public void EmptyFieldGetsItsMessage()
        {
            DialogResult result;
            // An empty operator code gets its own message; the result is not checked here.
            List<string> texts = client.Login(ClientFixture.MemCode, "", ClientFixture.OperPwd, out result);
            Assert.Contains(texts, t => t.Contains("操作员代码不能为空"));
        }

        [Fact]
        public void LoginBuildsTheServersMenusAndAMenuItemOpensItsScreen()
        {
            Assert.Equal("系统管理员", ((HsIdentity)client.Start.Communication.DBFactory.Identity).OperName);
            // BizServerData/menus.txt: parentId 0 marks a group, the other rows are its screens
            string[][] rows = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(typeof(StartTests).Assembly.Location), "BizServerData/menus.txt"))
                .Where(l => !l.StartsWith("#")).Skip(1).Select(l => l.Split('\t')).ToArray();
            // the server's groups, then the main window's own menu
            ToolStripMenuItem[] groups = client.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().TakeWhile(g => g.Text != "窗口").ToArray();
            // After dropping comment lines and the header row, column 2 is the parent id and
            // column 7 the menu text, so each group row must appear, in file order, as a top-level
            // item before the window menu.
            Assert.Equal(rows.Where(r => r[2] == "0").Select(r => r[7]), groups.Select(g => g.Text));
            // The window menu sits directly after the last server group.
            Assert.Equal("窗口", client.MainForm.MenuStrip.Items[groups.Length].Text);
            // Each non-group row becomes exactly one drop-down item, counted across all groups.
            Assert.Equal(rows.Count(r => r[2] != "0"), groups.Sum(g => g.DropDownItems.Count));

            ToolStripItem item = groups.Single(g => g.Text == "系统管理").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "系统消息");
            // The click runs the item's handler; the controller then finds the opened screen in
            // the workspace by the menu text.
            item.PerformClick();
            Control screen = (Control)client.Controller.GetAddInPart(client.Workspace, "系统消息");
            Assert.Equal("MessageView", screen.GetType().Name);
            Assert.True(screen.Visible);
        }

        /// <summary>A menu's rights (menus.txt funcInfoList) reach its screen: the controls a Designer hides show when their
        /// function is among them (导出 has FunctionID 5), and so do those without a function (变更).</summary>
        [Fact]
        public void MenuItemGivesItsScreenTheMenusRights()
        {
            // OpenMenu opens a screen by group and item text and returns it; tsbPrint being
            // Available shows that the menu's function rights reached the screen.
            Control projects = client.OpenMenu("项目备案", "报送项目审核管理");
            Assert.True(Replies.Get<ToolStripItem>(projects, "tsbPrint").Available);
            Control rights = client.OpenMenu("项目备案", "协会管理员权限管理");
            // This control is shown as well, which the summary describes as having no function.
            Assert.True(Replies.Get<ToolStripItem>(rights, "tsbModify").Available);
        }

        [Fact]
        public void TheStartOpensTheTopBarWhereProductListsFindIt()
        {
            // the product lists look it up by this name to show the product chosen (FenrimexTopMenu_Load)
            Assert.Same(client.Controller.GetAddInPart(client.Workspace, "北金所顶部菜单"), client.Start.RootWorkItem.Items.Get("FenrimexTopMenu"));
            // Besides being the same object, the registered item must be of the top bar type.
            Assert.IsType<FenrimexTopMenu>(client.Start.RootWorkItem.Items.Get("FenrimexTopMenu"));
        }

        [Fact]
        public void CommunicationSettingsFromTheWindowMenuAreSavedInTheIni()
        {
            // Keeps the config text so the finally block can restore it for the other tests that
            // share the fixture's file.
            string ini = File.ReadAllText(client.ConfigFile);
            try
            {
                // Modal runs this handler when a T2ConfigForm is shown during the click below: it
                // sets the interval, calls the OK handler directly and returns true.
                using (new Modal<T2ConfigForm>(form =>
                {
                    Replies.Get<NumericUpDown>(form, "nupdInterval").Value = 7000;
                    Dialogs.Call(form, "btnOK_Click", form, EventArgs.Empty);
                    return true;
                }))
                {
                    ToolStripMenuItem menu = client.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().Single(g => g.Text == "窗口");
                    menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "通讯设置...").PerformClick();
                }
                Assert.Contains("auto_reconnect_interval=7000", File.ReadAllText(client.ConfigFile));
                // The original servers line must survive the save unchanged.
                Assert.Contains(ini.Split('\n').First(l => l.StartsWith("servers=")).Trim(), File.ReadAllText(client.ConfigFile));
            }
            finally
            {
                File.WriteAllText(client.ConfigFile, ini);
                // the form's record of the servers used
                File.Delete(Path.Combine(Application.StartupPath, "crl.xml"));
            }
        }

        [Fact]
        public void DialogMenuItemOpensItsDialog()
        {
            // The first item of this group opens a dialog rather than a workspace screen.
            ToolStripItem item = client.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().Single(g => g.Text == "机构管理").DropDownItems[0];
            // Dialogs answers each dialog with Cancel and records its text; exactly one must
            // appear.
            using (Dialogs dialogs = new Dialogs(DialogResult.Cancel))
            {
                item.PerformClick();
                Assert.StartsWith("托管机构账号查询", Assert.Single(dialogs.Texts));
            }
        }
    }
}
