/*
 * Drives the subscription, placing and distribution screens of the shared client through their own
 * controls, then checks what they show and what the server's queries return afterwards. Each test
 * that works on the bond runs inside OnBond, which writes BondId into the login identity and
 * restores it afterwards, so every test in the Client collection starts from the same identity.
 * Before each click that opens a dialog, the test sets up a Replies scope holding the answers it
 * expects to give, in turn. Screens opened directly go through Show and are disposed by their
 * using blocks. Server state is read back through the add-ins' services, some of them reached by
 * reflection through OrderService.
 */
using System;
using System.Collections.Generic;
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
    /// Jobs 15-23 (parts 003 and 004): each screen opened as a menu opens it (a dialog whose host page is not among the
    /// parts with the record its host hands it, fetched through its family's query), on the bond of
    /// BizServerData/store/bond.txt chosen as a bond list chooses it (HsIdentity.OperRole), and driven through its own controls.
    /// </summary>
    [Collection("Client")]
    public class Jobs003To004Tests
    {
        /// <summary>
        /// The bond every OnBond step selects. It is written into the identity's OperRole and also
        /// passed to RightService.selectByBondId to fetch the bond record that several screens are
        /// built from.
        /// </summary>
        private const string BondId = "260001";
        /// <summary>
        /// The client is shared by the Client collection. xUnit runs the tests of one collection
        /// one after another, and the identity swapping in OnBond relies on that.
        /// </summary>
        private readonly ClientFixture client;

        public Jobs003To004Tests(ClientFixture client)
        {
            this.client = client;
        }

        [Fact]
        public void SubscriptionOfferIsAddedModifiedAndWithdrawn()
        {
            // The offer page is refreshed first so its header fields are filled in from the bond
            // before the offer is entered.
            OnBond(() =>
            {
                Control view = client.Open("生成申购要约");
                Replies.Click(view, "btnRefresh");
                Assert.Equal("26示例SCP001", Value(view, "txtBondShortName"));
                Assert.Equal("3.50% - 5.50%", Value(view, "txtRateRange"));
                Assert.Equal("未提交", Value(view, "txtStatus"));

                // AddOffer enters one line at 4.5 for 1000 and submits it, so through Rows the
                // grid reads back as the single row 4.5|1000.
                DataGridView offers = AddOffer(view, 1000m);
                Assert.Equal(new[] { "4.5|1000" }, Rows(offers));
                Assert.StartsWith("A000000001|示例投资一号", Rows(Replies.Get<DataGridView>(view, "dgvTrustAccounts")).Single());
                Assert.Equal("张三", Value(view, "contactName"));
                // While an offer exists the add button stays off. It only comes back on after the
                // withdrawal at the end of this test.
                Assert.False(Replies.Get<Control>(view, "btnAdd").Enabled);
                // the offer's detail, as its host hands it the offer query's lines, accounts and clause
                QueryInvPurchaseresResp offer = PurchaseResService.QueryInvPurchaseRes(new QueryInvPurchaseresReq());
                // The detail dialog is built from the offer query's reply, not from the page, so
                // its single line of 1000 shows that the offer reached the server.
                using (Form detail = Show(new PurchaseOfferDetailForm(offer.purchaseResDetailList.ToList(), offer.accountFunds, offer.purchaseres.additionalClause)))
                {
                    // The amount cell is parsed and reformatted with "0", so a stored 1000.00 and
                    // a stored 1000 both compare as "1000".
                    Assert.Equal(new[] { "1000" }, Replies.Column(Replies.Get<DataGridView>(detail, "resDetail"), "purchaseAmount").Select(a => decimal.Parse(a).ToString("0")));
                    Assert.Equal("A000000001", Convert.ToString(Replies.Get<DataGridView>(detail, "dgvTrustAccounts").Rows[0].Cells[0].Value));
                }

                // The amount is changed directly in the grid cell and then saved through btnEdit,
                // whose confirmation is answered OK.
                offers.Rows[0].Cells[1].Value = 2000m;
                using (new Replies(DialogResult.OK))
                    Replies.Click(view, "btnEdit");
                Assert.Equal(new[] { "4.5|2000" }, Rows(offers));

                // Withdrawing empties the grid and turns adding back on, which leaves the bond
                // without an offer for later tests.
                WithdrawOffer(view);
                Assert.Empty(Rows(offers));
                Assert.True(Replies.Get<Control>(view, "btnAdd").Enabled);
            });
        }

        /// <summary>
        /// Job 15: an offer entered by one operator is reviewed by another of the same institution (users.txt fh01), who
        /// chooses the bond in 已参团的产品 and opens 生成申购要约 from the menu; the one who entered it is not offered the review.
        /// </summary>
        [Fact]
        public void OfferIsReviewedByAnotherOperator()
        {
            OnBond(() =>
            {
                Control view = client.Open("生成申购要约");
                Replies.Click(view, "btnRefresh");
                AddOffer(view, 1200m);
                // The operator who entered the offer may not review it, so the audit button stays
                // off on this page.
                Assert.False(Replies.Get<Control>(view, "btnAudit").Enabled);
                try
                {
                    // Logs in a second operator of the same institution. The work happens in the
                    // callback, which receives that login's client and its 已参团的产品 page.
                    OtherLogin.Run(client, "0000000", "fh01", "fh0123", "产品管理", "已参团的产品", (other, list) =>
                    {
                        other.Open("北金所顶部菜单"); // the product bar a chosen product is shown in, as the main window has it
                        Replies.Click(list, "toolBtnQuery");
                        DataGridView bonds = Replies.Get<DataGridView>(list, "dgvBondList");
                        // The bond's row is found through its bound BondInfo by bondCode. Its
                        // first visible cell is made current, because DataGridView refuses a
                        // hidden cell as the current cell.
                        bonds.CurrentCell = bonds.Rows.Cast<DataGridViewRow>().First(r => ((BondInfo)r.DataBoundItem).bondCode == "260001").Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        using (new Replies())
                            Replies.Click(list, "showBtn");
                        // The offer page is reached through the second login's 申购配售 menu, the way
                        // its operator would reach it.
                        Control offer = other.OpenMenu("申购配售", "生成申购要约");
                        Replies.Click(offer, "btnRefresh");
                        // For the second operator the roles are reversed: review is offered and
                        // editing is not.
                        Assert.True(Replies.Get<Control>(offer, "btnAudit").Enabled);
                        Assert.False(Replies.Get<Control>(offer, "btnEdit").Enabled);
                        using (var replies = new Replies(DialogResult.Yes, DialogResult.OK))
                        {
                            Replies.Click(offer, "btnAudit");
                            // The review question is answered Yes and the success notice OK, and
                            // the texts of both dialogs are checked.
                            Replies.Expect(replies.Texts, "您确定复核通过吗", "操作成功");
                        }
                        // After the review the button turns off, so the same offer is not offered
                        // for review twice.
                        Assert.False(Replies.Get<Control>(offer, "btnAudit").Enabled);
                    });
                }
                finally
                {
                    // This runs in finally, so the offer is refreshed and withdrawn even when the
                    // second login fails, and it does not outlive the test.
                    Replies.Click(view, "btnRefresh");
                    WithdrawOffer(view);
                }
            });
        }

        [Fact]
        public void OfferWithoutContactOrOverTheListingScaleIsRefused()
        {
            OnBond(() =>
            {
                Control view = client.Open("生成申购要约");
                Replies.Click(view, "btnRefresh");
                // The offer is filled in but not submitted, so each rule can be broken before the
                // add is pressed.
                AddOffer(view, 1000m, false);
                // With the contact cleared, the add is refused with the contact warning.
                Replies.Set(view, "contactName", "");
                using (var warning = new Replies(DialogResult.OK))
                {
                    Replies.Click(view, "btnAdd");
                    Assert.Contains(warning.Texts, t => t.Contains("联系人姓名为空，请选择"));
                }
                // A contact is picked again, so the next refusal can only come from the amount.
                using (new Replies(PickFirst))
                    Replies.Click(view, "btnSelect");
                // 60000 against the bond's listing scale of 50000 is expected to be refused, with
                // both figures given in 万元 in the message.
                Replies.Get<DataGridView>(view, "dgvOfferDetial").Rows[0].Cells[1].Value = 60000m;
                using (var error = new Replies(DialogResult.OK))
                {
                    Replies.Click(view, "btnAdd");
                    Assert.Contains(error.Texts, t => t.Contains("累计申购总额(60000万元)超过挂牌规模(50000万元)"));
                }
                // Neither refused add changes the offer's status.
                Assert.Equal("未提交", Value(view, "txtStatus"));
            });
        }

        [Fact]
        public void RateAdjustmentIsCheckedAndFiledForReview()
        {
            OnBond(() =>
            {
                // The adjustment dialog receives the bond record and the type "2". The filed
                // order's opType is later checked for this same value.
                using (Form adjust = Show(new PurchaseFactorAdjustForm(new RightService().selectByBondId(BondId), "2")))
                {
                    // The dialog opens on the bond's current range, 3.5 to 5.5.
                    Assert.Equal(new[] { "3.5", "5.5" }, new[] { Value(adjust, "rate1"), Value(adjust, "rate2") });
                    Replies.Get<Control>(adjust, "changeReson").Text = "市场利率变化";
                    // A lower bound of 6 sits above the upper bound of 5.5, which breaks the rule
                    // that the upper bound be at least the lower one, so saving is refused.
                    Replies.Set(adjust, "rate1", "6");
                    using (var refused = new Replies(DialogResult.OK))
                    {
                        Replies.Click(adjust, "hsFunctionToolStripButton1");
                        Assert.Contains(refused.Texts, t => t.Contains("申购利率上限必须大于等于下限"));
                    }
                    // 3.8 to 5.2 is accepted. The tip then asks for another operator to review it.
                    Replies.Set(adjust, "rate1", "3.8");
                    Replies.Set(adjust, "rate2", "5.2");
                    using (var tips = new Replies(DialogResult.OK))
                    {
                        Replies.Click(adjust, "hsFunctionToolStripButton1");
                        Assert.Contains(tips.Texts, t => t.Contains("请更换操作员进行复核"));
                    }
                }
                long count;
                var req = new QuerybondadjustorderReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_BOND_ADJUST, true) };
                // The filed order is matched on its reason, both bounds and its type together.
                Assert.Contains(PurchaseResService.QueryBondAdjustOrder(req, out count).orderList,
                    o => o.changeReason == "市场利率变化" && o.subRateLower == 3.8m && o.subRateUpper == 5.2m && o.opType == "2");
            });
        }

        [Fact]
        public void PlacingReviewListsTheBondsOffers()
        {
            OnBond(() =>
            {
                Control view = client.Open("生成申购要约");
                Replies.Click(view, "btnRefresh");
                AddOffer(view, 1500m);
                try
                {
                    // The placing review opens as a dialog from the menu. The callback checks that
                    // its list holds only the offer just added, with contact and total joined by
                    // '|'.
                    using (new Replies((Action<Form>)(check =>
                    {
                        Assert.Equal(new[] { "张三|1500" }, ((PlacingCheckForm)check).detailList.Select(r => r.contactName + "|" + r.purchaseTotal));
                        check.Close(); // its buttons have no handlers
                    })))
                        FromMenu("定价配售复核");
                }
                finally
                {
                    // Withdrawn in finally, so a failed check still leaves the bond without this
                    // offer.
                    WithdrawOffer(view);
                }
            });
        }

        [Fact]
        public void PlacingReviewClosesOnItsCancelButton()
        {
            OnBond(() =>
            {
                // The dialog is captured so its result can be checked after the menu call returns.
                // If no dialog opened it stays null, and the check below throws.
                Form check = null;
                using (new Replies((Action<Form>)(form => { check = form; Replies.Click(form, "hsButton2"); })))
                    FromMenu("定价配售复核");
                // The dialog's hsButton2 must close it with Cancel.
                Assert.Equal(DialogResult.Cancel, check.DialogResult);
            });
        }

        /// <summary>
        /// Fills in an offer on the offer page: clears rows left by an earlier try, picks the contact and a custody
        /// account, one line at 4.5 for the amount; then adds it unless told not to.
        /// </summary>
        private static DataGridView AddOffer(Control view, decimal amount, bool add = true)
        {
            // Both grids are emptied first, so rows left by an earlier test or a failed run do not
            // change the offer being entered.
            DataGridView offers = Replies.Get<DataGridView>(view, "dgvOfferDetial");
            DataGridView accounts = Replies.Get<DataGridView>(view, "dgvTrustAccounts");
            // Each pass makes the first row current and then presses delete, until the grid has no
            // rows. The accounts grid is emptied the same way below.
            for (; offers.Rows.Count > 0; Replies.Click(view, "delBtn"))
                offers.CurrentCell = offers.Rows[0].Cells[0];
            for (; accounts.Rows.Count > 0; Replies.Click(view, "btnDeleteAccount"))
                accounts.CurrentCell = accounts.Rows[0].Cells[0];
            // The contact picker opened by btnSelect takes its first listed row.
            using (new Replies(PickFirst))
                Replies.Click(view, "btnSelect");
            // addBtn adds one line. Its rate is entered through EditCell, while the amount is set
            // directly on the cell value.
            Replies.Click(view, "addBtn");
            Replies.EditCell(offers, 0, 0, "4.5");
            offers.Rows[0].Cells[1].Value = amount;
            using (new Replies(PickFirst))
                Replies.Click(view, "btnAddAccount");
            // With add false, the filled-in page is returned unsubmitted so the caller can break a
            // rule before adding.
            if (!add)
                return offers;
            using (var tips = new Replies(DialogResult.OK))
            {
                // The check is on the success tip, not on the grid.
                Replies.Click(view, "btnAdd");
                Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
            }
            return offers;
        }

        private static void WithdrawOffer(Control view)
        {
            // Withdrawing asks for confirmation and then reports the result, so the two answers
            // are Yes and then OK.
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnCancel");
        }

        [Fact]
        public void SubscriptionOrderIsAddedModifiedAndRevoked()
        {
            OnBond(() =>
            {
                // The add dialog opened from the menu is filled in by this callback. PickFirst and
                // OK are the answers for the picker and the final tip that the test expects next.
                using (var tips = new Replies((Action<Form>)(add =>
                {
                    Replies.Set(add, "combox", "A000000002  -");
                    Replies.Set(add, "receiveBox", "0000001  -");
                    Replies.Click(add, "hsButton2");
                    Replies.Set(add, "bankNo", "102100099996");
                    Replies.Set(add, "bankName", "示例银行北京分行");
                    Replies.Set(add, "bankAccountName", "示例投资二号");
                    Replies.Set(add, "bankAccount", "6222000000000002");
                    // The toolbar button adds a detail line, which is then given a rate of 4.2 and
                    // an amount of 500.
                    Replies.Click(add, "hsFunctionToolStripButton1");
                    DataGridView lines = Replies.Get<DataGridView>(add, "dgvDetail");
                    Replies.EditCell(lines, 0, 0, "4.2");
                    lines.Rows[0].Cells[1].Value = 500m;
                    Replies.Click(add, "tbcNew");
                }), PickFirst, DialogResult.OK))
                {
                    FromMenu("申购定单请求-新增");
                    Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                }
                // The order is found by its applicant account. Single fails if more than one order
                // carries that account.
                PurchaseOrder order = Orders().Single(o => o.applicantAccount == "A000000002");
                Assert.Equal(new[] { "示例投资二号", "0000001", "010-12345678" }, new[] { order.applicantName, order.appMemCode, order.contactPhone });

                // an ordinary order keeps its underwriter and is no make-up order
                Assert.DoesNotContain(MadeUpOrders(), o => o.appCode == order.appCode);
                // The modify dialog receives the order exactly as the query returned it, and must
                // show the order's member code and name.
                using (Form modify = Show(new ModifyParchaseOrderForm(order)))
                {
                    Assert.Equal(new[] { "0000001", order.appMemName }, new[] { Value(modify, "orgCode"), Replies.Get<Control>(modify, "orgName").Text });
                    DataGridView lines = Replies.Get<DataGridView>(modify, "dgvDetail");
                    Assert.Equal(new[] { "4.2|500" }, Rows(lines));
                    // The amount is raised to 800 and saved. The detail dialog below reads the
                    // lines back through OrderDetails, so it shows whether the change reached the
                    // server.
                    lines.Rows[0].Cells[1].Value = 800m;
                    using (new Replies(DialogResult.OK))
                        Replies.Click(modify, "tbcNew");
                }
                // Detail rows have more visible cells than rate and amount, so each row is cut
                // down to its first two fields.
                using (Form detail = Show(new ParchaseOrderDetailForm(OrderDetails(order.appCode))))
                    Assert.Equal(new[] { "4.2|800" }, Rows(Replies.Get<DataGridView>(detail, "detail")).Select(r => string.Join("|", r.Split('|').Take(2))));

                // Revoking asks for confirmation and then reports the result. Afterwards no order
                // in the list carries the account.
                using (Form revoke = Show(new RevokedPurchaseForm(order)))
                {
                    Assert.Equal(order.appCode, Value(revoke, "appCode"));
                    using (new Replies(DialogResult.Yes, DialogResult.OK))
                        Replies.Click(revoke, "tbcNew");
                }
                Assert.DoesNotContain(Orders(), o => o.applicantAccount == "A000000002");
            });
        }

        [Fact]
        public void MadeUpOrderIsEnteredWithItsAttachmentAndModified()
        {
            // A fixed file name in the temp folder, because the order's fileName is checked
            // against it. The file's contents are not checked.
            string file = Path.Combine(Path.GetTempPath(), "补录附件.txt");
            File.WriteAllText(file, "make-up order");
            OnBond(() =>
            {
                using (var tips = new Replies((Action<Form>)(add =>
                {
                    Replies.Set(add, "applicationAccount", "A000000003");
                    Replies.Set(add, "applicationAccountName", "示例投资三号");
                    Replies.Click(add, "hsButton2");
                    // The phone is checked right after the picker, which the test expects to have
                    // filled it in.
                    Assert.Equal("13800000000", Value(add, "contactPhone"));
                    Replies.Set(add, "bankNo", "102100099996");
                    Replies.Set(add, "bankName", "示例银行北京分行");
                    Replies.Set(add, "bankAccountName", "示例投资三号");
                    Replies.Set(add, "bankAccount", "6222000000000003");
                    // the investor as the member picker (MemQueryForm) gives it
                    Replies.Set(add, "invMan", "0000001");
                    Replies.Get<Control>(add, "invManName").Text = "示例证券股份有限公司";
                    // hsButton8 attaches a file: the file dialog receives the temp file and the
                    // upload is confirmed with Yes and OK. After that, the attachment label must
                    // show the file's name.
                    Replies.Click(add, "hsButton8");
                    Assert.Equal("补录附件.txt", Replies.Get<Control>(add, "attachFile").Text);
                    Replies.Click(add, "hsFunctionToolStripButton1");
                    DataGridView lines = Replies.Get<DataGridView>(add, "dgvDetail");
                    Replies.EditCell(lines, 0, 0, "4.25");
                    lines.Rows[0].Cells[1].Value = 300m;
                    Replies.Click(add, "tbcNew");
                }), PickFirst, Replies.ChooseFile(file), DialogResult.Yes, DialogResult.OK, DialogResult.OK))
                {
                    FromMenu("申购定单补录-新增");
                    Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                }
                // Make-up orders are read through the manager's query, not through the ordinary
                // order list.
                PurchaseOrder order = MadeUpOrders().Single(o => o.applicantAccount == "A000000003");
                Assert.Equal(new[] { "补录附件.txt", "0000001" }, new[] { order.fileName, order.appMemCode });

                using (Form modify = Show(new ModifyParchaseOrderMakeUpForm(order)))
                {
                    DataGridView lines = Replies.Get<DataGridView>(modify, "dgvDetail");
                    Assert.Equal(new[] { "4.25|300" }, Rows(lines));
                    lines.Rows[0].Cells[1].Value = 600m;
                    // Changing an amount on the make-up order without a new attachment is refused
                    // with the attachment warning.
                    using (var warning = new Replies(DialogResult.OK))
                    {
                        Replies.Click(modify, "tbcNew");
                        Assert.Contains(warning.Texts, t => t.Contains("附件为必传选项，请重新上传后再次提交"));
                    }
                    // A fresh upload through hsButton1 lets the next save go through.
                    using (new Replies(Replies.ChooseFile(file), DialogResult.Yes, DialogResult.OK))
                        Replies.Click(modify, "hsButton1");
                    using (var tips = new Replies(DialogResult.OK))
                    {
                        Replies.Click(modify, "tbcNew");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }
                // Make-up orders have their own detail dialog. Its first two fields must read
                // 4.25|600.
                using (Form detail = Show(new ParchaseOrderDetailMakeUpForm(OrderDetails(order.appCode))))
                    Assert.Equal(new[] { "4.25|600" }, Rows(Replies.Get<DataGridView>(detail, "detail")).Select(r => string.Join("|", r.Split('|').Take(2))));
            });
        }

        [Fact]
        public void MadeUpOrderKeepsItsAttachmentWhenAnotherUploadIsCancelled()
        {
            // The unique suffix keeps this file name apart from the attachment of the other
            // make-up test.
            string file = Path.Combine(Path.GetTempPath(), "补录附件" + Replies.Unique(6) + ".txt");
            File.WriteAllText(file, "make-up order");
            OnBond(() =>
            {
                using (var tips = new Replies((Action<Form>)(add =>
                {
                    Replies.Set(add, "applicationAccount", "A000000004");
                    Replies.Set(add, "applicationAccountName", "示例投资四号");
                    Replies.Click(add, "hsButton2");
                    Replies.Set(add, "bankNo", "102100099996");
                    Replies.Set(add, "bankName", "示例银行北京分行");
                    Replies.Set(add, "bankAccountName", "示例投资四号");
                    Replies.Set(add, "bankAccount", "6222000000000004");
                    Replies.Set(add, "invMan", "0000001");
                    Replies.Get<Control>(add, "invManName").Text = "示例证券股份有限公司";
                    // The file is attached twice. After PickFirst, the answers follow the two
                    // clicks in turn: the first upload is chosen and confirmed, and the second is
                    // given up at Cancel.
                    Replies.Click(add, "hsButton8");
                    Replies.Click(add, "hsButton8");
                    Replies.Click(add, "hsFunctionToolStripButton1");
                    DataGridView lines = Replies.Get<DataGridView>(add, "dgvDetail");
                    Replies.EditCell(lines, 0, 0, "4.3");
                    lines.Rows[0].Cells[1].Value = 200m;
                    Replies.Click(add, "tbcNew");
                }), PickFirst, Replies.ChooseFile(file), DialogResult.Yes, DialogResult.OK, DialogResult.Cancel, DialogResult.OK))
                {
                    FromMenu("申购定单补录-新增");
                    Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                }
                PurchaseOrder order = MadeUpOrders().Single(o => o.applicantAccount == "A000000004");
                Assert.Equal(Path.GetFileName(file), order.fileName);

                // a new attachment, then an upload given up: the new one is sent
                using (Form modify = Show(new ModifyParchaseOrderMakeUpForm(order)))
                {
                    // The same pattern on the modify dialog: a new upload is confirmed and a
                    // second one is cancelled, so the label must still show the new file's name.
                    using (new Replies(Replies.ChooseFile(file), DialogResult.Yes, DialogResult.OK, DialogResult.Cancel))
                    {
                        Replies.Click(modify, "hsButton1");
                        Replies.Click(modify, "hsButton1");
                    }
                    Assert.Equal(Path.GetFileName(file), Replies.Get<Control>(modify, "attachFileName").Text);
                    using (var tips = new Replies(DialogResult.OK))
                    {
                        Replies.Click(modify, "tbcNew");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }
                PurchaseOrder modified = MadeUpOrders().Single(o => o.applicantAccount == "A000000004");
                // The file name is the same but the fileId differs, which shows the stored
                // attachment now comes from the new upload.
                Assert.NotEqual(order.fileId, modified.fileId);
                Assert.False(string.IsNullOrWhiteSpace(modified.fileId));
                Assert.Equal(Path.GetFileName(file), modified.fileName);
            });
            File.Delete(file);
        }

        private static List<PurchaseOrder> MadeUpOrders()
        {
            long count = 0;
            // This request goes to the manager's order query, a method that also writes back a
            // count.
            var req = new QueryInvestPurchaseReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_MANAGER_PURCHASE_ORDER) };
            // This array is passed as the params array itself, so its second slot receives the
            // count the method writes back. The count is not read afterwards.
            var args = new object[] { req, count };
            return ((QueryInvestPurchaseResp)OrderService("getPurchaseOrder2Manager", args)).purchaseOrderList.ToList();
        }

        [Fact]
        public void PlacingResultsAreShownExportedAndShownDutchStyle()
        {
            // A unique csv path, so File.Exists below only becomes true once this export has
            // written the file.
            string file = Path.Combine(Path.GetTempPath(), "placing" + Guid.NewGuid().ToString("N") + ".csv");
            OnBond(() =>
            {
                Control view = client.Open("配售结果查看");
                Replies.Click(view, "refresh");
                // The header shows the bond code, its audit state and the summed amount, formatted
                // with thousands separators.
                Assert.Equal(new[] { "260001", "审核通过", "30,000.00" },
                    new[] { Replies.Get<Control>(view, "bondCodeText").Text, Replies.Get<Control>(view, "auditStatusName").Text, Value(view, "appTotalAmount") });
                DataGridView results = Replies.Get<DataGridView>(view, "dgvPlacingResults");
                // the summary row comes first (its amounts blank); the first institution keeps its allocation
                Assert.Equal(new[] { "合计|", "协会|20000", "示例证券股份有限公司|10000" },
                    results.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["orgName"].Value + "|" + r.Cells["rationAmountC"].Value));

                using (new Replies((Action<Form>)(form =>
                {
                    Replies.Get<ComboBox>(form, "cmbExportFormat").SelectedValue = "CSV_EXPORT";
                    Replies.Get<TextBox>(form, "txtExportPath").Text = file;
                    // The save is queued with BeginInvoke, so this callback returns first and the
                    // dialog's own message loop then runs the save.
                    form.BeginInvoke((Action)(() => Dialogs.Call(form, "btnSave_Click", form, EventArgs.Empty)));
                    // This is a Windows Forms timer, so its ticks run on the UI thread alongside
                    // the dialog. It polls every 100 ms.
                    var done = new Timer { Interval = 100 };
                    DateTime end = DateTime.Now.AddSeconds(60);
                    done.Tick += delegate
                    {
                        // It keeps waiting while the file is missing or save is still disabled,
                        // for at most 60 seconds. Either way the dialog is then closed, so the
                        // menu click can return.
                        if ((!File.Exists(file) || !Replies.Get<Control>(form, "btnSave").Enabled) && DateTime.Now < end) return;
                        done.Dispose();
                        Dialogs.Call(form, "btnClose_Click", form, EventArgs.Empty);
                    };
                    done.Start();
                })))
                    Replies.Click(view, "hsToolStripButton1");
                // The exported file must contain a line naming the institution together with the
                // second investor's account.
                Assert.Contains(File.ReadAllLines(file), l => l.Contains("示例证券股份有限公司") && l.Contains("A000000002"));

                // The result form is built from the bond record and shows the issue amount, the
                // coupon rate and two result rows.
                using (Form dutch = Show(new PlacingResultForm(new RightService().selectByBondId(BondId))))
                {
                    Assert.Equal("50,000.00", Replies.Get<Control>(dutch, "publishAmount").Text);
                    Assert.Equal("4.2", Value(dutch, "couponRate"));
                    Assert.Equal(2, Replies.Get<DataGridView>(dutch, "PlacingResultsList").Rows.Count);
                }
            });
            File.Delete(file);
        }

        [Fact]
        public void FundTransferIsShownAndConfirmedOnce()
        {
            OnBond(() =>
            {
                Control view = client.Open("资金划转财务确认");
                Assert.Equal(new[] { "26示例SCP001", "20261231", "30000" }, new[] { Value(view, "bondShortName"), Value(view, "payEndDate"), Value(view, "transAmount") });
                // The grid ends with a summary line whose first and last cells are blank, so it
                // reads as |合计|30000|.
                Assert.Equal(new[] { "20261231|示例投资一号|20000|20000", "20261231|示例投资二号|10000|10000", "|合计|30000|" },
                    Rows(Replies.Get<DataGridView>(view, "dgvTransIn")));

                using (var confirm = new Replies(DialogResult.Yes, DialogResult.OK))
                {
                    Replies.Click(view, "btnSuccess");
                    Assert.Contains(confirm.Texts, t => t.Contains("操作成功"));
                }
                // Confirming turns its own button off.
                Assert.False(Replies.Get<ToolStripItem>(view, "btnSuccess").Enabled);
                // the bond's state is now set: the page refuses a second confirmation
                Replies.Get<ToolStripItem>(view, "btnFail").Enabled = true;
                using (var refused = new Replies(DialogResult.OK))
                {
                    Replies.Click(view, "btnFail");
                    Assert.Contains(refused.Texts, t => t.Contains("挂牌状态已变更，请刷新后重新操作！"));
                }
            });
        }

        [Fact]
        public void DistributionOrderIsAddedAndConfirmedOnce()
        {
            OnBond(() =>
            {
                // The first investor account's distribution result provides the bond and the
                // amount the add dialog starts from. Mode "1" opens the dialog for adding.
                DistResultDetail result = DistResults().distresultdetaillist.Single(d => d.trustAccount == "A000000001");
                using (Form add = Show(new AddDistOrderForm(result, null, "1", result.distAmount)))
                {
                    Assert.Equal("260001", Value(add, "txtBondCode"));
                    // the buyer as the member picker (SelectMemcodeForm) gives it
                    Replies.Set(add, "txtByMemCode", "0000001");
                    Replies.Set(add, "txtByMemName", "示例证券股份有限公司");
                    Replies.Set(add, "txtByAccount", "B000000001");
                    Replies.Set(add, "cmbType", "1");
                    // The sold amount of 5000 and the settlement amount of 5010 are entered as
                    // separate fields.
                    Replies.Set(add, "txtSaleAmount", 5000m);
                    Replies.Set(add, "txtJsAmount", 5010m);
                    // btnSel and btnSlBank each open a picker, and PickFirst answers each of them.
                    using (new Replies(PickFirst))
                        Replies.Click(add, "btnSel");
                    using (new Replies(PickFirst))
                        Replies.Click(add, "btnSlBank");
                    using (var tips = new Replies(DialogResult.Yes, DialogResult.OK))
                    {
                        Replies.Click(add, "tbcNew");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }

                Control view = client.Open("分销确认");
                Replies.Click(view, "tbcQuery");
                DataGridView orders = Replies.Get<DataGridView>(view, "dgvDistOrder");
                // the order 示例证券 sold to the association waits for its confirmation too
                DataGridViewRow sold = orders.Rows.Cast<DataGridViewRow>().Single(r => ((DistOrder)r.DataBoundItem).creditTrustAccount == "B000000009");
                Assert.Equal(new[] { "260001", "示例证券股份有限公司", "A000000001", "未确认" }, new[] { "bondCode", "memName", "debitTrustAccount", "confirmStatus" }
                    .Select(c => Convert.ToString(sold.Cells.Cast<DataGridViewCell>().Single(x => x.OwningColumn.DataPropertyName == c).FormattedValue)));
                // 查看分销单 shows its bill
                orders.ClearSelection();
                sold.Selected = true;
                using (var bill = new Replies(DialogResult.Cancel))
                {
                    Replies.Click(view, "toolBtnView");
                    // The bill is shown as a print form whose text names its file.
                    Assert.Contains(bill.Texts, t => t.StartsWith("DdfPrintForm") && t.Contains("90001.txt"));
                }
                // The row is looked up again on every call through row and cell, so reads made
                // after the confirmation see the grid as it stands at that moment.
                Func<DataGridViewRow> row = () => orders.Rows.Cast<DataGridViewRow>().Single(r => ((DistOrder)r.DataBoundItem).creditTrustAccount == "B000000001");
                Func<string, string> cell = c => Convert.ToString(row().Cells[c].FormattedValue);
                // the new order keeps its seller (the session's member), input time and status
                Assert.Equal(new[] { "协会", "未确认" }, new[] { cell("memName"), cell("confirmStatus") });
                Assert.All(new[] { "inputDate", "inputTime" }, c => Assert.NotEqual("", cell(c)));
                Assert.Equal(new[] { "0000001", "102100099996", "张三" },
                    new[] { ((DistOrder)row().DataBoundItem).buyerMemCode, ((DistOrder)row().DataBoundItem).bankNo, ((DistOrder)row().DataBoundItem).contactName });
                // its modify mode, opened with the order as the query gives it, shows the order's product
                using (Form edit = Show(new AddDistOrderForm(null, (DistOrder)row().DataBoundItem, "2", 5000m)))
                    Assert.Equal(new[] { "260001", "示例实业有限公司2026年度第一期超短期融资券" }, new[] { Value(edit, "txtBondCode"), Value(edit, "txtBondName") });
                orders.ClearSelection();
                row().Selected = true;
                using (var confirm = new Replies(DialogResult.Yes, DialogResult.OK))
                {
                    Replies.Click(view, "tbcOk");
                    Assert.Contains(confirm.Texts, t => t.Contains("操作成功"));
                }
                // After confirmation the status reads 已确认, and the confirmation date and time are
                // filled in.
                Assert.Equal("已确认", cell("confirmStatus"));
                Assert.All(new[] { "confirmDate", "confirmTime" }, c => Assert.NotEqual("", cell(c)));
                orders.ClearSelection();
                row().Selected = true;
                // Confirming the same order a second time is refused with the shared message
                // constant.
                using (var again = new Replies(DialogResult.OK))
                {
                    Replies.Click(view, "tbcOk");
                    Assert.Contains(again.Texts, t => t.Contains(MsgStrUtility.TipHasConfirmNotNeedConfirmAgain));
                }
            });
        }

        [Fact]
        public void DistributionAdjustmentAndConfirmationKeepTheirRules()
        {
            OnBond(() =>
            {
                QuerydistresultResp results = DistResults();
                // The details are sorted by trust account, so details[0] and details[1] stay the
                // same two accounts through every submit below.
                List<DistResultDetail> details = results.distresultdetaillist.OrderBy(d => d.trustAccount).ToList();
                Assert.Equal(30000m, results.distresultlist.faceAmount);
                using (Form adjust = Show(new GroupDistForm(details, results.distresultlist.faceAmount)))
                {
                    // Each submit sets the cause, presses changeSubmit with one OK answer ready,
                    // and returns the texts shown, so the caller can look for the rule being
                    // checked.
                    Func<string, List<string>> submit = cause =>
                    {
                        Replies.Get<Control>(adjust, "rhAdjustCause").Text = cause;
                        using (var dialogs = new Replies(DialogResult.OK))
                        {
                            Replies.Click(adjust, "changeSubmit");
                            return dialogs.Texts;
                        }
                    };
                    // With the second line raised to 12000 and a distributable total of 30000, the
                    // expected message is the refusal for exceeding the total.
                    details[1].distAmount = 12000m;
                    details[1].settlementAmount = 12000m;
                    Assert.Contains(submit("配售调整"), t => t.Contains("调整后的所有分销明细总额不得超过可分销总额"));
                    // Both lines at 0 give a total of 0, which is refused.
                    details[0].distAmount = details[1].distAmount = 0m;
                    Assert.Contains(submit("配售调整"), t => t.Contains("调整后的所有分销明细总额不能为0"));
                    // A line of 18000 with a settlement amount of 0 is refused for its missing
                    // settlement amount.
                    details[0].distAmount = 18000m;
                    details[0].settlementAmount = 0m;
                    Assert.Contains(submit("配售调整"), t => t.Contains("结算金额不能为空"));
                    // 18000 plus 12000 is exactly the 30000 face amount, and both lines now have
                    // settlement amounts, so this submit is confirmed with Yes and OK.
                    details[0].settlementAmount = 18000m;
                    details[1].distAmount = details[1].settlementAmount = 12000m;
                    using (new Replies(DialogResult.Yes, DialogResult.OK))
                        Replies.Click(adjust, "changeSubmit");
                }
                results = DistResults();
                // Read back from the server, the lines hold 18000 and 12000 and the face amount
                // stays 30000.
                Assert.Equal(new[] { 18000m, 12000m }, results.distresultdetaillist.OrderBy(d => d.trustAccount).Select(d => d.distAmount));
                Assert.Equal(30000m, results.distresultlist.faceAmount);
                // The confirmation dialog for the first line is submitted without bank or other
                // details and must ask for complete information.
                using (Form confirm = Show(new SelectBankAndInfoForm("0", results.distresultdetaillist[0].detailId)))
                using (var dialogs = new Replies(DialogResult.OK))
                {
                    Replies.Click(confirm, "hfbSubmit");
                    Assert.Contains(dialogs.Texts, t => t.Contains("请设置完整分销确认信息!"));
                }
                // a distribution result made for the bond (130201) is in its result list (130202)
                GroupDistService.creatDistReault(new CreatdistreaultReq { trustAccount = "A000000003", trustAccountName = "示例投资", settlementType = 1 });
                // The result created just above must appear in the list query.
                Assert.Contains("A000000003", GroupDistService.queryList(new QuerydistresultReq()).distresultdetaillist.Select(d => d.trustAccount));
            });
        }

        [Fact]
        public void RegistrationBookIsGeneratedAndItsScanUploaded()
        {
            // The scan only needs a pdf name and a pdf header line. Its contents are not checked
            // otherwise.
            string scan = Path.Combine(Path.GetTempPath(), "登记扫描件.pdf");
            File.WriteAllText(scan, "%PDF-1.4 registration scan");
            // The last argument runs this step under publish model 2, private placement. OnBond
            // restores the previous model afterwards.
            OnBond(() =>
            {
                BondBasicInfo bond = new RightService().selectByBondId(BondId).bondBasicInfo;
                using (Form files = Show(new RegFileCreateAndUploadForm(bond.bondId, bond.bondCode)))
                {
                    DataGridView rows = Replies.Get<DataGridView>(files, "regFilesDgv");
                    // The bond's registration files, by type code and in order. Row 3 is type 06,
                    // which the later clicks use.
                    Assert.Equal(new[] { "02", "03", "04", "06" }, rows.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["fileType"].Value)));
                    // A file that has not been generated offers 生成 in its sc column.
                    Assert.Equal("生成", rows.Rows[0].Cells["sc"].Value);
                    using (var book = new Replies((Action<Form>)(form =>
                    {
                        Assert.Equal("示例实业有限公司2026年度第一期超短期融资券", Value(form, "tlblBondFullName"));
                        Assert.Equal(new[] { "A000000001", "100000" }, new[] { Value(form, "tlblTrustAccount"), Value(form, "tlblRegAmount") });
                        Replies.Click(form, "btnAdd");
                        DataGridView breeds = Replies.Get<DataGridView>(form, "dgv1");
                        breeds.Rows[0].Cells[0].Value = "品种一";
                        breeds.Rows[0].Cells[1].Value = 5m;
                        Replies.Click(form, "tsbSubmit");
                    }), DialogResult.Yes, DialogResult.OK))
                    {
                        // The grid's cell handler is called for the sc column on row 0, as a click
                        // on 生成 would call it. The book form is filled in by the callback, and
                        // generation is confirmed with Yes and OK.
                        Dialogs.Call(files, "regFilesDgv_CellContentClick", rows, new DataGridViewCellEventArgs(rows.Columns["sc"].Index, 0));
                        Assert.Contains(book.Texts, t => t.Contains("生成成功"));
                    }
                    // Once generated, the sc cell is empty, sendStatus reads 0 and a registration
                    // code is set.
                    Assert.Equal(new[] { "", "0" }, new[] { Convert.ToString(rows.Rows[0].Cells["sc"].Value), Convert.ToString(rows.Rows[0].Cells["sendStatus"].Value) });
                    Assert.False(string.IsNullOrEmpty(Convert.ToString(rows.Rows[0].Cells["regCode"].Value)));
                    // file 06 (发行款项到账确认书) is generated too, shown and sent on the bond's approved authorisation (bondauthorize.txt)
                    using (var book = new Replies((Action<Form>)(form => Replies.All(form).OfType<Button>().Single(b => b.Text == "生成").PerformClick()), DialogResult.Yes, DialogResult.OK))
                    {
                        // Row 3 is file type 06. The form it opens is handled by pressing its
                        // single 生成 button.
                        Dialogs.Call(files, "regFilesDgv_CellContentClick", rows, new DataGridViewCellEventArgs(rows.Columns["sc"].Index, 3));
                        Assert.Contains(book.Texts, t => t.Contains("生成成功"));
                    }
                    using (var shown = new Replies(DialogResult.Cancel))
                    {
                        // The YL column on the same row shows the file, and the shown form is
                        // closed with Cancel.
                        Dialogs.Call(files, "regFilesDgv_CellContentClick", rows, new DataGridViewCellEventArgs(rows.Columns["YL"].Index, 3));
                        Assert.Contains(shown.Texts, t => t.StartsWith("DdfPrintForm") && t.Contains("regfile.txt"));
                    }
                    using (var sent = new Replies(DialogResult.Yes, DialogResult.OK))
                    {
                        // The FS column on the same row sends the file, confirmed with Yes and OK.
                        Dialogs.Call(files, "regFilesDgv_CellContentClick", rows, new DataGridViewCellEventArgs(rows.Columns["FS"].Index, 3));
                        Assert.Contains(sent.Texts, t => t.Contains("发送成功"));
                    }
                }

                using (Form upload = Show(new UploadScanningForm(bond.bondId, bond.bondCode, bond.bondShortName)))
                {
                    using (new Replies(Replies.ChooseFile(scan)))
                        Replies.Click(upload, "btnSelectFile");
                    // The label may still be empty right after the file is chosen, so the test
                    // waits up to 20 seconds. Value turns a null into an empty string, which is
                    // what the wait compares against.
                    Replies.Wait(() => Value(upload, "tlblFileName") != "", 20000);
                    Assert.Equal("登记扫描件.pdf", Value(upload, "tlblFileName"));
                    using (var tips = new Replies(DialogResult.Yes, DialogResult.OK))
                    {
                        Replies.Click(upload, "save");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }
            }, "2");
        }

        [Fact]
        public void InvestorAndGroupPickersListWhatTheirQueriesGive()
        {
            OnBond(() =>
            {
                // the institutions of a role (BizServerData/store/member.txt: 5), as a page picking them opens it; 确定 hands
                // back the chosen one's investor accounts (memertrustaccount.txt, roleTypes 5)
                List<List<string>> picked = null;
                // The picker is opened for role 5 with an empty second argument. Its callback
                // receives the rows that 确定 hands back.
                using (Form investors = Show(new selectInvestorsForm("5", "", rows => picked = rows)))
                {
                    Replies.Click(investors, "hsFunctionToolStripButton2");
                    DataGridView members = Replies.Get<DataGridView>(investors, "hsDataGridView1");
                    // Exactly one member of that role is listed.
                    Assert.Equal(new[] { "0000003" }, members.Rows.Cast<DataGridViewRow>().Select(r => ((Member)r.DataBoundItem).memCode));
                    members.Rows[0].Selected = true;
                    Replies.Click(investors, "hsFunctionToolStripButton1");
                }
                // Each picked row holds the member code first, with the investor account at index
                // 2 and its name at index 3.
                Assert.Equal(new[] { "0000003|A000000010|示例投资管理一号" }, picked.Select(r => r[0] + "|" + r[2] + "|" + r[3]));
                // the bond's formed group (group.txt), for the bond its host hands it
                using (var group = (GroupSelectForm)Show(new GroupSelectForm(new RightService().selectByBondId(BondId).bondBasicInfo.bondId)))
                {
                    // The group picker lists the bond's group members. Submitting the selected row
                    // fills in groupInfo, whose member code is checked.
                    DataGridView grid = Replies.Get<DataGridView>(group, "groupGrid");
                    Assert.Equal(new[] { "示例证券股份有限公司" }, Replies.Column(grid, "memName"));
                    grid.Rows[0].Selected = true;
                    Replies.Click(group, "hfbSubmit");
                    Assert.Equal("0000001", group.groupInfo.memCode);
                }
            });
        }

        [Fact]
        public void HomePageListsNoticesAndMessagesAndAMessageOpenedIsRead()
        {
            // the top bar's 首页 opens the home page of the menu group 首页
            object bar = client.Controller.GetAddInPart(client.Workspace, "北金所顶部菜单");
            // The top bar's 首页 handler is called directly, with the bar as the sender.
            Dialogs.Call(bar, "hsButton2_Click", bar, EventArgs.Empty);
            Control view = (Control)client.Controller.GetAddInPart(client.Workspace, "示例平台公告栏");
            Control notice = Replies.Get<Control>(view, "linkNotice1"), message = Replies.Get<Control>(view, "linkMessage1");
            // The links may still be empty right after the page opens, so the test waits up to 20
            // seconds for both to have text.
            Replies.Wait(() => notice.Text != "" && message.Text != "", 20000);
            Assert.Equal(new[] { "关于示例平台系统升级的公告", "26示例SCP001申购已开始" }, new[] { notice.Text, message.Text });

            using (var shown = new Replies(DialogResult.Cancel))
            {
                // Opening the message shows it in a dialog, which is closed with Cancel. The query
                // below then expects the message's msgStatus to be 1.
                Dialogs.Call(view, "linkMessage1_LinkClicked", message, null);
                Assert.Contains(shown.Texts, t => t.Contains("26示例SCP001申购时间为2026-12-01至2026-12-31。"));
            }
            using (var shown = new Replies(DialogResult.Cancel))
            {
                Dialogs.Call(view, "linkNotice1_LinkClicked", notice, null);
                Assert.Contains(shown.Texts, t => t.Contains("平台将于周六进行系统升级。"));
            }
            var read = BBsDataHandler.SynSendRequest<QueryMessageReq, QueryMessageResp>(FunctionNo.BBS_BASE_QUERY_MESSAGE,
                new QueryMessageReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_QUERY_MESSAGE), msgTitle = "26示例SCP001申购已开始" });
            Assert.Equal("1", read.messagelist.Single().msgStatus);

            // 更多... (aligned right) takes a click where its text is drawn, at the label's right end, and opens 系统公告
            var open = (Control)client.Controller.GetAddInPart(client.Workspace, "系统公告");
            // Any 系统公告 part already open is closed first, so finding it afterwards shows that this
            // click opened it.
            if (open != null) open.FindForm().Close();
            Control more = Replies.Get<Control>(view, "hsLinkNotice");
            foreach (string step in new[] { "OnMouseDown", "OnMouseUp" })
                Dialogs.Call(more, step, new MouseEventArgs(MouseButtons.Left, 1, more.Width - 4, more.Height / 2, 0));
            Assert.NotNull(client.Controller.GetAddInPart(client.Workspace, "系统公告"));
            Assert.Equal("FenrimexInfoView", client.Open("示例平台信息栏").GetType().Name);
        }

        /// <summary>The bond's distribution results (GroupDistService's query), as the distribution result page lists them.</summary>
        private static QuerydistresultResp DistResults()
        {
            return GroupDistService.queryList(new QuerydistresultReq());
        }

        /// <summary>Opens a dialog from its entry in the main menu's 申购配售 group (BizServerData/menus.txt, type 3).</summary>
        private void FromMenu(string title)
        {
            // Single throws unless the menu group and its entry each appear exactly once.
            client.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().Single(g => g.Text == "申购配售").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == title).PerformClick();
        }

        /// <summary>The subscription orders, as PurchaseOrderService (internal to the add-ins) lists them for the order pages.</summary>
        private static List<PurchaseOrder> Orders()
        {
            return (List<PurchaseOrder>)OrderService("getQueryPurchaseOrderList", new QueryPurchaseOrderReq());
        }

        private static List<OrderDetail> OrderDetails(string appCode)
        {
            // Only the application code selects which lines are returned.
            return (List<OrderDetail>)OrderService("getQueryOrderDetail", new QueryOrderDetailReq { appCode = appCode });
        }

        private static object OrderService(string method, params object[] args)
        {
            // The service type is internal, so it is looked up by name in the add-ins assembly.
            // GetMethod finds public methods only, and Invoke with a null target requires a static
            // method. A missing type or method gives null, and the chained call then throws.
            return typeof(AddParchaseOrderForm).Assembly.GetType("Alnonex.Framework.AddIns.purchaseAppRequest.PurchaseOrderService")
                .GetMethod(method).Invoke(null, args);
        }

        /// <summary>
        /// Runs a step with the bond chosen, as a bond list does before it opens the bond's screens; publishModel, when
        /// given, is the login's issuing mode for the step (2: private placement).
        /// </summary>
        private void OnBond(Action step, string publishModel = null)
        {
            // The login identity is changed in place rather than replaced.
            var identity = (HsIdentity)client.Start.Communication.DBFactory.Identity;
            string role = identity.OperRole, model = identity.PublishModel;
            // The bond id is written into OperRole, the field a bond list sets when a bond is
            // chosen.
            identity.OperRole = BondId;
            // Without publishModel the current model is written back, so only the role changes.
            identity.PublishModel = publishModel ?? model;
            try
            {
                step();
            }
            finally
            {
                // Restored in finally, so a failing step does not leave the next test on this bond
                // or in another publish model.
                identity.OperRole = role;
                identity.PublishModel = model;
            }
        }

        /// <summary>Shows a dialog as its caller would (not modally, so the test drives it) and lets it load.</summary>
        private static Form Show(Form form)
        {
            // The form is shown modeless so the test keeps control. DoEvents lets its Load and
            // pending messages run before the test reads it.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A picker: chooses its first row and presses 确定.</summary>
        private static readonly Action<Form> PickFirst = form =>
        {
            // The first grid the form holds is used. Rows[0] throws if that grid lists nothing.
            DataGridView grid = Replies.All(form).OfType<DataGridView>().First();
            grid.CurrentCell = grid.Rows[0].Cells[0];
            // Then the first button labelled 确定 is pressed, and First throws if there is none.
            Replies.All(form).OfType<Button>().First(b => b.Text == "确定").PerformClick();
        };

        /// <summary>The Value of a labelled control, as the screen shows it.</summary>
        private static string Value(object owner, string field)
        {
            // The controls read here carry a Value property. For one that does not, GetProperty
            // returns null and the next call throws.
            object control = Replies.Get<object>(owner, field);
            // Convert.ToString turns a null value into an empty string, so an empty control reads
            // as "".
            return Convert.ToString(control.GetType().GetProperty("Value").GetValue(control, null));
        }

        /// <summary>The grid's rows, the visible cells of each joined by '|'.</summary>
        private static string[] Rows(DataGridView grid)
        {
            // The new-row placeholder is skipped and hidden cells are left out. Null cells give
            // empty fields, so a summary row can read |合计|30000|.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Where(c => c.Visible).Select(c => Convert.ToString(c.Value)))).ToArray();
        }
    }
}
