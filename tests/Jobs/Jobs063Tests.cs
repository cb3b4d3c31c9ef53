using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.PpnSubscriptionAgreement;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Job 63 (part 011): the whitelist (directed-issuance) agreements of a product: entered, modified, sent for review and reviewed.</summary>
    [Collection("Client")]
    public class Jobs063Tests : IDisposable
    {
        private readonly ClientFixture client;
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;

        public Jobs063Tests(ClientFixture client)
        {
            this.client = client;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// Job 63: 新增白名单协议 keeps the chosen product's agreement file; 复核定向协议 lists it (协议明细) and sends it for filing;
        /// 定向发行协议初审 passes it with the remark entered.
        /// </summary>
        [Fact]
        public void WhitelistAgreementIsEnteredSubmittedAndReviewed()
        {
            string file = Pdf();
            Agreement agreement = Add(file);

            var submit = new SubmitForm(agreement.agreementId);
            string[] shown = null;
            Action<Form> detail = f => { shown = Replies.Column(Replies.Get<DataGridView>(f, "dgvAgreements"), "agreementName"); f.Close(); };
            Action<Form> send = f =>
            {
                Replies.Click(f, "hsFunctionToolStripButton4");
                Replies.Set(f, "submit2", true, "Checked");
                Replies.Set(f, "remarks", " 请报备 ", "Text");
                Replies.Click(f, "confirmBtn");
            };
            using (var replies = new Replies(send, detail, DialogResult.Yes))
            {
                Assert.Equal(DialogResult.OK, submit.ShowDialog());
                Replies.Expect(replies.Texts, "复核定向协议", "协议明细", "确定要复核吗");
            }
            Assert.Equal(new[] { Path.GetFileName(file) }, shown);
            Assert.Equal("1", submit.commonFlag);
            Assert.Equal("请报备", submit.remarkInfos);

            var audit = new AuditDealForm(agreement, "0");
            Action<Form> pass = f =>
            {
                Assert.Equal("定向发行协议初审", f.Text);
                Replies.Set(f, "remarks", "材料齐全", "Text");
                Replies.Click(f, "yes");
            };
            using (var replies = new Replies(pass, DialogResult.Yes))
            {
                Assert.Equal(DialogResult.OK, audit.ShowDialog());
                Replies.Expect(replies.Texts, "定向发行协议初审", "确定审核通过吗");
            }
            Assert.Equal("材料齐全", Agreements().Single(a => a.agreementId == agreement.agreementId).auditRemark);
            File.Delete(file);
        }

        /// <summary>修改白名单协议 lists the agreement's files; a file removed and another added there replace them.</summary>
        [Fact]
        public void ModifiedAgreementKeepsTheFilesListedInItsForm()
        {
            string first = Pdf(), second = Pdf();
            Agreement agreement = Add(first);
            agreement.bondName = "26示例SCP001";
            agreement.bondCode = "260001";
            agreement.reserve = "add";
            string[] listed = null;
            Action<Form> modify = f =>
            {
                DataGridView grid = Replies.Get<DataGridView>(f, "dgvAttachList");
                listed = Replies.Column(grid, "colFileName");
                grid.Rows[0].Selected = true;
                Replies.Click(f, "btnRemove");
                Replies.Click(f, "btnAdd");
                grid.Rows[0].Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
            };
            using (var replies = new Replies(modify, ChooseFile(second), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, new OperForm("mod", agreement).ShowDialog());
                Replies.Expect(replies.Texts, "修改白名单协议", "选择文件上传", "操作成功");
            }
            Assert.Equal(new[] { Path.GetFileName(first) }, listed);
            List<SubAgreement> files = AgreementService.querySubAgreementService(new QuerySubAgreementReq { agreementId = agreement.agreementId });
            Assert.Equal(new[] { Path.GetFileName(second) }, files.Select(a => a.agreementName));
            File.Delete(first);
            File.Delete(second);
        }

        /// <summary>
        /// 新增白名单协议 asks for a product, then for a selected file; a file that cannot be uploaded is named and nothing is
        /// kept.
        /// </summary>
        [Fact]
        public void AgreementWithoutProductOrFileOrUploadIsNotKept()
        {
            string file = Pdf();
            int before = Agreements().Length;
            Action<Form> enter = f =>
            {
                Replies.Click(f, "hsFunctionToolStripButton1");
                Replies.Click(f, "bondSelect");
                Replies.Click(f, "hsFunctionToolStripButton1");
                Replies.Click(f, "btnAdd");
                File.Delete(file);
                Replies.Get<DataGridView>(f, "dgvAttachList").Rows[0].Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
                Assert.EndsWith("]上传失败。", Replies.Get<Control>(f, "lbInfo").Text);
                f.Close();
            };
            using (var replies = new Replies(enter, DialogResult.OK, ChooseBond, DialogResult.OK, ChooseFile(file), DialogResult.OK))
            {
                new OperForm("add", null).ShowDialog();
                Replies.Expect(replies.Texts, "新增白名单协议", "请选择操作的产品", "产品选择", "协议不能为空", "选择文件上传", "不存在");
            }
            Assert.Equal(before, Agreements().Length);
        }

        /// <summary>
        /// 复核定向协议 needs one of its two choices (checking one clears the other) and a remark of at most 200 bytes; answering No
        /// to its question leaves it open; an agreement without files has no 协议明细.
        /// </summary>
        [Fact]
        public void SubmitNeedsOneChoiceAndAShortRemark()
        {
            var submit = new SubmitForm("0");
            Action<Form> send = f =>
            {
                Replies.Click(f, "confirmBtn");
                Replies.Set(f, "submit2", true, "Checked");
                Replies.Set(f, "submit1", true, "Checked");
                Assert.False(Replies.Get<CheckBox>(f, "submit2").Checked);
                Replies.Set(f, "remarks", new string('长', 101), "Text");
                Replies.Click(f, "confirmBtn");
                Replies.Set(f, "remarks", "", "Text");
                Replies.Click(f, "confirmBtn");
                Assert.True(f.Visible);
                Replies.Click(f, "hsFunctionToolStripButton4");
                Replies.Click(f, "confirmBtn");
            };
            using (var replies = new Replies(send, DialogResult.OK, DialogResult.OK, DialogResult.No, DialogResult.OK, DialogResult.Yes))
            {
                Assert.Equal(DialogResult.OK, submit.ShowDialog());
                Replies.Expect(replies.Texts, "复核定向协议", "两者必须选择一个", "不得超过200个字符", "确定要复核吗", "不存在记录", "确定要复核吗");
            }
            Assert.Equal("0", submit.commonFlag);
            Assert.Equal("", submit.remarkInfos);
        }

        /// <summary>
        /// 定向发行协议复审: an over-long remark is refused before any question; 不通过 is sent at once with its remark, while
        /// answering No to 通过 sends nothing.
        /// </summary>
        [Fact]
        public void ReviewRefusesALongRemarkAndRejectsWithoutQuestion()
        {
            string file = Pdf();
            Agreement agreement = Add(file);
            Action<Form> reject = f =>
            {
                Assert.Equal("定向发行协议复审", f.Text);
                Replies.Set(f, "remarks", new string('长', 101), "Text");
                Replies.Click(f, "no");
                Replies.Set(f, "remarks", "补充材料", "Text");
                Replies.Click(f, "yes");
                Assert.Null(Agreements().Single(a => a.agreementId == agreement.agreementId).auditRemark);
                Replies.Click(f, "no");
            };
            using (var replies = new Replies(reject, DialogResult.OK, DialogResult.No))
            {
                Assert.Equal(DialogResult.OK, new AuditDealForm(agreement, "1").ShowDialog());
                Replies.Expect(replies.Texts, "定向发行协议复审", "不得超过200个字符", "确定审核通过吗");
            }
            Assert.Equal("补充材料", Agreements().Single(a => a.agreementId == agreement.agreementId).auditRemark);
            File.Delete(file);
        }

        /// <summary>The new agreement's file is entered in 新增白名单协议 for the product chosen (bond 260001); returns the agreement kept.</summary>
        private Agreement Add(string file)
        {
            var form = new OperForm("add", null);
            Action<Form> choose = f =>
            {
                Replies.Click(f, "bondSelect");
                Replies.Click(f, "btnAdd");
                DataGridView grid = Replies.Get<DataGridView>(f, "dgvAttachList");
                grid.Rows[0].Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
            };
            List<string> before = Agreements().Select(a => a.agreementId).ToList();
            using (var replies = new Replies(choose, ChooseBond, ChooseFile(file), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "新增白名单协议", "产品选择", "选择文件上传", "操作成功");
            }
            return Agreements().Single(a => !before.Contains(a.agreementId));
        }

        /// <summary>The agreements of bond 260001, as 153009 gives them (one per file).</summary>
        private static Agreement[] Agreements()
        {
            var req = new ViewAgreementReq { reqHdr = BBsDataHandler.CreateReqHdr(153009, false), bondId = "260001" };
            return BBsDataHandler.SynSendRequest<ViewAgreementReq, ViewAgreementResp>(153009, req).agreementList ?? new Agreement[0];
        }

        /// <summary>产品选择: bond 260001.</summary>
        private static readonly Action<Form> ChooseBond = f =>
        {
            DataGridView grid = f.Controls.OfType<DataGridView>().First();
            grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["bondCode"].Value == "260001").Selected = true;
            f.Controls.OfType<FlowLayoutPanel>().SelectMany(p => p.Controls.OfType<Button>()).First(b => b.Text == "确定").PerformClick();
        };

        /// <summary>A new pdf file of a name no other run used.</summary>
        private static string Pdf()
        {
            string file = Path.Combine(Path.GetTempPath(), "hj63" + Replies.Unique(8) + ".pdf");
            File.WriteAllText(file, "%PDF-1.4 whitelist agreement");
            return file;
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
