using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Jobs 34-43 (parts 006 and 007): disclosure creation, acceptance, audit and queries; pricing valuation,
    /// association members, info-category rights. Each screen is opened as a menu opens it and driven through its controls.</summary>
    [Collection("Client")]
    public class Jobs006To007Tests
    {
        private readonly ClientFixture client;

        public Jobs006To007Tests(ClientFixture client)
        {
            this.client = client;
        }

        [Fact]
        public void DisclosureIsCreatedWithItsAttachment()
        {
            Control view = client.Open("信息披露受理");
            string title = CreateDisclosure(view);
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvSingleEnter");
            Assert.Equal(new[] { "中市协注[2026]CLN1号|示例实业有限公司2026年度第一期信用联结票据|1|2|2|0000000" }, grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", new[] { "regNoticeNumber", "certificateChineseFull", "clnDisType", "clnDisCreateStatus", "clnDisAuditStatus", "clnDisCreateMemCode" }
                .Select(c => r.Cells[c].Value))));

            string[] files = null;
            grid.Rows[0].Selected = true;
            using (new Flow(f => { files = Flow.Column(Flow.Get<DataGridView>(f, "dgvAttachList"), "colFileName"); f.Close(); }))
                Flow.Click(view, "btnView");
            Assert.Equal(new[] { title + ".pdf" }, files);
        }

        /// <summary>Creates a disclosure through 新增信息披露 (CLNCreatNewDisclosureForm, opened by the page's add handler: the
        /// issuer's page that hosts it is not in the code base): a title, a type, a notice number picked from the created
        /// instruments, a PDF attachment; then queries the page by the title.</summary>
        private static string CreateDisclosure(Control view)
        {
            string title = "信息披露" + Flow.Unique();
            string pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), title + ".pdf");
            // the form keeps its copies in "TempFiles\\", a folder Mono takes as TempFiles/ when it copies into it
            System.IO.Directory.CreateDirectory("TempFiles");
            System.IO.File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
            Action<Form> fill = f =>
            {
                Flow.Set(f, "txtTitle", title);
                Flow.Set(f, "cmbclnDisType", "1");
                Flow.Click(f, "btnSelectRegNoticeNumber");
                Dialogs.Call(f, "showFileInfo", pdf);
                Flow.Click(f, "btnSubmit");
            };
            using (new Flow(fill, PickNoticeNumber))
                Dialogs.Call(view, "toolBtnAdd_Click", view, EventArgs.Empty);
            Flow.Set(view, "txtTitle", title);
            Flow.Click(view, "btnQuery");
            return title;
        }

        /// <summary>注册通知书文号选择: queries the created instruments and picks the first.</summary>
        private static readonly Action<Form> PickNoticeNumber = f =>
        {
            ToolStrip tools = Flow.Get<ToolStrip>(f, "toolStrip");
            tools.Items[0].PerformClick();
            Flow.Get<DataGridView>(f, "dgvInstitution").Rows[0].Selected = true;
            tools.Items[1].PerformClick();
        };

        [Fact]
        public void DisclosureIsAccepted()
        {
            Control view = client.Open("信息披露受理");
            CreateDisclosure(view);
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvSingleEnter");
            grid.Rows[0].Selected = true;
            using (var flow = new Flow(DialogResult.Yes, DialogResult.OK))
            {
                Flow.Click(view, "btnAudit");
                Assert.Contains(flow.Texts, t => t.Contains("受理成功"));
            }
            Assert.Equal(new[] { "1" }, Flow.Column(grid, "clnDisAuditStatus"));
        }

        [Fact]
        public void AcceptedDisclosureIsAudited()
        {
            Control accept = client.Open("信息披露受理");
            string title = CreateDisclosure(accept);
            Flow.Get<DataGridView>(accept, "dgvSingleEnter").Rows[0].Selected = true;
            using (new Flow(DialogResult.Yes, DialogResult.OK))
                Flow.Click(accept, "btnAudit");

            Control view = client.Open("信息披露审核");
            Flow.Set(view, "txtTitle", title);
            Flow.Click(view, "btnQuery");
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvSingleEnter");
            grid.Rows[0].Selected = true;
            using (new Flow(f => { Flow.Set(f, "txtAuditReply", "材料齐全", "Text"); Flow.Click(f, "btnAuditAgree"); }, DialogResult.Yes, DialogResult.OK))
                Flow.Click(view, "btnAudit");
            Assert.Equal(new[] { "3|材料齐全|0000000" }, grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", r.Cells["clnDisAuditStatus"].Value, r.Cells["clnDisAuditReply"].Value, r.Cells["clnDisAuditMemCode"].Value)));
        }

        [Fact]
        public void PublishedDisclosureIsFoundWithItsAttachments()
        {
            string title = CreateDisclosure(client.Open("信息披露受理"));
            Control view = client.Open("信息披露查询");
            Flow.Set(view, "txtTitle", title);
            Flow.Click(view, "btnQuery");
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvDisclosureGrid");
            Assert.Equal(new[] { title }, Flow.Column(grid, "clnDisTitle"));

            string[] files = null;
            grid.Rows[0].Selected = true;
            using (new Flow(f => { files = Flow.Column(Flow.Get<DataGridView>(f, "dgvFileList"), "fileName"); f.Close(); }))
                Dialogs.Call(view, "opeanDetailContentClick1", grid, new DataGridViewCellEventArgs(grid.Columns["operate"].Index, 0));
            Assert.Equal(new[] { title + ".pdf" }, files);
        }

        [Fact]
        public void DisclosureWithoutAPdfAttachmentIsRefused()
        {
            Control view = client.Open("信息披露受理");
            string title = "信息披露" + Flow.Unique();
            string text = System.IO.Path.Combine(System.IO.Path.GetTempPath(), title + ".txt");
            System.IO.File.WriteAllText(text, "说明");
            System.IO.Directory.CreateDirectory("TempFiles");
            Action<Form> fill = f =>
            {
                Flow.Set(f, "txtTitle", title);
                Flow.Set(f, "cmbclnDisType", "1");
                Flow.Click(f, "btnSelectRegNoticeNumber");
                Flow.Click(f, "btnSubmit");
                Dialogs.Call(f, "showFileInfo", text);
                Flow.Click(f, "btnSubmit");
                Flow.Click(f, "btnCancel");
            };
            using (var flow = new Flow(fill, PickNoticeNumber, DialogResult.OK, DialogResult.OK))
            {
                Dialogs.Call(view, "toolBtnAdd_Click", view, EventArgs.Empty);
                Assert.Contains(flow.Texts, t => t.Contains("附件不能为空！"));
                Assert.Contains(flow.Texts, t => t.Contains("不能上传非PDF文件"));
            }
            Flow.Set(view, "txtTitle", title);
            Flow.Click(view, "btnQuery");
            Assert.Empty(Flow.Column(Flow.Get<DataGridView>(view, "dgvSingleEnter"), "clnDisTitle"));
        }

        [Fact]
        public void DisclosureIsAuditedOnlyOnceAfterItsAcceptance()
        {
            Control accept = client.Open("信息披露受理");
            string title = CreateDisclosure(accept);
            Control audit = client.Open("信息披露审核");
            Flow.Set(audit, "txtTitle", title);
            Func<Control, string, string> refusal = (view, button) =>
            {
                Flow.Click(view, "btnQuery");
                Flow.Get<DataGridView>(view, "dgvSingleEnter").Rows[0].Selected = true;
                using (var flow = new Flow(DialogResult.OK))
                {
                    Flow.Click(view, button);
                    return string.Join("", flow.Texts);
                }
            };
            Assert.Contains("所选记录未受理，不能审核", refusal(audit, "btnAudit"));

            using (new Flow(DialogResult.Yes, DialogResult.OK))
                Flow.Click(accept, "btnAudit");
            Assert.Contains("所选记录已被受理", refusal(accept, "btnAudit"));

            Flow.Click(audit, "btnQuery");
            Flow.Get<DataGridView>(audit, "dgvSingleEnter").Rows[0].Selected = true;
            using (new Flow(f => Flow.Click(f, "btnAuditDisagree"), DialogResult.Yes, DialogResult.OK))
                Flow.Click(audit, "btnAudit");
            Assert.Contains("所选记录已被审核", refusal(audit, "btnAudit"));
            Assert.Contains("所选记录已被审核", refusal(accept, "btnAudit"));
        }

        [Fact]
        public void DisclosuresAreQueriedByIssuerWithTheirFiles()
        {
            Control view = client.Open("融资人信息披露查询");
            Flow.Click(view, "btnOrgQuery");
            DataGridView orgs = Flow.Get<DataGridView>(view, "dgvOrgQueryGrid");
            Assert.Equal(new[] { "示例实业有限公司" }, Flow.Column(orgs, "secondMemFullName"));
            Dialogs.Call(view, "opeanOrgContentClick", orgs, new DataGridViewCellEventArgs(orgs.Columns["secondMemFullName"].Index, 0));
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvInfoQueryGrid");
            Assert.Contains("示例实业有限公司2026年度第一期超短期融资券挂牌文件", Flow.Column(grid, "title"));

            string[] files = null;
            int row = Array.IndexOf(Flow.Column(grid, "applyId"), "A2026000001");
            grid.Rows[row].Selected = true;
            using (new Flow(f => { files = Flow.Column(Flow.Get<DataGridView>(f, "dgvUpFileList"), "fileName"); f.Close(); }))
                Dialogs.Call(view, "opeanDetailContentClick1", grid, new DataGridViewCellEventArgs(grid.Columns["operate"].Index, row));
            Assert.Equal(new[] { "示例实业有限公司2026年度第一期超短期融资券募集说明书.pdf" }, files);
        }

        [Fact]
        public void IssuerQueryRefusesABeginDateAfterTheEndDate()
        {
            Control view = client.Open("融资人信息披露查询");
            Flow.Click(view, "btnQuery");
            var begin = Flow.Get<Alnonex.Framework.HSControls.hsLabelDateTimePicker>(view, "dtpBeginDate");
            var end = Flow.Get<DateTimePicker>(view, "dtpEndDate");
            begin.Value = end.Value.AddDays(1);
            begin.Checked = end.Checked = true;
            using (var flow = new Flow(DialogResult.OK))
            {
                Flow.Click(view, "btnQuery");
                Assert.Contains(flow.Texts, t => t.Contains("开始日期不能大于结束日期!"));
            }
            Assert.Empty(Flow.Column(Flow.Get<DataGridView>(view, "dgvInfoQueryGrid"), "title"));
            begin.Checked = end.Checked = false;
        }

        /// <summary>创建新的披露申请: the category (挂牌文件), the application form with its directed target (a bond), tip and
        /// PDF attachment, submitted; the page's list then shows the application held (暂存).</summary>
        [Fact]
        public void SingleEnterpriseDisclosureIsSubmitted()
        {
            Control view = client.Open("单笔企业信息披露主界面");
            string title = "挂牌文件" + Flow.Unique();
            string pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), title + ".pdf");
            System.IO.File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
            Action<Form> category = f =>
            {
                TreeView tree = Flow.Get<TreeView>(f, "treeInfoType");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "挂牌文件");
                Flow.Click(f, "btnConfirm");
            };
            Action<Form> fill = f =>
            {
                Flow.Set(f, "txtTitle", title);
                Flow.Get<CheckBox>(f, "chkPrivate").Checked = true;
                Flow.Click(f, "btnSelectInfoTarget");
                Flow.Get<CheckBox>(f, "chkIsNotCronDisclosure").Checked = true;
                Flow.Set(f, "cmbBondType", "3");
                Flow.Set(f, "txtBondFullName", "示例实业有限公司2026年度第一期超短期融资券");
                Flow.Set(f, "txtContactName", "张三");
                Flow.Set(f, "txtContactPhone", "13800000000");
                Flow.Set(f, "txtContactTelAreaCode", "010", "Text");
                Flow.Set(f, "txtContactTelAreaNumber", "12345678", "Text");
                Flow.Click(f, "btnAdd");
                Flow.Click(f, "btnSubmit");
            };
            Action<Form> target = f =>
            {
                // a click on the check box keeps "True" in the text field it is bound to
                DataGridView bonds = Flow.Get<DataGridView>(f, "dgvBondQueryGrid");
                bonds.Rows[0].Cells["ischeck"].Value = "True";
                Flow.Click(f, "bntSave");
            };
            Action<Form> file = f =>
            {
                // Mono's open-file form: the file name box and Open
                Flow.All(f).OfType<ComboBox>().Single(c => c.Text == "").Text = pdf;
                Flow.All(f).OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            };
            using (var flow = new Flow(category, fill, target, DialogResult.OK, file))
            {
                Flow.Click(view, "toolBtnAdd");
                Assert.Contains(flow.Texts, t => t.Contains("保存成功！"));
            }
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvSingleEnter");
            int row = Array.IndexOf(Flow.Column(grid, "title"), title);
            Assert.Equal(new[] { "暂存", "挂牌文件", "1", "3" }, new[] { "colStatusName", "announcementTypeName", "isDirectional", "bondType" }
                .Select(c => Convert.ToString(grid.Rows[row].Cells[c].Value)));
        }

        [Fact]
        public void PublishedApplicationIsNotModified()
        {
            Control view = client.Open("单笔企业信息披露主界面");
            Flow.Set(view, "txtTitle", "");
            Flow.Click(view, "tsbQuery");
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvSingleEnter");
            grid.Rows[Array.IndexOf(Flow.Column(grid, "applyId"), "A2026000001")].Selected = true;
            using (var flow = new Flow(DialogResult.OK))
            {
                Flow.Click(view, "tsbModify");
                Assert.Contains(flow.Texts, t => t.Contains("选中的行不是撤回、退回或暂存状态，不能修改！"));
            }
        }

        [Fact]
        public void PricingValuationMatrixIsImportedReviewedAndDeleted()
        {
            Control view = client.Open("定价估值矩阵管理");
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvPricingValuationAudit");
            string file = Flow.Xlsx(new[] { "评级", "1Y", "3Y" }, new[] { "AAA", "3.1", "3.3" }, new[] { "AA+", "3.6", "3.9" });
            int before = Import(view, file);
            Assert.Equal(before + 1, grid.Rows.Count);
            grid.Rows[before].Selected = true;
            Assert.Equal("待复核", grid.Rows[before].Cells["auditStatus"].Value);

            string[] matrix = null;
            using (new Flow(f =>
            {
                matrix = Flow.Get<DataGridView>(f, "dgvPricingValuationFileList").Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
                Flow.Set(f, "txtAuditSuggestion", "同意");
                Flow.Click(f, "tsbSubmit");
            }))
                Flow.Click(view, "btnAudit");
            Assert.Equal(new[] { "AAA|3.1|3.3", "AA+|3.6|3.9" }, matrix);
            Flow.Until(() => grid.Rows.Count > before && "已复核".Equals(grid.Rows[before].Cells["auditStatus"].Value));
            Assert.Equal("同意", grid.Rows[before].Cells["auditSuggestion"].Value);

            Import(view, file);
            grid.Rows[before + 1].Selected = true;
            using (new Flow(DialogResult.Yes))
                Flow.Click(view, "btnDel");
            Flow.Until(() => grid.Rows.Count == before + 1);
        }

        [Fact]
        public void MatrixWithATextValueIsNotImported()
        {
            Control view = client.Open("定价估值矩阵管理");
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvPricingValuationAudit");
            int before = grid.Rows.Count;
            string file = Flow.Xlsx(new[] { "评级", "1Y" }, new[] { "AAA", "待定" });
            using (var flow = new Flow(f => { Flow.Click(f, "tsbSubmit"); Flow.Set(f, "filePathTxt", file); Flow.Click(f, "tsbSubmit"); Flow.Click(f, "tsbCancel"); },
                DialogResult.OK, DialogResult.OK))
            {
                Flow.Click(view, "btnUpload");
                Assert.Contains(flow.Texts, t => t.Contains("文件不能为空"));
                Assert.Contains(flow.Texts, t => t.Contains("模版格式不正确"));
            }
            Flow.Click(view, "btnQuery");
            Flow.Until(() => false, 1);
            Assert.Equal(before, grid.Rows.Count);
        }

        [Fact]
        public void OnlyAPendingMatrixIsReviewedOrDeleted()
        {
            Control view = client.Open("定价估值矩阵管理");
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvPricingValuationAudit");
            int row = Import(view, Flow.Xlsx(new[] { "评级", "1Y" }, new[] { "AAA", "3.0" }));
            grid.ClearSelection();
            Func<string, string> refusal = button =>
            {
                using (var flow = new Flow(DialogResult.OK))
                {
                    Flow.Click(view, button);
                    return string.Join("", flow.Texts);
                }
            };
            Assert.Contains("请先选中行!", refusal("btnAudit"));
            grid.Rows[row].Selected = true;
            using (new Flow(f => Flow.Click(f, "tsbSubmit")))
                Flow.Click(view, "btnAudit");
            Flow.Until(() => "已复核".Equals(grid.Rows[row].Cells["auditStatus"].Value));
            grid.Rows[row].Selected = true;
            Assert.Contains("选中为已复核,不可以进行复核!", refusal("btnAudit"));
            Assert.Contains("只有待复核的数据才可以进行删除！", refusal("btnDel"));
        }

        /// <summary>Imports an Excel file through the page's 导入 dialog and waits for the list it queries afterwards (its answer
        /// comes on the connection's thread and waits for the screen's, so nothing may be sent before it is shown).</summary>
        private static int Import(Control view, string file)
        {
            DataGridView grid = Flow.Get<DataGridView>(view, "dgvPricingValuationAudit");
            int before = grid.Rows.Count;
            using (var flow = new Flow(f => { Flow.Set(f, "filePathTxt", file); Flow.Click(f, "tsbSubmit"); }, DialogResult.OK))
                Flow.Click(view, "btnUpload");
            Flow.Until(() => grid.Rows.Count > before);
            return before;
        }

        [Fact]
        public void MemberFileIsImported()
        {
            Control manager = client.Open("会员基本信息导入");
            string name = ImportMembers(manager);
            Assert.Equal(new[] { name, name + "乙" }, Flow.Column(Flow.Get<DataGridView>(manager, "hsDataGridView1"), "nafMemName"));
        }

        /// <summary>Imports two members through 会员基本信息导入 and waits for the list the page queries afterwards.</summary>
        private static string ImportMembers(Control manager)
        {
            string name = "示例会员" + Flow.Unique();
            string file = Flow.Xlsx(new[] { "组织机构代码", "会员名称", "机构类型", "入会日期", "入会时间", "一级行业" },
                new[] { "M0001", name, "银行", "2026-01-05", "09:30:00", "金融" }, new[] { "M0002", name + "乙", "证券", "2026-02-06", "10:00:00", "金融" });
            Flow.Set(manager, "memName", "");
            using (new Flow(f => { Flow.Set(f, "filePathTxt", file); f.Controls.OfType<ToolStrip>().First().Items[0].PerformClick(); }, DialogResult.OK))
                Flow.Click(manager, "tsImport");
            DataGridView grid = Flow.Get<DataGridView>(manager, "hsDataGridView1");
            Flow.Until(() => grid.Rows.Count == 2 && Flow.Column(grid, "nafMemName")[0] == name);
            return name;
        }

        [Fact]
        public void MembersAreQueriedByName()
        {
            string name = ImportMembers(client.Open("会员基本信息导入"));
            Control view = client.Open("协会会员信息查询");
            Flow.Set(view, "memName", name);
            Flow.Click(view, "toolBtnQuery");
            DataGridView grid = Flow.Get<DataGridView>(view, "hsDataGridView1");
            Flow.Until(() => grid.Rows.Count > 0);
            Assert.Equal(new[] { "M0001|银行|20260105|93000" }, grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", new[] { "nafMemCode", "nafOrgType", "nafEnrollDate", "nafenrollTime" }.Select(c => r.Cells[c].Value))));
        }

        [Fact]
        public void MemberFileWithABadDateIsNotImported()
        {
            string name = "示例会员" + Flow.Unique();
            string file = Flow.Xlsx(new[] { "组织机构代码", "会员名称", "机构类型", "入会日期", "入会时间", "一级行业" },
                new[] { "M0003", name, "银行", "去年", "09:30:00", "金融" });
            Control manager = client.Open("会员基本信息导入");
            using (var flow = new Flow(f => { Flow.Set(f, "filePathTxt", file); f.Controls.OfType<ToolStrip>().First().Items[0].PerformClick(); f.Close(); }, DialogResult.OK))
            {
                Flow.Click(manager, "tsImport");
                Assert.Contains(flow.Texts, t => t.Contains("模版格式不正确"));
            }
            Flow.Set(manager, "memName", name);
            Flow.Click(manager, "tsbQuery");
            Flow.Until(() => false, 1);
            Assert.Equal(0, Flow.Get<DataGridView>(manager, "hsDataGridView1").Rows.Count);
        }

        [Fact]
        public void InfoCategoryRightsAreSetAndQueriedBack()
        {
            Control view = client.Open("文件权限控制");
            Flow.Click(view, "btnQuery");
            DataGridView grid = Flow.Get<DataGridView>(view, "hsDataGridView1");
            Assert.Equal(8, grid.Rows.Count);
            grid.Rows[1].Cells["colTzr"].Value = true;
            using (var flow = new Flow(DialogResult.Yes, DialogResult.OK))
            {
                Flow.Click(view, "btnSet");
                Assert.Contains(flow.Texts, t => t.Contains("操作成功"));
            }
            Flow.Click(view, "btnQuery");
            Assert.Equal(new[] { "False", "True" }, Flow.Column(grid, "colTzr").Take(2));
        }
    }

    /// <summary>
    /// Acts on the modal forms a call opens, in order: an Action fills in and clicks, a DialogResult answers. Records every
    /// form's texts; an action's exception is rethrown on Dispose. A test that leaves a form unanswered fails by the
    /// runner's timeout.
    /// </summary>
    internal sealed class Flow : IDisposable
    {
        private readonly List<Timer> timers = new List<Timer>();
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly Queue<object> queue;
        private Exception error;
        public readonly List<string> Texts = new List<string>();

        public Flow(params object[] steps)
        {
            queue = new Queue<object>(steps);
            Watch();
        }

        /// <summary>Starts a timer looking for the next form. Each step runs in a tick; Mono fires no tick of a timer whose
        /// tick is running, so a step that opens further forms leaves them to the next timer.</summary>
        private void Watch()
        {
            var timer = new Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                if (form == null || queue.Count == 0) return;
                seen.Add(form);
                Texts.Add(string.Join(" ", All(form).Select(c => c.Text)));
                object step = queue.Dequeue();
                timer.Stop();
                Watch();
                try
                {
                    if (step is Action<Form>) ((Action<Form>)step)(form);
                    else Answer(form, (DialogResult)step);
                }
                catch (Exception ex)
                {
                    error = ex;
                    form.Close();
                }
            };
            timer.Start();
        }

        public Flow(Action<Form> act, params DialogResult[] answers)
            : this(new object[] { act }.Concat(answers.Cast<object>()).ToArray())
        {
        }

        /// <summary>Presses the button giving the answer (a message box's buttons are known by their text only).</summary>
        private static void Answer(Form form, DialogResult answer)
        {
            string text = answer == DialogResult.Yes ? "是" : answer == DialogResult.No ? "否" : answer == DialogResult.OK ? "确定" : "取消";
            Button button = All(form).OfType<Button>().FirstOrDefault(b => b.DialogResult == answer)
                ?? All(form).OfType<Button>().FirstOrDefault(b => b.Visible && b.Text.StartsWith(text));
            if (button != null) button.PerformClick();
            else form.DialogResult = answer;
        }

        public void Dispose()
        {
            timers.ForEach(t => t.Dispose());
            if (error != null) throw new Exception("in a dialog: " + error.Message, error);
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

        /// <summary>Sets a control's Value (or the named property) as typing or choosing does.</summary>
        public static void Set(object owner, string field, object value, string property = "Value")
        {
            object control = Get<object>(owner, field);
            control.GetType().GetProperty(property).SetValue(control, value, null);
        }

        /// <summary>Clicks a tool strip item or a button by its field name.</summary>
        public static void Click(object owner, string field)
        {
            object item = Get<object>(owner, field);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Lets the screen work (an answer coming back) until done holds, for at most the given seconds.</summary>
        public static void Until(Func<bool> done, int seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
                Application.DoEvents();
            }
            while (!done() && DateTime.Now < end);
        }

        private static int counter;

        /// <summary>A value no earlier test of this run has used.</summary>
        public static string Unique()
        {
            return DateTime.Now.ToString("HHmmss") + (++counter);
        }

        /// <summary>Writes an .xlsx workbook of one sheet whose cells are the given texts, as a user's import file.</summary>
        public static string Xlsx(params string[][] rows)
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hj06" + Unique() + ".xlsx");
            var parts = new Dictionary<string, string>
            {
                { "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>" },
                { "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>" },
                { "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
                { "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>" },
                { "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + string.Concat(rows.Select((r, i) => "<row r=\"" + (i + 1) + "\">"
                    + string.Concat(r.Select(v => "<c t=\"inlineStr\"><is><t>" + System.Security.SecurityElement.Escape(v) + "</t></is></c>")) + "</row>")) + "</sheetData></worksheet>" }
            };
            using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(System.IO.File.Create(path)) { UseZip64 = ICSharpCode.SharpZipLib.Zip.UseZip64.Off })
                foreach (var part in parts)
                {
                    zip.PutNextEntry(new ICSharpCode.SharpZipLib.Zip.ZipEntry(part.Key));
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(part.Value);
                    zip.Write(bytes, 0, bytes.Length);
                }
            return path;
        }

        public static string[] Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }
    }
}
