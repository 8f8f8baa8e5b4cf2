/*
 * Runs a one-peer TCP audio link. Start binds a listener to localIP at the configured port and
 * starts a background thread. That thread accepts a client, forwards every received chunk to
 * Cmd_Talkback_Lan.Instance until the peer closes, then waits for the next client. SendAudio
 * writes to whichever client was accepted last, so _client is shared between that thread and
 * callers. Stop clears _running and closes the sockets, which ends the blocking Accept or Read
 * with an exception and lets the loop exit.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using NorviZo.MyFile;
using 数字音频主机远程调试.MyFile;

namespace NorviZo
{
    /// <summary>
    /// The LAN audio link of the acceptance test: listens on this PC's address at the port set in
    /// configure.ini ([网络] 音频端口, 65001 when not set); the device connects, and audio goes
    /// both ways as raw 48 kHz 16-bit mono PCM. What arrives goes to Cmd_Talkback_Lan.
    /// </summary>
    public class TCPServer : IAudioEvent
    {
        public const int DefaultPort = 65001;

        private TcpListener _listener;
        private TcpClient _client;
        private Thread _thread;
        private volatile bool _running;

        /// <summary>
        /// Falls back to DefaultPort when the value is empty, not a number, or outside 1..65535.
        /// For example, "0" or "70000" gives 65001.
        /// </summary>
        public static int ReadPort()
        {
            string path = AppDomain.CurrentDomain.BaseDirectory + "configure.ini";
            int port;
            if (!int.TryParse(ConfigurePara.Instance.ReadInfo("网络", "音频端口", path), out port) || port <= 0 || port > 65535)
            {
                port = DefaultPort;
            }
            return port;
        }

        public bool Start(string devIP, string localIP)
        {
            try
            {
                // A malformed localIP or a port already in use throws here, and Start reports
                // false with no thread running.
                _listener = new TcpListener(IPAddress.Parse(localIP), ReadPort());
                _listener.Start();
            }
            catch (Exception)
            {
                _listener = null;
                return false;
            }
            // The flag is set before the thread starts, so the loop is entered.
            _running = true;
            _thread = new Thread(AcceptAndReceive);
            _thread.IsBackground = true;
            _thread.Start();
            return true;
        }

        public void Stop()
        {
            _running = false;
            if (_listener != null) _listener.Stop();
            if (_client != null) _client.Close();
        }

        public void SendAudio(byte[] datas, string targetIP)
        {
            // A local copy keeps one client for the whole call even if the receive thread replaces
            // _client. Write errors are silently dropped.
            TcpClient client = _client;
            if (client == null) return;
            try
            {
                client.GetStream().Write(datas, 0, datas.Length);
            }
            catch (Exception)
            {
            }
        }

        private void AcceptAndReceive()
        {
            // 960 bytes is 480 16-bit samples, which is 10 ms at 48 kHz mono. The buffer is
            // reused, so the receiver must consume it before the next Read.
            byte[] buf = new byte[960];
            while (_running)
            {
                try
                {
                    _client = _listener.AcceptTcpClient();
                    NetworkStream stream = _client.GetStream();
                    int n;
                    // Read returns 0 when the peer closes, which sends control back to accept
                    // another client.
                    while ((n = stream.Read(buf, 0, buf.Length)) > 0)
                    {
                        Cmd_Talkback_Lan talkback = Cmd_Talkback_Lan.Instance;
                        // A null instance means the chunk is discarded.
                        if (talkback != null) talkback.ReceiveAudioDatas(buf, n);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
