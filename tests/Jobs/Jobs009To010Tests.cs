using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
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
    public class Jobs009To010Tests : IDisposable
    {
        private readonly ClientFixture client;
        private readonly Timer watchdog = new Timer { Interval = 1000 };

        /// <summary>A dialog nobody answers within 20 seconds (a step that went wrong) is closed, so no test waits for ever.</summary>
        public Jobs009To010Tests(ClientFixture client)
        {
            this.client = client;
            var since = new Dictionary<Form, DateTime>();
            watchdog.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    if (!since.ContainsKey(form)) since[form] = DateTime.Now;
                    else if (DateTime.Now - since[form] > TimeSpan.FromSeconds(20)) form.Close();
            };
            watchdog.Start();
        }

        public void Dispose()
        {
            watchdog.Dispose();
        }

        [Fact]
        public void EmergencyChannelOpensAnInstitutionsFilingAndChangesItsProjectsOnItsBehalf()
        {
            Control view = client.Open("示例机构应急管理");
            DataGridView grid = Acts.Get<DataGridView>(view, "projectInfoDgv");
            Acts.Set(view, "tlblprojectName", "");
            Acts.Click(view, "btnQuery");
            Func<string, string, string> cell = (id, column) => Acts.Column(grid, column)[Array.IndexOf(Acts.Column(grid, "projectId"), id)];
            Action<string, string> click = (id, button) =>
            {
                grid.ClearSelection();
                grid.Rows[Array.IndexOf(Acts.Column(grid, "projectId"), id)].Selected = true;
                Acts.Click(view, button);
            };

            string[] details = null;
            using (new Acts(form => { details = Acts.Column(Acts.Get<DataGridView>(form, "opeanDetailDgv"), "detailId"); form.Close(); }))
                click("50004", "sbtnEmergency");
            Assert.Equal(new[] { "D50040" }, details);

            string title = null;
            using (new Acts(form => { title = form.Text; form.Close(); }))
                click("50004", "modifyInvestorBtn");
            Assert.Equal("投资者变更应急", title);

            using (var acts = new Acts(form =>
            {
                Acts.Set(form, "processNoTxt", "SL50004-YJ");
                Acts.All(form).OfType<ToolStrip>().First().Items[0].PerformClick();
            }, DialogResult.Yes, DialogResult.OK))
            {
                click("50004", "tsbModifyProcessNo");
                Assert.Contains("操作成功", acts.Texts.Last());
            }
            Assert.Equal("SL50004-YJ", cell("50004", "processNo"));

            string loaded = null;
            using (new Acts(form =>
            {
                loaded = Convert.ToString(Acts.Get<dynamic>(form, "projectNameTxt").Value);
                Acts.Set(form, "projectNameTxt", "示例五期应急报送项目（更名）");
                Acts.All(form).OfType<ToolStrip>().Last().Items[1].PerformClick();
            }, DialogResult.Yes, DialogResult.OK))
                click("50005", "benEdit");
            Assert.Equal("示例五期应急报送项目", loaded);
            Assert.Equal("示例五期应急报送项目（更名）", cell("50005", "projectName"));
        }

        [Fact]
        public void EmergencyActionsNeedASelectedProjectAndFollowItsStatus()
        {
            Control view = client.Open("示例机构应急管理");
            DataGridView grid = Acts.Get<DataGridView>(view, "projectInfoDgv");
            Acts.Set(view, "tlblprojectName", "没有这个项目");
            using (var acts = new Acts(DialogResult.OK, DialogResult.OK))
            {
                Acts.Click(view, "btnQuery");
                Acts.Click(view, "sbtnEmergency");
                Assert.Equal(2, acts.Texts.Count);
                Assert.Contains("不存在记录", acts.Texts[0]);
                Assert.Contains("请选择一条记录", acts.Texts[1]);
            }
            Assert.Equal(0, grid.RowCount);

            Acts.Set(view, "tlblprojectName", "");
            Acts.Click(view, "btnQuery");
            Func<string, bool[]> select = id =>
            {
                grid.ClearSelection();
                grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["projectId"].Value) == id).Selected = true;
                return new[] { "benEdit", "modifyInvestorBtn", "tsbModifyProcessNo" }.Select(b => Acts.Get<ToolStripItem>(view, b).Enabled).ToArray();
            };
            // 50004: first draft done, still at the legality check; 50005: saved for later, first draft not done
            Assert.Equal(new[] { false, true, true }, select("50004"));
            Assert.Equal(new[] { true, false, false }, select("50005"));
        }

        [Fact]
        public void ProjectFirstAuditNeedsACommentToRejectAndPassesTheProjectOnToReview()
        {
            string before = null, status = null;
            using (var host = new ViewAndAuditForm(new institutionCreatedInfo { projectId = 50004 }, CrmwBaseUtil.PEA_PROJECT_NODE_FIRST))
            using (var acts = new Acts((Action<Form>)(form =>
            {
                DataGridView rows = Acts.Get<DataGridView>(form, "dgvProjectDetail");
                before = Convert.ToString(rows.Rows[0].Cells["operation"].Value);
                rows.CurrentCell = rows.Rows[0].Cells["operation"];
                Dialogs.Call(form, "dgvProjectDetail_CellContentClick", rows, new DataGridViewCellEventArgs(rows.Columns["operation"].Index, 0));
                status = Convert.ToString(Acts.Get<dynamic>(form, "statusTxt").Value);
                form.Close();
            }), (Action<Form>)(form =>
            {
                ComboBox result = Acts.Get<ComboBox>(form, "cmbResult");
                result.SelectedValue = CrmwBaseUtil.PEA_OPEN_APPROVE_FAIL;
                Acts.Click(form, "btnSubmit");
                result.SelectedValue = CrmwBaseUtil.PEA_OPEN_APPROVE_PASS;
                Acts.Set(form, "txtComment", "材料齐备，同意");
                Acts.Click(form, "btnSubmit");
            }), DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                host.ShowDialog();
                Assert.Contains(acts.Texts, t => t.Contains("审核不通过或终止时请填写意见"));
                Assert.Contains(acts.Texts, t => t.Contains("操作成功"));
            }
            Assert.Equal("初核", before);
            Assert.Equal(CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS, status);
        }

        [Fact]
        public void OutsideOpinionsNeedAFileAndAreUploadedAndSubmittedForTheProject()
        {
            string opinion = Path.Combine(Path.GetTempPath(), "hj09外部意见" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf");
            File.WriteAllText(opinion, "%PDF-1.4 outside opinion");
            string[] listed = null, ids = null;
            using (var form = new OuterSuggestionForm(new PeaProject { projectId = 50004 }))
            using (var acts = new Acts((Action<Form>)(f =>
            {
                Acts.Click(f, "tsbSubmit");
                Acts.Click(f, "btnAdd");
                DataGridView files = Acts.Get<DataGridView>(f, "dgvUpFileList");
                listed = Acts.Column(files, "filePath");
                ids = Acts.Column(files, "billId");
                Acts.Click(f, "tsbSubmit");
            }), DialogResult.OK, (Action<Form>)(batch =>
            {
                Dialogs.Call(batch, "llbAddFile_Click", batch, EventArgs.Empty);
                Acts.Click(batch, "btnUpLoad");
            }), Acts.ChooseFile(opinion), DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                form.ShowDialog();
                Assert.Contains("请选择要上传的材料", acts.Texts[1]);
                Assert.Contains("操作成功", acts.Texts.Last());
            }
            File.Delete(opinion);
            Assert.Equal(new[] { opinion }, listed);
            Assert.True(long.Parse(ids.Single()) > 0);
        }

        [Fact]
        public void DirectInvestorApplicationIsSavedEditedConfirmedAndSubmittedForReview()
        {
            Control view = client.Open("新增定向投资者申请单");
            DataGridView grid = Acts.Get<DataGridView>(view, "dgvDirectAppOrder");
            Acts.Click(view, "hsFunctionToolStripButton1");
            string[] before = Acts.Column(grid, "appCode");
            using (var acts = new Acts((Action<Form>)(add =>
            {
                Acts.Click(add, "hbtChoiceBond");
                Acts.Click(add, "hsFunctionToolStripButton1");
                Acts.Click(add, "tbTemp");
            }), Acts.PickRow("grid", "bondCode", "260001", "确定"), (Action<Form>)(members =>
            {
                Acts.Click(members, "hfbQuery");
                Acts.PickRow("dgvMemInfo", "memFullName", "示例投资管理有限公司", null)(members);
                Acts.Click(members, "hfbSubmit");
            }), DialogResult.OK))
            {
                Acts.Click(view, "toolBtnAdd");
                Assert.Contains("操作成功", acts.Texts.Last());
            }
            string app = Acts.Column(grid, "appCode").Except(before).Single();
            Func<string> status = () => Acts.Column(grid, "applyStatus")[Array.IndexOf(Acts.Column(grid, "appCode"), app)];
            Action<string> click = button =>
            {
                grid.ClearSelection();
                grid.Rows[Array.IndexOf(Acts.Column(grid, "appCode"), app)].Selected = true;
                Acts.Click(view, button);
            };
            Assert.Equal("1", status());

            string[] investors = null;
            using (new Acts((Action<Form>)(edit =>
            {
                investors = Acts.Column(Acts.Get<DataGridView>(edit, "dgvDirectAppOrder"), "memCode");
                Acts.Click(edit, "hsFunctionToolStripButton3");
            }), DialogResult.OK))
                click("tsbModify");
            Assert.Equal(new[] { "0000003" }, investors);
            Assert.Equal("0", status());

            using (new Acts(DialogResult.Yes, DialogResult.OK))
                click("tbConfig");
            Assert.Equal("2", status());

            using (var acts = new Acts((Action<Form>)(submit => Acts.All(submit).OfType<Button>().First(b => b.Text == "提交").PerformClick()), DialogResult.OK))
            {
                click("tbSubmit");
                Assert.Contains("请求执行成功", acts.Texts.Last());
            }
            Assert.Equal("3", status());

            string[] shown = null;
            using (new Acts((Action<Form>)(look =>
            {
                shown = new[] { (string)Convert.ToString(Acts.Get<dynamic>(look, "dicAppStatus").Value) }
                    .Concat(Acts.Column(Acts.Get<DataGridView>(look, "dgvDirectAppOrder"), "memName")).ToArray();
                look.Close();
            })))
                click("tbLook");
            Assert.Equal(new[] { "3", "示例投资管理有限公司" }, shown);
        }

        [Fact]
        public void ApplicationNeedsInvestorsAndAFiledAgreementAndOnlyADraftIsDeleted()
        {
            Control view = client.Open("新增定向投资者申请单");
            DataGridView grid = Acts.Get<DataGridView>(view, "dgvDirectAppOrder");
            Acts.Click(view, "hsFunctionToolStripButton1");
            string[] before = Acts.Column(grid, "appCode");
            using (var acts = new Acts((Action<Form>)(add =>
            {
                Acts.Set(add, "dicBodyType", "2");
                Acts.Set(add, "tbRegNoticeNumber", "ZC50002");
                Acts.Click(add, "hsFunctionToolStripButton3");
                Acts.Click(add, "hsFunctionToolStripButton1");
                Acts.Click(add, "tbTemp");
                Acts.Set(add, "dicBodyType", "1");
                Acts.Click(add, "hbtChoiceBond");
                Acts.Click(add, "tbTemp");
            }), DialogResult.OK, (Action<Form>)(members =>
            {
                Acts.Click(members, "hfbQuery");
                Acts.PickRow("dgvMemInfo", "memFullName", "示例投资管理有限公司", null)(members);
                Acts.Click(members, "hfbSubmit");
            }), DialogResult.OK, Acts.PickRow("grid", "bondCode", "260001", "确定"), DialogResult.OK))
            {
                Acts.Click(view, "toolBtnAdd");
                Assert.Contains(MsgStrUtility.TipMustSelectOneMember, acts.Texts[1]);
                Assert.Contains("该产品或注册通知书下不存在定向发行协议", acts.Texts[3]);
                Assert.Contains("操作成功", acts.Texts.Last());
            }
            string draft = Acts.Column(grid, "appCode").Except(before).Single();
            Func<string, bool[]> select = app =>
            {
                grid.ClearSelection();
                grid.Rows[Array.IndexOf(Acts.Column(grid, "appCode"), app)].Selected = true;
                return new[] { "tsbModify", "tsbDel", "tbSubmit", "tbRevoke" }.Select(b => Acts.Get<ToolStripItem>(view, b).Enabled).ToArray();
            };
            Assert.Equal(new[] { false, false, false, true }, select("A70001"));
            Assert.Equal(new[] { true, true, false, false }, select(draft));
            using (new Acts(DialogResult.Yes, DialogResult.OK))
                Acts.Click(view, "tsbDel");
            Assert.DoesNotContain(draft, Acts.Column(grid, "appCode"));
        }

        [Fact]
        public void ReviewersAuditAnApplicationTwiceByTwoOperatorsAndExportTheList()
        {
            Control view = client.Open("审核新增定向投资者申请单");
            DataGridView grid = Acts.Get<DataGridView>(view, "dgvDirectAppOrder");
            Acts.Click(view, "toolBtnQuery");
            Func<string> status = () =>
            {
                grid.ClearSelection();
                grid.Rows[Array.IndexOf(Acts.Column(grid, "appCode"), "A70001")].Selected = true;
                return Acts.Column(grid, "applyStatus")[grid.SelectedRows[0].Index];
            };
            Action<Form> pass = audit =>
            {
                Acts.All(audit).OfType<RichTextBox>().First().Text = "同意";
                Acts.All(audit).OfType<Button>().First(b => b.Text == "通过").PerformClick();
            };
            Assert.Equal("3", status());
            using (new Acts(pass, DialogResult.OK))
                Dialogs.Call(view, "tbAuditF_Click", view, EventArgs.Empty);
            Assert.Equal("4", status());
            Assert.False(Acts.Get<ToolStripItem>(view, "tbAuditS").Enabled);
            using (var acts = new Acts(DialogResult.OK))
            {
                Dialogs.Call(view, "tbAuditS_Click", view, EventArgs.Empty);
                Assert.Contains(MsgStrUtility.TipAuditFNotEqualAuditS, acts.Texts.Single());
            }

            var identity = (HsIdentity)client.Start.Communication.DBFactory.Identity;
            long own = identity.OperId;
            identity.OperId = own + 1;
            try
            {
                Assert.Equal("4", status());
                Assert.True(Acts.Get<ToolStripItem>(view, "tbAuditS").Enabled);
                using (new Acts(pass, DialogResult.OK))
                    Dialogs.Call(view, "tbAuditS_Click", view, EventArgs.Empty);
            }
            finally
            {
                identity.OperId = own;
            }
            Assert.Equal("5", status());
            string shown = null;
            using (new Acts((Action<Form>)(look =>
            {
                shown = Convert.ToString(Acts.Get<dynamic>(look, "dicAppStatus").Value);
                look.Close();
            })))
                Dialogs.Call(view, "tbLook_Click", view, EventArgs.Empty);
            Assert.Equal("5", shown);

            string file = Path.Combine(Path.GetTempPath(), "hj09" + Guid.NewGuid().ToString("N") + ".xls");
            using (var acts = new Acts(Acts.ChooseFile(file), DialogResult.OK))
            {
                Acts.Click(view, "sbtnExport");
                Assert.Contains("导出成功", acts.Texts.Last());
            }
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            Assert.Contains(lines, l => l.StartsWith("A70001\t"));
        }

        [Fact]
        public void InvestorConfirmsAnApplicationWithACustodyAccountAndAContact()
        {
            using (var form = new ChoiceTrustAcountForm("A70001"))
            using (var acts = new Acts((Action<Form>)(f =>
            {
                Acts.Click(f, "hbtChoiceContact");
                Acts.Click(f, "tbSava");
                Acts.Get<DataGridView>(f, "dgvDirectAppOrder").Rows[1].Cells["check"].Value = true;
                Acts.Click(f, "tbSava");
            }), Acts.PickRow("grid", "contactName", "张三", "确定"), DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Contains("请至少选择一个托管账户", acts.Texts[2]);
            }
            string[] accounts;
            using (var shown = new Alnonex.Framework.AddIns.AddInvestors.TrustAccountForm(null))
                accounts = Acts.Column(Acts.Get<DataGridView>(shown, "dgvAccounts"), "trustAccount");
            Assert.Contains("A000000002", accounts);
        }

        [Fact]
        public void DirectedDisclosureIsCreatedFoundByProductViewedAndPassedByTheReviewer()
        {
            string topic = "hj09定向披露" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string attachment = Path.Combine(Path.GetTempPath(), topic + ".pdf");
            File.WriteAllText(attachment, "%PDF-1.4 directed disclosure");
            using (var form = new InfoDiscclosureForm(1, 0))
            using (new Acts((Action<Form>)(f =>
            {
                Acts.Click(f, "btnBondSelect");
                Acts.Click(f, "tbnDisclosureScope");
                Acts.Set(f, "cmbInfoDisclosureType", "1");
                Acts.Set(f, "mtbTopic", topic);
                Acts.Click(f, "btnUp");
                Acts.Click(f, "toolBtnSubmit");
            }), Acts.PickRow("grid", "bondCode", "260001", "确定"), Acts.PickRow("dgvInvestors", "memCode", "0000003", "确定"), (Action<Form>)(up =>
            {
                Dialogs.Call(up, "toolBtnAdd_Click", up, EventArgs.Empty);
                Dialogs.Call(up, "toolBtnUpLoad_Click", up, EventArgs.Empty);
            }), Acts.ChooseFile(attachment), DialogResult.OK))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            File.Delete(attachment);

            Control view = client.Open("定向信息披露查询");
            DataGridView grid = Acts.Get<DataGridView>(view, "dgvData");
            Acts.Set(view, "lblBondCode", "260001");
            Acts.Click(view, "tsbQuery");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["topic"].Value) == topic);
            long id = ((Alnonex.Framework.Entity.ObjectView<InfoDisclosure>)row.DataBoundItem).Object.disclosureId;
            string shown = null;
            string[] files = null;
            grid.ClearSelection();
            row.Selected = true;
            using (new Acts((Action<Form>)(f =>
            {
                shown = Convert.ToString(Acts.Get<dynamic>(f, "mtbTopic").Value);
                files = Acts.Column(Acts.Get<DataGridView>(f, "dgvUpFileList"), "filePath");
                f.Close();
            })))
                Acts.Click(view, "showInfo");
            Assert.Equal(topic, shown);
            Assert.Equal(new[] { attachment }, files);

            using (var review = new InfoDiscclosureForm(6, id))
            using (var acts = new Acts((Action<Form>)(f => Acts.Click(f, "toolBtnPass")), DialogResult.Yes, DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, review.ShowDialog());
                Assert.Contains("审核通过", acts.Texts.Last());
            }
            Acts.Click(view, "tsbQuery");
            Assert.Equal("1", Convert.ToString(grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["topic"].Value) == topic).Cells["reviewStatus"].Value));
        }

        [Fact]
        public void DisclosureScopeNeedsAPublisherOrProductAndTheChecksStopAnEmptyDisclosure()
        {
            using (var form = new InfoDiscclosureForm(1, 0))
            using (var acts = new Acts((Action<Form>)(f =>
            {
                Acts.Click(f, "tbnDisclosureScope");
                Acts.Click(f, "toolBtnSubmit");
                f.Close();
            }), DialogResult.OK))
            {
                form.ShowDialog();
                Assert.Equal(2, acts.Texts.Count);
                Assert.Contains("请先选择融资人或产品", acts.Texts[1]);
            }

            Control view = client.Open("定向信息披露查询");
            Acts.Set(view, "lblBondCode", "没有这个产品");
            using (var acts = new Acts(DialogResult.OK, DialogResult.OK))
            {
                Acts.Click(view, "tsbQuery");
                Acts.Click(view, "showInfo");
                Assert.Contains("不存在记录", acts.Texts[0]);
                Assert.Contains("请选择一条记录", acts.Texts[1]);
            }
        }

        /// <summary>
        /// Acts on the modal forms a call opens, one step per form in order: an Action fills in and clicks, a DialogResult
        /// presses the button giving it; a form beyond the steps is closed. Records each form's texts; an action's exception
        /// is rethrown on Dispose.
        /// </summary>
        private sealed class Acts : IDisposable
        {
            private readonly Timer timer = new Timer { Interval = 50 };
            private readonly HashSet<Form> seen = new HashSet<Form>();
            private Exception error;
            public readonly List<string> Texts = new List<string>();

            public Acts(params object[] steps)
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

            public Acts(Action<Form> act, params DialogResult[] answers)
                : this(new object[] { act }.Concat(answers.Cast<object>()).ToArray())
            {
            }

            public void Dispose()
            {
                timer.Dispose();
                if (error != null) throw new Exception("in a dialog: " + error.Message, error);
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

            /// <summary>A picker: makes the row whose column holds value current and presses the button with the given text.</summary>
            public static Action<Form> PickRow(string gridField, string column, string value, string button)
            {
                return form =>
                {
                    DataGridView grid = Get<DataGridView>(form, gridField);
                    DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value);
                    grid.ClearSelection();
                    grid.CurrentCell = row.Cells[column];
                    row.Selected = true;
                    if (button != null) All(form).OfType<Button>().First(b => b.Text == button).PerformClick();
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
                Type type = owner.GetType();
                while (type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null) type = type.BaseType;
                return (T)type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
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

            public static string[] Column(DataGridView grid, string column)
            {
                return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
            }
        }
    }
}
