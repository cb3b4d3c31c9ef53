/*
 * Drives the client's disclosure, issuer-query, pricing-matrix, member-import and file-rights
 * screens from end to end. Each test opens a screen through the shared ClientFixture, sets its
 * controls, clicks its buttons and checks grids and message texts. The dialogs a click opens are
 * answered by a Replies scope built from actions and DialogResult values, and its Texts collect
 * what was shown. CreateDisclosure and PickNoticeNumber feed the acceptance and audit helpers.
 * Import and ImportMembers wait for lists that are refilled asynchronously, and Xlsx writes the
 * workbooks they import. Titles and names carry a Replies.Unique suffix, so a title query finds
 * only the row the test made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Jobs 34-43 (parts 006 and 007): disclosure creation, acceptance, audit and queries; pricing valuation,
    /// association members, info-category rights. Each screen is opened as a menu opens it and driven through its controls.</summary>
    [Collection("Client")]
    public class Jobs006To007Tests
    {
        /// <summary>
        /// The running client, which xUnit passes in through the constructor; every test opens its
        /// screens through it by menu name.
        /// </summary>
        private readonly ClientFixture client;

        public Jobs006To007Tests(ClientFixture client)
        {
            this.client = client;
        }

        /// <summary>
        /// Creates a disclosure whose range is a white list. The two actions after the fill answer
        /// the range form and the member picker it opens, and range captures the member codes the
        /// range grid holds once the picker has saved.
        /// </summary>
        [Fact]
        public void DisclosureIsCreatedWithItsAttachment()
        {
            Control view = client.Open("信息披露受理");
            // 披露对象信息: 白名单 with a member the picker lists (180510 answers from the members)
            string[] range = null;
            // The lambdas are cast to Action<Form> because CreateDisclosure takes them as params
            // object[], and a lambda has no type of its own that converts to object.
            string title = CreateDisclosure(view, (Action<Form>)(f =>
            {
                Replies.Get<RadioButton>(f, "rbWhiteList").Checked = true;
                Replies.Click(f, "btnAdd");
                // btnAdd opens the member picker, which the second action answers. When it
                // returns, this grid holds the member that was ticked there.
                range = Replies.Column(Replies.Get<DataGridView>(f, "dgvObject"), "memCode");
                Replies.All(f).OfType<ToolStrip>().First().Items[0].PerformClick();
            }), (Action<Form>)(f =>
            {
                Replies.Click(f, "btnQuery");
                DataGridView members = Replies.Get<DataGridView>(f, "dgvMemberResultList");
                // Finds the row whose memCode is 0000003 and ticks its first cell, so only that
                // member is saved. If the code were not listed, IndexOf would give -1 and Rows[-1]
                // would throw.
                members.Rows[Array.IndexOf(Replies.Column(members, "memCode"), "0000003")].Cells[0].Value = true;
                Replies.Click(f, "btnSave");
            }));
            Assert.Equal(new[] { "0000003" }, range);
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvSingleEnter");
            // Each row is flattened into its six cells joined by |, so the whole list is compared
            // at once. A single string means the title query found exactly the new disclosure,
            // with creating member 0000000.
            Assert.Equal(new[] { "中市协注[2026]CLN1号|示例实业有限公司2026年度第一期信用联结票据|1|2|2|0000000" }, grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", new[] { "regNoticeNumber", "certificateChineseFull", "clnDisType", "clnDisCreateStatus", "clnDisAuditStatus", "clnDisCreateMemCode" }
                .Select(c => r.Cells[c].Value))));

            string[] files = null;
            // btnView works on the selected row, so row 0 is selected first; it is the only row
            // the title query left.
            grid.Rows[0].Selected = true;
            // The action reads the attachment names of the view dialog and then closes it.
            using (Reply(f => { files = Replies.Column(Replies.Get<DataGridView>(f, "dgvAttachList"), "colFileName"); f.Close(); }))
                Replies.Click(view, "btnView");
            Assert.Equal(new[] { title + ".pdf" }, files);

            // a later 新增 takes a file of the same name again: the form clears its copies in TempFiles when it opens
            string pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), title + ".pdf");
            using (var replies = new Replies((Action<Form>)(f => { Dialogs.Call(f, "showFileInfo", pdf); f.Close(); })))
            {
                Replies.Click(view, "btnAdd");
                // A single text means the 新增 form was the only thing shown; adding the repeated
                // file name raised no message.
                Assert.Single(replies.Texts);
            }
        }

        /// <summary>
        /// On the audit page the created row shows its title with clnDisAuditStatus 2, the same
        /// value the acceptance page lists for a new disclosure.
        /// </summary>
        [Fact]
        public void DisclosureIsCreatedFromTheAuditPage()
        {
            Control view = client.Open("信息披露审核");
            string title = CreateDisclosure(view);
            Assert.Equal(new[] { title + "|2" }, Replies.Get<DataGridView>(view, "dgvSingleEnter").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["clnDisTitle"].Value + "|" + r.Cells["clnDisAuditStatus"].Value));
        }

        /// <summary>Job 35: the acceptance dialog (CLNAuditAcceptDisclosureForm), opened as its host would with a disclosure of the
        /// acceptance list (180506), shows its title, notice number and attachment, and opens its disclosure range.</summary>
        [Fact]
        public void AcceptanceDialogShowsADisclosureOfTheList()
        {
            // The acceptance list is asked for directly with the host's own request, filtered by
            // the unique title. Single throws if the disclosure is absent or listed twice.
            string title = CreateDisclosure(client.Open("信息披露受理"));
            var req = new AddIns.Models.QueryclndisclosurelistforauditReq { clnDisTitle = title, reqHdr = AddIns.Common.BBsDataHandler.CreateReqHdr(AddIns.Common.FunctionNo.CLN_QUERY_LIST_FOR_AUDIT, false) };
            AddIns.Models.CLNDisclosureInfo info = AddIns.Common.BBsDataHandler.SynSendRequest<AddIns.Models.QueryclndisclosurelistforauditReq, AddIns.Models.QueryclndisclosurelistforauditResp>(
                AddIns.Common.FunctionNo.CLN_QUERY_LIST_FOR_AUDIT, req).disclosureinfolist.Single();
            string[] shown = null;
            // The dialog is shown in VIEW style with the listed info. ShowDialog blocks until the
            // action closes the form.
            using (var form = new AddIns.CLNAuditAcceptDisclosureForm(AddIns.CLNConst.PageStyle.VIEW, info))
            using (var replies = new Replies((Action<Form>)(f =>
            {
                // Gathers the caption, the title box, the notice-number box and the attachment
                // names into one array, in that order, to compare with the expected values below.
                shown = new string[] { f.Text, Convert.ToString(Replies.Get<dynamic>(f, "txtTitle").Value), Convert.ToString(Replies.Get<dynamic>(f, "txtRegNoticeNumber").Value) }
                    .Concat(Replies.Column(Replies.Get<DataGridView>(f, "dgvAttachList"), "colFileName")).ToArray();
                // Opens the range form before closing. replies.Texts then ends with that form's
                // entry.
                Replies.Click(f, "btnSelectInfoTarget");
                f.Close();
            })))
            {
                form.ShowDialog();
                Assert.StartsWith("SelectDisclosureRangeForm", replies.Texts.Last());
            }
            Assert.Equal(new[] { "信息披露查看", title, "中市协注[2026]CLN1号", title + ".pdf" }, shown);
        }

        /// <summary>Accepts the first row of 信息披露受理, then answers 审核 of the disclosure of that title on 信息披露审核 with
        /// the given step; returns the audit page's grid.</summary>
        private DataGridView AcceptAndAudit(Control accept, string title, Action<Form> reply)
        {
            // Row 0 is the disclosure only because the caller's page was last queried by its
            // unique title, as CreateDisclosure leaves it.
            Replies.Get<DataGridView>(accept, "dgvSingleEnter").Rows[0].Selected = true;
            // Yes confirms the acceptance and OK closes the success message that
            // DisclosureIsAccepted checks for.
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(accept, "btnAudit");
            // A fresh audit page is opened and queried by the title, so it lists only the accepted
            // disclosure.
            Control audit = client.Open("信息披露审核");
            Replies.Set(audit, "txtTitle", title);
            Replies.Click(audit, "btnQuery");
            DataGridView grid = Replies.Get<DataGridView>(audit, "dgvSingleEnter");
            grid.Rows[0].Selected = true;
            // The reply action answers the audit dialog by agreeing or disagreeing. Yes and OK
            // then answer the confirmation and the result message.
            using (Reply(reply, DialogResult.Yes, DialogResult.OK))
                Replies.Click(audit, "btnAudit");
            // This grid belongs to the audit page and holds the row as it reads after the audit,
            // so callers check the new status on it.
            return grid;
        }

        /// <summary>Creates a disclosure through 新增 of the page (CLNCreatNewDisclosureForm): a title, a type, a notice number
        /// picked from the created instruments, a PDF attachment; then queries the page by the title.</summary>
        private static string CreateDisclosure(Control view, params object[] range)
        {
            // The unique suffix makes the later title query return only the disclosure made here.
            string title = "信息披露" + Replies.Unique(8);
            string pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), title + ".pdf");
            // Holds only a PDF header and an end marker. Its name, the title plus .pdf, is what
            // callers later find in attachment lists.
            System.IO.File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
            // Runs inside the 新增 form. btnSelectRegNoticeNumber opens the notice picker, which
            // PickNoticeNumber answers. btnSelectInfoTarget is clicked only when the caller passed
            // range steps to answer it.
            Action<Form> fill = f =>
            {
                Replies.Set(f, "txtTitle", title);
                Replies.Set(f, "cmbclnDisType", "1");
                Replies.Click(f, "btnSelectRegNoticeNumber");
                if (range.Length > 0)
                    Replies.Click(f, "btnSelectInfoTarget");
                // Invokes the form's showFileInfo member with the PDF path, so the attachment is
                // set without a file dialog.
                Dialogs.Call(f, "showFileInfo", pdf);
                Replies.Click(f, "btnSubmit");
            };
            // The steps are fill, then PickNoticeNumber, then any range steps. With no range the
            // array holds only the first two.
            using (new Replies(new object[] { fill, PickNoticeNumber }.Concat(range).ToArray()))
                Replies.Click(view, "btnAdd");
            // Querying by the title leaves the page's grid with the new disclosure alone. Callers
            // rely on this when they select row 0.
            Replies.Set(view, "txtTitle", title);
            Replies.Click(view, "btnQuery");
            return title;
        }

        /// <summary>注册通知书文号选择: queries the created instruments and picks the first.</summary>
        private static readonly Action<Form> PickNoticeNumber = f =>
        {
            // Tool-strip item 0 runs the query and item 1 confirms the choice, with row 0 selected
            // in between. So at least one created instrument must be listed.
            ToolStrip tools = Replies.Get<ToolStrip>(f, "toolStrip");
            tools.Items[0].PerformClick();
            Replies.Get<DataGridView>(f, "dgvInstitution").Rows[0].Selected = true;
            tools.Items[1].PerformClick();
        };

        /// <summary>
        /// Acceptance changes clnDisAuditStatus from 2 to 1, which the grid formats as 接受待审核.
        /// </summary>
        [Fact]
        public void DisclosureIsAccepted()
        {
            Control view = client.Open("信息披露受理");
            CreateDisclosure(view);
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvSingleEnter");
            grid.Rows[0].Selected = true;
            using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "btnAudit");
                Assert.Contains(replies.Texts, t => t.Contains("受理成功"));
            }
            Assert.Equal(new[] { "1" }, Replies.Column(grid, "clnDisAuditStatus"));
            Assert.Equal("接受待审核", grid.Rows[0].Cells["clnDisAuditStatus"].FormattedValue);
        }

        /// <summary>
        /// Agreeing with a reply sets the status to 3 and stores both the reply and the auditing
        /// member code 0000000 on the row.
        /// </summary>
        [Fact]
        public void AcceptedDisclosureIsAudited()
        {
            Control accept = client.Open("信息披露受理");
            string title = CreateDisclosure(accept);
            DataGridView grid = AcceptAndAudit(accept, title, f => { Replies.Set(f, "txtAuditReply", "材料齐全", "Text"); Replies.Click(f, "btnAuditAgree"); });
            Assert.Equal(new[] { "3|材料齐全|0000000" }, grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", r.Cells["clnDisAuditStatus"].Value, r.Cells["clnDisAuditReply"].Value, r.Cells["clnDisAuditMemCode"].Value)));
        }

        /// <summary>
        /// The query page lists a disclosure only after it has been accepted and agreed; before
        /// that, the title query returns nothing.
        /// </summary>
        [Fact]
        public void PublishedDisclosureIsFoundWithItsAttachments()
        {
            Control accept = client.Open("信息披露受理");
            string title = CreateDisclosure(accept);
            Control view = client.Open("信息披露查询");
            Replies.Set(view, "txtTitle", title);
            Replies.Click(view, "btnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvDisclosureGrid");
            Assert.Empty(Replies.Column(grid, "clnDisTitle"));
            // published once accepted and passed by the audit
            AcceptAndAudit(accept, title, f => Replies.Click(f, "btnAuditAgree"));
            // The page is opened again instead of being queried in place, so both the view and its
            // grid are fetched anew.
            view = client.Open("信息披露查询");
            Replies.Set(view, "txtTitle", title);
            Replies.Click(view, "btnQuery");
            grid = Replies.Get<DataGridView>(view, "dgvDisclosureGrid");
            Assert.Equal(new[] { title }, Replies.Column(grid, "clnDisTitle"));

            string[] files = null;
            grid.Rows[0].Selected = true;
            using (Reply(f => { files = Replies.Column(Replies.Get<DataGridView>(f, "dgvFileList"), "fileName"); f.Close(); }))
                Dialogs.Call(view, "opeanDetailContentClick1", grid, new DataGridViewCellEventArgs(grid.Columns["operate"].Index, 0));
            Assert.Equal(new[] { title + ".pdf" }, files);
        }

        /// <summary>
        /// Submitting first with no attachment and then with a text file fails both times, and each
        /// refusal is answered by one of the OK steps. btnCancel then closes the form, so no
        /// disclosure with this title is saved.
        /// </summary>
        [Fact]
        public void DisclosureWithoutAPdfAttachmentIsRefused()
        {
            Control view = client.Open("信息披露受理");
            string title = "信息披露" + Replies.Unique(8);
            string text = System.IO.Path.Combine(System.IO.Path.GetTempPath(), title + ".txt");
            System.IO.File.WriteAllText(text, "说明");
            // Makes sure a TempFiles folder exists in the working folder before the form handles
            // the chosen file.
            System.IO.Directory.CreateDirectory("TempFiles");
            Action<Form> fill = f =>
            {
                Replies.Set(f, "txtTitle", title);
                Replies.Set(f, "cmbclnDisType", "1");
                Replies.Click(f, "btnSelectRegNoticeNumber");
                // This first submit runs before any file is chosen, which raises 附件不能为空！.
                Replies.Click(f, "btnSubmit");
                Dialogs.Call(f, "showFileInfo", text);
                Replies.Click(f, "btnSubmit");
                Replies.Click(f, "btnCancel");
            };
            using (var replies = new Replies(fill, PickNoticeNumber, DialogResult.OK, DialogResult.OK))
            {
                Replies.Click(view, "btnAdd");
                Assert.Contains(replies.Texts, t => t.Contains("附件不能为空！"));
                Assert.Contains(replies.Texts, t => t.Contains("不能上传非PDF文件"));
            }
            Replies.Set(view, "txtTitle", title);
            Replies.Click(view, "btnQuery");
            Assert.Empty(Replies.Column(Replies.Get<DataGridView>(view, "dgvSingleEnter"), "clnDisTitle"));
        }

        /// <summary>
        /// Checks that acceptance comes first and the audit happens once. Auditing before
        /// acceptance, accepting twice, and auditing or accepting after the audit are each refused
        /// with their own message.
        /// </summary>
        [Fact]
        public void DisclosureIsAuditedOnlyOnceAfterItsAcceptance()
        {
            Control accept = client.Open("信息披露受理");
            string title = CreateDisclosure(accept);
            Control audit = client.Open("信息披露审核");
            Replies.Set(audit, "txtTitle", title);
            // Re-queries the given page, selects its row 0 and clicks the button with one OK
            // answer. It returns every text the click showed, joined into one string.
            Func<Control, string, string> refusal = (view, button) =>
            {
                Replies.Click(view, "btnQuery");
                Replies.Get<DataGridView>(view, "dgvSingleEnter").Rows[0].Selected = true;
                using (var replies = new Replies(DialogResult.OK))
                {
                    Replies.Click(view, button);
                    return string.Join("", replies.Texts);
                }
            };
            Assert.Contains("所选记录未受理，不能审核", refusal(audit, "btnAudit"));

            // Accepts through the acceptance page, whose grid still holds the new disclosure from
            // CreateDisclosure's title query.
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(accept, "btnAudit");
            Assert.Contains("所选记录已被受理", refusal(accept, "btnAudit"));

            Replies.Click(audit, "btnQuery");
            Replies.Get<DataGridView>(audit, "dgvSingleEnter").Rows[0].Selected = true;
            // A disagreeing audit still counts as the audit, so afterwards both pages refuse.
            using (Reply(f => Replies.Click(f, "btnAuditDisagree"), DialogResult.Yes, DialogResult.OK))
                Replies.Click(audit, "btnAudit");
            Assert.Contains("所选记录已被审核", refusal(audit, "btnAudit"));
            Assert.Contains("所选记录已被审核", refusal(accept, "btnAudit"));
        }

        /// <summary>
        /// Follows an issuer from the organisation list to its disclosures, checks the debt detail
        /// form and a file download, then filters the list by words of the title.
        /// </summary>
        [Fact]
        public void DisclosuresAreQueriedByIssuerWithTheirFiles()
        {
            Control view = client.OpenMenu("信息披露", "融资人信息披露查询");
            Replies.Click(view, "btnOrgQuery");
            DataGridView orgs = Replies.Get<DataGridView>(view, "dgvOrgQueryGrid");
            Assert.Equal(new[] { "示例实业有限公司" }, Replies.Column(orgs, "secondMemFullName"));
            // Invokes the handler of the organisation cell for row 0 directly, which fills
            // dgvInfoQueryGrid with that issuer's disclosures.
            Dialogs.Call(view, "opeanOrgContentClick", orgs, new DataGridViewCellEventArgs(orgs.Columns["secondMemFullName"].Index, 0));
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvInfoQueryGrid");
            Assert.Contains("示例实业有限公司2026年度第一期超短期融资券挂牌文件", Replies.Column(grid, "title"));
            // 债项详细 shows a debt of the issuer as the publisher-debt query (180130) gives it; asking again adds nothing
            Func<PublisherDebt[]> debts = () => BBsDataHandler.SynSendRequest<PublisherDebtQueryReq, PublisherDebtQueryResp>(180130,
                new PublisherDebtQueryReq { reqHdr = BBsDataHandler.CreateReqHdr(180130), req = new WSRequest { token = "a", data = "" } }).publisherdebt;
            // Single throws unless exactly one debt has this bond code.
            PublisherDebt debt = debts().Single(d => d.bondCode == "26DRP001");
            // Two more calls must return the same count, so repeated queries do not grow the list.
            Assert.Equal(debts().Length, debts().Length);
            // each date picker shows its own date of the debt (the stored debt has only its maturity)
            debt.valueDate = 20260305000000;
            debt.firstPayDate = 20270305000000;
            debt.listCirculatingDate = 20260306000000;
            // The form is built from the debt carrying the three dates set above, and it is
            // disposed when the block ends.
            using (var detail = new BondDetailForm(debt))
            {
                detail.Show();
                // Pumps pending window messages, so anything the form queues while showing has run
                // before its controls are read.
                Application.DoEvents();
                Assert.Equal(new[] { "示例实业有限公司2026年度第一期债权融资计划", "债权融资计划", "4.5" },
                    new[] { "txtBondFullName", "txtBondType", "txtPublishRate" }.Select(t => (string)Replies.Get<dynamic>(detail, t).Value));
                // The four pickers hold maturity, value date, first pay date and listing date, in
                // that order. Each 14-digit value appears as its first eight digits.
                Assert.Equal(new[] { "20270301", "20260305", "20270305", "20260306" }, new[] { "dtpMaturityDate1", "dtpMaturityDate2", "dtpMaturityDate3", "dtpMaturityDate4" }
                    .Select(t => ((DateTime)Replies.Get<dynamic>(detail, t).Value).ToString("yyyyMMdd")));
            }

            string[] files = null;
            // The row is found by its apply id instead of its position. IndexOf returns -1, and
            // Rows[-1] throws, if that id is not listed.
            int row = Array.IndexOf(Replies.Column(grid, "applyId"), "A2026000001");
            grid.Rows[row].Selected = true;
            // 下载 saves the file (BizServerData/files/A2026000001-1.pdf) into the folder chosen
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "disc" + Replies.Unique(6));
            System.IO.Directory.CreateDirectory(folder);
            using (Reply(f =>
            {
                DataGridView list = Replies.Get<DataGridView>(f, "dgvUpFileList");
                files = Replies.Column(list, "fileName");
                list.Rows[0].Selected = true;
                Dialogs.Call(f, "opeanDetailContentClick", list, new DataGridViewCellEventArgs(list.Columns["btnDownLoad"].Index, 0));
                f.Close();
            }, (Action<Form>)(f => { ((FolderBrowserDialog)Replies.Dialog(f)).SelectedPath = folder; f.DialogResult = DialogResult.OK; }), DialogResult.OK))
                Replies.ClickCell(grid, grid.Columns["operate"].Index, row);
            Assert.Equal(new[] { "示例实业有限公司2026年度第一期超短期融资券募集说明书.pdf" }, files);
            // The saved copy keeps the file name shown in the list and starts with the PDF header.
            Assert.StartsWith("%PDF", System.IO.File.ReadAllText(System.IO.Path.Combine(folder, files[0])));

            // the title filter (TITLE like '%...%') keeps the disclosures whose title holds the words given
            foreach (string words in new[] { "第一期超短期融资券挂牌", "第九期" })
                using (new Replies())
                {
                    Replies.Set(view, "txtInfoTitle", words);
                    Replies.Click(view, "btnQuery");
                    // For the first words the expected value is false, so the title must be
                    // listed. For 第九期 it is true, so the title must be absent.
                    Assert.Equal(words == "第九期", !Replies.Column(grid, "title").Contains("示例实业有限公司2026年度第一期超短期融资券挂牌文件"));
                }
        }

        /// <summary>
        /// A begin date one day after the end date is refused with a message, and the disclosure
        /// grid stays empty.
        /// </summary>
        [Fact]
        public void IssuerQueryRefusesABeginDateAfterTheEndDate()
        {
            Control view = client.Open("融资人信息披露查询");
            Replies.Click(view, "btnQuery");
            var begin = Replies.Get<Alnonex.Framework.HSControls.hsLabelDateTimePicker>(view, "dtpBeginDate");
            var end = Replies.Get<DateTimePicker>(view, "dtpEndDate");
            begin.Value = end.Value.AddDays(1);
            // Both pickers are checked, so their dates take part in the query.
            begin.Checked = end.Checked = true;
            using (var replies = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "btnQuery");
                Assert.Contains(replies.Texts, t => t.Contains("开始日期不能大于结束日期!"));
            }
            Assert.Empty(Replies.Column(Replies.Get<DataGridView>(view, "dgvInfoQueryGrid"), "title"));
            begin.Checked = end.Checked = false;
        }

        /// <summary>创建新的披露申请: the category (其他与挂牌相关的事项), the application form with its directed targets (bonds and a
        /// registration notice), tip and PDF attachment, submitted; the page's list then shows the application held (暂存) and 查看 its
        /// targets; 修改 opens with the saved targets ticked, and 查看 lists the attachment once after it.</summary>
        [Fact]
        public void SingleEnterpriseDisclosureIsSubmitted()
        {
            Control view = client.Open("单笔企业信息披露主界面");
            string title = "挂牌文件" + Replies.Unique(8);
            string pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), title + ".pdf");
            System.IO.File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
            // Looks for the category among the children of the top-level nodes. First throws if no
            // node has that text.
            Action<Form> category = f =>
            {
                TreeView tree = Replies.Get<TreeView>(f, "treeInfoType");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "其他与挂牌相关的事项");
                Replies.Click(f, "btnConfirm");
            };
            // Fills the application form. btnSelectInfoTarget opens the target form, which target
            // answers. btnAdd takes the file that Replies.ChooseFile supplies, and btnSubmit
            // saves.
            Action<Form> fill = f =>
            {
                Replies.Set(f, "txtTitle", title);
                Replies.Get<CheckBox>(f, "chkPrivate").Checked = true;
                Replies.Click(f, "btnSelectInfoTarget");
                Replies.Get<CheckBox>(f, "chkIsNotCronDisclosure").Checked = true;
                Replies.Set(f, "cmbBondType", "3");
                Replies.Set(f, "txtBondFullName", "示例实业有限公司2026年度第一期超短期融资券");
                Replies.Set(f, "txtContactName", "张三");
                Replies.Set(f, "txtContactPhone", "13800000000");
                Replies.Set(f, "txtContactTelAreaCode", "010", "Text");
                Replies.Set(f, "txtContactTelAreaNumber", "12345678", "Text");
                Replies.Click(f, "btnAdd");
                Replies.Click(f, "btnSubmit");
            };
            Action<Form> target = f =>
            {
                // the user ticks two bonds: each check box keeps "True" in the text field it is bound to
                DataGridView bonds = Replies.Get<DataGridView>(f, "dgvBondQueryGrid");
                // The check-box cells are clicked instead of set, so each change goes through the
                // grid the way a user's tick would. Rows 0 and 2 are the bonds asserted later.
                Replies.ClickCell(bonds, bonds.Columns["ischeck"].Index, 0);
                Replies.ClickCell(bonds, bonds.Columns["ischeck"].Index, 2);
                // and a registration notice (投资者, 180010 lists those the server holds)
                DataGridView notices = Replies.Get<DataGridView>(f, "dgvBookQueryGrid");
                Replies.ClickCell(notices, notices.Columns["ischeck1"].Index, 0);
                Replies.Click(f, "bntSave");
            };
            using (var replies = new Replies(category, fill, target, DialogResult.OK, Replies.ChooseFile(pdf)))
            {
                Replies.Click(view, "toolBtnAdd");
                Assert.Contains(replies.Texts, t => t.Contains("保存成功！"));
            }
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvSingleEnter");
            // The row is found by its title because the list may hold other applications.
            int row = Array.IndexOf(Replies.Column(grid, "title"), title);
            // bondType 3 is the value chosen in cmbBondType in the fill step.
            Assert.Equal(new[] { "暂存", "其他与挂牌相关的事项", "1", "3" }, new[] { "colStatusName", "announcementTypeName", "isDirectional", "bondType" }
                .Select(c => Convert.ToString(grid.Rows[row].Cells[c].Value)));

            // 提交, then 撤回: each finds the application by its id and transfer and changes its status (0 submitted, 6 withdrawn);
            // the list finds it by a part of its title
            Func<string> status = () =>
            {
                // Substring(4) drops the four-character prefix 挂牌文件 and keeps the unique suffix.
                // The query therefore matches on part of the title, and the assertion proves
                // exactly one row matched.
                Replies.Set(view, "txtTitle", title.Substring(4));
                Replies.Click(view, "tsbQuery");
                Assert.Equal(new[] { title }, Replies.Column(grid, "title"));
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                return Convert.ToString(grid.Rows[0].Cells["status"].Value);
            };
            // Called for its side effects: it queries and selects the row that 查看 then reads.
            status();
            // 查看 > 披露对象信息 lists the products the application is directed to
            string[] targets = null, bondNames = { "示例实业有限公司2026年度第一期超短期融资券", "示例实业有限公司2026年度第三期超短期融资券" };
            // 查看 opens the view form. Its btnSelectInfoTarget opens the list of directed products,
            // which the second action reads.
            using (new Replies((Action<Form>)(f => { Replies.Click(f, "btnSelectInfoTarget"); f.Close(); }),
                (Action<Form>)(f => { targets = Replies.Column(Replies.Get<DataGridView>(f, "dataGridViewDM"), "colDirectionalInvestorsName"); f.Close(); })))
                Replies.Click(view, "tsbView");
            // The bonds ticked in rows 0 and 2 come back as the first- and third-period bonds, in
            // grid order.
            Assert.Equal(bondNames, targets);
            using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "tsbSubmit");
                Assert.Contains(replies.Texts, t => t.Contains("操作成功"));
            }
            // Reads 0 after 提交. The helper re-queries and reselects the row on each call.
            Assert.Equal("0", status());
            using (new Replies(DialogResult.Yes))
                Replies.Click(view, "hsToolStripButton1");
            Assert.Equal("6", status());

            // 修改 keeps the withdrawn version and adds the next (TRANFER_TIMES + 2): the list shows the latest alone; its
            // 披露对象信息 opens with the saved targets ticked
            using (new Replies((Action<Form>)(f => { Replies.Click(f, "btnSelectInfoTarget"); Replies.Set(f, "txtTitle", title + "改"); Replies.Click(f, "btnSubmit"); }),
                (Action<Form>)(f =>
                {
                    DataGridView bonds = Replies.Get<DataGridView>(f, "dgvBondQueryGrid");
                    Assert.Equal(bondNames, bonds.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["ischeck"].Value) == "True").Select(r => Convert.ToString(r.Cells["bondFullName"].Value)));
                    DataGridView notices = Replies.Get<DataGridView>(f, "dgvBookQueryGrid");
                    Assert.Equal(new[] { "中市协注[2026]CLN1号" }, notices.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["ischeck1"].Value) == "True").Select(r => Convert.ToString(r.Cells["noticeNo"].Value)));
                    Replies.Click(f, "bntSave");
                }), DialogResult.OK))
                Replies.Click(view, "tsbModify");
            Replies.Set(view, "txtTitle", title.Substring(4));
            Replies.Click(view, "tsbQuery");
            // One row with the new title and tranferTimes 3 shows that the withdrawn version is
            // not listed beside the latest.
            Assert.Equal(new[] { title + "改|3" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["title"].Value + "|" + r.Cells["tranferTimes"].Value));
            // 查看 lists the attachment once: the files of the latest version alone
            string[] files = null;
            grid.Rows[0].Selected = true;
            using (new Replies((Action<Form>)(f => { files = Replies.Column(Replies.Get<DataGridView>(f, "dgvAttachList"), "fileId"); f.Close(); })))
                Replies.Click(view, "tsbView");
            Assert.Single(files);
        }

        /// <summary>
        /// The server already holds application A2026000001, and it is in none of the withdrawn,
        /// returned or held states, so 修改 refuses it.
        /// </summary>
        [Fact]
        public void PublishedApplicationIsNotModified()
        {
            Control view = client.Open("单笔企业信息披露主界面");
            // An empty title lists every application, so the known apply id can be found.
            Replies.Set(view, "txtTitle", "");
            Replies.Click(view, "tsbQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvSingleEnter");
            grid.Rows[Array.IndexOf(Replies.Column(grid, "applyId"), "A2026000001")].Selected = true;
            using (var replies = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "tsbModify");
                Assert.Contains(replies.Texts, t => t.Contains("选中的行不是撤回、退回或暂存状态，不能修改！"));
            }
        }

        /// <summary>修改 of an application held (暂存) that keeps its title saves it: the title check does not count the
        /// application itself.</summary>
        [Fact]
        public void ApplicationIsModifiedUnderItsOwnTitle()
        {
            Control view = client.Open("单笔企业信息披露主界面");
            string title = "挂牌文件" + Replies.Unique(8);
            string pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), title + ".pdf");
            System.IO.File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
            Action<Form> category = f =>
            {
                TreeView tree = Replies.Get<TreeView>(f, "treeInfoType");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "其他与挂牌相关的事项");
                Replies.Click(f, "btnConfirm");
            };
            Action<Form> fill = f =>
            {
                Replies.Set(f, "txtTitle", title);
                Replies.Get<CheckBox>(f, "chkPrivate").Checked = true;
                Replies.Click(f, "btnSelectInfoTarget");
                Replies.Get<CheckBox>(f, "chkIsNotCronDisclosure").Checked = true;
                Replies.Set(f, "cmbBondType", "3");
                Replies.Set(f, "txtBondFullName", "示例实业有限公司2026年度第一期超短期融资券");
                Replies.Set(f, "txtContactName", "张三");
                Replies.Set(f, "txtContactPhone", "13800000000");
                Replies.Set(f, "txtContactTelAreaCode", "010", "Text");
                Replies.Set(f, "txtContactTelAreaNumber", "12345678", "Text");
                Replies.Click(f, "btnAdd");
                Replies.Click(f, "btnSubmit");
            };
            Action<Form> target = f =>
            {
                DataGridView bonds = Replies.Get<DataGridView>(f, "dgvBondQueryGrid");
                Replies.ClickCell(bonds, bonds.Columns["ischeck"].Index, 0);
                Replies.Click(f, "bntSave");
            };
            using (new Replies(category, fill, target, DialogResult.OK, Replies.ChooseFile(pdf)))
                Replies.Click(view, "toolBtnAdd");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvSingleEnter");
            Replies.Set(view, "txtTitle", title);
            Replies.Click(view, "tsbQuery");
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            // The modify form is submitted unchanged. Texts holding only that form's entry means
            // no duplicate-title message appeared.
            using (var replies = new Replies((Action<Form>)(f => Replies.Click(f, "btnSubmit"))))
            {
                Replies.Click(view, "tsbModify");
                Assert.StartsWith("FillApplicationBasicInfoForm", replies.Texts.Single());
            }
            // Re-querying with the same title still lists exactly one application under it.
            Replies.Click(view, "tsbQuery");
            Assert.Equal(new[] { title }, Replies.Column(grid, "title"));
        }

        /// <summary>
        /// Imports a two-row matrix and submits its 复核 with a suggestion. It then imports again and
        /// deletes the pending copy.
        /// </summary>
        [Fact]
        public void PricingValuationMatrixIsImportedReviewedAndDeleted()
        {
            Control view = client.Open("定价估值矩阵管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvPricingValuationAudit");
            // One header row and two data rows; the 复核 dialog lists only the data rows.
            string file = Xlsx(new[] { "评级", "1Y", "3Y" }, new[] { "AAA", "3.1", "3.3" }, new[] { "AA+", "3.6", "3.9" });
            // Import returns the row count from before the import, so the new row sits at index
            // before.
            int before = Import(view, file);
            Assert.Equal(before + 1, grid.Rows.Count);
            grid.Rows[before].Selected = true;
            Assert.Equal("待复核", grid.Rows[before].Cells["auditStatus"].Value);

            string[] matrix = null;
            using (Reply(f =>
            {
                // Each matrix row becomes its cell values joined by |.
                matrix = Replies.Get<DataGridView>(f, "dgvPricingValuationFileList").Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
                Replies.Set(f, "txtAuditSuggestion", "同意");
                Replies.Click(f, "tsbSubmit");
            }))
                Replies.Click(view, "btnAudit");
            Assert.Equal(new[] { "AAA|3.1|3.3", "AA+|3.6|3.9" }, matrix);
            // The answer to the 复核 comes asynchronously, so this waits until the row reads 已复核.
            Replies.Wait(() => grid.Rows.Count > before && "已复核".Equals(grid.Rows[before].Cells["auditStatus"].Value));
            Assert.Equal("同意", grid.Rows[before].Cells["auditSuggestion"].Value);

            Import(view, file);
            // The second import adds its row at index before + 1, and that row is deleted. The
            // wait then expects the count back at before + 1.
            grid.Rows[before + 1].Selected = true;
            using (new Replies(DialogResult.Yes))
                Replies.Click(view, "btnDel");
            Replies.Wait(() => grid.Rows.Count == before + 1);
        }

        /// <summary>
        /// A text value where a rate is expected is refused. Submitting without a file gives
        /// 文件不能为空, the bad file gives 模版格式不正确, and cancel closes the dialog.
        /// </summary>
        [Fact]
        public void MatrixWithATextValueIsNotImported()
        {
            Control view = client.Open("定价估值矩阵管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvPricingValuationAudit");
            int before = grid.Rows.Count;
            string file = Xlsx(new[] { "评级", "1Y" }, new[] { "AAA", "待定" });
            using (var replies = Reply(f => { Replies.Click(f, "tsbSubmit"); Replies.Set(f, "filePathTxt", file); Replies.Click(f, "tsbSubmit"); Replies.Click(f, "tsbCancel"); },
                DialogResult.OK, DialogResult.OK))
            {
                Replies.Click(view, "btnUpload");
                Assert.Contains(replies.Texts, t => t.Contains("文件不能为空"));
                Assert.Contains(replies.Texts, t => t.Contains("模版格式不正确"));
            }
            Replies.Click(view, "btnQuery");
            // The condition never holds, so the call waits out its whole limit of 1000. This gives
            // a late answer time to reach the grid before the count is compared.
            Replies.Wait(() => false, 1000);
            Assert.Equal(before, grid.Rows.Count);
        }

        [Fact]
        public void OnlyAPendingMatrixIsReviewedOrDeleted()
        {
            Control view = client.Open("定价估值矩阵管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvPricingValuationAudit");
            // The count returned from before the import is the index of the new row.
            int row = Import(view, Xlsx(new[] { "评级", "1Y" }, new[] { "AAA", "3.0" }));
            // With no row selected, the first refusal is the message asking for a selection.
            grid.ClearSelection();
            Func<string, string> refusal = button =>
            {
                using (var replies = new Replies(DialogResult.OK))
                {
                    Replies.Click(view, button);
                    return string.Join("", replies.Texts);
                }
            };
            Assert.Contains("请先选中行!", refusal("btnAudit"));
            grid.Rows[row].Selected = true;
            // The 复核 is submitted without a suggestion.
            using (Reply(f => Replies.Click(f, "tsbSubmit")))
                Replies.Click(view, "btnAudit");
            Replies.Wait(() => "已复核".Equals(grid.Rows[row].Cells["auditStatus"].Value));
            // The row is selected again after the wait, before the two refusals are checked.
            grid.Rows[row].Selected = true;
            Assert.Contains("选中为已复核,不可以进行复核!", refusal("btnAudit"));
            Assert.Contains("只有待复核的数据才可以进行删除！", refusal("btnDel"));
        }

        /// <summary>Imports an Excel file through the page's 导入 dialog and waits for the list it queries afterwards (its answer
        /// comes on the connection's thread and waits for the screen's, so nothing may be sent before it is shown).</summary>
        private static int Import(Control view, string file)
        {
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvPricingValuationAudit");
            int before = grid.Rows.Count;
            // The dialog gets the path in filePathTxt and submits. OK answers the message it shows
            // afterwards.
            using (var replies = Reply(f => { Replies.Set(f, "filePathTxt", file); Replies.Click(f, "tsbSubmit"); }, DialogResult.OK))
                Replies.Click(view, "btnUpload");
            // The list is refilled on another thread, so the count is polled until it has grown.
            Replies.Wait(() => grid.Rows.Count > before);
            // before is the index the first imported row takes when rows are added at the end.
            return before;
        }

        /// <summary>
        /// Both imported members are listed, in the order of the file.
        /// </summary>
        [Fact]
        public void MemberFileIsImported()
        {
            Control manager = client.Open("会员基本信息导入");
            string name = ImportMembers(manager);
            Assert.Equal(new[] { name, name + "乙" }, Replies.Column(Replies.Get<DataGridView>(manager, "hsDataGridView1"), "nafMemName"));
        }

        /// <summary>Imports two members through 会员基本信息导入 and waits for the list the page queries afterwards.</summary>
        private static string ImportMembers(Control manager)
        {
            // The unique name keeps these rows apart from other members. The second member's name
            // is this one with 乙 appended.
            string name = "示例会员" + Replies.Unique(8);
            // Six columns in the template's order, with dates written as yyyy-MM-dd and times as
            // HH:mm:ss.
            string file = Xlsx(new[] { "组织机构代码", "会员名称", "机构类型", "入会日期", "入会时间", "一级行业" },
                new[] { "M0001", name, "银行", "2026-01-05", "09:30:00", "金融" }, new[] { "M0002", name + "乙", "证券", "2026-02-06", "10:00:00", "金融" });
            // Clears the name filter, so the list the page queries after importing is not narrowed
            // by an earlier name.
            Replies.Set(manager, "memName", "");
            // The first tool-strip item of the import dialog submits the file, and OK answers its
            // message.
            using (Reply(f => { Replies.Set(f, "filePathTxt", file); f.Controls.OfType<ToolStrip>().First().Items[0].PerformClick(); }, DialogResult.OK))
                Replies.Click(manager, "tsImport");
            DataGridView grid = Replies.Get<DataGridView>(manager, "hsDataGridView1");
            // Waits until exactly the two imported rows are listed with the first name in place,
            // since the list comes back asynchronously.
            Replies.Wait(() => grid.Rows.Count == 2 && Replies.Column(grid, "nafMemName")[0] == name);
            return name;
        }

        /// <summary>
        /// Queries by the first imported name. The second member, whose name only begins with it,
        /// is not listed.
        /// </summary>
        [Fact]
        public void MembersAreQueriedByName()
        {
            string name = ImportMembers(client.Open("会员基本信息导入"));
            Control view = client.Open("协会会员信息查询");
            Replies.Set(view, "memName", name);
            Replies.Click(view, "toolBtnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "hsDataGridView1");
            Replies.Wait(() => grid.Rows.Count > 0);
            // Dates and times come back as digits: the hyphens and colons are dropped, and the
            // time loses its leading zero.
            Assert.Equal(new[] { "M0001|银行|20260105|93000" }, grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", new[] { "nafMemCode", "nafOrgType", "nafEnrollDate", "nafenrollTime" }.Select(c => r.Cells[c].Value))));
        }

        /// <summary>
        /// A date cell holding text fails the template check, so a later query by that name finds
        /// no member.
        /// </summary>
        [Fact]
        public void MemberFileWithABadDateIsNotImported()
        {
            string name = "示例会员" + Replies.Unique(8);
            string file = Xlsx(new[] { "组织机构代码", "会员名称", "机构类型", "入会日期", "入会时间", "一级行业" },
                new[] { "M0003", name, "银行", "去年", "09:30:00", "金融" });
            Control manager = client.Open("会员基本信息导入");
            // After the refused import, the action also closes the dialog.
            using (var replies = Reply(f => { Replies.Set(f, "filePathTxt", file); f.Controls.OfType<ToolStrip>().First().Items[0].PerformClick(); f.Close(); }, DialogResult.OK))
            {
                Replies.Click(manager, "tsImport");
                Assert.Contains(replies.Texts, t => t.Contains("模版格式不正确"));
            }
            Replies.Set(manager, "memName", name);
            Replies.Click(manager, "tsbQuery");
            Replies.Wait(() => false, 1000);
            Assert.Equal(0, Replies.Get<DataGridView>(manager, "hsDataGridView1").Rows.Count);
        }

        /// <summary>
        /// Ticks colTzr on the second listed category, saves with Yes and OK, then queries the
        /// ticks back.
        /// </summary>
        [Fact]
        public void InfoCategoryRightsAreSetAndQueriedBack()
        {
            Control view = client.Open("文件权限控制");
            Replies.Click(view, "btnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "hsDataGridView1");
            Assert.Equal(8, grid.Rows.Count);
            grid.Rows[1].Cells["colTzr"].Value = true;
            using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "btnSet");
                Assert.Contains(replies.Texts, t => t.Contains("操作成功"));
            }
            Replies.Click(view, "btnQuery");
            // Only the first two rows are compared: row 0 stays unticked and row 1 keeps the tick
            // just saved.
            Assert.Equal(new[] { "False", "True" }, Replies.Column(grid, "colTzr").Take(2));
        }

        /// <summary>Replies whose first step is the given action (a lambda alone is no object).</summary>
        private static Replies Reply(Action<Form> act, params object[] steps)
        {
            // The action always comes first, followed by the steps in the order given.
            return new Replies(new object[] { act }.Concat(steps).ToArray());
        }

        /// <summary>Writes an .xlsx workbook of one sheet whose cells are the given texts, as a user's import file.</summary>
        private static string Xlsx(params string[][] rows)
        {
            // A unique file name in the temp folder, so no import reuses an earlier workbook.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hj06" + Replies.Unique(8) + ".xlsx");
            // Holds the five parts of a minimal SpreadsheetML package: content types, package
            // relationships, the workbook, its link to the sheet, and the sheet. Rows are numbered
            // from 1 through i + 1. Each value becomes an inline-string cell passed through
            // SecurityElement.Escape, so characters such as & and < stay valid XML.
            var parts = new Dictionary<string, string>
            {
                { "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>" },
                { "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>" },
                { "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
                { "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>" },
                { "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + string.Concat(rows.Select((r, i) => "<row r=\"" + (i + 1) + "\">"
                    + string.Concat(r.Select(v => "<c t=\"inlineStr\"><is><t>" + System.Security.SecurityElement.Escape(v) + "</t></is></c>")) + "</row>")) + "</sheetData></worksheet>" }
            };
            // Zip64 is turned off, so the archive is written without Zip64 extensions. Leaving the
            // using block disposes the stream, which completes the archive and closes the file.
            using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(System.IO.File.Create(path)) { UseZip64 = ICSharpCode.SharpZipLib.Zip.UseZip64.Off })
                foreach (var part in parts)
                {
                    zip.PutNextEntry(new ICSharpCode.SharpZipLib.Zip.ZipEntry(part.Key));
                    // Each part is written as UTF-8 bytes under its own entry name.
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(part.Value);
                    zip.Write(bytes, 0, bytes.Length);
                }
            return path;
        }
    }
}
