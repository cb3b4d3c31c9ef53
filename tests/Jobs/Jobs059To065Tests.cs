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
    /// <summary>Jobs 59-65 (part 011): issuance plans, enquiries, directed investors and agreements, registration notice, authorisation.</summary>
    [Collection("Client")]
    public class Jobs059To065Tests : IDisposable
    {
        private readonly ClientFixture client;
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;

        public Jobs059To065Tests(ClientFixture client)
        {
            this.client = client;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>Job 59: 发行方案管理 lists the issuance plans by underwriter and exports what it lists to the chosen file.</summary>
        [Fact]
        public void IssuancePlansAreListedByUnderwriterAndExported()
        {
            Control view = client.Open("发行方案管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "issueDgv");
            Assert.Equal(new[] { "示例实业有限公司2026年度第一期超短期融资券" }, QueryPlans(view, grid, "示例证券股份有限公司"));
            Assert.Empty(QueryPlans(view, grid, "无此机构"));

            string file = Path.Combine(Path.GetTempPath(), "hj11b" + Guid.NewGuid().ToString("N") + ".xls");
            Replies.Set(view, "tlblmemName", "示例证券股份有限公司");
            using (new Replies(ChooseFile(file)))
                Replies.Click(view, "tsbExport");
            string[] lines = File.ReadAllLines(file);
            Assert.Contains("示例实业有限公司2026年度第一期超短期融资券", lines[1]);

            // a file of that name already there is not overwritten (though the file dialog's own question is answered): the
            // export stops with a warning
            using (var replies = new Replies(ChooseFile(file), DialogResult.OK, DialogResult.OK))
            {
                Replies.Click(view, "tsbExport");
                Replies.Expect(replies.Texts, "选择文件保存路径", "", "已存在");
            }
            Assert.Equal(lines, File.ReadAllLines(file));
            File.Delete(file);
        }

        /// <summary>
        /// Job 60: an enquiry invitation on 询价邀请 is replied (回复询价: the communication is required) and its reply
        /// shown (查看回复信息); a replied invitation is not replied again.
        /// </summary>
        [Fact]
        public void EnquiryInvitationIsRepliedOnceAndItsReplyShown()
        {
            Control view = client.Open("询价邀请");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvEnquiryReq");
            SelectEnquiry(view, grid);
            Assert.False(Replies.Get<ToolStripItem>(view, "replyView").Enabled);

            Action<Form> reply = f =>
            {
                Replies.Set(f, "intentionQuantity", 3000m);
                Replies.Click(f, "confirm");
                Assert.True(f.Visible);
                Replies.Set(f, "commResult", "有投资意向");
                Replies.Click(f, "confirm");
            };
            using (var replies = new Replies(reply, DialogResult.OK))
            {
                Replies.Click(view, "replyEnquiry");
                Replies.Expect(replies.Texts, "回复询价", "请求执行成功");
            }
            SelectEnquiry(view, grid);
            Assert.True(Replies.Get<ToolStripItem>(view, "replyView").Enabled);

            string shown = null;
            decimal quantity = 0;
            using (new Replies(new Action<Form>(f => { shown = Replies.Get<Control>(f, "commResult").Text; quantity = Replies.Get<hsLabelNumericEditor>(f, "intentionQuantity").Value; f.Close(); })))
                Replies.Click(view, "replyView");
            Assert.Equal("有投资意向", shown);
            Assert.Equal(3000m, quantity);

            using (var replies = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "replyEnquiry");
                Replies.Expect(replies.Texts, "已回复，不能重复操作");
            }
        }

        /// <summary>
        /// Job 62: 定向投资者查看 finds a product's directed investors by its code and exports them once the body type is chosen; without a
        /// product it asks for one, and a product without investors is answered "不存在记录".
        /// </summary>
        [Fact]
        public void DirectedInvestorsOfAProductAreFoundByItsCode()
        {
            Control view = client.Open("定向投资者查看");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvInvesttor");
            Replies.Set(view, "cmBodyStyle", "1");
            Assert.True(Replies.Get<Control>(view, "btnSearch").Visible);
            foreach (string[] c in new[] { new[] { "", "请输入产品相关查询信息" }, new[] { "999999", "不存在记录" } })
                using (var replies = new Replies(DialogResult.OK))
                {
                    Replies.Set(view, "txbBondCode", c[0]);
                    Replies.Click(view, "btnSearch");
                    Replies.Expect(replies.Texts, c[1]);
                    Assert.Empty(Replies.Column(grid, "memName"));
                }
            Replies.Set(view, "txbBondCode", "260001");
            Replies.Click(view, "btnSearch");
            Assert.Equal(new[] { "示例证券股份有限公司" }, Replies.Column(grid, "memName"));

            // the export writes what the search finds to the chosen file
            string file = Path.Combine(Path.GetTempPath(), "hj11i" + Guid.NewGuid().ToString("N") + ".xls");
            using (new Replies(ChooseFile(file)))
                Replies.Click(view, "btnImport");
            Assert.Contains("示例证券股份有限公司", File.ReadAllText(file));
            File.Delete(file);
        }

        /// <summary>Queries 询价邀请 and selects the invitation about bond 260001.</summary>
        private static void SelectEnquiry(Control view, DataGridView grid)
        {
            Replies.Click(view, "toolBtnQuery");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["bondCode"].Value == "260001").Cells["bondCode"];
            grid.CurrentRow.Selected = true;
        }

        /// <summary>Queries 发行方案管理 by underwriter; returns the product names once the reply is shown.</summary>
        private static string[] QueryPlans(Control view, DataGridView grid, string memName)
        {
            Replies.Set(view, "tlblmemName", memName);
            object before = grid.DataSource = new List<ChIssueProject>();
            Replies.Click(view, "tsbQuery");
            Assert.True(Replies.Wait(() => grid.DataSource != before));
            return Replies.Column(grid, "bondFullName");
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
