/*
 * Relabels the form for the language picked in cmb_Language and rebuilds six option lists to
 * match. Every caption, tab title and grid column header is set to what S.TranslateByChinses
 * returns for three inputs: a fixed Chinese key, the LanguageDictionary read from
 * GlobalDefine.S(), and cmb_Language.SelectedIndex. The Chinese literals are therefore lookup
 * keys, not shown text. Three controls with no fixed key take their key from their present
 * caption, and only when the language label's caption comes back different. The method ends by
 * filling new two-column DataTables, whose display column goes through the same call, and binding
 * them to combo boxes.
 */
using System.Windows.Forms;
using SolletixPC;
using XTYF.Tools;



namespace _CalleZa
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing: its input is cmb_Language.SelectedIndex and the
        /// dictionary, and its output is control text and combo box data sources. Nothing in the
        /// method assigns cmb_Language, so every lookup in one call uses the same index. Most
        /// statements are independent assignments and can be added or reordered freely. The
        /// exceptions are the block that saves old captions before lbl_Language is overwritten and
        /// the table-building tail. A key the dictionary lacks gets whatever the lookup returns for
        /// it, since nothing here checks the result before it reaches the control.
        /// </summary>
        private void Translate()
        {
            // Each line follows one pattern: key literal, shared dictionary, selected index. To
            // label a new control, add a line of this shape with a Chinese key the dictionary
            // holds. Any caption the control had before this call is overwritten every time the
            // method runs. The index is passed unchecked, so -1, as when the combo box has no
            // selection, reaches the call as it is.
            this.socket_tp.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "网络通讯", cmb_Language.SelectedIndex);
            // The meter IP and port keys end in a full-width colon, so that colon is part of the
            // dictionary entry. A key written with an ASCII colon would be a different string and
            // a different entry; later keys such as the password and timeout ones do use ASCII
            // colons.
            this.meterIP_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表IP：", cmb_Language.SelectedIndex);
            this.meterPort_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表端口：", cmb_Language.SelectedIndex);
            // Captions for the serial communication tab and its labels: port number, refresh link,
            // baud rate, data bits, parity and stop bits. The parity choices that go with
            // parity_lbl are not set here; they are built as a table near the end of the method
            // and bound to parity_cmb.
            this.serial_tp.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "串口通讯", cmb_Language.SelectedIndex);
            this.sPort_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "串口号：", cmb_Language.SelectedIndex);
            this.serialPortRefresh_llb.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "刷新串口", cmb_Language.SelectedIndex);
            this.baudrate_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "波特率：", cmb_Language.SelectedIndex);
            this.databits_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "数据位：", cmb_Language.SelectedIndex);
            this.parity_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "校验位：", cmb_Language.SelectedIndex);
            this.stopbits_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "停止位：", cmb_Language.SelectedIndex);

            // Sets only the captions of the encryption tab and inUseAES_chk. Assigning Text leaves
            // Checked alone, so this method neither reads nor changes whether AES communication is
            // ticked.
            this.tpg_Encryption.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "AES加密信息", cmb_Language.SelectedIndex);
            this.inUseAES_chk.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "AES加密通讯", cmb_Language.SelectedIndex);

            // btn_timeout is captioned with the key "确定" (confirm), not a timeout word. The
            // timeout wording, including its unit in seconds, sits on lbl_timeout, and custKey_lbl
            // carries the key caption.
            this.btn_timeout.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "确定", cmb_Language.SelectedIndex);
            this.custKey_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "密钥:", cmb_Language.SelectedIndex);
            this.lbl_timeout.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "超时(秒):", cmb_Language.SelectedIndex);

            // The two radio buttons get captions for typing an address and for using the broadcast
            // address. Only Text is assigned, so which radio button is checked stays as it was
            // before the call.
            this.rdb_address.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "输入地址", cmb_Language.SelectedIndex);
            this.iAddrClear_lbl.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "清除", cmb_Language.SelectedIndex);
            this.rdb_broadcastAddress.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "广播地址", cmb_Language.SelectedIndex);
            // label3 carries the protocol-selection caption despite its generic name. The control
            // is referenced by field name, so a rename must be carried into this line as well.
            this.label3.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "协议选择:", cmb_Language.SelectedIndex);
            // Password level and password captions. These are separate keys because the two labels
            // read differently, even though both contain "密码".
            this.lbl_Password1.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "密码等级:", cmb_Language.SelectedIndex);
            this.lbl_Password2.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "密码:", cmb_Language.SelectedIndex);
            // Tab page titles for the read pages follow. tp_readElectric and the three per-phase
            // pages differ only by the phase letter inside the key, so each phase needs its own
            // dictionary entry rather than one entry with the letter added afterwards.
            this.tp_readInsParameters.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "读取瞬时参数", cmb_Language.SelectedIndex);
            this.tp_readElectric.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "读取费率电量参数", cmb_Language.SelectedIndex);
            this.tp_A_readElectric.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "读取A相费率电量参数", cmb_Language.SelectedIndex);
            this.tp_B_readElectric.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "读取B相费率电量参数", cmb_Language.SelectedIndex);
            this.tp_C_readElectric.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "读取C相费率电量参数", cmb_Language.SelectedIndex);
            // The remaining page titles cover reading meter parameters, reading total energy,
            // meter parameter settings and tariff parameter settings.
            this.tp_read.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "读取电表参数", cmb_Language.SelectedIndex);
            this.tp_readSumElectric.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "读取总电量", cmb_Language.SelectedIndex);
            this.tp_write.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表参数设置", cmb_Language.SelectedIndex);
            this.tp_tariff.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "费率参数设置", cmb_Language.SelectedIndex);

            #region 读取标签
            // The read-section checkboxes start here. Their key text, not their field name,
            // decides what the user sees. The first six cover the three phase-to-neutral voltages
            // and then the three line-to-line voltages, in the order A-N, B-N, C-N, A-B, B-C, C-A.
            this.chk_r_A_N_voltage.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相和N相电压", cmb_Language.SelectedIndex);
            this.chk_r_B_N_voltage.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相和N相电压", cmb_Language.SelectedIndex);
            this.chk_r_C_N_voltage.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相和N相电压", cmb_Language.SelectedIndex);
            this.chk_r_A_B_voltage.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相和B相电压", cmb_Language.SelectedIndex);
            this.chk_r_B_C_voltage.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相和C相电压", cmb_Language.SelectedIndex);
            this.chk_r_C_A_voltage.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相和A相电压", cmb_Language.SelectedIndex);
            // Averages of the L-N and L-L voltages. These keys mix Latin letters, a hyphen and
            // Chinese, so the dictionary entry must contain exactly "L-N电压平均值" and "L-L电压平均值".
            this.chk_r_L_N_voltage_average.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L-N电压平均值", cmb_Language.SelectedIndex);
            this.chk_r_L_L_voltage_average.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L-L电压平均值", cmb_Language.SelectedIndex);
            // Currents for phases A, B, C and the neutral, followed by the three-phase vector sum
            // current. That makes five current captions, not four.
            this.chk_r_A_current.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相的电流", cmb_Language.SelectedIndex);
            this.chk_r_B_current.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相的电流", cmb_Language.SelectedIndex);
            this.chk_r_C_current.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相的电流", cmb_Language.SelectedIndex);
            this.chk_r_N_current.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "N的电流", cmb_Language.SelectedIndex);
            this.chk_r_ThreeVector_current.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "三相矢量和电流", cmb_Language.SelectedIndex);

            // From here the captions come in groups of four: phase A, B and C, then a combined
            // value whose key begins with "合相" and whose field name uses SUM. Active, apparent and
            // reactive power each follow that A-B-C-SUM pattern. The apparent-power controls are
            // named inspectingPower while their keys say 视在 (apparent).
            this.chk_r_A_activePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相有功功率", cmb_Language.SelectedIndex);
            this.chk_r_B_activePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相有功功率", cmb_Language.SelectedIndex);
            this.chk_r_C_activePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相有功功率", cmb_Language.SelectedIndex);
            this.chk_r_SUM_activePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相有功功率", cmb_Language.SelectedIndex);
            this.chk_r_A_inspectingPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相视在功率", cmb_Language.SelectedIndex);
            this.chk_r_B_inspectingPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相视在功率", cmb_Language.SelectedIndex);
            this.chk_r_C_inspectingPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相视在功率", cmb_Language.SelectedIndex);
            this.chk_r_SUM_inspectingPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相视在功率", cmb_Language.SelectedIndex);
            this.chk_r_A_reactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相无功功率", cmb_Language.SelectedIndex);
            this.chk_r_B_reactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相无功功率", cmb_Language.SelectedIndex);
            this.chk_r_C_reactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相无功功率", cmb_Language.SelectedIndex);
            this.chk_r_SUM_reactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相无功功率", cmb_Language.SelectedIndex);

            // Frequency and power factor keep the same A, B, C, combined order, four captions
            // each. The power-factor keys here are spelled 功率因数.
            this.chk_r_A_frequency.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相频率", cmb_Language.SelectedIndex);
            this.chk_r_B_frequency.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相频率", cmb_Language.SelectedIndex);
            this.chk_r_C_frequency.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相频率", cmb_Language.SelectedIndex);
            this.chk_r_SUM_frequency.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相频率", cmb_Language.SelectedIndex);
            this.chk_r_A_powerFactor.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相功率因数", cmb_Language.SelectedIndex);
            this.chk_r_B_powerFactor.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相功率因数", cmb_Language.SelectedIndex);
            this.chk_r_C_powerFactor.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相功率因数", cmb_Language.SelectedIndex);
            this.chk_r_SUM_powerFactor.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相功率因数", cmb_Language.SelectedIndex);

            // Demand captions, all in A-B-C-SUM groups: forward, reverse and total active demand,
            // then the same three for reactive demand. That gives six groups and twenty-four
            // lines.
            this.chk_r_A_positiveActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相正向有功需量", cmb_Language.SelectedIndex);
            this.chk_r_B_positiveActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相正向有功需量", cmb_Language.SelectedIndex);
            this.chk_r_C_positiveActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相正向有功需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_positiveActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相正向有功需量", cmb_Language.SelectedIndex);
            this.chk_r_A_reverseActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相反向有功需量", cmb_Language.SelectedIndex);
            this.chk_r_B_reverseActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相反向有功需量", cmb_Language.SelectedIndex);
            this.chk_r_C_reverseActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相反向有功需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_reverseActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相反向有功需量", cmb_Language.SelectedIndex);
            // Fields ending in totalActivePower here take total active demand keys ("总有功需量"), and
            // the totalReactivePower ones below take total reactive demand keys. The same suffixes
            // in the energy captions further down carry energy keys instead, so match a caption to
            // a quantity by key text, not by field name.
            this.chk_r_A_totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相总有功需量", cmb_Language.SelectedIndex);
            this.chk_r_B_totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相总有功需量", cmb_Language.SelectedIndex);
            this.chk_r_C_totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相总有功需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相总有功需量", cmb_Language.SelectedIndex);
            this.chk_r_A_positiveReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相正向无功需量", cmb_Language.SelectedIndex);
            this.chk_r_B_positiveReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相正向无功需量", cmb_Language.SelectedIndex);
            this.chk_r_C_positiveReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相正向无功需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_positiveReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相正向无功需量", cmb_Language.SelectedIndex);
            this.chk_r_A_reverseReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相反向无功需量", cmb_Language.SelectedIndex);
            this.chk_r_B_reverseReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相反向无功需量", cmb_Language.SelectedIndex);
            this.chk_r_C_reverseReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相反向无功需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_reverseReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相反向无功需量", cmb_Language.SelectedIndex);
            this.chk_r_A_totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相总无功需量", cmb_Language.SelectedIndex);
            this.chk_r_B_totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相总无功需量", cmb_Language.SelectedIndex);
            this.chk_r_C_totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相总无功需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相总无功需量", cmb_Language.SelectedIndex);
            // Maximum demand captions in six more A-B-C-SUM groups: forward, reverse and total
            // active, then forward, reverse and total reactive. The fields for the totals are
            // named SumActiveDemand and SumReactiveDemand, and their keys are "总有功最大需量" and
            // "总无功最大需量".
            this.chk_r_A_MAXpositiveActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相正向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_B_MAXpositiveActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相正向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_C_MAXpositiveActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相正向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_MAXpositiveActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相正向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_A_MAXreverseActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相反向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_B_MAXreverseActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相反向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_C_MAXreverseActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相反向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_MAXreverseActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相反向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_A_SumActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相总有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_B_SumActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相总有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_C_SumActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相总有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_SumActiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相总有功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_A_MAXpositiveReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相正向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_B_MAXpositiveReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相正向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_C_MAXpositiveReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相正向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_MAXpositiveReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相正向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_A_MAXreverseReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相反向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_B_MAXreverseReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相反向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_C_MAXreverseReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相反向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_MAXreverseReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相反向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_A_SumReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相总无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_B_SumReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相总无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_C_SumReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相总无功最大需量", cmb_Language.SelectedIndex);
            this.chk_r_SUM_SumReactiveDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相总无功最大需量", cmb_Language.SelectedIndex);
            // checkBox2 is one of eight controls given the same key "全选" (select all): checkBox1
            // through checkBox7 and rSel_chk. One dictionary entry labels all eight, so changing
            // that translation changes every one of them. Only the caption is set here; ticking
            // behaviour is not touched.
            this.checkBox2.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "全选", cmb_Language.SelectedIndex);


            // Tariff energy captions: T1 to T4 each for forward, reverse and combined active
            // energy, then the same three for reactive energy. The tariff number changes fastest,
            // so four consecutive lines share one quantity, e.g. T1 to T4 forward active energy.
            this.chk_r_T1positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T1reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T1totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T1positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T1reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T1totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4无功总电量", cmb_Language.SelectedIndex);
            // Quadrant reactive energy for T1 to T4, sixteen captions in all. Keys spell the
            // quadrant as 第一 to 第四象限 while field names use Q1 to Q4; quadrant changes slowest and
            // tariff fastest.
            this.chk_r_T1Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T1Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T1Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T1Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T2Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T3Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_T4Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4第四象限无功总电量", cmb_Language.SelectedIndex);
            // Phase A repeats the whole T1-T4 energy set with "A相" placed before each key. That is
            // twenty-four active and reactive total captions plus sixteen quadrant captions, forty
            // lines in all.
            this.chk_r_AT1positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT1Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T1第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT2Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T2第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT3Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T3第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AT4Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相T4第四象限无功总电量", cmb_Language.SelectedIndex);

            // Phase B has the same forty captions in the same order as phase A, with "B相" in each
            // key and BT in each field name.
            this.chk_r_BT1positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT1Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T1第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT2Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T2第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT3Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T3第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BT4Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相T4第四象限无功总电量", cmb_Language.SelectedIndex);

            // Phase C completes the per-phase tariff energy captions, again forty lines in phase
            // A's order, with "C相" keys and CT field names.
            this.chk_r_CT1positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT1Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T1第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT2Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T2第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT3Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T3第四象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CT4Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相T4第四象限无功总电量", cmb_Language.SelectedIndex);
            // checkBox1 closes the tariff energy captions and shares the select-all key with
            // checkBox2 and the others. Only its caption is changed here.
            this.checkBox1.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "全选", cmb_Language.SelectedIndex);

            // Meter parameter read captions, starting with identity values (serial number,
            // software and hardware versions, firmware checksum) and then clock and display
            // settings. Several keys, such as "序列号", "日期时间" and "轮显时间", are reused by the matching
            // chk_w_ controls in the settings region. One entry therefore labels both the read and
            // the write checkbox.
            this.chk_r_SerialNumber.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "序列号", cmb_Language.SelectedIndex);
            this.chk_r_SoftVersion.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "软件版本号", cmb_Language.SelectedIndex);
            this.chk_r_HardVersion.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "硬件版本号", cmb_Language.SelectedIndex);
            this.chk_r_FirmwareCheck.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "固件校验和", cmb_Language.SelectedIndex);
            this.chk_r_datetime.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "日期时间", cmb_Language.SelectedIndex);
            this.chk_r_cycleTime.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "轮显时间", cmb_Language.SelectedIndex);
            // The meter's 485 communication settings (baud rate, parity, stop bit) have keys
            // beginning with "485". They are separate entries from the plain baud rate and parity
            // captions on the serial communication tab, so editing one pair of translations leaves
            // the other pair unchanged.
            this.chk_r_buadrate.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "485波特率", cmb_Language.SelectedIndex);
            this.chk_r_parity.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "485校验位", cmb_Language.SelectedIndex);
            this.chk_r_stopbit.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "485停止位", cmb_Language.SelectedIndex);
            this.chk_r_combinedCode.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "组合代码", cmb_Language.SelectedIndex);
            this.chk_r_demandMode.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "需量模式", cmb_Language.SelectedIndex);
            this.chk_r_demandCycle.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "需量周期", cmb_Language.SelectedIndex);
            this.chk_r_autoRotateContent.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "自动轮显内容", cmb_Language.SelectedIndex);
            // The LCD key-display setup password caption is reused word for word by
            // chk_w_showSetupPassword below, as are the SO output, timing current value and
            // temperature captions.
            this.chk_r_showSetupPassword.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "LCD按键显示设置密码", cmb_Language.SelectedIndex);
            this.chk_r_so.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "SO输出", cmb_Language.SelectedIndex);
            this.chk_r_runningTime.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行时间", cmb_Language.SelectedIndex);
            this.chk_r_setTimingCurrentValue.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "设定计时电流值", cmb_Language.SelectedIndex);
            this.chk_r_temp.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "温度", cmb_Language.SelectedIndex);

            // Seven operating status word captions differ only in their trailing digit, so each
            // digit is a separate dictionary key.
            this.chk_r_operationStatusWord1.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行状态字1", cmb_Language.SelectedIndex);
            this.chk_r_operationStatusWord2.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行状态字2", cmb_Language.SelectedIndex);
            this.chk_r_operationStatusWord3.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行状态字3", cmb_Language.SelectedIndex);
            this.chk_r_operationStatusWord4.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行状态字4", cmb_Language.SelectedIndex);
            this.chk_r_operationStatusWord5.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行状态字5", cmb_Language.SelectedIndex);
            this.chk_r_operationStatusWord6.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行状态字6", cmb_Language.SelectedIndex);
            this.chk_r_operationStatusWord7.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行状态字7", cmb_Language.SelectedIndex);
            this.chk_r_InternalVersion.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "内部版本", cmb_Language.SelectedIndex);
            // Workday, weekend and holiday rate tables, the holiday table, and the pulse terminal.
            // All five keys recur in the settings and tariff parts of this method for the chk_w_
            // counterparts.
            this.chk_r_WorkingDayRateTable.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "工作日费率表", cmb_Language.SelectedIndex);
            this.chk_r_WeekendRateTable.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "周末费率表", cmb_Language.SelectedIndex);
            this.chk_r_HolidayRateTable.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "假日费率表", cmb_Language.SelectedIndex);
            this.chk_r_holidayTable.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "假日表", cmb_Language.SelectedIndex);
            this.chk_r_pulseTerminal.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "脉冲端子", cmb_Language.SelectedIndex);

            // chk_TerminalSignalInputStatus lacks the chk_r_ prefix its neighbours have, so a
            // search for chk_r_ will not find it, although it is labelled together with the read
            // captions.
            this.chk_TerminalSignalInputStatus.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "端子信号输入状态", cmb_Language.SelectedIndex);

            // rSel_chk is the select-all box for the parameter read captions. It uses the same
            // "全选" key as the numbered checkBox controls.
            this.rSel_chk.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "全选", cmb_Language.SelectedIndex);

            // Total energy captions with no phase or tariff: forward, reverse and combined active,
            // then the reactive trio, four quadrants and six resettable values. The field names
            // end in ActivePower or ReactivePower while the keys say 电量 (energy).
            this.chk_r_positiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_reverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_totalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "有功总电量", cmb_Language.SelectedIndex);

            this.chk_r_positiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_reverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_totalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "无功总电量", cmb_Language.SelectedIndex);

            this.chk_r_Q1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_Q2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_Q3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_Q4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "第四象限无功总电量", cmb_Language.SelectedIndex);

            // The resettable captions come in active then reactive order: combined, forward and
            // reverse for each. The keys all end in 重置电量.
            this.chk_r_ResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_positiveResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_reverseResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_ResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "无功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_positiveResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向无功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_reverseResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向无功重置电量", cmb_Language.SelectedIndex);

            // Phase A repeats the sixteen total-energy captions with "A相" in front of each key.
            // The first ten field names join the letter directly (chk_r_Apositive...), while the
            // six resettable ones use an underscore (chk_r_A_positive...), so both spellings must
            // be searched when locating a phase A control.
            this.chk_r_ApositiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AreverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AtotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相有功总电量", cmb_Language.SelectedIndex);

            this.chk_r_ApositiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AreverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AtotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相无功总电量", cmb_Language.SelectedIndex);

            this.chk_r_AQ1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AQ2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AQ3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_AQ4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相第四象限无功总电量", cmb_Language.SelectedIndex);

            this.chk_r_A_ResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_A_positiveResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相正向有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_A_reverseResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相反向有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_A_ResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相无功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_A_positiveResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相正向无功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_A_reverseResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相反向无功重置电量", cmb_Language.SelectedIndex);

            // Phase B uses the same sixteen captions and the same two naming styles as phase A,
            // with the letter B.
            this.chk_r_BpositiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BreverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BtotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相有功总电量", cmb_Language.SelectedIndex);

            this.chk_r_BpositiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BreverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BtotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相无功总电量", cmb_Language.SelectedIndex);

            this.chk_r_BQ1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BQ2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BQ3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_BQ4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相第四象限无功总电量", cmb_Language.SelectedIndex);

            this.chk_r_B_ResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_B_positiveResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相正向有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_B_reverseResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相反向有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_B_ResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相无功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_B_positiveResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相正向无功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_B_reverseResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相反向无功重置电量", cmb_Language.SelectedIndex);

            // Phase C's sixteen captions finish the total-energy group; order and naming mirror
            // phases A and B.
            this.chk_r_CpositiveTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CreverseTotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CtotalActivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相有功总电量", cmb_Language.SelectedIndex);

            this.chk_r_CpositiveTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CreverseTotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CtotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相无功总电量", cmb_Language.SelectedIndex);

            this.chk_r_CQ1TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相第一象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CQ2TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相第二象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CQ3TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相第三象限无功总电量", cmb_Language.SelectedIndex);
            this.chk_r_CQ4TotalReactivePower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相第四象限无功总电量", cmb_Language.SelectedIndex);

            this.chk_r_C_ResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_C_positiveResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相正向有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_C_reverseResettableActiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相反向有功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_C_ResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相无功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_C_positiveResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相正向无功重置电量", cmb_Language.SelectedIndex);
            this.chk_r_C_reverseResettableReactiveTotalPower.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相反向无功重置电量", cmb_Language.SelectedIndex);

            // Four more select-all boxes, checkBox4 to checkBox7, all with the shared "全选" key.
            this.checkBox4.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "全选", cmb_Language.SelectedIndex);
            this.checkBox5.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "全选", cmb_Language.SelectedIndex);
            this.checkBox6.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "全选", cmb_Language.SelectedIndex);
            this.checkBox7.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "全选", cmb_Language.SelectedIndex);
            #endregion

            #region 设置标签
            // Settings-region captions for the chk_w_ checkboxes that choose what gets written.
            // Most keys match their read-side counterparts word for word, so one dictionary entry
            // serves both.
            this.chk_w_SerialNumber.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "序列号", cmb_Language.SelectedIndex);
            this.chk_w_datetime.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "日期时间", cmb_Language.SelectedIndex);
            // chk_w_datetime_useSystime has the key "系统时间" (system time), which no read checkbox
            // uses.
            this.chk_w_datetime_useSystime.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "系统时间", cmb_Language.SelectedIndex);
            this.chk_w_cycleTime.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "轮显时间", cmb_Language.SelectedIndex);
            this.chk_w_buadrate.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "485波特率", cmb_Language.SelectedIndex);
            this.chk_w_parity.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "485校验位", cmb_Language.SelectedIndex);
            this.chk_w_stopbit.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "485停止位", cmb_Language.SelectedIndex);
            this.chk_w_combinedCode.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "组合代码", cmb_Language.SelectedIndex);
            this.chk_w_demandMode.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "需量模式", cmb_Language.SelectedIndex);
            this.chk_w_demandCycle.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "需量周期", cmb_Language.SelectedIndex);

            this.chk_w_showSetupPassword.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "LCD按键显示设置密码", cmb_Language.SelectedIndex);
            this.chk_w_so.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "SO输出", cmb_Language.SelectedIndex);
            // chk_w_runningTime uses "电表运行时间清零", the running-time key with 清零 (clear to zero)
            // appended, while chk_r_runningTime uses the plain key. They are separate entries, and
            // the write caption speaks of clearing rather than of setting a time.
            this.chk_w_runningTime.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "电表运行时间清零", cmb_Language.SelectedIndex);
            this.chk_w_setTimingCurrentValue.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "设定计时电流值", cmb_Language.SelectedIndex);
            this.chk_w_temp.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "温度", cmb_Language.SelectedIndex);

            // Captions for RTC calibration, factory reset, LED indicator and clearing energy.
            // These are checkbox labels only; nothing here runs the actions they name.
            this.chk_w_rtc.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "RTC校准", cmb_Language.SelectedIndex);
            this.chk_w_initialize.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "恢复出厂设置", cmb_Language.SelectedIndex);
            this.chk_w_LED.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "LED灯指示", cmb_Language.SelectedIndex);
            this.chk_w_clearEnergy.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "清电量", cmb_Language.SelectedIndex);

            // chk_w_ce1 to chk_w_ce15 are numbered, so the key is the only record of what each
            // stands for. ce1 to ce3 are L1 to L3 resettable forward active; ce4 to ce6 reverse
            // active; ce7 to ce9 forward reactive; ce10 to ce12 reverse reactive. ce13 and ce14
            // are the resettable active and reactive totals, and ce15 is total energy. These keys
            // use L1 to L3 where the read captions use A, B and C.
            this.chk_w_ce1.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L1可重置正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce2.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L2可重置正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce3.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L3可重置正向有功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce4.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L1可重置反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce5.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L2可重置反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce6.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L3可重置反向有功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce7.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L1可重置正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce8.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L2可重置正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce9.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L3可重置正向无功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce10.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L1可重置反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce11.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L2可重置反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce12.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "L3可重置反向无功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce13.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "可重置有功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce14.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "可重置无功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ce15.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总电量", cmb_Language.SelectedIndex);

            // chk_w_clearDemand heads the max-demand clear options. cd0 is "所有" (all); cd1 to cd4
            // are forward and reverse active, then forward and reverse reactive max demand; cd5
            // and cd6 are active and reactive max demand. cd7 to cd10 choose the scope: combined
            // (合相), phase A, B and C.
            this.chk_w_clearDemand.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "清最大需量", cmb_Language.SelectedIndex);
            this.chk_w_cd0.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "所有", cmb_Language.SelectedIndex);
            this.chk_w_cd1.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_cd2.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_cd3.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_cd4.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_cd5.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "有功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_cd6.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "无功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_cd7.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "合相", cmb_Language.SelectedIndex);
            this.chk_w_cd8.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相", cmb_Language.SelectedIndex);
            this.chk_w_cd9.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相", cmb_Language.SelectedIndex);
            this.chk_w_cd10.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相", cmb_Language.SelectedIndex);

            // Pulse terminal and auto-rotate captions. The numbered chk_w_ac boxes that follow are
            // the individual auto-rotate items.
            this.chk_w_pulseTerminal.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "脉冲端子", cmb_Language.SelectedIndex);
            this.chk_w_autoRotateContent.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "自动轮显内容", cmb_Language.SelectedIndex);
            // chk_w_ac1 to chk_w_ac75 list auto-rotate items in number order. ac1 to ac3 are
            // total, forward and reverse active energy, and ac4 to ac15 give T1 to T4, three per
            // tariff. ac16 to ac18 are the reactive trio, ac19 to ac22 the four quadrants, and
            // ac23 to ac34 the reactive T1 to T4 triples. ac35 to ac40 are resettable values and
            // ac41 to ac46 max demand. Here the tariff changes slowest, e.g. ac7 is T2 active and
            // ac8 T2 forward active.
            this.chk_w_ac1.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "有功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ac2.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac3.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向有功电量", cmb_Language.SelectedIndex);

            this.chk_w_ac4.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac5.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1正向有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac6.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1反向有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac7.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac8.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2正向有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac9.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2反向有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac10.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac11.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3正向有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac12.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3反向有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac13.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac14.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4正向有功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac15.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4反向有功电量", cmb_Language.SelectedIndex);

            this.chk_w_ac16.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "无功总电量", cmb_Language.SelectedIndex);
            this.chk_w_ac17.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac18.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向无功电量", cmb_Language.SelectedIndex);

            this.chk_w_ac19.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "第一象限无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac20.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "第二象限无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac21.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "第三象限无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac22.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "第四象限无功电量", cmb_Language.SelectedIndex);

            this.chk_w_ac23.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac24.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1正向无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac25.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T1反向无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac26.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac27.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2正向无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac28.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T2反向无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac29.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac30.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3正向无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac31.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T3反向无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac32.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac33.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4正向无功电量", cmb_Language.SelectedIndex);
            this.chk_w_ac34.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "T4反向无功电量", cmb_Language.SelectedIndex);

            this.chk_w_ac35.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "有功可重置电量", cmb_Language.SelectedIndex);
            this.chk_w_ac36.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向有功可重置电量", cmb_Language.SelectedIndex);
            this.chk_w_ac37.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向有功可重置电量", cmb_Language.SelectedIndex);
            this.chk_w_ac38.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "无功可重置电量", cmb_Language.SelectedIndex);
            this.chk_w_ac39.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向无功可重置电量", cmb_Language.SelectedIndex);
            this.chk_w_ac40.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向无功可重置电量", cmb_Language.SelectedIndex);

            this.chk_w_ac41.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "有功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_ac42.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_ac43.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向有功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_ac44.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "无功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_ac45.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向无功最大需量", cmb_Language.SelectedIndex);
            this.chk_w_ac46.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向无功最大需量", cmb_Language.SelectedIndex);


            // ac47 to ac75 cover instantaneous values. ac47 to ac52 are the six voltages and ac53
            // to ac55 the phase currents. Then come groups of four, total first and phases A to C
            // after, for active power (ac56-ac59), reactive power (ac60-ac63), apparent power
            // (ac64-ac67), frequency (ac68-ac71) and power factor (ac72-ac75). The total-first
            // order is the reverse of the read captions, where the combined value comes last.
            this.chk_w_ac47.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A-N相电压", cmb_Language.SelectedIndex);
            this.chk_w_ac48.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B-N相电压", cmb_Language.SelectedIndex);
            this.chk_w_ac49.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C-N相电压", cmb_Language.SelectedIndex);
            this.chk_w_ac50.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A-B相电压", cmb_Language.SelectedIndex);
            this.chk_w_ac51.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B-C相电压", cmb_Language.SelectedIndex);
            this.chk_w_ac52.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C-A相电压", cmb_Language.SelectedIndex);

            this.chk_w_ac53.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相电流", cmb_Language.SelectedIndex);
            this.chk_w_ac54.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相电流", cmb_Language.SelectedIndex);
            this.chk_w_ac55.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相电流", cmb_Language.SelectedIndex);

            this.chk_w_ac56.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总有功功率", cmb_Language.SelectedIndex);
            this.chk_w_ac57.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相有功功率", cmb_Language.SelectedIndex);
            this.chk_w_ac58.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相有功功率", cmb_Language.SelectedIndex);
            this.chk_w_ac59.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相有功功率", cmb_Language.SelectedIndex);

            this.chk_w_ac60.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总无功功率", cmb_Language.SelectedIndex);
            this.chk_w_ac61.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相无功功率", cmb_Language.SelectedIndex);
            this.chk_w_ac62.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相无功功率", cmb_Language.SelectedIndex);
            this.chk_w_ac63.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相无功功率", cmb_Language.SelectedIndex);

            this.chk_w_ac64.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总视在功率", cmb_Language.SelectedIndex);
            this.chk_w_ac65.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相视在功率", cmb_Language.SelectedIndex);
            this.chk_w_ac66.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相视在功率", cmb_Language.SelectedIndex);
            this.chk_w_ac67.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相视在功率", cmb_Language.SelectedIndex);

            this.chk_w_ac68.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总频率", cmb_Language.SelectedIndex);
            this.chk_w_ac69.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相频率", cmb_Language.SelectedIndex);
            this.chk_w_ac70.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相频率", cmb_Language.SelectedIndex);
            this.chk_w_ac71.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相频率", cmb_Language.SelectedIndex);

            // These power-factor keys are spelled 功率因素, while the read captions use 功率因数. The two
            // spellings are distinct strings, so each needs its own dictionary entry.
            this.chk_w_ac72.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总功率因素", cmb_Language.SelectedIndex);
            this.chk_w_ac73.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "A相功率因素", cmb_Language.SelectedIndex);
            this.chk_w_ac74.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "B相功率因素", cmb_Language.SelectedIndex);
            this.chk_w_ac75.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "C相功率因素", cmb_Language.SelectedIndex);

            // checkBox3 is the select-all box for the settings checkboxes and shares the "全选" key.
            this.checkBox3.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "全选", cmb_Language.SelectedIndex);
            #endregion

            #region
            // Write-side rate table captions. They reuse the four read-side keys exactly, so each
            // translation is shared between the read and write checkboxes.
            this.chk_w_WorkingDayRateTable.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "工作日费率表", cmb_Language.SelectedIndex);
            this.chk_w_WeekendRateTable.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "周末费率表", cmb_Language.SelectedIndex);
            this.chk_w_HolidayRateTable.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "假日费率表", cmb_Language.SelectedIndex);
            this.chk_w_holidayTable.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "假日表", cmb_Language.SelectedIndex);
            #endregion

            #region
            // Grid column headers are set through HeaderText, not Text. Column1 to Column3 and
            // dataGridViewTextBoxColumn1 to 3 each get hour, minute and tariff captions from the
            // keys "时", "分" and "费率", so two grids share these three entries.
            this.Column1.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "时", cmb_Language.SelectedIndex);
            this.Column2.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "分", cmb_Language.SelectedIndex);
            this.Column3.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "费率", cmb_Language.SelectedIndex);

            this.dataGridViewTextBoxColumn1.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "时", cmb_Language.SelectedIndex);
            this.dataGridViewTextBoxColumn2.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "分", cmb_Language.SelectedIndex);
            this.dataGridViewTextBoxColumn3.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "费率", cmb_Language.SelectedIndex);

            // dataGridViewTextBoxColumn4 to 8 put month and day before hour, minute and tariff,
            // five headers in all. The single-character keys "月" and "日" must be present exactly
            // as written.
            this.dataGridViewTextBoxColumn4.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "月", cmb_Language.SelectedIndex);
            this.dataGridViewTextBoxColumn5.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "日", cmb_Language.SelectedIndex);
            this.dataGridViewTextBoxColumn6.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "时", cmb_Language.SelectedIndex);
            this.dataGridViewTextBoxColumn7.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "分", cmb_Language.SelectedIndex);
            this.dataGridViewTextBoxColumn8.HeaderText = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "费率", cmb_Language.SelectedIndex);
            #endregion


            // Titles of the result and message tab pages.
            this.result_tp.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "结果", cmb_Language.SelectedIndex);
            this.message_tp.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "报文", cmb_Language.SelectedIndex);
            // The send-command and clear-display buttons get fixed keys. Unlike connMeter_btn and
            // serialConn_btn below, their captions do not depend on the text they showed before.
            this.send_btn.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "发送命令", cmb_Language.SelectedIndex);
            this.clearData_btn.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "清除显示", cmb_Language.SelectedIndex);
            // The tariff read and write buttons use "召读" and "设置". "设置" differs from "电表参数设置", so
            // it is its own entry.
            this.btn_TariffRead.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "召读", cmb_Language.SelectedIndex);
            this.btn_TariffWrite.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "设置", cmb_Language.SelectedIndex);


            // The current captions of four controls are saved before anything below overwrites
            // them. lbl_tag, connMeter_btn and serialConn_btn get no fixed key in this method;
            // each one's key comes from the text it shows at this moment, so that text must be
            // read here, before the lookup.
            string lastLbl_tagText = this.lbl_tag.Text;
            // lbl_Language's old caption is kept so the comparison below can tell whether its new
            // caption differs. Reading it after the next assignment would always compare equal,
            // and the three dependent controls would never be relabelled.
            string lastLbl_LanguageText = this.lbl_Language.Text;
            string lastConnMeter_btnText = this.connMeter_btn.Text;
            string lastSerialConn_btnText = this.serialConn_btn.Text;

            // Relabels the language label and uses its before-and-after captions as the signal.
            // Example: a switch to another language yields a new caption, the texts differ, and
            // the three controls below are re-keyed. A second call with the same selection yields
            // the same caption, the texts match, and those controls are left untouched.
            this.lbl_Language.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "语言:", cmb_Language.SelectedIndex);
            // When the caption is unchanged the block is skipped, and lbl_tag, connMeter_btn and
            // serialConn_btn keep their current text. This also holds if "语言:" happens to give the
            // same text for two different indexes.
            if (lastLbl_LanguageText != this.lbl_Language.Text)
            {
                // For these controls the Chinese key of the current caption is the lookup key, so
                // that a caption shown in English comes back to Chinese too.
                this.lbl_tag.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, ChineseKey(lastLbl_tagText), cmb_Language.SelectedIndex);
                // connMeter_btn and serialConn_btn are re-keyed the same way as lbl_tag, each from
                // its own saved caption. Whichever text a button showed before the switch is
                // carried into the new language.
                this.connMeter_btn.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, ChineseKey(lastConnMeter_btnText), cmb_Language.SelectedIndex);
                this.serialConn_btn.Text = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, ChineseKey(lastSerialConn_btnText), cmb_Language.SelectedIndex);
            } 


            // From here the option lists of six combo boxes are rebuilt. Each list is a new
            // DataTable with a "name" column for the shown caption and a "value" column for the
            // code, so captions follow the language while codes stay fixed. Every call of this
            // method makes new tables and assigns them as data sources.
            System.Data.DataTable t = new System.Data.DataTable();
            // Columns added by name alone have type string. The codes stored below are therefore
            // the strings "1", "2" and so on, and a bound combo box's SelectedValue returns a
            // string, not a number.
            t.Columns.Add("name");
            t.Columns.Add("value");
            // dr is reused for every row of every table. NewRow only creates a row with this
            // table's schema, and the row joins the table only at Rows.Add, which is why each
            // NewRow is followed by an Add before dr is reassigned.
            System.Data.DataRow dr = t.NewRow();
            // dr[0] and dr[1] address the columns by position, so the order of the two Columns.Add
            // calls decides that index 0 is the caption and index 1 the code. The parity entries
            // are none, odd and even, in that order.
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "无", cmb_Language.SelectedIndex);
            // Codes are one-based row numbers kept as strings. Example: choosing the second entry,
            // odd, gives SelectedValue "2".
            dr[1] = "1";
            t.Rows.Add(dr);
            dr = t.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "奇", cmb_Language.SelectedIndex);
            dr[1] = "2";
            t.Rows.Add(dr);
            dr = t.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "偶", cmb_Language.SelectedIndex);
            dr[1] = "3";
            t.Rows.Add(dr);

            // parity_cmb is bound directly to t. DisplayMember and ValueMember must match the
            // column names given to Columns.Add exactly, "name" and "value".
            parity_cmb.DataSource = t;
            parity_cmb.DisplayMember = "name";
            parity_cmb.ValueMember = "value";

            // cmb_w_parity gets its own copy of table t: bound to the same instance on one form,
            // the two controls would share a position, and picking an entry in one would move the other.
            cmb_w_parity.DataSource = t.Copy();
            // cmb_w_parity shows the same three captions with the same codes as parity_cmb, so
            // both lists return identical codes for identical choices.
            cmb_w_parity.DisplayMember = "name";
            cmb_w_parity.ValueMember = "value";

            // Combined-code options: total equals forward, total equals reverse, total equals
            // forward plus reverse, total equals forward minus reverse. Their codes run from "1"
            // to "4".
            System.Data.DataTable t1 = new System.Data.DataTable();
            t1.Columns.Add("name");
            t1.Columns.Add("value");
            dr = t1.NewRow();
            // These keys contain the ASCII characters "=", "+" and "-" inside the Chinese text, so
            // dictionary entries must carry the same characters. Example: the fourth entry's key
            // is "总=正-反" and its code is "4".
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总=正向", cmb_Language.SelectedIndex);
            dr[1] = "1";
            t1.Rows.Add(dr);
            dr = t1.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总=反向", cmb_Language.SelectedIndex);
            dr[1] = "2";
            t1.Rows.Add(dr);
            dr = t1.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总=正+反", cmb_Language.SelectedIndex);
            dr[1] = "3";
            t1.Rows.Add(dr);
            dr = t1.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "总=正-反", cmb_Language.SelectedIndex);
            dr[1] = "4";
            t1.Rows.Add(dr);

            // cmb_w_combinedCode is the only control bound to t1. Its SelectedValue is one of "1"
            // to "4", in the row order above.
            cmb_w_combinedCode.DataSource = t1;
            cmb_w_combinedCode.DisplayMember = "name";
            cmb_w_combinedCode.ValueMember = "value";

            // Demand mode options: 区间 (block) with code "1" and 滑差 (sliding) with code "2".
            System.Data.DataTable t2 = new System.Data.DataTable();
            t2.Columns.Add("name");
            t2.Columns.Add("value");
            dr = t2.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "区间", cmb_Language.SelectedIndex);
            dr[1] = "1";
            t2.Rows.Add(dr);
            dr = t2.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "滑差", cmb_Language.SelectedIndex);
            dr[1] = "2";
            t2.Rows.Add(dr);

            // cmb_w_demandMode is bound to t2 alone, so only two codes can come out of it.
            cmb_w_demandMode.DataSource = t2;
            cmb_w_demandMode.DisplayMember = "name";
            cmb_w_demandMode.ValueMember = "value";

            // LED options: active pulse light with code "1" and RTC pulse light with code "2", for
            // cmb_w_LED, whose checkbox caption was set in the settings region.
            System.Data.DataTable t3 = new System.Data.DataTable();
            t3.Columns.Add("name");
            t3.Columns.Add("value");
            dr = t3.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "有功脉冲灯", cmb_Language.SelectedIndex);
            dr[1] = "1";
            t3.Rows.Add(dr);
            dr = t3.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "RTC脉冲灯", cmb_Language.SelectedIndex);
            dr[1] = "2";
            t3.Rows.Add(dr);

            cmb_w_LED.DataSource = t3;
            cmb_w_LED.DisplayMember = "name";
            cmb_w_LED.ValueMember = "value";

            // Options for the first pulse terminal: active, forward active and reverse active
            // pulse output, then forward reactive pulse output, with codes "1" to "4".
            System.Data.DataTable t4 = new System.Data.DataTable();
            t4.Columns.Add("name");
            t4.Columns.Add("value");
            dr = t4.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "有功脉冲输出", cmb_Language.SelectedIndex);
            dr[1] = "1";
            t4.Rows.Add(dr);
            dr = t4.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向有功脉冲输出", cmb_Language.SelectedIndex);
            dr[1] = "2";
            t4.Rows.Add(dr);
            dr = t4.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向有功脉冲输出", cmb_Language.SelectedIndex);
            dr[1] = "3";
            t4.Rows.Add(dr);
            dr = t4.NewRow();
            // This fourth entry is forward reactive pulse output with code "4". The same key
            // appears in t5 with code "2", so a code has meaning only together with the combo box
            // it came from.
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向无功脉冲输出", cmb_Language.SelectedIndex);
            dr[1] = "4";
            t4.Rows.Add(dr);

            // cmb_w_pulseTerminal1 is bound to t4 only.
            cmb_w_pulseTerminal1.DataSource = t4;
            cmb_w_pulseTerminal1.DisplayMember = "name";
            cmb_w_pulseTerminal1.ValueMember = "value";

            // Options for the second pulse terminal mirror t4 with the active and reactive roles
            // swapped: reactive, forward reactive and reverse reactive output, then forward active
            // output, codes "1" to "4".
            System.Data.DataTable t5 = new System.Data.DataTable();
            t5.Columns.Add("name");
            t5.Columns.Add("value");
            dr = t5.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "无功脉冲输出", cmb_Language.SelectedIndex);
            dr[1] = "1";
            t5.Rows.Add(dr);
            dr = t5.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向无功脉冲输出", cmb_Language.SelectedIndex);
            dr[1] = "2";
            t5.Rows.Add(dr);
            dr = t5.NewRow();
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "反向无功脉冲输出", cmb_Language.SelectedIndex);
            dr[1] = "3";
            t5.Rows.Add(dr);
            dr = t5.NewRow();
            // Forward active pulse output ends this list with code "4", while in t4 it has code
            // "2".
            dr[0] = S.TranslateByChinses(GlobalDefine.S().LanguageDictionary, "正向有功脉冲输出", cmb_Language.SelectedIndex);
            dr[1] = "4";
            t5.Rows.Add(dr);

            // cmb_w_pulseTerminal2 is bound to t5 only, so its codes follow t5's order, not t4's.
            cmb_w_pulseTerminal2.DataSource = t5;
            cmb_w_pulseTerminal2.DisplayMember = "name";
            // After the last binding each of the six combo boxes holds a table built in this call,
            // with no table shared between two of them. This method does not save or restore any
            // earlier selection in the rebound lists.
            cmb_w_pulseTerminal2.ValueMember = "value";
        }
    }
}
