// Stands in for the PC sound card (winmm wrapper), which is the device's own USB audio: what it
// plays goes out of the device's speakers into the room, and what it records is what the device's
// microphones hear. Every 20 ms one block leaves the open player and, while recording runs, the
// block reaches the recorder after the room: with its decay, over its ambient noise. Where the
// player is playing but its writer is late, the clock waits for the block (up to MaxWaitMs) rather
// than putting a gap of silence into the middle of what is played.
using System;
using System.Diagnostics;
using System.Threading;

namespace NorviZo.AudioDLL
{
    /// <summary>
    /// One clock thread for both directions, running while a player or a recorder is open.
    /// </summary>
    internal static class SoundCard
    {
        /// <summary>
        /// One block is 20 ms of 48000 Hz 16-bit mono audio: 48000 × 0.02 × 2 = 1920 bytes.
        /// </summary>
        public const int BlockMs = 20;
        public const int BlockLen = 1920;

        /// <summary>
        /// How long a tick waits for a late block of a playing stream before the stream counts as
        /// ended and the cable carries silence again.
        /// </summary>
        public const int MaxWaitMs = 500;

        /// <summary>
        /// The room the device stands in, as in stubs/DeviceSim/AudioLink.cs (the LAN path): its
        /// noise in dB full scale and its reverb time in seconds. The decay: y[n] = x[n] + g y[n - D],
        /// g set so the tail falls 60 dB in Rt60; D = 1051 samples (about 22 ms, a prime).
        /// </summary>
        private const float AmbientDb = -77f;
        private const float Rt60 = 0.3f;
        private const int SampleRate = 48000;
        private const int DelaySamples = 1051;
        private static readonly float DecayGain = (float)Math.Pow(10, -3.0 * DelaySamples / (SampleRate * Rt60));
        private static readonly float NoiseAmplitude = (float)(32768 * Math.Pow(10, AmbientDb / 20) * Math.Sqrt(3));

        private static readonly object _lock = new object();
        private static AudioPlayer _player = null;
        private static AudioCapture _capture = null;
        private static Thread _clockThread = null;
        private static readonly float[] _delay = new float[DelaySamples];
        private static int _delayPos = 0;
        private static readonly Random _noise = new Random(43);

        public static void OpenPlayer(AudioPlayer player)
        {
            lock (_lock)
            {
                _player = player;
                StartClock();
            }
        }

        public static void ClosePlayer(AudioPlayer player)
        {
            lock (_lock)
            {
                if (_player == player)
                    _player = null;
            }
        }

        public static void OpenCapture(AudioCapture capture)
        {
            lock (_lock)
            {
                _capture = capture;
                StartClock();
            }
        }

        public static void CloseCapture(AudioCapture capture)
        {
            lock (_lock)
            {
                if (_capture == capture)
                    _capture = null;
            }
        }

        private static void StartClock()
        {
            if (_clockThread != null)
                return;
            _clockThread = new Thread(new ThreadStart(ClockThread));
            _clockThread.IsBackground = true;
            _clockThread.Start();
        }

        private static void ClockThread()
        {
            Stopwatch watch = Stopwatch.StartNew();
            long count = 0;

            while (true)
            {
                AudioPlayer player;
                AudioCapture capture;
                lock (_lock)
                {
                    // The clock stops when both devices are closed; the next open starts a new one.
                    if (_player == null && _capture == null)
                    {
                        _clockThread = null;
                        return;
                    }
                    player = _player;
                    capture = _capture;
                }

                // Tick n is due at n × 20 ms; a late wake-up is caught up, as the card's buffers would.
                long late = watch.ElapsedMilliseconds - BlockMs * count;
                byte[] block = null;
                if (late >= 0)
                {
                    // With nothing playing the speakers are silent and the room is heard alone.
                    block = player != null ? player.TakeBlock(BlockLen, late < MaxWaitMs) : new byte[BlockLen];
                }
                if (block != null)
                {
                    block = ThroughRoom(block);
                    if (capture != null)
                        capture.Deliver(block);
                    count++;
                }
                else
                {
                    Thread.Sleep(2);
                }
            }
        }

        /// <summary>
        /// What the microphones hear while the speakers play block: the block with the room's
        /// decay, plus its noise.
        /// </summary>
        private static byte[] ThroughRoom(byte[] block)
        {
            byte[] heard = new byte[block.Length];
            for (int i = 0; i < block.Length / 2; i++)
            {
                float y = (short)(block[2 * i] | block[2 * i + 1] << 8) + DecayGain * _delay[_delayPos];
                _delay[_delayPos] = y;
                _delayPos = (_delayPos + 1) % DelaySamples;
                y += (float)(_noise.NextDouble() * 2 - 1) * NoiseAmplitude;
                short s = (short)Math.Max(-32768, Math.Min(32767, Math.Round(y)));
                heard[2 * i] = (byte)s;
                heard[2 * i + 1] = (byte)(s >> 8);
            }
            return heard;
        }
    }
}
