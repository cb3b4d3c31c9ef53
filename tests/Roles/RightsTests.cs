using System.Windows.Forms;
using Xunit;

namespace Alnonex.Framework.Tests
{
    [Collection("Client")]
    public class RightsTests
    {
        private readonly ClientFixture client;

        public RightsTests(ClientFixture client)
        {
            this.client = client;
        }

        [Fact]
        public void Probe()
        {
            OtherLogin.Run(client, "8888888", "xhgl01", "xhgl0123", other =>
            {
                Control view = other.OpenMenu("项目备案", "协会用户管理");
                Assert.True(Replies.Get<ToolStripItem>(view, "toolBtnOpenerModify").Available); Assert.Equal("x", Alnonex.Framework.AddIns.Common.HsIdentityUtiliy.Identity.OperName);
            });
        }
    }
}
