using System;
using System.Collections.Generic;
using System.Linq;
using Util;

namespace Comm
{
    /// <summary>
    /// DLT645-2007 frames: FE FE FE FE 68 A0..A5 68 C L DATA CS 16. The address is BCD, lowest byte first; DATA bytes
    /// go +0x33; CS is the sum of the bytes from the first 68 to the end of DATA, mod 256.
    /// </summary>
    public static class Dlt645
    {
        public const byte Read = 0x11;
        public const byte Write = 0x14;
        public static readonly byte[] BroadcastAddress = { 0xAA, 0xAA, 0xAA, 0xAA, 0xAA, 0xAA };

        /// <summary>Meanings of the error byte's bits 0-6 in an error reply.</summary>
        private static readonly string[] ErrorBits = { "其他错误", "无请求数据", "密码错误", "通信速率不能更改", "年时区数超", "日时段数超", "费率数超" };

        /// <summary>The 12 digits of a meter address as BCD, lowest byte first.</summary>
        public static byte[] Address(string digits)
        {
            if (digits == null || digits.Length != 12 || !digits.All(char.IsDigit))
            {
                throw new MeterException("地址无效");
            }
            return Bytes.ToBcd(ulong.Parse(digits), 6);
        }

        public static byte[] Frame(byte[] address, byte control, byte[] data)
        {
            var frame = new List<byte> { 0xFE, 0xFE, 0xFE, 0xFE, 0x68 };
            frame.AddRange(address);
            frame.Add(0x68);
            frame.Add(control);
            frame.Add((byte)data.Length);
            frame.AddRange(data.Select(b => (byte)(b + 0x33)));
            frame.Add(Sum(frame, 4, frame.Count - 4));
            frame.Add(0x16);
            return frame.ToArray();
        }

        public static byte[] ReadFrame(byte[] address, uint di)
        {
            return Frame(address, Read, BitConverter.GetBytes(di));
        }

        /// <summary>A write: DI, password (level byte, then the 6 digits as BCD lowest first), operator code 00000000, value.</summary>
        public static byte[] WriteFrame(byte[] address, uint di, byte level, string password, byte[] value)
        {
            if (password == null || password.Length != 6 || !password.All(char.IsDigit))
            {
                throw new MeterException("密码须为6位数字");
            }
            var data = new List<byte>(BitConverter.GetBytes(di)) { level };
            data.AddRange(Bytes.ToBcd(ulong.Parse(password), 3));
            data.AddRange(new byte[4]);
            data.AddRange(value);
            return Frame(address, Write, data.ToArray());
        }

        /// <summary>The length of the whole frame at the start of the buffer, 0 while it is not all there.</summary>
        public static int FrameLength(byte[] buffer, int count)
        {
            int start = 0;
            while (start < count && buffer[start] == 0xFE)
            {
                start++;
            }
            if (count - start < 10)
            {
                return 0;
            }
            if (buffer[start] != 0x68 || buffer[start + 7] != 0x68)
            {
                return count;
            }
            int length = start + 12 + buffer[start + 9];
            return count >= length ? length : 0;
        }

        /// <summary>Checks a reply to a request with the given control code and gives its DATA (less 0x33).</summary>
        public static byte[] Reply(byte[] frame, byte control)
        {
            int start = 0;
            while (start < frame.Length && frame[start] == 0xFE)
            {
                start++;
            }
            if (frame.Length - start < 12 || frame[start] != 0x68 || frame[start + 7] != 0x68
                || frame.Length != start + 12 + frame[start + 9] || frame[frame.Length - 1] != 0x16)
            {
                throw new MeterException("无效应答");
            }
            if (Sum(frame, start, frame.Length - start - 2) != frame[frame.Length - 2])
            {
                throw new MeterException("校验和错误");
            }
            byte[] data = frame.Skip(start + 10).Take(frame[start + 9]).Select(b => (byte)(b - 0x33)).ToArray();
            byte c = frame[start + 8];
            if (c == (control | 0xC0) && data.Length > 0)
            {
                string reasons = string.Join(",", Enumerable.Range(0, 7).Where(bit => (data[0] & (1 << bit)) != 0).Select(bit => ErrorBits[bit]));
                throw new MeterException("错误应答", " " + data[0].ToString("X2") + (reasons.Length > 0 ? " " + reasons : ""));
            }
            if (c != (control | 0x80))
            {
                throw new MeterException("无效应答");
            }
            return data;
        }

        /// <summary>The value of a read reply: the DATA after the DI, which must be the DI asked for.</summary>
        public static byte[] ReadValue(byte[] frame, uint di)
        {
            byte[] data = Reply(frame, Read);
            if (data.Length < 4 || BitConverter.ToUInt32(data, 0) != di)
            {
                throw new MeterException("无效应答");
            }
            return data.Skip(4).ToArray();
        }

        private static byte Sum(IList<byte> bytes, int offset, int count)
        {
            int sum = 0;
            for (int i = offset; i < offset + count; i++)
            {
                sum += bytes[i];
            }
            return (byte)sum;
        }
    }
}
