using System.Windows.Forms;
using Xunit;
namespace QUANEDEX.CaltaNix.Tests
{
    public class Smoke
    {
        [Fact]
        public void Opens()
        {
            var f = new frmMain();
            f.Show();
            Assert.Equal("活动未开始", f.Controls.Find("lblstate", true)[0].Text);
            var srv = new MessageServer.MessageServer(18091, "/work/main/stubs/messages.json");
            srv.Start();
            srv.Stop();
        }
    }
}
