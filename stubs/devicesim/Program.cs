// Stand-in for the configured device: serves its settings block over TCP on 127.0.0.1.
using System;
using System.Net;
using System.Net.Sockets;

namespace devicesim
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: devicesim <port> <block size: 740 DTU and RTU relays, 72 RS485 repeaters>");
                return 1;
            }
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("device stand-in on 127.0.0.1:" + args[0] + ", settings block " + args[1] + " bytes");
            Console.Out.Flush();
            new device(int.Parse(args[1])).Serve(listener, Console.Out);
            return 0;
        }
    }
}
