using System.Collections.Generic;
using System.Linq;
using Util;

namespace Comm
{
    /// <summary>Modbus RTU frames (also sent over TCP as they are): unit, function, data, CRC-16 low byte first.</summary>
    public static class Modbus
    {
        public const byte ReadRegisters = 0x03;
        public const byte WriteRegisters = 0x10;

        private static readonly string[] Exceptions = { "", "非法功能", "非法数据地址", "非法数据值", "从站设备故障" };

        public static byte[] ReadFrame(byte unit, int register, int count)
        {
            return WithCrc(new List<byte> { unit, ReadRegisters, (byte)(register >> 8), (byte)register, (byte)(count >> 8), (byte)count });
        }

        /// <summary>Writes the data (an even number of bytes, highest byte of each register first) from the register on.</summary>
        public static byte[] WriteFrame(byte unit, int register, byte[] data)
        {
            int count = data.Length / 2;
            var frame = new List<byte> { unit, WriteRegisters, (byte)(register >> 8), (byte)register, (byte)(count >> 8), (byte)count, (byte)data.Length };
            frame.AddRange(data);
            return WithCrc(frame);
        }

        /// <summary>The length of the whole reply at the start of the buffer, 0 while it is not all there.</summary>
        public static int FrameLength(byte[] buffer, int count)
        {
            if (count < 3)
            {
                return 0;
            }
            int length = (buffer[1] & 0x80) != 0 ? 5 : buffer[1] == ReadRegisters ? 5 + buffer[2] : 8;
            return count >= length ? length : 0;
        }

        /// <summary>Checks a reply from the unit to the function and gives what follows the function code.</summary>
        public static byte[] Reply(byte[] frame, byte unit, byte function)
        {
            if (frame.Length < 5)
            {
                throw new MeterException("无效应答");
            }
            if (Bytes.Crc16(frame, frame.Length - 2) != (frame[frame.Length - 2] | frame[frame.Length - 1] << 8))
            {
                throw new MeterException("校验和错误");
            }
            if (frame[0] != unit)
            {
                throw new MeterException("无效应答");
            }
            if (frame[1] == (function | 0x80))
            {
                int code = frame[2];
                throw new MeterException("异常应答", " " + code.ToString("X2") + (code < Exceptions.Length ? " " + Exceptions[code] : ""));
            }
            if (frame[1] != function)
            {
                throw new MeterException("无效应答");
            }
            return frame.Skip(2).Take(frame.Length - 4).ToArray();
        }

        /// <summary>The register bytes of a read reply.</summary>
        public static byte[] ReadValue(byte[] frame, byte unit, int count)
        {
            byte[] data = Reply(frame, unit, ReadRegisters);
            if (data[0] != count * 2 || data.Length != count * 2 + 1)
            {
                throw new MeterException("无效应答");
            }
            return data.Skip(1).ToArray();
        }

        private static byte[] WithCrc(List<byte> frame)
        {
            ushort crc = Bytes.Crc16(frame.ToArray(), frame.Count);
            frame.Add((byte)crc);
            frame.Add((byte)(crc >> 8));
            return frame.ToArray();
        }
    }
}
