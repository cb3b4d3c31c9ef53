/*
 * Runs the grid tools of GridScreen against real dialogs. Each test builds a screen in its own
 * window with Open, clicks a tool button and drives the modal form through a callback, then checks
 * the grid, the saved layout file or the exported file. The layout and settings tests write to the
 * shared ColumnLayout.xml under the base directory's System/zh-CN folder, so the constructor keeps
 * its text and Dispose writes it back. Exports go to a fresh temporary folder that Dispose
 * removes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// The grid tools on a screen's grid, opened by their buttons: column layout, grid settings, export, print.
    /// </summary>
    public class GridToolsTests : IDisposable
    {
        /// <summary>
        /// Read before the constructor switches to zh-CN, so that Dispose can restore the culture
        /// the runner had.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
        private readonly string layoutFile;
        private readonly string layout;
        /// <summary>
        /// A GUID without dashes gives each test instance its own folder. Test instances therefore
        /// never see one another's exports.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "grid" + Guid.NewGuid().ToString("N"));
        private Form host;

        public GridToolsTests()
        {
            // As the start sets it from AddIn.config; the layouts are kept per UI culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
            // Follows the culture just set: the layout file read and restored is the zh-CN one,
            // the same file the tools save to.
            layoutFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "System", "zh-CN", "ColumnLayout.xml");
            layout = File.ReadAllText(layoutFile);
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            if (host != null) host.Dispose();
            // Writing the kept text back undoes any column hiding or header renaming a test saved.
            // Without it, later tests would start from that layout.
            File.WriteAllText(layoutFile, layout);
            Directory.Delete(folder, true);
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>Opens the screen in a window, with the given rows in its grid.</summary>
        private GridScreen Open(int rows)
        {
            // A second Open in the same test disposes the first window, so only one GridScreen is
            // alive. The new screen must load its columns from what was saved, not from the old
            // grid.
            if (host != null) host.Dispose();
            var table = new DataTable();
            foreach (string name in new[] { "Code", "Name", "Amount" })
                table.Columns.Add(name);
            // Rows are numbered from 1, so row i holds "B"+i, "债券"+i and i*100. For i = 2 that is
            // B2, 债券2, 200, and rows = 0 leaves the table empty.
            for (int i = 1; i <= rows; i++)
                table.Rows.Add("B" + i, "债券" + i, (i * 100).ToString());
            var screen = new GridScreen { Dock = DockStyle.Fill };
            host = new Form { Width = 700, Height = 400 };
            host.Controls.Add(screen);
            host.Show();
            screen.Show(table);
            // Pumps the message queue so that the window and the grid's bound rows are created
            // before the test clicks anything.
            Application.DoEvents();
            return screen;
        }

        /// <summary>The row of the form's column list that stands for the grid column of that name.</summary>
        private static DataGridViewRow Row(Form form, string column)
        {
            // Single fails unless exactly one row of the dialog's list has colName equal to the
            // grid column's name.
            return Replies.Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colName"].Value == column);
        }

        /// <summary>
        /// The dialog's controls, as its Designer lays them out from its .resx: within each of those containers the
        /// visible ones each have a place of their own, inside the container.
        /// </summary>
        private static void AssertLaidOut(Form form, params string[] containers)
        {
            // The name "$this" stands for the form itself. Any other name is looked up on the
            // form.
            foreach (Control container in containers.Select(name => name == "$this" ? form : Replies.Get<Control>(form, name)))
            {
                // Hidden controls and those of zero width or height are left out, because they
                // take no place.
                Rectangle[] places = container.Controls.Cast<Control>().Where(c => c.Visible && c.Width > 0 && c.Height > 0).Select(c => c.Bounds).ToArray();
                // Requiring at least two placed controls makes sure the overlap check below
                // compares something.
                Assert.True(places.Length > 1, container.Name);
                foreach (Rectangle place in places)
                {
                    Assert.True(container.ClientRectangle.Contains(place), container.Name + " " + place);
                    // For each place, no other place in the same container may intersect it.
                    Assert.DoesNotContain(places, other => other != place && other.IntersectsWith(place));
                }
            }
        }

        [Fact]
        public void ColumnHiddenInTheLayoutFormStaysHiddenAfterReopening()
        {
            GridScreen screen = Open(2);
            using (new Modal<ColumnLayoutForm>(form =>
            {
                // Unticking colVisible for Name and then pressing OK applies the change to the
                // grid and saves it.
                Row(form, "Name").Cells["colVisible"].Value = false;
                Dialogs.Call(form, "btnOk_Click", form, EventArgs.Empty);
                return true;
            }))
                screen.LayoutButton.PerformClick();
            Assert.False(screen.Grid.Columns["Name"].Visible);
            // The saved layout must hold a hidden column. This is what lets the reopened screen
            // below start with Name hidden.
            Assert.Contains("Visible=\"False\"", File.ReadAllText(layoutFile));

            screen = Open(2);
            Assert.False(screen.Grid.Columns["Name"].Visible);
            Assert.True(screen.Grid.Columns["Code"].Visible);
            bool? shown = null;
            using (new Modal<ColumnLayoutForm>(form =>
            {
                // The second layout form must show Name unticked. Cancel then leaves the saved
                // layout as it is.
                shown = (bool)Row(form, "Name").Cells["colVisible"].Value;
                Dialogs.Call(form, "btnCancel_Click", form, EventArgs.Empty);
                return true;
            }))
                screen.LayoutButton.PerformClick();
            Assert.False(shown);
        }

        [Fact]
        public void GridSettingsApplyAHeaderAndKeepIt()
        {
            GridScreen screen = Open(1);
            using (new Modal<GridSettingsForm>(form =>
            {
                Row(form, "Amount").Cells["colHeaderText"].Value = "金额";
                Dialogs.Call(form, "btnOk_Click", form, EventArgs.Empty);
                return true;
            }))
                screen.SettingsButton.PerformClick();
            Assert.Equal("金额", screen.Grid.Columns["Amount"].HeaderText);
            // A fresh screen opened after the change must show the new header too, so the setting
            // has to outlive the screen it was made on.
            Assert.Equal("金额", Open(1).Grid.Columns["Amount"].HeaderText);
        }

        [Fact]
        public void ExportWritesTheGridsRows()
        {
            GridScreen screen = Open(3);
            string file = Path.Combine(folder, "rows.csv");
            using (new Modal<DataGridViewExportForm>(form =>
            {
                // The file's absence tells the first call from later ones. The first call checks
                // the dialog's layout, picks CSV, sets the path, saves and returns false.
                if (!File.Exists(file))
                {
                    AssertLaidOut(form, "$this", "hsPanel1", "tableLayoutPanel2");
                    Replies.Get<ComboBox>(form, "cmbExportFormat").SelectedValue = "CSV_EXPORT";
                    Replies.Get<TextBox>(form, "txtExportPath").Text = file;
                    Dialogs.Call(form, "btnSave_Click", form, EventArgs.Empty);
                    return false;
                }
                // Until btnSave is enabled again the callback returns false without closing. It
                // closes the form only then.
                if (!Replies.Get<Control>(form, "btnSave").Enabled) return false;
                Dialogs.Call(form, "btnClose_Click", form, EventArgs.Empty);
                return true;
            }))
                screen.ExportButton.PerformClick();
            string[] lines = File.ReadAllLines(file);
            // The first line is "rows", the ExportButton's FileName. It is followed by the column
            // names and the three rows, for example B3,债券3,300 for i = 3.
            Assert.Equal(new[] { "rows", "Code,Name,Amount", "B1,债券1,100", "B2,债券2,200", "B3,债券3,300" }, lines);
        }

        [Fact]
        public void ExportToAFolderThatIsNotThereIsRefused()
        {
            GridScreen screen = Open(1);
            Dialogs dialogs = null;
            using (new Modal<DataGridViewExportForm>(form =>
            {
                Replies.Get<TextBox>(form, "txtExportPath").Text = Path.Combine(folder, "missing", "rows.xls");
                // This Dialogs answers the single message the save shows for the path under a
                // folder that does not exist, and records its text.
                using (dialogs = new Dialogs(DialogResult.OK))
                    Dialogs.Call(form, "btnSave_Click", form, EventArgs.Empty);
                Dialogs.Call(form, "btnClose_Click", form, EventArgs.Empty);
                return true;
            }))
                screen.ExportButton.PerformClick();
            Assert.Contains(dialogs.Texts, t => t.Contains("请选择正确的导出路径"));
            // The folder must still be empty: no file was written and no missing subfolder was
            // created.
            Assert.Empty(Directory.GetFileSystemEntries(folder));
        }

        [Fact]
        public void ExportAndPrintOfAnEmptyGridAreRefused()
        {
            GridScreen screen = Open(0);
            // Two OK answers are set up because both buttons are clicked, in this order. Texts[0]
            // is the export message and Texts[1] the print message.
            using (var dialogs = new Dialogs(DialogResult.OK, DialogResult.OK))
            {
                screen.ExportButton.PerformClick();
                screen.PrintButton.PerformClick();
                Assert.Contains("数据为空，不能导出！", dialogs.Texts[0]);
                Assert.Contains("数据为空，不能打印！", dialogs.Texts[1]);
            }
            // No export form may be left open after the empty-grid refusal.
            Assert.False(Application.OpenForms.OfType<DataGridViewExportForm>().Any());
        }

        /// <summary>
        /// Without a printer the print form warns and closes; with one (test.sh sets up a CUPS queue), printing goes
        /// to the print preview, where the rows run over several pages.
        /// </summary>
        [Fact]
        public void PrintGoesToThePreviewOrWarnsWithoutAPrinter()
        {
            // With 200 rows the preview has to run over more than one page.
            GridScreen screen = Open(200);
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                using (var dialogs = new Dialogs(DialogResult.OK))
                {
                    screen.PrintButton.PerformClick();
                    Assert.Contains("未能找到打印机", Assert.Single(dialogs.Texts));
                }
                return;
            }
            bool printed = false;
            int pages = 0;
            using (new Modal<DataGridViewPrintForm>(form =>
            {
                // btnPrint is pressed on the first call only. Later calls return false until the
                // preview has counted its pages, and then close the print form.
                if (!printed)
                {
                    AssertLaidOut(form, "panel1", "panel2", "tableLayoutPanel2");
                    Dialogs.Call(form, "btnPrint_Click", form, EventArgs.Empty);
                }
                printed = true;
                if (pages == 0) return false;
                Dialogs.Call(form, "btnClose_Click", form, EventArgs.Empty);
                return true;
            }))
            using (new Modal<PrintPreviewDialog>(preview => (bool)preview.Invoke(new Func<bool>(() =>
            {
                // the preview runs on the print form's worker thread: the pages it has made are read, and it is closed,
                // there, so that no printing of this thread runs beside its own
                var made = (PreviewPageInfo[])typeof(PrintPreviewControl).GetField("page_infos", BindingFlags.Instance | BindingFlags.NonPublic)
                    .GetValue(preview.PrintPreviewControl);
                // A null page list means the preview has not made its pages yet. Returning false
                // leaves it open for another check.
                if (made == null) return false;
                pages = made.Length;
                preview.Close();
                return true;
            }))))
                screen.PrintButton.PerformClick();
            Assert.True(pages > 1);
        }
    }
}
