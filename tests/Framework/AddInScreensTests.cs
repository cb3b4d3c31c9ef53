/*
 * Drives the add-in picker and the scheme manager through the main window's 窗口 menu, using the
 * client that the whole "Client" collection shares. Each modal dialog that a menu click opens is
 * answered by a Modal<T> built before the click and disposed after it. Its timer acts on the form
 * while PerformClick is still inside the dialog's own message loop. The constructor records the
 * open documents, the active one and the customize status; Dispose restores 定制, removes every
 * document added since, and deletes both files of this test's scheme name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// The add-in picker and the function scheme manager, reached through the main window's own menu 窗口
    /// (定制, new document, add screens, save and open a scheme, the operator's own schemes).
    /// </summary>
    [Collection("Client")]
    public class AddInScreensTests : IDisposable
    {
        private readonly ClientFixture client;
        /// <summary>
        /// Read once per test, before any test toggles 定制, so Dispose can put customize mode back
        /// as it found it.
        /// </summary>
        private readonly AddInStatus status = AddInUtility.Status;
        private readonly List<object> documents;
        private readonly object active;
        /// <summary>
        /// The name is 方案 followed by the first six hex digits of a new GUID; xUnit builds a new
        /// instance for each test, so each test saves under its own name and Dispose deletes just
        /// those files (File.Delete does nothing for a missing file).
        /// </summary>
        private readonly string scheme = "方案" + Guid.NewGuid().ToString("N").Substring(0, 6);

        public AddInScreensTests(ClientFixture client)
        {
            this.client = client;
            // ToList copies the current documents, so the documents a test adds are found later
            // with Except against this copy.
            documents = client.Workspace.SmartParts.ToList();
            active = client.Workspace.ActiveSmartPart;
        }

        /// <summary>Closes the documents the test opened and makes the one active before it active again.</summary>
        public void Dispose()
        {
            // Clicking 定制 toggles it, so a click is needed only when the check mark differs from
            // the recorded status. Example: customizing at the start (Initialize) but switched off
            // by the test gives false != true, so one click turns it back on.
            if (Customizing != (status == AddInStatus.Initialize))
                Item("定制").PerformClick();
            // Remove is given only the workspace, so each added document is activated first to
            // make it the one removed.
            foreach (object document in client.Workspace.SmartParts.Except(documents))
            {
                client.Workspace.Activate(document);
                client.Controller.Remove(client.Workspace);
            }
            // The document that was active before the test is active again.
            client.Workspace.Activate(active);
            File.Delete(FunctionSchemeUtility.IO.GetSchemeFileName(scheme));
            File.Delete(FunctionSchemeUtility.IO.GetSchemeFileName(scheme, Folder));
        }

        /// <summary>The folder of the operator's own schemes: the operator number of the login.</summary>
        private string Folder
        {
            // Each login's own schemes are kept under a folder named by its operator number, which
            // GetSchemeFileName takes as its second argument.
            get { return client.Start.Communication.DBFactory.Identity.OperId.ToString(); }
        }

        /// <summary>The entry of 窗口 (or of that sub-menu of it) of that text.</summary>
        private ToolStripItem Item(string text, string sub = null)
        {
            // Single throws when no entry or more than one entry has the text, so a renamed or
            // duplicated menu entry fails here instead of clicking the wrong item.
            ToolStripMenuItem menu = client.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "窗口");
            ToolStripItem item = menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == text);
            // With a sub text, the entry must be a ToolStripMenuItem (otherwise the cast throws),
            // and the sub entry is looked up in its drop-down.
            return sub == null ? item : ((ToolStripMenuItem)item).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == sub);
        }

        private bool Customizing
        {
            // The check mark of the 定制 entry is the only state read; the tests expect
            // AddInUtility.Status to follow it.
            get { return ((ToolStripMenuItem)Item("定制")).Checked; }
        }

        private void Customize()
        {
            // Clicks only when unchecked, because a click toggles; calling this twice still leaves
            // customize mode on.
            if (!Customizing)
                Item("定制").PerformClick();
        }

        /// <summary>Ticks the screen of that name in the picker once its list has loaded, and presses OK.</summary>
        private static Modal<AddInPicker> Pick(string name)
        {
            return new Modal<AddInPicker>(picker =>
            {
                // The list can still be empty when the picker first shows. Returning false makes
                // Modal try again on its next 100 ms tick, until the name appears or the
                // one-minute deadline passes.
                ListViewItem item = Replies.Get<ListView>(picker, "lstAddIn").Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == name);
                if (item == null) return false;
                item.Checked = true;
                // btnOK_Click is invoked by reflection with the picker as sender, as its button's
                // event would invoke it.
                Dialogs.Call(picker, "btnOK_Click", picker, EventArgs.Empty);
                return true;
            });
        }

        [Fact]
        public void PickerIsOfferedWhenCustomizingAndOpensTheScreenChosen()
        {
            // Starts with customize mode off, whatever the previous test left, so the None status
            // and the disabled 新建文档... can be checked first.
            if (Customizing)
                Item("定制").PerformClick();
            Assert.Equal(AddInStatus.None, AddInUtility.Status);
            Assert.False(Item("新建文档...").Enabled);
            Customize();
            Assert.Equal(AddInStatus.Initialize, AddInUtility.Status);
            Assert.True(Item("新建文档...").Enabled);
            int count = client.Workspace.SmartParts.Count;
            // The Modal must exist before the click, because PerformClick does not return until
            // the picker closes, and the Modal's timer answers the picker meanwhile. Disposing the
            // Modal afterwards rethrows any failure raised inside the dialog.
            using (Pick(GridScreen.Caption))
                Item("新建文档...").PerformClick();
            // There is exactly one more document than before: the new one that holds the picked
            // screen.
            Assert.Equal(count + 1, client.Workspace.SmartParts.Count);
            Assert.IsType<GridScreen>(client.Controller.GetAddInPart(client.Workspace, GridScreen.Caption));
        }

        [Fact]
        public void GroupPickerOffersThatGroupsScreens()
        {
            Customize();
            string[] offered = null;
            // Once the group's picker has filled its list, every name it offers is recorded, then
            // the first is ticked and confirmed.
            using (new Modal<AddInPicker>(picker =>
            {
                ListView list = Replies.Get<ListView>(picker, "lstAddIn");
                if (list.Items.Count == 0) return false;
                offered = list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                list.Items[0].Checked = true;
                Dialogs.Call(picker, "btnOK_Click", picker, EventArgs.Empty);
                return true;
            }))
                Item("按组添加功能", "测试").PerformClick();
            // Group 测试 offers GridScreen alone, so the list is exactly its caption.
            Assert.Equal(new[] { GridScreen.Caption }, offered);
            Assert.IsType<GridScreen>(client.Controller.GetAddInPart(client.Workspace, GridScreen.Caption));
        }

        /// <summary>关闭功能 and 关闭文档 close the screen shown and its document; a screen that refuses (信息栏) stays, and so does its document.</summary>
        [Fact]
        public void WindowMenuClosesTheActiveScreenAndDocument()
        {
            Customize();
            // The new document holds 示例平台信息栏, the screen that refuses to close.
            using (Pick("示例平台信息栏"))
                Item("新建文档...").PerformClick();
            object document = client.Workspace.ActiveSmartPart;
            // The grid screen opens into the active document, beside the info bar.
            client.Open(GridScreen.Caption);
            Item("关闭功能").PerformClick();
            Assert.Null(client.Controller.GetAddInPart(client.Workspace, GridScreen.Caption));
            Item("关闭文档").PerformClick();
            // The document remains because its remaining screen refused to close.
            Assert.Contains(document, client.Workspace.SmartParts);
        }

        /// <summary>关闭功能 on the top bar leaves it where the product lists look it up; a new document's home page (示例平台公告栏)
        /// opens and fills beside the first document's.</summary>
        [Fact]
        public void TopBarStaysOpenAndANewDocumentHasAHomePageOfItsOwn()
        {
            object bar = client.Start.RootWorkItem.Items.Get("FenrimexTopMenu");
            // Searches the contents of every document for the one hosting the top bar; Single
            // throws unless exactly one does.
            AddInContent content = client.Workspace.SmartParts.OfType<AddInPanel>().SelectMany(d => d.Contents.OfType<AddInContent>()).Single(c => c.AddPart == bar);
            // Both the dock panel and the content are made active, so 关闭功能 acts on the top bar.
            client.Workspace.Activate(content.DockPanel);
            content.Activate();
            Item("关闭功能").PerformClick();
            // The same instance is still registered under FenrimexTopMenu.
            Assert.Same(bar, client.Start.RootWorkItem.Items.Get("FenrimexTopMenu"));

            // Runs the bar's hsButton2 handler as its click would.
            Dialogs.Call(bar, "hsButton2_Click", bar, EventArgs.Empty);
            Customize();
            using (Pick("示例平台公告栏"))
                Item("新建文档...").PerformClick();
            var document = (AddInPanel)client.Workspace.ActiveSmartPart;
            Control board = document.Contents.OfType<AddInContent>().Single().AddPart;
            // The new document's home page is a different instance from the one GetAddInPart
            // finds.
            Assert.NotSame(client.Controller.GetAddInPart(client.Workspace, "示例平台公告栏"), board);
            // Waits, with 20000 as the limit, until linkNotice1 has text.
            Assert.True(Replies.Wait(() => Replies.Get<Control>(board, "linkNotice1").Text != "", 20000));
            // the home page refuses to close: its document is closed here
            client.Workspace.Close(document);
            document.Dispose();
        }

        /// <summary>A screen reporting progress past its count (an overshoot on the last step) fills the bar.</summary>
        [Fact]
        public void ProgressPastTheCountFillsTheBar()
        {
            Control screen = client.Open(GridScreen.Caption);
            // Finds the content hosting the screen just opened; Single requires exactly one.
            AddInContent content = client.Workspace.SmartParts.OfType<AddInPanel>().SelectMany(d => d.Contents.OfType<AddInContent>()).Single(c => c.AddPart == screen);
            try
            {
                // The handler is called directly with progress 11 of a count of 10, one step past
                // the count.
                Dialogs.Call(content, "OnProgressChanged", screen, new DataEventArgs<ProgressData>(new ProgressData(11, 10, "加载")));
                // The bar shows 10, its full count, and not 11.
                Assert.Equal(10, Replies.Get<ToolStripProgressBar>(content, "toolStripProgressBar").Value);
            }
            finally
            {
                // Closed in finally, so a failed assertion does not leave the screen open for the
                // next test on the shared client.
                content.Close();
            }
        }

        /// <summary>A client started as the program starts offers the program's own screens only, not the tests' (group 测试).</summary>
        [Fact]
        public void GroupsOfferedAreTheProgramsOwn()
        {
            // Logs in a second client with the fixture's credentials and runs the check against
            // it.
            OtherLogin.Run(client, ClientFixture.MemCode, ClientFixture.OperCode, ClientFixture.OperPwd, "首页", "示例平台信息栏", (other, screen) =>
            {
                ToolStripMenuItem menu = other.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "窗口");
                ToolStripItemCollection groups = ((ToolStripMenuItem)menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "按组添加功能")).DropDownItems;
                // Only 常用 and 测试 are kept from the group names, so other groups make no
                // difference; a result of 常用 alone means 测试 is not offered.
                Assert.Equal(new[] { "常用" }, groups.Cast<ToolStripItem>().Select(i => i.Text).Where(t => t == "常用" || t == "测试"));
            });
        }

        [Fact]
        public void PickerSearchFiltersByName()
        {
            Customize();
            // -1 marks a count that was never read, so a picker that never loads fails both
            // assertions.
            int matching = -1, none = -1;
            using (new Modal<AddInPicker>(picker =>
            {
                ListView list = Replies.Get<ListView>(picker, "lstAddIn");
                if (list.Items.Count == 0) return false;
                TextBox search = Replies.Get<TextBox>(picker, "txtSearch");
                // Each count is read right after the search text changes, so the filter is
                // expected to apply at once: 表格工具 matches one screen and the other text matches
                // none.
                search.Text = "表格工具";
                matching = list.Items.Count;
                search.Text = "没有这个功能";
                none = list.Items.Count;
                // Cancelled, so no screen is added.
                Dialogs.Call(picker, "btnCancel_Click", picker, EventArgs.Empty);
                return true;
            }))
                Item("添加功能...").PerformClick();
            Assert.Equal(1, matching);
            Assert.Equal(0, none);
        }

        [Fact]
        public void PickerCancelledClosesTheEmptyDocument()
        {
            Customize();
            int count = client.Workspace.SmartParts.Count;
            // The picker is cancelled at once; the document count returning to its old value shows
            // that the document made by 新建文档... is closed again.
            using (new Modal<AddInPicker>(picker => { Dialogs.Call(picker, "btnCancel_Click", picker, EventArgs.Empty); return true; }))
                Item("新建文档...").PerformClick();
            Assert.Equal(count, client.Workspace.SmartParts.Count);
        }

        /// <summary>Types the name into the scheme manager and presses OK.</summary>
        private static Modal<FunctionSchemeManager> SaveAs(string name)
        {
            return new Modal<FunctionSchemeManager>(form =>
            {
                // The name box is filled before OK, so the manager saves under that name.
                Replies.Get<TextBox>(form, "txtFunctionTemplateName").Text = name;
                Dialogs.Call(form, "btnOK_Click", form, EventArgs.Empty);
                return true;
            });
        }

        /// <summary>Chooses the scheme in the scheme manager's list and presses OK.</summary>
        private static Modal<FunctionSchemeManager> Choose(string name)
        {
            return new Modal<FunctionSchemeManager>(form =>
            {
                ListBox list = Replies.Get<ListBox>(form, "lstFunctionScheme");
                // Selects the scheme by its name string, as the list shows it.
                list.SelectedItem = name;
                Dialogs.Call(form, "btnOK_Click", form, EventArgs.Empty);
                return true;
            });
        }

        /// <summary>A new document with the grid screen in it, saved by that menu entry; the document is closed.</summary>
        private void SaveScheme(string entry)
        {
            // Customize mode must be on for 新建文档... to be enabled.
            Customize();
            using (Pick(GridScreen.Caption))
                Item("新建文档...").PerformClick();
            using (SaveAs(scheme))
                Item(entry).PerformClick();
            // The document is removed and the grid screen must be gone, so a later open can bring
            // it back only by loading the scheme.
            client.Controller.Remove(client.Workspace);
            Assert.Null(client.Controller.GetAddInPart(client.Workspace, GridScreen.Caption));
        }

        [Fact]
        public void SchemeSavedIsListedAndLoadsBack()
        {
            SaveScheme("保存方案...");
            // The plain save writes to the common scheme location, where no folder is given.
            Assert.True(File.Exists(FunctionSchemeUtility.IO.GetSchemeFileName(scheme)));
            using (Choose(scheme))
                Item("打开方案...").PerformClick();
            Assert.IsType<GridScreen>(client.Controller.GetAddInPart(client.Workspace, GridScreen.Caption));
        }

        [Fact]
        public void OperatorsOwnSchemeIsKeptInTheirFolderAndLoadsBack()
        {
            SaveScheme("保存个人方案...");
            // The operator's save goes into their folder only, not into the common location.
            Assert.True(File.Exists(FunctionSchemeUtility.IO.GetSchemeFileName(scheme, Folder)));
            Assert.False(File.Exists(FunctionSchemeUtility.IO.GetSchemeFileName(scheme)));
            using (Choose(scheme))
                Item("打开个人方案...").PerformClick();
            Assert.IsType<GridScreen>(client.Controller.GetAddInPart(client.Workspace, GridScreen.Caption));
        }

        [Fact]
        public void SavingOverAnExistingSchemeAsksFirst()
        {
            Customize();
            using (Pick(GridScreen.Caption))
                Item("新建文档...").PerformClick();
            string file = FunctionSchemeUtility.IO.GetSchemeFileName(scheme);
            // Puts a file at the scheme's path first, so the save finds a scheme of the same name.
            File.WriteAllText(file, "kept");
            string question = null;
            // Answer's Modal<Form> also sees the scheme manager, but that form has no msgbox_text
            // field, so the action returns false there and keeps waiting for the message box that
            // asks.
            using (MessageBoxes.Answer(DialogResult.Cancel, t => question = t))
            using (SaveAs(scheme))
                Item("保存方案...").PerformClick();
            Assert.Equal("同名的方案已存在，要覆盖它吗？", question);
            // Cancel leaves the existing file unchanged.
            Assert.Equal("kept", File.ReadAllText(file));

            using (MessageBoxes.Answer(DialogResult.OK, t => { }))
            using (SaveAs(scheme))
                Item("保存方案...").PerformClick();
            // With OK the file is overwritten and now names the grid screen's type.
            Assert.Contains(typeof(GridScreen).FullName, File.ReadAllText(file));
        }

        [Fact]
        public void SavingOverAnOperatorsOwnSchemeAsksFirst()
        {
            Customize();
            using (Pick(GridScreen.Caption))
                Item("新建文档...").PerformClick();
            string file = FunctionSchemeUtility.IO.GetSchemeFileName(scheme, Folder);
            // The same conflict, this time in the operator's own folder.
            File.WriteAllText(file, "kept");
            string question = null;
            using (MessageBoxes.Answer(DialogResult.Cancel, t => question = t))
            using (SaveAs(scheme))
                Item("保存个人方案...").PerformClick();
            Assert.Equal("同名的方案已存在，要覆盖它吗？", question);
            // Cancel leaves the operator's file unchanged as well.
            Assert.Equal("kept", File.ReadAllText(file));
        }
    }
}
