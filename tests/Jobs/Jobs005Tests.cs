using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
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
        private readonly ClientFixture client;

        public Jobs005Tests(ClientFixture client)
        {
            this.client = client;
        }

        [Fact]
        public void FiledProjectsAreQueriedFilteredAndExported()
        {
            Control view = client.Open("报送项目审核管理");
            DataGridView grid = Steps.Get<DataGridView>(view, "projectInfoDgv");
            Steps.Set(view, "tlblprojectName", "");
            Steps.Click(view, "btnQuery");
            Assert.Contains("示例一期定向票据项目", Steps.Column(grid, "projectName"));
            Assert.Contains("示例二期资产支持票据项目", Steps.Column(grid, "projectName"));

            Steps.Set(view, "tlblprojectName", "示例二期资产支持票据项目");
            Steps.Click(view, "btnQuery");
            Assert.Equal(new[] { "50002" }, Steps.Column(grid, "projectId"));

            string file = Path.Combine(Path.GetTempPath(), "hj05" + Guid.NewGuid().ToString("N") + ".xls");
            using (var steps = new Steps(Steps.ChooseFile(file), DialogResult.OK))
            {
                Steps.Click(view, "tsbPrint");
                Assert.Contains(steps.Texts, t => t.Contains("导出成功"));
            }
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            Assert.Equal(2, lines.Length);
            Assert.Contains("示例二期资产支持票据项目", lines[1]);
        }

        [Fact]
        public void StatisticsAreQueriedByUnderwriterAndExported()
        {
            Control view = client.Open("统计查询1");
            DataGridView grid = Steps.Get<DataGridView>(view, "projectInfoDgv");
            Steps.Set(view, "tlblMemName", "示例证券股份有限公司");
            Steps.Click(view, "btnQuery");
            Assert.Equal(new[] { "0000001" }, Steps.Column(grid, "memCode"));
            Assert.Equal(new[] { "33.33" }, Steps.Column(grid, "projectSubmitTimesRate"));

            string file = Path.Combine(Path.GetTempPath(), "hj05" + Guid.NewGuid().ToString("N") + ".xls");
            using (new Steps(Steps.ChooseFile(file), DialogResult.OK))
                Steps.Click(view, "tsbPrint");
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            Assert.Equal(2, lines.Length);
            Assert.Contains("示例证券股份有限公司", lines[1]);
        }

        [Fact]
        public void AdministratorGivesOperatorsABusinessRoleAndChangesIt()
        {
            Control view = client.Open("协会管理员权限管理");
            DataGridView grid = Steps.Get<DataGridView>(view, "dgvOp");
            Steps.Set(view, "txtOpCode", "xhcz02");
            Steps.Click(view, "tsbQuery");
            Assert.Equal(new[] { "0" }, Steps.Column(grid, "operFlag"));

            grid.Rows[0].Cells[0].Value = true;
            using (var steps = new Steps(DialogResult.Yes, DialogResult.OK))
            {
                Steps.Click(view, "tsbYwGly");
                Assert.Contains(steps.Texts, t => t.Contains("操作成功"));
            }
            Assert.Equal(new[] { "2" }, Steps.Column(grid, "operFlag"));

            grid.Rows[0].Cells[0].Value = true;
            using (new Steps(form => { Steps.Get<ComboBox>(form, "operFlagCmb").SelectedIndex = 0; Steps.All(form).OfType<ToolStrip>().First().Items[0].PerformClick(); }, DialogResult.Yes, DialogResult.OK))
                Steps.Click(view, "tsbModify");
            Steps.Click(view, "tsbQuery");
            Assert.Equal(new[] { "1" }, Steps.Column(grid, "operFlag"));
        }

        [Fact]
        public void ReviewOfAnOpeningIsPassedOneByOneAndInABatch()
        {
            Control view = client.Open("报送项目复核管理2");
            DataGridView grid = Steps.Get<DataGridView>(view, "hsDataGridView1");
            Steps.Set(view, "auditTypeTxt", "");
            Steps.Set(view, "auditStatusTxt", "");
            Steps.Set(view, "projectName", "示例一期定向票据项目");
            Steps.Click(view, "btnQuery");
            Steps.Until(() => Steps.Column(grid, "auditStatusC").SequenceEqual(new[] { "0" }));

            grid.Rows[0].Cells[0].Value = "1";
            string[] projects = null;
            using (var steps = new Steps(form =>
            {
                projects = Steps.Column(Steps.Get<DataGridView>(form, "hsDataGridView1"), "projectNameC");
                Steps.Set(form, "auditCommentTxt", "同意开屏");
                Steps.Click(form, "tsbSubmit");
            }, DialogResult.Yes, DialogResult.OK))
            {
                Steps.Click(view, "btnAudit");
                Assert.Contains(steps.Texts, t => t.Contains("复核成功"));
            }
            Assert.Equal(new[] { "示例一期定向票据项目" }, projects);
            Steps.Until(() => Steps.Column(grid, "auditStatusC").SequenceEqual(new[] { "1" }));
            Assert.Equal(new[] { "同意开屏" }, Steps.Column(grid, "remark"));

            Steps.Set(view, "projectName", "示例二期资产支持票据项目");
            Steps.Click(view, "btnQuery");
            Steps.Until(() => Steps.Column(grid, "auditStatusC").SequenceEqual(new[] { "0" }));
            grid.Rows[0].Cells[0].Value = "1";
            using (var steps = new Steps(DialogResult.Yes, DialogResult.OK))
            {
                Steps.Click(view, "batchAuditBtn");
                Assert.Contains(steps.Texts, t => t.Contains("批量复核成功"));
            }
            Steps.Until(() => Steps.Column(grid, "auditStatusC").SequenceEqual(new[] { "1" }));
        }

        [Fact]
        public void ProjectsAreOpenedInABatchAndTheBatchWaitsForReview()
        {
            Control view = client.Open("批量开屏管理");
            DataGridView grid = Steps.Get<DataGridView>(view, "projectInfoDgv");
            Steps.Set(view, "tclbBizType", "1");
            Steps.Set(view, "tlblprojectName", "示例三期项目收益票据项目");
            Steps.Click(view, "sbtnQuery");
            Assert.Equal(new[] { "50003" }, Steps.Column(grid, "projectId"));

            grid.Rows[0].Cells[0].Value = true;
            using (var steps = new Steps(form => { Steps.Set(form, "commentTxt", "材料齐全"); Steps.All(form).OfType<ToolStrip>().First().Items[0].PerformClick(); }, DialogResult.Yes, DialogResult.OK))
            {
                Steps.Click(view, "sbtnBatchOpen");
                Assert.Contains(steps.Texts, t => t.Contains("操作成功"));
            }

            Control review = client.Open("报送项目复核管理2");
            DataGridView reviews = Steps.Get<DataGridView>(review, "hsDataGridView1");
            Steps.Set(review, "projectName", "");
            Steps.Set(review, "auditTypeTxt", "3");
            Steps.Set(review, "auditStatusTxt", "");
            Steps.Click(review, "btnQuery");
            Steps.Until(() => Steps.Column(reviews, "auditStatusC").Contains("0"));
        }

        [Fact]
        public void BatchOpeningNeedsABusinessTypeATickedProjectAndForARejectionADraftAndAComment()
        {
            Control view = client.Open("批量开屏管理");
            DataGridView grid = Steps.Get<DataGridView>(view, "projectInfoDgv");
            Steps.Set(view, "tlblprojectName", "示例一期定向票据项目");
            Steps.Set(view, "tclbBizType", "");
            using (var steps = new Steps(DialogResult.OK, DialogResult.OK, DialogResult.OK, Steps.Do(rejection =>
            {
                Steps.All(rejection).OfType<ToolStrip>().First().Items[0].PerformClick();
                rejection.Close();
            }), DialogResult.OK))
            {
                Steps.Click(view, "sbtnQuery");
                Steps.Set(view, "tclbBizType", "2");
                Steps.Click(view, "sbtnQuery");
                Steps.Click(view, "sbtnNoPass");
                grid.Rows[0].Cells[0].Value = true;
                Steps.Click(view, "sbtnNoPass");
                Steps.Set(view, "tclbBizType", "1");
                Steps.Click(view, "sbtnNoPass");
                foreach (string refusal in new[] { "请选择一个业务类型", "请至少勾选一个项目", "只有初稿和终稿才能做批量不通过", "开屏不通过时请填写意见！" })
                    Assert.Contains(steps.Texts, t => t.Contains(refusal));
            }
        }

        [Fact]
        public void BusinessRoleIsGivenToATickedOperatorAndChangedOnlyOnceItHasOne()
        {
            Control view = client.Open("协会管理员权限管理");
            DataGridView grid = Steps.Get<DataGridView>(view, "dgvOp");
            Steps.Set(view, "txtOpCode", "admin");
            Steps.Click(view, "tsbQuery");
            using (var steps = new Steps(DialogResult.OK, DialogResult.OK))
            {
                Steps.Click(view, "tsbYwCzy");
                grid.Rows[0].Cells[0].Value = true;
                Steps.Click(view, "tsbModify");
                Assert.Contains(steps.Texts, t => t.Contains("请至少选择一个操作员"));
                Assert.Contains(steps.Texts, t => t.Contains("当前操作员未指定业务操作员类型，无需变更!"));
            }
        }

        [Fact]
        public void ManagerAssignsOperatorsToAProjectButNotTwice()
        {
            AsOperator(2, "协会用户管理", view =>
            {
                DataGridView grid = Steps.Get<DataGridView>(view, "projectInfoDgv");
                Steps.Set(view, "tlblprojectName", "示例一期定向票据项目");
                Steps.Click(view, "toolBtnQuery");
                grid.Rows[0].Cells[0].Value = true;
                using (var steps = new Steps(form =>
                {
                    CheckedListBox opers = Steps.Get<CheckedListBox>(form, "operList");
                    opers.SetItemChecked(opers.Items.Cast<dynamic>().ToList().FindIndex(o => o.operName == "协会操作员乙"), true);
                    Steps.Get<ComboBox>(form, "auditOperCmb").SelectedIndex = 0;
                    Steps.All(form).OfType<ToolStrip>().First().Items[0].PerformClick();
                }, DialogResult.Yes, DialogResult.OK))
                {
                    Steps.Click(view, "toolBtnOpenerAssignment");
                    Assert.Contains(steps.Texts, t => t.Contains("操作成功"));
                }

                Steps.Set(view, "tlblprojectName", "示例二期资产支持票据项目");
                Steps.Click(view, "toolBtnQuery");
                grid.Rows[0].Cells[0].Value = true;
                using (var steps = new Steps(DialogResult.OK))
                {
                    Steps.Click(view, "toolBtnOpenerAssignment");
                    Assert.Contains(steps.Texts, t => t.Contains("当前项目示例二期资产支持票据项目已有操作员，请勿重复操作"));
                }
                string[] assigned = null;
                using (new Steps(form => { assigned = Steps.Get<CheckedListBox>(form, "operList").CheckedItems.Cast<dynamic>().Select(o => (string)o.operName).ToArray(); form.Close(); }))
                    Steps.Click(view, "toolBtnOpenerModify");
                Assert.Equal(new[] { "协会操作员乙" }, assigned);
            });
        }

        [Fact]
        public void ProjectDetailIsShownToTheManagerAndRefusedToAnOperatorNotOnIt()
        {
            AsOperator(2, "协会用户管理", view =>
            {
                Steps.Set(view, "tlblprojectName", "示例一期定向票据项目");
                Steps.Click(view, "toolBtnQuery");
                using (var steps = new Steps(DialogResult.Cancel))
                {
                    Steps.Click(view, "toolBtnQueryDetail");
                    Assert.Contains(steps.Texts, t => t.Contains("示例一期凭证") && t.Contains("示例实业有限公司"));
                }
            });
            AsOperator(3, "协会用户管理", view =>
            {
                Steps.Set(view, "tlblprojectName", "示例一期定向票据项目");
                Steps.Click(view, "toolBtnQuery");
                using (var steps = new Steps(DialogResult.OK))
                {
                    Steps.Click(view, "toolBtnQueryDetail");
                    Assert.Contains(steps.Texts, t => t.Contains("权限不足"));
                }
            });
        }

        [Fact]
        public void FirstDraftIsOpenedFromTheProjectsReviewAndAReturnNeedsAComment()
        {
            string[] before = null, after = null;
            using (var steps = OpenDetail("示例一期定向票据项目", Steps.Do(detail =>
            {
                DataGridView details = Steps.Get<DataGridView>(detail, "opeanDetailDgv");
                before = Steps.Column(details, "status");
                Dialogs.Call(detail, "opeanDetailDgv_CellContentClick", details, new DataGridViewCellEventArgs(details.Columns["kp"].Index, 0));
                after = Steps.Column(details, "status");
                Steps.Click(detail, "tsbCancel");
            }), Steps.Do(open =>
            {
                ComboBox result = Steps.Get<ComboBox>(open, "dcbOpenResult");
                result.SelectedValue = "3";
                Steps.Click(open, "tsbSubmit");
                result.SelectedValue = "0";
                Steps.Set(open, "mtbComment", "同意开屏");
                Steps.Click(open, "tsbSubmit");
            }), DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                Assert.Contains(steps.Texts, t => t.Contains("退回，请填写意见！"));
                Assert.Contains(steps.Texts, t => t.Contains("操作成功"));
            }
            Assert.Equal(new[] { "3" }, before);
            Assert.Equal(new[] { "4" }, after);
        }

        [Fact]
        public void FeedbackLettersAreUploadedInABatchAndNeedAFile()
        {
            string letter = Path.Combine(Path.GetTempPath(), "hj05反馈函" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(letter, "%PDF-1.4 feedback letter");
            Control view = client.Open("报送项目审核管理");
            string[] listed = null;
            using (var steps = new Steps(Steps.Do(form =>
            {
                Steps.Click(form, "tsbSubmit");
                Steps.Click(form, "uploadBtn");
                listed = Steps.Column(Steps.Get<DataGridView>(form, "dgvUpFileList"), "filePath");
                Steps.Click(form, "tsbSubmit");
            }), DialogResult.OK, Steps.Do(files =>
            {
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Steps.Click(files, "btnUpLoad");
            }), Steps.ChooseFile(letter), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                Steps.Click(view, "tsbFKHPeaOpen");
                Assert.Contains(steps.Texts, t => t.Contains("请上传附件！"));
                Assert.Contains(steps.Texts, t => t.Contains("反馈函批量上传成功！"));
            }
            File.Delete(letter);
            Assert.EndsWith(Path.GetFileName(letter), Assert.Single(listed));
        }

        [Fact]
        public void ReturnedMaterialIsModifiedWithAFileAndItsDetailListsTheFile()
        {
            string material = Path.Combine(Path.GetTempPath(), "hj05备案材料" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(material, "%PDF-1.4 material");
            // as the project's review detail opens a returned first draft for modifying (no page of the first commit hosts it)
            using (var form = new AddIns.UploadFileForm(AddIns.CrmwBaseUtil.FormState.Edit, 50002, "示例二期资产支持票据项目", "", false, "D50002", "1"))
            using (var steps = new Steps(Steps.Do(upload =>
            {
                Steps.Click(upload, "toolBtnSubmit");
                Steps.Click(upload, "uploadBtn");
                Steps.Click(upload, "toolBtnSubmit");
            }), DialogResult.OK, Steps.Do(files =>
            {
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Steps.Click(files, "btnUpLoad");
            }), Steps.ChooseFile(material), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Contains(steps.Texts, t => t.Contains("至少需上传一份材料"));
                Assert.Contains(steps.Texts, t => t.Contains("修改记录提交成功"));
            }
            File.Delete(material);

            string[] listed = null;
            using (OpenDetail("示例二期资产支持票据项目", Steps.Do(detail =>
            {
                DataGridView details = Steps.Get<DataGridView>(detail, "opeanDetailDgv");
                int row = Array.IndexOf(Steps.Column(details, "detailId"), "D50002");
                Dialogs.Call(detail, "opeanDetailDgv_CellContentClick", details, new DataGridViewCellEventArgs(details.Columns["mx"].Index, row));
                Steps.Click(detail, "tsbCancel");
            }), Steps.Do(files =>
            {
                listed = Steps.Column(Steps.Get<DataGridView>(files, "dgvFileList"), "fileName");
                files.Close();
            })))
            {
            }
            Assert.EndsWith(Path.GetFileName(material), Assert.Single(listed));
        }

        [Fact]
        public void DirectedInvestorsAreChangedOnlyWithANewInvestorAndTheThreeMaterials()
        {
            string[] files = new[] { "定向发行协议", "投资者确认函", "新增定向投资者说明" }
                .Select(n => Path.Combine(Path.GetTempPath(), "hj05" + n + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf")).ToArray();
            foreach (string f in files)
                File.WriteAllText(f, "%PDF-1.4 " + f);
            Control view = client.Open("示例机构应急管理");
            Steps.Set(view, "tlblprojectName", "示例二期资产支持票据项目");
            Steps.Click(view, "btnQuery");
            Steps.Get<DataGridView>(view, "projectInfoDgv").Rows[0].Selected = true;
            string[] investors = null;
            using (var steps = new Steps(Steps.Do(form =>
            {
                Steps.Click(form, "submitBtn");
                Steps.Click(form, "investorAddBtn");
                DataGridView grid = Steps.Get<DataGridView>(form, "hsDataGridView2");
                investors = Steps.Column(grid, "investorNameC");
                Steps.Click(form, "submitBtn");
                Steps.Click(form, "uploadBtn");
                DataGridView materials = Steps.Get<DataGridView>(form, "dgvUpFileList");
                for (int i = 0; i < 3; i++)
                    materials.Rows[i].Cells["fileTypeC"].Value = new[] { "3", "4", "9" }[i];
                Steps.Click(form, "submitBtn");
            }), DialogResult.OK, Steps.Do(add =>
            {
                Steps.Set(add, "memFullNameTxt", "示例基金管理有限公司");
                Steps.All(add).OfType<ToolStrip>().First().Items[0].PerformClick();
            }), DialogResult.OK, Steps.Do(upload =>
            {
                for (int i = 0; i < 3; i++)
                    Dialogs.Call(upload, "llbAddFile_Click", upload, EventArgs.Empty);
                Steps.Click(upload, "btnUpLoad");
            }), Steps.ChooseFile(files[0]), Steps.ChooseFile(files[1]), Steps.ChooseFile(files[2]), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                Steps.Click(view, "modifyInvestorBtn");
                Assert.Contains(steps.Texts, t => t.Contains("没有变更定向投资者"));
                Assert.Contains(steps.Texts, t => t.Contains("必须上传《定向发行协议》、《投资者确认函》《新增定向投资者说明》"));
                Assert.Contains(steps.Texts, t => t.Contains("变更投资者成功，待开屏后生效"));
            }
            foreach (string f in files)
                File.Delete(f);
            Assert.Equal(new[] { "示例证券股份有限公司", "示例基金管理有限公司" }, investors);
        }

        [Fact]
        public void RegistrationNoticesOfABatchAreWordFilesAndWordIsNeededToConvertThem()
        {
            string pdf = Path.Combine(Path.GetTempPath(), "hj05注册通知书" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            string docx = Path.ChangeExtension(pdf, ".docx");
            File.WriteAllText(pdf, "%PDF-1.4 notice");
            File.WriteAllText(docx, "notice");
            Control view = client.Open("报送项目审核管理");
            using (var steps = new Steps(Steps.Do(batch =>
            {
                Steps.Click(batch, "tsbSubmit");
                Steps.Click(batch, "uploadBtn");
                Steps.Click(batch, "tsbCancel");
            }), DialogResult.OK, Steps.Do(files =>
            {
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Dialogs.Call(files, "llbAddFile_Click", files, EventArgs.Empty);
                Steps.Click(files, "btnUpLoad");
                Steps.Until(() => Steps.Get<Control>(files, "btnUpLoad").Enabled);
                Steps.Click(files, "btnCancel");
            }), Steps.ChooseFile(pdf), DialogResult.OK, Steps.ChooseFile(docx), DialogResult.Yes, DialogResult.OK))
            {
                Steps.Click(view, "tsbRegNoticeNumberPeaOpen");
                Assert.Contains(steps.Texts, t => t.Contains("请上传附件！"));
                Assert.Contains(steps.Texts, t => t.Contains("文件格式非法，允许上传的文件格式：doc,docx"));
                Assert.Contains(steps.Texts, t => t.Contains("文件上传失败") && t.Contains("Microsoft Word is not available"));
            }
            File.Delete(pdf);
            File.Delete(docx);
        }

        [Fact]
        public void RegistrationNoticeOfAProjectNeedsItsNumberDateAndFile()
        {
            var project = new AddIns.Models.PeaProject { projectId = 50003, projectName = "示例三期项目收益票据项目" };
            // as a project's notice upload opens it (no page of the first commit hosts it)
            using (var form = new AddIns.OpenRegNoticeNumberForm(project, "D50004", AddIns.CrmwBaseUtil.FormState.Add))
            using (var steps = new Steps(Steps.Do(notice =>
            {
                Steps.Click(notice, "tsbSubmit");
                Steps.Set(notice, "tlblRegNoticeNumber", "中市协注〔2026〕CRMW1号");
                Steps.Click(notice, "tsbSubmit");
                Steps.Get<dynamic>(notice, "regDateBTxt").Checked = true;
                Steps.Click(notice, "tsbSubmit");
                Steps.Click(notice, "tsbCancel");
            }), DialogResult.OK, DialogResult.OK, DialogResult.OK))
            {
                form.ShowDialog();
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
            using (var steps = OpenDetail("示例三期项目收益票据项目", Steps.Do(detail =>
            {
                Steps.Click(detail, "tsbRegNoticeNumberPeaOpen");
                status = Convert.ToString(Steps.Get<dynamic>(detail, "statusTxt").Value);
                Steps.Click(detail, "tsbRegNoticeNumberPeaOpen");
                Steps.Click(detail, "tsbCancel");
            }), DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                Assert.Contains(steps.Texts, t => t.Contains("CRMW创设通知生成提交成功"));
                Assert.Contains(steps.Texts, t => t.Contains("非复核通过状态，不能生成创设通知！"));
            }
            Assert.Equal("a", status);
        }

        /// <summary>Opens the review detail (备案审核) of a project from the filed-project list and takes the steps on the dialogs.</summary>
        private Steps OpenDetail(string projectName, params object[] steps)
        {
            Control view = client.Open("报送项目审核管理");
            DataGridView grid = Steps.Get<DataGridView>(view, "projectInfoDgv");
            Steps.Set(view, "tlblprojectName", projectName);
            Steps.Click(view, "btnQuery");
            grid.Rows[0].Selected = true;
            var answers = new Steps(steps);
            Steps.Click(view, "tsbView");
            return answers;
        }

        /// <summary>
        /// Opens a screen as another operator of the association office (associationoper.txt) would after logging in,
        /// drives it, and closes it again.
        /// </summary>
        private void AsOperator(long operId, string screen, Action<Control> step)
        {
            var identity = (Alnonex.Framework.AddIns.Common.HsIdentity)client.Start.Communication.DBFactory.Identity;
            long own = identity.OperId;
            identity.OperId = operId;
            Control view = null;
            try
            {
                view = client.Open(screen);
                step(view);
            }
            finally
            {
                identity.OperId = own;
                if (view != null) view.FindForm().Close();
            }
        }

        /// <summary>
        /// Acts on the modal forms a call opens, one step per form in order: an Action fills in and clicks, a DialogResult
        /// presses the button giving it; a form beyond the steps is closed. Records each form's texts; an action's exception
        /// is rethrown on Dispose.
        /// </summary>
        private sealed class Steps : IDisposable
        {
            private readonly Timer timer = new Timer { Interval = 50 };
            private readonly HashSet<Form> seen = new HashSet<Form>();
            private Exception error;
            public readonly List<string> Texts = new List<string>();

            public Steps(params object[] steps)
            {
                var queue = new Queue<object>(steps);
                timer.Tick += delegate
                {
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                    if (form == null) return;
                    seen.Add(form);
                    Texts.Add(string.Join(" ", All(form).Select(c => c.Text)));
                    // a dialog no step is left for (or after a step failed) is closed, so that nothing waits for ever
                    object step = error == null && queue.Count > 0 ? queue.Dequeue() : null;
                    // posted, so that the dialogs an action opens in turn are answered by later ticks
                    form.BeginInvoke((Action)delegate
                    {
                        try
                        {
                            if (step == null) form.Close();
                            else if (step is Action<Form>) ((Action<Form>)step)(form);
                            else Press(form, (DialogResult)step);
                        }
                        catch (Exception ex)
                        {
                            error = error ?? ex;
                            form.Close();
                        }
                    });
                };
                timer.Start();
            }

            public Steps(Action<Form> act, params DialogResult[] answers)
                : this(new object[] { act }.Concat(answers.Cast<object>()).ToArray())
            {
            }

            public void Dispose()
            {
                timer.Dispose();
                if (error != null) throw new Exception("in a dialog: " + error.Message, error);
            }

            /// <summary>A step that acts on the form it is given.</summary>
            public static Action<Form> Do(Action<Form> act)
            {
                return act;
            }

            /// <summary>A file dialog: types the path as its file name and presses its accept button.</summary>
            public static Action<Form> ChooseFile(string path)
            {
                return form =>
                {
                    All(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    ((Button)form.AcceptButton).PerformClick();
                };
            }

            private static void Press(Form form, DialogResult answer)
            {
                Button button = All(form).OfType<Button>().FirstOrDefault(b => b.DialogResult == answer);
                if (button != null) button.PerformClick();
                else form.DialogResult = answer;
            }

            public static IEnumerable<Control> All(Control parent)
            {
                yield return parent;
                foreach (Control c in parent.Controls)
                    foreach (Control d in All(c)) yield return d;
            }

            public static T Get<T>(object owner, string field)
            {
                return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
            }

            /// <summary>Sets a labelled control's Value, as the user's typing or choosing does.</summary>
            public static void Set(object owner, string field, object value)
            {
                object control = Get<object>(owner, field);
                control.GetType().GetProperty("Value").SetValue(control, value, null);
            }

            /// <summary>Clicks a tool strip item or a button by its field name.</summary>
            public static void Click(object owner, string field)
            {
                object item = Get<object>(owner, field);
                if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
                else ((Button)item).PerformClick();
                Application.DoEvents();
            }

            /// <summary>Lets the screen handle its messages (an answer that comes back asynchronously) until the condition holds.</summary>
            public static void Until(Func<bool> condition)
            {
                DateTime end = DateTime.Now.AddSeconds(10);
                while (!condition())
                {
                    Assert.True(DateTime.Now < end, "the screen did not show the expected result");
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
            }

            public static string[] Column(DataGridView grid, string column)
            {
                return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
            }
        }
    }
}
