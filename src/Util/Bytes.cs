using System;
using System.Linq;

namespace Util
{
    /// <summary>Byte helpers shared by the frame code: hex text, BCD and the Modbus CRC.</summary>
    public static class Bytes
    {
        public static string ToHex(byte[] data)
        {
            return string.Join(" ", data.Select(b => b.ToString("X2")));
        }

        /// <summary>Packs the decimal digits of a number as BCD, lowest byte first.</summary>
        public static byte[] ToBcd(ulong value, int count)
        {
            byte[] result = new byte[count];
            for (int i = 0; i < count; i++)
            {
                result[i] = (byte)((value % 10) | ((value / 10 % 10) << 4));
                value /= 100;
            }
            if (value != 0)
            {
                throw new OverflowException();
            }
            return result;
        }

        /// <summary>Reads BCD bytes, lowest byte first; a nibble above 9 is not BCD.</summary>
        public static ulong FromBcd(byte[] data, int offset, int count)
        {
            ulong value = 0;
            for (int i = offset + count - 1; i >= offset; i--)
            {
                int high = data[i] >> 4, low = data[i] & 0x0F;
                if (high > 9 || low > 9)
                {
                    throw new FormatException("BCD " + data[i].ToString("X2"));
                }
                value = value * 100 + (ulong)(high * 10 + low);
            }
            return value;
        }

        /// <summary>CRC-16/MODBUS: polynomial 0xA001 (reflected), initial value 0xFFFF.</summary>
        public static ushort Crc16(byte[] data, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
