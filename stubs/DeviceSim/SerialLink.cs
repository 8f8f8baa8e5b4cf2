// Stands in for the digital audio host device (type byte 43): its serial port, here one end of a
// pty pair made by socat (the program opens the other end). It reads a byte stream, cuts it into
// frames by F0 AA and the length byte [2] and answers them.
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace NorviZo.DeviceSim
{
    public class SerialLink
    {
        // A frame left incomplete this long is dropped when more bytes come.
        private const int StaleMs = 500;

        private readonly Device _device;
        private readonly string _path;
        private FileStream _in = null;
        private FileStream _out = null;

        public SerialLink(Device device, string path)
        {
            _device = device;
            _path = path;
        }

        public void Start()
        {
            _in = new FileStream(_path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            _out = new FileStream(_path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            Thread thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Run()
        {
            List<byte> buffer = new List<byte>();
            byte[] chunk = new byte[1024];
            Stopwatch sinceLast = Stopwatch.StartNew();
            while (true)
            {
                int n;
                try
                {
                    n = _in.Read(chunk, 0, chunk.Length);
                }
                catch (IOException e)
                {
                    Log.Line("serial " + _path + ": " + e.Message);
                    return;
                }
                if (n <= 0)
                {
                    Thread.Sleep(50);
                    continue;
                }
                if (buffer.Count > 0 && sinceLast.ElapsedMilliseconds > StaleMs)
                {
                    Log.Line("serial " + _path + ": dropped " + buffer.Count + " stale bytes");
                    buffer.Clear();
                }
                sinceLast.Restart();
                for (int i = 0; i < n; i++)
                    buffer.Add(chunk[i]);

                byte[] frame;
                while ((frame = NextFrame(buffer)) != null)
                    Answer(frame);
            }
        }

        /// <summary>
        /// Takes the next whole frame off the buffer, skipping bytes before an F0 AA; null while
        /// none is complete.
        /// </summary>
        private static byte[] NextFrame(List<byte> buffer)
        {
            while (buffer.Count >= 2 && (buffer[0] != 0xF0 || buffer[1] != 0xAA))
                buffer.RemoveAt(0);
            if (buffer.Count < 3)
                return null;
            int length = buffer[2];
            if (length < 4)
            {
                buffer.RemoveAt(0);
                return NextFrame(buffer);
            }
            if (buffer.Count < length)
                return null;
            byte[] frame = buffer.GetRange(0, length).ToArray();
            buffer.RemoveRange(0, length);
            return frame;
        }

        private void Answer(byte[] frame)
        {
            string link = "serial " + _path;
            Frame.LogFrame(link, "<-", frame);
            List<byte[]> replies = _device.Handle(frame, true, null);
            if (replies.Count == 0)
                Log.Line(link + " -> (no reply)");
            foreach (byte[] reply in replies)
            {
                Frame.LogFrame(link, "->", reply);
                _out.Write(reply, 0, reply.Length);
                _out.Flush();
            }
        }
    }
}
