using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>Job 61 (part 011): the reply to an underwriting-group invitation (选择联系人) and the underwriter picker (选择承销商).</summary>
    [Collection("Client")]
    public class Jobs061Tests : IDisposable
    {
        private readonly ClientFixture client;
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;

        public Jobs061Tests(ClientFixture client)
        {
            this.client = client;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// Job 61: the invited institution picks its contact (选择) and accepts the invitation of the chosen product; it is then
        /// a member of the product's underwriting group (查看承销团) and the invitation keeps the contact it replied with.
        /// </summary>
        [Fact]
        public void InvitationIsAcceptedWithTheChosenContact()
        {
            Assert.Empty(Members("261061"));
            DialogResult result = DialogResult.None;
            OnBond("261061", () =>
            {
                Action<Form> pick = f =>
                {
                    DataGridView grid = Replies.Get<DataGridView>(f, "grid");
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["contactName"].Value == "张三").Cells[0];
                    All(f).OfType<Button>().First(b => b.Text == "确定").PerformClick();
                };
                Action<Form> reply = f =>
                {
                    Replies.Click(f, "btnSel");
                    Replies.Set(f, "postcode", "100000");
                    Replies.Click(f, "confirm");
                };
                using (var replies = new Replies(reply, pick, DialogResult.OK))
                using (var form = new CheckContact(new GroupInfo { bondId = "261061", memCode = "0000000" }))
                {
                    result = form.ShowDialog();
                    Replies.Expect(replies.Texts, "选择联系人", "选择联系人 协会", "请求执行成功");
                }
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(new[] { "协会" }, Members("261061"));

            GroupInfo invitation = Invitations("261061").Single();
            Assert.Equal(new[] { "1", "张三", "010-12345678", "13800000000", "100000" },
                new[] { invitation.clusterStatus, invitation.contactName, invitation.contactTel, invitation.contactPhone, invitation.postcode });

            // 选择承销商 opens with its underwriter columns
            using (var replies = new Replies(DialogResult.Cancel))
            using (var form = new ConsigneeForm())
            {
                form.ShowDialog();
                Replies.Expect(replies.Texts, "选择承销商");
                Assert.Equal(new[] { "机构代码", "机构名称" }, Replies.Get<DataGridView>(form, "hsDataGridView1").Columns.Cast<DataGridViewColumn>().Skip(1).Select(c => c.HeaderText));
            }
        }

        /// <summary>
        /// The contact is required and each field is held to its length (the first fault is told); a contact choice cancelled leaves
        /// the fields as they were; 取消 sends no reply, so the institution does not join the group.
        /// </summary>
        [Fact]
        public void ReplyIsRefusedUntilItsContactIsValidAndCancelSendsNothing()
        {
            DialogResult result = DialogResult.None;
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
                using (var form = new CheckContact(new GroupInfo { bondId = "261062", memCode = "0000000" }))
                {
                    result = form.ShowDialog();
                    Replies.Expect(replies.Texts, "选择联系人", "选择联系人 协会");
                }
            });
            Assert.Equal(new[] { "联系人不能为空", "联系人不能超过100个字节", "邮编不能超过6个字节", "手机不能超过32个字节" }, messages);
            Assert.Equal(DialogResult.Cancel, result);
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

        private static IEnumerable<Control> All(Control parent)
        {
            yield return parent;
            foreach (Control c in parent.Controls)
                foreach (Control d in All(c)) yield return d;
        }
    }
}
