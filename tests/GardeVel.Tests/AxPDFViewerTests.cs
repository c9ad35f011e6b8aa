using System.Windows.Forms;
using AxGardeVel;
using Xunit;

namespace GardeVel.Tests
{
    public class AxPDFViewerTests
    {
        [Fact]
        public void WithoutAControlEveryMemberThrowsInvalidActiveXState()
        {
            using (var viewer = new AxPDFViewer())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.PageTotal);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.Page = 2);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.NextPage());
            }
        }
    }
}
