// A plain stand-in for the electricity meter (a device), used for tries and tests; not a rebuilt meter.
// Usage: MeterStandIn.exe --port N [--address 12digits] [--key 16chars] [--data FILE]
using System;
using System.Threading;

namespace MeterStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 0;
            string address = "000000000001";
            string key = null;
            string data = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port":
                        int.TryParse(args[i + 1], out port);
                        break;
                    case "--address":
                        address = args[i + 1];
                        break;
                    case "--key":
                        key = args[i + 1];
                        break;
                    case "--data":
                        data = args[i + 1];
                        break;
                    default:
                        port = 0;
                        break;
                }
            }
            if (port <= 0 || args.Length % 2 != 0)
            {
                Console.Error.WriteLine("usage: MeterStandIn.exe --port N [--address 12digits] [--key 16chars] [--data FILE]");
                return 2;
            }
            Meter meter;
            try
            {
                meter = new Meter(port, address, key);
                if (data != null)
                {
                    meter.Load(data);
                }
                meter.Start();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            Console.WriteLine("Meter stand-in on 127.0.0.1:" + port + ", address " + address
                + (string.IsNullOrEmpty(key) ? "" : ", AES") + "; Enter stops it");
            if (Console.ReadLine() == null)
            {
                Thread.Sleep(Timeout.Infinite);
            }
            meter.Stop();
            return 0;
        }
    }
}
