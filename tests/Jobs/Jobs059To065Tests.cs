using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.PpnSubscriptionAgreement;
using Alnonex.Framework.HSControls;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Jobs 59-65 (part 011): issuance plans, enquiries, underwriting invitations, directed investors and their agreements, registration notices, authorisation files.</summary>
    [Collection("Client")]
    public class Jobs059To065Tests : IDisposable
    {
        private readonly ClientFixture client;
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;

        public Jobs059To065Tests(ClientFixture client)
        {
            this.client = client;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>Job 59: 发行方案管理 lists the issuance plans by underwriter and exports what it lists to the chosen file.</summary>
        [Fact]
        public void IssuancePlansAreListedByUnderwriterAndExported()
        {
            Control view = client.Open("发行方案管理");
            DataGridView grid = Replies.Get<DataGridView>(view, "issueDgv");
            Assert.Equal(new[] { "示例实业有限公司2026年度第一期超短期融资券" }, QueryPlans(view, grid, "示例证券股份有限公司"));
            Assert.Empty(QueryPlans(view, grid, "无此机构"));

            string file = Path.Combine(Path.GetTempPath(), "hj11b" + Guid.NewGuid().ToString("N") + ".xls");
            Replies.Set(view, "tlblmemName", "示例证券股份有限公司");
            using (new Replies(Replies.ChooseFile(file)))
                Replies.Click(view, "tsbExport");
            string[] lines = File.ReadAllLines(file);
            Assert.Contains("示例实业有限公司2026年度第一期超短期融资券", lines[1]);

            // a file of that name already there is not overwritten (though the file dialog's own question is answered): the
            // export stops with a warning
            using (var replies = new Replies(Replies.ChooseFile(file), DialogResult.OK, DialogResult.OK))
            {
                Replies.Click(view, "tsbExport");
                Replies.Expect(replies.Texts, "选择文件保存路径", "", "已存在");
            }
            Assert.Equal(lines, File.ReadAllLines(file));
            File.Delete(file);
        }

        /// <summary>Job 59: 发行方案管理 also lists under a culture whose short dates use dots (de-DE).</summary>
        [Fact]
        public void IssuancePlansAreListedUnderADottedDateCulture()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Control view = client.Open("发行方案管理");
                DataGridView grid = Replies.Get<DataGridView>(view, "issueDgv");
                Assert.Equal(new[] { "示例实业有限公司2026年度第一期超短期融资券" }, QueryPlans(view, grid, "示例证券股份有限公司"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
            }
        }

        /// <summary>
        /// Job 60: an enquiry invitation on 询价邀请 is replied (回复询价: the communication is required) and its reply
        /// shown (查看回复信息); a replied invitation is not replied again.
        /// </summary>
        [Fact]
        public void EnquiryInvitationIsRepliedOnceAndItsReplyShown()
        {
            Control view = client.Open("询价邀请");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvEnquiryReq");
            SelectEnquiry(view, grid);
            Assert.False(Replies.Get<ToolStripItem>(view, "replyView").Enabled);

            Action<Form> reply = f =>
            {
                Replies.Set(f, "intentionQuantity", 3000m);
                Replies.Click(f, "confirm");
                Assert.True(f.Visible);
                Replies.Set(f, "commResult", "有投资意向");
                Replies.Click(f, "confirm");
            };
            using (var replies = new Replies(reply, DialogResult.OK))
            {
                Replies.Click(view, "replyEnquiry");
                Replies.Expect(replies.Texts, "回复询价", "请求执行成功");
            }
            SelectEnquiry(view, grid);
            Assert.True(Replies.Get<ToolStripItem>(view, "replyView").Enabled);

            string shown = null;
            decimal quantity = 0;
            string[] ways = null;
            using (new Replies(new Action<Form>(f =>
            {
                shown = Replies.Get<Control>(f, "commResult").Text;
                quantity = Replies.Get<hsLabelNumericEditor>(f, "intentionQuantity").Value;
                ways = ((IEnumerable<SubSysDictInfo>)Replies.Get<hsLabelComboBox>(f, "commType").DataSource).Select(d => d.subEntryName).ToArray();
                f.Close();
            })))
                Replies.Click(view, "replyView");
            Assert.Equal(new[] { "电话", "邮件", "传真", "当面沟通" }, ways);
            Assert.Equal("有投资意向", shown);
            Assert.Equal(3000m, quantity);

            using (var replies = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "replyEnquiry");
                Replies.Expect(replies.Texts, "已回复，不能重复操作");
            }
        }

        /// <summary>
        /// Job 60, 新增询价 and 修改询价 (opened as the enquiry list opens them: new, and with a result its query 120009 gives): an
        /// enquiry of an institution picked (选择) is kept, then modified with its institution unchanged.
        /// </summary>
        [Fact]
        public void EnquiryIsAddedAndModifiedKeepingItsInstitution()
        {
            string staff = "询" + Replies.Unique(6);
            Action<Form> add = f =>
            {
                Replies.Set(f, "inquiryOperName", staff);
                Replies.Set(f, "intentionQuantity", 5000m);
                Replies.Set(f, "commResult", "有意向");
                Replies.Click(f, "check");
                Replies.Click(f, "save");
                Replies.Click(f, "cancel");
            };
            Action<Form> member = f =>
            {
                Replies.Click(f, "hfbQuery");
                DataGridView grid = Replies.Get<DataGridView>(f, "dgvMemInfo");
                Assert.True(Replies.Wait(() => grid.Rows.Count > 0));
                grid.Rows.Cast<DataGridViewRow>().First(r => ((Member)r.DataBoundItem).memCode == "0000003").Selected = true;
                Replies.Click(f, "hfbSubmit");
            };
            using (var replies = new Replies(add, member, DialogResult.OK))
            using (var form = new EnquiryForm(1, null))
            {
                form.ShowDialog();
                Replies.Expect(replies.Texts, "新增询价", "", "请求执行成功");
            }
            EnquiryResult kept = Enquiries(staff).Single();
            Assert.Equal("0000003", kept.memCode);

            using (var replies = new Replies(new Action<Form>(f => { Replies.Set(f, "intentionQuantity", 6000m); Replies.Click(f, "save"); }), DialogResult.OK))
            using (var form = new EnquiryForm(2, kept))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "修改询价", "请求执行成功");
            }
            Assert.Equal(6000m, Enquiries(staff).Single().intentionQuantity);
        }

        /// <summary>The enquiry results of this enquiry staff, as the enquiry list queries them (120009).</summary>
        private static EnquiryResult[] Enquiries(string staff)
        {
            string errInfo;
            return EnquiryService.queryResultList(new QueryEnquiryReq { reqHdr = BBsDataHandler.CreateReqHdr(120009), inquiryOperName = staff }, out errInfo).enquiryList;
        }

        /// <summary>
        /// Job 62, 新增定向投资者 (its menu entry, on the chosen product): an investor picked (选择) is added with its contact; the
        /// investor query (120058) gives it back.
        /// </summary>
        [Fact]
        public void DirectedInvestorIsAddedFromTheMenu()
        {
            string contact = "联" + Replies.Unique(6);
            Action<Form> add = f =>
            {
                Replies.Click(f, "hsButton1");
                Replies.Set(f, "contactName", contact);
                Replies.Click(f, "hsFunctionToolStripButton2");
            };
            OnBond("260001", () =>
            {
                using (var replies = new Replies(add, Pick("0000003"), DialogResult.OK))
                {
                    Menu("新增定向投资者");
                    Replies.Expect(replies.Texts, "", "", "新增定向投资者成功");
                }
            });
            var req = new QueryOneInvestorReq { reqHdr = BBsDataHandler.CreateReqHdr(120058), memCode = "0000003" };
            Assert.Equal(contact, BBsDataHandler.SynSendRequest<QueryOneInvestorReq, QueryOneInvestorResp>(120058, req).investorInfo.contactName);
        }

        /// <summary>
        /// Job 62: 定向投资者查看 finds a product's directed investors by its code and exports them once the body type is chosen; without a
        /// product it asks for one, and a product without investors is answered "不存在记录".
        /// </summary>
        [Fact]
        public void DirectedInvestorsOfAProductAreFoundByItsCode()
        {
            Control view = client.Open("定向投资者查看");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvInvesttor");
            Replies.Set(view, "cmBodyStyle", "1");
            Assert.True(Replies.Get<Control>(view, "btnSearch").Visible);
            foreach (string[] c in new[] { new[] { "", "请输入产品相关查询信息" }, new[] { "999999", "不存在记录" } })
                using (var replies = new Replies(DialogResult.OK))
                {
                    Replies.Set(view, "txbBondCode", c[0]);
                    Replies.Click(view, "btnSearch");
                    Replies.Expect(replies.Texts, c[1]);
                    Assert.Empty(Replies.Column(grid, "memName"));
                }
            Replies.Set(view, "txbBondCode", "260001");
            Replies.Click(view, "btnSearch");
            Assert.Contains("示例证券股份有限公司", Replies.Column(grid, "memName"));

            // the export writes what the search finds to the chosen file
            string file = Path.Combine(Path.GetTempPath(), "hj11i" + Guid.NewGuid().ToString("N") + ".xls");
            using (new Replies(Replies.ChooseFile(file)))
                Replies.Click(view, "btnImport");
            Assert.Contains("示例证券股份有限公司", File.ReadAllText(file));
            File.Delete(file);

            // an investor added (定向投资者, 新增) while a product is chosen is that product's and is in the investor list (120055)
            string code = Replies.Unique(7);
            var texts = new List<string>();
            OnBond("260001", () =>
            {
                Action<Form> add = f =>
                {
                    Replies.Set(f, "memCode", code);
                    Replies.Set(f, "memName", "投资者" + code);
                    Replies.Click(f, "hsFunctionToolStripButton2");
                };
                using (var replies = new Replies(add, DialogResult.OK))
                using (var form = new DirectionalInvestorsForm(BaseUtil.FormState.Add, new GroupInfo()))
                {
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                    texts = replies.Texts;
                }
            });
            Assert.Contains(texts, t => t.Contains("新增定向投资者成功"));
            var list = new QueryDirectionalInvestorsReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_INVESTOR) };
            GroupInfo added = BBsDataHandler.SynSendRequest<QueryDirectionalInvestorsReq, QueryDirectionalInvestorsResp>(FunctionNo.BBS_PREPARE_QUERY_INVESTOR, list)
                .investorList.Single(i => i.memCode == code);
            Assert.Equal(new[] { "投资者" + code, "260001" }, new[] { added.memName, added.bondId });
            // and 定向投资者查看 finds it with its product
            Replies.Click(view, "btnSearch");
            Assert.Contains("投资者" + code + "|260001", Replies.Column(grid, "memName").Zip(Replies.Column(grid, "bondCode"), (m, b) => m + "|" + b));
        }

        /// <summary>Job 60: 查看创设信息 of the invitation about bond 260001 finds the institution that created it by the bond's
        /// registration notice (BizServerData/store/institutioncreate.txt) and shows it, read again by its project (163005).</summary>
        [Fact]
        public void CreationInfoOfTheEnquiredBondIsShown()
        {
            Control view = client.OpenMenu("产品管理", "询价邀请");
            SelectEnquiry(view, Replies.Get<DataGridView>(view, "dgvEnquiryReq"));
            string[] shown = null;
            using (var replies = new Replies((Action<Form>)(form =>
            {
                shown = new[] { "txtCertificateCA", "txtICFName", "txtreferenceEntity", "txtdetailedDebtCode" }
                    .Select(n => Convert.ToString(Replies.Get<hsLabelTextBox>(form, n).Value))
                    .Concat(new[] { Replies.Get<CheckBox>(form, "ckbDebtType2").Checked.ToString() }).ToArray();
                form.DialogResult = DialogResult.Cancel;
            })))
            {
                Replies.Click(view, "btnView");
                Assert.StartsWith("ShowDetailForm3", Assert.Single(replies.Texts));
            }
            Assert.Equal(new[] { "26示例SCP001", "示例银行股份有限公司", "示例实业有限公司", "260001", "True" }, shown);
        }

        /// <summary>Queries 询价邀请 and selects the invitation about bond 260001.</summary>
        private static void SelectEnquiry(Control view, DataGridView grid)
        {
            Replies.Click(view, "toolBtnQuery");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["bondCode"].Value == "260001").Cells["bondCode"];
            grid.CurrentRow.Selected = true;
        }

        /// <summary>Queries 发行方案管理 by underwriter; returns the product names once the reply is shown.</summary>
        private static string[] QueryPlans(Control view, DataGridView grid, string memName)
        {
            Replies.Set(view, "tlblmemName", memName);
            object before = grid.DataSource = new List<ChIssueProject>();
            Replies.Click(view, "tsbQuery");
            Assert.True(Replies.Wait(() => grid.DataSource != before));
            return Replies.Column(grid, "bondFullName");
        }

        /// <summary>
        /// Job 61: the invited institution picks its contact (选择) and accepts the invitation of the chosen product from the menu
        /// (选择联系人); it is then a member of the product's underwriting group (查看承销团) and the invitation keeps the contact it
        /// replied with.
        /// </summary>
        [Fact]
        public void InvitationIsAcceptedWithTheChosenContact()
        {
            // the products the association is invited to are in its product list, where it chooses them
            Control products = client.Open("已参团的产品");
            Replies.Click(products, "toolBtnQuery");
            Assert.Superset(new HashSet<string> { "261061", "261062" }, new HashSet<string>(Replies.Get<DataGridView>(products, "dgvBondList").Rows.Cast<DataGridViewRow>()
                .Select(r => ((BondInfo)r.DataBoundItem).bondCode)));
            Assert.Empty(Members("261061"));
            OnBond("261061", () =>
            {
                Action<Form> pick = f =>
                {
                    DataGridView grid = Replies.Get<DataGridView>(f, "grid");
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["contactName"].Value == "张三").Cells[0];
                    Replies.All(f).OfType<Button>().First(b => b.Text == "确定").PerformClick();
                };
                Action<Form> reply = f =>
                {
                    Replies.Click(f, "btnSel");
                    Replies.Set(f, "postcode", "100000");
                    Replies.Click(f, "confirm");
                };
                using (var replies = new Replies(reply, pick, DialogResult.OK))
                {
                    Menu("选择联系人");
                    Replies.Expect(replies.Texts, "选择联系人", "选择联系人 协会", "请求执行成功");
                }
            });
            Assert.Equal(new[] { "协会" }, Members("261061"));

            GroupInfo invitation = Invitations("261061").Single(i => i.memCode == "0000000");
            Assert.Equal(new[] { "1", "张三", "010-12345678", "13800000000", "100000" },
                new[] { invitation.clusterStatus, invitation.contactName, invitation.contactTel, invitation.contactPhone, invitation.postcode });
            // the reply answers its own invitation only: another member's of the product and the association's of another product stay open
            GroupInfo other = Invitations("261061").Single(i => i.memCode == "0000064");
            Assert.Equal(new[] { "0", "" }, new[] { other.clusterStatus, other.contactName ?? "" });
            Assert.Equal("0", Invitations("261062").Single().clusterStatus);
        }

        /// <summary>Opens a dialog by its entry in the main window's menu group 产品管理 (BizServerData/menus.txt).</summary>
        private void Menu(string title)
        {
            client.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().Single(g => g.Text == "产品管理").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == title).PerformClick();
        }

        /// <summary>
        /// The contact is required and each field is held to its length (the first fault is told); a contact choice cancelled leaves
        /// the fields as they were; 取消 sends no reply, so the institution does not join the group.
        /// </summary>
        [Fact]
        public void ReplyIsRefusedUntilItsContactIsValidAndCancelSendsNothing()
        {
            var messages = new List<string>();
            OnBond("261062", () =>
            {
                Action<Form> reply = f =>
                {
                    Replies.Click(f, "btnSel");
                    Assert.Equal("", Replies.Get<hsLabelTextBox>(f, "contactName").Value);
                    foreach (var c in new[] { new[] { "", "", "" }, new[] { new string('李', 51), "", "" }, new[] { "李四", "1000001", "" }, new[] { "李四", "100000", new string('1', 33) } })
                    {
                        Replies.Set(f, "contactName", c[0]);
                        Replies.Set(f, "postcode", c[1]);
                        Replies.Set(f, "phone", c[2]);
                        Replies.Click(f, "confirm");
                        Assert.True(f.Visible);
                        var args = new AutoValidateCustomEventArgs();
                        Dialogs.Call(f, "confirm_BeforeAutoValidate", f, args);
                        messages.Add(Validater.Check(f, Replies.Get<List<ExecuteValidate>>(args, "Validators")).ErrorMessage);
                    }
                    Replies.Click(f, "cancel");
                };
                using (var replies = new Replies(reply, DialogResult.Cancel))
                {
                    Menu("选择联系人");
                    Replies.Expect(replies.Texts, "选择联系人", "选择联系人 协会");
                }
            });
            Assert.Equal(new[] { "联系人不能为空", "联系人不能超过100个字节", "邮编不能超过6个字节", "手机不能超过32个字节" }, messages);
            Assert.Empty(Members("261062"));
            Assert.Equal("0", Invitations("261062").Single().clusterStatus);
        }

        /// <summary>The members 查看承销团 shows for a product.</summary>
        private static string[] Members(string bondId)
        {
            string[] members = null;
            using (new Replies(new Action<Form>(f => { members = Replies.Column(Replies.Get<DataGridView>(f, "groupListGrid"), "memName"); f.Close(); })))
            using (var form = new BondGroupSHowForm(bondId))
                form.ShowDialog();
            return members;
        }

        /// <summary>The group invitations of the chosen product, as the invitation list asks for them.</summary>
        private GroupInfo[] Invitations(string bondId)
        {
            GroupInfo[] list = null;
            OnBond(bondId, () =>
            {
                string errInfo;
                list = JoinGroupService.queryList(new QueryGroupInvitationReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_GROUP_INVITATION, true) }, out errInfo).grouplist;
            });
            return list;
        }

        /// <summary>Runs a step with the product chosen, as a product list does before it opens the product's screens.</summary>
        private void OnBond(string bondId, Action step)
        {
            var identity = (HsIdentity)client.Start.Communication.DBFactory.Identity;
            string role = identity.OperRole;
            identity.OperRole = bondId;
            try
            {
                step();
            }
            finally
            {
                identity.OperRole = role;
            }
        }

        /// <summary>
        /// Job 63: 新增白名单协议 keeps the chosen product's agreement file; 复核定向协议 lists it (协议明细) and sends it for filing;
        /// 定向发行协议初审 passes it with the remark entered.
        /// </summary>
        [Fact]
        public void WhitelistAgreementIsEnteredSubmittedAndReviewed()
        {
            string file = Pdf();
            Agreement agreement = Add(file);

            var submit = new SubmitForm(agreement.agreementId);
            string[] shown = null;
            Action<Form> detail = f => { shown = Replies.Column(Replies.Get<DataGridView>(f, "dgvAgreements"), "agreementName"); f.Close(); };
            Action<Form> send = f =>
            {
                Replies.Click(f, "hsFunctionToolStripButton4");
                Replies.Set(f, "submit2", true, "Checked");
                Replies.Set(f, "remarks", " 请报备 ", "Text");
                Replies.Click(f, "confirmBtn");
            };
            using (var replies = new Replies(send, detail, DialogResult.Yes))
            {
                Assert.Equal(DialogResult.OK, submit.ShowDialog());
                Replies.Expect(replies.Texts, "复核定向协议", "协议明细", "确定要复核吗");
            }
            Assert.Equal(new[] { Path.GetFileName(file) }, shown);
            Assert.Equal("1", submit.commonFlag);
            Assert.Equal("请报备", submit.remarkInfos);

            var audit = new AuditDealForm(agreement, "0");
            Action<Form> pass = f =>
            {
                Assert.Equal("定向发行协议初审", f.Text);
                Replies.Set(f, "remarks", "材料齐全", "Text");
                Replies.Click(f, "yes");
            };
            using (var replies = new Replies(pass, DialogResult.Yes))
            {
                Assert.Equal(DialogResult.OK, audit.ShowDialog());
                Replies.Expect(replies.Texts, "定向发行协议初审", "确定审核通过吗");
            }
            Agreement passed = Agreements().Single(a => a.agreementId == agreement.agreementId);
            Assert.Equal(new[] { "材料齐全", "2" }, new[] { passed.auditRemark, passed.reviewStatus });
            File.Delete(file);
        }

        /// <summary>修改白名单协议 lists the agreement's files; a file removed and another added there replace them.</summary>
        [Fact]
        public void ModifiedAgreementKeepsTheFilesListedInItsForm()
        {
            string first = Pdf(), second = Pdf();
            Agreement agreement = Add(first);
            string[] listed = null;
            Action<Form> modify = f =>
            {
                DataGridView grid = Replies.Get<DataGridView>(f, "dgvAttachList");
                listed = Replies.Column(grid, "colFileName");
                grid.Rows[0].Selected = true;
                Replies.Click(f, "btnRemove");
                Replies.Click(f, "btnAdd");
                grid.Rows[0].Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
            };
            using (var replies = new Replies(modify, Replies.ChooseFile(second), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, new OperForm("mod", agreement).ShowDialog());
                Replies.Expect(replies.Texts, "修改白名单协议", "选择文件上传", "操作成功");
            }
            Assert.Equal(new[] { Path.GetFileName(first) }, listed);
            // the seeded agreement opens with its kind chosen, which 修改 requires
            bool chosen = false;
            using (new Replies(new Action<Form>(f => { chosen = ((dynamic)Replies.Get<object>(f, "supplementary")).Checked; f.Close(); })))
                new OperForm("mod", Agreements().Single(a => a.agreementId == "80001")).ShowDialog();
            Assert.True(chosen);
            Agreement kept = Agreements().Single(a => a.agreementId == agreement.agreementId);
            Assert.Equal(new[] { "add", "260001", "示例实业有限公司2026年度第一期超短期融资券" }, new[] { kept.reserve, kept.bondCode, kept.bondName });
            List<SubAgreement> files = AgreementService.querySubAgreementService(new QuerySubAgreementReq { agreementId = agreement.agreementId });
            Assert.Equal(new[] { Path.GetFileName(second) }, files.Select(a => a.agreementName));
            File.Delete(first);
            File.Delete(second);
        }

        /// <summary>变更白名单协议 opens with the agreement's kind chosen, so a file added there is submitted as the change.</summary>
        [Fact]
        public void ChangedAgreementIsSubmitted()
        {
            string first = Pdf(), second = Pdf();
            Agreement agreement = Add(first);
            Action<Form> change = f =>
            {
                Replies.Click(f, "btnAdd");
                Replies.Get<DataGridView>(f, "dgvAttachList").Rows[0].Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
            };
            using (var replies = new Replies(change, Replies.ChooseFile(second), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, new OperForm("change", agreement).ShowDialog());
                Replies.Expect(replies.Texts, "变更白名单协议", "选择文件上传", "操作成功");
            }
            File.Delete(first);
            File.Delete(second);
        }

        /// <summary>
        /// 新增白名单协议 asks for a product, then for a selected file; a file that cannot be uploaded is named and nothing is
        /// kept.
        /// </summary>
        [Fact]
        public void AgreementWithoutProductOrFileOrUploadIsNotKept()
        {
            string file = Pdf();
            int before = Agreements().Length;
            Action<Form> enter = f =>
            {
                Replies.Click(f, "hsFunctionToolStripButton1");
                Replies.Click(f, "bondSelect");
                Replies.Click(f, "hsFunctionToolStripButton1");
                Replies.Click(f, "btnAdd");
                File.Delete(file);
                Replies.Get<DataGridView>(f, "dgvAttachList").Rows[0].Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
                Assert.EndsWith("]上传失败。", Replies.Get<Control>(f, "lbInfo").Text);
                f.Close();
            };
            using (var replies = new Replies(enter, DialogResult.OK, PickBond, DialogResult.OK, Replies.ChooseFile(file), DialogResult.OK))
            {
                new OperForm("add", null).ShowDialog();
                Replies.Expect(replies.Texts, "新增白名单协议", "请选择操作的产品", "产品选择", "协议不能为空", "选择文件上传", "不存在");
            }
            Assert.Equal(before, Agreements().Length);
        }

        /// <summary>
        /// 复核定向协议 needs one of its two choices (checking one clears the other) and a remark of at most 200 bytes; answering No
        /// to its question leaves it open; an agreement without files has no 协议明细.
        /// </summary>
        [Fact]
        public void SubmitNeedsOneChoiceAndAShortRemark()
        {
            var submit = new SubmitForm("0");
            Action<Form> send = f =>
            {
                Replies.Click(f, "confirmBtn");
                Replies.Set(f, "submit2", true, "Checked");
                Replies.Set(f, "submit1", true, "Checked");
                Assert.False(Replies.Get<CheckBox>(f, "submit2").Checked);
                Replies.Set(f, "remarks", new string('长', 101), "Text");
                Replies.Click(f, "confirmBtn");
                Replies.Set(f, "remarks", "", "Text");
                Replies.Click(f, "confirmBtn");
                Assert.True(f.Visible);
                Replies.Click(f, "hsFunctionToolStripButton4");
                Replies.Click(f, "confirmBtn");
            };
            using (var replies = new Replies(send, DialogResult.OK, DialogResult.OK, DialogResult.No, DialogResult.OK, DialogResult.Yes))
            {
                Assert.Equal(DialogResult.OK, submit.ShowDialog());
                Replies.Expect(replies.Texts, "复核定向协议", "两者必须选择一个", "不得超过200个字符", "确定要复核吗", "不存在记录", "确定要复核吗");
            }
            Assert.Equal("0", submit.commonFlag);
            Assert.Equal("", submit.remarkInfos);
        }

        /// <summary>
        /// 定向发行协议复审: an over-long remark is refused before any question; 不通过 is sent at once with its remark, while
        /// answering No to 通过 sends nothing.
        /// </summary>
        [Fact]
        public void ReviewRefusesALongRemarkAndRejectsWithoutQuestion()
        {
            string file = Pdf();
            Agreement agreement = Add(file);
            Action<Form> reject = f =>
            {
                Assert.Equal("定向发行协议复审", f.Text);
                Replies.Set(f, "remarks", new string('长', 101), "Text");
                Replies.Click(f, "no");
                Replies.Set(f, "remarks", "补充材料", "Text");
                Replies.Click(f, "yes");
                Assert.True(string.IsNullOrEmpty(Agreements().Single(a => a.agreementId == agreement.agreementId).auditRemark));
                Replies.Click(f, "no");
            };
            using (var replies = new Replies(reject, DialogResult.OK, DialogResult.No))
            {
                Assert.Equal(DialogResult.OK, new AuditDealForm(agreement, "1").ShowDialog());
                Replies.Expect(replies.Texts, "定向发行协议复审", "不得超过200个字符", "确定审核通过吗");
            }
            Agreement rejected = Agreements().Single(a => a.agreementId == agreement.agreementId);
            Assert.Equal(new[] { "补充材料", "1" }, new[] { rejected.auditRemark, rejected.reviewStatus });
            File.Delete(file);
        }

        /// <summary>The new agreement's file is entered in 新增白名单协议 for the product chosen (bond 260001); returns the agreement kept.</summary>
        private Agreement Add(string file)
        {
            var form = new OperForm("add", null);
            Action<Form> choose = f =>
            {
                // 主体类型 (110077) is a product or a registration notice, and a whitelist agreement is a product's
                var infos = Replies.Get<hsLabelComboBox>(f, "infos");
                Assert.Equal(new[] { "产品", "注册通知书" }, ((IEnumerable<SubSysDictInfo>)infos.DataSource).Select(d => d.subEntryName));
                Assert.Equal("产品", infos.Text);
                Replies.Click(f, "bondSelect");
                Replies.Click(f, "btnAdd");
                DataGridView grid = Replies.Get<DataGridView>(f, "dgvAttachList");
                grid.Rows[0].Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
            };
            List<string> before = Agreements().Select(a => a.agreementId).ToList();
            using (var replies = new Replies(choose, PickBond, Replies.ChooseFile(file), DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "新增白名单协议", "产品选择", "选择文件上传", "操作成功");
            }
            return Agreements().Single(a => !before.Contains(a.agreementId));
        }

        /// <summary>The agreements of bond 260001, as 153009 gives them (one per file).</summary>
        private static Agreement[] Agreements()
        {
            var req = new ViewAgreementReq { reqHdr = BBsDataHandler.CreateReqHdr(153009, false), bondId = "260001" };
            return BBsDataHandler.SynSendRequest<ViewAgreementReq, ViewAgreementResp>(153009, req).agreementList ?? new Agreement[0];
        }

        /// <summary>A new pdf file of a name no other run used.</summary>
        private static string Pdf()
        {
            string file = Path.Combine(Path.GetTempPath(), "hj6" + Replies.Unique(8) + ".pdf");
            File.WriteAllText(file, "%PDF-1.4");
            return file;
        }

        /// <summary>
        /// Job 64: 注册通知书上传 (its menu entry) takes a number, the uploaded notice file, amount, dates, product type, an issuer and
        /// a joint lead underwriter; 查看注册通知书信息, opened by the number of the notice its list query (120016) gives, shows them
        /// again and closes on 取消. An unknown number shows nothing.
        /// </summary>
        [Fact]
        public void RegistrationNoticeIsUploadedAndViewedByItsNumber()
        {
            string number = "中市协注〔2026〕" + Replies.Unique(6);
            string file = Path.Combine(Path.GetTempPath(), "hj64" + Replies.Unique(6) + ".pdf");
            File.WriteAllText(file, "%PDF-1.4\n%%EOF\n");
            string uploaded = null;
            Action<Form> fill = f =>
            {
                Replies.Set(f, "regNoticeNumber", number);
                Replies.Click(f, "hsButton1");
                Replies.Set(f, "regAmont", 50000m);
                Replies.Set(f, "regDateBegin", new DateTime(2026, 1, 5));
                Replies.Set(f, "regDateEnd", new DateTime(2028, 1, 4));
                Replies.Set(f, "dicBondType", "2");
                Replies.Click(f, "btnAddPublisher");
                Replies.Click(f, "btnAddCoLeader");
                uploaded = Replies.Get<hsLabelTextBox>(f, "regNotice").Value;
                Replies.Click(f, "submit");
            };
            using (var replies = new Replies(fill, Replies.ChooseFile(file), DialogResult.Yes, DialogResult.OK, Pick("0000002"), Pick("0000064"), DialogResult.OK))
            {
                Menu("注册通知书上传");
                Replies.Expect(replies.Texts, "注册通知书上传", "", "确定上传", "上传成功", "选择融资人", "选择联席主承销", "请求执行成功");
            }
            Assert.Equal(Path.GetFileName(file), uploaded);
            File.Delete(file);

            var req = new QueryRegNoticeReq { reqHdr = BBsDataHandler.CreateReqHdr(120016) };
            RegNotice notice = BBsDataHandler.SynSendRequest<QueryRegNoticeReq, QueryRegNoticeResp>(120016, req).regNoticeList.Single(n => n.regNoticeNumber == number);
            string[] shown = View(notice.regNoticeNumber);
            Assert.Equal(new[] { number, "50000", "2", "20260105", "20280104", "0000002", "0000064" }, shown);
            string[] none = View("无此文号");
            Assert.Equal(new[] { "", "", "" }, new[] { none[0], none[5], none[6] });
        }

        /// <summary>
        /// 注册通知书上传 refuses, one at a time, a number over 100 characters, no amount, a start after the end, no issuer and no
        /// joint lead underwriter; an institution is not taken twice, and 删除 without a row asks for one.
        /// </summary>
        [Fact]
        public void UploadRefusesIncompleteNotices()
        {
            var refusals = new List<string>();
            Action<Form> fill = f =>
            {
                Func<string> check = () =>
                {
                    var args = new AutoValidateCustomEventArgs();
                    Dialogs.Call(f, "submit_BeforeAutoValidate", f, args);
                    return Validater.Check(f, Replies.Get<List<ExecuteValidate>>(args, "Validators")).ErrorMessage;
                };
                Replies.Set(f, "regNoticeNumber", new string('注', 101));
                Replies.Set(f, "regNotice", "notice.pdf");
                Replies.Set(f, "dicBondType", "2");
                refusals.Add(check());
                Replies.Set(f, "regNoticeNumber", "注" + Replies.Unique(6));
                refusals.Add(check());
                Replies.Set(f, "regAmont", 1m);
                Replies.Set(f, "regDateBegin", new DateTime(2026, 2, 1));
                Replies.Set(f, "regDateEnd", new DateTime(2026, 1, 31));
                refusals.Add(check());
                Replies.Set(f, "regDateEnd", new DateTime(2026, 2, 1, 0, 0, 1));
                refusals.Add(check());
                Replies.Click(f, "btnAddPublisher");
                Replies.Click(f, "btnAddPublisher");
                refusals.Add(check());
                Replies.Click(f, "btnDeleteCoLeader");
                Replies.Click(f, "cancel");
            };
            using (var form = new RegNoticeUploadForm())
            using (var replies = new Replies(fill, Pick("0000002"), Pick("0000002"), DialogResult.OK, DialogResult.OK))
            {
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Replies.Expect(replies.Texts, "注册通知书上传", "选择融资人", "选择融资人", "该机构已存在", "请选择一条记录");
                Assert.Equal(new[] { "0000002" }, Replies.Column(Replies.Get<DataGridView>(form, "publisherGridView"), "publisherCode"));
            }
            Assert.Equal(new[] { "注册通知书文号不能超过100个字", "注册金额不能为空", "注册通知书有效开始日期不能大于有效截止日期", "融资人为必填项", "联主为必填项" }, refusals);
        }

        /// <summary>注册通知书上传 keeps the notice file uploaded when a second upload is given up, and sends it.</summary>
        [Fact]
        public void NoticeKeepsItsFileWhenASecondUploadIsCancelled()
        {
            string number = "中市协注〔2026〕" + Replies.Unique(6);
            string file = Pdf();
            Action<Form> fill = f =>
            {
                Replies.Set(f, "regNoticeNumber", number);
                Replies.Click(f, "hsButton1");
                Replies.Click(f, "hsButton1");
                Replies.Set(f, "regAmont", 50000m);
                Replies.Set(f, "dicBondType", "2");
                Replies.Click(f, "btnAddPublisher");
                Replies.Click(f, "btnAddCoLeader");
                Replies.Click(f, "submit");
            };
            using (var replies = new Replies(fill, Replies.ChooseFile(file), DialogResult.Yes, DialogResult.OK, DialogResult.Cancel, Pick("0000002"), Pick("0000064"), DialogResult.OK))
            {
                Menu("注册通知书上传");
                Assert.Contains(replies.Texts, t => t.Contains("请求执行成功"));
            }
            File.Delete(file);
            var req = new QueryRegNoticeReq { reqHdr = BBsDataHandler.CreateReqHdr(120016) };
            RegNotice notice = BBsDataHandler.SynSendRequest<QueryRegNoticeReq, QueryRegNoticeResp>(120016, req).regNoticeList.Single(n => n.regNoticeNumber == number);
            Assert.False(string.IsNullOrEmpty(notice.fileId));
        }

        /// <summary>查看注册通知书信息 opened by the notice number: number, amount, type, dates, first issuer and joint lead underwriter.</summary>
        private static string[] View(string number)
        {
            string[] shown = null;
            using (var form = new RegNoticeViewForm(number))
            using (new Replies(new Action<Form>(f =>
            {
                Func<string, string> date = n => Replies.Get<hsLabelDateTimePicker>(f, n).Value.ToString("yyyyMMdd");
                shown = new[] { Replies.Get<hsLabelTextBox>(f, "regNoticeNumber").Value, Replies.Get<hsLabelNumericEditor>(f, "regAmont").Value.ToString("0.##"),
                    Replies.Get<hsLabelComboBox>(f, "dicBondType").Value, date("regDateBegin"), date("regDateEnd"),
                    Replies.Column(Replies.Get<DataGridView>(f, "publisherGridView"), "publisherCode").FirstOrDefault() ?? "",
                    Replies.Column(Replies.Get<DataGridView>(f, "coLeaderGridView"), "coLeaderCode").FirstOrDefault() ?? "" };
                Replies.Click(f, "cancel");
            })))
                form.ShowDialog();
            return shown;
        }

        /// <summary>选择融资人/选择联席主承销: queries the institutions of the role asked for and takes the one of this code.</summary>
        private static Action<Form> Pick(string memCode)
        {
            return f =>
            {
                Replies.Click(f, "hsFunctionToolStripButton2");
                DataGridView grid = Replies.Get<DataGridView>(f, "hsDataGridView1");
                grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Column1"].Value == memCode).Selected = true;
                Replies.Click(f, "hsFunctionToolStripButton1");
            };
        }

        /// <summary>
        /// Job 65: an authorisation is uploaded for a chosen product (121303) and found by the product as the registration
        /// files' sending looks it up (121306); opened by its code (121305) it keeps its product, refuses the same file and
        /// takes a new one (121304).
        /// </summary>
        [Fact]
        public void AuthorisationIsUploadedForAProductAndItsFileReplaced()
        {
            string first = Pdf(), second = Pdf();
            using (var replies = new Replies(Upload(first, f => Replies.Click(f, "btnSelectBond")), PickBond, Replies.ChooseFile(first), DialogResult.Yes, DialogResult.OK))
            using (var form = new RightForm(BaseUtil.FormState.Add))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "RightForm", "产品选择", "", "确定上传", "新增成功");
            }
            BondAuthorizeInfo added = new RightService().getBondAuthorizeInfoByBond("260001", BaseUtil.BUSI_TYPE_NAME_RIGHT, "0", null, null, BaseUtil.AUTH_AUDIT_STAND_BY);
            Assert.Equal(new[] { "260001", Path.GetFileName(first) }, new[] { added.bondCode, added.fileName });

            Action<Form> unchanged = f =>
            {
                Assert.Equal("260001", Replies.Get<hsLabelTextBox>(f, "tlblBondCode").Value);
                Assert.False(Replies.Get<Control>(f, "btnSelectBond").Visible);
                Replies.Click(f, "save");
            };
            using (var replies = new Replies(Upload(second, unchanged), DialogResult.OK, Replies.ChooseFile(second), DialogResult.Yes, DialogResult.OK))
            using (var form = new RightForm(BaseUtil.FormState.Edit, added.authCode))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Replies.Expect(replies.Texts, "RightForm", "授权书没有修改", "", "确定上传", "修改成功");
            }
            BondAuthorizeInfo changed = new RightService().getBondAuthorizeInfoByPrimaryKey(added.authCode);
            Assert.Equal(Path.GetFileName(second), changed.fileName);
            Assert.NotEqual(added.fileId, changed.fileId);
        }

        /// <summary>Submitting needs a product and an uploaded file; a file that is not a pdf, or is empty, is not uploaded.</summary>
        [Fact]
        public void SubmissionNeedsAProductAndANonEmptyPdf()
        {
            string text = Path.ChangeExtension(Pdf(), ".txt"), empty = Pdf();
            File.WriteAllText(text, "授权书");
            File.WriteAllBytes(empty, new byte[0]);
            Action<Form> refused = f =>
            {
                Replies.Click(f, "save");
                Replies.Click(f, "btnSelectBond");
                Replies.Click(f, "save");
                Replies.Click(f, "btnSelectFile");
                Replies.Click(f, "btnSelectFile");
                Assert.Equal("", Replies.Get<hsLabelTextBox>(f, "tlblFileName").Value);
                Replies.Click(f, "cancel");
            };
            using (var replies = new Replies(refused, DialogResult.OK, PickBond, DialogResult.OK, Replies.ChooseFile(text), DialogResult.OK, Replies.ChooseFile(empty), DialogResult.OK))
            using (var form = new RightForm(BaseUtil.FormState.Add))
            {
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Replies.Expect(replies.Texts, "RightForm", "请选择一条产品", "产品选择", "请上传一份授权书", "", "文件格式非法", "", "大小为0");
            }
        }

        /// <summary>Runs first, then chooses the file, waits for its upload and submits.</summary>
        private static Action<Form> Upload(string file, Action<Form> first)
        {
            return f =>
            {
                first(f);
                Replies.Click(f, "btnSelectFile");
                Assert.True(Replies.Wait(() => Replies.Get<hsLabelTextBox>(f, "tlblFileName").Value == Path.GetFileName(file)));
                Replies.Click(f, "save");
            };
        }

        /// <summary>产品选择: takes bond 260001 from the list it queries on opening.</summary>
        private static readonly Action<Form> PickBond = f =>
        {
            DataGridView grid = Replies.All(f).OfType<DataGridView>().First();
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["bondCode"].Value == "260001").Cells[0];
            Replies.All(f).OfType<Button>().First(b => b.Text == "确定").PerformClick();
        };
    }
}
