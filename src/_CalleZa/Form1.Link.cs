using System;

namespace _CalleZa
{
    public partial class Form1
    {
        private bool IsConnected
        {
            get { return false; }
        }

        private void connMeter_btn_Click(object sender, EventArgs e)
        {
        }

        private void serialConn_btn_Click(object sender, EventArgs e)
        {
        }

        private void cmb_xieyi_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void send_btn_Click(object sender, EventArgs e)
        {
        }

        private void btn_TariffRead_Click(object sender, EventArgs e)
        {
        }

        private void btn_TariffWrite_Click(object sender, EventArgs e)
        {
        }
    }
}
