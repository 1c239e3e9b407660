/*
 * Drives the device tab of Main against the DeviceStub UDP listener. Connect first runs with
 * nothing listening, then again after the listener starts. It checks that discovery fills the name
 * and settings, that an applied setting reads back on a new connect, and that an entered licence
 * shows the refusal.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DMX_TOOLS.Tests
{
    public class DeviceTests
    {
        // The test project's App.config points DeviceAddress at 127.0.0.1, where the stand-in answers once started.
        [Fact]
        public void ConnectApplyAndLicenceGoToTheDevice()
        {
            using (Main main = Ui.Show())
            {
                Ui.Select(main.Device_Manager);
                Assert.True(Ui.Message(() => main.Device_Connect.PerformClick()));
                Assert.False(main.Device_Apply.Visible);

                // The background thread lets the endless receive loop end with the test process,
                // and the half-second sleep gives the socket time to bind before Connect.
                new Thread(() => DeviceStub.Program.Main(new string[0])) { IsBackground = true }.Start();
                Thread.Sleep(500);
                Assert.False(Ui.Message(() => main.Device_Connect.PerformClick()));
                Assert.Equal("DeviceStub", main.Device_Name.Text);
                TabPage page = main.TabSetting.TabPages[0];
                Assert.Equal("1", page.Controls["Univers"].Text);
                page.Controls["Univers"].Text = "5";
                Assert.True(Ui.Message(() => main.Device_Apply.PerformClick()));
                main.Device_Connect.PerformClick();
                Assert.Equal("5", main.TabSetting.TabPages[0].Controls["Univers"].Text);

                main.Licence.PerformClick();
                Assert.True(main.Licence_Text.Visible);
                main.Licence_Text.Text = "ABCD-1234";
                Assert.Equal("Licence refused.", main.Result_Licence.Text);
            }
        }
    }
}
