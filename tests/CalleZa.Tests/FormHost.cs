using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _CalleZa;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalleZa.Tests
{
    /// <summary>Opens Form1 as the program does and reaches its controls and handlers by name.</summary>
    internal sealed class FormHost : IDisposable
    {
        public readonly Form1 Form;

        public FormHost()
        {
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : class
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public CheckBox Box(string name)
        {
            return Get<CheckBox>(name);
        }

        public void Click(string buttonName)
        {
            Button button = Get<Button>(buttonName);
            for (Control c = button; c != null; c = c.Parent)
            {
                if (c is TabPage)
                {
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
                }
            }
            button.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Opens the window and connects to the stand-in at address 000000000001 in the protocol, AES off.</summary>
        public static FormHost Connected(StandIn meter, int protocol)
        {
            var host = new FormHost();
            host.Get<TextBox>("txt_address").Text = "000000000001";
            host.Get<CheckBox>("inUseAES_chk").Checked = false;
            host.Get<ComboBox>("cmb_xieyi").SelectedIndex = protocol;
            host.Connect(meter.Port);
            return host;
        }

        /// <summary>Connects over TCP to the port on this machine, as a user would.</summary>
        public void Connect(int port)
        {
            Get<TextBox>("txt_MeterIP").Text = "127.0.0.1";
            Get<NumericUpDown>("meterPort_nud").Value = port;
            Click("connMeter_btn");
        }

        /// <summary>Ticks the boxes, opens their page and sends; gives the result lines.</summary>
        public string[] Send(string page, params string[] boxes)
        {
            Get<TabControl>("tab_operation").SelectedTab = Get<TabPage>(page);
            foreach (string box in boxes)
            {
                Box(box).Checked = true;
            }
            Get<RichTextBox>("result_rtx").Clear();
            Click("send_btn");
            return Get<RichTextBox>("result_rtx").Lines.Where(line => line.Length > 0).ToArray();
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
