/*
 * Exercises the screens of the first fourteen jobs on the client that the "Client" collection
 * shares. Each page is opened as its menu opens it (client.Open, client.OpenMenu), or its dialog
 * is constructed as the host page would construct it. Controls are filled and buttons pressed by
 * name through Replies. The dialogs a click opens are answered by a Replies built before the
 * click: actions for forms and DialogResults for message boxes, with its Texts searched for the
 * expected message. Results are checked in the page's grid, by querying again, or by calling the
 * service queries the screens use directly. The UI culture is set to zh-CN for each test and
 * restored afterwards.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Thread = System.Threading.Thread;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.BaseData;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Xunit;
using FormState = Alnonex.Framework.AddIns.BaseUtil.FormState;

namespace Alnonex.Framework.Tests
{
    /// <summary>Jobs 1-14 (parts 001 and 002): each screen opened as a menu opens it and driven through its own controls.</summary>
    [Collection("Client")]
    public class Jobs001To002Tests : IDisposable
    {
        private readonly ClientFixture client;
        /// <summary>
        /// The culture is captured before the constructor replaces it, so Dispose can put it back.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;

        public Jobs001To002Tests(ClientFixture client)
        {
            this.client = client;
            // As AddIn.config's Language gives it (GlobalCache.SetLanguage); the grid layouts are kept per UI culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            // Restored after each test, because xUnit runs the constructor and Dispose around
            // every test on the shared client.
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        [Fact]
        public void SubjectConfigIsAddedModifiedAndQueried()
        {
            Control view = client.Open("产品科目管理");
            // A fresh eight-character code, so the query below finds only this run's row.
            string code = Replies.Unique(8);
            // The action fills the add form, sets the balance direction through the combo's Data,
            // and saves; the OK answers the message the save shows.
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "txtSubjectCode", code); Replies.Set(f, "txtSubjectName", "应收账款"); Replies.Set(f, "cmbSubjectDc", "0", "Data"); Replies.Click(f, "toolBtnSave"); }), DialogResult.OK))
            {
                Replies.Click(view, "toolBtnAdd");
                // Texts holds what the answered dialogs showed, and the success message must be
                // among them.
                Assert.Contains(ui.Texts, t => t.Contains("操作成功"));
            }
            // Queries by the new code, so the grid shows just this row.
            Replies.Set(view, "txtSubjectConfigCode", code);
            Replies.Click(view, "toolBtnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvSubjectConfig");
            Assert.Equal(new[] { "应收账款" }, Replies.Column(grid, "subjectConfigName"));

            // The row must be current and selected for 修改 to take it.
            Select(grid, 0);
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtSubjectName", "预收账款"); Replies.Click(f, "toolBtnSave"); }), DialogResult.OK))
                Replies.Click(view, "toolBtnModify");
            // The modify replaced the name in the same row; no second row appears.
            Assert.Equal(new[] { "预收账款" }, Replies.Column(grid, "subjectConfigName"));
        }

        [Fact]
        public void ProductMenuIsBuiltFromTheServersOperationsAndOpensThem()
        {
            // a product is chosen in a product list, which opens 产品管理 on it (BizServerData/store/bond.txt, group.txt)
            ClosePage("产品管理");
            // This product list page opens 产品管理 on the product chosen in it.
            Control list = client.Open("已参团的产品");
            Replies.Click(list, "toolBtnQuery");
            DataGridView bonds = Replies.Get<DataGridView>(list, "dgvBondList");
            // First throws if 260001 is missing from the list; the row is made current so showBtn
            // opens that product.
            Select(bonds, bonds.Rows.Cast<DataGridViewRow>().First(r => ((BondInfo)r.DataBoundItem).bondCode == "260001").Index);
            Replies.Click(list, "showBtn");
            // The page is opened by showBtn, with no earlier instance because it was closed first.
            Control view = (Control)client.Controller.GetAddInPart(client.Workspace, "产品管理");
            try
            {
                MenuStrip strip = Replies.Get<MenuStrip>(view, "hsMenuStrip");
                // BizServerData/store/operatebond.txt: the page's own first entry, then the server's top menus with their entries
                Assert.Equal(new[] { "产品操作默认首页", "申购配售", "分销确认" }, strip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                // hsPl holds the view of the most recently chosen entry; at the start this is the
                // page's default view.
                Control panel = Replies.Get<Control>(view, "hsPl");
                Assert.Equal("BondDefaultView", panel.Controls[0].GetType().Name);
                ((ToolStripMenuItem)strip.Items[1]).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "配售结果查看").PerformClick();
                Assert.Equal("PlacingResultView", panel.Controls[0].GetType().Name);
            }
            finally
            {
                // Closed in finally, so later tests get a fresh 产品管理.
                ClosePage("产品管理");
            }
        }

        /// <summary>Closes an open page as its close button does (the page is asked first: CloseAddInPart).</summary>
        private void ClosePage(string name)
        {
            // GetAddInPart gives null when the page is not open, and then nothing is closed.
            Control page = (Control)client.Controller.GetAddInPart(client.Workspace, name);
            if (page != null)
                page.FindForm().Close();
            // Runs pending messages, so the close is finished before the caller's next step.
            Application.DoEvents();
        }

        [Fact]
        public void BankAccountIsAddedAndModified()
        {
            // no page hosts the dialog: it is opened as its host would, and the service's query shows the result
            string account = "6222" + Replies.Unique(8);
            // The action fills the bank form and submits it; the OK answers the message that
            // follows.
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "bankNo", "102100099997"); Replies.Set(f, "bankName", "示例银行上海分行"); Replies.Set(f, "bankAccountNo", account);
                Replies.Set(f, "bankAccountName", "示例机构"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
            using (var form = new BankInfoForm(null, "add"))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            // Banks() is the service's list for the institution; Single requires the new account
            // to appear exactly once.
            BankInfo info = Banks().Single(b => b.bankAccountNo == account);
            Assert.Equal("示例银行上海分行", info.bankName);

            // Opened in "mod" with the record just read, with only the bank name changed.
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "bankName", "示例银行深圳分行"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
            using (var form = new BankInfoForm(info, "mod"))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            Assert.Equal("示例银行深圳分行", Banks().Single(b => b.bankAccountNo == account).bankName);
        }

        /// <summary>The institution's accounts as the (internal) bank service's query gives them.</summary>
        private static BankInfo[] Banks()
        {
            // BankService is not public, so it is reached through the form's assembly by its full
            // name, and its static query is invoked with a null target.
            var resp = (QueryOrgcodeBankinfoResp)typeof(BankInfoForm).Assembly.GetType("Alnonex.Framework.AddIns.BankService")
                .GetMethod("queryOrgcodeBankInfoService").Invoke(null, new object[] { new QueryOrgcodeBankinfoReq { orgCode = ClientFixture.MemCode } });
            return resp.bankInfoList;
        }

        [Fact]
        public void DictionaryEntryAndSubEntryAreAddedAndModified()
        {
            string entry = Replies.Unique(6);
            // Adds a dictionary entry with a fresh six-character id and dictType 1.
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "txtDicId", entry); Replies.Set(f, "txtDicCnName", "测试字典"); Replies.Set(f, "txtDicEnName", "test dict");
                Replies.Set(f, "txtDicType", "1"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
            using (var form = new DictionaryManagerForm(FormState.Add, null))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                // The add reports 新增数据字典成功.
                Assert.Contains(ui.Texts, t => t.Contains("新增数据字典成功"));
            }
            // The query requires the out count, which the test does not check.
            long count;
            // info is read only once, here, so it keeps the names given at the add.
            DictEntryInfo info = BaseDateService.queryBbsDictEntry(new QueryDictEntryReq(), out count).Single(d => d.dictEntry == entry);
            Assert.Equal("1", info.dictType);
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtDicCnName", "测试字典二"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
            using (var form = new DictionaryManagerForm(FormState.Edit, info))
                form.ShowDialog();
            // The edit changed only the Chinese name.
            Assert.Equal("测试字典二", BaseDateService.queryBbsDictEntry(new QueryDictEntryReq(), out count).Single(d => d.dictEntry == entry).dictName);
            string[] shown = null;
            // Each of the four controls is read through its Value property via dynamic, and the
            // form is then closed, since a view has nothing to submit.
            using (new Replies((Action<Form>)(f => { shown = new[] { "txtDicId", "txtDicCnName", "txtDicEnName", "txtDicType" }.Select(c => (string)((dynamic)Replies.Get<object>(f, c)).Value).ToArray(); f.Close(); })))
            using (var form = new DictionaryManagerForm(FormState.View, info))
                form.ShowDialog();
            // The view shows info as it was read before the edit, so the Chinese name is still
            // 测试字典 and not 测试字典二.
            Assert.Equal(new[] { entry, "测试字典", "test dict", "1" }, shown);

            // A sub entry with id 1 is added under the new entry, which the form receives as its
            // third argument.
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtDicSubId", "1"); Replies.Set(f, "txtDicSubCnExplain", "是"); Replies.Set(f, "txtDicSubEnExplain", "yes"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
            using (var form = new DictionarySubModifyForm(FormState.Add, null, entry))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            // Single: the new entry has exactly this one sub entry.
            SubEntryInfo sub = BaseDateService.queryBbsSubEntry(new QuerySubEntryReq { dictEntry = entry }, out count).subEntryInfoList.Single();
            Assert.Equal("是", sub.subEntryName);
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtDicSubCnExplain", "否"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
            using (var form = new DictionarySubModifyForm(FormState.Edit, sub, entry))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            // The edit replaced the sub entry's Chinese explanation instead of adding another sub
            // entry.
            Assert.Equal("否", BaseDateService.queryBbsSubEntry(new QuerySubEntryReq { dictEntry = entry }, out count).subEntryInfoList.Single().subEntryName);
        }

        [Fact]
        public void DictionarySubEntryTakesAnEnglishDescriptionOfUpToNinetyBytes()
        {
            string entry = Replies.Unique(6);
            // The English explanation is 30 characters, within the 90 bytes the test's name
            // states. If the submit is refused, the action closes the form, so ShowDialog returns
            // Cancel and the assertion fails instead of waiting.
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtDicSubId", "1"); Replies.Set(f, "txtDicSubCnExplain", "是"); Replies.Set(f, "txtDicSubEnExplain", "yes, the answer is affirmative");
                Replies.Click(f, "toolBtnPostAudit"); if (f.DialogResult != DialogResult.OK) f.Close(); }), DialogResult.OK))
            using (var form = new DictionarySubModifyForm(FormState.Add, null, entry))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            long count;
            // The whole text is stored.
            Assert.Equal("yes, the answer is affirmative", BaseDateService.queryBbsSubEntry(new QuerySubEntryReq { dictEntry = entry }, out count).subEntryInfoList.Single().subEntryEnName);
        }

        /// <summary>Adds an error number through its dialog, as its list page would.</summary>
        private static long AddError(string info)
        {
            // Nine digits from Replies.Unique are parsed into the error number; a long holds any
            // nine-digit value.
            long errorNo = long.Parse(Replies.Unique(9));
            // The level is set through the combo's Data, and the messages through the Text of
            // their boxes.
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "txtErrorId", errorNo.ToString()); Replies.Set(f, "txtSysConfiglevel", "2", "Data");
                Replies.Set(f, "txtErrorMsg", info, "Text"); Replies.Set(f, "txtErrorEnMsg", "error", "Text"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
            using (var form = new ErrorInfoManagerForm(BaseUtil.FormState.Add, null))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                // The add goes to the review table and is not applied at once.
                Assert.Contains(ui.Texts, t => t.Contains("成功提交信息至复核表"));
            }
            return errorNo;
        }

        [Fact]
        public void ErrorNumberIsAddedAndModified()
        {
            long errorNo = AddError("余额不足");
            long count;
            ErrorInfo info = BaseDateService.queryBbsErrorInfoInner(new QueryErrorInfoReq(), out count).Single(i => i.errorNo == errorNo);
            // The level "2" set in AddError arrives as the number 2.
            Assert.Equal(2, info.errorLevel);
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtErrorMsg", "可用余额不足", "Text"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
            using (var form = new ErrorInfoManagerForm(BaseUtil.FormState.Edit, info))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            // Last rather than Single: after the edit the lookup takes the last row for the
            // number.
            Assert.Equal("可用余额不足", BaseDateService.queryBbsErrorInfoInner(new QueryErrorInfoReq(), out count).Last(i => i.errorNo == errorNo).errorInfo);
            // The add and the edit must show up as review requests of types 15 and 16.
            EnteredToday("系统错误号复核管理", "15", "16");
        }

        [Fact]
        public void ErrorNumberChangeIsReviewedOnce()
        {
            AddError("额度不足");
            // Opened from 系统管理, as an operator would open it.
            Control view = client.OpenMenu("系统管理", "系统错误号复核管理");
            Review(view, "dgvSysConfigAudit");
        }

        /// <summary>
        /// Jobs 6 and 8 from their menus: each 复核类型 the page offers (dictionary 110008) finds the changes waiting of that
        /// type (BizServerData/store/error.txt, sysconfig.txt, entered by another operator), and one is reviewed.
        /// </summary>
        [Theory]
        [InlineData("系统错误号复核管理", "15;16;17;18", "18", 1801L)]
        [InlineData("系统配置复核管理", "4;5;6;38", "38", 3801L)]
        public void WaitingChangesAreFoundByTheirReviewTypeAndReviewed(string screen, string types, string type, long auditId)
        {
            // Opened from its menu, as jobs 6 and 8 reach it.
            Control view = client.OpenMenu("系统管理", screen);
            DicComboBox auditTypes = Replies.Get<DicComboBox>(view, "auditTypes");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvSysConfigAudit");
            foreach (string each in types.Split(';'))
            {
                // The type is chosen by its index in the combo's list; FindIndex gives -1 for a
                // type that is not offered, and the Data check below then fails.
                auditTypes.SelectedIndex = Replies.Get<List<SubSysDictInfo>>(auditTypes, "list").FindIndex(d => d.subEntry == each);
                // Data carries the chosen type's code.
                Assert.Equal(each, auditTypes.Data);
                Replies.Click(view, "toolBtnQuery");
                // A null type counts as "", so rows without a type still appear in found.
                string[] found = grid.Rows.Cast<DataGridViewRow>().Select(r => Audit(r).auditType ?? "").Distinct().ToArray();
                // There is at least one waiting change of this type, and the next check allows no
                // other type in the result.
                Assert.Contains(each, found);
                Assert.Empty(found.Where(t => t != each));
            }
            // The loop ends on the last type listed, which the data passes as type: for
            // 15;16;17;18 it is 18.
            Assert.Equal(type, auditTypes.Data);
            // The grid then holds the change with auditId 1801 (3801 for the settings page).
            Assert.Contains(auditId, grid.Rows.Cast<DataGridViewRow>().Select(r => Audit(r).auditId));
            Review(view, "dgvSysConfigAudit");
        }

        /// <summary>Queries a review page, reviews its first unreviewed row (status 3 after), and sees a second review refused.</summary>
        private static void Review(Control view, string gridName)
        {
            // Queries first, so the grid lists the waiting changes.
            Replies.Click(view, "toolBtnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, gridName);
            // Takes the first row that is not yet reviewed (a status other than 3); First throws
            // if every row is reviewed.
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => Audit(r).auditStatus != "3").Index;
            // The auditId is kept because the row's index can change once the grid reloads.
            long auditId = Audit(grid.Rows[row]).auditId;
            Select(grid, row);
            // Yes answers the confirmation, and OK answers the result message.
            using (var ui = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "toolBtnAudit");
                Assert.Contains(ui.Texts, t => t.Contains("操作成功"));
            }
            // The row is found again by its auditId; Single requires it exactly once.
            row = grid.Rows.Cast<DataGridViewRow>().Single(r => Audit(r).auditId == auditId).Index;
            // Reviewed rows have status 3.
            Assert.Equal("3", Audit(grid.Rows[row]).auditStatus);
            Select(grid, row);
            // Only OK is given, because the refusal comes without a confirmation.
            using (var ui = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "toolBtnAudit");
                Assert.Contains(ui.Texts, t => t.Contains("状态为已复核，不能再次复核"));
            }
        }

        /// <summary>
        /// A review page queried for 提交日期 today to today lists the changes of today alone, the last two the add and the modify
        /// just entered, waiting for review as requests of their types, with the operator who entered them.
        /// </summary>
        private void EnteredToday(string screen, string addType, string modifyType)
        {
            Control view = client.OpenMenu("系统管理", screen);
            // Both pickers are ticked, so their dates are used as bounds, and both are set to
            // today.
            foreach (string picker in new[] { "submitDate1", "submitDate2" })
            {
                Replies.Set(view, picker, true, "Checked");
                Replies.Set(view, picker, DateTime.Today);
            }
            Replies.Click(view, "toolBtnQuery");
            AuditInfo[] today = Replies.Get<DataGridView>(view, "dgvSysConfigAudit").Rows.Cast<DataGridViewRow>().Select(Audit).ToArray();
            // inputDate is a number in the form yyyyMMdd, for example 20261201 for 1 December
            // 2026.
            Assert.All(today, a => Assert.Equal(long.Parse(DateTime.Today.ToString("yyyyMMdd")), a.inputDate));
            // Each of the last two rows reads as type, status and operator, for example "15 1
            // 系统管理员" for the add and "16 1 系统管理员" for the edit.
            Assert.Equal(new[] { addType + " 1 系统管理员", modifyType + " 1 系统管理员" }, today.Skip(today.Length - 2).Select(a => a.auditType + " " + a.auditStatus + " " + a.inputOperName));
        }

        private static AuditInfo Audit(DataGridViewRow row)
        {
            // The grid's rows are bound to ObjectView<AuditInfo>; the cast throws for any other
            // item.
            return ((ObjectView<AuditInfo>)row.DataBoundItem).Object;
        }

        /// <summary>Adds a system setting through its dialog, as its list page would.</summary>
        private static long AddSysConfig(string value)
        {
            // A nine-digit configuration number, parsed as in AddError.
            long configNo = long.Parse(Replies.Unique(9));
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "txtSysConfigId", configNo.ToString()); Replies.Set(f, "txtSysConfigName", "单笔上限"); Replies.Set(f, "txtSysConfigValue", value);
                // Level 1 and data type 2 are set through Data; the submit button on this form is
                // toolBtnSysConfigAudit.
                Replies.Set(f, "txtSysConfiglevel", "1", "Data"); Replies.Set(f, "dataType", "2", "Data"); Replies.Click(f, "toolBtnSysConfigAudit"); }), DialogResult.OK))
            using (var form = new SysConfigManagerForm(BaseUtil.FormState.Add, null))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            return configNo;
        }

        [Fact]
        public void SystemConfigIsAddedAndModified()
        {
            long configNo = AddSysConfig("100");
            long count;
            SysConfigInfo info = BaseDateService.queryBbsSysConfig(new QueryBbsSysConfigReq(), out count).Single(c => c.configNo == configNo);
            // The data type 2 set in the dialog is stored as the string "2".
            Assert.Equal("2", info.dataType);
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtSysConfigValue", "200"); Replies.Click(f, "toolBtnSysConfigAudit"); }), DialogResult.OK))
            using (var form = new SysConfigManagerForm(BaseUtil.FormState.Edit, info))
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            // Last again: the last row for the number holds the edited value 200.
            Assert.Equal("200", BaseDateService.queryBbsSysConfig(new QueryBbsSysConfigReq(), out count).Last(c => c.configNo == configNo).strConfig);
            // Types 4 and 5 are the add and the edit of a setting.
            EnteredToday("系统配置复核管理", "4", "5");
        }

        [Fact]
        public void SystemConfigChangeIsReviewedOnce()
        {
            AddSysConfig("300");
            Control view = client.OpenMenu("系统管理", "系统配置复核管理");
            Review(view, "dgvSysConfigAudit");
        }

        [Fact]
        public void FileRightsAreSetAndClearedFromTheGrid()
        {
            Control view = client.Open("文件权限配置");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvFileRights");
            // dictionary 110069 gives the rows (roles 3 and 5 only), 110062 the columns (bill types)
            Assert.Equal(new[] { "主承销商", "承销商" }, Replies.Column(grid, "bondRule"));
            // The first column names the role, and col1 to col3 follow for the bill types.
            Assert.Equal(new[] { "bondRule", "col1", "col2", "col3" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
            // Row 0 gets bill type 2 and row 1 gets bill type 3, so with rows for roles 3 and 5
            // the rights become 3:2 and 5:3.
            grid.Rows[0].Cells["col2"].Value = true;
            grid.Rows[1].Cells["col3"].Value = true;
            // Yes confirms the setting, and OK answers its result.
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnSet");
            // Sorted, so the order the service returns does not matter.
            Assert.Equal(new[] { "3:2", "5:3" }, FileRightService.queryFileRights().Select(r => r.bondRule + ":" + r.billType).OrderBy(r => r));

            // Unticking 3:2 and setting again leaves only 5:3, so the set stores the grid's whole
            // state and removes rights that are no longer ticked.
            grid.Rows[0].Cells["col2"].Value = false;
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnSet");
            Assert.Equal(new[] { "5:3" }, FileRightService.queryFileRights().Select(r => r.bondRule + ":" + r.billType));
        }

        [Fact]
        public void OperationLogPagesAndShowsItsDetail()
        {
            Control view = client.Open("系统操作日志");
            // A page size of 2 spreads the three records over two pages.
            hsPager pager = Replies.Get<hsPager>(view, "hsPager");
            pager.PageSize = 2;
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvOperLogs");
            // BizServerData/store/operatelog.txt holds three entries, two of 2026-12-01 and one of 2026-12-02
            Replies.Set(view, "dtpBeginDate", new DateTime(2026, 12, 2));
            // With both bounds on 2 December, one entry is listed.
            Replies.Set(view, "dtpEndDate", new DateTime(2026, 12, 2));
            Replies.Click(view, "toolBtnQuery");
            Assert.Equal(new[] { "新增错误号" }, Replies.Column(grid, "functionName"));
            // Only the begin date moves back; the end stays at 2 December, so all three entries
            // match.
            Replies.Set(view, "dtpBeginDate", new DateTime(2026, 12, 1));
            Replies.Click(view, "toolBtnQuery");
            // Page one holds two of the three entries.
            Assert.Equal(new[] { "新增产品科目", "发送公告" }, Replies.Column(grid, "functionName"));
            Assert.Equal(3, pager.RecordCount);
            // Page two holds the third.
            pager.GoToPage(2);
            Assert.Equal(new[] { "新增错误号" }, Replies.Column(grid, "functionName"));

            // The detail opens on the selected row; the action checks its function number and then
            // closes it.
            Select(grid, 0);
            using (new Replies((Action<Form>)(f => { Assert.Equal("100113", Replies.Get<Control>(f, "txtFuncNo").Text); Replies.Click(f, "btnClose"); })))
                Replies.Click(view, "toolBtnView");
        }

        [Fact]
        public void MessageIsReadThenDeleted()
        {
            Control view = client.Open("系统消息");
            // An empty title puts no title filter on the query.
            Replies.Set(view, "txtMsgTitle", "");
            Replies.Set(view, "dtpBeginDate", new DateTime(2026, 12, 2));
            Replies.Set(view, "dtpEndDate", new DateTime(2026, 12, 31));
            Replies.Click(view, "toolBtnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvMessage");
            // BizServerData/store/message.txt: 9101 unread, 9102 read, both of 2026-12-02 (9001 of 2026-12-01 is not listed)
            Assert.Equal(new[] { "9101", "9102" }, Replies.Column(grid, "msgCode"));
            Assert.Equal(new[] { "0", "1" }, Replies.Column(grid, "msgStatus"));
            // The unread message's row is shown in bold.
            Assert.True(grid.Rows[0].DefaultCellStyle.Font.Bold);

            // The first cell is the row's check box; ticking row 0 picks 9101 for 查看.
            grid.Rows[0].Cells[0].Value = true;
            // Cancel closes the message that is shown, whose text is the message body.
            using (var ui = new Replies(DialogResult.Cancel))
            {
                Replies.Click(view, "toolBtnView");
                Assert.Contains(ui.Texts, t => t.Contains("产品科目1001的余额方向已调整为贷。"));
            }
            // Viewing marked 9101 as read, so both messages now have status 1.
            Assert.Equal(new[] { "1", "1" }, Replies.Column(grid, "msgStatus"));

            // Ticks row 1 (9102) for deletion; Yes confirms and OK answers the result.
            grid.Rows[1].Cells[0].Value = true;
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "toolBtnDelete");
            // Only 9101 is left.
            Assert.Equal(new[] { "9101" }, Replies.Column(grid, "msgCode"));
        }

        [Fact]
        public void ContactUsTextAndContactAreUpdated()
        {
            Control view = client.Open("联系我们信息管理");
            // BizServerData/store/contactu.txt and requirecontact.txt hold the one record (id 1) of each
            Assert.Equal("1", Replies.Get<Control>(view, "contactInfoId").Text);
            // New text and contact details, which the submit below sends.
            Replies.Get<Control>(view, "hsTextBox1").Text = "客服电话：010-00000002";
            Replies.Get<Control>(view, "contactPeople").Text = "李四";
            Replies.Get<Control>(view, "contactTel").Text = "010-00000003";
            using (var ui = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "btnModify");
                Assert.Contains(ui.Texts, t => t.Contains("提交成功！"));
            }
            // The fields are cleared, and then the page's Load handler runs again to fill them
            // from the stored record, so seeing the new values proves they were saved.
            Replies.Get<Control>(view, "contactPeople").Text = "";
            Replies.Get<Control>(view, "hsTextBox1").Text = "";
            Dialogs.Call(view, "InfordAccountQueryView_Load", view, EventArgs.Empty);
            Assert.Equal("客服电话：010-00000002", Replies.Get<Control>(view, "hsTextBox1").Text);
            Assert.Equal("李四", Replies.Get<Control>(view, "contactPeople").Text);
            Assert.Equal("010-00000003", Replies.Get<Control>(view, "contactTel").Text);
        }

        /// <summary>Sends a notice to all institutions through the send page, with one attachment uploaded by its upload dialog.</summary>
        private string SendNotice(string title, bool product = false)
        {
            Control view = client.Open("发送公告");
            // A temporary file with a fresh name serves as the attachment; its content includes
            // the title.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "公告附件" + Replies.Unique(6) + ".txt");
            System.IO.File.WriteAllText(file, "附件内容 " + title);
            // The upload dialog gets the path added to its list, and its 上传 button is pressed.
            using (new Replies((Action<Form>)(f => { Replies.Get<ListBox>(f, "lstFiles").Items.Add(file); Button(f, "上传").PerformClick(); })))
                Replies.Click(view, "btnUp");
            // The uploaded file appears as the last row of the page's list.
            Assert.Equal(file, Replies.Column(Replies.Get<DataGridView>(view, "dgvUpFileList"), "filePath").Last());
            Replies.Set(view, "txtNoticeTitle", title);
            // Type "1" makes a product notice, and "0" any other notice.
            Replies.Set(view, "cmbNoticeType", product ? "1" : "0");
            if (product) // 产品公告: the product is picked on 产品选择
                using (new Replies((Action<Form>)(f => { Select(Replies.Get<DataGridView>(f, "grid"), 0);
                    // The 确定 button is found among the FlowLayoutPanel buttons.
                    // System.Windows.Forms.Button is named in full because Button in this class is
                    // the helper method below.
                    f.Controls.OfType<FlowLayoutPanel>().SelectMany(p => p.Controls.OfType<System.Windows.Forms.Button>()).First(b => b.Text == "确定").PerformClick(); })))
                    Replies.Click(view, "btnSelectBond");
            // The notice is sent to all institutions.
            Replies.Get<CheckBox>(view, "hsCheckBoxAllMem").Checked = true;
            Replies.Set(view, "rhNoticeContent", "平台将于周日停机维护。");
            // Yes confirms the send, and OK answers the result.
            using (var ui = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "btnSentNotice");
                Assert.Contains(ui.Texts, t => t.Contains("发送成功"));
            }
            // The attachment's path is returned for the download check.
            return file;
        }

        /// <summary>Queries the notice page by title and returns its grid.</summary>
        private DataGridView QueryNotices(Control view, string title)
        {
            // Queries by title, so with a fresh title only this notice is listed.
            Replies.Set(view, "txtNoticeTitle", title);
            Replies.Click(view, "btnQuery");
            return Replies.Get<DataGridView>(view, "dgvNotice");
        }

        [Fact]
        public void NoticeIsSentAndListed()
        {
            string title = "停机维护公告" + Replies.Unique(6);
            // A product notice, so the notice names a product.
            SendNotice(title, true);
            DataGridView grid = QueryNotices(client.Open("系统公告"), title);
            // Exactly the one notice with this title is listed.
            Assert.Equal(new[] { title }, Replies.Column(grid, "colNoticeTitle"));
            // the product it names and when it was sent
            Assert.Equal(new[] { "260001", "26示例SCP001", DateTime.Now.ToString("yyyyMMdd") },
                new[] { "colBondCode", "colBondName", "inputDate" }.Select(c => Replies.Column(grid, c)[0]));
        }

        [Fact]
        public void NoticeIsViewedWithItsAttachmentAndDeleted()
        {
            string title = "升级公告" + Replies.Unique(6);
            string file = SendNotice(title);
            Control view = client.Open("系统公告");
            DataGridView grid = QueryNotices(view, title);
            // The row's lb cell ticks the notice for viewing and deletion.
            grid.Rows[0].Cells["lb"].Value = true;
            // the detail lists the notice's attachments; the chosen one is downloaded into a folder picked in the folder dialog
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "notice" + Replies.Unique(6));
            // The folder must exist before the dialog hands it over.
            System.IO.Directory.CreateDirectory(folder);
            // The first action works on the detail form: it requires the file among the
            // attachments, selects it, presses 下载附件 and closes the form. The second action sets
            // the folder browser's path and answers OK.
            using (new Replies((Action<Form>)(f => { DataGridView files = Replies.Get<DataGridView>(f, "dgvFiles"); Assert.Contains(file, Replies.Column(files, "fileName"));
                Select(files, Array.IndexOf(Replies.Column(files, "fileName"), file)); Button(f, "下载附件").PerformClick(); f.Close(); }),
                (Action<Form>)(f => { ((FolderBrowserDialog)Replies.Dialog(f)).SelectedPath = folder; f.DialogResult = DialogResult.OK; }), DialogResult.OK))
                Replies.Click(view, "btnView");
            // The downloaded copy, saved under the same file name in the folder, has the uploaded
            // content.
            Assert.Equal(System.IO.File.ReadAllText(file), System.IO.File.ReadAllText(System.IO.Path.Combine(folder, System.IO.Path.GetFileName(file))));

            // Yes confirms the deletion, and OK answers the result.
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnDelete");
            // Querying the title again lists nothing.
            Assert.Empty(Replies.Column(QueryNotices(view, title), "colNoticeTitle"));
        }

        /// <summary>Job 1: a new search on 产品科目管理 made from a later page starts on its first page.</summary>
        [Fact]
        public void SubjectConfigQueriedFromALaterPageShowsTheFirstPage()
        {
            Control view = client.Open("产品科目管理");
            // Two fresh codes, so the unfiltered query has at least two rows to page through.
            string[] codes = { Replies.Unique(8), Replies.Unique(8) };
            foreach (string code in codes)
                using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtSubjectCode", code); Replies.Set(f, "txtSubjectName", "应付账款"); Replies.Set(f, "cmbSubjectDc", "0", "Data"); Replies.Click(f, "toolBtnSave"); }), DialogResult.OK))
                    Replies.Click(view, "toolBtnAdd");
            hsPager pager = Replies.Get<hsPager>(view, "hsPager1");
            // One row per page, so a page 2 exists.
            pager.PageSize = 1;
            try
            {
                Replies.Set(view, "txtSubjectConfigCode", "");
                Replies.Click(view, "toolBtnQuery");
                // CurrentPageIndex counts from 1, so 2 is the second page.
                pager.GoToPage(2);
                Assert.Equal(2, pager.CurrentPageIndex);
                // a new search starts on its first page
                Replies.Set(view, "txtSubjectConfigCode", codes[0]);
                // A filter that matches one row would show nothing if the query stayed on page 2,
                // so the row of codes[0] must appear.
                Replies.Click(view, "toolBtnQuery");
                Assert.Equal(new[] { codes[0] }, Replies.Column(Replies.Get<DataGridView>(view, "dgvSubjectConfig"), "subjectConfigCode"));
            }
            finally
            {
                // The page, with its one-row pages, is closed so later tests open it fresh.
                ClosePage("产品科目管理");
            }
        }

        // Rules and error paths the jobs rest on

        [Fact]
        public void SubjectConfigNeedsEveryFieldAndModifyNeedsARow()
        {
            Control view = client.Open("产品科目管理");
            string code = Replies.Unique(8);
            // Only the code is filled in; the save is refused and the action closes the form.
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "txtSubjectCode", code); Replies.Click(f, "toolBtnSave"); f.Close(); }), DialogResult.OK))
            {
                Replies.Click(view, "toolBtnAdd");
                Assert.Contains(ui.Texts, t => t.Contains("科目代码、科目名称、余额方向必填"));
            }
            Replies.Set(view, "txtSubjectConfigCode", code);
            Replies.Click(view, "toolBtnQuery");
            // No row was stored for the code.
            Assert.Empty(Replies.Column(Replies.Get<DataGridView>(view, "dgvSubjectConfig"), "subjectConfigCode"));
            using (var ui = new Replies(DialogResult.OK))
            {
                // No row is selected, so 修改 is refused.
                Replies.Click(view, "toolBtnModify");
                Assert.Contains(ui.Texts, t => t.Contains("请选择一条记录！"));
            }
        }

        [Fact]
        public void BankAccountNeedsTheBankNumberWithinFourteenCharacters()
        {
            string account = "6222" + Replies.Unique(8);
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "bankName", "示例银行"); Replies.Set(f, "bankAccountNo", account); Replies.Set(f, "bankAccountName", "示例机构");
                // The first submit lacks the bank number; the second has 15 characters, one over
                // the limit of 14. Each refusal is answered with OK, and the form is then closed.
                Replies.Click(f, "toolBtnPostAudit"); Replies.Set(f, "bankNo", "123456789012345"); Replies.Click(f, "toolBtnPostAudit"); f.Close(); }), DialogResult.OK, DialogResult.OK))
            using (var form = new BankInfoForm(null, "add"))
            {
                // A modal form closed without a successful save returns Cancel.
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.Contains(ui.Texts, t => t.Contains("开户行行号必填"));
                Assert.Contains(ui.Texts, t => t.Contains("开户行行号长度超长，不得超过14个字符，请删减"));
            }
            // Nothing was stored for the account.
            Assert.DoesNotContain(Banks(), b => b.bankAccountNo == account);
        }

        [Fact]
        public void ErrorNumberAndSystemConfigNeedALevelAndAPositiveNumber()
        {
            // Without a level, the first submit is refused; the second has level 1 but id 0, which
            // is not greater than 0.
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "txtErrorId", "12"); Replies.Set(f, "txtErrorMsg", "余额不足", "Text"); Replies.Set(f, "txtErrorEnMsg", "error", "Text");
                Replies.Click(f, "toolBtnPostAudit"); Replies.Set(f, "txtSysConfiglevel", "1", "Data"); Replies.Set(f, "txtErrorId", "0"); Replies.Click(f, "toolBtnPostAudit"); f.Close(); }),
                DialogResult.OK, DialogResult.OK))
            using (var form = new ErrorInfoManagerForm(BaseUtil.FormState.Add, null))
            {
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.Contains(ui.Texts, t => t.Contains("请选择错误级别"));
                Assert.Contains(ui.Texts, t => t.Contains("错误号格式不正确。必须是大于0的数字,且长度最大为10位!"));
            }
            // Without a management level, the setting is refused.
            using (var ui = new Replies((Action<Form>)(f => { Replies.Set(f, "txtSysConfigId", "12"); Replies.Set(f, "txtSysConfigName", "单笔上限"); Replies.Set(f, "txtSysConfigValue", "100");
                Replies.Click(f, "toolBtnSysConfigAudit"); f.Close(); }), DialogResult.OK))
            using (var form = new SysConfigManagerForm(BaseUtil.FormState.Add, null))
            {
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.Contains(ui.Texts, t => t.Contains("请选择管理级别"));
            }
        }

        [Fact]
        public void QueriesRefuseABeginDateAfterTheEndDate()
        {
            foreach (string name in new[] { "系统操作日志", "系统消息" })
            {
                Control view = client.Open(name);
                // Begin is today and end is yesterday, so begin falls one day after end.
                Replies.Set(view, "dtpBeginDate", DateTime.Today);
                Replies.Set(view, "dtpEndDate", DateTime.Today.AddDays(-1));
                using (var ui = new Replies(DialogResult.OK))
                {
                    Replies.Click(view, "toolBtnQuery");
                    Assert.Contains(ui.Texts, t => t.Contains("开始日期不能大于结束日期!"));
                }
                // The refused query left the grid without data.
                Assert.Null(Replies.Get<DataGridView>(view, name == "系统消息" ? "dgvMessage" : "dgvOperLogs").DataSource);
                // Begin is set back to yesterday, so the open page is left with a begin date that
                // is not after its end date.
                Replies.Set(view, "dtpBeginDate", DateTime.Today.AddDays(-1));
            }
        }

        [Fact]
        public void ContactUsKeepsTheContactWhenNameOrPhoneIsEmpty()
        {
            Control view = client.Open("联系我们信息管理");
            // The stored contact is kept to compare with after the refusal.
            string name = Replies.Get<Control>(view, "contactPeople").Text;
            Replies.Get<Control>(view, "contactPeople").Text = "";
            // Two OK answers are given for the messages the refused submit can show.
            using (var ui = new Replies(DialogResult.OK, DialogResult.OK))
            {
                Replies.Click(view, "btnModify");
                Assert.Contains(ui.Texts, t => t.Contains("联系人或联系方式不能为空"));
            }
            // The field shows the earlier contact again.
            Assert.Equal(name, Replies.Get<Control>(view, "contactPeople").Text);
        }

        [Fact]
        public void NoticeNeedsATitleAndAProductNoticeAProduct()
        {
            string title = "产品公告" + Replies.Unique(6);
            Control view = client.Open("发送公告");
            Replies.Set(view, "txtNoticeTitle", "");
            Replies.Set(view, "cmbNoticeType", "0");
            Replies.Get<CheckBox>(view, "hsCheckBoxAllMem").Checked = true;
            // A Replies with no answers, since the page's own check refuses the empty title.
            using (new Replies())
                Replies.Click(view, "btnSentNotice"); // refused by the page's check: no confirmation is asked
            Replies.Set(view, "txtNoticeTitle", title);
            Replies.Set(view, "cmbNoticeType", "1");
            // Choosing type 1 shows the product picker button.
            Assert.True(Replies.Get<Control>(view, "btnSelectBond").Visible);
            using (var ui = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "btnSentNotice");
                Assert.Contains(ui.Texts, t => t.Contains("指定产品不能为空"));
            }
            // No notice with this title was stored.
            Assert.Empty(Replies.Column(QueryNotices(client.Open("系统公告"), title), "colNoticeTitle"));
        }

        /// <summary>Makes a row the current and only selected one, as a click on it does.</summary>
        private static void Select(DataGridView grid, int row)
        {
            // Cleared first, so the row ends up as the only selected one.
            grid.ClearSelection();
            // CurrentCell must be a visible cell, so the row's first visible cell is used.
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grid.Rows[row].Selected = true;
        }

        /// <summary>A tool strip button of a form by its text.</summary>
        private static ToolStripItem Button(Control form, string text)
        {
            // Searches every ToolStrip of the form; Single fails unless exactly one item has the
            // text.
            return Replies.All(form).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Text == text);
        }
    }
}
