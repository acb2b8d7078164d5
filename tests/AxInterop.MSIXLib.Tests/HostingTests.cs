/*
 * Tests AxMSIX as a hosted control. A control placed on a form between BeginInit and EndInit
 * connects when started and reports to handlers attached directly. Start, failed set-up, a change
 * of master address and Stop each show up in return values and events. Appearance properties pass
 * to the underlying control, which holds colours as OLE colours. Before the control is attached,
 * its methods and property getters throw an exception that names the member, while BackColor and
 * Enabled can still be set and read.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MSIXLib;
using Xunit;

// The usings stand outside the namespace so that AxHost means the type AxMSIX derives from.
namespace AxMSIXLib.Tests
{
    /// <summary>
    /// Hosting AxMSIX on a form, the connection, the appearance.
    /// </summary>
    public class HostingTests
    {
        [Fact]
        public void ShownOnAFormItAttachesAndDeliversEventsToHandlersUntilDisposed()
        {
            using (Form form = new Form())
            {
                // The control is added to the form between BeginInit and EndInit, and the form is
                // shown before Start, the same way Phones does it.
                AxMSIX ax = new AxMSIX();
                ((ISupportInitialize) ax).BeginInit();
                form.Controls.Add(ax);
                ((ISupportInitialize) ax).EndInit();
                form.Show();
                int connected = 0, closed = 0;
                // The handler is kept in a variable so that the same delegate can be removed
                // below.
                _IMSIXEvents_OnSocketConnectedEventHandler count = (sender, e) => connected++;
                ax.OnSocketConnected += count;
                ax.OnSocketClosed += (sender, e) => closed++;
                ax.SetConnInfo("127.0.0.1", 9000);
                ax.SetDN("8001");

                Assert.Equal(0, ax.Start());
                Assert.Equal(1, connected);
                // After the handler is removed, a second Start leaves the count unchanged.
                ax.OnSocketConnected -= count;
                ax.Start();
                Assert.Equal(1, connected);
                // After Dispose, Stop is expected to raise no OnSocketClosed to the handler added
                // above.
                ax.Dispose();
                ax.Stop();
                Assert.Equal(0, closed);
            }
        }

        [Fact]
        public void StartAndStopReportTheConnectionAndARefusedStartSaysWhy()
        {
            using (Phones phones = new Phones())
            {
                AxMSIX ax = phones.Attach();
                // Set-up is checked in order: first a missing IP, then a zero port that
                // SetConnInfo refuses itself, then a missing DN.
                Assert.Equal(-1, ax.Start());
                Assert.Equal("no IP", ax.GetLastErrorCauseDesc());
                Assert.Equal(-1, ax.SetConnInfo("127.0.0.1", 0));
                Assert.Equal("no port", ax.GetLastErrorCauseDesc());
                ax.SetConnInfo("127.0.0.1", 9000);
                Assert.Equal(-1, ax.Start());
                Assert.Equal("no DN", ax.GetLastErrorCauseDesc());
                ax.SetDN("8001");

                Assert.Equal(0, ax.Start());
                int connID = phones.Last<_IMSIXEvents_OnSocketConnectedEvent>(ax).connID;
                // Calling SetConnInfo while connected is expected to report the new address as
                // master and the old one as slave.
                ax.SetConnInfo("127.0.0.2", 9001);
                var master = phones.Last<_IMSIXEvents_OnCTIMasterChangedEvent>(ax);
                Assert.Equal(new object[] { "127.0.0.2", 9001, "127.0.0.1", 9000 }, new object[] { master.masterIP, master.masterPort, master.slaveIP, master.slavePort });
                ax.Stop();
                Assert.Equal(connID, phones.Last<_IMSIXEvents_OnSocketClosedEvent>(ax).connID);

                ax.Start();
                // Destroy gives the second closed event. The connected count stays at 2, so a
                // Start after Destroy raises no OnSocketConnected.
                ax.Destroy();
                Assert.Equal(2, phones.All<_IMSIXEvents_OnSocketClosedEvent>(ax).Count);
                ax.Start();
                Assert.Equal(2, phones.All<_IMSIXEvents_OnSocketConnectedEvent>(ax).Count);
            }
        }

        [Fact]
        public void AppearanceGoesToTheControlWithColoursAsOleColours()
        {
            using (Phones phones = new Phones())
            {
                AxMSIX ax = phones.Attach();
                IMSIX ocx = (IMSIX) ax.GetOcx();
                ax.BackColor = Color.Red;
                ax.BorderColor = Color.Blue;
                ax.CtlAutoSize = true;
                ax.BackStyle = 1;
                ax.BorderStyle = 2;
                ax.BorderWidth = 3;
                ax.Enabled = false;
                ax.BorderVisible = true;

                // OLE colours are laid out as 0x00BBGGRR, so red is 0x000000FF and blue is
                // 0x00FF0000. The wrapper then reads them back as the same ARGB colours.
                Assert.Equal(new object[] { 0x000000FFu, 0x00FF0000u, true, 1, 2, 3, false, true },
                    new object[] { ocx.BackColor, ocx.BorderColor, ocx.AutoSize, ocx.BackStyle, ocx.BorderStyle, ocx.BorderWidth, ocx.Enabled, ocx.BorderVisible });
                Assert.Equal(Color.Red.ToArgb(), ax.BackColor.ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), ax.BorderColor.ToArgb());
                Assert.False(ax.Enabled);
            }
        }

        [Fact]
        public void MembersThrowNamingThemselvesUntilTheControlIsAttached()
        {
            using (AxMSIX ax = new AxMSIX())
            {
                // Before the control is attached, method calls and property getters throw
                // InvalidActiveXStateException, and its text names the member.
                var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Dialout(1, 0, "8002", ""));
                Assert.Contains("Dialout", call.ToString());
                var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.BorderWidth);
                Assert.Contains("BorderWidth", get.ToString());

                // Unlike BorderWidth, BackColor and Enabled can be set and read with no control
                // attached.
                ax.BackColor = Color.Red;
                ax.Enabled = false;
                Assert.Equal(Color.Red, ax.BackColor);
                Assert.False(ax.Enabled);
            }
        }
    }
}
