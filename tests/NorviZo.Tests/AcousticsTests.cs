using System;
using System.IO;
using NorviZo.MyFile;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// Reverberation time, STI and absorber suggestion through Arithmetic and MyComputation, which
    /// call the acoustics library (stubs/acoustics). The recordings are made here from the shipped
    /// signals and written where Arithmetic reads them: Audio next to the assembly.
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

        // the STI signal 50 ms late, plus white noise at noise times its power, one second longer
        private static float Sti(double noise)
        {
            Random rnd = new Random(2);
            short[] sent = ReadWav("STI发送.wav");
            double power = 0;
            foreach (short v in sent)
                power += (double)v * v / sent.Length;
            double[] x = new double[sent.Length + 50400];
            for (int i = 0; i < x.Length; i++)
                x[i] = (i >= 2400 && i < sent.Length + 2400 ? sent[i - 2400] : 0)
                    + Math.Sqrt(noise * power * -2 * Math.Log(1 - rnd.NextDouble())) * Math.Cos(2 * Math.PI * rnd.NextDouble());
            WriteWav("STI接收.wav", x, 0.5);
            try
            {
                return new Arithmetic().STIComputation();
            }
            finally
            {
                File.Delete(AudioPath("STI接收.wav"));
            }
        }

        [Fact]
        public void ReverberationComputation_MeasuresTheRoomsReverberationTime()
        {
            double rt = 1.2;
            float measured = Reverb(Reverberate(ReadWav("扫频播放.wav"), rt), 0.5);

            Assert.InRange(measured, rt * 0.95, rt * 1.05);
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

        [Fact]
        public void STIComputation_NoisyRecording_ScoresLowerThanClean()
        {
            float clean = Sti(0);
            float noisy = Sti(1);

            Assert.InRange(clean, 0.95f, 1f);
            Assert.InRange(noisy, 0.2f, 0.6f);
        }

        [Fact]
        public void GetReverbSuggest_GivesTheSabineAbsorptionToReachTheTarget()
        {
            // 0.161 * 200 m³ * (1 / 0.6 s - 1 / 1.2 s) = 26.83 m²
            Assert.Equal(26.83, new MyComputation().GetReverbSuggest(1.2f, 0.6f, 200f), 2);
        }
    }
}
