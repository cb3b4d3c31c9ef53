using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Jobs 50-58 (part 011, product lifecycle): each screen opened as a menu or a product page opens it and driven through its own controls.</summary>
    [Collection("Client")]
    public class Jobs050To058Tests : IDisposable
    {
        private readonly ClientFixture client;
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;

        public Jobs050To058Tests(ClientFixture client)
        {
            this.client = client;
            // As AddIn.config's Language gives it (GlobalCache.SetLanguage); the grid layouts are kept per UI culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>Job 50: a product entered on 新增产品 and submitted is kept; 暂存产品管理 finds it by its code.</summary>
        [Fact]
        public void NewProductIsSubmittedAndListed()
        {
            string code = Replies.Unique(8);
            List<string> texts = NewBond(code);
            Replies.Expect(texts, "确认提交产品创建？", "产品创建成功！");
            Assert.Equal("", Replies.Get<hsLabelTextBox>(client.Open("新增产品"), "bondCode").Value);

            DataGridView grid = Replies.Get<DataGridView>(QueryBondList(code), "hsDataGridView1");
            Assert.Equal(new[] { "26示例CLN001" }, Replies.Column(grid, "bondShortName"));
        }

        /// <summary>
        /// 新增产品 sends nothing (no confirmation is asked) while a required field is empty or an "other" choice lacks its
        /// description.
        /// </summary>
        [Fact]
        public void NewProductIsRefusedWhileARequiredFieldOrAnOtherDescriptionIsEmpty()
        {
            string code = Replies.Unique(8);
            Control view = FillNewBond(code);
            try
            {
                Replies.Set(view, "bondCode", "");
                using (var replies = new Replies())
                {
                    Replies.Click(view, "btnQuery");
                    Assert.Empty(replies.Texts);
                }
                Replies.Set(view, "bondCode", code);
                Replies.Set(view, "creatingCurrency", CreatingCurrency.OTHER);
                Assert.Equal(CreatingCurrency.OTHER, Replies.Get<hsLabelComboBox>(view, "creatingCurrency").Value);
                using (var replies = new Replies())
                {
                    Replies.Click(view, "btnQuery");
                    Assert.Empty(replies.Texts);
                }
            }
            finally
            {
                ClosePages("新增产品");
            }
            Assert.Empty(Replies.Column(Replies.Get<DataGridView>(QueryBondList(code), "hsDataGridView1"), "bondCode"));
        }

        /// <summary>
        /// A refused entry is shown where the user sees it, each time: in a dialog (联系人 of 013, saved empty), and again in
        /// the next such dialog once the first has closed.
        /// </summary>
        [Fact]
        public void EachRefusalIsShownOnTheScreen()
        {
            var shown = new List<bool>();
            for (int i = 0; i < 2; i++)
                using (new Replies((Action<Form>)(f => { Replies.Click(f, "toolBtnSave"); shown.Add(TipOnScreen()); f.Close(); })))
                using (var form = new ContactManagerForm(BaseUtil.FormState.Add, null))
                    form.ShowDialog();
            Assert.Equal(new[] { true, true }, shown);
        }

        /// <summary>
        /// The tip of the last refusal comes on the screen within the time it is shown: the screen shows the tip's own
        /// colour where its window is.
        /// </summary>
        private static bool TipOnScreen()
        {
            return Replies.Wait(TipPainted, 2500);
        }

        private static bool TipPainted()
        {
            var tip = (ToolTip)typeof(Validater).GetField("errorTip", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Control window = Replies.Get<Control>(tip, "tooltip_window");
            if (!Screen.PrimaryScreen.Bounds.Contains(window.Bounds))
                return false;
            using (var shot = new System.Drawing.Bitmap(window.Width, window.Height))
            {
                using (var g = System.Drawing.Graphics.FromImage(shot))
                    g.CopyFromScreen(window.Location, System.Drawing.Point.Empty, window.Size);
                return window.Visible && shot.GetPixel(window.Width - 3, window.Height - 3).ToArgb() == window.BackColor.ToArgb();
            }
        }

        /// <summary>
        /// Job 51: on 暂存产品管理 a new product (editable) is modified through 修改; 复核 不通过 returns it (editable, not ready),
        /// then 复核 passes it, after which 准备完成 opens for it and is confirmed.
        /// </summary>
        [Fact]
        public void SavedProductIsModifiedReviewedAndPrepared()
        {
            string code = Replies.Unique(8);
            NewBond(code);
            Control view = QueryBondList(code);
            DataGridView grid = Replies.Get<DataGridView>(view, "hsDataGridView1");
            grid.CurrentCell = grid.Rows[0].Cells["bondCode"];

            using (new Replies(new Action<Form>(f => { Replies.Set(f, "bondShortName", "改" + code); Replies.Click(f, "btnQuery"); }), DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "benEdit");
            Assert.Equal(new[] { "改" + code }, Replies.Column(grid, "bondShortName"));

            using (var replies = new Replies(new Action<Form>(f => Replies.Click(f, "btnAuditNotPass")), DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "auditBtn");
                Replies.Expect(replies.Texts, "复核", "确定复核不通过吗？", "产品复核成功！");
            }
            grid.CurrentCell = grid.Rows[0].Cells["bondCode"];
            Assert.Equal("复核不通过", Convert.ToString(grid.Rows[0].Cells["status"].FormattedValue));
            Assert.True(Replies.Get<ToolStripItem>(view, "benEdit").Enabled);
            Assert.False(Replies.Get<ToolStripItem>(view, "prepareCompleteBtn").Enabled);

            using (var replies = new Replies(new Action<Form>(f => Replies.Click(f, "btnAuditPass")), DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "auditBtn");
                Replies.Expect(replies.Texts, "复核", "确定复核通过吗？", "产品复核成功！");
            }
            grid.CurrentCell = grid.Rows[0].Cells["bondCode"];
            Assert.False(Replies.Get<ToolStripItem>(view, "benEdit").Enabled);
            using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "prepareCompleteBtn");
                Replies.Expect(replies.Texts, "确认产品及参与机构相关信息准确、完整、真实、有效", "挂牌准备完成确认成功！");
            }
        }

        /// <summary>
        /// Job 51, 补录 on 暂存产品管理: the chosen product opens with what it holds; what is entered and submitted there is kept.
        /// </summary>
        [Fact]
        public void SavedProductIsBackEnteredFromTheList()
        {
            string code = Replies.Unique(8);
            NewBond(code);
            Control view = QueryBondList(code);
            DataGridView grid = Replies.Get<DataGridView>(view, "hsDataGridView1");
            grid.CurrentCell = grid.Rows[0].Cells["bondCode"];
            string shown = null;
            Action<Form> enter = f =>
            {
                Assert.True(Replies.Wait(() => Replies.Get<hsLabelTextBox>(f, "bondCode").Value != ""));
                shown = Replies.Get<hsLabelTextBox>(f, "bondShortName").Value;
                Replies.Set(f, "contactName", "补录人");
                foreach (string date in new[] { "publishDateB", "publishDateE", "valueDate", "consignPayEndDate", "subBeginDate", "subEndDate" })
                    Replies.Set(f, date, DateTime.Today);
                Replies.Set(f, "maturityDate", DateTime.Today.AddYears(1));
                Replies.Set(f, "subRateUpper", 5m);
                Replies.Set(f, "regAmount", 100000m);
                Replies.FillRequired(f, "btnQuery_BeforeAutoValidate");
                Replies.Click(f, "btnQuery");
            };
            using (var replies = new Replies(enter, DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "additionBtn");
                Replies.Expect(replies.Texts, "", "确认提交", "产品补录成功！");
            }
            Assert.Equal("26示例CLN001", shown);
            string bondId = ((ObjectView<BondInfo>)grid.Rows[0].DataBoundItem).Object.bondId;
            var req = new QueryOneBondInfoReq { reqHdr = BBsDataHandler.CreateReqHdr(120067), bondId = bondId };
            Assert.Equal("补录人", BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(120067, req).bondFullInfo.bondBasicInfo.contactName);
        }

        /// <summary>
        /// Job 53, 挂牌准备完成确认 (opened as its host opens it, with the bondId of a product the bond list query gives): shows the
        /// product and confirms it.
        /// </summary>
        [Fact]
        public void ListingPreparationIsConfirmedForAListedProduct()
        {
            string code = Replies.Unique(8);
            NewBond(code);
            DataGridView grid = Replies.Get<DataGridView>(QueryBondList(code), "hsDataGridView1");
            string bondId = ((ObjectView<BondInfo>)grid.Rows[0].DataBoundItem).Object.bondId;
            string shown = null;
            using (var replies = new Replies(new Action<Form>(f => { shown = Replies.Get<hsLabelTextBox>(f, "bondCode").Value; Replies.Click(f, "prepareFinish"); }), DialogResult.Yes, DialogResult.OK))
            using (var form = new TalveraBondPrepareConfirm(bondId))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "挂牌准备完成确认", "确定执行挂牌准备确认操作吗", "挂牌准备完成确认成功");
            }
            Assert.Equal(code, shown);
        }

        /// <summary>
        /// Job 54: the four product lists by role show the bonds the institution may work on; on 本方已发行的产品 a product
        /// and its underwriting group are shown; 查看 on 已参团的产品 makes the chosen bond the current product (top menu and
        /// identity) and opens its 产品管理 page, while the lists keep every product; the issuer's lists hold its product alone.
        /// </summary>
        [Fact]
        public void ProductListsByRoleShowTheBondsAndOpenTheChosenOne()
        {
            string code = Replies.Unique(8);
            NewBond(code);
            OtherLogin.Run(client, "0000002", "fx01", "fx0123", "产品管理", "本方已发行的产品", (other, list) =>
            {
                Replies.Click(list, "toolBtnQuery");
                Assert.Equal(new[] { "260001" }, Replies.Get<DataGridView>(list, "dgvBondList").Rows.Cast<DataGridViewRow>().Select(r => ((BondInfo)r.DataBoundItem).bondCode));
            });
            foreach (string name in new[] { "计划发行项目", "已参团的产品", "已投资产品列表", "本方已发行的产品" })
            {
                Control list = client.Open(name);
                Replies.Click(list, "toolBtnQuery");
                Assert.Contains("260001", Replies.Get<DataGridView>(list, "dgvBondList").Rows.Cast<DataGridViewRow>().Select(r => ((BondInfo)r.DataBoundItem).bondCode));
            }
            // 已参团的产品 shows its dates (yyyyMMdd numbers) as dates
            DataGridView joined = Replies.Get<DataGridView>(client.Open("已参团的产品"), "dgvBondList");
            Assert.Equal("2026-12-01", joined.Rows.Cast<DataGridViewRow>().First(r => ((BondInfo)r.DataBoundItem).bondCode == "260001").Cells["publishDateB"].FormattedValue);
            // 本方已发行的产品: 查看 shows the product, 查看承销团 its underwriting group
            Control published = client.Open("本方已发行的产品");
            DataGridView bonds = Replies.Get<DataGridView>(published, "dgvBondList");
            bonds.CurrentCell = bonds.Rows.Cast<DataGridViewRow>().First(r => ((BondInfo)r.DataBoundItem).bondCode == "260001").Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Replies.Click(published, "showBtn");
            using (Form shown = Application.OpenForms.OfType<BondSimpleShowForm>().Single())
                Assert.Equal("260001", Replies.Get<Control>(shown, "bondCode").Text);
            string[] group = null;
            using (new Replies(new Action<Form>(f => { group = Replies.Column(Replies.Get<DataGridView>(f, "groupListGrid"), "memName"); f.Close(); })))
                Replies.Click(published, "showGroupBtn");
            Assert.Equal(new[] { "示例证券股份有限公司" }, group);

            Control product = ChooseProduct("260001");
            try
            {
                Assert.Equal("BondCommonManager", product.GetType().Name);
                Assert.Equal("260001", Identity.OperRole);
                Assert.Equal("凭证代码：260001", Replies.Get<Control>(client.Start.RootWorkItem.Items.Get("FenrimexTopMenu"), "lbBondCode").Text);
                foreach (string name in new[] { "计划发行项目", "已参团的产品" })
                {
                    Control list = client.Open(name);
                    Replies.Click(list, "toolBtnQuery");
                    Assert.Contains(code, Replies.Get<DataGridView>(list, "dgvBondList").Rows.Cast<DataGridViewRow>().Select(r => ((BondInfo)r.DataBoundItem).bondCode));
                }
            }
            finally
            {
                ClosePages("产品管理");
            }
            Assert.Null(Identity.OperRole);
        }

        /// <summary>
        /// Job 53: 产品管理 opens on 产品操作默认首页, which shows the chosen product and the institution's role in it, its
        /// 挂牌结果确认 and pushes; 查看产品信息 shows the whole product.
        /// </summary>
        [Fact]
        public void ProductHomePageShowsTheChosenProduct()
        {
            Control product = ChooseProduct("260001");
            try
            {
                Control home = Replies.Get<Control>(product, "hsPl").Controls[0];
                Assert.Equal("BondDefaultView", home.GetType().Name);
                Assert.Equal("260001", Replies.Get<Control>(home, "lbBondCode").Text);
                Assert.Equal("26示例SCP001", Replies.Get<Control>(home, "lbBondShortName").Text);
                Assert.Equal("50,000.00", Replies.Get<Control>(home, "lbBondScale").Text);
                Assert.Equal("簿记", Replies.Get<Control>(home, "lbRoles").Text);
                // bond 260001 waits for 挂牌结果确认 and offers 推送挂牌流水 (handResult 1, reserve2 2): the platform sees them
                Assert.True(Replies.Get<Control>(home, "handOutOverBtn").Visible && Replies.Get<Control>(home, "pushRecordBtn").Visible);
                Assert.False(Replies.Get<Control>(home, "pushBondInfoToInford").Visible);
                using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
                {
                    Replies.Click(home, "pushRecordBtn");
                    Replies.Expect(replies.Texts, "确认推送挂牌流水", "推送成功");
                }
                string shown = null;
                using (new Replies(new Action<Form>(f => { shown = Replies.Get<hsLabelTextBox>(f, "bondCode").Value; f.Close(); })))
                    Replies.Click(home, "btnViewBond");
                Assert.Equal("260001", shown);
                // 挂牌结果确认 done, it is not offered again
                using (var replies = new Replies(new Action<Form>(f => Replies.Click(f, "successBtn")), DialogResult.Yes, DialogResult.OK))
                {
                    Replies.Click(home, "handOutOverBtn");
                    Replies.Expect(replies.Texts, "", "确认挂牌成功？", "挂牌成功处理成功");
                }
                Assert.False(Replies.Get<Control>(home, "handOutOverBtn").Visible);
            }
            finally
            {
                ClosePages("产品管理");
            }
        }

        /// <summary>Job 52: 产品补录 shows the chosen product; what is entered and submitted there shows when it is opened again.</summary>
        [Fact]
        public void ProductBackEntryIsSubmittedAndShownAgain()
        {
            ChooseProduct("260001");
            try
            {
                ClosePages("产品补录");
                Control entry = client.OpenMenu("产品管理", "产品补录");
                Assert.Equal("260001", Replies.Get<hsLabelTextBox>(entry, "bondCode").Value);
                // the fields it requires but shows read-only come with the product
                Assert.All(new[] { "valueDate", "maturityDate", "registrDate", "listCirculatingDate", "corpusCashDate", "publishDateB", "publishDateE",
                    "noticeDate", "consignPayEndDate", "consignPayEndTime", "subBeginDate", "subEndDate", "subBeginTime", "subEndTime" },
                    f => Assert.True(((dynamic)Replies.Get<object>(entry, f)).Checked, f));
                Assert.All(new[] { "bookManagerName", "publishComputeMode", "rationModel", "appType" }, f => Assert.NotEqual("", ((dynamic)Replies.Get<object>(entry, f)).Value));
                Assert.Equal("20270405", Replies.Get<Control>(entry, "actualDate").Text);
                Replies.Set(entry, "contactName", "李四");
                Replies.FillRequired(entry, "btnQuery_BeforeAutoValidate");
                using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
                {
                    Replies.Click(entry, "btnQuery");
                    Replies.Expect(replies.Texts, "确认提交产品补录？", "产品补录成功！");
                }
                ClosePages("产品补录");
                Assert.Equal("李四", Replies.Get<hsLabelTextBox>(client.Open("产品补录"), "contactName").Value);
            }
            finally
            {
                ClosePages("产品补录", "产品管理");
            }
        }

        /// <summary>
        /// Job 55: an underwriter's operator adds a planned issuance project on 计划发行项目管理, its issuer picked from the
        /// institutions; the project shows in the list and is modified through 修改.
        /// </summary>
        [Fact]
        public void PlannedIssuanceProjectIsAddedListedAndModified()
        {
            AsUnderwriter((other, view) =>
            {
                // the seeded project of the underwriter is listed; 新增 and 修改 are offered to a member other than the platform
                DataGridView grid = Replies.Get<DataGridView>(view, "tempBondGridView");
                Replies.Click(view, "btnQuery");
                Assert.True(Replies.Wait(() => Replies.Column(grid, "产品全称").Contains("示例实业有限公司2026年度第二期超短期融资券")));
                Assert.True(Replies.Get<ToolStripItem>(view, "btnAdd").Available && Replies.Get<ToolStripItem>(view, "benEdit").Available);
                string name = "计划" + Replies.Unique(8);
                using (var replies = new Replies(new Action<Form>(f => FillPlannedProject(f, name)), new Action<Form>(PickIssuer), DialogResult.OK))
                {
                    Replies.Click(view, "btnAdd");
                    Replies.Expect(replies.Texts, "新增计划发行项目", "选择融资人", "新增计划发行项目成功");
                }
                Assert.True(Replies.Wait(() => Replies.Column(grid, "产品全称").Contains(name)));

                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["产品全称"].Value == name).Cells["产品全称"];
                using (var replies = new Replies(new Action<Form>(f => { Replies.Set(f, "bondFullName", name + "改"); Replies.Click(f, "hsFunctionToolStripButton1"); }), DialogResult.OK))
                {
                    Replies.Click(view, "benEdit");
                    Replies.Expect(replies.Texts, "修改计划发行项目", "修改计划发行项目成功");
                }
                Assert.True(Replies.Wait(() => Replies.Column(grid, "产品全称").Contains(name + "改")));
            });
        }

        /// <summary>Job 56: on 回拨管理 of the chosen product a callback with another bond is added (产品回拨), modified and deleted.</summary>
        [Fact]
        public void CallbackIsAddedModifiedAndDeleted()
        {
            ChooseProduct("260001");
            try
            {
                ClosePages("回拨管理");
                Control view = client.Open("回拨管理");
                DataGridView grid = Replies.Get<DataGridView>(view, "hsDataGridView2");
                using (var replies = new Replies(new Action<Form>(f => EnterCallback(f, true, 45000m)), new Action<Form>(PickFirstRow)))
                {
                    Replies.Click(view, "hsFunctionToolStripButton2");
                    Replies.Expect(replies.Texts, "产品回拨", "选择回拨产品");
                }
                Assert.Equal(new[] { "45000" }, Replies.Column(grid, "bondFirForAmount"));
                // the two bonds as the server keeps them: codes, names and amounts before the callback; entered, not yet reviewed
                Assert.Equal(new[] { "260001", "26示例SCP001", "50000", "260002", "26示例SCP002", "30000", "1" },
                    new[] { "bondFirCode", "bondFirName", "bondFirOrgAmount", "bondSecCode", "bondSecName", "bondSecOrgAmount", "auditStatus" }.Select(c => Replies.Column(grid, c)[0]));
                grid.CurrentCell = grid.Rows[0].Cells["bondSecForAmount"];
                Assert.False(Replies.Get<ToolStripItem>(view, "hsFunctionToolStripButton1").Enabled);

                // 修改: the other bond's amount is balanced against the amounts before the callback (50000 + 30000)
                grid.CurrentCell = grid.Rows[0].Cells["bondFirForAmount"];
                using (new Replies(new Action<Form>(f => { Replies.Set(f, "bondFirForAmount", 40000m); Dialogs.Call(f, "bondFirForAmount_Leave", null, EventArgs.Empty); Replies.Click(f, "tbcQuery"); })))
                    Replies.Click(view, "tbcNew");
                Assert.Equal(new[] { "40000", "40000" }, new[] { "bondFirForAmount", "bondSecForAmount" }.Select(c => Replies.Column(grid, c)[0]));

                grid.CurrentCell = grid.Rows[0].Cells["bondFirForAmount"];
                using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
                {
                    Replies.Click(view, "tbcEdit");
                    Replies.Expect(replies.Texts, "您确定要删除该行记录", "删除回拨指令成功！");
                }
                Assert.Empty(Replies.Column(grid, "bondFirForAmount"));
            }
            finally
            {
                ClosePages("回拨管理", "产品管理");
            }
        }

        /// <summary>产品回拨 takes no amounts and submits nothing before the other bond of the callback is picked.</summary>
        [Fact]
        public void CallbackNeedsTheOtherBond()
        {
            ChooseProduct("260001");
            try
            {
                ClosePages("回拨管理");
                Control view = client.Open("回拨管理");
                bool amountsOpen = true;
                Action<Form> submit = f =>
                {
                    amountsOpen = Replies.Get<Control>(f, "bondFirForAmount").Enabled;
                    Replies.Click(f, "tbcQuery");
                    f.Close();
                };
                using (var replies = new Replies(submit, DialogResult.OK))
                {
                    Replies.Click(view, "hsFunctionToolStripButton2");
                    Replies.Expect(replies.Texts, "产品回拨", "请先选择可回拨产品");
                }
                Assert.False(amountsOpen);
                Assert.Empty(Replies.Column(Replies.Get<DataGridView>(view, "hsDataGridView2"), "bondFirForAmount"));
            }
            finally
            {
                ClosePages("回拨管理", "产品管理");
            }
        }

        /// <summary>产品回拨: picks the other bond (when adding), enters the current bond's amount after the callback and submits.</summary>
        private static void EnterCallback(Form form, bool pick, decimal amount)
        {
            if (pick)
                Replies.Click(form, "hsFunctionToolStripButton2");
            Replies.Set(form, "bondFirForAmount", amount);
            Replies.Set(form, "bondSecForAmount", 80000m - amount);
            Replies.Click(form, "tbcQuery");
        }

        /// <summary>A list to pick from (SelectRowForm): selects its first row and clicks 确定.</summary>
        private static void PickFirstRow(Form form)
        {
            DataGridView grid = Replies.Get<DataGridView>(form, "grid");
            grid.CurrentCell = grid.Rows[0].Cells[0];
            form.Controls.OfType<FlowLayoutPanel>().SelectMany(p => p.Controls.OfType<Button>()).First(b => b.Text == "确定").PerformClick();
        }

        /// <summary>Job 57: 创建发行方案 for the chosen product is filled in and submitted; the page then shows the plan, submitted.</summary>
        [Fact]
        public void IssuancePlanIsCreatedAndShown()
        {
            string code = Replies.Unique(8);
            NewBond(code);
            ChooseProduct(code);
            try
            {
                Control plan = CreateIssuePlan("发行基本情况" + code);
                Assert.Equal("发行基本情况" + code, Replies.Get<Control>(plan, "basicInfo").Text);
                Assert.False(Replies.Get<Control>(plan, "save").Visible);
                Assert.True(Replies.Get<TextBoxBase>(plan, "basicInfo").ReadOnly);
            }
            finally
            {
                ClosePages("创建发行方案", "产品管理");
            }
        }

        /// <summary>Job 58: a submitted plan is listed on 发行方案审核 (待审核), shown by 查看发行方案 and refused through 审核发行方案.</summary>
        [Fact]
        public void IssuancePlanIsListedViewedAndReviewed()
        {
            string code = Replies.Unique(8);
            NewBond(code);
            ChooseProduct(code);
            string bondId = Identity.OperRole;
            try
            {
                CreateIssuePlan("待审核方案" + code);
            }
            finally
            {
                ClosePages("创建发行方案", "产品管理");
            }
            Control view = client.Open("发行方案审核");
            Replies.Click(view, "toolBtnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvIssueProject");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((ObjectView<TempBond>)r.DataBoundItem).Object.tempBondCode == bondId);
            Assert.Equal("待审核", row.Cells["status"].FormattedValue);

            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            string shown = null;
            using (new Replies(new Action<Form>(f => { shown = Replies.Get<Control>(f, "basicInfo").Text; f.Close(); })))
                Replies.Click(view, "toolBtnView");
            Assert.Equal("待审核方案" + code, shown);

            using (var replies = new Replies(new Action<Form>(f => { Replies.Get<Control>(f, "checkComment").Text = "不同意"; Replies.Click(f, "no"); }), DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "checkIssueProject");
                Replies.Expect(replies.Texts, "审核发行方案", "确定要审核拒绝该产品发行方案吗？", MsgStrUtility.TipReqSucessNeedNotAudit);
            }
            row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((ObjectView<TempBond>)r.DataBoundItem).Object.tempBondCode == bondId);
            Assert.Equal("审核不通过", row.Cells["status"].FormattedValue);

            // a plan no longer awaiting review is not reviewed again
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            using (var replies = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "checkIssueProject");
                Replies.Expect(replies.Texts, MsgStrUtility.statusIncorrect);
            }
        }

        /// <summary>Opens 创建发行方案 afresh for the chosen product, fills in its parts and submits it (Yes, OK).</summary>
        private Control CreateIssuePlan(string basicInfo)
        {
            ClosePages("创建发行方案");
            Control plan = client.Open("创建发行方案");
            foreach (string part in new[] { "decisionCourse", "relatedPlan", "riskResource", "publisherCommitLetter", "bookerCommitLetter" })
                Replies.Get<Control>(plan, part).Text = "说明";
            Replies.Get<Control>(plan, "basicInfo").Text = basicInfo;
            using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(plan, "save");
                Replies.Expect(replies.Texts, "确定要提交吗？", MsgStrUtility.TipReqSucessNeed);
            }
            return plan;
        }

        /// <summary>新增计划发行项目 is not saved without an issuer, nor with an issuer whose planned amount is 0.</summary>
        [Fact]
        public void PlannedIssuanceProjectNeedsAnIssuerWithAnAmount()
        {
            AsUnderwriter((other, view) =>
            {
                string name = "缺" + Replies.Unique(8);
                Action<Form> fill = f =>
                {
                    FillPlannedFields(f, name);
                    Replies.Click(f, "hsFunctionToolStripButton1");
                    Replies.Click(f, "btnAdd");
                    Replies.Click(f, "hsFunctionToolStripButton1");
                    f.Close();
                };
                using (var replies = new Replies(fill, DialogResult.OK, new Action<Form>(PickIssuer), DialogResult.OK))
                {
                    Replies.Click(view, "btnAdd");
                    Replies.Expect(replies.Texts, "新增计划发行项目", "至少需录入一条融资人记录", "选择融资人", "计划发行金额不能为0");
                }
                DataGridView grid = Replies.Get<DataGridView>(view, "tempBondGridView");
                Replies.Wait(() => false, 500);
                Assert.DoesNotContain(name, Replies.Column(grid, "产品全称"));
            });
        }

        /// <summary>新增计划发行项目 refuses a planned amount of 0 that carries decimals too.</summary>
        [Fact]
        public void PlannedIssuanceProjectRefusesAZeroAmountWithDecimals()
        {
            AsUnderwriter((other, view) =>
            {
                string name = "零" + Replies.Unique(8);
                Action<Form> fill = f =>
                {
                    FillPlannedFields(f, name);
                    Replies.Click(f, "btnAdd");
                    DataGridView grid = Replies.Get<DataGridView>(f, "publisherGridView");
                    // as a stored amount is loaded (six decimals)
                    grid.Rows[0].Cells["planPublishAmount"].Value = 0.000000m;
                    Replies.Click(f, "hsFunctionToolStripButton1");
                    f.Close();
                };
                using (var replies = new Replies(fill, new Action<Form>(PickIssuer), DialogResult.OK))
                {
                    Replies.Click(view, "btnAdd");
                    Replies.Expect(replies.Texts, "新增计划发行项目", "选择融资人", "计划发行金额不能为0");
                }
            });
        }

        /// <summary>Fills in 新增计划发行项目, adds an issuer (选择融资人) with its planned amount and saves.</summary>
        private static void FillPlannedProject(Form form, string name)
        {
            FillPlannedFields(form, name);
            Replies.Click(form, "btnAdd");
            DataGridView grid = Replies.Get<DataGridView>(form, "publisherGridView");
            Replies.EditCell(grid, grid.Columns["planPublishAmount"].Index, 0, "50000");
            Replies.Click(form, "hsFunctionToolStripButton1");
        }

        private static void FillPlannedFields(Form form, string name)
        {
            Replies.Set(form, "bondFullName", name);
            Replies.Set(form, "bondType", "1");
            Replies.Set(form, "bondStatus", "1");
            Replies.Set(form, "regNoticeNumber", "注" + name);
            Replies.Set(form, "planRegAmntLimit", 100000m);
            Replies.Set(form, "thisPlanIssue", 50000m);
            Replies.Set(form, "thisPlanIssueDeadline", "1");
            Replies.Set(form, "termUnit", "2");
            Replies.Set(form, "mainRating", "AAA");
            Replies.Set(form, "bondRating", "AAA");
            Replies.Set(form, "publishModel", "1");
        }

        /// <summary>选择融资人: queries the institutions and confirms the first.</summary>
        private static void PickIssuer(Form form)
        {
            Replies.Click(form, "hsFunctionToolStripButton2");
            DataGridView grid = Replies.Get<DataGridView>(form, "hsDataGridView1");
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Replies.Click(form, "hsFunctionToolStripButton1");
        }

        /// <summary>计划发行项目管理 from the menu of the underwriter's login (users.txt cx01, member 0000064).</summary>
        private void AsUnderwriter(Action<ClientFixture, Control> step)
        {
            OtherLogin.Run(client, "0000064", "cx01", "cx0123", "产品管理", "计划发行项目管理", step);
        }

        /// <summary>
        /// Job 53, 组团信息确认 (its menu entry of 产品管理): lists the chosen product's underwriting group and closes on 关闭;
        /// 确认 confirms the group of a product.
        /// </summary>
        [Fact]
        public void UnderwritingGroupIsListedAndConfirmed()
        {
            ChooseProduct("260001");
            string[] members = null;
            try
            {
                using (var replies = new Replies(new Action<Form>(f => { members = Replies.Column(Replies.Get<DataGridView>(f, "hsDataGridView1"), "memFullName"); Replies.Click(f, "benEdit"); })))
                {
                    Menu("组团信息确认");
                    Replies.Expect(replies.Texts, "组团信息确认");
                }
            }
            finally
            {
                ClosePages("产品管理");
            }
            Assert.Equal(new[] { "示例证券股份有限公司" }, members);

            // 确认 on a product of its own, so the shared product's group stays as it ships
            string code = Replies.Unique(8);
            NewBond(code);
            ChooseProduct(code);
            try
            {
                using (var replies = new Replies(new Action<Form>(f => Replies.Click(f, "btnAdd")), DialogResult.OK))
                {
                    Menu("组团信息确认");
                    Replies.Expect(replies.Texts, "组团信息确认", "组团完成！");
                }
            }
            finally
            {
                ClosePages("产品管理");
            }
        }

        /// <summary>Opens a dialog by its entry in the main window's menu group 产品管理 (BizServerData/menus.txt).</summary>
        private void Menu(string title)
        {
            client.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().Single(g => g.Text == "产品管理").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == title).PerformClick();
        }

        private HsIdentity Identity
        {
            get { return (HsIdentity)client.Start.Communication.DBFactory.Identity; }
        }

        /// <summary>Chooses a product as a user does: 查看 on its row of 已参团的产品; returns 产品管理.</summary>
        private Control ChooseProduct(string code)
        {
            ClosePages("产品管理");
            Control list = client.Open("已参团的产品");
            Replies.Click(list, "toolBtnQuery");
            DataGridView grid = Replies.Get<DataGridView>(list, "dgvBondList");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((BondInfo)r.DataBoundItem).bondCode == code).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            using (new Replies())
                Replies.Click(list, "showBtn");
            return (Control)client.Controller.GetAddInPart(client.Workspace, "产品管理");
        }

        /// <summary>Closes open pages as their close button does (the page is asked first: CloseAddInPart).</summary>
        private void ClosePages(params string[] names)
        {
            foreach (string name in names)
            {
                Control page = (Control)client.Controller.GetAddInPart(client.Workspace, name);
                if (page != null)
                    page.FindForm().Close();
                Application.DoEvents();
            }
        }

        /// <summary>Opens 新增产品 afresh and fills in its required fields.</summary>
        private Control FillNewBond(string code)
        {
            ClosePages("新增产品");
            Control view = client.Open("新增产品");
            Replies.Set(view, "bondCode", code);
            // the read-only 创设备案文件编号 is picked among the registration notices, and brings the creating institution's account
            // and the read-only names of the instrument
            using (new Replies(new Action<Form>(PickFirstRow)))
                Replies.Click(view, "btnRegNoticeNumber");
            Replies.Click(view, "btnRecordAccountNo");
            Assert.Equal(new[] { "中市协注[2026]CLN1号", "B000000001", "示例银行股份有限公司", "26示例CLN001", "示例实业有限公司2026年度第一期信用联结票据" },
                new[] { "regNoticeNumber", "recordAccountNo", "createInstFullName", "bondShortName", "bondFullName" }.Select(f => Replies.Get<hsLabelTextBox>(view, f).Value));
            Replies.Set(view, "bondTerm", "1");
            Replies.Set(view, "termUnit", "2");
            Replies.Set(view, "businessDay", "北京");
            Replies.Set(view, "businessDayRule", "1");
            Replies.Set(view, "interestMode", "1");
            Replies.Set(view, "appointedInvestment", "1");
            Replies.Set(view, "secMainRating", "AAA");
            Replies.Set(view, "secRatingOrg", "示例评级");
            foreach (string date in new[] { "saleBeginDate", "saleEndDate", "paymentDate", "valueDate", "firstExerciseDate", "maturityDate" })
                Replies.Set(view, date, true, "Checked");
            return view;
        }

        /// <summary>Enters a product on 新增产品 and submits it (提交), answering Yes and OK; returns the texts of the dialogs.</summary>
        private List<string> NewBond(string code)
        {
            Control view = FillNewBond(code);
            using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "btnQuery");
                return replies.Texts;
            }
        }

        /// <summary>Opens 暂存产品管理 and queries it by the product code; returns the screen once the reply is shown.</summary>
        private Control QueryBondList(string code)
        {
            Control view = client.Open("暂存产品管理");
            Replies.Set(view, "bondCodeField", code);
            DataGridView grid = Replies.Get<DataGridView>(view, "hsDataGridView1");
            // the reply comes asynchronously; it replaces whatever the grid shows (an empty reply with null)
            object before = grid.DataSource = new List<BondInfo>();
            Replies.Click(view, "btnQuery");
            Assert.True(Replies.Wait(() => grid.DataSource != before));
            return view;
        }
    }
}
