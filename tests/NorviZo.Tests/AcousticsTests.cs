using System;
using System.IO;
using NorviZo.MyFile;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// The reverberation time's own rules in Arithmetic, which calls the acoustics library
    /// (stubs/acoustics). The recordings are made here from the shipped signal and written where
    /// Arithmetic reads them: Audio next to the assembly.
    /// </summary>
    public class AcousticsTests
    {
        private static string AudioPath(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Audio", name);
        }

        private static short[] ReadWav(string name)
        {
            byte[] b = File.ReadAllBytes(AudioPath(name));
            short[] s = new short[(b.Length - 44) / 2];
            Buffer.BlockCopy(b, 44, s, 0, s.Length * 2);
            return s;
        }

        // 48 kHz 16-bit mono, scaled to the given peak (1 = full scale, more clips)
        private static void WriteWav(string name, double[] x, double peak)
        {
            double max = 0;
            foreach (double v in x)
                max = Math.Max(max, Math.Abs(v));
            byte[] b = new byte[44 + x.Length * 2];
            Array.Copy(File.ReadAllBytes(AudioPath("扫频播放.wav")), b, 44);
            BitConverter.GetBytes(x.Length * 2 + 36).CopyTo(b, 4);
            BitConverter.GetBytes(x.Length * 2).CopyTo(b, 40);
            for (int i = 0; i < x.Length; i++)
                BitConverter.GetBytes((short)Math.Max(-32768, Math.Min(32767, Math.Round(x[i] / max * peak * 32767)))).CopyTo(b, 44 + 2 * i);
            File.WriteAllBytes(AudioPath(name), b);
        }

        // x in a room of reverberation time rt: convolved with one tap of random sign per ms whose
        // amplitude falls 60 dB in rt, 100 ms late, and cut to x's length like a recording
        private static double[] Reverberate(short[] x, double rt)
        {
            Random rnd = new Random(1);
            double[] y = new double[x.Length];
            int last = x.Length;
            while (last > 0 && x[last - 1] == 0)
                last--;
            for (int t = 0; t < 2.5 * rt * 48000; t += 48)
            {
                int p = 4800 + t + rnd.Next(48);
                double a = Math.Pow(10, -3.0 * (p - 4800) / 48000 / rt) * (rnd.Next(2) * 2 - 1);
                for (int i = 0; i < last && i + p < y.Length; i++)
                    y[i + p] += a * x[i];
            }
            return y;
        }

        private static float Reverb(double[] recording, double peak)
        {
            WriteWav("扫频接收.wav", recording, peak);
            NewMainForm form = new NewMainForm();
            try
            {
                form._communicationMode = CommunicatonMode.Lan;
                return new Arithmetic().ReverberationComputation();
            }
            finally
            {
                form.Dispose();
                NewMainForm.Instance = null;
                File.Delete(AudioPath("扫频接收.wav"));
            }
        }

        [Fact]
        public void ReverberationComputation_ClippedRecording_IsNegative()
        {
            float measured = Reverb(Reverberate(ReadWav("扫频播放.wav"), 0.5), 1.5);

            Assert.True(measured < 0);
        }

        [Fact]
        public void ReverberationComputation_RecordingWithoutDecay_IsZero()
        {
            Random rnd = new Random(3);
            double[] noise = new double[8 * 48000];
            for (int i = 0; i < noise.Length; i++)
                noise[i] = rnd.NextDouble() - 0.5;

            Assert.Equal(0f, Reverb(noise, 0.5));
        }
    }
}
