using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Comm;
using Xunit;

namespace CalleZa.Tests
{
    public class FrameTests
    {
        private static byte[] Hex(string text)
        {
            // Takes two-digit hex bytes separated by single spaces.
            return Array.ConvertAll(text.Split(' '), b => Convert.ToByte(b, 16));
        }

        [Fact]
        public void Dlt645FrameAddsOffsetAndChecksumAndChecksReplies()
        {
            // The address is written low byte first (56 34 12 00 00 00). Each identifier byte is
            // sent low first plus 0x33: 00 01 01 02 become 33 34 34 35. The checksum 51 is the low
            // byte of the sum from the first 68 through the last data byte (0x251).
            Assert.Equal(Hex("FE FE FE FE 68 56 34 12 00 00 00 68 11 04 33 34 34 35 51 16"), Dlt645.ReadFrame(Dlt645.Address("000000123456"), 0x02010100));
            byte[] reply = Hex("FE FE FE FE 68 01 00 00 00 00 00 68 91 06 33 34 34 35 83 56 11 16");
            // The data bytes after the identifier, 83 56, less 0x33 give 50 23 in the order
            // received.
            Assert.Equal(new byte[] { 0x50, 0x23 }, Dlt645.ReadValue(reply, 0x02010100));
            // Any changed byte breaks the checksum (here 0x11).
            reply[16]++;
            Assert.Equal("校验和错误", Assert.Throws<MeterException>(() => Dlt645.ReadValue(reply, 0x02010100)).Key);
            var error = Assert.Throws<MeterException>(() => Dlt645.Reply(Dlt645.Frame(Dlt645.BroadcastAddress, 0xD4, new byte[] { 0x04 }), Dlt645.Write));
            Assert.Equal("错误应答 04 密码错误", error.Key + error.Detail);
            Assert.Equal("地址无效", Assert.Throws<MeterException>(() => Dlt645.Address("12345")).Key);
        }

        [Fact]
        public void Dlt645WriteCarriesPasswordLevelDigitsAndOperator()
        {
            // From byte 14: identifier 36 34 33 37, level 2 as 35, password 123456 low byte first
            // as 89 67 45, four operator bytes 33, then data 15 as 48. Every byte has 0x33 added.
            byte[] frame = Dlt645.WriteFrame(Dlt645.BroadcastAddress, 0x04000103, 2, "123456", new byte[] { 0x15 });
            Assert.Equal(Hex("36 34 33 37 35 89 67 45 33 33 33 33 48"), frame.Skip(14).Take(13));
            Assert.Equal("密码须为6位数字", Assert.Throws<MeterException>(() => Dlt645.WriteFrame(Dlt645.BroadcastAddress, 1, 0, "12a456", new byte[0])).Key);
        }

        [Fact]
        public void ModbusFramesCarryTheCrcAndExceptionsAreReported()
        {
            // Slave 1, function 3, start 0, count 1, then CRC-16 low byte first: 84 0A.
            Assert.Equal(Hex("01 03 00 00 00 01 84 0A"), Modbus.ReadFrame(1, 0, 1));
            Assert.Equal(Hex("12 34"), Modbus.ReadValue(Hex("01 03 02 12 34 B5 33"), 1, 1));
            Assert.Equal("校验和错误", Assert.Throws<MeterException>(() => Modbus.ReadValue(Hex("01 03 02 12 34 B5 34"), 1, 1)).Key);
            // 83 is function 3 with the high bit set; 02 is the exception code.
            var error = Assert.Throws<MeterException>(() => Modbus.Reply(Hex("01 83 02 C0 F1"), 1, Modbus.ReadRegisters));
            Assert.Equal("异常应答 02 非法数据地址", error.Key + error.Detail);
        }

        [Fact]
        public void LinkReadsUntilOneWholeFrameHasArrived()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var meter = new Thread(() =>
            {
                using (Socket socket = listener.AcceptSocket())
                {
                    socket.Receive(new byte[64]);
                    // The reply is split across two sends 300 ms apart, with two FE bytes after
                    // the end 16. Exchange must join the parts and stop at the frame end: 11 + 9 =
                    // 20 bytes, the trailing FE FE left out.
                    socket.Send(Hex("FE FE 68 01 00 00 00 00 00 68 91"));
                    Thread.Sleep(300);
                    socket.Send(Hex("06 33 34 34 35 83 56 11 16 FE FE"));
                    // The socket stays open, so only the frame's own end can finish the read.
                    Thread.Sleep(300);
                }
            });
            meter.Start();
            using (var link = new MeterLink())
            {
                link.OpenTcp("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
                byte[] reply = link.Exchange(Dlt645.ReadFrame(Dlt645.BroadcastAddress, 0x02010100), Dlt645.FrameLength);
                Assert.Equal(20, reply.Length);
                Assert.Equal(new byte[] { 0x50, 0x23 }, Dlt645.ReadValue(reply, 0x02010100));
            }
            meter.Join();
            listener.Stop();
        }
    }
}
