using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalleZa.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsChineseCaptionsAndLinkDefaults()
        {
            using (var host = new FormHost())
            {
                Assert.Equal("中文", host.Get<ComboBox>("cmb_Language").Text);
                Assert.Equal("读取电表参数", host.Get<TabPage>("tp_read").Text);
                Assert.Equal("9600", host.Get<ComboBox>("baudrate_cmb").Text);
                Assert.Equal("8", host.Get<ComboBox>("databits_cmb").Text);
                Assert.Equal("1", host.Get<ComboBox>("parity_cmb").SelectedValue);
                Assert.Equal("DLT645-2007", host.Get<ComboBox>("cmb_xieyi").Text);
                Assert.Equal("未连接", host.Get<Label>("lbl_tag").Text);
                Assert.False(host.Get<Button>("send_btn").Enabled);
            }
        }

        [Fact]
        public void LanguageSwitchTranslatesEveryPageAndBack()
        {
            using (var host = new FormHost())
            {
                var language = host.Get<ComboBox>("cmb_Language");
                language.SelectedIndex = 1;
                Assert.Equal("Read meter parameters", host.Get<TabPage>("tp_read").Text);
                Assert.Equal("Connect", host.Get<Button>("connMeter_btn").Text);
                Assert.Equal("Not connected", host.Get<Label>("lbl_tag").Text);
                Assert.Equal(new[] { "cmb_Language: 中文" }, ChineseCaptions(host.Form));
                language.SelectedIndex = 0;
                Assert.Equal("读取电表参数", host.Get<TabPage>("tp_read").Text);
                Assert.Equal("连 接", host.Get<Button>("connMeter_btn").Text);
                Assert.Equal("未连接", host.Get<Label>("lbl_tag").Text);
            }
        }

        private static System.Collections.Generic.IEnumerable<string> ChineseCaptions(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                var texts = new System.Collections.Generic.List<string> { c.Text };
                var list = c as ComboBox;
                if (list != null)
                {
                    texts.AddRange(list.Items.Cast<object>().Select(list.GetItemText));
                }
                var grid = c as DataGridView;
                if (grid != null)
                {
                    texts.AddRange(grid.Columns.Cast<DataGridViewColumn>().Select(col => col.HeaderText));
                }
                foreach (var text in texts.Where(t => t.Any(ch => ch >= 0x4e00 && ch <= 0x9fff)))
                {
                    yield return c.Name + ": " + text;
                }
                foreach (var inner in ChineseCaptions(c))
                {
                    yield return inner;
                }
            }
        }
    }
}
