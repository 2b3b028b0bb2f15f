using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using MeterStandIn;

namespace CalleZa.Tests
{
    /// <summary>The meter stand-in on a free loopback port, holding the data lines a test gives it.</summary>
    internal sealed class StandIn : IDisposable
    {
        public readonly Meter Meter;
        public readonly int Port;

        public StandIn(string key, params string[] data)
        {
            Port = FreePort();
            Meter = new Meter(Port, "000000000001", key);
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, data);
            Meter.Load(file);
            File.Delete(file);
            Meter.Start();
        }

        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            Meter.Stop();
        }
    }
}
