using System;
using System.IO;
using System.Threading;
using NorviZo.MyFile;
using Xunit;

namespace NorviZo.Tests
{
    public class AudioDLLTests
    {
        private class EndSignal : IReverbTest
        {
            public readonly ManualResetEvent Ended = new ManualResetEvent(false);
            public void StopReverbTest() { Ended.Set(); }
            public void AC_StopReverbTest() { Ended.Set(); }
            public void AC_StopStiTest() { Ended.Set(); }
        }

        [Fact]
        public void BroadcastPlaysWav_TalkbackRecordsItToTheReverbFile()
        {
            // 0.4 s of 48 kHz 16-bit mono noise: 20 blocks of 1920 bytes.
            byte[] played = new byte[20 * 1920];
            new Random(4).NextBytes(played);
            string wav = Path.Combine(Path.GetTempPath(), "AudioDLLTests.wav");
            using (BinaryWriter w = new BinaryWriter(File.Create(wav)))
            {
                w.Write("RIFF".ToCharArray()); w.Write(36 + played.Length); w.Write("WAVEfmt ".ToCharArray());
                w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(48000); w.Write(96000);
                w.Write((short)2); w.Write((short)16); w.Write("data".ToCharArray()); w.Write(played.Length);
                w.Write(played);
            }
            // The program writes to BaseDirectory + "Audio\\..."; under the xunit runner BaseDirectory has
            // no trailing slash, so the folder is made by the same expression.
            Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "Audio");
            TestInfo info = new TestInfo();
            info.TestType = AcceptanceStatus.REVERB;
            EndSignal end = new EndSignal();

            Cmd_Talkback talkback = new Cmd_Talkback(info);
            talkback.Start();
            Cmd_Broadcast broadcast = new Cmd_Broadcast(info, end);
            Assert.True(broadcast.OpenFile(wav));
            broadcast.Start();
            Assert.True(end.Ended.WaitOne(10000));
            Thread.Sleep(200); // as the panel waits before stopping: the last block plays out
            broadcast.Stop();
            talkback.Stop();

            byte[] recorded = File.ReadAllBytes(AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频接收.wav");
            bool found = false;
            for (int at = 44; !found && at + played.Length <= recorded.Length; at += 2)
            {
                int i = 0;
                while (i < played.Length && recorded[at + i] == played[i])
                    i++;
                found = i == played.Length;
            }
            Assert.True(found, "the recording does not contain what was played");
        }
    }
}
