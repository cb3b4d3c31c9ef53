using System;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Jobs 66-76 (parts 012 and 013): each screen opened as the program opens it and driven through its own controls.</summary>
    [Collection("Client")]
    public class Jobs066To076Tests
    {
        private readonly ClientFixture client;

        public Jobs066To076Tests(ClientFixture client)
        {
            this.client = client;
        }

        /// <summary>Job 66: a transfer requirement entered on 我的转让需求 (sponsor and product picked) is listed, modified and deleted.</summary>
        [Fact]
        public void MyTransferRequirementIsAddedModifiedAndDeleted()
        {
            Control view = client.Open("我的转让需求");
            decimal amount = decimal.Parse(Replies.Unique(6)) * 10;
            Action<Form> fill = f => { Replies.Click(f, "hsButton1"); Replies.Click(f, "hsButton2"); Replies.Set(f, "assLot", 100m); Replies.Set(f, "assiMoney", amount); Replies.Set(f, "initMan", "张三"); Replies.Set(f, "initWay", "010-12345678"); Replies.Click(f, "btnSave"); };
            using (var steps = new Replies(fill, PickSponsor, PickProduct, DialogResult.Yes))
            {
                Replies.Click(view, "btnCreate");
                Assert.Equal(4, steps.Texts.Count);
            }
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvRequireAssign");
            Replies.Click(view, "btnQuery");
            Assert.Contains(amount.ToString(), Replies.Column(grid, "assiMoney"));

            Pick(view, "dgvRequireAssign", "assiMoney", amount);
            using (var steps = new Replies((Action<Form>)(f => { Replies.Set(f, "assiMoney", amount + 1); Replies.Click(f, "btnSave"); }), DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "btnModify");
                Assert.Contains("请求执行成功", steps.Texts[2]);
            }
            string[] amounts = Replies.Column(grid, "assiMoney");
            Assert.DoesNotContain(amount.ToString(), amounts);

            Pick(view, "dgvRequireAssign", "assiMoney", amount + 1);
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnDelete");
            Assert.Equal(amounts.Length - 1, grid.Rows.Count);
            Assert.DoesNotContain((amount + 1).ToString(), Replies.Column(grid, "assiMoney"));
        }

        /// <summary>Job 67: 转让需求管理 adds a requirement (转让需求编辑), modifies it and submits it for review.</summary>
        [Fact]
        public void CenterTransferRequirementIsAddedModifiedAndSubmitted()
        {
            decimal amount;
            Control view = NewCenterRequirement(out amount);
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvRequireAssign");
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "assiLimit", amount + 1); Replies.Click(f, "btnQuery"); }), DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnModify");
            int row = Pick(view, "dgvRequireAssign", "assiLimit", amount + 1);
            Assert.Equal("1", Replies.Column(grid, "reqStatus")[row]);
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnSubmit");
            row = Pick(view, "dgvRequireAssign", "assiLimit", amount + 1);
            Assert.Equal("2", Replies.Column(grid, "reqStatus")[row]);
            Assert.Equal("示例机构", Replies.Column(grid, "提交人")[row]);
            Assert.False(Replies.Get<ToolStripItem>(view, "btnModify").Enabled);
        }

        /// <summary>Job 68: 转让需求复核 lists a submitted requirement; passing it (with a comment) moves it to 匹配中.</summary>
        [Fact]
        public void SubmittedTransferRequirementIsReviewed()
        {
            decimal amount = ApprovedRequirement();
            Control view = client.Open("转让需求复核");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvRequireAssign");
            Assert.DoesNotContain(amount.ToString(), Replies.Column(grid, "assiLimit"));
            Replies.Set(view, "hsstatus", "3");
            Replies.Click(view, "btnQuery");
            Assert.Equal("同意", Replies.Column(grid, "checkMessage")[Array.IndexOf(Replies.Column(grid, "assiLimit"), amount.ToString())]);
        }

        /// <summary>
        /// Job 69: a transferee (buy-side) requirement entered on 新增受让需求 and submitted is passed on 受让需求复核 (their list pages are
        /// not in the code: both are opened as such a page would); on 需求展示 it opens 查看受让需求, and its product 查看产品信息.
        /// </summary>
        [Fact]
        public void TransfereeRequirementIsAddedReviewedAndShown()
        {
            decimal amount = decimal.Parse(Replies.Unique(6)) * 10;
            Action<Form> fill = f => { Replies.Click(f, "btnSponsor"); Replies.Click(f, "hsButton2"); Replies.Set(f, "hlLinkMan", "王五"); Replies.Set(f, "hlContactWay", "010-87654321");
                Replies.Set(f, "hlfene", 300m); Replies.Set(f, "hltransLimit", amount); Replies.Set(f, "hsyields", 3.5m); Replies.Set(f, "hsyieldl", 4.5m); Replies.Click(f, "btnSubmit"); };
            using (new Replies(fill, PickSponsor, PickProduct, DialogResult.Yes))
                Assert.Equal(DialogResult.OK, ShowDialog(new CenterReqTransEdit(new Transferee(), "1")));
            Transferee transferee = Transferees().Single(t => t.transfereeAmount == amount);
            Assert.Equal("2", transferee.requireStatus);
            using (new Replies((Action<Form>)(f => Replies.Click(f, "btnYes")), DialogResult.Yes, DialogResult.OK))
                ShowDialog(new TransReviewForm(transferee));
            Assert.Equal("3", Transferees().Single(t => t.transfereeAmount == amount).requireStatus);

            Control view = client.Open("需求展示");
            Replies.Click(view, "btnQueryTrans");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvRequireTrans");
            int row = Pick(view, "dgvRequireTrans", "requireCode", transferee.requireNum);
            string title = null, sponsor = null, share = null, product = null;
            using (new Replies((Action<Form>)(f => { title = f.Text; sponsor = Value(f, "hlSponsor"); share = Value(f, "hlfene"); f.Close(); })))
                Dialogs.Call(view, "dgvRequireTrans_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["requireCode"].Index, row));
            using (new Replies((Action<Form>)(f => { product = Value(f, "bondFullName"); f.Close(); })))
                Dialogs.Call(view, "dgvRequireTrans_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["pCode"].Index, row));
            Assert.Equal("查看受让需求", title);
            Assert.Equal("协会", sponsor);
            Assert.Equal(300m, decimal.Parse(share));
            Assert.Equal("示例实业有限公司2026年度第一期超短期融资券", product);
        }

        /// <summary>新增受让需求 keeps the sponsor picked, an institution other than the login's, as the requirement's member.</summary>
        [Fact]
        public void TransfereeRequirementKeepsThePickedSponsor()
        {
            decimal amount = decimal.Parse(Replies.Unique(6)) * 10;
            Action<Form> pickInvestor = f => { Replies.Click(f, "btnQuery"); Pick(f, "dgvInstitution", "机构代码", "0000003"); Replies.Click(f, "btnOK"); };
            Action<Form> fill = f => { Replies.Click(f, "btnSponsor"); Replies.Click(f, "hsButton2"); Replies.Set(f, "hlLinkMan", "王五"); Replies.Set(f, "hlContactWay", "010-87654321");
                Replies.Set(f, "hlfene", 300m); Replies.Set(f, "hltransLimit", amount); Replies.Set(f, "hsyields", 3.5m); Replies.Set(f, "hsyieldl", 4.5m); Replies.Click(f, "btnSubmit"); };
            using (new Replies(fill, pickInvestor, PickProduct, DialogResult.Yes))
                Assert.Equal(DialogResult.OK, ShowDialog(new CenterReqTransEdit(new Transferee(), "1")));
            Transferee transferee = Transferees().Single(t => t.transfereeAmount == amount);
            Assert.Equal(new[] { "示例投资", "0000003", "A000000010" }, new[] { transferee.requireSponsor, transferee.memCode, transferee.trustAccount });
        }

        /// <summary>Job 69: 新增受让需求 of the client side (RequireTranEdit), opened as its list page would: with a new record to save a
        /// draft, then with that draft as the transferee list gives it (210001) to change it.</summary>
        [Fact]
        public void ClientTransfereeDraftIsSavedAndChanged()
        {
            decimal amount = decimal.Parse(Replies.Unique(6)) * 10;
            Action<Form> fill = f => { Replies.Click(f, "btnSelectSponsor"); Replies.Click(f, "btnSelectCode"); Replies.Set(f, "hlLinkMan", "赵六");
                Replies.Set(f, "hlContactWay", "010-11112222"); Replies.Set(f, "transLot", 200m); Replies.Set(f, "transMoney", amount); Replies.Click(f, "btnSave"); };
            using (new Replies(fill, PickSponsor, PickProduct, DialogResult.Yes))
                Assert.Equal(DialogResult.OK, ShowDialog(new RequireTranEdit(new Transferee(), "1")));
            Transferee draft = Transferees().Single(t => t.transfereeAmount == amount);
            Assert.Equal("1", draft.requireStatus);
            string title = null, share = null;
            using (new Replies((Action<Form>)(f => { title = f.Text; share = Value(f, "transLot"); Replies.Set(f, "transLot", 250m); Replies.Click(f, "btnSave"); }), DialogResult.Yes, DialogResult.OK))
                Assert.Equal(DialogResult.OK, ShowDialog(new RequireTranEdit(draft, "2")));
            Assert.Equal("编辑受让需求", title);
            Assert.Equal(200m, decimal.Parse(share));
            Assert.Equal(250m, Transferees().Single(t => t.transfereeAmount == amount).transfereeLot);
        }

        /// <summary>Job 70: 需求展示 lists the requirements in 匹配中 on both sides and shows the requirement contact.</summary>
        [Fact]
        public void ShowcaseListsMatchingRequirementsAndTheContact()
        {
            decimal amount = ApprovedRequirement();
            Control view = client.Open("需求展示");
            Assert.StartsWith("联系人:", Value(view, "txtContact", "ScrollText"));
            Replies.Click(view, "btnQueryAssi");
            Assert.Contains(amount.ToString(), Replies.Column(Replies.Get<DataGridView>(view, "dgvRequireAssign"), "assiLimit"));
            Replies.Click(view, "btnQueryTrans");
            Assert.Contains("T0001", Replies.Column(Replies.Get<DataGridView>(view, "dgvRequireTrans"), "requireCode"));
        }

        /// <summary>新增转让需求 refuses a save without a sponsor, a product pick before the sponsor, a share above the holding and a missing contact.</summary>
        [Fact]
        public void RequirementEditorRefusesIncompleteEntries()
        {
            Control view = client.Open("我的转让需求");
            Action<Form> fill = f =>
            {
                Replies.Click(f, "btnSave");
                Replies.Click(f, "hsButton2");
                Replies.Click(f, "hsButton1");
                Replies.Click(f, "hsButton2");
                Replies.Set(f, "assLot", 1001m);
                Replies.Click(f, "btnSave");
                Replies.Set(f, "assLot", 1000m);
                Replies.Click(f, "btnSave");
                Replies.Click(f, "btnCancle");
            };
            using (var steps = new Replies(fill, DialogResult.Yes, DialogResult.OK, DialogResult.OK, PickSponsor, PickProduct, DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                Replies.Click(view, "btnCreate");
                Assert.Contains("需求发起方不能为空", steps.Texts[2]);
                Assert.Contains("需求发起方不能为空", steps.Texts[3]);
                Assert.Contains("转让份额不能大于用户在该产品下的可用份额", steps.Texts[7]);
                Assert.Contains("需求发起方联系人不能为空", steps.Texts[9]);
            }
        }

        /// <summary>On 我的转让需求 only a requirement in 匹配中 can be revoked; once revoked (已撤销) nothing more is offered.</summary>
        [Fact]
        public void OnlyAMatchingRequirementIsRevoked()
        {
            decimal amount = ApprovedRequirement();
            Control view = client.Open("我的转让需求");
            Replies.Click(view, "btnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvRequireAssign");
            Pick(view, "dgvRequireAssign", "assiMoney", amount);
            Assert.True(Replies.Get<ToolStripItem>(view, "btnRevoke").Enabled);
            Assert.False(Replies.Get<ToolStripItem>(view, "btnModify").Enabled);
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnRevoke");
            int row = Pick(view, "dgvRequireAssign", "assiMoney", amount);
            Assert.Equal("5", Replies.Column(grid, "status")[row]);
            Assert.False(Replies.Get<ToolStripItem>(view, "btnRevoke").Enabled);
        }

        /// <summary>转让需求复核 asks for a row before reviewing, and refuses a comment over 500 characters (the requirement stays 复核中).</summary>
        [Fact]
        public void ReviewNeedsARowAndAShortComment()
        {
            decimal amount = SubmittedRequirement();

            Control view = client.Open("转让需求复核");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvRequireAssign");
            Replies.Set(view, "productCode", "无此产品");
            Replies.Click(view, "btnQuery");
            using (var steps = new Replies(DialogResult.OK, DialogResult.OK))
            {
                Replies.Click(view, "btnReview");
                Assert.Contains("请选择一条记录。", steps.Texts[0]);
                Assert.Contains("请选择一条记录！", steps.Texts[1]);
            }

            Replies.Set(view, "productCode", "");
            Replies.Set(view, "hsstatus", "2");
            Replies.Click(view, "btnQuery");
            Pick(view, "dgvRequireAssign", "assiLimit", amount);
            using (var steps = new Replies((Action<Form>)(f => { Replies.Get<RichTextBox>(f, "checkMessage").Text = new string('意', 501); Press(f, "通过"); Press(f, "取消"); }), DialogResult.OK))
            {
                Replies.Click(view, "btnReview");
                Assert.Contains("复核意见不能超过500个字", steps.Texts[1]);
            }
            Replies.Click(view, "btnQuery");
            Assert.Contains(amount.ToString(), Replies.Column(grid, "assiLimit"));
        }

        /// <summary>转让需求管理: 修改 with no row listed asks for a row and opens no editor.</summary>
        [Fact]
        public void CenterModifyNeedsARow()
        {
            Control view = client.Open("转让需求管理");
            Replies.Set(view, "productCode", "无此产品");
            Replies.Click(view, "btnQuery");
            using (var steps = new Replies(DialogResult.OK))
            {
                Replies.Click(view, "btnModify");
                Assert.Single(steps.Texts);
            }
        }

        /// <summary>Adds a requirement on 转让需求管理 and submits it (复核中).</summary>
        private decimal SubmittedRequirement()
        {
            decimal amount;
            Control center = NewCenterRequirement(out amount);
            Pick(center, "dgvRequireAssign", "assiLimit", amount);
            using (new Replies(DialogResult.Yes, DialogResult.OK))
                Replies.Click(center, "btnSubmit");
            return amount;
        }

        /// <summary>A submitted requirement, passed on 转让需求复核 (listed under 复核中) with the comment 同意.</summary>
        private decimal ApprovedRequirement()
        {
            decimal amount = SubmittedRequirement();

            Control view = client.Open("转让需求复核");
            Replies.Set(view, "hsstatus", "2");
            Replies.Click(view, "btnQuery");
            DataGridView grid = Replies.Get<DataGridView>(view, "dgvRequireAssign");
            Pick(view, "dgvRequireAssign", "assiLimit", amount);
            using (new Replies((Action<Form>)(f => { Replies.Get<RichTextBox>(f, "checkMessage").Text = "同意"; Press(f, "通过"); }), DialogResult.Yes, DialogResult.OK))
                Replies.Click(view, "btnReview");
            return amount;
        }

        /// <summary>On 转让需求管理: adds a requirement of a new amount through 转让需求编辑 and lists it.</summary>
        private Control NewCenterRequirement(out decimal amount)
        {
            Control view = client.Open("转让需求管理");
            decimal money = amount = decimal.Parse(Replies.Unique(6)) * 10;
            Action<Form> fill = f => { Replies.Click(f, "hsButton1"); Replies.Click(f, "hsButton2"); Replies.Set(f, "assLot", 50m); Replies.Set(f, "assiLimit", money); Replies.Set(f, "initMan", "李四"); Replies.Set(f, "initWay", "13800000000"); Replies.Click(f, "btnQuery"); };
            using (new Replies(fill, PickSponsor, PickProduct, DialogResult.Yes))
                Replies.Click(view, "btnCreate");
            Replies.Click(view, "btnQuery");
            Assert.Contains(amount.ToString(), Replies.Column(Replies.Get<DataGridView>(view, "dgvRequireAssign"), "assiLimit"));
            return view;
        }

        /// <summary>需求发起方: queries the custody accounts and takes the first.</summary>
        private static readonly Action<Form> PickSponsor = f => { Replies.Click(f, "btnQuery"); Pick(f, "dgvInstitution", 0); Replies.Click(f, "btnOK"); };

        /// <summary>产品选择: queries the products and takes the first.</summary>
        private static readonly Action<Form> PickProduct = f => { Dialogs.Call(f, "query", null, EventArgs.Empty); Pick(f, "dgvProduct", 0); Dialogs.Call(f, "confirm", null, EventArgs.Empty); };

        // Jobs 71-76: the dialogs of 013 have no host page in the code; each is opened as its host would open it, with a record
        // its list query gives, and the requests it makes are seen again through those queries (110011, 110022, 110030, 161504).

        /// <summary>Job 71: 操作员基本信息 (new) sends an operator for review; the request lists and its review shows what was entered.</summary>
        [Fact]
        public void OperatorIsAddedForReview()
        {
            string code = "op" + Replies.Unique(6);
            Action<Form> fill = f => { Replies.Set(f, "txtOpCode", code); Replies.Set(f, "txtOpName", "新操作员"); Replies.Set(f, "dicOrgType", "3", "Data");
                Replies.Set(f, "txtMemCode", "0000001"); Replies.Set(f, "txtMemName", "示例证券股份有限公司"); Replies.Click(f, "toolBtnPostAudit"); };
            using (var steps = new Replies(fill, DialogResult.OK))
            {
                ShowDialog(new OperatorManagerForm(BaseUtil.FormState.Add, null));
                Assert.Contains("操作成功", steps.Texts[1]);
            }
            OperatorAuditInfo audit = OperatorAudits().Single(a => a.operCode == code);
            Assert.Equal("0000001", audit.memCode);
            Assert.Equal("1", audit.auditStatus);
            string name = null;
            using (new Replies((Action<Form>)(f => { name = Value(f, "txtOpName") + Value(f, "txtMemName"); f.Close(); })))
                ShowDialog(new OperatorAuditDetailForm(audit));
            Assert.Equal("新操作员示例证券股份有限公司", name);
            // the request carries the new operator's id, so 修改 of the new operator changes it
            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtOpName", "改名新操作员"); Replies.Click(f, "toolBtnPostAudit"); }), DialogResult.OK))
                ShowDialog(new OperatorManagerForm(BaseUtil.FormState.Edit, new OperatorInfo { operId = audit.operId, operCode = code, operName = audit.operName, memCode = audit.memCode, memName = audit.memName }));
            Assert.Equal("改名新操作员", OperatorAudits().Single(a => a.operCode == code).operName);
        }

        /// <summary>Job 72: a waiting operator request is returned by its reviewer, changed and resubmitted by its requester, then passed.</summary>
        [Fact]
        public void OperatorRequestIsReturnedResubmittedAndPassed()
        {
            OperatorAuditInfo audit = OperatorAudits().Single(a => a.auditId == 1101);
            using (var steps = new Replies((Action<Form>)(f => Replies.Click(f, "hfbBack")), DialogResult.Yes, DialogResult.OK))
                ShowDialog(new OperatorAuditDetailForm(audit));
            Assert.Equal("4", OperatorAudits().Single(a => a.auditId == 1101).auditStatus);

            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtOpName", "改名操作员"); Replies.Click(f, "hfbMyAudit"); }), DialogResult.Yes, DialogResult.OK))
                ShowDialog(new MyOperatorAuditDetailForm(audit));
            string name = null;
            using (var steps = new Replies((Action<Form>)(f => { name = Value(f, "txtOpName"); Replies.Click(f, "hfbSubmit"); }), DialogResult.Yes, DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, ShowDialog(new OperatorAuditDetailForm(audit)));
                Assert.Contains("操作成功", steps.Texts[2]);
            }
            Assert.Equal("改名操作员", name);
            Assert.Equal("3", OperatorAudits().Single(a => a.auditId == 1101).auditStatus);
        }

        /// <summary>Job 72: a returned operator request whose account box is given one more account than it has names is resubmitted.</summary>
        [Fact]
        public void ReturnedOperatorRequestIsResubmittedWithAnAddedAccount()
        {
            string code = "op" + Replies.Unique(6);
            Action<Form> fill = f => { Replies.Set(f, "txtOpCode", code); Replies.Set(f, "txtOpName", "账号操作员"); Replies.Set(f, "dicOrgType", "3", "Data");
                Replies.Set(f, "txtMemCode", ClientFixture.MemCode); Replies.Set(f, "txtMemName", "示例交易中心"); Replies.Click(f, "hbTrustAccountQuery"); Replies.Click(f, "toolBtnPostAudit"); };
            Action<Form> tickAll = f => { Replies.Click(f, "tbcCheck"); Replies.Click(f, "hfbSubmit"); };
            // the picker's columns come from its grid layout, kept per UI culture (AddIn.config's Language)
            var culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CN");
            try
            {
                using (new Replies(fill, tickAll, DialogResult.OK))
                    ShowDialog(new OperatorManagerForm(BaseUtil.FormState.Add, null));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            }
            OperatorAuditInfo audit = OperatorAudits().Single(a => a.operCode == code);
            using (new Replies((Action<Form>)(f => Replies.Click(f, "hfbBack")), DialogResult.Yes, DialogResult.OK))
                ShowDialog(new OperatorAuditDetailForm(audit));
            string accounts = null;
            Action<Form> resubmit = f => { accounts = Value(f, "txtTrustAccount"); Replies.Set(f, "txtTrustAccount", accounts + ",A000000009"); Replies.Click(f, "hfbMyAudit"); };
            using (var steps = new Replies(resubmit, DialogResult.Yes, DialogResult.OK))
            {
                Assert.Equal(DialogResult.OK, ShowDialog(new MyOperatorAuditDetailForm(audit)));
                Assert.Contains("操作成功", steps.Texts[2]);
            }
            Assert.Equal("A000000001,A000000002", accounts);
            Assert.Equal("1", OperatorAudits().Single(a => a.operCode == code).auditStatus);
        }

        /// <summary>Job 73: 操作员岗位设置 sends the ticked posts for review; a returned post request is withdrawn by its requester.</summary>
        [Fact]
        public void OperatorPostsAreSetAndAReturnedRequestWithdrawn()
        {
            OperatorInfo oper = Operators().Single(o => o.operId == 1);
            string[] posts = null;
            Action<Form> tick = f =>
            {
                TreeView tree = Replies.Get<TreeView>(f, "tvPostSet");
                posts = tree.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                tree.Nodes.Cast<TreeNode>().First(n => n.Text == "产品录入岗").Checked = true;
                Replies.Click(f, "toolBtnPostAudit");
            };
            using (new Replies(tick, DialogResult.Yes, DialogResult.OK))
                ShowDialog(new OperatorPostSetForm(oper));
            Assert.Contains("产品录入岗", posts);
            OperatorAuditInfo request = Assert.Single(OperatorAudits(), a => a.operId == 1 && a.auditStatus == "1");
            // its review shows the operator and the post asked for
            string[] shown = null;
            using (new Replies((Action<Form>)(f => { shown = new[] { Value(f, "txtOpCode"), Value(f, "txtOpName"), Value(f, "txtMemCode") }
                .Concat(Replies.Get<TreeView>(f, "tvPostSet").Nodes.Cast<TreeNode>().Select(n => n.Text)).ToArray(); f.Close(); })))
                ShowDialog(new OperatorPostSetAuditDetailForm(request));
            Assert.Equal(new[] { "admin", "系统管理员", "0000000", "(+)产品录入岗" }, shown);

            OperatorAuditInfo returned = OperatorAudits().Single(a => a.auditId == 1102);
            string code = null;
            using (new Replies((Action<Form>)(f => { code = Value(f, "txtOpCode"); Replies.Click(f, "hfbBack"); }), DialogResult.Yes, DialogResult.OK))
                ShowDialog(new OperatorPostSetAuditDetailForm(returned));
            // a request names the operator the operator list names by its operId
            Assert.Equal(Operators().Single(o => o.operId == returned.operId).operCode, code);
            using (new Replies((Action<Form>)(f => Replies.Click(f, "hfbDelete")), DialogResult.Yes, DialogResult.OK))
                Assert.Equal(DialogResult.OK, ShowDialog(new MyOperatorPostSetAuditDetailForm(returned)));
            Assert.DoesNotContain(OperatorAudits(), a => a.auditId == 1102);
        }

        /// <summary>Job 74: 岗位 (new) sends a post with its rights for review; a waiting post is passed, another returned and withdrawn.</summary>
        [Fact]
        public void PostIsAddedReviewedAndWithdrawn()
        {
            string name = "岗" + Replies.Unique(6);
            Action<Form> fill = f => { Replies.Set(f, "txtPostName", name); Replies.Set(f, "txtPostDesc", "新岗位", "Text");
                CheckAll(Replies.Get<TreeView>(f, "tvOperate").Nodes); Replies.Click(f, "toolBtnPostAudit"); };
            using (new Replies(fill, DialogResult.Yes, DialogResult.OK))
                ShowDialog(new PostManagerForm(BaseUtil.FormState.Add, null));
            Assert.Equal("1", PostAudits().Single(a => a.postName == name).auditStatus);
            string[] rights = null;
            using (new Replies((Action<Form>)(f => { rights = Replies.Get<TreeView>(f, "tvOperateAudit").Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray(); f.Close(); })))
                ShowDialog(new PostAuditDetailForm(PostAudits().Single(a => a.postName == name)));
            Assert.Equal(new[] { "转让需求" }, rights);

            using (new Replies((Action<Form>)(f => Replies.Click(f, "hfbSubmit")), DialogResult.Yes, DialogResult.OK))
                ShowDialog(new PostAuditDetailForm(PostAudits().Single(a => a.auditId == 2201)));
            Assert.Equal("3", PostAudits().Single(a => a.auditId == 2201).auditStatus);

            PostAuditInfo returned = PostAudits().Single(a => a.auditId == 2202);
            using (new Replies((Action<Form>)(f => Replies.Click(f, "hfbBack")), DialogResult.Yes, DialogResult.OK))
                ShowDialog(new PostAuditDetailForm(returned));
            using (new Replies((Action<Form>)(f => Replies.Click(f, "hfbDelete")), DialogResult.Yes, DialogResult.OK))
                ShowDialog(new MyPostAuditDetailForm(returned));
            Assert.DoesNotContain(PostAudits(), a => a.auditId == 2202);
        }

        /// <summary>Job 75: 联系人 adds a contact of an institution and modifies it.</summary>
        [Fact]
        public void ContactIsAddedAndModified()
        {
            string name = "联" + Replies.Unique(6);
            Action<Form> fill = f => { Replies.Set(f, "txtMemCode", "0000001"); Replies.Set(f, "txtMemName", "示例证券股份有限公司"); Replies.Set(f, "txtContactName", name);
                Replies.Set(f, "txtContactTel", "010-12345678"); Replies.Set(f, "txtFax", "010-12345679"); Replies.Click(f, "toolBtnSave"); };
            using (new Replies(fill, DialogResult.OK))
                Assert.Equal(DialogResult.OK, ShowDialog(new ContactManagerForm(BaseUtil.FormState.Add, null)));
            ContactInfo contact = Contacts().Single(c => c.contactName == name);
            Assert.Equal("010-12345678", contact.contactTel);

            using (new Replies((Action<Form>)(f => { Replies.Set(f, "txtContactTel", "010-87654321"); Replies.Click(f, "toolBtnSave"); }), DialogResult.OK))
                Assert.Equal(DialogResult.OK, ShowDialog(new ContactManagerForm(BaseUtil.FormState.Edit, contact)));
            Assert.Equal("010-87654321", Contacts().Single(c => c.contactName == name).contactTel);
        }

        /// <summary>Job 76: from 操作员基本信息, 托管机构账号查询 lists the institution's custody accounts and hands back the ticked ones.</summary>
        [Fact]
        public void CustodyAccountsArePickedForAnOperator()
        {
            string accounts = null;
            Action<Form> pick = f => { Replies.Set(f, "txtMemCode", ClientFixture.MemCode); Replies.Click(f, "hbTrustAccountQuery"); accounts = Value(f, "txtTrustAccount"); f.Close(); };
            Action<Form> tickAll = f => { Replies.Click(f, "tbcCheck"); Replies.Click(f, "hfbSubmit"); };
            // the picker's columns come from its grid layout, kept per UI culture (AddIn.config's Language)
            var culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CN");
            try
            {
                using (new Replies(pick, tickAll))
                    ShowDialog(new OperatorManagerForm(BaseUtil.FormState.Add, null));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            }
            Assert.Equal("A000000001,A000000002", accounts);
        }

        /// <summary>Job 76: 托管机构账号查询 opened from its menu lists the accounts in its columns; 全选 ticks them all and 确定 takes them.</summary>
        [Fact]
        public void CustodyAccountsAreListedFromTheMenuAndAllTaken()
        {
            ToolStripItem item = client.MainForm.MenuStrip.Items.OfType<ToolStripMenuItem>().Single(g => g.Text == "机构管理")
                .DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "托管机构账号查询");
            string[] accounts = null;
            MemTrustAccountForm picker = null;
            // as AddIn.config's Language gives it (GlobalCache.SetLanguage); the grid layouts are kept per UI culture
            var culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CN");
            try
            {
                using (new Replies((Action<Form>)(f =>
                {
                    picker = (MemTrustAccountForm)f;
                    accounts = Replies.Column(Replies.Get<DataGridView>(f, "dvgMemTrustAccount"), "trustAccount");
                    Replies.Click(f, "tbcCheck");
                    Replies.Click(f, "hfbSubmit");
                })))
                    item.PerformClick();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            }
            Assert.Contains("A000000001", accounts);
            Assert.Equal(accounts, picker.selectMoreTrustAccount.Select(a => a.trustAccount));
            Assert.Equal(DialogResult.OK, picker.DialogResult);
        }

        /// <summary>
        /// The operator dialogs refuse what is incomplete: custody accounts before a member, an operator code not starting with
        /// a letter (nothing is sent), a post setting with no post ticked, an account pick with nothing ticked.
        /// </summary>
        [Fact]
        public void OperatorDialogsRefuseIncompleteEntries()
        {
            Action<Form> fill = f => { Replies.Click(f, "hbTrustAccountQuery"); Replies.Set(f, "txtOpCode", "1badcode"); Replies.Set(f, "txtOpName", "错误代码");
                Replies.Set(f, "dicOrgType", "3", "Data"); Replies.Set(f, "txtMemCode", "0000001"); Replies.Click(f, "toolBtnPostAudit"); f.Close(); };
            using (var steps = new Replies(fill, DialogResult.OK))
            {
                ShowDialog(new OperatorManagerForm(BaseUtil.FormState.Add, null));
                Assert.Contains("请先输入会员代码！", steps.Texts[1]);
                Assert.Equal(2, steps.Texts.Count);
            }
            Assert.DoesNotContain(OperatorAudits(), a => a.operCode == "1badcode");

            using (var steps = new Replies((Action<Form>)(f => { Replies.Click(f, "toolBtnPostAudit"); f.Close(); }), DialogResult.OK))
            {
                ShowDialog(new OperatorPostSetForm(Operators().Single(o => o.operId == 4)));
                Assert.Contains("请至少选择一个岗位", steps.Texts[1]);
            }
            using (var steps = new Replies((Action<Form>)(f => { Replies.Click(f, "hfbSubmit"); f.Close(); }), DialogResult.OK))
            {
                Assert.NotEqual(DialogResult.OK, ShowDialog(new MemTrustAccountForm(ClientFixture.MemCode)));
                Assert.Contains("请选择一条记录。", steps.Texts[1]);
            }
        }

        private static DialogResult ShowDialog(Form form)
        {
            using (form)
                return form.ShowDialog();
        }

        private static void CheckAll(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                node.Checked = true;
                CheckAll(node.Nodes);
            }
        }

        /// <summary>A control's Value (or the named property) as text.</summary>
        private static string Value(object owner, string field, string property = "Value")
        {
            object control = Replies.Get<object>(owner, field);
            return Convert.ToString(control.GetType().GetProperty(property).GetValue(control, null));
        }

        /// <summary>Clicks the button with this text, on a form that keeps no field for it.</summary>
        private static void Press(Control form, string text)
        {
            Replies.All(form).OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        /// <summary>Selects the row whose cell in the column shows the value, and returns its index.</summary>
        private static int Pick(object owner, string field, string column, object value)
        {
            int row = Array.IndexOf(Replies.Column(Replies.Get<DataGridView>(owner, field), column), Convert.ToString(value));
            Pick(owner, field, row);
            return row;
        }

        /// <summary>Selects a row of a grid, as the user's click does.</summary>
        private static void Pick(object owner, string field, int row)
        {
            DataGridView grid = Replies.Get<DataGridView>(owner, field);
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
        }

        /// <summary>The operator requests waiting for or past review, as their list page would query them (110011).</summary>
        private static OperatorAuditInfo[] OperatorAudits()
        {
            var req = new QueryOperatorAuditReq { reqHdr = BBsDataHandler.CreateReqHdr(110011) };
            return BBsDataHandler.SynSendRequest<QueryOperatorAuditReq, QueryOperatorAuditResp>(110011, req).operAuditInfoList;
        }

        /// <summary>The operators of the institution, as their list page would query them (161504).</summary>
        private static OperatorInfo[] Operators()
        {
            var req = new QueryAssociationOperReq { reqHdr = BBsDataHandler.CreateReqHdr(161504) };
            return BBsDataHandler.SynSendRequest<QueryAssociationOperReq, QueryAssociationOperResp>(161504, req).operInfoList;
        }

        /// <summary>The post requests, as their list page would query them (110022).</summary>
        private static PostAuditInfo[] PostAudits()
        {
            var req = new QueryPostAuditListReq { reqHdr = BBsDataHandler.CreateReqHdr(110022) };
            return BBsDataHandler.SynSendRequest<QueryPostAuditListReq, QueryPostAuditListResp>(110022, req).postAuditInfoList;
        }

        /// <summary>The transferee requirements, as their list page would query them (210001).</summary>
        private static Transferee[] Transferees()
        {
            var req = new QueryTransfereeListReq { reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_TRANSFEREE_LIST) };
            return BBsDataHandler.SynSendRequest<QueryTransfereeListReq, QueryTransfereeListResp>(FunctionNo.QUERY_TRANSFEREE_LIST, req).transfereeList;
        }

        /// <summary>The contacts of the institutions, as their list page would query them (110030).</summary>
        private static ContactInfo[] Contacts()
        {
            var req = new QueryAllContactReq { reqHdr = BBsDataHandler.CreateReqHdr(110030) };
            return BBsDataHandler.SynSendRequest<QueryAllContactReq, QueryAllContactResp>(110030, req).contactInfoList;
        }
    }
}
