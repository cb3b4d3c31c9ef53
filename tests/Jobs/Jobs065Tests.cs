using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Job 65 (part 011): a product's authorisation file (RightForm), added and replaced, read back as part 003 reads it.</summary>
    [Collection("Client")]
    public class Jobs065Tests : IDisposable
    {
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;

        public Jobs065Tests(ClientFixture client)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// Job 65: an authorisation is uploaded for a chosen product (121303) and found by the product as the registration
        /// files' sending looks it up (121306); opened by its code (121305) it keeps its product, refuses the same file and
        /// takes a new one (121304).
        /// </summary>
        [Fact]
        public void AuthorisationIsUploadedForAProductAndItsFileReplaced()
        {
            string first = Pdf(), second = Pdf();
            using (var replies = new Replies(Upload(first, f => Replies.Click(f, "btnSelectBond")), PickBond, ChooseFile(first), DialogResult.Yes, DialogResult.OK))
            using (var form = new RightForm(BaseUtil.FormState.Add))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "RightForm", "产品选择", "", "确定上传", "新增成功");
            }
            BondAuthorizeInfo added = new RightService().getBondAuthorizeInfoByBond("260001", BaseUtil.BUSI_TYPE_NAME_RIGHT, "0", null, null, BaseUtil.AUTH_AUDIT_STAND_BY);
            Assert.Equal(new[] { "260001", Path.GetFileName(first) }, new[] { added.bondCode, added.fileName });

            Action<Form> unchanged = f =>
            {
                Assert.Equal("260001", Replies.Get<hsLabelTextBox>(f, "tlblBondCode").Value);
                Assert.False(Replies.Get<Control>(f, "btnSelectBond").Visible);
                Replies.Click(f, "save");
            };
            using (var replies = new Replies(Upload(second, unchanged), DialogResult.OK, ChooseFile(second), DialogResult.Yes, DialogResult.OK))
            using (var form = new RightForm(BaseUtil.FormState.Edit, added.authCode))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "RightForm", "授权书没有修改", "", "确定上传", "修改成功");
            }
            BondAuthorizeInfo changed = new RightService().getBondAuthorizeInfoByPrimaryKey(added.authCode);
            Assert.Equal(Path.GetFileName(second), changed.fileName);
            Assert.NotEqual(added.fileId, changed.fileId);
        }

        /// <summary>Submitting needs a product and an uploaded file; a file that is not a pdf, or is empty, is not uploaded.</summary>
        [Fact]
        public void SubmissionNeedsAProductAndANonEmptyPdf()
        {
            string text = Path.ChangeExtension(Pdf(), ".txt"), empty = Pdf();
            File.WriteAllText(text, "授权书");
            File.WriteAllBytes(empty, new byte[0]);
            Action<Form> refused = f =>
            {
                Replies.Click(f, "save");
                Replies.Click(f, "btnSelectBond");
                Replies.Click(f, "save");
                Replies.Click(f, "btnSelectFile");
                Replies.Click(f, "btnSelectFile");
                Assert.Equal("", Replies.Get<hsLabelTextBox>(f, "tlblFileName").Value);
                Replies.Click(f, "cancel");
            };
            using (var replies = new Replies(refused, DialogResult.OK, PickBond, DialogResult.OK, ChooseFile(text), DialogResult.OK, ChooseFile(empty), DialogResult.OK))
            using (var form = new RightForm(BaseUtil.FormState.Add))
            {
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Replies.Expect(replies.Texts, "RightForm", "请选择一条产品", "产品选择", "请上传一份授权书", "", "文件格式非法", "", "大小为0");
            }
        }

        /// <summary>Runs first, then chooses the file, waits for its upload and submits.</summary>
        private static Action<Form> Upload(string file, Action<Form> first)
        {
            return f =>
            {
                first(f);
                Replies.Click(f, "btnSelectFile");
                Assert.True(Replies.Wait(() => Replies.Get<hsLabelTextBox>(f, "tlblFileName").Value == Path.GetFileName(file)));
                Replies.Click(f, "save");
            };
        }

        /// <summary>A new pdf file in the temporary folder.</summary>
        private static string Pdf()
        {
            string file = Path.Combine(Path.GetTempPath(), "授权" + Replies.Unique(6) + ".pdf");
            File.WriteAllText(file, "%PDF-1.4 authorisation");
            return file;
        }

        /// <summary>产品选择: takes bond 260001 from the list it queries on opening.</summary>
        private static readonly Action<Form> PickBond = f =>
        {
            DataGridView grid = All(f).OfType<DataGridView>().First();
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["bondCode"].Value == "260001").Cells[0];
            All(f).OfType<Button>().First(b => b.Text == "确定").PerformClick();
        };

        /// <summary>A file dialog: types the path as its file name and presses its accept button.</summary>
        private static Action<Form> ChooseFile(string path)
        {
            return form =>
            {
                All(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)form.AcceptButton).PerformClick();
            };
        }

        private static IEnumerable<Control> All(Control parent)
        {
            yield return parent;
            foreach (Control c in parent.Controls)
                foreach (Control d in All(c)) yield return d;
        }
    }
}
