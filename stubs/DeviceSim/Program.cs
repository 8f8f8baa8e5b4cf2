// Stands in for the digital audio host device (type byte 43): the console program that runs it.
// DeviceSim [--udp PORT] [--serial PTY] [--version N] [--tcp-port PORT]
//   --udp       UDP port on 127.0.0.1 for the LAN link (default 65000)
//   --serial    the device's end of a pty pair made by socat (default: no serial port)
//   --version   the firmware version byte it reports (default 5; 100 and up: the 97 family)
//   --tcp-port  the port of the program's TCPServer for the acceptance test audio (default 65001)
// It logs every frame received and answered to stdout.
using System;
using System.IO;
using System.Threading;

namespace NorviZo.DeviceSim
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int udpPort = 65000;
            string serial = null;
            int version = 5;
            int tcpPort = 65001;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "--udp": udpPort = int.Parse(args[++i]); break;
                        case "--serial": serial = args[++i]; break;
                        case "--version": version = byte.Parse(args[++i]); break;
                        case "--tcp-port": tcpPort = int.Parse(args[++i]); break;
                        default: throw new ArgumentException(args[i]);
                    }
                }
            }
            catch (Exception)
            {
                Console.Error.WriteLine("usage: DeviceSim [--udp PORT] [--serial PTY] [--version N] [--tcp-port PORT]");
                return 2;
            }

            Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            Device device = new Device((byte)version, tcpPort);
            UdpLink udp = new UdpLink(device, udpPort);
            udp.Start();
            Log.Line("DeviceSim: digital audio host, type 43, version " + version + "; LAN udp 127.0.0.1:" + udp.Port
                + ", acceptance audio to TCP port " + tcpPort);
            if (serial != null)
            {
                new SerialLink(device, serial).Start();
                Log.Line("DeviceSim: serial on " + serial + " at 9600 baud");
            }
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
