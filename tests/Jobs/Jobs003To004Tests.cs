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
    /// Jobs 15-23 (parts 003 and 004): each screen opened as a menu opens it (a dialog without a host page as its
    /// caller would create it), on the bond of BizServerData/store/bond.txt chosen as a bond list chooses it
    /// (HsIdentity.OperRole), and driven through its own controls.
    /// </summary>
    [Collection("Client")]
    public class Jobs003To004Tests
    {
        private const string BondId = "260001";
        private readonly ClientFixture client;

        public Jobs003To004Tests(ClientFixture client)
        {
            this.client = client;
        }

        [Fact]
        public void SubscriptionOfferIsAddedModifiedAndWithdrawn()
        {
            OnBond(() =>
            {
                Control view = client.Open("生成申购要约");
                Act.Click(view, "btnRefresh");
                Assert.Equal("26示例SCP001", Act.Value(view, "txtBondShortName"));
                Assert.Equal("3.50% - 5.50%", Act.Value(view, "txtRateRange"));
                Assert.Equal("未提交", Act.Value(view, "txtStatus"));

                DataGridView offers = AddOffer(view, 1000m);
                Assert.Equal(new[] { "4.5|1000" }, Act.Rows(offers));
                Assert.StartsWith("A000000001|示例投资一号", Act.Rows(Act.Get<DataGridView>(view, "dgvTrustAccounts")).Single());
                Assert.Equal("张三", Act.Value(view, "contactName"));
                Assert.False(Act.Get<Control>(view, "btnAdd").Enabled);

                offers.Rows[0].Cells[1].Value = 2000m;
                using (new Act(DialogResult.OK))
                    Act.Click(view, "btnEdit");
                Assert.Equal(new[] { "4.5|2000" }, Act.Rows(offers));

                WithdrawOffer(view);
                Assert.Empty(Act.Rows(offers));
                Assert.True(Act.Get<Control>(view, "btnAdd").Enabled);
            });
        }

        [Fact]
        public void OfferWithoutContactOrOverTheListingScaleIsRefused()
        {
            OnBond(() =>
            {
                Control view = client.Open("生成申购要约");
                Act.Click(view, "btnRefresh");
                AddOffer(view, 1000m, false);
                Act.Set(view, "contactName", "");
                using (var warning = new Act(DialogResult.OK))
                {
                    Act.Click(view, "btnAdd");
                    Assert.Contains(warning.Texts, t => t.Contains("联系人姓名为空，请选择"));
                }
                using (new Act(Act.PickFirst))
                    Act.Click(view, "btnSelect");
                Act.Get<DataGridView>(view, "dgvOfferDetial").Rows[0].Cells[1].Value = 60000m;
                using (var error = new Act(DialogResult.OK))
                {
                    Act.Click(view, "btnAdd");
                    Assert.Contains(error.Texts, t => t.Contains("累计申购总额(60000万元)超过挂牌规模(50000万元)"));
                }
                Assert.Equal("未提交", Act.Value(view, "txtStatus"));
            });
        }

        [Fact]
        public void RateAdjustmentIsCheckedAndFiledForReview()
        {
            OnBond(() =>
            {
                using (Form adjust = Act.Show(new PurchaseFactorAdjustForm(new RightService().selectByBondId(BondId), "2")))
                {
                    Assert.Equal(new[] { "3.5", "5.5" }, new[] { Act.Value(adjust, "rate1"), Act.Value(adjust, "rate2") });
                    Act.Get<Control>(adjust, "changeReson").Text = "市场利率变化";
                    Act.Set(adjust, "rate1", "6");
                    using (var refused = new Act(DialogResult.OK))
                    {
                        Act.Click(adjust, "hsFunctionToolStripButton1");
                        Assert.Contains(refused.Texts, t => t.Contains("申购利率上限必须大于等于下限"));
                    }
                    Act.Set(adjust, "rate1", "3.8");
                    Act.Set(adjust, "rate2", "5.2");
                    using (var tips = new Act(DialogResult.OK))
                    {
                        Act.Click(adjust, "hsFunctionToolStripButton1");
                        Assert.Contains(tips.Texts, t => t.Contains("请更换操作员进行复核"));
                    }
                }
                long count;
                var req = new QuerybondadjustorderReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_BOND_ADJUST, true) };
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
                Act.Click(view, "btnRefresh");
                AddOffer(view, 1500m);
                try
                {
                    using (var check = (PlacingCheckForm)Act.Show(new PlacingCheckForm()))
                        Assert.Equal(new[] { "张三|1500" }, check.detailList.Select(r => r.contactName + "|" + r.purchaseTotal));
                }
                finally
                {
                    WithdrawOffer(view);
                }
            });
        }

        /// <summary>
        /// Fills in an offer on the offer page: clears rows left by an earlier try, picks the contact and a custody
        /// account, one line at 4.5 for the amount; then adds it unless told not to.
        /// </summary>
        private static DataGridView AddOffer(Control view, decimal amount, bool add = true)
        {
            DataGridView offers = Act.Get<DataGridView>(view, "dgvOfferDetial");
            DataGridView accounts = Act.Get<DataGridView>(view, "dgvTrustAccounts");
            for (; offers.Rows.Count > 0; Act.Click(view, "delBtn"))
                offers.CurrentCell = offers.Rows[0].Cells[0];
            for (; accounts.Rows.Count > 0; Act.Click(view, "btnDeleteAccount"))
                accounts.CurrentCell = accounts.Rows[0].Cells[0];
            using (new Act(Act.PickFirst))
                Act.Click(view, "btnSelect");
            Act.Click(view, "addBtn");
            offers.Rows[0].Cells[0].Value = 4.5m;
            offers.Rows[0].Cells[1].Value = amount;
            using (new Act(Act.PickFirst))
                Act.Click(view, "btnAddAccount");
            if (!add)
                return offers;
            using (var tips = new Act(DialogResult.OK))
            {
                Act.Click(view, "btnAdd");
                Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
            }
            return offers;
        }

        private static void WithdrawOffer(Control view)
        {
            using (new Act(DialogResult.Yes, DialogResult.OK))
                Act.Click(view, "btnCancel");
        }

        [Fact]
        public void SubscriptionOrderIsAddedModifiedAndRevoked()
        {
            OnBond(() =>
            {
                using (Form add = Act.Show(new AddParchaseOrderForm()))
                {
                    Act.Set(add, "combox", "A000000002  -");
                    Act.Set(add, "receiveBox", "0000001  -");
                    using (new Act(Act.PickFirst))
                        Act.Click(add, "hsButton2");
                    Act.Set(add, "bankNo", "102100099996");
                    Act.Set(add, "bankName", "示例银行北京分行");
                    Act.Set(add, "bankAccountName", "示例投资二号");
                    Act.Set(add, "bankAccount", "6222000000000002");
                    Act.Click(add, "hsFunctionToolStripButton1");
                    DataGridView lines = Act.Get<DataGridView>(add, "dgvDetail");
                    lines.Rows[0].Cells[0].Value = 4.2m;
                    lines.Rows[0].Cells[1].Value = 500m;
                    using (var tips = new Act(DialogResult.OK))
                    {
                        Act.Click(add, "tbcNew");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }
                PurchaseOrder order = Orders().Single(o => o.applicantAccount == "A000000002");
                Assert.Equal(new[] { "示例投资二号", "0000001", "010-12345678" }, new[] { order.applicantName, order.appMemCode, order.contactPhone });

                using (Form modify = Act.Show(new ModifyParchaseOrderForm(order)))
                {
                    DataGridView lines = Act.Get<DataGridView>(modify, "dgvDetail");
                    Assert.Equal(new[] { "4.2|500" }, Act.Rows(lines));
                    lines.Rows[0].Cells[1].Value = 800m;
                    using (new Act(DialogResult.OK))
                        Act.Click(modify, "tbcNew");
                }
                using (Form detail = Act.Show(new ParchaseOrderDetailForm(OrderDetails(order.appCode))))
                    Assert.Equal(new[] { "4.2|800" }, Act.Rows(Act.Get<DataGridView>(detail, "detail")).Select(r => string.Join("|", r.Split('|').Take(2))));

                using (Form revoke = Act.Show(new RevokedPurchaseForm(order)))
                {
                    Assert.Equal(order.appCode, Act.Value(revoke, "appCode"));
                    using (new Act(DialogResult.Yes, DialogResult.OK))
                        Act.Click(revoke, "tbcNew");
                }
                Assert.DoesNotContain(Orders(), o => o.applicantAccount == "A000000002");
            });
        }

        [Fact]
        public void MadeUpOrderIsEnteredWithItsAttachmentAndModified()
        {
            string file = Path.Combine(Path.GetTempPath(), "补录附件.txt");
            File.WriteAllText(file, "make-up order");
            OnBond(() =>
            {
                using (Form add = Act.Show(new AddParchaseOrderMakeUpForm()))
                {
                    Act.Set(add, "applicationAccount", "A000000003");
                    Act.Set(add, "applicationAccountName", "示例投资三号");
                    Act.Set(add, "contactName", "张三");
                    Act.Set(add, "contactPhone", "13800000000");
                    Act.Set(add, "contactFax", "010-12345679");
                    Act.Set(add, "bankNo", "102100099996");
                    Act.Set(add, "bankName", "示例银行北京分行");
                    Act.Set(add, "bankAccountName", "示例投资三号");
                    Act.Set(add, "bankAccount", "6222000000000003");
                    // the investor as the member picker (MemQueryForm) gives it
                    Act.Set(add, "invMan", "0000001");
                    Act.Get<Control>(add, "invManName").Text = "示例证券股份有限公司";
                    using (new Act(Act.ChooseFile(file), DialogResult.Yes, DialogResult.OK))
                        Act.Click(add, "hsButton8");
                    Assert.Equal("补录附件.txt", Act.Get<Control>(add, "attachFile").Text);
                    Act.Click(add, "hsFunctionToolStripButton1");
                    DataGridView lines = Act.Get<DataGridView>(add, "dgvDetail");
                    lines.Rows[0].Cells[0].Value = 4m;
                    lines.Rows[0].Cells[1].Value = 300m;
                    using (var tips = new Act(DialogResult.OK))
                    {
                        Act.Click(add, "tbcNew");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }
                PurchaseOrder order = MadeUpOrders().Single(o => o.applicantAccount == "A000000003");
                Assert.Equal(new[] { "补录附件.txt", "0000001" }, new[] { order.fileName, order.appMemCode });

                using (Form modify = Act.Show(new ModifyParchaseOrderMakeUpForm(order)))
                {
                    DataGridView lines = Act.Get<DataGridView>(modify, "dgvDetail");
                    Assert.Equal(new[] { "4|300" }, Act.Rows(lines));
                    lines.Rows[0].Cells[1].Value = 600m;
                    using (var warning = new Act(DialogResult.OK))
                    {
                        Act.Click(modify, "tbcNew");
                        Assert.Contains(warning.Texts, t => t.Contains("附件为必传选项，请重新上传后再次提交"));
                    }
                    using (new Act(Act.ChooseFile(file), DialogResult.Yes, DialogResult.OK))
                        Act.Click(modify, "hsButton1");
                    using (var tips = new Act(DialogResult.OK))
                    {
                        Act.Click(modify, "tbcNew");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }
                using (Form detail = Act.Show(new ParchaseOrderDetailMakeUpForm(OrderDetails(order.appCode))))
                    Assert.Equal(new[] { "4|600" }, Act.Rows(Act.Get<DataGridView>(detail, "detail")).Select(r => string.Join("|", r.Split('|').Take(2))));
            });
        }

        private static List<PurchaseOrder> MadeUpOrders()
        {
            long count = 0;
            var req = new QueryInvestPurchaseReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_MANAGER_PURCHASE_ORDER) };
            var args = new object[] { req, count };
            return ((QueryInvestPurchaseResp)OrderService("getPurchaseOrder2Manager", args)).purchaseOrderList.ToList();
        }

        [Fact]
        public void PlacingResultsAreShownExportedAndShownDutchStyle()
        {
            string file = Path.Combine(Path.GetTempPath(), "placing" + Guid.NewGuid().ToString("N") + ".csv");
            OnBond(() =>
            {
                Control view = client.Open("配售结果查看");
                Act.Click(view, "refresh");
                Assert.Equal(new[] { "260001", "审核通过", "30,000.00" },
                    new[] { Act.Get<Control>(view, "bondCodeText").Text, Act.Get<Control>(view, "auditStatusName").Text, Act.Value(view, "appTotalAmount") });
                DataGridView results = Act.Get<DataGridView>(view, "dgvPlacingResults");
                Assert.Equal(new[] { "协会", "示例证券股份有限公司" }, results.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["orgName"].Value)));

                using (new Act((Action<Form>)(form =>
                {
                    Act.Get<ComboBox>(form, "cmbExportFormat").SelectedValue = "CSV_EXPORT";
                    Act.Get<TextBox>(form, "txtExportPath").Text = file;
                    form.BeginInvoke((Action)(() => Dialogs.Call(form, "btnSave_Click", form, EventArgs.Empty)));
                    var done = new Timer { Interval = 100 };
                    DateTime end = DateTime.Now.AddSeconds(60);
                    done.Tick += delegate
                    {
                        if ((!File.Exists(file) || !Act.Get<Control>(form, "btnSave").Enabled) && DateTime.Now < end) return;
                        done.Dispose();
                        Dialogs.Call(form, "btnClose_Click", form, EventArgs.Empty);
                    };
                    done.Start();
                })))
                    Act.Click(view, "hsToolStripButton1");
                Assert.Contains(File.ReadAllLines(file), l => l.Contains("示例证券股份有限公司") && l.Contains("A000000002"));

                using (Form dutch = Act.Show(new PlacingResultForm(new RightService().selectByBondId(BondId))))
                {
                    Assert.Equal("50,000.00", Act.Get<Control>(dutch, "publishAmount").Text);
                    Assert.Equal("4.2", Act.Value(dutch, "couponRate"));
                    Assert.Equal(2, Act.Get<DataGridView>(dutch, "PlacingResultsList").Rows.Count);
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
                Assert.Equal(new[] { "26示例SCP001", "20261231", "30000" }, new[] { Act.Value(view, "bondShortName"), Act.Value(view, "payEndDate"), Act.Value(view, "transAmount") });
                Assert.Equal(new[] { "20261231|示例投资一号|20000|20000", "20261231|示例投资二号|10000|10000", "|合计|30000|" },
                    Act.Rows(Act.Get<DataGridView>(view, "dgvTransIn")));

                using (var confirm = new Act(DialogResult.Yes, DialogResult.OK))
                {
                    Act.Click(view, "btnSuccess");
                    Assert.Contains(confirm.Texts, t => t.Contains("操作成功"));
                }
                Assert.False(Act.Get<ToolStripItem>(view, "btnSuccess").Enabled);
                // the bond's state is now set: the page refuses a second confirmation
                Act.Get<ToolStripItem>(view, "btnFail").Enabled = true;
                using (var refused = new Act(DialogResult.OK))
                {
                    Act.Click(view, "btnFail");
                    Assert.Contains(refused.Texts, t => t.Contains("挂牌状态已变更，请刷新后重新操作！"));
                }
            });
        }

        [Fact]
        public void DistributionOrderIsAddedAndConfirmedOnce()
        {
            OnBond(() =>
            {
                var result = new DistResultDetail { bondCode = "260001", bondName = "26示例SCP001", trustAccount = "A000000001" };
                using (Form add = Act.Show(new AddDistOrderForm(result, null, "1", 20000m)))
                {
                    Assert.Equal("260001", Act.Value(add, "txtBondCode"));
                    // the buyer as the member picker (SelectMemcodeForm) gives it
                    Act.Set(add, "txtByMemCode", "0000001");
                    Act.Set(add, "txtByMemName", "示例证券股份有限公司");
                    Act.Set(add, "txtByAccount", "B000000001");
                    Act.Set(add, "cmbType", "1");
                    Act.Set(add, "txtSaleAmount", 5000m);
                    Act.Set(add, "txtJsAmount", 5010m);
                    using (new Act(Act.PickFirst))
                        Act.Click(add, "btnSel");
                    using (new Act(Act.PickFirst))
                        Act.Click(add, "btnSlBank");
                    using (var tips = new Act(DialogResult.Yes, DialogResult.OK))
                    {
                        Act.Click(add, "tbcNew");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }

                Control view = client.Open("分销确认");
                Act.Click(view, "tbcQuery");
                DataGridView orders = Act.Get<DataGridView>(view, "dgvDistOrder");
                Func<DataGridViewRow> row = () => orders.Rows.Cast<DataGridViewRow>().Single(r => ((DistOrder)r.DataBoundItem).creditTrustAccount == "B000000001");
                Assert.Equal(new[] { "0000001", "102100099996", "张三" },
                    new[] { ((DistOrder)row().DataBoundItem).buyerMemCode, ((DistOrder)row().DataBoundItem).bankNo, ((DistOrder)row().DataBoundItem).contactName });
                orders.ClearSelection();
                row().Selected = true;
                using (var confirm = new Act(DialogResult.Yes, DialogResult.OK))
                {
                    Act.Click(view, "tbcOk");
                    Assert.Contains(confirm.Texts, t => t.Contains("操作成功"));
                }
                Assert.Equal("已确认", Convert.ToString(row().Cells["confirmStatus"].FormattedValue));
                orders.ClearSelection();
                row().Selected = true;
                using (var again = new Act(DialogResult.OK))
                {
                    Act.Click(view, "tbcOk");
                    Assert.Contains(again.Texts, t => t.Contains(MsgStrUtility.TipHasConfirmNotNeedConfirmAgain));
                }
            });
        }

        [Fact]
        public void DistributionAdjustmentAndConfirmationKeepTheirRules()
        {
            OnBond(() =>
            {
                var details = new List<DistResultDetail> { new DistResultDetail { orgName = "示例证券股份有限公司", trustAccount = "A000000002", purchaseAmount = 10000m } };
                using (Form adjust = Act.Show(new GroupDistForm(details, 8000m)))
                {
                    Func<string, List<string>> submit = cause =>
                    {
                        Act.Get<Control>(adjust, "rhAdjustCause").Text = cause;
                        using (var dialogs = new Act(DialogResult.OK))
                        {
                            Act.Click(adjust, "changeSubmit");
                            return dialogs.Texts;
                        }
                    };
                    details[0].distAmount = 9000m;
                    details[0].settlementAmount = 9000m;
                    Assert.Contains(submit("配售调整"), t => t.Contains("调整后的所有分销明细总额不得超过可分销总额"));
                    details[0].distAmount = 0m;
                    Assert.Contains(submit("配售调整"), t => t.Contains("调整后的所有分销明细总额不能为0"));
                    details[0].distAmount = 6000m;
                    details[0].settlementAmount = 0m;
                    Assert.Contains(submit("配售调整"), t => t.Contains("结算金额不能为空"));
                }
                using (Form confirm = Act.Show(new SelectBankAndInfoForm("1", "0")))
                using (var dialogs = new Act(DialogResult.OK))
                {
                    Act.Click(confirm, "hfbSubmit");
                    Assert.Contains(dialogs.Texts, t => t.Contains("请设置完整分销确认信息!"));
                }
            });
        }

        [Fact]
        public void RegistrationBookIsGeneratedAndItsScanUploaded()
        {
            string scan = Path.Combine(Path.GetTempPath(), "登记扫描件.pdf");
            File.WriteAllText(scan, "%PDF-1.4 registration scan");
            OnBond(() =>
            {
                using (Form files = Act.Show(new RegFileCreateAndUploadForm(BondId, "260001")))
                {
                    DataGridView rows = Act.Get<DataGridView>(files, "regFilesDgv");
                    Assert.Equal(new[] { "02", "03", "04", "06" }, rows.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["fileType"].Value)));
                    Assert.Equal("生成", rows.Rows[0].Cells["sc"].Value);
                    using (var book = new Act((Action<Form>)(form =>
                    {
                        Assert.Equal("示例实业有限公司2026年度第一期超短期融资券", Act.Value(form, "tlblBondFullName"));
                        Assert.Equal(new[] { "A000000001", "100000" }, new[] { Act.Value(form, "tlblTrustAccount"), Act.Value(form, "tlblRegAmount") });
                        Act.Click(form, "btnAdd");
                        DataGridView breeds = Act.Get<DataGridView>(form, "dgv1");
                        breeds.Rows[0].Cells[0].Value = "品种一";
                        breeds.Rows[0].Cells[1].Value = 5m;
                        form.BeginInvoke((Action)(() => Act.Click(form, "tsbSubmit")));
                    }), DialogResult.Yes, DialogResult.OK))
                    {
                        Dialogs.Call(files, "regFilesDgv_CellContentClick", rows, new DataGridViewCellEventArgs(rows.Columns["sc"].Index, 0));
                        Assert.Contains(book.Texts, t => t.Contains("生成成功"));
                    }
                    Assert.Equal(new[] { "", "0" }, new[] { Convert.ToString(rows.Rows[0].Cells["sc"].Value), Convert.ToString(rows.Rows[0].Cells["sendStatus"].Value) });
                    Assert.False(string.IsNullOrEmpty(Convert.ToString(rows.Rows[0].Cells["regCode"].Value)));
                    // sending needs the bond's authorisation, which nothing has given yet
                    using (var refused = new Act(DialogResult.OK))
                    {
                        Dialogs.Call(files, "regFilesDgv_CellContentClick", rows, new DataGridViewCellEventArgs(rows.Columns["FS"].Index, 0));
                        Assert.Contains(refused.Texts, t => t.Contains("权限不足"));
                    }
                }

                using (Form upload = Act.Show(new UploadScanningForm(BondId, "260001", "26示例SCP001")))
                {
                    using (new Act(Act.ChooseFile(scan)))
                        Act.Click(upload, "btnSelectFile");
                    for (DateTime end = DateTime.Now.AddSeconds(20); Act.Value(upload, "tlblFileName") == "" && DateTime.Now < end; )
                        Application.DoEvents();
                    Assert.Equal("登记扫描件.pdf", Act.Value(upload, "tlblFileName"));
                    using (var tips = new Act(DialogResult.Yes, DialogResult.OK))
                    {
                        Act.Click(upload, "save");
                        Assert.Contains(tips.Texts, t => t.Contains("操作成功"));
                    }
                }
            }, "2");
        }

        [Fact]
        public void HomePageListsNoticesAndMessagesAndAMessageOpenedIsRead()
        {
            Control view = client.Open("示例平台公告栏");
            Control notice = Act.Get<Control>(view, "linkNotice1"), message = Act.Get<Control>(view, "linkMessage1");
            for (DateTime end = DateTime.Now.AddSeconds(20); (notice.Text == "" || message.Text == "") && DateTime.Now < end; )
                Application.DoEvents();
            Assert.Equal(new[] { "关于示例平台系统升级的公告", "26示例SCP001申购已开始" }, new[] { notice.Text, message.Text });

            using (var shown = new Act(DialogResult.Cancel))
            {
                Dialogs.Call(view, "linkMessage1_LinkClicked", message, null);
                Assert.Contains(shown.Texts, t => t.Contains("26示例SCP001申购时间为2026-12-01至2026-12-31。"));
            }
            using (var shown = new Act(DialogResult.Cancel))
            {
                Dialogs.Call(view, "linkNotice1_LinkClicked", notice, null);
                Assert.Contains(shown.Texts, t => t.Contains("平台将于周六进行系统升级。"));
            }
            var read = BBsDataHandler.SynSendRequest<QueryMessageReq, QueryMessageResp>(FunctionNo.BBS_BASE_QUERY_MESSAGE,
                new QueryMessageReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_QUERY_MESSAGE), msgTitle = "26示例SCP001申购已开始" });
            Assert.Equal("1", read.messagelist.Single().msgStatus);
            Assert.Equal("FenrimexInfoView", client.Open("示例平台信息栏").GetType().Name);
        }

        /// <summary>The subscription orders, as PurchaseOrderService (internal to the add-ins) lists them for the order pages.</summary>
        private static List<PurchaseOrder> Orders()
        {
            return (List<PurchaseOrder>)OrderService("getQueryPurchaseOrderList", new QueryPurchaseOrderReq());
        }

        private static List<OrderDetail> OrderDetails(string appCode)
        {
            return (List<OrderDetail>)OrderService("getQueryOrderDetail", new QueryOrderDetailReq { appCode = appCode });
        }

        private static object OrderService(string method, params object[] args)
        {
            return typeof(AddParchaseOrderForm).Assembly.GetType("Alnonex.Framework.AddIns.purchaseAppRequest.PurchaseOrderService")
                .GetMethod(method).Invoke(null, args);
        }

        /// <summary>
        /// Runs a step with the bond chosen, as a bond list does before it opens the bond's screens; publishModel, when
        /// given, is the login's issuing mode for the step (2: private placement).
        /// </summary>
        private void OnBond(Action step, string publishModel = null)
        {
            var identity = (HsIdentity)client.Start.Communication.DBFactory.Identity;
            string role = identity.OperRole, model = identity.PublishModel;
            identity.OperRole = BondId;
            identity.PublishModel = publishModel ?? model;
            try
            {
                step();
            }
            finally
            {
                identity.OperRole = role;
                identity.PublishModel = model;
            }
        }
    }

    /// <summary>
    /// Acts on the modal forms a call opens, one step per form in order: an Action fills in and clicks, a DialogResult
    /// presses the button giving it. Records each form's texts; an action's exception, or a form beyond the steps
    /// (closed so nothing waits on it), is rethrown on Dispose.
    /// </summary>
    internal sealed class Act : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private Exception error;
        public readonly List<string> Texts = new List<string>();

        public Act(params object[] steps)
        {
            var queue = new Queue<object>(steps);
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                if (form == null) return;
                seen.Add(form);
                Texts.Add(string.Join(" ", All(form).Select(c => c.Text)));
                if (queue.Count == 0)
                {
                    error = error ?? new Exception("unexpected dialog: " + Texts.Last());
                    form.Close();
                    return;
                }
                object step = queue.Dequeue();
                try
                {
                    if (step is Action<Form>) ((Action<Form>)step)(form);
                    else Press(form, (DialogResult)step);
                }
                catch (Exception ex)
                {
                    error = ex;
                    form.Close();
                }
            };
            timer.Start();
        }

        /// <summary>Shows a dialog as its caller would (not modally, so the test drives it) and lets it load.</summary>
        public static Form Show(Form form)
        {
            form.Show();
            Application.DoEvents();
            return form;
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

        /// <summary>A picker: chooses its first row and presses 确定.</summary>
        public static readonly Action<Form> PickFirst = form =>
        {
            DataGridView grid = All(form).OfType<DataGridView>().First();
            grid.CurrentCell = grid.Rows[0].Cells[0];
            All(form).OfType<Button>().First(b => b.Text == "确定").PerformClick();
        };

        private static void Press(Form form, DialogResult answer)
        {
            string text = answer == DialogResult.Yes ? "是" : answer == DialogResult.No ? "否" : answer == DialogResult.OK ? "确定" : "取消";
            Button button = All(form).OfType<Button>().FirstOrDefault(b => b.DialogResult == answer)
                ?? All(form).OfType<Button>().FirstOrDefault(b => b.Visible && b.Text.StartsWith(text));
            if (button != null) button.PerformClick();
            else form.DialogResult = answer;
        }

        public void Dispose()
        {
            timer.Dispose();
            if (error != null) throw new Exception("in a dialog: " + error.Message, error);
        }

        private static IEnumerable<Control> All(Control parent)
        {
            yield return parent;
            foreach (Control c in parent.Controls)
                foreach (Control d in All(c)) yield return d;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>The Value of a labelled control, as the screen shows it.</summary>
        public static string Value(object owner, string field)
        {
            object control = Get<object>(owner, field);
            return Convert.ToString(control.GetType().GetProperty("Value").GetValue(control, null));
        }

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

        /// <summary>The grid's rows, the visible cells of each joined by '|'.</summary>
        public static string[] Rows(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Where(c => c.Visible).Select(c => Convert.ToString(c.Value)))).ToArray();
        }
    }
}
