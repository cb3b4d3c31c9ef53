using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.HSControls;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Job 64 (part 011): the registration notice is uploaded (注册通知书上传) and shown (查看注册通知书信息).</summary>
    [Collection("Client")]
    public class Jobs064Tests : IDisposable
    {
        private readonly ClientFixture client;
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;

        public Jobs064Tests(ClientFixture client)
        {
            this.client = client;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// Job 64: 注册通知书上传 takes a number, the uploaded notice file, amount, dates, product type, an issuer and a joint lead
        /// underwriter; 查看注册通知书信息 opened by that number shows them again. An unknown number shows nothing.
        /// </summary>
        [Fact]
        public void RegistrationNoticeIsUploadedAndViewedByItsNumber()
        {
            string number = "中市协注〔2026〕" + Replies.Unique(6);
            string file = Path.Combine(Path.GetTempPath(), "hj64" + Replies.Unique(6) + ".pdf");
            File.WriteAllText(file, "%PDF-1.4\n%%EOF\n");
            Action<Form> fill = f =>
            {
                Replies.Set(f, "regNoticeNumber", number);
                Replies.Click(f, "hsButton1");
                Replies.Set(f, "regAmont", 50000m);
                Replies.Set(f, "regDateBegin", new DateTime(2026, 1, 5));
                Replies.Set(f, "regDateEnd", new DateTime(2028, 1, 4));
                Replies.Set(f, "dicBondType", "2");
                Replies.Click(f, "btnAddPublisher");
                Replies.Click(f, "btnAddCoLeader");
                Replies.Click(f, "submit");
            };
            using (var form = new RegNoticeUploadForm())
            using (var replies = new Replies(fill, ChooseFile(file), DialogResult.Yes, DialogResult.OK, Pick("0000002"), Pick("0000064"), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "注册通知书上传", "", "确定上传", "上传成功", "选择融资人", "选择联席主承销", "请求执行成功");
                Assert.Equal(Path.GetFileName(file), Replies.Get<hsLabelTextBox>(form, "regNotice").Value);
            }
            File.Delete(file);

            string[] shown = View(number);
            Assert.Equal(new[] { number, "50000", "2", "20260105", "20280104", "0000002", "0000064" }, shown);
            string[] none = View("无此文号");
            Assert.Equal(new[] { "", "", "" }, new[] { none[0], none[5], none[6] });
        }

        /// <summary>
        /// 注册通知书上传 refuses, one at a time, a number over 100 characters, no amount, a start after the end, no issuer and no
        /// joint lead underwriter; an institution is not taken twice, and 删除 without a row asks for one.
        /// </summary>
        [Fact]
        public void UploadRefusesIncompleteNotices()
        {
            var refusals = new List<string>();
            Action<Form> fill = f =>
            {
                Func<string> check = () =>
                {
                    var args = new AutoValidateCustomEventArgs();
                    Dialogs.Call(f, "submit_BeforeAutoValidate", f, args);
                    return Validater.Check(f, Replies.Get<List<ExecuteValidate>>(args, "Validators")).ErrorMessage;
                };
                Replies.Set(f, "regNoticeNumber", new string('注', 101));
                Replies.Set(f, "regNotice", "notice.pdf");
                Replies.Set(f, "dicBondType", "2");
                refusals.Add(check());
                Replies.Set(f, "regNoticeNumber", "注" + Replies.Unique(6));
                refusals.Add(check());
                Replies.Set(f, "regAmont", 1m);
                Replies.Set(f, "regDateBegin", new DateTime(2026, 2, 1));
                Replies.Set(f, "regDateEnd", new DateTime(2026, 1, 31));
                refusals.Add(check());
                Replies.Set(f, "regDateEnd", new DateTime(2026, 2, 1, 0, 0, 1));
                refusals.Add(check());
                Replies.Click(f, "btnAddPublisher");
                Replies.Click(f, "btnAddPublisher");
                refusals.Add(check());
                Replies.Click(f, "btnDeleteCoLeader");
                Replies.Click(f, "cancel");
            };
            using (var form = new RegNoticeUploadForm())
            using (var replies = new Replies(fill, Pick("0000002"), Pick("0000002"), DialogResult.OK, DialogResult.OK))
            {
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Replies.Expect(replies.Texts, "注册通知书上传", "选择融资人", "选择融资人", "该机构已存在", "请选择一条记录");
                Assert.Equal(new[] { "0000002" }, Replies.Column(Replies.Get<DataGridView>(form, "publisherGridView"), "publisherCode"));
            }
            Assert.Equal(new[] { "注册通知书文号不能超过100个字", "注册金额不能为空", "注册通知书有效开始日期不能大于有效截止日期", "融资人为必填项", "联主为必填项" }, refusals);
        }

        /// <summary>查看注册通知书信息 opened by the notice number: number, amount, type, dates, first issuer and joint lead underwriter.</summary>
        private static string[] View(string number)
        {
            string[] shown = null;
            using (var form = new RegNoticeViewForm(number))
            using (new Replies(new Action<Form>(f =>
            {
                Func<string, string> date = n => Replies.Get<hsLabelDateTimePicker>(f, n).Value.ToString("yyyyMMdd");
                shown = new[] { Replies.Get<hsLabelTextBox>(f, "regNoticeNumber").Value, Replies.Get<hsLabelNumericEditor>(f, "regAmont").Value.ToString("0.##"),
                    Replies.Get<hsLabelComboBox>(f, "dicBondType").Value, date("regDateBegin"), date("regDateEnd"),
                    Replies.Column(Replies.Get<DataGridView>(f, "publisherGridView"), "publisherCode").FirstOrDefault() ?? "",
                    Replies.Column(Replies.Get<DataGridView>(f, "coLeaderGridView"), "coLeaderCode").FirstOrDefault() ?? "" };
                f.Close();
            })))
                form.ShowDialog();
            return shown;
        }

        /// <summary>选择融资人/选择联席主承销: queries the institutions of the role asked for and takes the one of this code.</summary>
        private static Action<Form> Pick(string memCode)
        {
            return f =>
            {
                Replies.Click(f, "hsFunctionToolStripButton2");
                DataGridView grid = Replies.Get<DataGridView>(f, "hsDataGridView1");
                grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Column1"].Value == memCode).Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
            };
        }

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
