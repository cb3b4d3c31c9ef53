/*
 * Tests the upgrade manager form's backup list, rollback, delete and settings form against a fresh
 * temp folder for each test. The constructor builds a backup folder holding one zip named version,
 * date and time and one unrelated file, sets the form's non-public path properties by reflection
 * and fills the list through InitPackageInfos. Message boxes are answered by Dialogs with the
 * results it is given, and Dispose deletes the whole folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.UpgradeManager;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Alnonex.Framework.Tests
{
    public class ManagerFormTests : IDisposable
    {
        /// <summary>
        /// A unique folder per instance; xUnit creates a new instance for each test, so tests never
        /// see each other's files.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "upg" + Guid.NewGuid().ToString("N"));
        private readonly string backup;
        private readonly string app;
        private readonly ManagerForm form = new ManagerForm();

        public ManagerFormTests()
        {
            // The trailing slash lets file paths be built by appending a name, as backup + name
            // does below.
            backup = Path.Combine(root, "backup") + "/";
            app = Path.Combine(root, "app") + "/";
            Directory.CreateDirectory(backup);
            Directory.CreateDirectory(app);
            string content = Path.Combine(root, "content");
            Directory.CreateDirectory(content);
            File.WriteAllText(Path.Combine(content, "Client.exe.config"), "v1.0.0.1");
            // The zip name's underscore-separated parts are what the list parses into its version
            // and date columns.
            new FastZip().CreateZip(backup + "1.0.0.1_2026-01-02_123045.zip", content, true, "");
            // A file that does not follow the backup pattern, which the list must skip.
            File.WriteAllText(backup + "notes.txt", "not a backup");
            SetPath("BackupPath", backup);
            SetPath("ApplicationPath", app);
            // InitPackageInfos is not public, so it is invoked by name.
            Dialogs.Call(form, "InitPackageInfos", backup);
        }

        private void SetPath(string property, string value)
        {
            typeof(ManagerForm).GetProperty(property, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(form, value);
        }

        private ListView List
        {
            get { return Replies.Get<ListView>(form, "lvwPackInfos"); }
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(root, true);
        }

        [Fact]
        public void ListsOnlyWellNamedBackupsWithDateAndSize()
        {
            // Only the zip is listed; notes.txt is left out.
            ListViewItem item = Assert.Single(List.Items.Cast<ListViewItem>());
            Assert.Equal("1.0.0.1", item.Text);
            // The date and time from the file name are reformatted with dashes and colons.
            Assert.Equal("2026-01-02 12:30:45", item.SubItems[1].Text);
            Assert.EndsWith(" B", item.SubItems[2].Text);
            // Sizes step by 1024 with two decimals: 1536 / 1024 = 1.50 KB and 1048576 / 1024 /
            // 1024 = 1.00 MB, while the tiny zip stays in bytes.
            Assert.Equal("1.50 KB", form.GetSizeDesc(1536));
            Assert.Equal("1.00 MB", form.GetSizeDesc(1048576));
        }

        [Fact]
        public void RollbackExtractsTheCheckedBackupIntoTheApplicationFolder()
        {
            // A newer config in the app folder, which the rollback must overwrite with the
            // backup's content.
            File.WriteAllText(app + "Client.exe.config", "v2");
            List.Items[0].Checked = true;
            // Answers Yes and then OK to the message boxes the rollback shows.
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes, DialogResult.OK))
                Dialogs.Call(form, "tsbtnRollback_Click", this, EventArgs.Empty);
            Assert.Equal("v1.0.0.1", File.ReadAllText(app + "Client.exe.config"));
        }

        [Fact]
        public void RollbackAnsweredNoOrWithoutCheckLeavesTheApplicationAlone()
        {
            // With nothing checked the rollback gets OK; after checking, No declines, and neither
            // call creates the config in the app folder.
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
                Dialogs.Call(form, "tsbtnRollback_Click", this, EventArgs.Empty);
            List.Items[0].Checked = true;
            using (Dialogs dialogs = new Dialogs(DialogResult.No))
                Dialogs.Call(form, "tsbtnRollback_Click", this, EventArgs.Empty);
            Assert.False(File.Exists(app + "Client.exe.config"));
        }

        [Fact]
        public void DeleteRemovesTheCheckedBackupAndRefreshesTheList()
        {
            List.Items[0].Checked = true;
            // After both OK answers the zip is gone and the list, reloaded from the backup folder,
            // is empty.
            using (Dialogs dialogs = new Dialogs(DialogResult.OK, DialogResult.OK))
                Dialogs.Call(form, "tsbtnDelete_Click", this, EventArgs.Empty);
            Assert.False(File.Exists(backup + "1.0.0.1_2026-01-02_123045.zip"));
            Assert.Empty(List.Items);
        }

        [Fact]
        public void SettingsFormStoresTheBackupCountOnOkOnly()
        {
            ConfigForm config = new ConfigForm(form);
            Replies.Get<NumericUpDown>(config, "nupdBackupCount").Value = 7;
            Dialogs.Call(config, "btnCancel_Click", this, EventArgs.Empty);
            // BackupCount is a static property, so it is read without an instance; Cancel leaves
            // it at 5 although the box was set to 7.
            Assert.Equal(5, (int)typeof(ManagerForm).GetProperty("BackupCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null));
            config = new ConfigForm(form);
            Replies.Get<NumericUpDown>(config, "nupdBackupCount").Value = 7;
            Dialogs.Call(config, "btnOK_Click", this, EventArgs.Empty);
            Assert.Equal(7, (int)typeof(ManagerForm).GetProperty("BackupCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null));
            // The settings form shows the backup path set in the constructor.
            Assert.Equal(backup, Replies.Get<TextBox>(config, "txtBackupPath").Text);
        }
    }
}
