// Stands in for the digital audio host device (type byte 43): its TCP audio link of the LAN
// acceptance test and the room its microphones hear. After 0x8E the device connects to the
// panel's TCPServer and, every 10 ms, sends one 960-byte block (48 kHz 16-bit mono PCM) of what
// its microphones pick up: the blocks the panel sent it, played into a room with a short decay,
// over the room's ambient noise, and during the voice test a talker. The levels it reports come
// from those blocks; over serial, where no link runs, from the room run for the test's window.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace NorviZo.DeviceSim
{
    public class AudioLink
    {
        public const int SampleRate = 48000;
        public const int BlockBytes = 960;
        public const int BlockMs = 10;
        /// <summary>
        /// The quiet room's noise in dB full scale at the microphones, 40 dB SPL on the panels'
        /// scale, and its reverb time in seconds (the same room as the sound card's,
        /// stubs/AudioDLL/SoundCard.cs).
        /// </summary>
        public const float AmbientDb = -77f;
        public const float Rt60 = 0.3f;
        /// <summary>
        /// The talker of the voice test at the microphones: -60 dB full scale is 57 dB SPL on the
        /// panels' scale (117 + level - gain, GetNoise), normal speech a little away from a mic.
        /// </summary>
        public const float TalkerDb = -60f;
        // The decay: y[n] = x[n] + g y[n - D], g set so the tail falls 60 dB in Rt60; D = 1051
        // samples (about 22 ms, a prime, so that common test tones do not ring).
        private const int DelaySamples = 1051;
        private static readonly float DecayGain = (float)Math.Pow(10, -3.0 * DelaySamples / (SampleRate * Rt60));
        private static readonly float NoiseAmplitude = (float)(32768 * Math.Pow(10, AmbientDb / 20) * Math.Sqrt(3));
        // The talker's voice: 10 harmonics of 150 Hz falling as 1/k (mean square 0.775), in
        // syllables of 250 ms, (1 - cos)/2 (mean square 0.375).
        private static readonly double TalkerAmplitude = 32768 * Math.Pow(10, TalkerDb / 20) / Math.Sqrt(0.775 * 0.375);

        private readonly object _lock = new object();
        private TcpClient _client = null;
        private Thread _thread = null;
        private bool _run = false;
        private bool _gotAudio = false;
        private readonly Queue<short> _input = new Queue<short>();
        private readonly float[] _delay = new float[DelaySamples];
        private int _delayPos = 0;
        private readonly Random _noise = new Random(43);
        // Mean squares of the last 10 blocks sent, for the meters.
        private readonly double[] _recent = new double[10];
        private int _recentCount = 0;
        private bool _windowOpen = false;
        private bool _talking = false;
        private long _talkerPos = 0;
        private readonly Stopwatch _windowClock = new Stopwatch();
        private double _windowSum = 0;
        private long _windowCount = 0;

        /// <summary>
        /// The microphones' level over the last 100 ms while the link runs, else the quiet room's.
        /// </summary>
        public float RecentDb
        {
            get
            {
                lock (_lock)
                {
                    if (!_run || _recentCount == 0)
                        return AmbientDb;
                    double sum = 0;
                    int n = Math.Min(_recentCount, _recent.Length);
                    for (int i = 0; i < n; i++)
                        sum += _recent[i];
                    return ToDb(sum / n);
                }
            }
        }

        public void Start(IPAddress pc, int port)
        {
            Stop();
            lock (_lock)
            {
                _run = true;
                _gotAudio = false;
                _recentCount = 0;
                _input.Clear();
                _thread = new Thread(() => Run(pc, port));
                _thread.IsBackground = true;
                _thread.Start();
            }
        }

        /// <summary>
        /// Ends the link; returns whether any audio came from the panel while it ran.
        /// </summary>
        public bool Stop()
        {
            Thread thread;
            lock (_lock)
            {
                thread = _thread;
                _thread = null;
                _run = false;
                if (_client != null)
                    _client.Close();
                _client = null;
            }
            if (thread != null)
                thread.Join(2000);
            lock (_lock)
                return _gotAudio;
        }

        /// <summary>
        /// Starts measuring what the microphones hear; talker: someone speaks until CloseWindow.
        /// </summary>
        public void OpenWindow(bool talker)
        {
            lock (_lock)
            {
                _windowOpen = true;
                _talking = talker;
                _talkerPos = 0;
                _windowSum = 0;
                _windowCount = 0;
                _windowClock.Restart();
            }
        }

        /// <summary>
        /// The level heard since OpenWindow: what the link carried, or, when no link ran, the room
        /// run for the window's length. Null when no window was open (a repeated stop command).
        /// </summary>
        public float? CloseWindow()
        {
            lock (_lock)
            {
                if (!_windowOpen)
                    return null;
                if (_windowCount == 0)
                {
                    for (long n = _windowClock.ElapsedMilliseconds * SampleRate / 1000; n > 0; n--)
                    {
                        float y = Room(0);
                        _windowSum += y * y;
                        _windowCount++;
                    }
                }
                _windowOpen = false;
                _talking = false;
                return _windowCount == 0 ? AmbientDb : ToDb(_windowSum / _windowCount);
            }
        }

        /// <summary>
        /// One sample of what the microphones hear while the speakers play x: with the talker
        /// while one speaks, through the room's decay, over its noise.
        /// </summary>
        private float Room(float x)
        {
            if (_talking)
            {
                double t = (double)_talkerPos++ / SampleRate;
                double voice = 0;
                for (int k = 1; k <= 10; k++)
                    voice += Math.Sin(2 * Math.PI * 150 * k * t) / k;
                x += (float)(TalkerAmplitude * (1 - Math.Cos(2 * Math.PI * 4 * t)) / 2 * voice);
            }
            float y = x + DecayGain * _delay[_delayPos];
            _delay[_delayPos] = y;
            _delayPos = (_delayPos + 1) % DelaySamples;
            return y + (float)(_noise.NextDouble() * 2 - 1) * NoiseAmplitude;
        }

        private static float ToDb(double meanSquare)
        {
            if (meanSquare <= 0)
                return Device.SilenceDb;
            return Math.Max(Device.SilenceDb, (float)(10 * Math.Log10(meanSquare / (32768.0 * 32768.0))));
        }

        private bool Running
        {
            get { lock (_lock) return _run; }
        }

        private void Run(IPAddress pc, int port)
        {
            // The panel starts listening only after it has the 0x8E reply: try for up to 30 s.
            TcpClient client = null;
            Stopwatch wait = Stopwatch.StartNew();
            while (Running && client == null && wait.ElapsedMilliseconds < 30000)
            {
                try
                {
                    client = new TcpClient();
                    client.Connect(pc, port);
                }
                catch (SocketException)
                {
                    client.Close();
                    client = null;
                    Thread.Sleep(500);
                }
            }
            if (client == null)
            {
                Log.Line("audio: no TCP server at " + pc + ":" + port);
                return;
            }
            lock (_lock)
            {
                if (!_run)
                {
                    client.Close();
                    return;
                }
                _client = client;
            }
            Log.Line("audio: connected to " + pc + ":" + port);

            NetworkStream stream = client.GetStream();
            Thread reader = new Thread(() => Receive(stream));
            reader.IsBackground = true;
            reader.Start();
            try
            {
                Send(stream);
            }
            catch (Exception e)
            {
                if (Running)
                    Log.Line("audio: link ended: " + e.Message);
            }
            client.Close();
            Log.Line("audio: closed");
        }

        private void Receive(NetworkStream stream)
        {
            byte[] buf = new byte[4096];
            int odd = -1;
            try
            {
                while (true)
                {
                    int n = stream.Read(buf, 0, buf.Length);
                    if (n <= 0)
                        return;
                    lock (_lock)
                    {
                        _gotAudio = true;
                        for (int i = 0; i < n; i++)
                        {
                            // Samples are little-endian pairs; a pair may straddle two reads.
                            if (odd < 0)
                            {
                                odd = buf[i];
                                continue;
                            }
                            _input.Enqueue((short)(odd | buf[i] << 8));
                            odd = -1;
                        }
                        // Keep at most one second queued.
                        while (_input.Count > SampleRate)
                            _input.Dequeue();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Block n leaves at n × 10 ms, as the device's audio clock would send it.
        /// </summary>
        private void Send(NetworkStream stream)
        {
            Stopwatch clock = Stopwatch.StartNew();
            long count = 0;
            byte[] block = new byte[BlockBytes];
            while (Running)
            {
                if (clock.ElapsedMilliseconds < BlockMs * count)
                {
                    Thread.Sleep(2);
                    continue;
                }
                lock (_lock)
                {
                    double sum = 0;
                    for (int i = 0; i < BlockBytes / 2; i++)
                    {
                        float y = Room(_input.Count > 0 ? _input.Dequeue() : 0);
                        short s = (short)Math.Max(-32768, Math.Min(32767, Math.Round(y)));
                        block[2 * i] = (byte)s;
                        block[2 * i + 1] = (byte)(s >> 8);
                        sum += (double)s * s;
                    }
                    _recent[_recentCount % _recent.Length] = sum / (BlockBytes / 2);
                    _recentCount++;
                    if (_windowOpen)
                    {
                        _windowSum += sum;
                        _windowCount += BlockBytes / 2;
                    }
                }
                stream.Write(block, 0, block.Length);
                count++;
            }
        }
    }
}
