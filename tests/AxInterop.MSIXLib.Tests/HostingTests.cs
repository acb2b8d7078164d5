using System.Drawing;
using System.Windows.Forms;
using Xunit;

// The usings stand outside the namespace so that AxHost means the type AxMSIX derives from.
namespace AxMSIXLib.Tests
{
    /// <summary>
    /// Job 1: hosting AxMSIX on a form.
    /// </summary>
    public class HostingTests
    {
        [Fact]
        public void MembersThrowNamingThemselvesUntilTheControlIsAttached()
        {
            using (AxMSIX ax = new AxMSIX())
            {
                var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Dialout(1, 0, "8002", ""));
                Assert.Contains("Dialout", call.ToString());
                var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.BorderWidth);
                Assert.Contains("BorderWidth", get.ToString());

                ax.BackColor = Color.Red;
                ax.Enabled = false;
                Assert.Equal(Color.Red, ax.BackColor);
                Assert.False(ax.Enabled);
            }
        }
    }
}
