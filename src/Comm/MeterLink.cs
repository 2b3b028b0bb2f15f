using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;

namespace Comm
{
    /// <summary>
    /// The one open link to the meter, over TCP or a serial port. A request is sent whole and its reply read until it
    /// forms one whole frame or the timeout passes. With an AES key, every frame is sent AES-128 ECB PKCS7 encrypted
    /// and replies are read until the decrypted bytes form one whole frame.
    /// </summary>
    public sealed class MeterLink : IDisposable
    {
        private TcpClient tcp;
        private SerialPort serial;
        private Stream stream;

        /// <summary>Seconds a request waits for its reply.</summary>
        public int TimeoutSeconds = 5;

        /// <summary>The 16-character AES key, or null to send plain frames.</summary>
        public string AesKey;

        /// <summary>Called with 发送 or 接收 and each whole frame sent or received (before encryption, after decryption).</summary>
        public event Action<string, byte[]> FrameLogged;

        public bool IsOpen
        {
            get { return stream != null; }
        }

        public void OpenTcp(string host, int port)
        {
            var client = new TcpClient();
            try
            {
                client.Connect(host, port);
            }
            catch
            {
                client.Close();
                throw;
            }
            tcp = client;
            stream = client.GetStream();
        }

        public void OpenSerial(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits)
        {
            var port = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
            port.Open();
            serial = port;
            stream = port.BaseStream;
        }

        public void Close()
        {
            stream = null;
            if (tcp != null)
            {
                tcp.Close();
                tcp = null;
            }
            if (serial != null)
            {
                serial.Close();
                serial = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// Sends a frame and gives its reply: the first whole frame that frameLength (buffer, count) finds, or null
        /// when frameLength is null (a broadcast that is not answered).
        /// </summary>
        public byte[] Exchange(byte[] frame, Func<byte[], int, int> frameLength)
        {
            if (stream == null)
            {
                throw new MeterException("未连接");
            }
            Drain();
            FrameLogged?.Invoke("发送", frame);
            byte[] wire = AesKey == null ? frame : Crypt(frame, true);
            stream.Write(wire, 0, wire.Length);
            stream.Flush();
            if (frameLength == null)
            {
                return null;
            }
            var received = new MemoryStream();
            byte[] chunk = new byte[512];
            Stopwatch clock = Stopwatch.StartNew();
            while (true)
            {
                int left = TimeoutSeconds * 1000 - (int)clock.ElapsedMilliseconds;
                int n = left > 0 ? ReadSome(chunk, left) : 0;
                if (n <= 0)
                {
                    throw new MeterException(n < 0 ? "连接已断开" : "超时");
                }
                received.Write(chunk, 0, n);
                byte[] plain = received.ToArray();
                if (AesKey != null)
                {
                    plain = plain.Length % 16 == 0 ? Crypt(plain, false) : null;
                }
                int length = plain == null ? 0 : frameLength(plain, plain.Length);
                if (length > 0)
                {
                    byte[] reply = new byte[length];
                    Array.Copy(plain, reply, length);
                    FrameLogged?.Invoke("接收", reply);
                    return reply;
                }
            }
        }

        /// <summary>Reads what has come within the time: the count, 0 on timeout, -1 when the other side closed.</summary>
        private int ReadSome(byte[] chunk, int milliseconds)
        {
            try
            {
                stream.ReadTimeout = milliseconds;
                int n = stream.Read(chunk, 0, chunk.Length);
                return n > 0 ? n : -1;
            }
            catch (TimeoutException)
            {
                return 0;
            }
            catch (IOException)
            {
                return tcp != null && !tcp.Client.Connected ? -1 : 0;
            }
        }

        /// <summary>Drops bytes left over from an earlier reply.</summary>
        private void Drain()
        {
            if (serial != null)
            {
                serial.DiscardInBuffer();
            }
            else
            {
                byte[] rest = new byte[512];
                while (tcp.Available > 0)
                {
                    stream.Read(rest, 0, rest.Length);
                }
            }
        }

        /// <summary>AES-128 ECB PKCS7 with the key's ASCII bytes; a decryption that fails gives null.</summary>
        private byte[] Crypt(byte[] data, bool encrypt)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.ASCII.GetBytes(AesKey);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                try
                {
                    using (ICryptoTransform transform = encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor())
                    {
                        return transform.TransformFinalBlock(data, 0, data.Length);
                    }
                }
                catch (CryptographicException)
                {
                    return null;
                }
            }
        }
    }
}
