/*
 * Describes every meter item the program reads or writes, and converts between three forms of its
 * value: what the user types or sees, the value bytes that DLT645-2007 carries (lowest byte
 * first), and Modbus register bytes (highest byte first). Each MeterItem in the static Table ties
 * a read box and a write box to a DI, a first register and a format. FromNumber and FromRows turn
 * typed input into value bytes and return null on bad input. Format and ToRows turn value bytes
 * back into text. ToRegisterBytes and FromRegisterBytes only reorder and pad bytes, so register
 * bytes must pass through FromRegisterBytes before Format or ToRows can read them. Every instance
 * field is readonly, so an item never changes after it is built.
 */
using System;
using System.Globalization;
using System.Linq;
using Util;

namespace _CalleZa
{
    /// <summary>How an item's value bytes are read and shown.</summary>
    internal enum ValueKind
    {
        /// <summary>BCD, lowest byte first, with decimals; a signed one keeps its sign in the top bit.</summary>
        Number,
        /// <summary>ASCII text, NUL or space padded.</summary>
        Ascii,
        /// <summary>A bit mask or status word, shown in hex, highest byte first.</summary>
        Hex,
        /// <summary>ss mm hh WW DD MM YY, BCD (WW the day of the week, 0 = Sunday).</summary>
        DateTime,
        /// <summary>A maximum demand XX.XXXX and the time it occurred, mm hh DD MM YY.</summary>
        Demand,
        /// <summary>A code chosen from the list beside the item's box.</summary>
        Choice,
        /// <summary>The SO1 and SO2 pulse terminal codes.</summary>
        Pulse,
        /// <summary>Eight rows NN mm hh (tariff, minute, hour), BCD.</summary>
        RateTable,
        /// <summary>Fourteen rows NN DD MM YY (day table, day, month, year), BCD; DLT645-2007 reads one DI a row.</summary>
        HolidayTable,
        /// <summary>A command: the byte 01 sets it off.</summary>
        Command,
    }

    /// <summary>
    /// One item of the parameter table: the read box and the write box that choose it, its DLT645-2007 DI, its first
    /// Modbus register and its value format. Modbus registers hold the same value bytes as DLT645-2007, highest byte
    /// first, padded with a leading 00 to whole registers.
    /// </summary>
    internal sealed class MeterItem
    {
        /// <summary>
        /// Name of the box that selects this item for reading. It is null for items that can only
        /// be written, such as the commands and the clear words.
        /// </summary>
        public readonly string ReadBox;
        /// <summary>
        /// Name of the box that selects this item for writing. It is null for read-only items such
        /// as the measurements, energies, versions and status words.
        /// </summary>
        public readonly string WriteBox;
        /// <summary>
        /// DLT645-2007 data identifier, written in the table as its four bytes highest first. For
        /// example, 0x04000402 is 04 00 04 02.
        /// </summary>
        public readonly uint Di;
        /// <summary>
        /// First Modbus register of the item. The item fills Registers consecutive registers from
        /// here, and the table's next item starts right after them.
        /// </summary>
        public readonly int Register;
        /// <summary>
        /// Chooses the Format branch. It also decides whether the value is split into grid rows
        /// (RateTable, HolidayTable) or read as one value.
        /// </summary>
        public readonly ValueKind Kind;
        /// <summary>
        /// Count of value bytes for the whole item. For a table this covers every row: 24 = 8 rows
        /// × 3 bytes for a rate table, 56 = 14 × 4 for the holiday table. A demand's 8 bytes are 3
        /// value bytes followed by 5 time bytes.
        /// </summary>
        public readonly int Length;
        /// <summary>
        /// Digits after the decimal point, used by Number and Demand values. The stored integer is
        /// the shown value times 10^Decimals: a voltage of 230.5 with Decimals 1 is held as 2305.
        /// </summary>
        public readonly int Decimals;
        /// <summary>
        /// When true, bit 7 of the last (highest) value byte is the sign. The number then loses one
        /// BCD digit, because the top nibble of that byte must stay below 8.
        /// </summary>
        public readonly bool Signed;
        /// <summary>
        /// Text placed after a Number after one space. Format reads Unit.Length, so the unit must
        /// be a string, never null; every table entry passes one, with "" meaning no unit.
        /// </summary>
        public readonly string Unit;

        /// <summary>
        /// Only stores its arguments, with no checks. Length must be a whole multiple of Rows for
        /// tables, or ToRows and FromRows would split the rows wrongly.
        /// </summary>
        public MeterItem(string readBox, string writeBox, uint di, int register, ValueKind kind, int length, int decimals, bool signed, string unit)
        {
            ReadBox = readBox;
            WriteBox = writeBox;
            Di = di;
            Register = register;
            Kind = kind;
            Length = length;
            Decimals = decimals;
            Signed = signed;
            Unit = unit;
        }

        /// <summary>
        /// Whole 16-bit registers needed for Length bytes, rounded up. Length 7 (date and time)
        /// needs 4 registers, so the next item starts 4 later (0x0026 → 0x002A). Length 1 needs 1.
        /// </summary>
        public int Registers
        {
            // Integer division rounds down, so adding 1 first rounds an odd byte count up: (3 + 1)
            // / 2 = 2, (2 + 1) / 2 = 1.
            get { return (Length + 1) / 2; }
        }

        /// <summary>
        /// Grid rows of a table item: 8 switch times for a rate table, 14 holidays for the holiday
        /// table, and 1 for every other kind. ToRows and FromRows divide Length by this to get the
        /// bytes per row.
        /// </summary>
        public int Rows
        {
            get { return Kind == ValueKind.RateTable ? 8 : Kind == ValueKind.HolidayTable ? 14 : 1; }
        }

