/*
 * Connects Form1 to the meter and runs the read and write jobs of the ticked boxes. Connect opens
 * or closes the single MeterLink, over TCP or a serial port. Run checks the link, the AES key and
 * the address once, sets the shared address or unit fields, then calls a job per item and writes
 * one result line each. Read and Write build DLT645 or Modbus frames according to the modbus flag,
 * exchange them and check the replies. Controls are found by name through a cache built once, and
 * chk_ box names map to their dgv_, cmb_ or txt_w_ fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Comm;
using Util;

namespace _CalleZa
{
    public partial class Form1
    {
        /// <summary>The codes of 组合代码's choices 1-4 in DLT645-2007's combination word: +forward, +reverse, both, forward less reverse.</summary>
        private static readonly byte[] CombinedCodes = { 0x01, 0x04, 0x05, 0x09 };

        /// <summary>
        /// The form's one link; IsConnected and the send button follow its IsOpen.
        /// </summary>
        private readonly MeterLink link = new MeterLink();
        /// <summary>
        /// The button that opened the link, so its caption can be set back when the link closes.
        /// </summary>
        private Button linkButton;
        private bool modbus;
        /// <summary>
        /// The DLT645 address and the Modbus unit are set by Run before every job; Read and Write
        /// use the one the modbus flag selects.
        /// </summary>
        private byte[] address;
        private byte unit;
        /// <summary>
        /// Filled on the first Find; controls added after that are not in it.
        /// </summary>
        private Dictionary<string, Control> controlsByName;

        private bool IsConnected
        {
            get { return link.IsOpen; }
        }

        private void connMeter_btn_Click(object sender, EventArgs e)
        {
            Connect(connMeter_btn, () => link.OpenTcp(txt_MeterIP.Text.Trim(), (int)meterPort_nud.Value));
        }

        private void serialConn_btn_Click(object sender, EventArgs e)
        {
            // The parity value less 1 gives the Parity, so "1" gives Parity.None; the stop bits
            // text is cast as a number, so "1" gives StopBits.One.
            Connect(serialConn_btn, () => link.OpenSerial(serialPort_cmb.Text, int.Parse(baudrate_cmb.Text), int.Parse(databits_cmb.Text),
                (Parity)(int.Parse((string)parity_cmb.SelectedValue) - 1), (StopBits)int.Parse(stopbits_cmb.Text)));
        }

        /// <summary>Closes the open link; unless the button was the one that opened it, opens the button's link instead.</summary>
        private void Connect(Button button, Action open)
        {
            // Pressing the button of the open link only closes it; pressing the other button
            // closes that link, then opens this one.
            if (link.IsOpen)
            {
                Button opened = linkButton;
                link.Close();
                linkButton = null;
                opened.Text = Caption("连 接");
                lbl_tag.Text = Caption("未连接");
                send_btn.Enabled = false;
                if (opened == button)
                {
                    return;
                }
            }
            try
            {
                // If open throws, the link stays closed, linkButton stays null and the status
                // shows the error text.
                open();
            }
            catch (Exception ex)
            {
                lbl_tag.Text = Caption("连接失败") + ": " + ex.Message;
                return;
            }
            linkButton = button;
            button.Text = Caption("断 开");
            lbl_tag.Text = Caption("已连接");
            // Runs the same send-button rule as a tab change, now that a link is open.
            tab_operation_SelectedIndexChanged(this, EventArgs.Empty);
        }

        private void btn_timeout_Click(object sender, EventArgs e)
        {
            // The timeout changes only when this button is clicked, not when the number changes.
            link.TimeoutSeconds = (int)nud_timeout.Value;
        }

        private void iAddrClear_lbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txt_address.Clear();
        }

        private void cmb_xieyi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 selects Modbus; any other index selects DLT645. Run and Read read the flag
            // when they run.
            modbus = cmb_xieyi.SelectedIndex == 1;
        }

        private void ShowFrame(string direction, byte[] frame)
        {
            // Exchange raises FrameLogged on the thread that calls it, which here is the UI thread
            // running Run.
            message_rtx.AppendText(DateTime.Now.ToString("HH:mm:ss.fff") + " " + Caption(direction) + ": " + Bytes.ToHex(frame) + "\n");
        }

        private void send_btn_Click(object sender, EventArgs e)
        {
            TabPage page = tab_operation.SelectedTab;
            if (page == tp_write)
            {
                // Every ticked box on the write page gets its value from WriteValue. A Modbus
                // write to unit 0 waits for no reply, so it reports sent rather than written.
                Run(MeterItem.Table.Where(item => Ticked(item.WriteBox, page)), item => item.WriteBox, true, item =>
                {
                    Write(item, WriteValue(item));
                    return Caption(modbus && unit == 0 ? "已发送" : "已写入");
                });
            }
            else
            {
                // Any other page reads each of its ticked items and shows the value.
                Run(MeterItem.Table.Where(item => Ticked(item.ReadBox, page)), item => item.ReadBox, false, item => Show(item, Read(item)));
            }
        }

        private void btn_TariffRead_Click(object sender, EventArgs e)
        {
            Run(MeterItem.Table.Where(item => Ticked(item.WriteBox, tp_tariff)), item => item.WriteBox, false, item =>
            {
                byte[] value = Read(item);
                string[][] rows = item.ToRows(value);
                // A tariff item's grid has the box's name with chk_ replaced by dgv_.
                DataGridView grid = (DataGridView)Find(item.WriteBox.Replace("chk_", "dgv_"));
                // Only item.Rows rows are filled, so the grid must already have that many rows;
                // Form1_Load adds them.
                for (int r = 0; r < item.Rows; r++)
                {
                    for (int c = 0; c < rows[r].Length; c++)
                    {
                        grid.Rows[r].Cells[c].Value = rows[r][c];
                    }
                }
                return item.Format(value);
            });
        }

        private void btn_TariffWrite_Click(object sender, EventArgs e)
        {
            Run(MeterItem.Table.Where(item => Ticked(item.WriteBox, tp_tariff)), item => item.WriteBox, true, item =>
            {
                DataGridView grid = (DataGridView)Find(item.WriteBox.Replace("chk_", "dgv_"));
                // Convert.ToString turns an empty cell's null into an empty string, so FromRows
                // sees text for every cell.
                string[][] rows = grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells.Cast<DataGridViewCell>().Select(cell => Convert.ToString(cell.Value)).ToArray()).ToArray();
                int bad;
                byte[] value = item.FromRows(rows, out bad);
                if (value == null)
                {
                    // bad is zero-based and is shown one-based: a bad index of 0 is reported as
                    // cell 1.
                    throw new MeterException("单元格无效", " " + (bad + 1));
                }
                Write(item, value);
                return Caption(modbus && unit == 0 ? "已发送" : "已写入");
            });
        }

        private Control Find(string name)
        {
            if (controlsByName == null)
            {
                controlsByName = new Dictionary<string, Control>();
                // A stack walks every nested control, not only direct children; if two controls
                // share a name, the last one visited is kept.
                var open = new Stack<Control>(new[] { (Control)this });
                while (open.Count > 0)
                {
                    foreach (Control c in open.Pop().Controls)
                    {
                        controlsByName[c.Name] = c;
                        open.Push(c);
                    }
                }
            }
            Control found;
            return controlsByName.TryGetValue(name, out found) ? found : null;
        }

        /// <summary>Whether the named box is ticked and stands on the page.</summary>
        private bool Ticked(string box, TabPage page)
        {
            // A null name, a missing control or one that is not a CheckBox counts as not ticked.
            CheckBox found = box == null ? null : Find(box) as CheckBox;
            Control parent = found;
            // Walking up the parents reaches null for a box on another page, so found.Checked is
            // read only for a box on this page.
            while (parent != null && parent != page)
            {
                parent = parent.Parent;
            }
            return parent != null && found.Checked;
        }

        /// <summary>
        /// Checks the link, the key and the address once, then runs the job for each item, one line each in result_rtx:
        /// the box's caption and what the job gives, or why it failed; a failed item does not stop the others.
        /// </summary>
        private void Run(IEnumerable<MeterItem> chosen, Func<MeterItem, string> boxOf, bool writing, Func<MeterItem, string> job)
        {
            // The selection is listed once, so the count and the set of items stay fixed while the
            // jobs run.
            List<MeterItem> items = chosen.ToList();
            string problem = null;
            try
            {
                if (!link.IsOpen)
                {
                    problem = "未连接";
                }
                else if (inUseAES_chk.Checked && custKey_txt.Text.Length != 16)
                {
                    problem = "密钥长度须为16个字符";
                }
                else if (modbus)
                {
                    ulong number = 0;
                    // A broadcast skips the parse and leaves number at 0; otherwise the unit must
                    // be 1-247.
                    if (!rdb_broadcastAddress.Checked && (!ulong.TryParse(txt_address.Text, out number) || number < 1 || number > 247))
                    {
                        problem = "地址无效";
                    }
                    unit = (byte)number;
                    // Unit 0 is a broadcast, which has no reply, so only writes may use it; ??
                    // keeps an earlier reason.
                    if (unit == 0 && !writing)
                    {
                        problem = problem ?? "广播地址只能写";
                    }
                }
                else
                {
                    // Dlt645.Address throws MeterException for anything but 12 digits; the catch
                    // below shows its Key.
                    address = rdb_broadcastAddress.Checked ? Dlt645.BroadcastAddress : Dlt645.Address(txt_address.Text);
                }
            }
            catch (MeterException ex)
            {
                problem = ex.Key;
            }
            if (problem != null)
            {
                lbl_tag.Text = Caption(problem);
                return;
            }
            // The key is taken from the form on every run, and turning AES off clears it.
            link.AesKey = inUseAES_chk.Checked ? custKey_txt.Text : null;
            // Removing before adding keeps exactly one ShowFrame handler however many runs there
            // are; removing a handler that was never added does nothing.
            link.FrameLogged -= ShowFrame;
            link.FrameLogged += ShowFrame;
            step_prg.Value = 0;
            // With no items the maximum is 1 and the value stays 0, since the bar's maximum of 0
            // would also be valid but shows nothing.
            step_prg.Maximum = Math.Max(items.Count, 1);
            string lastError = null;
            foreach (MeterItem item in items)
            {
                string caption = Find(boxOf(item)).Text;
                try
                {
                    // Each item's failure is caught here, so later items still run. A
                    // MeterException shows its translated key and detail; any other exception
                    // shows its message.
                    result_rtx.AppendText(caption + ": " + job(item) + "\n");
                }
                catch (MeterException ex)
                {
                    lastError = caption + ": " + Caption(ex.Key) + ex.Detail;
                    result_rtx.AppendText(lastError + "\n");
                }
                catch (Exception ex)
                {
                    lastError = caption + ": " + ex.Message;
                    result_rtx.AppendText(lastError + "\n");
                }
                step_prg.Value++;
                // DoEvents lets the form repaint the progress bar and result lines between items
                // while the loop runs on the UI thread.
                Application.DoEvents();
            }
            // The status line keeps only the last error of the run.
            lbl_tag.Text = Caption("已连接") + (lastError == null ? "" : "  " + lastError);
        }

        private byte[] Read(MeterItem item)
        {
            byte[] value;
            if (modbus)
            {
                // One Modbus request reads item.Registers registers from item.Register, and
                // FromRegisterBytes turns the register bytes into the item's value bytes.
                byte[] reply = link.Exchange(Modbus.ReadFrame(unit, item.Register, item.Registers), Modbus.FrameLength);
                value = item.FromRegisterBytes(Modbus.ReadValue(reply, unit, item.Registers));
            }
            else
            {
                // A holiday table is read one row per request with DI Di+r, and the rows are
                // joined: three rows use Di, Di+1 and Di+2.
                int rows = item.Kind == ValueKind.HolidayTable ? item.Rows : 1;
                value = Enumerable.Range(0, rows).SelectMany(r => Dlt645.ReadValue(link.Exchange(Dlt645.ReadFrame(address, item.Di + (uint)r), Dlt645.FrameLength), item.Di + (uint)r)).ToArray();
            }
            // The joined value must have the item's length; anything else is reported as an
            // invalid reply.
            if (value.Length != item.Length)
            {
                throw new MeterException("无效应答");
            }
            return value;
        }

        private void Write(MeterItem item, byte[] value)
        {
            if (modbus)
            {
                byte[] frame = Modbus.WriteFrame(unit, item.Register, item.ToRegisterBytes(value));
                // A broadcast is sent with no frame-length function, so Exchange returns at once
                // without reading.
                if (unit == 0)
                {
                    link.Exchange(frame, null);
                    return;
                }
                // Reply checks the CRC, unit and function and throws on an exception reply; the
                // echoed data is not used.
                Modbus.Reply(link.Exchange(frame, Modbus.FrameLength), unit, Modbus.WriteRegisters);
                return;
            }
            int rows = item.Kind == ValueKind.HolidayTable ? item.Rows : 1;
            for (int r = 0; r < rows; r++)
            {
                // The value is split into equal parts, one per row: 6 bytes over 2 rows send bytes
                // 0-2 with Di, then bytes 3-5 with Di+1.
                byte[] part = value.Skip(r * value.Length / rows).Take(value.Length / rows).ToArray();
                // The password level is the index chosen in cmb_Password.
                byte[] frame = Dlt645.WriteFrame(address, item.Di + (uint)r, (byte)cmb_Password.SelectedIndex, txt_Password.Text, part);
                Dlt645.Reply(link.Exchange(frame, Dlt645.FrameLength), Dlt645.Write);
            }
        }

        /// <summary>A value as the result line shows it; a choice shows the caption its list gives the code.</summary>
        private string Show(MeterItem item, byte[] value)
        {
            if (item.Kind == ValueKind.Choice)
            {
                // A choice's list has the box's name with chk_ replaced by cmb_, and only the
                // first value byte is looked up.
                return ChoiceName((ComboBox)Find(item.WriteBox.Replace("chk_", "cmb_")), value[0]);
            }
            if (item.Kind == ValueKind.Pulse)
            {
                return "SO1: " + ChoiceName(cmb_w_pulseTerminal1, value[0]) + ", SO2: " + ChoiceName(cmb_w_pulseTerminal2, value[1]);
            }
            return item.Format(value);
        }

        private static string ChoiceName(ComboBox list, byte code)
        {
            // The list is bound to rows with name and value columns, and each value text is turned
            // into its code for the comparison.
            foreach (DataRowView row in list.Items)
            {
                if (ChoiceCode(list, (string)row["value"]) == code)
                {
                    return (string)row["name"];
                }
            }
            // A code that no row gives is shown as two hex digits.
            return code.ToString("X2");
        }

        private static byte ChoiceCode(ComboBox list, string value)
        {
            int choice = int.Parse(value);
            // The combined-code list maps choices 1-4 through CombinedCodes, so "3" gives 0x05;
            // every other list uses the number itself as the code.
            return list.Name == "cmb_w_combinedCode" ? CombinedCodes[choice - 1] : (byte)choice;
        }

        /// <summary>The value to write for a ticked item of 电表参数设置, built from the fields and boxes beside its box.</summary>
        private byte[] WriteValue(MeterItem item)
        {
            // Stripping chk_w_ leaves the name shared by the item's field, list or boxes.
            string name = item.WriteBox.Substring("chk_w_".Length);
            switch (item.Kind)
            {
                case ValueKind.Choice:
                    ComboBox list = (ComboBox)Find("cmb_w_" + name);
                    return new[] { ChoiceCode(list, (string)list.SelectedValue) };
                case ValueKind.Pulse:
                    return new[] { ChoiceCode(cmb_w_pulseTerminal1, (string)cmb_w_pulseTerminal1.SelectedValue), ChoiceCode(cmb_w_pulseTerminal2, (string)cmb_w_pulseTerminal2.SelectedValue) };
                case ValueKind.DateTime:
                    DateTime t = chk_w_datetime_useSystime.Checked ? DateTime.Now : dtp_w_datetime.Value;
                    // Seven BCD bytes, lowest unit first: 14:05:09 gives 0x09, 0x05, 0x14, then
                    // day of week (Sunday 0), day, month and two-digit year.
                    return new[] { t.Second, t.Minute, t.Hour, (int)t.DayOfWeek, t.Day, t.Month, t.Year % 100 }.Select(n => Bytes.ToBcd((ulong)n, 1)[0]).ToArray();
                case ValueKind.Command:
                    // A command item always writes the single byte 1.
                    return new byte[] { 1 };
                case ValueKind.Hex:
                    return Mask(item, name);
                default:
                    // The text comes from txt_w_ plus the name, or from cmb_w_ plus the name when
                    // there is no such text box; FromNumber gives null for text it cannot use.
                    Control field = Find("txt_w_" + name) ?? Find("cmb_w_" + name);
                    byte[] value = item.FromNumber(field.Text);
                    if (value == null)
                    {
                        throw new MeterException("数值无效");
                    }
                    return value;
            }
        }

        /// <summary>
        /// A bit mask of the ticked boxes: bit n-1 for chk_w_acn (自动轮显内容) or chk_w_cen (清电量); for 清最大需量
        /// the kinds chk_w_cd1-cd6, then the phase chosen with chk_w_cd7-cd10 (0 合相, 1-3 A-C).
        /// </summary>
        private byte[] Mask(MeterItem item, string name)
        {
            // autoRotateContent uses 75 chk_w_ac boxes and clearEnergy 15 chk_w_ce boxes; any
            // other name uses the 6 chk_w_cd kind boxes.
            string prefix = name == "autoRotateContent" ? "chk_w_ac" : name == "clearEnergy" ? "chk_w_ce" : "chk_w_cd";
            int count = name == "autoRotateContent" ? 75 : name == "clearEnergy" ? 15 : 6;
            byte[] value = new byte[item.Length];
            for (int n = 1; n <= count; n++)
            {
                if (((CheckBox)Find(prefix + n)).Checked)
                {
                    // Box n sets bit n-1: box 10 sets bit 1 of byte 1.
                    value[(n - 1) / 8] |= (byte)(1 << ((n - 1) % 8));
                }
            }
            // The index of the first ticked phase box, or -1 when none is ticked.
            int phase = Array.FindIndex(new[] { chk_w_cd7, chk_w_cd8, chk_w_cd9, chk_w_cd10 }, r => r.Checked);
            // The auto-rotate mask may be empty; the other masks need at least one box, and
            // clearDemand also needs a phase.
            if (name != "autoRotateContent" && (value.All(b => b == 0) || (name == "clearDemand" && phase < 0)))
            {
                throw new MeterException("未选择");
            }
            if (name == "clearDemand")
            {
                // The six kind bits fit in byte 0, so byte 1 carries the phase index, which needs
                // an item of at least two bytes.
                value[1] = (byte)phase;
            }
            return value;
        }
    }
}
