/*
 * Form1's handlers for start-up, language change, serial port listing, select-all boxes and a few
 * enable rules. Form1_Load sets the default choices and the status caption, and adds the grid rows
 * that the tariff buttons later fill by row index. Caption turns a Chinese key into the caption of
 * the chosen language; the connection and job code uses it for every status and result text. The
 * select-all handlers share TickAll, which copies one box's state to its siblings.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using SolletixPC;
using XTYF.Tools;

namespace _CalleZa
{
    public partial class Form1
    {
        private void Form1_Load(object sender, EventArgs e)
        {
            cmb_Language.SelectedIndex = 0;
            FillSerialPorts();
            baudrate_cmb.Text = "9600";
            databits_cmb.SelectedItem = "8";
            // serialConn_btn_Click subtracts 1 from this value to get the Parity, so "1" gives 0,
            // which is Parity.None.
            parity_cmb.SelectedValue = "1";
            stopbits_cmb.SelectedItem = "1";
            cmb_xieyi.SelectedIndex = 0;
            cmb_Password.SelectedIndex = 0;
            lbl_tag.Text = Caption("未连接");
            // Load runs once per form, so each of these handlers is added only once.
            btn_timeout.Click += btn_timeout_Click;
            iAddrClear_lbl.LinkClicked += iAddrClear_lbl_LinkClicked;
            foreach (DataGridView grid in new[] { dgv_w_WorkingDayRateTable, dgv_w_WeekendRateTable, dgv_w_HolidayRateTable })
            {
                // btn_TariffRead_Click writes cells into existing rows by index, so the rows must
                // be added first: 8 for each rate table and 14 for the holiday table.
                grid.Rows.Add(8);
            }
            dgv_w_holidayTable.Rows.Add(14);
        }

        /// <summary>The caption of a Chinese key in the language chosen now.</summary>
        private string Caption(string key)
        {
            // The selected index of cmb_Language picks the language, and Load sets it to 0 before
            // any caption is asked for.
            return S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, key, cmb_Language.SelectedIndex);
        }

        /// <summary>The Chinese key whose English text is the given caption, or the caption itself.</summary>
        private static string ChineseKey(string caption)
        {
            // The first pair whose value equals the caption wins; a caption that no pair holds
            // comes back unchanged.
            foreach (var pair in GlobalDefine.S().LanguageDictionary)
            {
                if (pair.Value == caption)
                {
                    return pair.Key;
                }
            }
            return caption;
        }

        private void cmb_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Translate() rebinds these lists, which moves their selection back to the first row.
            ComboBox[] lists = { parity_cmb, cmb_w_parity, cmb_w_combinedCode, cmb_w_demandMode, cmb_w_LED, cmb_w_pulseTerminal1, cmb_w_pulseTerminal2 };
            // Indexes are saved before Translate so the choices can be restored afterwards.
            int[] chosen = lists.Select(c => c.SelectedIndex).ToArray();
            Translate();
            for (int i = 0; i < lists.Length; i++)
            {
                // An index of -1 (nothing chosen) or one past the end of the rebound list is
                // skipped, and that list keeps the first row.
                if (chosen[i] >= 0 && chosen[i] < lists[i].Items.Count)
                {
                    lists[i].SelectedIndex = chosen[i];
                }
            }
        }

        private void FillSerialPorts()
        {
            serialPort_cmb.Items.Clear();
            // Repeated port names are dropped and the list is sorted; with no ports, nothing is
            // selected.
            serialPort_cmb.Items.AddRange(SerialPort.GetPortNames().Distinct().OrderBy(p => p).ToArray());
            if (serialPort_cmb.Items.Count > 0)
            {
                serialPort_cmb.SelectedIndex = 0;
            }
        }

        private void serialPortRefresh_llb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FillSerialPorts();
        }

        /// <summary>Ticks or unticks every box of the container but the select-all box itself.</summary>
        private static void TickAll(Control container, CheckBox all, string prefix)
        {
            // Only direct children of the container are visited, so boxes nested in an inner group
            // box are left alone.
            foreach (Control c in container.Controls)
            {
                CheckBox box = c as CheckBox;
                // An empty prefix matches every box. Setting Checked raises each box's own
                // CheckedChanged, so a nested select-all box passes the state on.
                if (box != null && box != all && box.Name.StartsWith(prefix))
                {
                    box.Checked = all.Checked;
                }
            }
        }

        private void rSel_chk_CheckedChanged(object sender, EventArgs e)
        {
            TickAll(tp_read, rSel_chk, "");
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            TickAll(tp_readInsParameters, checkBox2, "");
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            TickAll(tp_readElectric, checkBox1, "");
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            TickAll(tp_A_readElectric, checkBox5, "");
        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            TickAll(tp_B_readElectric, checkBox6, "");
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            TickAll(tp_C_readElectric, checkBox7, "");
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            TickAll(tp_readSumElectric, checkBox4, "");
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            // The prefix limits this to chk_w_ac boxes, so other boxes in groupBox1 keep their
            // state.
            TickAll(groupBox1, checkBox3, "chk_w_ac");
        }

        private void chk_w_cd0_CheckedChanged(object sender, EventArgs e)
        {
            // Only the kind boxes 1-6 follow; chk_w_cd7-cd10 pick the phase in Mask and are left
            // unchanged.
            foreach (CheckBox box in new[] { chk_w_cd1, chk_w_cd2, chk_w_cd3, chk_w_cd4, chk_w_cd5, chk_w_cd6 })
            {
                box.Checked = chk_w_cd0.Checked;
            }
        }

        private void chk_w_datetime_useSystime_CheckedChanged(object sender, EventArgs e)
        {
            // When the system time is used, WriteValue takes DateTime.Now and ignores the picker.
            dtp_w_datetime.Enabled = !chk_w_datetime_useSystime.Checked;
        }

        private void clearData_btn_Click(object sender, EventArgs e)
        {
            result_rtx.Clear();
            message_rtx.Clear();
            step_prg.Value = 0;
        }

        private void tab_operation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tariff page has its own read and write buttons, so send stays off there and also
            // while no link is open; Connect calls this after every change.
            send_btn.Enabled = tab_operation.SelectedTab != tp_tariff && IsConnected;
        }

        // The three handlers below are wired by the designer; no job acts on these clicks.
        private void parity_lbl_Click(object sender, EventArgs e)
        {
        }

        private void tp_readSumElectric_Click(object sender, EventArgs e)
        {
        }

        private void dgv_w_HolidayRateTable_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