        /// <summary>
        /// The parameter table, in the order of the pages. DIs of DLT645-2007 where the standard defines the item; the
        /// others in the manufacturer range: 04 80 01 xx parameters and commands, 02 80 01 xx measurements,
        /// 02 80 02 pk present demands and 02 80 03 pk maximum demands (p the phase: 0 total, 1-3 A-C; k the kind:
        /// 1 forward active, 2 reverse active, 3 combined active, 4 forward reactive, 5 reverse reactive, 6 combined
        /// reactive), 02 80 1p tt combined reactive energy and 02 80 2p tt a phase's combined active energy (tt the
        /// tariff, 0 the total), 02 80 3p 0k resettable energy. The baud rate is held as its number, BCD (the
        /// standard's characteristic word has no bit for 300, 38400 or 115200). Modbus registers: parameters from
        /// 0x0000, measurements and demands from 0x0400, energies from 0x1000, each item after the one before.
        /// </summary>
        public static readonly MeterItem[] Table =
        {
            new MeterItem("chk_r_SerialNumber", "chk_w_SerialNumber", 0x04000402, 0x0000, ValueKind.Number, 6, 0, false, ""),
            new MeterItem("chk_r_ModbusID", "chk_w_ModbusID", 0x04800103, 0x0003, ValueKind.Number, 2, 0, false, ""),
            new MeterItem("chk_r_SoftVersion", null, 0x04800001, 0x0004, ValueKind.Ascii, 32, 0, false, ""),
            new MeterItem("chk_r_HardVersion", null, 0x04800002, 0x0014, ValueKind.Ascii, 32, 0, false, ""),
            new MeterItem("chk_r_FirmwareCheck", null, 0x04800101, 0x0024, ValueKind.Hex, 4, 0, false, ""),
            new MeterItem("chk_r_datetime", "chk_w_datetime", 0x0400010C, 0x0026, ValueKind.DateTime, 7, 0, false, ""),
            new MeterItem("chk_r_cycleTime", "chk_w_cycleTime", 0x04000302, 0x002A, ValueKind.Number, 1, 0, false, "s"),
            new MeterItem("chk_r_buadrate", "chk_w_buadrate", 0x04000703, 0x002B, ValueKind.Number, 3, 0, false, "bps"),
            new MeterItem("chk_r_parity", "chk_w_parity", 0x04800104, 0x002D, ValueKind.Choice, 1, 0, false, ""),
            new MeterItem("chk_r_stopbit", "chk_w_stopbit", 0x04800105, 0x002E, ValueKind.Number, 1, 0, false, ""),
            new MeterItem("chk_r_combinedCode", "chk_w_combinedCode", 0x04000601, 0x002F, ValueKind.Choice, 1, 0, false, ""),
            new MeterItem("chk_r_demandMode", "chk_w_demandMode", 0x04800106, 0x0030, ValueKind.Choice, 1, 0, false, ""),
            new MeterItem("chk_r_demandCycle", "chk_w_demandCycle", 0x04000103, 0x0031, ValueKind.Number, 1, 0, false, "min"),
            new MeterItem("chk_r_showSetupPassword", "chk_w_showSetupPassword", 0x04800107, 0x0032, ValueKind.Number, 2, 0, false, ""),
            new MeterItem("chk_r_autoRotateContent", "chk_w_autoRotateContent", 0x04800108, 0x0033, ValueKind.Hex, 10, 0, false, ""),
            new MeterItem("chk_r_so", "chk_w_so", 0x04800109, 0x0038, ValueKind.Number, 2, 0, false, ""),
            new MeterItem("chk_r_runningTime", null, 0x0280010A, 0x0039, ValueKind.Number, 4, 0, false, "h"),
            new MeterItem("chk_r_setTimingCurrentValue", "chk_w_setTimingCurrentValue", 0x0480010A, 0x003B, ValueKind.Number, 3, 3, false, "A"),
            new MeterItem("chk_r_operationStatusWord1", null, 0x04000501, 0x003D, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem("chk_r_operationStatusWord2", null, 0x04000502, 0x003E, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem("chk_r_operationStatusWord3", null, 0x04000503, 0x003F, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem("chk_r_operationStatusWord4", null, 0x04000504, 0x0040, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem("chk_r_operationStatusWord5", null, 0x04000505, 0x0041, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem("chk_r_operationStatusWord6", null, 0x0480010B, 0x0042, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem("chk_r_operationStatusWord7", null, 0x0480010C, 0x0043, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem("chk_r_holidayTable", "chk_w_holidayTable", 0x04030001, 0x0044, ValueKind.HolidayTable, 56, 0, false, ""),
            new MeterItem("chk_r_pulseTerminal", "chk_w_pulseTerminal", 0x0480010D, 0x0060, ValueKind.Pulse, 2, 0, false, ""),
            new MeterItem("chk_TerminalSignalInputStatus", null, 0x0280010B, 0x0061, ValueKind.Hex, 1, 0, false, ""),
            new MeterItem("chk_r_InternalVersion", null, 0x04800102, 0x0062, ValueKind.Ascii, 16, 0, false, ""),
            new MeterItem("chk_r_WorkingDayRateTable", "chk_w_WorkingDayRateTable", 0x04010001, 0x006A, ValueKind.RateTable, 24, 0, false, ""),
            new MeterItem("chk_r_WeekendRateTable", "chk_w_WeekendRateTable", 0x04010002, 0x0076, ValueKind.RateTable, 24, 0, false, ""),
            new MeterItem("chk_r_HolidayRateTable", "chk_w_HolidayRateTable", 0x04010003, 0x0082, ValueKind.RateTable, 24, 0, false, ""),
            new MeterItem("chk_r_temp", null, 0x02800007, 0x008E, ValueKind.Number, 2, 1, true, "℃"),
            new MeterItem(null, "chk_w_LED", 0x0480010E, 0x008F, ValueKind.Choice, 1, 0, false, ""),
            new MeterItem(null, "chk_w_rtc", 0x0480010F, 0x0090, ValueKind.Number, 2, 1, true, "ppm"),
            new MeterItem(null, "chk_w_temp", 0x04800110, 0x0091, ValueKind.Number, 2, 1, true, "℃"),
            new MeterItem(null, "chk_w_runningTime", 0x04800111, 0x0092, ValueKind.Command, 1, 0, false, ""),
            new MeterItem(null, "chk_w_initialize", 0x04800112, 0x0093, ValueKind.Command, 1, 0, false, ""),
            new MeterItem(null, "chk_w_clearEnergy", 0x04800113, 0x0094, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem(null, "chk_w_clearDemand", 0x04800114, 0x0095, ValueKind.Hex, 2, 0, false, ""),
            new MeterItem("chk_r_A_N_voltage", null, 0x02010100, 0x0400, ValueKind.Number, 2, 1, false, "V"),
            new MeterItem("chk_r_B_N_voltage", null, 0x02010200, 0x0401, ValueKind.Number, 2, 1, false, "V"),
            new MeterItem("chk_r_C_N_voltage", null, 0x02010300, 0x0402, ValueKind.Number, 2, 1, false, "V"),
            new MeterItem("chk_r_A_B_voltage", null, 0x02800101, 0x0403, ValueKind.Number, 2, 1, false, "V"),
            new MeterItem("chk_r_B_C_voltage", null, 0x02800102, 0x0404, ValueKind.Number, 2, 1, false, "V"),
            new MeterItem("chk_r_C_A_voltage", null, 0x02800103, 0x0405, ValueKind.Number, 2, 1, false, "V"),
            new MeterItem("chk_r_L_N_voltage_average", null, 0x02800104, 0x0406, ValueKind.Number, 2, 1, false, "V"),
            new MeterItem("chk_r_L_L_voltage_average", null, 0x02800105, 0x0407, ValueKind.Number, 2, 1, false, "V"),
            new MeterItem("chk_r_A_current", null, 0x02020100, 0x0408, ValueKind.Number, 3, 3, true, "A"),
            new MeterItem("chk_r_B_current", null, 0x02020200, 0x040A, ValueKind.Number, 3, 3, true, "A"),
            new MeterItem("chk_r_C_current", null, 0x02020300, 0x040C, ValueKind.Number, 3, 3, true, "A"),
            new MeterItem("chk_r_N_current", null, 0x02800001, 0x040E, ValueKind.Number, 3, 3, true, "A"),
            new MeterItem("chk_r_ThreeVector_current", null, 0x02800106, 0x0410, ValueKind.Number, 3, 3, true, "A"),
            new MeterItem("chk_r_A_activePower", null, 0x02030100, 0x0412, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_B_activePower", null, 0x02030200, 0x0414, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_C_activePower", null, 0x02030300, 0x0416, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_SUM_activePower", null, 0x02030000, 0x0418, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_A_inspectingPower", null, 0x02050100, 0x041A, ValueKind.Number, 3, 4, true, "kVA"),
            new MeterItem("chk_r_B_inspectingPower", null, 0x02050200, 0x041C, ValueKind.Number, 3, 4, true, "kVA"),
            new MeterItem("chk_r_C_inspectingPower", null, 0x02050300, 0x041E, ValueKind.Number, 3, 4, true, "kVA"),
            new MeterItem("chk_r_SUM_inspectingPower", null, 0x02050000, 0x0420, ValueKind.Number, 3, 4, true, "kVA"),
            new MeterItem("chk_r_A_reactivePower", null, 0x02040100, 0x0422, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_B_reactivePower", null, 0x02040200, 0x0424, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_C_reactivePower", null, 0x02040300, 0x0426, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_SUM_reactivePower", null, 0x02040000, 0x0428, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_A_frequency", null, 0x02800107, 0x042A, ValueKind.Number, 2, 2, false, "Hz"),
            new MeterItem("chk_r_B_frequency", null, 0x02800108, 0x042B, ValueKind.Number, 2, 2, false, "Hz"),
            new MeterItem("chk_r_C_frequency", null, 0x02800109, 0x042C, ValueKind.Number, 2, 2, false, "Hz"),
            new MeterItem("chk_r_SUM_frequency", null, 0x02800002, 0x042D, ValueKind.Number, 2, 2, false, "Hz"),
            new MeterItem("chk_r_A_powerFactor", null, 0x02060100, 0x042E, ValueKind.Number, 2, 3, true, ""),
            new MeterItem("chk_r_B_powerFactor", null, 0x02060200, 0x042F, ValueKind.Number, 2, 3, true, ""),
            new MeterItem("chk_r_C_powerFactor", null, 0x02060300, 0x0430, ValueKind.Number, 2, 3, true, ""),
            new MeterItem("chk_r_SUM_powerFactor", null, 0x02060000, 0x0431, ValueKind.Number, 2, 3, true, ""),
            new MeterItem("chk_r_A_positiveActiveDemand", null, 0x02800211, 0x0432, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_B_positiveActiveDemand", null, 0x02800221, 0x0434, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_C_positiveActiveDemand", null, 0x02800231, 0x0436, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_SUM_positiveActiveDemand", null, 0x02800201, 0x0438, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_A_reverseActiveDemand", null, 0x02800212, 0x043A, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_B_reverseActiveDemand", null, 0x02800222, 0x043C, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_C_reverseActiveDemand", null, 0x02800232, 0x043E, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_SUM_reverseActiveDemand", null, 0x02800202, 0x0440, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_A_totalActivePower", null, 0x02800213, 0x0442, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_B_totalActivePower", null, 0x02800223, 0x0444, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_C_totalActivePower", null, 0x02800233, 0x0446, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_SUM_totalActivePower", null, 0x02800004, 0x0448, ValueKind.Number, 3, 4, true, "kW"),
            new MeterItem("chk_r_A_positiveReactiveDemand", null, 0x02800214, 0x044A, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_B_positiveReactiveDemand", null, 0x02800224, 0x044C, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_C_positiveReactiveDemand", null, 0x02800234, 0x044E, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_SUM_positiveReactiveDemand", null, 0x02800204, 0x0450, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_A_reverseReactiveDemand", null, 0x02800215, 0x0452, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_B_reverseReactiveDemand", null, 0x02800225, 0x0454, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_C_reverseReactiveDemand", null, 0x02800235, 0x0456, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_SUM_reverseReactiveDemand", null, 0x02800205, 0x0458, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_A_totalReactivePower", null, 0x02800216, 0x045A, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_B_totalReactivePower", null, 0x02800226, 0x045C, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_C_totalReactivePower", null, 0x02800236, 0x045E, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_SUM_totalReactivePower", null, 0x02800005, 0x0460, ValueKind.Number, 3, 4, true, "kvar"),
            new MeterItem("chk_r_A_MAXpositiveActiveDemand", null, 0x01150000, 0x0462, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_B_MAXpositiveActiveDemand", null, 0x01290000, 0x0466, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_C_MAXpositiveActiveDemand", null, 0x013D0000, 0x046A, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_SUM_MAXpositiveActiveDemand", null, 0x01010000, 0x046E, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_A_MAXreverseActiveDemand", null, 0x01160000, 0x0472, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_B_MAXreverseActiveDemand", null, 0x012A0000, 0x0476, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_C_MAXreverseActiveDemand", null, 0x013E0000, 0x047A, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_SUM_MAXreverseActiveDemand", null, 0x01020000, 0x047E, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_A_SumActiveDemand", null, 0x02800313, 0x0482, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_B_SumActiveDemand", null, 0x02800323, 0x0486, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_C_SumActiveDemand", null, 0x02800333, 0x048A, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_SUM_SumActiveDemand", null, 0x02800303, 0x048E, ValueKind.Demand, 8, 4, true, "kW"),
            new MeterItem("chk_r_A_MAXpositiveReactiveDemand", null, 0x01170000, 0x0492, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_B_MAXpositiveReactiveDemand", null, 0x012B0000, 0x0496, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_C_MAXpositiveReactiveDemand", null, 0x013F0000, 0x049A, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_SUM_MAXpositiveReactiveDemand", null, 0x01030000, 0x049E, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_A_MAXreverseReactiveDemand", null, 0x01180000, 0x04A2, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_B_MAXreverseReactiveDemand", null, 0x012C0000, 0x04A6, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_C_MAXreverseReactiveDemand", null, 0x01400000, 0x04AA, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_SUM_MAXreverseReactiveDemand", null, 0x01040000, 0x04AE, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_A_SumReactiveDemand", null, 0x02800316, 0x04B2, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_B_SumReactiveDemand", null, 0x02800326, 0x04B6, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_C_SumReactiveDemand", null, 0x02800336, 0x04BA, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_SUM_SumReactiveDemand", null, 0x02800306, 0x04BE, ValueKind.Demand, 8, 4, true, "kvar"),
            new MeterItem("chk_r_T1positiveTotalActivePower", null, 0x00010100, 0x1000, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_T2positiveTotalActivePower", null, 0x00010200, 0x1002, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_T3positiveTotalActivePower", null, 0x00010300, 0x1004, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_T4positiveTotalActivePower", null, 0x00010400, 0x1006, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_T1reverseTotalActivePower", null, 0x00020100, 0x1008, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_T2reverseTotalActivePower", null, 0x00020200, 0x100A, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_T3reverseTotalActivePower", null, 0x00020300, 0x100C, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_T4reverseTotalActivePower", null, 0x00020400, 0x100E, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_T1totalActivePower", null, 0x00000100, 0x1010, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_T2totalActivePower", null, 0x00000200, 0x1012, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_T3totalActivePower", null, 0x00000300, 0x1014, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_T4totalActivePower", null, 0x00000400, 0x1016, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_T1positiveTotalReactivePower", null, 0x00030100, 0x1018, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T2positiveTotalReactivePower", null, 0x00030200, 0x101A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T3positiveTotalReactivePower", null, 0x00030300, 0x101C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T4positiveTotalReactivePower", null, 0x00030400, 0x101E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T1reverseTotalReactivePower", null, 0x00040100, 0x1020, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T2reverseTotalReactivePower", null, 0x00040200, 0x1022, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T3reverseTotalReactivePower", null, 0x00040300, 0x1024, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T4reverseTotalReactivePower", null, 0x00040400, 0x1026, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T1totalReactivePower", null, 0x02801001, 0x1028, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_T2totalReactivePower", null, 0x02801002, 0x102A, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_T3totalReactivePower", null, 0x02801003, 0x102C, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_T4totalReactivePower", null, 0x02801004, 0x102E, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_T1Q1TotalReactivePower", null, 0x00050100, 0x1030, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T2Q1TotalReactivePower", null, 0x00050200, 0x1032, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T3Q1TotalReactivePower", null, 0x00050300, 0x1034, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T4Q1TotalReactivePower", null, 0x00050400, 0x1036, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T1Q2TotalReactivePower", null, 0x00060100, 0x1038, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T2Q2TotalReactivePower", null, 0x00060200, 0x103A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T3Q2TotalReactivePower", null, 0x00060300, 0x103C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T4Q2TotalReactivePower", null, 0x00060400, 0x103E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T1Q3TotalReactivePower", null, 0x00070100, 0x1040, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T2Q3TotalReactivePower", null, 0x00070200, 0x1042, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T3Q3TotalReactivePower", null, 0x00070300, 0x1044, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T4Q3TotalReactivePower", null, 0x00070400, 0x1046, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T1Q4TotalReactivePower", null, 0x00080100, 0x1048, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T2Q4TotalReactivePower", null, 0x00080200, 0x104A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T3Q4TotalReactivePower", null, 0x00080300, 0x104C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_T4Q4TotalReactivePower", null, 0x00080400, 0x104E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT1positiveTotalActivePower", null, 0x00150100, 0x1050, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AT2positiveTotalActivePower", null, 0x00150200, 0x1052, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AT3positiveTotalActivePower", null, 0x00150300, 0x1054, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AT4positiveTotalActivePower", null, 0x00150400, 0x1056, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AT1reverseTotalActivePower", null, 0x00160100, 0x1058, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AT2reverseTotalActivePower", null, 0x00160200, 0x105A, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AT3reverseTotalActivePower", null, 0x00160300, 0x105C, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AT4reverseTotalActivePower", null, 0x00160400, 0x105E, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AT1totalActivePower", null, 0x02802101, 0x1060, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_AT2totalActivePower", null, 0x02802102, 0x1062, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_AT3totalActivePower", null, 0x02802103, 0x1064, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_AT4totalActivePower", null, 0x02802104, 0x1066, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_AT1positiveTotalReactivePower", null, 0x00170100, 0x1068, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT2positiveTotalReactivePower", null, 0x00170200, 0x106A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT3positiveTotalReactivePower", null, 0x00170300, 0x106C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT4positiveTotalReactivePower", null, 0x00170400, 0x106E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT1reverseTotalReactivePower", null, 0x00180100, 0x1070, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT2reverseTotalReactivePower", null, 0x00180200, 0x1072, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT3reverseTotalReactivePower", null, 0x00180300, 0x1074, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT4reverseTotalReactivePower", null, 0x00180400, 0x1076, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT1totalReactivePower", null, 0x02801101, 0x1078, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_AT2totalReactivePower", null, 0x02801102, 0x107A, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_AT3totalReactivePower", null, 0x02801103, 0x107C, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_AT4totalReactivePower", null, 0x02801104, 0x107E, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_AT1Q1TotalReactivePower", null, 0x00190100, 0x1080, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT2Q1TotalReactivePower", null, 0x00190200, 0x1082, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT3Q1TotalReactivePower", null, 0x00190300, 0x1084, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT4Q1TotalReactivePower", null, 0x00190400, 0x1086, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT1Q2TotalReactivePower", null, 0x001A0100, 0x1088, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT2Q2TotalReactivePower", null, 0x001A0200, 0x108A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT3Q2TotalReactivePower", null, 0x001A0300, 0x108C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT4Q2TotalReactivePower", null, 0x001A0400, 0x108E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT1Q3TotalReactivePower", null, 0x001B0100, 0x1090, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT2Q3TotalReactivePower", null, 0x001B0200, 0x1092, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT3Q3TotalReactivePower", null, 0x001B0300, 0x1094, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT4Q3TotalReactivePower", null, 0x001B0400, 0x1096, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT1Q4TotalReactivePower", null, 0x001C0100, 0x1098, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT2Q4TotalReactivePower", null, 0x001C0200, 0x109A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT3Q4TotalReactivePower", null, 0x001C0300, 0x109C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AT4Q4TotalReactivePower", null, 0x001C0400, 0x109E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT1positiveTotalActivePower", null, 0x00290100, 0x10A0, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BT2positiveTotalActivePower", null, 0x00290200, 0x10A2, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BT3positiveTotalActivePower", null, 0x00290300, 0x10A4, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BT4positiveTotalActivePower", null, 0x00290400, 0x10A6, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BT1reverseTotalActivePower", null, 0x002A0100, 0x10A8, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BT2reverseTotalActivePower", null, 0x002A0200, 0x10AA, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BT3reverseTotalActivePower", null, 0x002A0300, 0x10AC, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BT4reverseTotalActivePower", null, 0x002A0400, 0x10AE, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BT1totalActivePower", null, 0x02802201, 0x10B0, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_BT2totalActivePower", null, 0x02802202, 0x10B2, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_BT3totalActivePower", null, 0x02802203, 0x10B4, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_BT4totalActivePower", null, 0x02802204, 0x10B6, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_BT1positiveTotalReactivePower", null, 0x002B0100, 0x10B8, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT2positiveTotalReactivePower", null, 0x002B0200, 0x10BA, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT3positiveTotalReactivePower", null, 0x002B0300, 0x10BC, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT4positiveTotalReactivePower", null, 0x002B0400, 0x10BE, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT1reverseTotalReactivePower", null, 0x002C0100, 0x10C0, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT2reverseTotalReactivePower", null, 0x002C0200, 0x10C2, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT3reverseTotalReactivePower", null, 0x002C0300, 0x10C4, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT4reverseTotalReactivePower", null, 0x002C0400, 0x10C6, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT1totalReactivePower", null, 0x02801201, 0x10C8, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_BT2totalReactivePower", null, 0x02801202, 0x10CA, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_BT3totalReactivePower", null, 0x02801203, 0x10CC, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_BT4totalReactivePower", null, 0x02801204, 0x10CE, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_BT1Q1TotalReactivePower", null, 0x002D0100, 0x10D0, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT2Q1TotalReactivePower", null, 0x002D0200, 0x10D2, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT3Q1TotalReactivePower", null, 0x002D0300, 0x10D4, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT4Q1TotalReactivePower", null, 0x002D0400, 0x10D6, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT1Q2TotalReactivePower", null, 0x002E0100, 0x10D8, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT2Q2TotalReactivePower", null, 0x002E0200, 0x10DA, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT3Q2TotalReactivePower", null, 0x002E0300, 0x10DC, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT4Q2TotalReactivePower", null, 0x002E0400, 0x10DE, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT1Q3TotalReactivePower", null, 0x002F0100, 0x10E0, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT2Q3TotalReactivePower", null, 0x002F0200, 0x10E2, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT3Q3TotalReactivePower", null, 0x002F0300, 0x10E4, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT4Q3TotalReactivePower", null, 0x002F0400, 0x10E6, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT1Q4TotalReactivePower", null, 0x00300100, 0x10E8, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT2Q4TotalReactivePower", null, 0x00300200, 0x10EA, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT3Q4TotalReactivePower", null, 0x00300300, 0x10EC, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BT4Q4TotalReactivePower", null, 0x00300400, 0x10EE, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT1positiveTotalActivePower", null, 0x003D0100, 0x10F0, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CT2positiveTotalActivePower", null, 0x003D0200, 0x10F2, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CT3positiveTotalActivePower", null, 0x003D0300, 0x10F4, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CT4positiveTotalActivePower", null, 0x003D0400, 0x10F6, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CT1reverseTotalActivePower", null, 0x003E0100, 0x10F8, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CT2reverseTotalActivePower", null, 0x003E0200, 0x10FA, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CT3reverseTotalActivePower", null, 0x003E0300, 0x10FC, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CT4reverseTotalActivePower", null, 0x003E0400, 0x10FE, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CT1totalActivePower", null, 0x02802301, 0x1100, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_CT2totalActivePower", null, 0x02802302, 0x1102, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_CT3totalActivePower", null, 0x02802303, 0x1104, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_CT4totalActivePower", null, 0x02802304, 0x1106, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_CT1positiveTotalReactivePower", null, 0x003F0100, 0x1108, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT2positiveTotalReactivePower", null, 0x003F0200, 0x110A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT3positiveTotalReactivePower", null, 0x003F0300, 0x110C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT4positiveTotalReactivePower", null, 0x003F0400, 0x110E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT1reverseTotalReactivePower", null, 0x00400100, 0x1110, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT2reverseTotalReactivePower", null, 0x00400200, 0x1112, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT3reverseTotalReactivePower", null, 0x00400300, 0x1114, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT4reverseTotalReactivePower", null, 0x00400400, 0x1116, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT1totalReactivePower", null, 0x02801301, 0x1118, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_CT2totalReactivePower", null, 0x02801302, 0x111A, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_CT3totalReactivePower", null, 0x02801303, 0x111C, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_CT4totalReactivePower", null, 0x02801304, 0x111E, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_CT1Q1TotalReactivePower", null, 0x00410100, 0x1120, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT2Q1TotalReactivePower", null, 0x00410200, 0x1122, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT3Q1TotalReactivePower", null, 0x00410300, 0x1124, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT4Q1TotalReactivePower", null, 0x00410400, 0x1126, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT1Q2TotalReactivePower", null, 0x00420100, 0x1128, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT2Q2TotalReactivePower", null, 0x00420200, 0x112A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT3Q2TotalReactivePower", null, 0x00420300, 0x112C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT4Q2TotalReactivePower", null, 0x00420400, 0x112E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT1Q3TotalReactivePower", null, 0x00430100, 0x1130, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT2Q3TotalReactivePower", null, 0x00430200, 0x1132, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT3Q3TotalReactivePower", null, 0x00430300, 0x1134, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT4Q3TotalReactivePower", null, 0x00430400, 0x1136, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT1Q4TotalReactivePower", null, 0x00440100, 0x1138, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT2Q4TotalReactivePower", null, 0x00440200, 0x113A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT3Q4TotalReactivePower", null, 0x00440300, 0x113C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CT4Q4TotalReactivePower", null, 0x00440400, 0x113E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_positiveTotalActivePower", null, 0x00010000, 0x1140, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_reverseTotalActivePower", null, 0x00020000, 0x1142, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_totalActivePower", null, 0x00000000, 0x1144, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_positiveTotalReactivePower", null, 0x00030000, 0x1146, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_reverseTotalReactivePower", null, 0x00040000, 0x1148, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_totalReactivePower", null, 0x02801000, 0x114A, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_Q1TotalReactivePower", null, 0x00050000, 0x114C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_Q2TotalReactivePower", null, 0x00060000, 0x114E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_Q3TotalReactivePower", null, 0x00070000, 0x1150, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_Q4TotalReactivePower", null, 0x00080000, 0x1152, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_positiveResettableActiveTotalPower", null, 0x02803001, 0x1154, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_reverseResettableActiveTotalPower", null, 0x02803002, 0x1156, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_ResettableActiveTotalPower", null, 0x02803003, 0x1158, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_positiveResettableReactiveTotalPower", null, 0x02803004, 0x115A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_reverseResettableReactiveTotalPower", null, 0x02803005, 0x115C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_ResettableReactiveTotalPower", null, 0x02803006, 0x115E, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_ApositiveTotalActivePower", null, 0x00150000, 0x1160, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AreverseTotalActivePower", null, 0x00160000, 0x1162, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_AtotalActivePower", null, 0x02802100, 0x1164, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_ApositiveTotalReactivePower", null, 0x00170000, 0x1166, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AreverseTotalReactivePower", null, 0x00180000, 0x1168, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AtotalReactivePower", null, 0x02801100, 0x116A, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_AQ1TotalReactivePower", null, 0x00190000, 0x116C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AQ2TotalReactivePower", null, 0x001A0000, 0x116E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AQ3TotalReactivePower", null, 0x001B0000, 0x1170, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_AQ4TotalReactivePower", null, 0x001C0000, 0x1172, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_A_positiveResettableActiveTotalPower", null, 0x02803101, 0x1174, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_A_reverseResettableActiveTotalPower", null, 0x02803102, 0x1176, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_A_ResettableActiveTotalPower", null, 0x02803103, 0x1178, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_A_positiveResettableReactiveTotalPower", null, 0x02803104, 0x117A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_A_reverseResettableReactiveTotalPower", null, 0x02803105, 0x117C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_A_ResettableReactiveTotalPower", null, 0x02803106, 0x117E, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_BpositiveTotalActivePower", null, 0x00290000, 0x1180, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BreverseTotalActivePower", null, 0x002A0000, 0x1182, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_BtotalActivePower", null, 0x02802200, 0x1184, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_BpositiveTotalReactivePower", null, 0x002B0000, 0x1186, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BreverseTotalReactivePower", null, 0x002C0000, 0x1188, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BtotalReactivePower", null, 0x02801200, 0x118A, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_BQ1TotalReactivePower", null, 0x002D0000, 0x118C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BQ2TotalReactivePower", null, 0x002E0000, 0x118E, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BQ3TotalReactivePower", null, 0x002F0000, 0x1190, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_BQ4TotalReactivePower", null, 0x00300000, 0x1192, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_B_positiveResettableActiveTotalPower", null, 0x02803201, 0x1194, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_B_reverseResettableActiveTotalPower", null, 0x02803202, 0x1196, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_B_ResettableActiveTotalPower", null, 0x02803203, 0x1198, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_B_positiveResettableReactiveTotalPower", null, 0x02803204, 0x119A, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_B_reverseResettableReactiveTotalPower", null, 0x02803205, 0x119C, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_B_ResettableReactiveTotalPower", null, 0x02803206, 0x119E, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_CpositiveTotalActivePower", null, 0x003D0000, 0x11A0, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CreverseTotalActivePower", null, 0x003E0000, 0x11A2, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_CtotalActivePower", null, 0x02802300, 0x11A4, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_CpositiveTotalReactivePower", null, 0x003F0000, 0x11A6, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CreverseTotalReactivePower", null, 0x00400000, 0x11A8, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CtotalReactivePower", null, 0x02801300, 0x11AA, ValueKind.Number, 4, 2, true, "kvarh"),
            new MeterItem("chk_r_CQ1TotalReactivePower", null, 0x00410000, 0x11AC, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CQ2TotalReactivePower", null, 0x00420000, 0x11AE, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CQ3TotalReactivePower", null, 0x00430000, 0x11B0, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_CQ4TotalReactivePower", null, 0x00440000, 0x11B2, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_C_positiveResettableActiveTotalPower", null, 0x02803301, 0x11B4, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_C_reverseResettableActiveTotalPower", null, 0x02803302, 0x11B6, ValueKind.Number, 4, 2, false, "kWh"),
            new MeterItem("chk_r_C_ResettableActiveTotalPower", null, 0x02803303, 0x11B8, ValueKind.Number, 4, 2, true, "kWh"),
            new MeterItem("chk_r_C_positiveResettableReactiveTotalPower", null, 0x02803304, 0x11BA, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_C_reverseResettableReactiveTotalPower", null, 0x02803305, 0x11BC, ValueKind.Number, 4, 2, false, "kvarh"),
            new MeterItem("chk_r_C_ResettableReactiveTotalPower", null, 0x02803306, 0x11BE, ValueKind.Number, 4, 2, true, "kvarh"),
        };

        /// <summary>The number typed for the item as its value bytes; null when it is no number of the item's size.</summary>
        public byte[] FromNumber(string text)
        {
            decimal number;
            // Accepts only an optional leading sign and a decimal point, read in the invariant
            // culture. A comma separator, an exponent, thousands separators or inner spaces fail.
            // Null text becomes "", which also fails.
            if (!decimal.TryParse((text ?? "").Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number)
                || (number < 0 && !Signed))
            {
                // Unparsable text and a negative number for an unsigned item both end here.
                return null;
            }
            // Moves the decimal point right by Decimals to get the integer that the BCD digits
            // hold. For example, "230.5" with Decimals 1 gives 2305. The sign is handled apart, so
            // only the magnitude is scaled.
            decimal scaled = Math.Abs(number) * Pow10(Decimals);
            // Rejects input with more decimals than the item keeps ("230.55" gives 2305.5, not a
            // whole number). It also rejects values too large for the BCD digits: Length × 2
            // digits, or one fewer when signed. A 2-byte unsigned voltage tops out at 999.9, and a
            // 3-byte signed current at 99.999.
            if (scaled != decimal.Truncate(scaled) || scaled >= Pow10(Length * 2 - (Signed ? 1 : 0)))
            {
                // Too many decimals or too large a magnitude both give null, the same answer as
                // unparsable text.
                return null;
            }
            // Packs the magnitude into Length BCD bytes in value-byte order. The cast cannot lose
            // digits, because the check above keeps scaled a whole number below 10^(Length × 2),
            // at most 10^12 in this table.
            byte[] value = Bytes.ToBcd((ulong)scaled, Length);
            // A sign is only marked for a number strictly below zero, so "-0" is stored as plain
            // zero.
            if (number < 0)
            {
                // Sets bit 7 of the highest byte. For a signed item the bound above left that
                // byte's top digit at 0, so the bit was clear. "-1.5" on a current item (Decimals
                // 3) gives 1500 → 00 15 00 → 00 15 80.
                value[Length - 1] |= 0x80;
            }
            // Always returns Length bytes ready for DLT645-2007. ToRegisterBytes turns them into
            // Modbus order.
            return value;
        }

        /// <summary>The value shown with its decimals, sign and unit (choices and pulse codes are shown by the form).</summary>
        public string Format(byte[] value)
        {
            // Expects value to hold Length bytes in value-byte order (lowest first). Register
            // bytes must go through FromRegisterBytes before they reach this method.
            switch (Kind)
            {
                case ValueKind.Number:
                    // Decodes every value byte with the item's sign and decimals. The unit follows
                    // after a space only when there is one, so a voltage shows as "230.5 V" and a
                    // power factor with no unit as just "0.998".
                    return Number(value, 0, Length) + (Unit.Length > 0 ? " " + Unit : "");
                case ValueKind.Ascii:
                    // Decodes the bytes as ASCII and strips NUL and space padding from both ends
                    // only; padding in the middle stays. Encoding.ASCII turns any byte above 0x7F
                    // into '?'.
                    return System.Text.Encoding.ASCII.GetString(value).Trim('\0', ' ');
                case ValueKind.DateTime:
                    // Reads the fields at fixed offsets: index 6 year, 5 month, 4 day, 2 hour, 1
                    // minute, 0 second. Index 3, the day of the week, is not shown. The century is
                    // always printed as "20".
                    return string.Format("20{0:00}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", Bcd(value, 6), Bcd(value, 5), Bcd(value, 4), Bcd(value, 2), Bcd(value, 1), Bcd(value, 0));
                case ValueKind.Demand:
                    // The first three bytes are the demand, decoded with the item's Decimals (4)
                    // and sign. Bytes 3 to 7 are minute, hour, day, month and year. The unit is
                    // joined with a space without the empty check used for Number, because every
                    // demand item has a unit.
                    return Number(value, 0, 3) + " " + Unit + string.Format(" 20{0:00}-{1:00}-{2:00} {3:00}:{4:00}", Bcd(value, 7), Bcd(value, 6), Bcd(value, 5), Bcd(value, 4), Bcd(value, 3));
                case ValueKind.RateTable:
                    // Drops empty rows and prints each switch time as hh:mm with its tariff. Row
                    // bytes 02 30 08 (tariff, minute, hour) show as "08:30 T2". Rows are joined
                    // with "; ".
                    return string.Join("; ", ToRows(value).Where(row => row[0].Length > 0).Select(row => row[0].PadLeft(2, '0') + ":" + row[1].PadLeft(2, '0') + " T" + row[2]));
                case ValueKind.HolidayTable:
                    // Shows each non-empty holiday as month/day without zero padding. The
                    // day-table and year bytes of a row are not shown.
                    return string.Join("; ", ToRows(value).Where(row => row[0].Length > 0).Select(row => row[0] + "/" + row[1]));
                default:
                    // Covers Hex, Choice, Pulse and Command. The bytes are printed in reverse,
                    // highest first, two hex digits each, so value bytes 34 12 show as "1234".
                    return string.Join("", value.Reverse().Select(b => b.ToString("X2")));
            }
        }

        /// <summary>A table's rows as its grid shows them: hour, minute, tariff or month, day; a row of zeros is empty.</summary>
        public string[][] ToRows(byte[] value)
        {
            // Bytes per row: 24 / 8 = 3 for a rate table, 56 / 14 = 4 for the holiday table.
            int size = Length / Rows;
            // A row whose bytes are all zero becomes blank cells, 3 for a rate table and 2 for the
            // holiday table. Otherwise a rate row NN mm hh gives [hour, minute, tariff] from
            // offsets +2, +1 and +0, so bytes 02 30 08 give ["8", "30", "2"]. A holiday row NN DD
            // MM YY gives [month, day] from +2 and +1, dropping NN and YY. Cells carry no zero
            // padding; Format pads rate times.
            return Enumerable.Range(0, Rows).Select(r => value.Skip(r * size).Take(size).All(b => b == 0)
                ? Enumerable.Repeat("", Kind == ValueKind.RateTable ? 3 : 2).ToArray()
                : Kind == ValueKind.RateTable
                    ? new[] { Bcd(value, r * 3 + 2).ToString(), Bcd(value, r * 3 + 1).ToString(), Bcd(value, r * 3).ToString() }
                    : new[] { Bcd(value, r * 4 + 2).ToString(), Bcd(value, r * 4 + 1).ToString() }).ToArray();
        }

        /// <summary>
        /// The value bytes of a grid's rows. An empty row is written as zeros. A cell that is no valid hour, minute,
        /// tariff 1-4, month or day gives null, and the index of its row in bad. A holiday takes day table 3 (假日费率表).
        /// </summary>
        public byte[] FromRows(string[][] rows, out int bad)
        {
            // Must match the split used by ToRows so that each row written here reads back into
            // the same grid row.
            int size = Length / Rows;
            // Lowest allowed value per column, in grid order: hour 0, minute 0, tariff 1 for a
            // rate table, and month 1, day 1 for the holiday table.
            int[] lowest = Kind == ValueKind.RateTable ? new[] { 0, 0, 1 } : new[] { 1, 1 };
            // Highest allowed value per column: hour 23, minute 59, tariff 4, or month 12, day 31.
            // A day is checked only against this fixed range.
            int[] highest = Kind == ValueKind.RateTable ? new[] { 23, 59, 4 } : new[] { 12, 31 };
            // Starts all zero, so skipped rows stay zero and ToRows reads them back as empty.
            byte[] value = new byte[Length];
            // The loop counter is the out parameter itself. When a cell fails, bad still holds the
            // index of its row when the method returns.
            for (bad = 0; bad < Rows; bad++)
            {
                // rows must hold at least Rows arrays, and each array at least one cell per
                // column. Fewer makes the indexing throw.
                string[] row = rows[bad];
                // A row whose cells are all null or whitespace is left as zeros. This is how a row
                // is cleared.
                if (row.All(string.IsNullOrWhiteSpace))
                {
                    continue;
                }
                // Parsed cells in grid order, with the same column order as lowest and highest.
                int[] cells = new int[highest.Length];
                for (int c = 0; c < highest.Length; c++)
                {
                    // A null cell counts as blank, and a blank cell fails the parse. A partly
                    // filled row is therefore rejected rather than padded with zeros. int.TryParse
                    // also accepts surrounding spaces and a sign, so " 08 " passes as 8.
                    if (!int.TryParse((row[c] ?? "").Trim(), out cells[c]) || cells[c] < lowest[c] || cells[c] > highest[c])
                    {
                        // The first bad cell stops the whole table, so nothing partial is
                        // returned, and bad names its row.
                        return null;
                    }
                }
                // Puts the cells back in byte order. A rate row becomes NN mm hh, so ["8", "30",
                // "2"] gives 2, 30, 8. A holiday row becomes NN DD MM YY with NN fixed at day
                // table 3 and the year written as 0. The 3 keeps a filled holiday row non-zero, so
                // it never reads back as empty.
                int[] bytes = Kind == ValueKind.RateTable ? new[] { cells[2], cells[1], cells[0] } : new[] { 3, cells[1], cells[0], 0 };
                for (int i = 0; i < size; i++)
                {
                    // Each number is at most 59 after the range check, so it fits in one BCD byte:
                    // 59 becomes 0x59. It is written at its row's offset, bad × size + i.
                    value[bad * size + i] = Bytes.ToBcd((ulong)bytes[i], 1)[0];
                }
            }
            // -1 tells the caller that no row failed.
            bad = -1;
            // Returns Length bytes in value-byte order, ready for DLT645-2007 or for
            // ToRegisterBytes.
            return value;
        }

        /// <summary>The value as Modbus register bytes, highest byte first.</summary>
        public byte[] ToRegisterBytes(byte[] value)
        {
            // Reverses the value bytes to highest first and puts one 00 in front when Length is
            // odd, to fill whole registers. A 3-byte value a b c becomes 00 c b a over 2
            // registers. The pad is worked out from Length, so value must be exactly Length bytes
            // long.
            return new byte[Registers * 2 - Length].Concat(value.Reverse()).ToArray();
        }

        /// <summary>
        /// Inverse of ToRegisterBytes: turns register bytes, highest first, back into value bytes.
        /// </summary>
        public byte[] FromRegisterBytes(byte[] registers)
        {
            // Keeps the last Length bytes, which drops the leading pad byte, and reverses them.
            // Register bytes 00 08 30 02 give 02 30 08. With fewer than Length bytes, Skip of a
            // negative count skips nothing, so all of them come back reversed.
            return registers.Skip(registers.Length - Length).Reverse().ToArray();
        }

        /// <summary>
        /// Decodes count BCD bytes starting at offset as the item's number. Format uses it on the
        /// whole value for Number, and on the first 3 bytes for Demand.
        /// </summary>
        private string Number(byte[] value, int offset, int count)
        {
            // ToArray makes a new array, so clearing the sign bit below leaves the caller's value
            // bytes untouched.
            byte[] digits = value.Skip(offset).Take(count).ToArray();
            // The sign sits in bit 7 of the last byte taken, the highest one, and is read only for
            // signed items. An unsigned item reads that bit as part of its top digit.
            bool negative = Signed && (digits[count - 1] & 0x80) != 0;
            if (negative)
            {
                // The sign bit is cleared before decoding, so it is not read as a digit.
                digits[count - 1] &= 0x7F;
            }
            // Decodes the digits lowest byte first, then shifts the decimal point left by
            // Decimals. Bytes 00 15 00 give 1500, and with Decimals 3 that is 1.5.
            decimal number = Bytes.FromBcd(digits, 0, count) / Pow10(Decimals);
            // "F" plus Decimals always prints exactly that many decimals, so 1.5 with Decimals 3
            // shows as "1.500", or "-1.500" with the sign bit set. The invariant culture keeps "."
            // as the separator.
            return (negative ? "-" : "") + number.ToString("F" + Decimals, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Multiplies in decimal, so every power of ten is exact, unlike a double from Math.Pow. A
        /// power of 0 gives 1, which leaves values with no decimals unscaled.
        /// </summary>
        private static decimal Pow10(int power)
        {
            decimal result = 1;
            for (int i = 0; i < power; i++)
            {
                result *= 10;
            }
            return result;
        }

        /// <summary>
        /// Decodes the single BCD byte at index as a number from 0 to 99. 0x59 gives 59. The date,
        /// time and table fields are read this way, one field a byte.
        /// </summary>
        private static int Bcd(byte[] value, int index)
        {
            return (int)Bytes.FromBcd(value, index, 1);
        }
    }
}
