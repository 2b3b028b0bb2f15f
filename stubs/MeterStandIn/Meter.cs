// A plain stand-in for the electricity meter (a device), used for tries and tests; not a rebuilt meter.
// It listens on 127.0.0.1, answers DLT645-2007 reads and writes from a store of data items and Modbus RTU
// 03/10 requests from a set of holding registers, optionally with every frame AES-128-ECB encrypted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace MeterStandIn
{
    public class Meter
    {
        private enum Kind
        {
            NeedMore,
            Garbage,
            Bad,
            Dlt,
            Modbus
        }

        private readonly int port;
        private readonly byte[] addressBytes = new byte[6];
        private readonly long unitId;
        private readonly byte[] key;
        private readonly object sync = new object();
        private readonly List<Socket> clients = new List<Socket>();
        private TcpListener listener;
        private volatile bool running;

        /// <summary>DLT645 data items: DI (DI3&lt;&lt;24|DI2&lt;&lt;16|DI1&lt;&lt;8|DI0) to value bytes, lowest byte first.</summary>
        public Dictionary<uint, byte[]> Store { get; } = new Dictionary<uint, byte[]>();

        /// <summary>Modbus holding registers this meter holds.</summary>
        public Dictionary<int, ushort> Registers { get; } = new Dictionary<int, ushort>();

        /// <param name="address">the 12-digit meter address; its number is also the Modbus unit id</param>
        /// <param name="key">16 ASCII characters for AES-128-ECB, or null/empty for no encryption</param>
        public Meter(int port, string address, string key)
        {
            if (address == null || address.Length != 12 || !IsDigits(address))
            {
                throw new ArgumentException("the address must be 12 digits", "address");
            }
            for (int i = 0; i < 6; i++)
            {
                addressBytes[i] = (byte)(((address[10 - 2 * i] - '0') << 4) | (address[11 - 2 * i] - '0'));
            }
            unitId = long.Parse(address);
            if (!string.IsNullOrEmpty(key))
            {
                if (key.Length != 16)
                {
                    throw new ArgumentException("the key must be 16 ASCII characters", "key");
                }
                this.key = Encoding.ASCII.GetBytes(key);
            }
            this.port = port;
        }

        /// <summary>Reads "DI hexbytes" and "R&lt;register&gt; hexwords" lines into Store and Registers.</summary>
        public void Load(string dataFile)
        {
            string[] lines = File.ReadAllLines(dataFile);
            for (int n = 0; n < lines.Length; n++)
            {
                string line = lines[n].Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                string where = dataFile + " line " + (n + 1) + ": ";
                try
                {
                    if (parts[0][0] == 'R' || parts[0][0] == 'r')
                    {
                        int register = int.Parse(parts[0].Substring(1));
                        if (parts.Length < 2)
                        {
                            throw new FormatException("no register words");
                        }
                        for (int k = 1; k < parts.Length; k++)
                        {
                            if (parts[k].Length > 4)
                            {
                                throw new FormatException("a word has more than 4 hex digits");
                            }
                            Registers[register + k - 1] = Convert.ToUInt16(parts[k], 16);
                        }
                    }
                    else
                    {
                        if (parts[0].Length != 8)
                        {
                            throw new FormatException("the DI must be 8 hex digits");
                        }
                        uint di = Convert.ToUInt32(parts[0], 16);
                        Store[di] = ParseHex(string.Join("", parts, 1, parts.Length - 1));
                    }
                }
                catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
                {
                    throw new FormatException(where + e.Message);
                }
            }
        }

        /// <summary>Listens on 127.0.0.1:port and serves each connection in a background thread.</summary>
        public void Start()
        {
            // The meter listens on TCP on loopback only. DLT645-2007 and Modbus RTU are both
            // serial-line protocols, so a client reaches this meter by host and port rather than
            // over a serial bus.
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            running = true;
            Thread thread = new Thread(Accept);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Closes the listener and every connection.</summary>
        public void Stop()
        {
            running = false;
            if (listener != null)
            {
                listener.Stop();
            }
            lock (clients)
            {
                foreach (Socket socket in clients)
                {
                    Close(socket);
                }
                clients.Clear();
            }
        }

        private void Accept()
        {
            while (running)
            {
                Socket socket;
                try
                {
                    socket = listener.AcceptSocket();
                }
                catch (Exception)
                {
                    return;
                }
                lock (clients)
                {
                    if (!running)
                    {
                        Close(socket);
                        return;
                    }
                    clients.Add(socket);
                }
                Thread thread = new Thread(() => Serve(socket));
                thread.IsBackground = true;
                thread.Start();
            }
        }

        private void Serve(Socket socket)
        {
            List<byte> buffer = new List<byte>();
            byte[] chunk = new byte[4096];
            DateTime last = DateTime.UtcNow;
            try
            {
                while (running)
                {
                    if (!socket.Poll(100000, SelectMode.SelectRead))
                    {
                        // Frames are found by their content, and leftover bytes are dropped only
                        // after 500 ms with no data. Modbus RTU itself ends a frame at a silence
                        // of 3.5 character times.
                        if (buffer.Count > 0 && (DateTime.UtcNow - last).TotalMilliseconds >= 500)
                        {
                            Drop(buffer);
                        }
                        continue;
                    }
                    int n = socket.Receive(chunk);
                    if (n <= 0)
                    {
                        break;
                    }
                    last = DateTime.UtcNow;
                    for (int i = 0; i < n; i++)
                    {
                        buffer.Add(chunk[i]);
                    }
                    if (key != null)
                    {
                        TakeCipher(socket, buffer);
                    }
                    else
                    {
                        TakePlain(socket, buffer);
                    }
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            if (buffer.Count > 0)
            {
                Drop(buffer);
            }
            lock (clients)
            {
                clients.Remove(socket);
            }
            Close(socket);
        }

        private void Drop(List<byte> buffer)
        {
            Note((key != null ? "cannot decrypt, dropped " : "no whole frame, dropped ") + Hex(buffer.ToArray()));
            buffer.Clear();
        }

        private void TakePlain(Socket socket, List<byte> buffer)
        {
            int garbage = 0;
            while (buffer.Count > 0)
            {
                byte[] data = buffer.ToArray();
                int length;
                string problem;
                Kind kind = Classify(data, out length, out problem);
                if (kind == Kind.NeedMore)
                {
                    break;
                }
                if (kind == Kind.Garbage)
                {
                    buffer.RemoveAt(0);
                    garbage++;
                    continue;
                }
                if (garbage > 0)
                {
                    Note("dropped " + garbage + " byte(s) that start no frame");
                    garbage = 0;
                }
                byte[] frame = new byte[length];
                Array.Copy(data, frame, length);
                buffer.RemoveRange(0, length);
                if (kind == Kind.Bad)
                {
                    Note(problem + ", ignored " + Hex(frame));
                    continue;
                }
                Handle(socket, frame, kind);
            }
            if (garbage > 0)
            {
                Note("dropped " + garbage + " byte(s) that start no frame");
            }
        }

        private void TakeCipher(Socket socket, List<byte> buffer)
        {
            bool found = true;
            while (found && buffer.Count >= 16)
            {
                found = false;
                byte[] data = buffer.ToArray();
                for (int n = 16; n <= data.Length; n += 16)
                {
                    byte[] plain = Crypt(data, n, false);
                    if (plain == null)
                    {
                        continue;
                    }
                    int length;
                    string problem;
                    Kind kind = Classify(plain, out length, out problem);
                    if ((kind == Kind.Dlt || kind == Kind.Modbus) && length == plain.Length)
                    {
                        buffer.RemoveRange(0, n);
                        Handle(socket, plain, kind);
                        found = true;
                        break;
                    }
                }
            }
        }

        // Tells what the buffer starts with: DLT645 is tried first (0-4 FE, 68, 6 address bytes, 68, C, L,
        // DATA, CS, 16), then Modbus RTU (03: 8 bytes, 10: 9 + byte count, other codes taken as 8 bytes).
        private static Kind Classify(byte[] b, out int length, out string problem)
        {
            int count = b.Length;
            length = 0;
            problem = null;
            bool dltWait = false;
            int dltBad = 0;
            int i = 0;
            while (i < count && i < 4 && b[i] == 0xFE)
            {
                i++;
            }
            if (i == count || (b[i] == 0x68 && count < i + 8))
            {
                dltWait = true;
            }
            else if (b[i] == 0x68 && b[i + 7] == 0x68)
            {
                int total = count < i + 10 ? int.MaxValue : i + 12 + b[i + 9];
                if (count < total)
                {
                    dltWait = true;
                }
                else if (b[total - 1] == 0x16 && Sum(b, i, total - 2 - i) == b[total - 2])
                {
                    length = total;
                    return Kind.Dlt;
                }
                else
                {
                    dltBad = total;
                }
            }

            int need = 8;
            if (count >= 2 && b[1] == 0x10)
            {
                need = count < 7 ? int.MaxValue : 9 + b[6];
            }
            bool rtuWait = count < 2 || count < need;
            if (!rtuWait && Crc(b, need - 2) == (b[need - 2] | (b[need - 1] << 8)))
            {
                length = need;
                return Kind.Modbus;
            }
            if (dltBad > 0)
            {
                length = dltBad;
                problem = "bad DLT645 checksum or end byte";
                return Kind.Bad;
            }
            if (dltWait || rtuWait)
            {
                return Kind.NeedMore;
            }
            if (b[1] == 0x03 || b[1] == 0x10)
            {
                length = need;
                problem = "bad Modbus CRC";
                return Kind.Bad;
            }
            return Kind.Garbage;
        }

        private void Handle(Socket socket, byte[] frame, Kind kind)
        {
            Console.WriteLine("RX " + Hex(frame));
            byte[] reply;
            lock (sync)
            {
                reply = kind == Kind.Dlt ? HandleDlt(frame) : HandleModbus(frame);
            }
            if (reply == null)
            {
                return;
            }
            Console.WriteLine("TX " + Hex(reply));
            byte[] wire = key != null ? Crypt(reply, reply.Length, true) : reply;
            socket.Send(wire);
        }

        private byte[] HandleDlt(byte[] f)
        {
            int i = 0;
            while (f[i] == 0xFE)
            {
                i++;
            }
            bool own = true;
            bool broadcast = true;
            for (int k = 0; k < 6; k++)
            {
                own &= f[i + 1 + k] == addressBytes[k];
                broadcast &= f[i + 1 + k] == 0xAA;
            }
            if (!own && !broadcast)
            {
                Note("other address, ignored");
                return null;
            }
            byte c = f[i + 8];
            byte[] d = new byte[f[i + 9]];
            for (int k = 0; k < d.Length; k++)
            {
                d[k] = (byte)(f[i + 10 + k] - 0x33);
            }
            if ((c == 0x11 && d.Length >= 4) || (c == 0x14 && d.Length >= 12))
            {
                uint di = (uint)(d[0] | (d[1] << 8) | (d[2] << 16) | (d[3] << 24));
                byte[] value;
                if (Store.TryGetValue(di, out value))
                {
                    if (c == 0x11)
                    {
                        byte[] data = new byte[4 + value.Length];
                        Array.Copy(d, data, 4);
                        Array.Copy(value, 0, data, 4, value.Length);
                        return DltFrame(0x91, data);
                    }
                    // A write skips the 8 bytes after the DI without checking them and stores the
                    // rest. In DLT645-2007 those 8 bytes are the password and operator code, and
                    // the meter checks the password and answers an error when it is wrong.
                    byte[] written = new byte[d.Length - 12];
                    Array.Copy(d, 12, written, 0, written.Length);
                    Store[di] = written;
                    return DltFrame(0x94, new byte[0]);
                }
            }
            return DltFrame((byte)(c | 0xC0), new byte[] { 0x02 });
        }

        private byte[] DltFrame(byte c, byte[] data)
        {
            byte[] f = new byte[4 + 12 + data.Length];
            for (int k = 0; k < 4; k++)
            {
                f[k] = 0xFE;
            }
            f[4] = 0x68;
            Array.Copy(addressBytes, 0, f, 5, 6);
            f[11] = 0x68;
            f[12] = c;
            f[13] = (byte)data.Length;
            for (int k = 0; k < data.Length; k++)
            {
                f[14 + k] = (byte)(data[k] + 0x33);
            }
            f[f.Length - 2] = Sum(f, 4, f.Length - 6);
            f[f.Length - 1] = 0x16;
            return f;
        }

        private byte[] HandleModbus(byte[] f)
        {
            if (f[0] != unitId && f[0] != 0)
            {
                Note("unit " + f[0] + " is not this meter's, ignored");
                return null;
            }
            byte fc = f[1];
            int start = (f[2] << 8) | f[3];
            int count = (f[4] << 8) | f[5];
            byte[] reply;
            if (fc == 0x03 || fc == 0x10)
            {
                // A quantity outside 1..125, or a 10 byte count that is not twice the quantity,
                // gets exception 02 here. Modbus answers those cases with exception 03 and caps a
                // 10 write at 123 registers, while this accepts up to 125.
                bool held = count >= 1 && count <= 125 && (fc == 0x03 || f[6] == 2 * count);
                for (int r = start; held && r < start + count; r++)
                {
                    held = Registers.ContainsKey(r);
                }
                if (!held)
                {
                    reply = new byte[] { f[0], (byte)(fc | 0x80), 0x02 };
                }
                else if (fc == 0x03)
                {
                    reply = new byte[3 + 2 * count];
                    reply[0] = f[0];
                    reply[1] = fc;
                    reply[2] = (byte)(2 * count);
                    for (int k = 0; k < count; k++)
                    {
                        ushort word = Registers[start + k];
                        reply[3 + 2 * k] = (byte)(word >> 8);
                        reply[4 + 2 * k] = (byte)word;
                    }
                }
                else
                {
                    for (int k = 0; k < count; k++)
                    {
                        Registers[start + k] = (ushort)((f[7 + 2 * k] << 8) | f[8 + 2 * k]);
                    }
                    reply = new byte[6];
                    Array.Copy(f, reply, 6);
                }
            }
            else
            {
                reply = new byte[] { f[0], (byte)(fc | 0x80), 0x01 };
            }
            if (f[0] == 0)
            {
                Note("broadcast, no reply");
                return null;
            }
            int crc = Crc(reply, reply.Length);
            byte[] framed = new byte[reply.Length + 2];
            Array.Copy(reply, framed, reply.Length);
            framed[reply.Length] = (byte)crc;
            framed[reply.Length + 1] = (byte)(crc >> 8);
            return framed;
        }

        // AES-128-ECB, PKCS7, over the first n bytes; null when they do not decrypt.
        private byte[] Crypt(byte[] data, int n, bool encrypt)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = key;
                try
                {
                    using (ICryptoTransform t = encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor())
                    {
                        return t.TransformFinalBlock(data, 0, n);
                    }
                }
                catch (CryptographicException)
                {
                    return null;
                }
            }
        }

        private static byte Sum(byte[] b, int offset, int count)
        {
            int sum = 0;
            for (int k = offset; k < offset + count; k++)
            {
                sum += b[k];
            }
            return (byte)sum;
        }

        private static int Crc(byte[] b, int count)
        {
            int crc = 0xFFFF;
            for (int k = 0; k < count; k++)
            {
                crc ^= b[k];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
                }
            }
            return crc;
        }

        private static byte[] ParseHex(string hex)
        {
            if (hex.Length % 2 != 0)
            {
                throw new FormatException("odd number of hex digits");
            }
            byte[] bytes = new byte[hex.Length / 2];
            for (int k = 0; k < bytes.Length; k++)
            {
                bytes[k] = Convert.ToByte(hex.Substring(2 * k, 2), 16);
            }
            return bytes;
        }

        private static bool IsDigits(string s)
        {
            foreach (char ch in s)
            {
                if (ch < '0' || ch > '9')
                {
                    return false;
                }
            }
            return true;
        }

        private static string Hex(byte[] b)
        {
            return BitConverter.ToString(b).Replace('-', ' ');
        }

        private static void Note(string text)
        {
            Console.WriteLine("-- " + text);
        }

        private static void Close(Socket socket)
        {
            try
            {
                socket.Shutdown(SocketShutdown.Both);
            }
            catch (Exception)
            {
            }
            socket.Close();
        }
    }
}
