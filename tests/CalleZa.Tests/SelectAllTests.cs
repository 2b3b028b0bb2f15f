using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalleZa.Tests
{
    public class SelectAllTests
    {
        [Fact]
        public void SelectAllBoxesTickTheirOwnPageOnly()
        {
            using (var host = new FormHost())
            {
                host.Box("rSel_chk").Checked = true;
                Assert.True(host.Box("chk_r_SerialNumber").Checked);
                Assert.True(host.Box("chk_TerminalSignalInputStatus").Checked);
                Assert.False(host.Box("chk_r_A_N_voltage").Checked);
                host.Box("checkBox7").Checked = true;
                Assert.True(host.Box("chk_r_CT4Q4TotalReactivePower").Checked);
                Assert.False(host.Box("chk_r_BT4Q4TotalReactivePower").Checked);
                host.Box("rSel_chk").Checked = false;
                Assert.False(host.Box("chk_r_SerialNumber").Checked);

                host.Box("checkBox3").Checked = true;
                Assert.True(host.Box("chk_w_ac1").Checked && host.Box("chk_w_ac75").Checked);
                Assert.False(host.Box("chk_w_autoRotateContent").Checked);

                host.Box("chk_w_cd0").Checked = true;
                Assert.True(new[] { 1, 2, 3, 4, 5, 6 }.All(i => host.Box("chk_w_cd" + i).Checked));

                host.Box("chk_w_datetime_useSystime").Checked = true;
                Assert.False(host.Get<DateTimePicker>("dtp_w_datetime").Enabled);
                host.Box("chk_w_datetime_useSystime").Checked = false;
                Assert.True(host.Get<DateTimePicker>("dtp_w_datetime").Enabled);
            }
        }

        [Fact]
        public void ClearDisplayEmptiesResultsFramesAndProgress()
        {
            using (var host = new FormHost())
            {
                host.Get<RichTextBox>("result_rtx").Text = "x";
                host.Get<RichTextBox>("message_rtx").Text = "y";
                var progress = host.Get<ProgressBar>("step_prg");
                progress.Maximum = 4;
                progress.Value = 3;
                host.Click("clearData_btn");
                Assert.Equal("", host.Get<RichTextBox>("result_rtx").Text);
                Assert.Equal("", host.Get<RichTextBox>("message_rtx").Text);
                Assert.Equal(0, progress.Value);
            }
        }
    }
}
