// Stands in for the digital audio host device (type byte 43): its LAN port. Each UDP datagram is
// one frame; the replies go back to the sender, as the panels' LAN link expects.
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace NorviZo.DeviceSim
{
    public class UdpLink
    {
        private readonly Device _device;
        private readonly UdpClient _udp;
        private Thread _thread = null;

        /// <summary>
        /// Binds 127.0.0.1 at port (0: any free port, see Port).
        /// </summary>
        public UdpLink(Device device, int port)
        {
            _device = device;
            _udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
        }

        public int Port
        {
            get { return ((IPEndPoint)_udp.Client.LocalEndPoint).Port; }
        }

        public void Start()
        {
            _thread = new Thread(new ThreadStart(Run));
            _thread.IsBackground = true;
            _thread.Start();
        }

        private void Run()
        {
            while (true)
            {
                IPEndPoint sender = new IPEndPoint(IPAddress.Any, 0);
                byte[] frame;
                try
                {
                    frame = _udp.Receive(ref sender);
                }
                catch (SocketException)
                {
                    // A reply the peer did not take (ICMP port unreachable) shows up here.
                    continue;
                }
                string link = "udp " + sender;
                Frame.LogFrame(link, "<-", frame);
                List<byte[]> replies = _device.Handle(frame, false, sender.Address);
                if (replies.Count == 0)
                    Log.Line(link + " -> (no reply)");
                foreach (byte[] reply in replies)
                {
                    Frame.LogFrame(link, "->", reply);
                    try
                    {
                        _udp.Send(reply, reply.Length, sender);
                    }
                    catch (SocketException)
                    {
                    }
                }
            }
        }
    }
}
