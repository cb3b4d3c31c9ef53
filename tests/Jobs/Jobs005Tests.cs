/*
 * Drives the project filing and association screens of the client end to end. Each test opens a
 * screen through the shared ClientFixture, fills its controls with Replies.Set, clicks its
 * buttons, and reads grid columns back to check what the store returned. The dialogs a click
 * raises are answered, in the order they appear, by the steps handed to a Replies scope: a Form
 * action drives a modal form, a DialogResult answers a message box, and Replies.ChooseFile answers
 * a file picker. The texts those dialogs showed are then checked through steps.Texts. Tests share
 * one store, so steps that other tests may disturb locate their rows by id rather than by
 * position.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// Jobs 24-33 (part 005, project filing and association review): each screen opened as a menu opens it and driven
    /// through its own controls, on the projects, reviews, operators and statistics of BizServerData/store.
    /// </summary>
    [Collection("Client")]
    public class Jobs005Tests
    {
        /// <summary>
        /// One client and store shared by every class in the "Client" collection; xUnit runs the
        /// tests of a collection one at a time, so each test sees what earlier tests left in the
        /// store.
        /// </summary>
        private readonly ClientFixture client;

        /// <summary>
        /// xUnit supplies the collection's fixture through this constructor.
        /// </summary>
        public Jobs005Tests(ClientFixture client)
        {
            this.client = client;
        }

        [Fact]
        public void FiledProjectsAreQueriedFilteredAndExported()
        {
            // Opens the screen the way its menu entry would, by the menu's caption.
            Control view = client.Open("报送项目审核管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
            // An empty name leaves the query unfiltered, so both sample projects must appear.
            Replies.Set(view, "tlblprojectName", "");
            Replies.Click(view, "btnQuery");
            Assert.Contains("示例一期定向票据项目", Replies.Column(grid, "projectName"));
            Assert.Contains("示例二期资产支持票据项目", Replies.Column(grid, "projectName"));

            // Filtering by the second project's full name narrows the list to the single project
            // 50002.
            Replies.Set(view, "tlblprojectName", "示例二期资产支持票据项目");
            Replies.Click(view, "btnQuery");
            Assert.Equal(new[] { "50002" }, Replies.Column(grid, "projectId"));

            // the export is filtered by the project type too (8: 资产支持票据)
            Replies.Set(view, "tlblprojectName", "");
            // The name filter is cleared first so that the type alone decides which rows are
            // exported.
            Replies.Set(view, "tlcbprojectType", "8");
            // A fresh GUID in the name keeps repeated runs from meeting an earlier export; the
            // file is later read back as plain text lines.
            string file = Path.Combine(Path.GetTempPath(), "hj05" + Guid.NewGuid().ToString("N") + ".xls");
            // ChooseFile answers the save dialog with the temp path, and OK dismisses the success
            // message that is then checked.
            using (var steps = new Replies(Replies.ChooseFile(file), DialogResult.OK))
            {
                Replies.Click(view, "tsbPrint");
                Assert.Contains(steps.Texts, t => t.Contains("导出成功"));
            }
            // The file is read after the Replies scope closes, once the export has finished. Two
            // lines means a header plus the one project of type 8.
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            Assert.Equal(2, lines.Length);
            Assert.Contains("示例二期资产支持票据项目", lines[1]);
        }

        [Fact]
        public void StatisticsAreQueriedByUnderwriterAndExported()
        {
            // The underwriter statistics screen; the underwriter name filter should leave exactly
            // one member row.
            Control view = client.Open("统计查询1");
            DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
            Replies.Set(view, "tlblMemName", "示例证券股份有限公司");
            Replies.Click(view, "btnQuery");
            Assert.Equal(new[] { "0000001" }, Replies.Column(grid, "memCode"));
            // The rate is compared as the text the grid shows, so its formatting to two decimals
            // is part of the check.
            Assert.Equal(new[] { "33.33" }, Replies.Column(grid, "projectSubmitTimesRate"));

            // The export repeats the first test's pattern: a unique temp path, then a header line
            // and one row for the filtered member.
            string file = Path.Combine(Path.GetTempPath(), "hj05" + Guid.NewGuid().ToString("N") + ".xls");
            using (new Replies(Replies.ChooseFile(file), DialogResult.OK))
                Replies.Click(view, "tsbPrint");
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            Assert.Equal(2, lines.Length);
            Assert.Contains("示例证券股份有限公司", lines[1]);
        }

        [Fact]
        public void AdministratorGivesOperatorsABusinessRoleAndChangesIt()
        {
            // Looks up the operator xhcz02, whose flag in the store starts at 0.
            Control view = client.Open("协会管理员权限管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvOp");
            Replies.Set(view, "txtOpCode", "xhcz02");
            Replies.Click(view, "tsbQuery");
            Assert.Equal(new[] { "0" }, Replies.Column(grid, "operFlag"));

            // Ticking column 0 of the first row is what selects an operator for the toolbar
            // actions.
            grid.Rows[0].Cells[0].Value = true;
            // Yes confirms the change and OK dismisses the success message. The grid refreshes
            // itself, since no query is repeated before the flag is checked.
            using (var steps = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "tsbYwGly");
                Assert.Contains(steps.Texts, t => t.Contains("操作成功"));
            }
            Assert.Equal(new[] { "2" }, Replies.Column(grid, "operFlag"));

            // The row is ticked again for the modify action.
            grid.Rows[0].Cells[0].Value = true;
            // The modify form takes the first entry of operFlagCmb, and the first item of its
            // ToolStrip submits. Yes and OK then answer the confirmation and the success message.
            using (new Replies(Do(form => { Replies.Get<ComboBox>(form, "operFlagCmb").SelectedIndex = 0; Replies.All(form).OfType<ToolStrip>().First().Items[0].PerformClick(); }), DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "tsbModify");
            // Unlike the grant above, the modify path is followed by an explicit requery before
            // the flag is read; the flag then reads 1.
            Replies.Click(view, "tsbQuery");
            Assert.Equal(new[] { "1" }, Replies.Column(grid, "operFlag"));
        }

        [Fact]
        public void ReviewOfAnOpeningIsPassedOneByOneAndInABatch()
        {
            Control view = client.Open("报送项目复核管理2");
            DataGridView grid = Replies.Get<DataGridView>(view, "hsDataGridView1");
            // Clearing the type and status filters lets the query show every review of the named
            // project, whatever its state.
            Replies.Set(view, "auditTypeTxt", "");
            Replies.Set(view, "auditStatusTxt", "");
            Replies.Set(view, "projectName", "示例一期定向票据项目");
            Replies.Click(view, "btnQuery");
            // the reviews other tests file wait in the same list; each step acts on its own review
            Func<string, int> row = id => Array.IndexOf(Replies.Column(grid, "auditIdC"), id);
            // ElementAtOrDefault returns null for -1 instead of throwing, so Replies.Wait can keep
            // polling until the row shows up.
            Func<string, string, string> cell = (id, column) => Replies.Column(grid, column).ElementAtOrDefault(row(id));
            // Polls until review 60001 is listed as pending (status 0); the assertion fails if
            // that never happens.
            Assert.True(Replies.Wait(() => cell("60001", "auditStatusC") == "0"));

            // Clicking cell 0 of the review's own row ticks it alone, so btnAudit acts on 60001
            // only.
            Replies.ClickCell(grid, 0, row("60001"));
            string detail = null;
            // benEdit opens the detail form. Clicking the mx cell of its first detail opens a
            // second form, handled by the next step, which records that form's type name. The
            // detail form is closed once that inner dialog returns.
            using (var steps = new Replies(Do(form =>
            {
                DataGridView details = Replies.Get<DataGridView>(form, "opeanDetailDgv");
                Replies.ClickCell(details, details.Columns["mx"].Index, 0);
                form.Close();
            }), Do(files => { detail = files.GetType().Name; files.Close(); })))
                Replies.Click(view, "benEdit");
            // The file detail form must be the one that opens from the mx cell.
            Assert.Equal("FileDetailForm", detail);
            string[] projects = null;
            // The audit form lists the projects of the ticked review. The comment is filled before
            // submitting, and Yes and OK answer the confirmation and the success message.
            using (var steps = new Replies(Do(form =>
            {
                projects = Replies.Column(Replies.Get<DataGridView>(form, "hsDataGridView1"), "projectNameC");
                Replies.Set(form, "auditCommentTxt", "同意开屏");
                Replies.Click(form, "tsbSubmit");
            }), DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "btnAudit");
                Assert.Contains(steps.Texts, t => t.Contains("复核成功"));
            }
            // Only the ticked review's project may appear, even though other reviews share the
            // list.
            Assert.Equal(new[] { "示例一期定向票据项目" }, projects);
            Assert.True(Replies.Wait(() => cell("60001", "auditStatusC") == "1"));
            // The submitted comment comes back in the remark column of the same review.
            Assert.Equal("同意开屏", cell("60001", "remark"));

            // The second project's pending review 60002 is passed through the batch button rather
            // than the audit form.
            Replies.Set(view, "projectName", "示例二期资产支持票据项目");
            Replies.Click(view, "btnQuery");
            Assert.True(Replies.Wait(() => cell("60002", "auditStatusC") == "0"));
            Replies.ClickCell(grid, 0, row("60002"));
            using (var steps = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "batchAuditBtn");
                Assert.Contains(steps.Texts, t => t.Contains("批量复核成功"));
            }
            Assert.True(Replies.Wait(() => cell("60002", "auditStatusC") == "1"));
        }

        [Fact]
        public void ProjectsAreOpenedInABatchAndTheBatchWaitsForReview()
        {
            Control view = client.Open("批量开屏管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
            // Business type 1 together with the project name narrows the query to project 50003.
            Replies.Set(view, "tclbBizType", "1");
            Replies.Set(view, "tlblprojectName", "示例三期项目收益票据项目");
            Replies.Click(view, "sbtnQuery");
            Assert.Equal(new[] { "50003" }, Replies.Column(grid, "projectId"));

            // Ticks the project. In the batch open form, the comment is set and the form's first
            // ToolStrip item submits; Yes and OK answer the confirmation and the success message.
            grid.Rows[0].Cells[0].Value = true;
            using (var steps = new Replies(Do(form => { Replies.Set(form, "commentTxt", "材料齐全"); Replies.All(form).OfType<ToolStrip>().First().Items[0].PerformClick(); }), DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "sbtnBatchOpen");
                Assert.Contains(steps.Texts, t => t.Contains("操作成功"));
            }
            // a batch 不通过 waits for review as a batch rejection (6: 初稿批量不通过), not as an opening (3: 初稿批量开屏)
            grid.Rows[0].Cells[0].Value = true;
            // The same project is ticked again and rejected as a batch with its own comment,
            // creating a second pending review of a different type.
            using (new Replies(Do(form => { Replies.Set(form, "commentTxt", "材料不全"); Replies.All(form).OfType<ToolStrip>().First().Items[0].PerformClick(); }), DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "sbtnNoPass");

            // A second instance of the review screen, opened after both batch actions, lists the
            // two new reviews.
            Control review = client.Open("报送项目复核管理2");
            DataGridView reviews = Replies.Get<DataGridView>(review, "hsDataGridView1");
            Replies.Set(review, "projectName", "");
            Replies.Set(review, "auditStatusTxt", "");
            // Each triple holds the audit type to filter by, the comment that batch was filed
            // with, and the value expected in openResultTxt.
            foreach (string[] type in new[] { new[] { "3", "材料齐全", "0" }, new[] { "6", "材料不全", "1" } })
            {
                Replies.Set(review, "auditTypeTxt", type[0]);
                Replies.Click(review, "btnQuery");
                // Waits until the list holds only reviews of that type and at least one of them is
                // still pending (status 0).
                Assert.True(Replies.Wait(() => Replies.Column(reviews, "auditTypeC").SequenceEqual(new[] { type[0] }) && Replies.Column(reviews, "auditStatusC").Contains("0")));
                // its 复核 shows the batch's comment, result (开屏结果) and projects
                string[] shown = null;
                // Ticks the first row, which the filter above restricts to the wanted type.
                Replies.ClickCell(reviews, 0, 0);
                // Reads the Value of both fields through dynamic and appends the project names
                // from the form's grid. The form is then closed without acting.
                using (new Replies(Do(form => { shown = new[] { "mtbComment", "openResultTxt" }.Select(n => (string)Replies.Get<dynamic>(form, n).Value)
                    .Concat(Replies.Column(Replies.Get<DataGridView>(form, "hsDataGridView1"), "projectNameC")).ToArray(); form.Close(); })))
                    Replies.Click(review, "btnAudit");
                Assert.Equal(new[] { type[1], type[2], "示例三期项目收益票据项目" }, shown);
            }
        }

        [Fact]
        public void BatchOpeningNeedsABusinessTypeATickedProjectAndForARejectionADraftAndAComment()
        {
            Control view = client.Open("批量开屏管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
            Replies.Set(view, "tlblprojectName", "示例一期定向票据项目");
            // With no business type, the first query is refused. Each of the first three refusals
            // is answered by one OK.
            Replies.Set(view, "tclbBizType", "");
            // Traced: query without type gives the first refusal; sbtnNoPass with nothing ticked
            // gives the second; a tick under type 2 gives the third. Under type 1, the rejection
            // form submits with no comment, which gives the fourth refusal, answered by the last
            // OK before the form is closed.
            using (var steps = new Replies(DialogResult.OK, DialogResult.OK, DialogResult.OK, Do(rejection =>
            {
                Replies.All(rejection).OfType<ToolStrip>().First().Items[0].PerformClick();
                rejection.Close();
            }), DialogResult.OK))
            {
                Replies.Click(view, "sbtnQuery");
                Replies.Set(view, "tclbBizType", "2");
                Replies.Click(view, "sbtnQuery");
                Replies.Click(view, "sbtnNoPass");
                grid.Rows[0].Cells[0].Value = true;
                Replies.Click(view, "sbtnNoPass");
                Replies.Set(view, "tclbBizType", "1");
                Replies.Click(view, "sbtnNoPass");
                // All four refusal texts must have been shown in the scope, in any order.
                foreach (string refusal in new[] { "请选择一个业务类型", "请至少勾选一个项目", "只有初稿和终稿才能做批量不通过", "开屏不通过时请填写意见！" })
                    Assert.Contains(steps.Texts, t => t.Contains(refusal));
            }
        }

        [Fact]
        public void BusinessRoleIsGivenToATickedOperatorAndChangedOnlyOnceItHasOne()
        {
            Control view = client.Open("协会管理员权限管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvOp");
            // The admin operator holds no business operator type, which the change attempt below
            // relies on.
            Replies.Set(view, "txtOpCode", "admin");
            Replies.Click(view, "tsbQuery");
            using (var steps = new Replies(DialogResult.OK, DialogResult.OK))
            {
                // Granting with nothing ticked is refused. After a tick, modify is refused because
                // the operator has no type yet; each refusal takes one OK.
                Replies.Click(view, "tsbYwCzy");
                grid.Rows[0].Cells[0].Value = true;
                Replies.Click(view, "tsbModify");
                Assert.Contains(steps.Texts, t => t.Contains("请至少选择一个操作员"));
                Assert.Contains(steps.Texts, t => t.Contains("当前操作员未指定业务操作员类型，无需变更!"));
            }
        }

        [Fact]
        public void ManagerAssignsOperatorsToAProjectButNotTwice()
        {
            // Runs as staff member xhgl01 in a second login. The step receives the fixture and the
            // opened screen.
            AsOperator("xhgl01", "xhgl0123", (other, view) =>
            {
                // the staff's buttons: the menu's rights show them
                Assert.True(Replies.Get<ToolStripItem>(view, "toolBtnOpenerAssignment").Available && Replies.Get<ToolStripItem>(view, "toolBtnOpenerModify").Available);
                DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
                // one assignment of two projects
                Replies.Set(view, "tlblprojectName", "");
                Replies.Click(view, "toolBtnQuery");
                // Ticks 50001 and 50003 by their ids, since the unfiltered list's order is not
                // relied on.
                foreach (string id in new[] { "50001", "50003" })
                    grid.Rows[Array.IndexOf(Replies.Column(grid, "projectId"), id)].Cells[0].Value = true;
                using (var steps = new Replies(Do(form =>
                {
                    CheckedListBox opers = Replies.Get<CheckedListBox>(form, "operList");
                    // The items are read through dynamic by their operName. If the name is
                    // missing, FindIndex gives -1 and SetItemChecked throws.
                    opers.SetItemChecked(opers.Items.Cast<dynamic>().ToList().FindIndex(o => o.operName == "协会操作员乙"), true);
                    // The first entry of auditOperCmb is taken, then the form's first ToolStrip
                    // item submits the assignment for both ticked projects.
                    Replies.Get<ComboBox>(form, "auditOperCmb").SelectedIndex = 0;
                    Replies.All(form).OfType<ToolStrip>().First().Items[0].PerformClick();
                }), DialogResult.Yes, DialogResult.OK))
                {
                    Replies.Click(view, "toolBtnOpenerAssignment");
                    Assert.Contains(steps.Texts, t => t.Contains("操作成功"));
                }

                // The two newly assigned projects and 50002 must all refuse a second assignment.
                // 50002 already has an operator in the store, per the association file.
                foreach (string name in new[] { "示例二期资产支持票据项目", "示例一期定向票据项目", "示例三期项目收益票据项目" })
                {
                    Replies.Set(view, "tlblprojectName", name);
                    Replies.Click(view, "toolBtnQuery");
                    // After filtering by one name, row 0 is that project.
                    grid.Rows[0].Cells[0].Value = true;
                    using (var steps = new Replies(DialogResult.OK))
                    {
                        Replies.Click(view, "toolBtnOpenerAssignment");
                        Assert.Contains(steps.Texts, t => t.Contains("当前项目" + name + "已有操作员，请勿重复操作"));
                    }
                }
                // The last project queried in the loop is still ticked, so the modify form opens
                // on it and shows the operators checked for it.
                string[] assigned = null;
                using (new Replies(Do(form => { assigned = Replies.Get<CheckedListBox>(form, "operList").CheckedItems.Cast<dynamic>().Select(o => (string)o.operName).ToArray(); form.Close(); })))
                    Replies.Click(view, "toolBtnOpenerModify");
                Assert.Equal(new[] { "协会操作员乙" }, assigned);
            });
        }

        [Fact]
        public void ProjectDetailIsShownToTheManagerAndRefusedToAnOperatorNotOnIt()
        {
            AsOperator("xhgl01", "xhgl0123", (other, view) =>
            {
                Replies.Set(view, "tlblprojectName", "示例一期定向票据项目");
                Replies.Click(view, "toolBtnQuery");
                // Cancel answers the detail message, which must name both the voucher and the
                // issuer.
                using (var steps = new Replies(DialogResult.Cancel))
                {
                    Replies.Click(view, "toolBtnQueryDetail");
                    Assert.Contains(steps.Texts, t => t.Contains("示例一期凭证") && t.Contains("示例实业有限公司"));
                }
            });
            // xhcz01 is assigned 50002 (store/projectassociationuser.txt), not 50004
            AsOperator("xhcz01", "xhcz0123", (other, view) =>
            {
                DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
                // Each triple holds a project name, the reserve2 value the grid shows for this
                // operator, and a text the detail message must contain.
                foreach (string[] project in new[] { new[] { "示例二期资产支持票据项目", "1", "示例二期凭证" }, new[] { "示例四期应急报送项目", "0", "权限不足" } })
                {
                    Replies.Set(view, "tlblprojectName", project[0]);
                    Replies.Click(view, "toolBtnQuery");
                    // reserve2 reads 1 on the project xhcz01 is assigned to and 0 on the other,
                    // where the detail is refused.
                    Assert.Equal(new[] { project[1] }, Replies.Column(grid, "reserve2"));
                    using (var steps = new Replies(DialogResult.OK))
                    {
                        Replies.Click(view, "toolBtnQueryDetail");
                        Assert.Contains(steps.Texts, t => t.Contains(project[2]));
                    }
                }
            });
        }

        [Fact]
        public void FirstDraftIsOpenedFromTheProjectsReviewAndAReturnNeedsAComment()
        {
            string[] before = null, after = null;
            // OpenDetail opens the first project's detail. The first step drives the detail form,
            // and the second drives the open form raised from inside it.
            using (var steps = OpenDetail("示例一期定向票据项目", Do(detail =>
            {
                DataGridView details = Replies.Get<DataGridView>(detail, "opeanDetailDgv");
                before = Replies.Column(details, "status");
                // Calls the grid's cell handler directly on the kp column of row 0. This opens the
                // open form modally, so after is read only once that form has closed.
                Dialogs.Call(detail, "opeanDetailDgv_CellContentClick", details, new DataGridViewCellEventArgs(details.Columns["kp"].Index, 0));
                after = Replies.Column(details, "status");
                Replies.Click(detail, "tsbCancel");
            }), Do(open =>
            {
                ComboBox result = Replies.Get<ComboBox>(open, "dcbOpenResult");
                // Result 3 without a comment is refused (answered by the first OK). Result 0 with
                // a comment passes through Yes and OK.
                result.SelectedValue = "3";
                Replies.Click(open, "tsbSubmit");
                result.SelectedValue = "0";
                Replies.Set(open, "mtbComment", "同意开屏");
                Replies.Click(open, "tsbSubmit");
            }), DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                Assert.Contains(steps.Texts, t => t.Contains("退回，请填写意见！"));
                Assert.Contains(steps.Texts, t => t.Contains("操作成功"));
            }
            // Row 0 of the detail moves from status 3 to status 4 after the opening.
            Assert.Equal(new[] { "3" }, before);
            Assert.Equal(new[] { "4" }, after);

            // 不通过 on another project's first draft ends it as not passed (2: 通知修改后重新申报) with its comment
            Control view = client.Open("报送项目审核管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
            Replies.Set(view, "tlblprojectName", "");
            Replies.Click(view, "btnQuery");
            // Clearing the selection first makes tsbView act on 50005 alone, wherever that project
            // sits in the list.
            grid.ClearSelection();
            grid.Rows[Array.IndexOf(Replies.Column(grid, "projectId"), "50005")].Selected = true;
            using (new Replies(Do(detail =>
            {
                DataGridView details = Replies.Get<DataGridView>(detail, "opeanDetailDgv");
                Dialogs.Call(detail, "opeanDetailDgv_CellContentClick", details, new DataGridViewCellEventArgs(details.Columns["kp"].Index, 0));
                // Reads the status and the not-passed cause of the first detail after the
                // rejection has been submitted.
                after = new[] { "status", "notThrouthCause" }.Select(c => Replies.Column(details, c)[0]).ToArray();
                Replies.Click(detail, "tsbCancel");
            }), Do(open =>
            {
                // Result 1 with a comment ends the draft. Yes and OK answer the confirmation and
                // the success message.
                Replies.Get<ComboBox>(open, "dcbOpenResult").SelectedValue = "1";
                Replies.Set(open, "mtbComment", "材料不全");
                Replies.Click(open, "tsbSubmit");
            }), DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "tsbView");
            Assert.Equal(new[] { "2", "材料不全" }, after);
        }

        [Fact]
        public void FeedbackLettersAreUploadedInABatchAndNeedAFile()
        {
            // A short random suffix keeps the letter's name unique. Only the content's first bytes
            // resemble a PDF.
            string letter = Path.Combine(Path.GetTempPath(), "hj05反馈函" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(letter, "%PDF-1.4 feedback letter");
            Control view = client.Open("报送项目审核管理");
            string[] listed = null;
            // The batch form is first submitted empty, which is refused and answered by OK. Then
            // the file form adds the letter through ChooseFile and uploads it. The remaining Yes,
            // Yes and OK answer the prompts that follow the upload and the second submit.
            using (var steps = new Replies(Do(form =>
            {
                Replies.Click(form, "tsbSubmit");
                Replies.Click(form, "uploadBtn");
                listed = Replies.Column(Replies.Get<DataGridView>(form, "dgvUpFileList"), "filePath");
                Replies.Click(form, "tsbSubmit");
            }), DialogResult.OK, Do(files =>
            {
                // The add-file link's handler is called directly; the ChooseFile step answers the
                // picker it opens.
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Replies.Click(files, "btnUpLoad");
            }), Replies.ChooseFile(letter), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "tsbFKHPeaOpen");
                Assert.Contains(steps.Texts, t => t.Contains("请上传附件！"));
                Assert.Contains(steps.Texts, t => t.Contains("反馈函批量上传成功！"));
            }
            File.Delete(letter);
            // The batch lists exactly one file, whose path ends with the letter's name.
            Assert.EndsWith(Path.GetFileName(letter), Assert.Single(listed));
        }

        [Fact]
        public void FeedbackLetterBatchWhoseSubmitFailsStaysOpen()
        {
            string letter = Path.Combine(Path.GetTempPath(), "hj05反馈函" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(letter, "%PDF-1.4 feedback letter");
            Control view = client.Open("报送项目审核管理");
            // Keeps the form's DialogResult as it was right after the failed submit, before
            // tsbCancel closes the form.
            DialogResult afterSubmit = DialogResult.None;
            using (var steps = new Replies(Do(form =>
            {
                Replies.Click(form, "uploadBtn");
                // the visible 提交 (tsbSave) of the batch has no project to submit for
                Replies.Click(form, "tsbSave");
                // Captured before cancelling, so the check shows the failed submit itself did not
                // end the dialog with OK.
                afterSubmit = form.DialogResult;
                Replies.Click(form, "tsbCancel");
            }), Do(files =>
            {
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Replies.Click(files, "btnUpLoad");
            }), Replies.ChooseFile(letter), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "tsbFKHPeaOpen");
                Assert.Contains(steps.Texts, t => t.Contains("反馈函上传提交失败"));
            }
            File.Delete(letter);
            Assert.NotEqual(DialogResult.OK, afterSubmit);
        }

        [Fact]
        public void UploadOfAFileWhoseNameIsTooLongEndsWithoutSuccess()
        {
            // A name of 34 repeated characters plus a six-character suffix is long enough for the
            // upload to refuse it.
            string file = Path.Combine(Path.GetTempPath(), new string('长', 34) + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(file, "%PDF-1.4 long name");
            // The batch form is built directly instead of through a screen; its ShowDialog runs
            // the steps below.
            using (var form = new AddIns.FileBatchForm(20, 1, null, AddIns.CrmwBaseUtil.PEA_OPEN_TYPE_CALL))
            using (var steps = new Replies(Do(files =>
            {
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Replies.Click(files, "btnUpLoad");
                // Waits until the upload ends, either with the button enabled again or with the
                // form set to OK. The form is closed by hand only in the first case.
                Replies.Wait(() => Replies.Get<Control>(files, "btnUpLoad").Enabled || files.DialogResult == DialogResult.OK);
                if (files.DialogResult != DialogResult.OK) files.Close();
            }), Replies.ChooseFile(file), DialogResult.Yes, DialogResult.OK))
            {
                Assert.NotEqual(DialogResult.OK, form.ShowDialog());
                Assert.Contains(steps.Texts, t => t.Contains("文件名过长"));
                // The refused file must not have been given a file id.
                Assert.Empty(form.fileIdList);
            }
            File.Delete(file);
        }

        [Fact]
        public void BatchUploadShowsItsProgressAndMessagesOnTheScreensThread()
        {
            string docx = Path.Combine(Path.GetTempPath(), "hj05创设材料" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".docx");
            string longName = Path.Combine(Path.GetTempPath(), new string('长', 34) + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(docx, "material");
            File.WriteAllText(longName, "%PDF-1.4 long name");
            // The id of the thread running the test, which also shows the dialogs.
            int screen = System.Threading.Thread.CurrentThread.ManagedThreadId;
            var threads = new System.Collections.Generic.List<int>();
            using (var form = new AddIns.FileBatchForm(20, 1, null, AddIns.CrmwBaseUtil.PEA_OPEN_TYPE_CALL))
            using (var steps = new Replies(Do(files =>
            {
                // Every change of the progress label records the thread that made it.
                Replies.Get<Control>(files, "lbInfo").TextChanged += delegate { threads.Add(System.Threading.Thread.CurrentThread.ManagedThreadId); };
                // Two picker calls add the Word file and then the long-named file, in the order of
                // the ChooseFile steps.
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Replies.Click(files, "btnUpLoad");
                // The upload button is enabled again once the batch has finished.
                Replies.Wait(() => Replies.Get<Control>(files, "btnUpLoad").Enabled);
                files.Close();
            }), Replies.ChooseFile(docx), Replies.ChooseFile(longName), DialogResult.Yes, Do(box =>
            {
                // The message box step records its thread too, then closes the box by setting its
                // DialogResult.
                threads.Add(System.Threading.Thread.CurrentThread.ManagedThreadId);
                box.DialogResult = DialogResult.OK;
            })))
            {
                form.ShowDialog();
                Assert.Contains(steps.Texts, t => t.Contains("文件名过长"));
            }
            File.Delete(docx);
            File.Delete(longName);
            // the label's two progress texts and the refusal of the long name, at least
            Assert.True(threads.Count >= 3);
            // Every recorded change happened on the test's own thread.
            Assert.All(threads, t => Assert.Equal(screen, t));
        }

        [Fact]
        public void ReturnedMaterialIsModifiedWithAFileAndItsDetailListsTheFile()
        {
            // The material file gets a unique name so the detail list can be matched by its
            // suffix.
            string material = Path.Combine(Path.GetTempPath(), "hj05备案材料" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(material, "%PDF-1.4 material");
            // as the project's review detail opens a returned first draft for modifying (no page of the first commit hosts it)
            using (var form = new AddIns.UploadFileForm(AddIns.CrmwBaseUtil.FormState.Edit, 50002, "示例二期资产支持票据项目", "", false, "D50002", "1"))
            using (var steps = new Replies(Do(upload =>
            {
                // Submitting with no file is refused (answered by OK). The upload then adds the
                // material, and the second submit passes through Yes, Yes and OK.
                Replies.Click(upload, "toolBtnSubmit");
                Replies.Click(upload, "uploadBtn");
                Replies.Click(upload, "toolBtnSubmit");
            }), DialogResult.OK, Do(files =>
            {
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Replies.Click(files, "btnUpLoad");
            }), Replies.ChooseFile(material), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                // A successful submit closes the form with OK.
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Contains(steps.Texts, t => t.Contains("至少需上传一份材料"));
                Assert.Contains(steps.Texts, t => t.Contains("修改记录提交成功"));
            }
            File.Delete(material);
            // the dialog reopens with the file it was given
            string[] reopened = null;
            // A new form on the same detail must list the one uploaded file.
            using (var form = new AddIns.UploadFileForm(AddIns.CrmwBaseUtil.FormState.Edit, 50002, "示例二期资产支持票据项目", "", false, "D50002", "1"))
            using (new Replies(Do(upload => { reopened = Replies.Column(Replies.Get<DataGridView>(upload, "dgvUpFileList"), "filePath"); upload.Close(); })))
                form.ShowDialog();
            Assert.EndsWith(Path.GetFileName(material), Assert.Single(reopened));

            string[] listed = null, dates = null;
            // The using body is empty because OpenDetail has already clicked tsbView; disposing
            // the scope only ends the answers.
            using (OpenDetail("示例二期资产支持票据项目", Do(detail =>
            {
                DataGridView details = Replies.Get<DataGridView>(detail, "opeanDetailDgv");
                // The detail row is found by its id, since the project may hold other details.
                int row = Array.IndexOf(Replies.Column(details, "detailId"), "D50002");
                Replies.ClickCell(details, details.Columns["mx"].Index, row);
                Replies.Click(detail, "tsbCancel");
            }), Do(files =>
            {
                listed = Replies.Column(Replies.Get<DataGridView>(files, "dgvFileList"), "fileName");
                dates = Replies.Column(Replies.Get<DataGridView>(files, "dgvFileList"), "uploadDate");
                files.Close();
            })))
            {
            }
            Assert.EndsWith(Path.GetFileName(material), Assert.Single(listed));
            // The single upload date must be today's date in yyyyMMdd form.
            Assert.Equal(new[] { DateTime.Now.ToString("yyyyMMdd") }, dates);
        }

        [Fact]
        public void SupplementaryMaterialSavedAgainKeepsItsFileType()
        {
            // a supplementary detail holding a 定向发行协议 (type 3), as the investor change files it
            var seed = new AddIns.Models.ModifyFinalReplenishFileReq
            {
                reqHdr = AddIns.Common.BBsDataHandler.CreateReqHdr(160802), projectId = 50001, projectIdSpecified = true, detailId = "D50001",
                bizType = AddIns.CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY, commFlag = AddIns.CrmwBaseUtil.OPER_TYPE_SAVE,
                fileList = new[] { new AddIns.Models.PeaFileDetail { fileName = "hj05定向发行协议.pdf", fileId = "90501", fileType = "3", fileFlag = "1" } }
            };
            // Sends the save request synchronously, so the supplementary detail holds its type 3
            // file before the form loads it.
            AddIns.Common.BBsDataHandler.SynSendRequest<AddIns.Models.ModifyFinalReplenishFileReq, AddIns.Models.ModifyFinalReplenishFileResp>(160802, seed);
            using (var form = new AddIns.UploadFileForm(AddIns.CrmwBaseUtil.FormState.Edit, 50001, "示例一期定向票据项目", "", false, "D50001", AddIns.CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY))
            using (var steps = new Replies(Do(upload => Replies.Click(upload, "toolBtnSave")), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Contains(steps.Texts, t => t.Contains("修改记录保存成功"));
            }
            string[] types = null;
            // Reopening the detail must still show type 3 on its one file.
            using (var form = new AddIns.UploadFileForm(AddIns.CrmwBaseUtil.FormState.Edit, 50001, "示例一期定向票据项目", "", false, "D50001", AddIns.CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY))
            using (new Replies(Do(upload => { types = Replies.Column(Replies.Get<DataGridView>(upload, "dgvUpFileList"), "fileTypeC"); upload.Close(); })))
                form.ShowDialog();
            Assert.Equal(new[] { "3" }, types);
        }

        [Fact]
        public void DirectedInvestorsAreChangedOnlyWithANewInvestorAndTheThreeMaterials()
        {
            // One file for each required material, each with a unique suffix.
            string[] files = new[] { "定向发行协议", "投资者确认函", "新增定向投资者说明" }
                .Select(n => Path.Combine(Path.GetTempPath(), "hj05" + n + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf")).ToArray();
            foreach (string f in files)
                File.WriteAllText(f, "%PDF-1.4 " + f);
            Control view = client.Open("示例机构应急管理");
            Replies.Set(view, "tlblprojectName", "示例二期资产支持票据项目");
            Replies.Click(view, "btnQuery");
            // Selecting the first row puts the only project the query found under the modify
            // button.
            Replies.Get<DataGridView>(view, "projectInfoDgv").Rows[0].Selected = true;
            string[] investors = null;
            using (var steps = new Replies(Do(form =>
            {
                // Traced: submitting with no change is refused (first OK). After adding an
                // investor in the add form, submitting without files is refused (second OK). After
                // uploading three files and typing them, the final submit succeeds (last OK).
                Replies.Click(form, "submitBtn");
                Replies.Click(form, "investorAddBtn");
                DataGridView grid = Replies.Get<DataGridView>(form, "hsDataGridView2");
                // Read right after the add form closes, so it holds the investor already on the
                // project plus the new one.
                investors = Replies.Column(grid, "investorNameC");
                Replies.Click(form, "submitBtn");
                Replies.Click(form, "uploadBtn");
                DataGridView materials = Replies.Get<DataGridView>(form, "dgvUpFileList");
                for (int i = 0; i < 3; i++)
                    Replies.EditCell(materials, materials.Columns["fileTypeC"].Index, i, new[] { "3", "4", "9" }[i]);
                Replies.Click(form, "submitBtn");
            }), DialogResult.OK, Do(add =>
            {
                Replies.Set(add, "memFullNameTxt", "示例基金管理有限公司");
                // The add form's first ToolStrip item confirms the new investor.
                Replies.All(add).OfType<ToolStrip>().First().Items[0].PerformClick();
            }), DialogResult.OK, Do(upload =>
            {
                // Three picker calls consume the three ChooseFile steps in order; Yes and Yes
                // follow the upload.
                for (int i = 0; i < 3; i++)
                    Dialogs.Call(upload, "llbAddFile_Click", upload, EventArgs.Empty);
                Replies.Click(upload, "btnUpLoad");
            }), Replies.ChooseFile(files[0]), Replies.ChooseFile(files[1]), Replies.ChooseFile(files[2]), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "modifyInvestorBtn");
                Assert.Contains(steps.Texts, t => t.Contains("没有变更定向投资者"));
                Assert.Contains(steps.Texts, t => t.Contains("必须上传《定向发行协议》、《投资者确认函》《新增定向投资者说明》"));
                Assert.Contains(steps.Texts, t => t.Contains("变更投资者成功，待开屏后生效"));
            }
            foreach (string f in files)
                File.Delete(f);
            Assert.Equal(new[] { "示例证券股份有限公司", "示例基金管理有限公司" }, investors);
        }

        [Fact]
        public void RegistrationNoticesOfABatchAreWordFilesUploadedWithTheirPdf()
        {
            string pdf = Path.Combine(Path.GetTempPath(), "hj05注册通知书" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            // The Word file shares the PDF's base name, differing only in extension.
            string docx = Path.ChangeExtension(pdf, ".docx");
            File.WriteAllText(pdf, "%PDF-1.4 notice");
            File.WriteAllText(docx, "notice");
            Control view = client.Open("报送项目审核管理");
            string[] listed = null, pdfIds = null;
            // Traced: an empty submit is refused (first OK). The PDF is then chosen first and
            // refused for its format (second OK), before the Word file is chosen and uploaded with
            // Yes. Cancel closes the batch without submitting.
            using (var steps = new Replies(Do(batch =>
            {
                Replies.Click(batch, "tsbSubmit");
                Replies.Click(batch, "uploadBtn");
                DataGridView rows = Replies.Get<DataGridView>(batch, "dgvUpFileList");
                listed = Replies.Column(rows, "filePath");
                pdfIds = Replies.Column(rows, "pdfId");
                Replies.Click(batch, "tsbCancel");
            }), DialogResult.OK, Do(files =>
            {
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Replies.Click(files, "btnUpLoad");
                // Waits until the file form closes itself with OK after the upload.
                Assert.True(Replies.Wait(() => files.DialogResult == DialogResult.OK));
            }), Replies.ChooseFile(pdf), DialogResult.OK, Replies.ChooseFile(docx), DialogResult.Yes))
            {
                Replies.Click(view, "tsbRegNoticeNumberPeaOpen");
                Assert.Contains(steps.Texts, t => t.Contains("请上传附件！"));
                Assert.Contains(steps.Texts, t => t.Contains("文件格式非法，允许上传的文件格式：doc,docx"));
                Assert.DoesNotContain(steps.Texts, t => t.Contains("文件上传失败"));
            }
            // the Word file is listed with the PDF made of it (Word's export) uploaded beside it
            Assert.Equal(new[] { Path.GetFileName(docx) }, listed);
            // A non-empty pdfId shows a PDF was stored beside the Word file.
            Assert.NotEqual("", pdfIds.Single());
            File.Delete(pdf);
            File.Delete(docx);
        }

        [Fact]
        public void RegistrationNoticeOfAProjectNeedsItsNumberDateAndFile()
        {
            // as a project's notice upload would open it: the project from the list, its detail from the project's details (163012)
            AddIns.Models.PeaProject project = Jobs009To010Tests.Project("示例三期项目收益票据项目");
            var req = new AddIns.Models.ViewinstitutioncreatedReq { reqHdr = AddIns.Common.BBsDataHandler.CreateReqHdr(163012, false), projectId = project.projectId };
            // The notice is attached to the first detail that request returns for the project.
            string detail = AddIns.Common.BBsDataHandler.SynSendRequest<AddIns.Models.ViewinstitutioncreatedReq, AddIns.Models.ViewinstitutioncreatedResp>(163012, req).openDetails.First().detailId;
            using (var form = new AddIns.OpenRegNoticeNumberForm(project, detail, AddIns.CrmwBaseUtil.FormState.Add))
            using (var steps = new Replies(Do(notice =>
            {
                // Traced: no number gives the first refusal, a number without a date gives the
                // second, and with the date checked the missing file gives the third. Each refusal
                // takes one OK, and cancel then closes the form.
                Replies.Click(notice, "tsbSubmit");
                Replies.Set(notice, "tlblRegNoticeNumber", "中市协注〔2026〕CRMW1号");
                Replies.Click(notice, "tsbSubmit");
                Replies.Get<dynamic>(notice, "regDateBTxt").Checked = true;
                Replies.Click(notice, "tsbSubmit");
                Replies.Click(notice, "tsbCancel");
            }), DialogResult.OK, DialogResult.OK, DialogResult.OK))
            {
                form.ShowDialog();
                // The first text recorded must carry the project's name.
                Assert.Contains("示例三期项目收益票据项目", steps.Texts[0]);
                Assert.Contains(steps.Texts, t => t.Contains("请填写注册通知书文号"));
                Assert.Contains(steps.Texts, t => t.Contains("生效起始日期不能为空"));
                Assert.Contains(steps.Texts, t => t.Contains("请上传附件！"));
            }
        }

        [Fact]
        public void RegistrationNoticeIsGeneratedOnceAndOnlyForAReviewedProject()
        {
            string status = null;
            // In the detail form, the first generation passes through Yes and OK. The status is
            // read, then a second attempt through Yes and OK must be refused.
            using (var steps = OpenDetail("示例三期项目收益票据项目", Do(detail =>
            {
                Replies.Click(detail, "tsbRegNoticeNumberPeaOpen");
                // The status field's Value is read through dynamic between the two generation
                // attempts.
                status = Convert.ToString(Replies.Get<dynamic>(detail, "statusTxt").Value);
                Replies.Click(detail, "tsbRegNoticeNumberPeaOpen");
                Replies.Click(detail, "tsbCancel");
            }), DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                Assert.Contains(steps.Texts, t => t.Contains("CRMW创设通知生成提交成功"));
                Assert.Contains(steps.Texts, t => t.Contains("非复核通过状态，不能生成创设通知！"));
            }
            Assert.Equal("a", status);
        }

        /// <summary>A step that acts on the form it is given (a lambda does not convert to object by itself).</summary>
        private static Action<Form> Do(Action<Form> act)
        {
            return act;
        }

        /// <summary>Opens the review detail (备案审核) of a project from the filed-project list and takes the steps on the dialogs.</summary>
        private Replies OpenDetail(string projectName, params object[] steps)
        {
            // Filters by the full name and selects row 0, so the name must match a single project.
            Control view = client.Open("报送项目审核管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "projectInfoDgv");
            Replies.Set(view, "tlblprojectName", projectName);
            Replies.Click(view, "btnQuery");
            grid.Rows[0].Selected = true;
            // The answers are created before the click so they handle the dialogs tsbView raises.
            // They are returned still open, so the caller's using scope can read Texts before
            // disposing them.
            var answers = new Replies(steps);
            Replies.Click(view, "tsbView");
            return answers;
        }

        /// <summary>协会用户管理 from the menu of an association operator's login (users.txt): xhgl01 is staff, xhcz01 an operator.</summary>
        private void AsOperator(string operCode, string operPwd, Action<ClientFixture, Control> step)
        {
            // Logs in a second session with the given code and password, opens the 协会用户管理 screen
            // under 项目备案, and hands the fixture and that screen to the step.
            OtherLogin.Run(client, "8888888", operCode, operPwd, "项目备案", "协会用户管理", step);
        }
    }
}
