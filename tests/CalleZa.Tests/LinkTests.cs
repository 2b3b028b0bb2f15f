using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CalleZa.Tests
{
    public class LinkTests
    {
        /// <summary>
        /// Values are stored low byte first: 12 90 78 56 34 12 reads as serial 123456789012. The R0
        /// line lists registers from 0 for protocol 1, which reads three of them.
        /// </summary>
        private static readonly string[] Parameters =
        {
            "04000402 129078563412",
            "0400010C 30201000131226",
            "04000703 009600",
            "04800104 03",
            "02800007 2581",
            "R0 1234 5678 9012",
        };

        [Fact]
        public void NetworkLinkConnectsDisconnectsAndReportsRefusal()
        {
            using (var meter = new StandIn(null))
            using (var host = new FormHost())
            {
                host.Connect(meter.Port);
                Assert.Equal("断 开", host.Get<Button>("connMeter_btn").Text);
                Assert.True(host.Get<Button>("send_btn").Enabled);
                Assert.Equal("已连接", host.Get<Label>("lbl_tag").Text);
                host.Click("connMeter_btn");
                Assert.Equal("连 接", host.Get<Button>("connMeter_btn").Text);
                Assert.False(host.Get<Button>("send_btn").Enabled);
                Assert.Equal("未连接", host.Get<Label>("lbl_tag").Text);
                meter.Dispose();
                host.Connect(meter.Port);
                Assert.StartsWith("连接失败", host.Get<Label>("lbl_tag").Text);
                Assert.False(host.Get<Button>("send_btn").Enabled);
            }
        }

        [Fact]
        public void SerialLinkReadsThroughAPty()
        {
            using (var meter = new StandIn(null, Parameters))
            using (var host = new FormHost())
            using (var socat = Process.Start(new ProcessStartInfo("socat", "pty,link=/dev/ttyUSB9,raw,echo=0 tcp:127.0.0.1:" + meter.Port) { UseShellExecute = false }))
            {
                for (int i = 0; i < 50 && !System.IO.File.Exists("/dev/ttyUSB9"); i++)
                {
                    Thread.Sleep(100);
                }
                // The refresh link lists the new port before it is selected.
                host.Get<LinkLabel>("serialPortRefresh_llb").GetType().GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(host.Get<LinkLabel>("serialPortRefresh_llb"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
                host.Get<ComboBox>("serialPort_cmb").SelectedItem = "/dev/ttyUSB9";
                host.Get<TextBox>("txt_address").Text = "000000000001";
                host.Get<CheckBox>("inUseAES_chk").Checked = false;
                host.Click("serialConn_btn");
                Assert.Equal("断 开", host.Get<Button>("serialConn_btn").Text);
                Assert.Equal(new[] { "序列号: 123456789012" }, host.Send("tp_read", "chk_r_SerialNumber"));
                host.Click("serialConn_btn");
                // Disconnected first, then socat is killed so it does not outlive the test.
                socat.Kill();
            }
        }

        [Fact]
        public void ProtocolKeyTimeoutAndAddressApplyToLaterRequests()
        {
            using (var meter = new StandIn("0123456789abcdef", Parameters))
            using (var host = new FormHost())
            {
                host.Get<TextBox>("custKey_txt").Text = "0123456789abcdef";
                host.Get<TextBox>("txt_address").Text = "000000000001";
                host.Get<ComboBox>("cmb_xieyi").SelectedIndex = 1;
                host.Connect(meter.Port);
                Assert.Equal(new[] { "序列号: 123456789012" }, host.Send("tp_read", "chk_r_SerialNumber"));
                // Protocol 1 reads three registers from 0.
                Assert.Contains("发送: 01 03 00 00 00 03 05 CB", host.Get<RichTextBox>("message_rtx").Text);

                host.Get<ComboBox>("cmb_xieyi").SelectedIndex = 0;
                host.Get<RadioButton>("rdb_broadcastAddress").Checked = true;
                // No box is given: the serial box stays ticked from the previous send.
                Assert.Equal(new[] { "序列号: 123456789012" }, host.Send("tp_read"));

                host.Get<NumericUpDown>("nud_timeout").Value = 2;
                host.Click("btn_timeout");
                host.Get<TextBox>("custKey_txt").Text = "fedcba9876543210";
                var clock = Stopwatch.StartNew();
                Assert.Equal(new[] { "序列号: 超时" }, host.Send("tp_read"));
                Assert.InRange(clock.ElapsedMilliseconds, 1500, 4500);

                // A key of other than 16 characters is rejected before anything is sent.
                host.Get<TextBox>("custKey_txt").Text = "short";
                host.Send("tp_read");
                Assert.Equal("密钥长度须为16个字符", host.Get<Label>("lbl_tag").Text);

                host.Get<CheckBox>("inUseAES_chk").Checked = false;
                host.Get<RadioButton>("rdb_address").Checked = true;
                host.Get<TextBox>("txt_address").Text = "000000000002";
                Assert.Equal(new[] { "序列号: 超时" }, host.Send("tp_read"));
                Assert.Equal("已连接  序列号: 超时", host.Get<Label>("lbl_tag").Text);

                host.Get<LinkLabel>("iAddrClear_lbl").GetType().GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(host.Get<LinkLabel>("iAddrClear_lbl"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
                // Clearing the address leaves it empty, which protocol 1 then reports as invalid.
                Assert.Equal("", host.Get<TextBox>("txt_address").Text);
                host.Get<ComboBox>("cmb_xieyi").SelectedIndex = 1;
                host.Send("tp_read");
                Assert.Equal("地址无效", host.Get<Label>("lbl_tag").Text);
            }
        }

        [Fact]
        public void ReadsTickedMeterParametersInPageOrderAndGoesOnAfterAFailure()
        {
            // Adds the 14 identifiers 04030001 to 0403000E: only the first holds 03010500, the
            // rest zeros.
            var data = Parameters.Concat(Enumerable.Range(1, 14).Select(n => "040300" + n.ToString("X2") + (n == 1 ? " 03010500" : " 00000000")));
            using (var meter = new StandIn(null, data.ToArray()))
            using (var host = FormHost.Connected(meter, 0))
            {
                // Boxes are ticked out of order, yet lines come back in page order, temperature
                // last. The software version has no data and gets an error reply, and the reads
                // after it still run.
                string[] lines = host.Send("tp_read", "chk_r_temp", "chk_r_SerialNumber", "chk_r_SoftVersion", "chk_r_datetime",
                    "chk_r_buadrate", "chk_r_parity", "chk_r_holidayTable");
                Assert.Equal(new[]
                {
                    "序列号: 123456789012",
                    "软件版本号: 错误应答 02 无请求数据",
                    "日期时间: 2026-12-13 10:20:30",
                    "485波特率: 9600 bps",
                    "485校验位: 偶",
                    "假日表: 5/1",
                    "温度: -12.5 ℃",
                }, lines);
                // Every ticked read counts toward the progress bar, the failed one too: 7 of 7.
                Assert.Equal(7, host.Get<ProgressBar>("step_prg").Value);
                Assert.Equal(7, host.Get<ProgressBar>("step_prg").Maximum);
            }
        }
    }
}
