/*
 * Tests that drive the client's WinForms screens for emergency filing, a project's first audit,
 * outside-opinion uploads, directed-investor applications and their two-stage review, and directed
 * disclosure. They run against the data of the shared client fixture. Each test either opens a
 * screen by its menu name through client.Open or builds a form itself, then scripts every modal
 * window the screen raises with a Replies scope. Its arguments are given in the order the test
 * expects the windows to appear: an Action<Form> drives a form, a DialogResult answers a message
 * box and ChooseFile answers a file dialog. acts.Texts then holds what was answered and is checked
 * for the expected messages, and several tests read the server's state back through BBsDataHandler
 * requests. The Collection attribute puts the class in xUnit's "Client" collection, so its tests
 * never run in parallel with other classes of that collection.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// Jobs 44-49 (part 009: emergency filing, project audit, outside opinions; part 010: directed-investor applications,
    /// their review, directed disclosure): each screen opened as its menu or host opens it and driven through its controls,
    /// on the projects, bonds and agreements of BizServerData/store.
    /// </summary>
    [Collection("Client")]
    public class Jobs009To010Tests
    {
        /// <summary>
        /// Shared login and data of the "Client" collection; the class implements no IClassFixture,
        /// so xUnit injects it as the collection fixture and every class of the collection sees the
        /// same instance and the changes earlier tests made.
        /// </summary>
        private readonly ClientFixture client;

        public Jobs009To010Tests(ClientFixture client)
        {
            this.client = client;
        }

        [Fact]
        public void EmergencyChannelOpensAnInstitutionsFilingAndChangesItsProjectsOnItsBehalf()
        {
            Control view = client.Open("示例机构应急管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
            // An empty name filter, so the query lists every project the screen shows, which
            // includes 50004 and 50005 used below.
            Replies.Set(view, "tlblprojectName", "");
            Replies.Click(view, "btnQuery");
            // Reads one cell by project id: it finds the id's index in the projectId column and
            // takes the same index from the named column. For an id that is not listed, IndexOf
            // gives -1 and the array index throws.
            Func<string, string, string> cell = (id, column) => Replies.Column(grid, column)[Array.IndexOf(Replies.Column(grid, "projectId"), id)];
            // Selects only the given project's row before pressing a button, because the buttons
            // act on the selected row; ClearSelection keeps an earlier selection from being acted
            // on too.
            Action<string, string> click = (id, button) =>
            {
                grid.ClearSelection();
                grid.Rows[Array.IndexOf(Replies.Column(grid, "projectId"), id)].Selected = true;
                Replies.Click(view, button);
            };

            string[] details = null;
            string files = null;
            // Two forms are expected. The first is the emergency detail list, whose detail ids are
            // read before the cell of column mx in row 0 is clicked. The second form, expected to
            // open from that click, only has its type name recorded before it is closed.
            using (new Replies((Action<Form>)(form =>
            {
                DataGridView grid2 = Replies.Get<DataGridView>(form, "opeanDetailDgv");
                details = Replies.Column(grid2, "detailId");
                Replies.ClickCell(grid2, grid2.Columns["mx"].Index, 0);
                form.Close();
            }), (Action<Form>)(form => { files = form.GetType().Name; form.Close(); })))
                click("50004", "sbtnEmergency");
            // Project 50004 carries exactly one emergency detail, D50040.
            Assert.Equal(new[] { "D50040" }, details);
            Assert.NotNull(files);

            string title = null;
            // The investor-change form is only opened and closed; its title proves which form the
            // button opens.
            using (new Replies((Action<Form>)(form => { title = form.Text; form.Close(); })))
                click("50004", "modifyInvestorBtn");
            Assert.Equal("投资者变更应急", title);

            // Sets the new process number and presses the first item of the form's first
            // ToolStrip; Yes answers the confirmation and OK the result message, the last text
            // recorded.
            using (var acts = new Replies((Action<Form>)(form =>
            {
                Replies.Set(form, "processNoTxt", "SL50004-YJ");
                Replies.All(form).OfType<ToolStrip>().First().Items[0].PerformClick();
            }), DialogResult.Yes, DialogResult.OK))
            {
                click("50004", "tsbModifyProcessNo");
                Assert.Contains("操作成功", acts.Texts.Last());
            }
            // The list shows the new number after the dialog closes, read back through cell.
            Assert.Equal("SL50004-YJ", cell("50004", "processNo"));

            // loaded is filled twice, once on each opening of the edit form, so the two assertions
            // below compare the project before and after the first edit.
            string[] loaded = null;
            // the project's fields, then its financiers (融资人)
            Func<Form, string[]> project = form => new[] { "projectNameTxt", "bondTypeCmb", "regAmountTxt" }.Select(n => Convert.ToString((object)Replies.Get<dynamic>(form, n).Value))
                .Concat(Replies.All(form).OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>().Select(r => (string)((dynamic)r.DataBoundItem).memCode)).ToArray();
            // In the edit form the values are read before anything changes, then the name is
            // edited and the first item of the first ToolStrip and the second item of the last
            // ToolStrip are pressed. The picker that opens during these steps is answered by the
            // second action, which queries, selects member 0000002 by Column1 and confirms, and
            // Yes and OK answer the confirmation and the result.
            using (new Replies((Action<Form>)(form =>
            {
                loaded = project(form);
                Replies.Set(form, "projectNameTxt", "示例五期应急报送项目（更名）");
                Replies.All(form).OfType<ToolStrip>().First().Items[0].PerformClick();
                Replies.All(form).OfType<ToolStrip>().Last().Items[1].PerformClick();
            }), (Action<Form>)(pick =>
            {
                Replies.Click(pick, "hsFunctionToolStripButton2");
                Replies.Get<DataGridView>(pick, "hsDataGridView1").Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Column1"].Value == "0000002").Selected = true;
                Replies.Click(pick, "hsFunctionToolStripButton1");
            }), DialogResult.Yes, DialogResult.OK))
                click("50005", "benEdit");
            // Only three values, so the financier grid was empty on first load: name, bond type 6
            // and amount 20000000 as stored.
            Assert.Equal(new[] { "示例五期应急报送项目", "6", "20000000" }, loaded);
            Assert.Equal("示例五期应急报送项目（更名）", cell("50005", "projectName"));

            // 保存 (a save, not a submission) keeps the project as it was read, and the emergency list still finds it
            using (new Replies((Action<Form>)(form => { loaded = project(form); Replies.All(form).OfType<ToolStrip>().Last().Items[0].PerformClick(); }), DialogResult.Yes, DialogResult.OK))
                click("50005", "benEdit");
            // The second opening shows the new name and the financier 0000002 chosen in the
            // picker, so the first edit stored both.
            Assert.Equal(new[] { "示例五期应急报送项目（更名）", "6", "20000000", "0000002" }, loaded);
            // The list row keeps the new name and the unchanged bond type 6 after the save.
            Assert.Equal(new[] { "示例五期应急报送项目（更名）", "6" }, new[] { cell("50005", "projectName"), cell("50005", "bondType") });
        }

        [Fact]
        public void EmergencyActionsNeedASelectedProjectAndFollowItsStatus()
        {
            Control view = client.Open("示例机构应急管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
            // A name that matches nothing: the query reports that no record exists, and the
            // emergency button with no row asks for a record to be selected. The count of 2 proves
            // no other box appeared.
            Replies.Set(view, "tlblprojectName", "没有这个项目");
            using (var acts = new Replies(DialogResult.OK, DialogResult.OK))
            {
                Replies.Click(view, "btnQuery");
                Replies.Click(view, "sbtnEmergency");
                Assert.Equal(2, acts.Texts.Count);
                Assert.Contains("不存在记录", acts.Texts[0]);
                Assert.Contains("请选择一条记录", acts.Texts[1]);
            }
            // The failed query leaves the grid empty, which is why the emergency button finds no
            // selection.
            Assert.Equal(0, grid.RowCount);

            Replies.Set(view, "tlblprojectName", "");
            Replies.Click(view, "btnQuery");
            // Selects the project's row and returns the Enabled state of the edit, investor-change
            // and process-number buttons, in that order.
            Func<string, bool[]> select = id =>
            {
                grid.ClearSelection();
                grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["projectId"].Value) == id).Selected = true;
                return new[] { "benEdit", "modifyInvestorBtn", "tsbModifyProcessNo" }.Select(b => Replies.Get<ToolStripItem>(view, b).Enabled).ToArray();
            };
            // 50004: first draft done, still at the legality check; 50005: saved for later, first draft not done
            Assert.Equal(new[] { false, true, true }, select("50004"));
            // The two statuses give opposite button sets: a project still at the legality check
            // can change investors and its process number but not be edited, while a saved draft
            // can only be edited.
            Assert.Equal(new[] { true, false, false }, select("50005"));
        }

        [Fact]
        public void ProjectFirstAuditNeedsACommentToRejectAndPassesTheProjectOnToReview()
        {
            string before = null, status = null;
            // as the project pages open a project's detail: the project's id from the list (QueryProjectView.cs:78)
            using (var host = new ViewAndAuditForm(new institutionCreatedInfo { projectId = Project("示例四期应急报送项目").projectId }, CrmwBaseUtil.PEA_PROJECT_NODE_FIRST))
            using (var acts = new Replies((Action<Form>)(form =>
            {
                // Reads the operation text of row 0 before acting, makes that cell current and
                // invokes the grid's CellContentClick handler by name with row 0 and the operation
                // column. This is expected to open the audit form handled by the second action,
                // and statusTxt is read after that form returns.
                DataGridView rows = Replies.Get<DataGridView>(form, "dgvProjectDetail");
                before = Convert.ToString(rows.Rows[0].Cells["operation"].Value);
                rows.CurrentCell = rows.Rows[0].Cells["operation"];
                Dialogs.Call(form, "dgvProjectDetail_CellContentClick", rows, new DataGridViewCellEventArgs(rows.Columns["operation"].Index, 0));
                status = Convert.ToString(Replies.Get<dynamic>(form, "statusTxt").Value);
                form.Close();
            }), (Action<Form>)(form =>
            {
                // First submits a failing result without a comment, which must be refused with a
                // message (the first OK). Then it sets a pass with a comment and submits again,
                // answered by Yes and OK.
                ComboBox result = Replies.Get<ComboBox>(form, "cmbResult");
                result.SelectedValue = CrmwBaseUtil.PEA_OPEN_APPROVE_FAIL;
                Replies.Click(form, "btnSubmit");
                result.SelectedValue = CrmwBaseUtil.PEA_OPEN_APPROVE_PASS;
                Replies.Set(form, "txtComment", "材料齐备，同意");
                Replies.Click(form, "btnSubmit");
            }), DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                host.ShowDialog();
                // The refusal text (a comment is required to reject or terminate) and the success
                // text must both be among the answered windows.
                Assert.Contains(acts.Texts, t => t.Contains("审核不通过或终止时请填写意见"));
                Assert.Contains(acts.Texts, t => t.Contains("操作成功"));
            }
            Assert.Equal("初核", before);
            // The detail's status field shows the success status once the audit form has closed.
            Assert.Equal(CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS, status);

            // the project list (报送项目审核管理, 160601) shows the audit too, and the detail keeps the amount the audit did not send
            var list = new QueryReplenishFileReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_REPLENISH_FILE), projectName = "示例四期应急报送项目" };
            // Single throws unless exactly one project comes back, so the name must be unique in
            // the store.
            PeaProject project = BBsDataHandler.SynSendRequest<QueryReplenishFileReq, QueryReplenishFileResp>(FunctionNo.QUERY_REPLENISH_FILE, list).peaprojectinfolist.Single();
            // The list record carries the audit result in regNoticeStatus and the audit comment in
            // reserve1.
            Assert.Equal(new[] { CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS, "材料齐备，同意" }, new[] { project.regNoticeStatus, project.reserve1 });
            var detail = new ViewinstitutioncreatedReq { reqHdr = BBsDataHandler.CreateReqHdr(163012), projectId = 50004 };
            // The detail of project 50004 still reports the amount 20000000.
            Assert.Equal(20000000m, BBsDataHandler.SynSendRequest<ViewinstitutioncreatedReq, ViewinstitutioncreatedResp>(163012, detail).institution.detailedDebtCirculation);
        }

        [Fact]
        public void OutsideOpinionsNeedAFileAndAreUploadedAndSubmittedForTheProject()
        {
            // Six hex digits of a new GUID make the temp name unique per run; the text begins with
            // a PDF header.
            string opinion = Path.Combine(Path.GetTempPath(), "hj09外部意见" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(opinion, "%PDF-1.4 outside opinion");
            string[] listed = null, ids = null;
            // The form gets the project record. The script first submits with no file and expects
            // a message, then opens the batch form through btnAdd, reads the file list and
            // submits.
            using (var form = new OuterSuggestionForm(Project("示例四期应急报送项目")))
            using (var acts = new Replies((Action<Form>)(f =>
            {
                Replies.Click(f, "tsbSubmit");
                Replies.Click(f, "btnAdd");
                DataGridView files = Replies.Get<DataGridView>(f, "dgvUpFileList");
                listed = Replies.Column(files, "filePath");
                ids = Replies.Column(files, "billId");
                Replies.Click(f, "tsbSubmit");
            }), DialogResult.OK, (Action<Form>)(batch =>
            {
                Dialogs.Call(batch, "llbAddFile_Click", batch, EventArgs.Empty);
                Replies.Click(batch, "btnUpLoad");
            }), Replies.ChooseFile(opinion), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                form.ShowDialog();
                // acts.Texts also records the forms, so index 1 is the message from the first
                // submit, after the entry for the opinion form itself.
                Assert.Contains("请选择要上传的材料", acts.Texts[1]);
                Assert.Contains("操作成功", acts.Texts.Last());
            }
            File.Delete(opinion);
            Assert.Equal(new[] { opinion }, listed);
            // The listed row keeps the local path and gets a positive bill id from the upload.
            Assert.True(long.Parse(ids.Single()) > 0);
        }

        [Fact]
        public void OutsideOpinionsBatchWithAListedFileStillListsTheOtherFiles()
        {
            // Two files for two batches: the first batch adds first, the second batch adds first
            // again and then second.
            string first = Path.Combine(Path.GetTempPath(), "hj09外部意见" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            string second = Path.Combine(Path.GetTempPath(), "hj09外部意见" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(first, "%PDF-1.4 outside opinion");
            File.WriteAllText(second, "%PDF-1.4 outside opinion 2");
            string[] listed = null;
            using (var form = new OuterSuggestionForm(Project("示例四期应急报送项目")))
            using (var acts = new Replies((Action<Form>)(f =>
            {
                // btnAdd twice opens the batch form twice; each batch is scripted by its own
                // action in the order below.
                Replies.Click(f, "btnAdd");
                Replies.Click(f, "btnAdd");
                listed = Replies.Column(Replies.Get<DataGridView>(f, "dgvUpFileList"), "filePath");
                f.Close();
            }), (Action<Form>)(batch =>
            {
                Dialogs.Call(batch, "llbAddFile_Click", batch, EventArgs.Empty);
                Replies.Click(batch, "btnUpLoad");
            }), Replies.ChooseFile(first), DialogResult.Yes, (Action<Form>)(batch =>
            {
                Dialogs.Call(batch, "llbAddFile_Click", batch, EventArgs.Empty);
                Dialogs.Call(batch, "llbAddFile_Click", batch, EventArgs.Empty);
                Replies.Click(batch, "btnUpLoad");
            }), Replies.ChooseFile(first), Replies.ChooseFile(second), DialogResult.Yes, DialogResult.OK))
            {
                form.ShowDialog();
                // The repeat of first raises the file-exists message.
                Assert.Contains(acts.Texts, t => t.Contains("文件已存在"));
            }
            File.Delete(first);
            File.Delete(second);
            // Despite the duplicate, the list ends with first once and second after it, so the
            // batch skipped only the listed file.
            Assert.Equal(new[] { first, second }, listed);
        }

        [Fact]
        public void DirectInvestorApplicationIsSavedEditedConfirmedAndSubmittedForReview()
        {
            Control view = client.Open("新增定向投资者申请单");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvDirectAppOrder");
            // Queries the list once so that before holds the codes that existed before the add.
            Replies.Click(view, "hsFunctionToolStripButton1");
            string[] before = Replies.Column(grid, "appCode");
            // In the add form: choose a bond (answered by the bond picker for 260001), open the
            // member picker (query, pick the investor by full name, submit), then save with
            // tbTemp, whose success message takes the final OK.
            using (var acts = new Replies((Action<Form>)(add =>
            {
                Replies.Click(add, "hbtChoiceBond");
                Replies.Click(add, "hsFunctionToolStripButton1");
                Replies.Click(add, "tbTemp");
            }), PickRow("grid", "bondCode", "260001", "确定"), (Action<Form>)(members =>
            {
                Replies.Get<ToolStripItem>(members, "hfbQuery").PerformClick();
                PickRow("dgvMemInfo", "memFullName", "示例投资管理有限公司", null)(members);
                Replies.Get<ToolStripItem>(members, "hfbSubmit").PerformClick();
            }), DialogResult.OK))
            {
                Replies.Click(view, "toolBtnAdd");
                Assert.Contains("操作成功", acts.Texts.Last());
            }
            // The new application is the one code not listed before; Single fails if the add
            // created none or more than one.
            string app = Replies.Column(grid, "appCode").Except(before).Single();
            // Reads the current status of the new application from its row in the grid.
            Func<string> status = () => Replies.Column(grid, "applyStatus")[Array.IndexOf(Replies.Column(grid, "appCode"), app)];
            Action<string> click = button =>
            {
                grid.ClearSelection();
                grid.Rows[Array.IndexOf(Replies.Column(grid, "appCode"), app)].Selected = true;
                Replies.Click(view, button);
            };
            // Statuses seen by this test: save gives 1, the edit form's save gives 0, confirmation
            // gives 2 and submission gives 3.
            Assert.Equal("1", status());

            string[] investors = null;
            using (new Replies((Action<Form>)(edit =>
            {
                // The edit form lists the investor by member code, so the full name picked above
                // maps to 0000003.
                investors = Replies.Column(Replies.Get<DataGridView>(edit, "dgvDirectAppOrder"), "memCode");
                Replies.Click(edit, "hsFunctionToolStripButton3");
            }), DialogResult.OK))
                click("tsbModify");
            Assert.Equal(new[] { "0000003" }, investors);
            Assert.Equal("0", status());

            // Confirmation needs only a Yes and an OK.
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                click("tbConfig");
            Assert.Equal("2", status());

            // The submit form is driven by its button text 提交, and the result message is the
            // request-success text.
            using (var acts = new Replies((Action<Form>)(submit => Replies.All(submit).OfType<Button>().First(b => b.Text == "提交").PerformClick()), DialogResult.OK))
            {
                click("tbSubmit");
                Assert.Contains("请求执行成功", acts.Texts.Last());
            }
            // After submission the application is at status 3, where the review page starts.
            Assert.Equal("3", status());

            string[] shown = null;
            using (new Replies((Action<Form>)(look =>
            {
                // The view form shows the status and, after it, the investor names from its grid,
                // compared as one array below.
                shown = new[] { (string)Convert.ToString(Replies.Get<dynamic>(look, "dicAppStatus").Value) }
                    .Concat(Replies.Column(Replies.Get<DataGridView>(look, "dgvDirectAppOrder"), "memName")).ToArray();
                look.Close();
            })))
                click("tbLook");
            Assert.Equal(new[] { "3", "示例投资管理有限公司" }, shown);
        }

        [Fact]
        public void ApplicationNeedsInvestorsAndAFiledAgreementAndOnlyADraftIsDeleted()
        {
            Control view = client.Open("新增定向投资者申请单");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvDirectAppOrder");
            Replies.Click(view, "hsFunctionToolStripButton1");
            string[] before = Replies.Column(grid, "appCode");
            using (var acts = new Replies((Action<Form>)(add =>
            {
                Replies.Set(add, "dicBodyType", "2");
                Replies.Set(add, "tbRegNoticeNumber", "ZC50002");
                Replies.Click(add, "hsFunctionToolStripButton3");
                Replies.Click(add, "hsFunctionToolStripButton1");
                Replies.Click(add, "tbTemp");
                Replies.Set(add, "dicBodyType", "1");
                Replies.Click(add, "hbtChoiceBond");
                Replies.Click(add, "tbTemp");
            }), DialogResult.OK, (Action<Form>)(members =>
            {
                Replies.Get<ToolStripItem>(members, "hfbQuery").PerformClick();
                PickRow("dgvMemInfo", "memFullName", "示例投资管理有限公司", null)(members);
                Replies.Get<ToolStripItem>(members, "hfbSubmit").PerformClick();
            }), DialogResult.OK, PickRow("grid", "bondCode", "260001", "确定"), DialogResult.OK))
            {
                Replies.Click(view, "toolBtnAdd");
                Assert.Contains(MsgStrUtility.TipMustSelectOneMember, acts.Texts[1]);
                Assert.Contains("该产品或注册通知书下不存在定向发行协议", acts.Texts[3]);
                Assert.Contains("操作成功", acts.Texts.Last());
            }
            string draft = Replies.Column(grid, "appCode").Except(before).Single();
            Func<string, bool[]> select = app =>
            {
                grid.ClearSelection();
                grid.Rows[Array.IndexOf(Replies.Column(grid, "appCode"), app)].Selected = true;
                return new[] { "tsbModify", "tsbDel", "tbSubmit", "tbRevoke" }.Select(b => Replies.Get<ToolStripItem>(view, b).Enabled).ToArray();
            };
            Assert.Equal(new[] { false, false, false, true }, select("A70001"));
            Assert.Equal(new[] { true, true, false, false }, select(draft));
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "tsbDel");
            Assert.DoesNotContain(draft, Replies.Column(grid, "appCode"));
        }

        /// <summary>Job 48: two operators of the association (users.txt xhgl01, xhcz01) review an application from the menu,
        /// the second review by the other one (退回 sends it back to the first review); the list is exported.</summary>
        [Fact]
        public void ReviewersAuditAnApplicationTwiceByTwoOperatorsAndExportTheList()
        {
            // Three sign-ins in a row. The first user passes the first review (3 to 4) but may not
            // do the second review of the same application. The second user sends it back (4 to 3)
            // and passes the first review again. The first user then passes the second review (4
            // to 5).
            OtherLogin.Run(client, "8888888", "xhgl01", "xhgl0123", "定向投资者", "审核新增定向投资者申请单", (other, view) =>
            {
                // a member other than the platform is offered the reviews
                Assert.True(new[] { "tbAuditF", "tbAuditS", "tbLook", "tbDownLode" }.All(b => Replies.Get<ToolStripItem>(view, b).Available));
                // ApplicationStatus queries afresh each time, so every value reflects the last
                // action.
                Assert.Equal("3", ApplicationStatus(view));
                using (new Replies(new Action<Form>(PassReview), DialogResult.OK))
                    Dialogs.Call(view, "tbAuditF_Click", view, EventArgs.Empty);
                Assert.Equal("4", ApplicationStatus(view));
                // The second-review button is disabled for the user who did the first review.
                Assert.False(Replies.Get<ToolStripItem>(view, "tbAuditS").Enabled);
                using (var acts = new Replies(DialogResult.OK))
                {
                    // The handler is invoked by name, past the disabled button, so the check
                    // inside it must also refuse, with the message that the first and second
                    // reviewer must differ.
                    Dialogs.Call(view, "tbAuditS_Click", view, EventArgs.Empty);
                    Assert.Contains(MsgStrUtility.TipAuditFNotEqualAuditS, acts.Texts.Single());
                }
            });
            OtherLogin.Run(client, "8888888", "xhcz01", "xhcz0123", "定向投资者", "审核新增定向投资者申请单", (other, view) =>
            {
                Assert.Equal("4", ApplicationStatus(view));
                Assert.True(Replies.Get<ToolStripItem>(view, "tbAuditS").Enabled);
                // 退回 in the review form sends the application back to first review, status 3.
                using (new Replies(new Action<Form>(f => Replies.All(f).OfType<Button>().First(b => b.Text == "退回").PerformClick()), DialogResult.OK))
                    Dialogs.Call(view, "tbAuditS_Click", view, EventArgs.Empty);
                Assert.Equal("3", ApplicationStatus(view));
                using (new Replies(new Action<Form>(PassReview), DialogResult.OK))
                    Dialogs.Call(view, "tbAuditF_Click", view, EventArgs.Empty);
            });
            OtherLogin.Run(client, "8888888", "xhgl01", "xhgl0123", "定向投资者", "审核新增定向投资者申请单", (other, view) =>
            {
                Assert.Equal("4", ApplicationStatus(view));
                using (new Replies(new Action<Form>(PassReview), DialogResult.OK))
                    Dialogs.Call(view, "tbAuditS_Click", view, EventArgs.Empty);
                Assert.Equal("5", ApplicationStatus(view));
                string shown = null;
                using (new Replies((Action<Form>)(look =>
                {
                    shown = Convert.ToString(Replies.Get<dynamic>(look, "dicAppStatus").Value);
                    look.Close();
                })))
                    Dialogs.Call(view, "tbLook_Click", view, EventArgs.Empty);
                Assert.Equal("5", shown);

                // The export writes to a file chosen through the file-dialog reply; each exported
                // line begins with the application code and a tab.
                string file = Path.Combine(Path.GetTempPath(), "hj09" + Guid.NewGuid().ToString("N") + ".xls");
                using (var acts = new Replies(Replies.ChooseFile(file), DialogResult.OK))
                {
                    Replies.Click(view, "sbtnExport");
                    Assert.Contains("导出成功", acts.Texts.Last());
                }
                string[] lines = File.ReadAllLines(file);
                File.Delete(file);
                // The line starting with A70001 and a tab proves the reviewed application is in
                // the export.
                Assert.Contains(lines, l => l.StartsWith("A70001\t"));
            });
        }

        /// <summary>Queries the page and selects application A70001; returns its status.</summary>
        private static string ApplicationStatus(Control view)
        {
            // Queries first so the status is current, then selects only A70001's row; IndexOf
            // gives -1 and the index throws if A70001 is missing.
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvDirectAppOrder");
            Replies.Click(view, "toolBtnQuery");
            grid.ClearSelection();
            grid.Rows[Array.IndexOf(Replies.Column(grid, "appCode"), "A70001")].Selected = true;
            // The selected row's index is the same as the index found above, so this reads
            // A70001's status.
            return Replies.Column(grid, "applyStatus")[grid.SelectedRows[0].Index];
        }

        /// <summary>
        /// Passes either review stage: it writes the comment into the form's first RichTextBox and
        /// presses the button titled 通过.
        /// </summary>
        private static void PassReview(Form audit)
        {
            Replies.All(audit).OfType<RichTextBox>().First().Text = "同意";
            Replies.All(audit).OfType<Button>().First(b => b.Text == "通过").PerformClick();
        }

        [Fact]
        public void InvestorConfirmsAnApplicationWithACustodyAccountAndAContact()
        {
            // the investor tz01 (0000003) confirms with its own custody account and contact
            OtherLogin.Run(client, "0000003", "tz01", "tz0123", "定向投资者", "新增定向投资者申请单", (other, view) =>
            {
                var req = new QueryDirectAppOrderReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_DIRECT_APP_ORDER, false) };
                // The investor's own query must return A70001 exactly once, or Single throws.
                DirectAppOrder order = BBsDataHandler.SynSendRequest<QueryDirectAppOrderReq, QueryDirectAppOrderResp>(FunctionNo.QUERY_DIRECT_APP_ORDER, req, 10000)
                    .orderList.Single(o => o.appCode == "A70001");
                // The form gets the application code. The download link is invoked by name and
                // opens the agreement form, closed with Cancel. The contact picker selects a
                // contact. The first save, with no account ticked, is refused with a message (OK).
                // The first row's check cell is then ticked, and the second save is confirmed with
                // Yes and OK.
                using (var form = new ChoiceTrustAcountForm(order.appCode))
                using (var acts = new Replies((Action<Form>)(f =>
                {
                    LinkLabel agreement = Replies.Get<LinkLabel>(f, "downloadAddress");
                    Dialogs.Call(f, "downloadAddress_LinkClicked", agreement, new LinkLabelLinkClickedEventArgs(agreement.Links[0]));
                    Replies.Click(f, "hbtChoiceContact");
                    Replies.Click(f, "tbSava");
                    Replies.Get<DataGridView>(f, "dgvDirectAppOrder").Rows[0].Cells["check"].Value = true;
                    Replies.Click(f, "tbSava");
                }), DialogResult.Cancel, PickRow("grid", "contactName", "李四", "确定"), DialogResult.OK, DialogResult.Yes, DialogResult.OK))
                {
                    // ShowDialog returns OK only after the second, successful save.
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                    // the agreement of the application's product (80001 of bond 260001), as 点此下载 finds it (154014)
                    Assert.StartsWith("AgreementDetailForm", acts.Texts[1]);
                    // Index 3 follows the form, the agreement form and the contact picker, so it
                    // is the refusal of the first save.
                    Assert.Contains("请至少选择一个托管账户", acts.Texts[3]);
                }
                string[] accounts;
                using (var shown = new Alnonex.Framework.AddIns.AddInvestors.TrustAccountForm(null))
                    accounts = Replies.Column(Replies.Get<DataGridView>(shown, "dgvAccounts"), "trustAccount");
                // The account ticked on the form is among those the account form lists.
                Assert.Contains("A000000010", accounts);
            });
        }

        [Fact]
        public void DirectedDisclosureIsCreatedFoundByProductViewedAndPassedByTheReviewer()
        {
            // A topic unique per run, so the row can be found with Single later; the attachment is
            // named after it.
            string topic = "hj09定向披露" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string attachment = Path.Combine(Path.GetTempPath(), topic + ".pdf");
            File.WriteAllText(attachment, "%PDF-1.4 directed disclosure");
            using (var form = new InfoDiscclosureForm(1, 0))
            using (new Replies((Action<Form>)(f =>
            {
                // Picks bond 260001 and the scope investor 0000003, sets type 1 and the topic,
                // adds the attachment through the upload form (add, then upload with the file
                // dialog answered) and submits; OK answers the result.
                Replies.Click(f, "btnBondSelect");
                Replies.Click(f, "tbnDisclosureScope");
                Replies.Set(f, "cmbInfoDisclosureType", "1");
                Replies.Set(f, "mtbTopic", topic);
                Replies.Click(f, "btnUp");
                Replies.Click(f, "toolBtnSubmit");
            }), PickRow("grid", "bondCode", "260001", "确定"), PickRow("dgvInvestors", "memCode", "0000003", "确定"), (Action<Form>)(up =>
            {
                Dialogs.Call(up, "toolBtnAdd_Click", up, EventArgs.Empty);
                Dialogs.Call(up, "toolBtnUpLoad_Click", up, EventArgs.Empty);
            }), Replies.ChooseFile(attachment), DialogResult.OK))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            File.Delete(attachment);

            Control view = client.Open("定向信息披露查询");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvData");
            Replies.Set(view, "lblBondCode", "260001");
            Replies.Click(view, "tsbQuery");
            // Single requires exactly one row with this run's topic.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["topic"].Value) == topic);
            // The row is bound to an ObjectView of InfoDisclosure, whose Object holds the id used
            // to open the review.
            long id = ((Alnonex.Framework.Entity.ObjectView<InfoDisclosure>)row.DataBoundItem).Object.disclosureId;
            string shown = null;
            string[] files = null;
            grid.ClearSelection();
            row.Selected = true;
            // showInfo opens the disclosure for viewing; its topic and file paths are read and the
            // form is closed.
            using (new Replies((Action<Form>)(f =>
            {
                shown = Convert.ToString(Replies.Get<dynamic>(f, "mtbTopic").Value);
                files = Replies.Column(Replies.Get<DataGridView>(f, "dgvUpFileList"), "filePath");
                f.Close();
            })))
                Replies.Click(view, "showInfo");
            Assert.Equal(topic, shown);
            Assert.Equal(new[] { attachment }, files);

            // The form is opened with 6 and the disclosure id; pressing toolBtnPass is answered by
            // Yes and OK, and the result text reads 审核通过.
            using (var review = new InfoDiscclosureForm(6, id))
            using (var acts = new Replies((Action<Form>)(f => Replies.Click(f, "toolBtnPass")), DialogResult.Yes, DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, review.ShowDialog());
                Assert.Contains("审核通过", acts.Texts.Last());
            }
            Replies.Click(view, "tsbQuery");
            // Re-querying shows the disclosure with reviewStatus 1 after the pass.
            Assert.Equal("1", Convert.ToString(grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["topic"].Value) == topic).Cells["reviewStatus"].Value));

            // its attachment, downloaded as a host does before it shows a file, under a first review (PpnInofDisAuditForm)
            var one = new QueryOneInfoDisclosureReq { disclosureId = id, disclosureIdSpecified = true, reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_ONE_INFO_DISCLOSURE, false) };
            // Single requires the disclosure to hold exactly one attachment; its bill id is what
            // the download takes.
            long file = BBsDataHandler.SynSendRequest<QueryOneInfoDisclosureReq, QueryOneInfoDisclosureResp>(FunctionNo.QUERY_ONE_INFO_DISCLOSURE, one).disclosureContentList.Single().billId;
            string path = BBsDataHandler.DownloadAndGetSaveFile(file.ToString(), true);
            // Stage 2 opens the first review: the title and the PDF viewer's source are recorded,
            // a comment is entered and tsbAudit pressed.
            using (var audit = new PpnInofDisAuditForm(path, 2))
            using (new Replies((Action<Form>)(f => { shown = f.Text + "|" + Replies.Get<AxAcroPDFLib.AxAcroPDF>(f, "axAcroPDF1").src; Replies.Set(f, "lbAuditInfo", "附件齐全"); Replies.Click(f, "tsbAudit"); })))
            {
                Assert.Equal(DialogResult.OK, audit.ShowDialog());
                // The dialog returns OK and hands the typed comment back through AuditInfo.
                Assert.Equal("附件齐全", audit.AuditInfo);
            }
            Assert.Equal("《定向发行协议》变更-初审|" + path, shown);
            // The downloaded file holds exactly the text uploaded, so the attachment round-trips
            // unchanged.
            Assert.Equal("%PDF-1.4 directed disclosure", File.ReadAllText(path));
        }

        [Fact]
        public void DirectedDisclosureReviewerRejectsWithAComment()
        {
            string path = Path.Combine(Path.GetTempPath(), "hj09不通过" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(path, "%PDF-1.4 directed disclosure");
            // the first and the second review show 不通过; it hands the comment back as a rejection (No), not as a pass
            foreach (int stage in new[] { 2, 3 })
                using (var audit = new PpnInofDisAuditForm(path, stage))
                using (new Replies((Action<Form>)(f => { Replies.Set(f, "lbAuditInfo", "附件不全"); Replies.Click(f, "tsbNoPass"); })))
                {
                    // tsbNoPass ends the dialog with No while AuditInfo still carries the comment,
                    // at both stages 2 and 3.
                    Assert.Equal(DialogResult.No, audit.ShowDialog());
                    Assert.Equal("附件不全", audit.AuditInfo);
                }
            File.Delete(path);
        }

        /// <summary>Job 49: the directed product's dialogs (PpnBondInfoForm, PpnInofDisForm), opened by their host to modify a product of
        /// the product list (120071), show it and hand the edited product back.</summary>
        [Fact]
        public void DirectedProductDialogsEditTheProductTheirHostHandsThem()
        {
            var req = new QueryBondInfoListReq { bondCode = "260001", reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_BOND_LIST, false) };
            // Single requires the bond list request to return only 260001.
            BondInfo bond = BBsDataHandler.SynSendRequest<QueryBondInfoListReq, QueryBondInfoListResp>(FunctionNo.BBS_PREPARE_QUERY_BOND_LIST, req).bondInfoList.Single();
            string shown = null;
            // The form is opened with 2 and the bond record. It shows the code and full name, and
            // saving a new short name must report a modification and leave the edited value in
            // basicRow.
            using (var form = new PpnBondInfoForm(2, bond))
            using (var acts = new Replies((Action<Form>)(f =>
            {
                shown = f.Text + "|" + Replies.Get<dynamic>(f, "bondCode").Value + "|" + Replies.Get<dynamic>(f, "bondFullName").Value;
                Replies.Set(f, "bondShortName", "26示例PPN001");
                Replies.Click(f, "toolBtnSave");
            }), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Contains("修改成功", acts.Texts.Last());
                Assert.Equal("26示例PPN001", form.basicRow.bondShortName);
            }
            Assert.StartsWith("非公开定向发行产品信息维护", shown);
            Assert.EndsWith("|260001|" + bond.bondFullName, shown);

            // Opened in the Modify state with the same bond; the saved full name is read back from
            // basicRow.
            using (var form = new PpnInofDisForm((int)BaseUtil.FormState.Modify, bond))
            using (var acts = new Replies((Action<Form>)(f =>
            {
                shown = f.Text + "|" + Replies.Get<dynamic>(f, "bondCode").Value;
                Replies.Set(f, "bondFullName", "示例定向债务融资工具");
                Replies.Click(f, "toolBtnSave");
            }), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Contains("修改成功", acts.Texts.Last());
                Assert.Equal("示例定向债务融资工具", form.basicRow.bondFullName);
            }
            Assert.Equal("定向信息披露管理-修改|260001", shown);
        }

        [Fact]
        public void DisclosureScopeNeedsAPublisherOrProductAndTheChecksStopAnEmptyDisclosure()
        {
            // The scope button with no publisher or product selected is refused with a message.
            // The count of 2, the form and that one message, shows the submit raised no further
            // window.
            using (var form = new InfoDiscclosureForm(1, 0))
            using (var acts = new Replies((Action<Form>)(f =>
            {
                Replies.Click(f, "tbnDisclosureScope");
                Replies.Click(f, "toolBtnSubmit");
                f.Close();
            }), DialogResult.OK))
            {
                form.ShowDialog();
                Assert.Equal(2, acts.Texts.Count);
                Assert.Contains("请先选择融资人或产品", acts.Texts[1]);
            }

            Control view = client.Open("定向信息披露查询");
            // A product code that matches nothing: the query reports no record, and showInfo then
            // asks for a record to be selected.
            Replies.Set(view, "lblBondCode", "没有这个产品");
            using (var acts = new Replies(DialogResult.OK, DialogResult.OK))
            {
                Replies.Click(view, "tsbQuery");
                Replies.Click(view, "showInfo");
                Assert.Contains("不存在记录", acts.Texts[0]);
                Assert.Contains("请选择一条记录", acts.Texts[1]);
            }
        }

        [Fact]
        public void DirectedDisclosureListShowsThePublishingPersonApartFromTheFinancier()
        {
            string publisher = "hj09融资人" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Adds a disclosure directly with financier 0000002, whose name and topic are both the
            // unique publisher text, so the row can be found by topic.
            var add = new AddInfoDisclosureReq { publisherMemCode = "0000002", publisherName = publisher, bondCode = "260001", topic = publisher, infoDisclosureType = "1",
                reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_INFO_DISCLOSURE, false) };
            BBsDataHandler.SynSendRequest<AddInfoDisclosureReq, AddInfoDisclosureResp>(FunctionNo.ADD_INFO_DISCLOSURE, add, 10000);

            Control view = client.Open("定向信息披露查询");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvData");
            Replies.Set(view, "lblBondCode", "260001");
            Replies.Click(view, "tsbQuery");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["topic"].Value) == publisher);
            // 融资人机构名称 shows the financier; 发布人姓名 the person who published it, none yet for a disclosure not published
            Assert.Equal(publisher, Convert.ToString(row.Cells["publisherName"].Value));
            // publisherName holds the financier name given in the request, and publisherName1
            // stays empty because no one has published the disclosure.
            Assert.Equal("", Convert.ToString(row.Cells["publisherName1"].Value));
        }

        [Fact]
        public void DisclosureAttachmentBatchWithAListedFileStillListsTheOtherFiles()
        {
            // Same two-batch scheme as the outside-opinion test, for the disclosure's upload form:
            // first, then first again with second.
            string first = Path.Combine(Path.GetTempPath(), "hj10定向披露" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            string second = Path.Combine(Path.GetTempPath(), "hj10定向披露" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(first, "%PDF-1.4 directed disclosure");
            File.WriteAllText(second, "%PDF-1.4 directed disclosure 2");
            string[] listed = null;
            using (var form = new InfoDiscclosureForm(1, 0))
            using (var acts = new Replies((Action<Form>)(f =>
            {
                Replies.Click(f, "btnUp");
                Replies.Click(f, "btnUp");
                listed = Replies.Column(Replies.Get<DataGridView>(f, "dgvUpFileList"), "filePath");
                f.Close();
            }), (Action<Form>)(up =>
            {
                Dialogs.Call(up, "toolBtnAdd_Click", up, EventArgs.Empty);
                Dialogs.Call(up, "toolBtnUpLoad_Click", up, EventArgs.Empty);
            }), Replies.ChooseFile(first), (Action<Form>)(up =>
            {
                Dialogs.Call(up, "toolBtnAdd_Click", up, EventArgs.Empty);
                Dialogs.Call(up, "toolBtnAdd_Click", up, EventArgs.Empty);
                Dialogs.Call(up, "toolBtnUpLoad_Click", up, EventArgs.Empty);
            }), Replies.ChooseFile(first), Replies.ChooseFile(second), DialogResult.OK))
            {
                form.ShowDialog();
                Assert.Contains(acts.Texts, t => t.Contains("文件已存在"));
            }
            File.Delete(first);
            File.Delete(second);
            // The duplicate is reported and skipped, and second is still listed after first.
            Assert.Equal(new[] { first, second }, listed);
        }

        /// <summary>The filed project of that name, as the project list pages query it (QUERY_REPLENISH_FILE).</summary>
        internal static PeaProject Project(string name)
        {
            var req = new QueryReplenishFileReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_REPLENISH_FILE, false), projectName = name };
            // Single keeps only the project whose name equals the argument and throws if none or
            // several carry it.
            return BBsDataHandler.SynSendRequest<QueryReplenishFileReq, QueryReplenishFileResp>(FunctionNo.QUERY_REPLENISH_FILE, req, 10000)
                .peaprojectinfolist.Single(p => p.projectName == name);
        }

        /// <summary>A picker: makes the row whose column holds value current and presses the button with the given text.</summary>
        private static Action<Form> PickRow(string gridField, string column, string value, string button)
        {
            // First throws if no row holds the value. ClearSelection leaves only the chosen row
            // selected, and the row is made current as well as selected. With a null button the
            // caller presses its own confirm item, as the member picker does with hfbSubmit.
            return form =>
            {
                DataGridView grid = Replies.Get<DataGridView>(form, gridField);
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value);
                grid.ClearSelection();
                grid.CurrentCell = row.Cells[column];
                row.Selected = true;
                if (button != null) Replies.All(form).OfType<Button>().First(b => b.Text == button).PerformClick();
            };
        }
    }
}
