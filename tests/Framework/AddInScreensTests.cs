using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.MVP;
using Alnonex.Framework.MVP.SmartParts;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// The add-in picker and the function scheme manager, reached through the controller's commands
    /// (new document, save and load a scheme) on a workspace, as the main window calls them.
    /// </summary>
    public class AddInScreensTests : IDisposable
    {
        private readonly AddInStatus status = AddInUtility.Status;
        private readonly WorkItem rootBefore = AddInController.AddInWorkItem;
        private readonly State stateBefore = AddInController.AddInState;
        private readonly AddInController controller;
        private readonly Form host = new Form { Width = 900, Height = 600 };
        private readonly TabWorkspace workspace = new TabWorkspace { Dock = DockStyle.Fill };
        private readonly string scheme = "方案" + Guid.NewGuid().ToString("N").Substring(0, 6);

        public AddInScreensTests()
        {
            WorkItem root = new WorkItem();
            AddInController.AddInWorkItem = root;
            AddInController.AddInState = root.State;
            controller = root.Items.AddNew<AddInController>();
            host.Controls.Add(workspace);
            host.Show();
            AddInUtility.Status = AddInStatus.Initialize;
        }

        public void Dispose()
        {
            AddInUtility.Status = status;
            AddInController.AddInWorkItem = rootBefore;
            AddInController.AddInState = stateBefore;
            host.Dispose();
            File.Delete(FunctionSchemeUtility.IO.GetSchemeFileName(scheme));
        }

        /// <summary>Ticks the screen of that name in the picker once its list has loaded, and presses OK.</summary>
        private static Modal<AddInPicker> Pick(string name)
        {
            return new Modal<AddInPicker>(picker =>
            {
                ListViewItem item = Replies.Get<ListView>(picker, "lstAddIn").Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == name);
                if (item == null) return false;
                item.Checked = true;
                Dialogs.Call(picker, "btnOK_Click", picker, EventArgs.Empty);
                return true;
            });
        }

        [Fact]
        public void PickerOpensTheScreenChosen()
        {
            using (Pick(GridScreen.Caption))
                controller.NewDocument(workspace);
            Assert.IsType<GridScreen>(controller.GetAddInPart(workspace, GridScreen.Caption));
        }

        [Fact]
        public void PickerSearchFiltersByName()
        {
            int matching = -1, none = -1;
            using (new Modal<AddInPicker>(picker =>
            {
                ListView list = Replies.Get<ListView>(picker, "lstAddIn");
                if (list.Items.Count == 0) return false;
                TextBox search = Replies.Get<TextBox>(picker, "txtSearch");
                search.Text = "表格工具";
                matching = list.Items.Count;
                search.Text = "没有这个功能";
                none = list.Items.Count;
                Dialogs.Call(picker, "btnCancel_Click", picker, EventArgs.Empty);
                return true;
            }))
                controller.NewDocument(workspace);
            Assert.Equal(1, matching);
            Assert.Equal(0, none);
        }

        [Fact]
        public void PickerCancelledClosesTheEmptyDocument()
        {
            using (new Modal<AddInPicker>(picker => { Dialogs.Call(picker, "btnCancel_Click", picker, EventArgs.Empty); return true; }))
                controller.NewDocument(workspace);
            Assert.Empty(workspace.SmartParts);
        }

        /// <summary>Types the name into the scheme manager and presses OK.</summary>
        private static Modal<FunctionSchemeManager> SaveAs(string name)
        {
            return new Modal<FunctionSchemeManager>(form =>
            {
                Replies.Get<TextBox>(form, "txtFunctionTemplateName").Text = name;
                Dialogs.Call(form, "btnOK_Click", form, EventArgs.Empty);
                return true;
            });
        }

        [Fact]
        public void SchemeSavedIsListedAndLoadsBack()
        {
            using (Pick(GridScreen.Caption))
                controller.NewDocument(workspace);
            using (SaveAs(scheme))
                controller.SaveDocument(workspace);
            Assert.True(File.Exists(FunctionSchemeUtility.IO.GetSchemeFileName(scheme)));

            controller.RemoveAll(workspace);
            using (new Modal<FunctionSchemeManager>(form =>
            {
                ListBox list = Replies.Get<ListBox>(form, "lstFunctionScheme");
                list.SelectedItem = scheme;
                Dialogs.Call(form, "btnOK_Click", form, EventArgs.Empty);
                return true;
            }))
                Assert.Equal(scheme, controller.LoadDocument(workspace));
            Assert.IsType<GridScreen>(controller.GetAddInPart(workspace, GridScreen.Caption));
        }

        [Fact]
        public void SavingOverAnExistingSchemeAsksFirst()
        {
            using (Pick(GridScreen.Caption))
                controller.NewDocument(workspace);
            string file = FunctionSchemeUtility.IO.GetSchemeFileName(scheme);
            File.WriteAllText(file, "kept");
            string question = null;
            using (MessageBoxes.Answer(DialogResult.Cancel, t => question = t))
            using (SaveAs(scheme))
                controller.SaveDocument(workspace);
            Assert.Equal("同名的方案已存在，要覆盖它吗？", question);
            Assert.Equal("kept", File.ReadAllText(file));

            using (MessageBoxes.Answer(DialogResult.OK, t => { }))
            using (SaveAs(scheme))
                controller.SaveDocument(workspace);
            Assert.Contains(typeof(GridScreen).FullName, File.ReadAllText(file));
        }
    }
}
