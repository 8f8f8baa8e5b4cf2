using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using NorviZo.DeviceSim;
using NorviZo.MyFile;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// The device stand-in (stubs/DeviceSim, a project reference, run in this process) through its
    /// LAN link, as the panels talk to it: one UDP datagram per frame, replies to the sender.
    /// </summary>
    public class DeviceSimTests : IDisposable
    {
        private readonly UdpLink _link;
        private readonly UdpClient _pc = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));

        public DeviceSimTests()
        {
            _link = new UdpLink(new Device(5, 0), 0);
            _link.Start();
            _pc.Client.ReceiveTimeout = 1000;
        }

        public void Dispose()
        {
            _link.Stop();
            _pc.Close();
        }

        private byte[] Send(byte[] frame)
        {
            _pc.Send(frame, frame.Length, new IPEndPoint(IPAddress.Loopback, _link.Port));
            try
            {
                IPEndPoint from = null;
                return _pc.Receive(ref from);
            }
            catch (SocketException)
            {
                return null;
            }
        }

        private byte[] Query()
        {
            return Send(new byte[] { 0xF0, 0xAA, 0x04, 0x01 });
        }

        private static byte[] Crc(byte[] frame, bool highFirst)
        {
            byte[] crc = BitConverter.GetBytes(new CRCCheck().usCRC16(frame, frame.Length - 2));
            frame[frame.Length - 2] = highFirst ? crc[1] : crc[0];
            frame[frame.Length - 1] = highFirst ? crc[0] : crc[1];
            return frame;
        }

        private static byte[] Configure(byte[] queried)
        {
            byte[] frame = (byte[])queried.Clone();
            frame[3] = 0x03;
            return Crc(frame, false);
        }

        [Fact]
        public void Query_ReturnsTheParameterFrame()
        {
            byte[] reply = Query();

            Assert.Equal(232, reply.Length);
            Assert.Equal(new byte[] { 0xF0, 0xAA, 232, 0x01, 43, 5 }, new ArraySegment<byte>(reply, 0, 6));
            Assert.Equal(reply, Crc((byte[])reply.Clone(), false));
        }

        [Fact]
        public void Configure_IsAcknowledgedAndReturnedByTheNextQuery()
        {
            byte[] frame = Query();
            frame[6] = 20;
            Encoding.ASCII.GetBytes("Room 101").CopyTo(frame, 124);

            Assert.Equal(0x03, Send(Configure(frame))[3]);
            byte[] stored = Query();
            Assert.Equal(new ArraySegment<byte>(frame, 6, 224), new ArraySegment<byte>(stored, 6, 224));
        }

        [Fact]
        public void Configure_WithBadCrc_IsRefusedAndNotStored()
        {
            byte[] frame = Configure(Query());
            frame[6] = 20;

            Assert.Null(Send(frame));
            Assert.Equal(8, Query()[6]);
        }

        [Fact]
        public void Mac_IsAcknowledgedAndKeptInTheParameterFrame()
        {
            byte[] reply = Send(Crc(new byte[] { 0xF0, 0xAA, 0x0C, 0x04, 0x00, 0x06, 0x12, 0x34, 0x56, 0x78, 0, 0 }, false));

            Assert.Equal(0x04, reply[3]);
            byte[] stored = Query();
            Assert.Equal(new byte[] { 0x00, 0x06, 0x12, 0x34, 0x56, 0x78 }, new ArraySegment<byte>(stored, 168, 6));
            Assert.Equal(stored, Crc((byte[])stored.Clone(), false));
        }

        [Fact]
        public void Volume_FollowsTheStoredInputGain()
        {
            float before = BitConverter.ToSingle(Send(new byte[] { 0xF0, 0xAA, 0x04, 0x08 }), 28);
            byte[] frame = Query();
            frame[6] = 4;               // input 1 from 0 dB to -6 dB: 1.5 dB steps below -4
            Send(Configure(frame));

            byte[] reply = Send(new byte[] { 0xF0, 0xAA, 0x04, 0x08 });
            Assert.Equal(before - 6, BitConverter.ToSingle(reply, 28), 3);
            Assert.Equal(before, BitConverter.ToSingle(reply, 32), 3);
        }

        [Fact]
        public void ModeStart_EchoesTheModeByteThePanelBranchesOn()
        {
            byte[] reply = Send(Crc(new byte[] { 0xF0, 0xAA, 0x09, 0x9D, 0x01, 0, 0, 0, 0 }, false));

            Assert.Equal(0x9D, reply[3]);
            Assert.Equal(0x01, reply[4]);
        }

        [Fact]
        public void UnknownCommand_GetsNoReply()
        {
            Assert.Null(Send(Crc(new byte[] { 0xF0, 0xAA, 0x09, 0x55, 0, 0, 0, 0, 0 }, false)));
        }

        private static byte[] UpgradeStart(int size)
        {
            byte[] frame = new byte[21];
            new byte[] { 0xF0, 0xAA, 0x15, 0xF1, (byte)(size >> 24), (byte)(size >> 16), (byte)(size >> 8), (byte)size }.CopyTo(frame, 0);
            Encoding.ASCII.GetBytes("eliteupdate").CopyTo(frame, 8);
            return Crc(frame, true);
        }

        private static byte[] Chunk(int index, byte[] payload, int offset)
        {
            int count = Math.Min(512, payload.Length - offset);
            byte[] frame = new byte[count + 12];
            new byte[] { 0xF0, 0xAA, 0xFF, 0xF3, (byte)(frame.Length >> 8), (byte)frame.Length }.CopyTo(frame, 0);
            frame[9] = (byte)index;
            Array.Copy(payload, offset, frame, 10, count);
            return Crc(frame, true);
        }

        private static readonly byte[] UpgradeEnd = new byte[] { 0xF0, 0xAA, 0x0F, 0xF2, 0x75, 0x70, 0x64, 0x61, 0x74, 0x65, 0x65, 0x6E, 0x64, 0x8C, 0xAF };

        private static string Text(byte[] reply, int at)
        {
            return Encoding.ASCII.GetString(reply, at, reply.Length - at);
        }

        [Fact]
        public void LanUpgrade_OfAWholeImage_EndsWithTheSuccessReply()
        {
            byte[] payload = new byte[1300];
            new Random(1).NextBytes(payload);

            Assert.Equal("compare complete", Text(Send(UpgradeStart(payload.Length)), 8));
            for (int i = 1; i <= 3; i++)
                Assert.Equal("receive ok", Text(Send(Chunk(i, payload, 512 * (i - 1))), 10));
            byte[] reply = Send(UpgradeEnd);

            Assert.Equal(42, reply.Length);
            Assert.Equal(42, reply[5]);
            Assert.Equal("Programming Completed Successfully !", Text(reply, 6));
        }

        [Fact]
        public void LanUpgrade_ChunkOutOfOrder_GetsIndexErrWithTheIndexExpected()
        {
            byte[] payload = new byte[1300];
            Send(UpgradeStart(payload.Length));
            Send(Chunk(1, payload, 0));

            byte[] reply = Send(Chunk(3, payload, 1024));

            Assert.Equal("index err", Text(reply, 10));
            Assert.Equal(2, reply[9]);
        }

        [Fact]
        public void LanUpgrade_ChunkWithBadCrc_IsNotTaken()
        {
            byte[] payload = new byte[1300];
            Send(UpgradeStart(payload.Length));
            byte[] chunk = Chunk(1, payload, 0);
            chunk[20] ^= 0xFF;

            Assert.Equal("crc err", Text(Send(chunk), 10));
            Assert.Equal("index err", Text(Send(Chunk(2, payload, 512)), 10));
        }

        [Fact]
        public void LanUpgrade_EndedEarly_GetsSizeErrWithBothSizes()
        {
            byte[] payload = new byte[1300];
            Send(UpgradeStart(payload.Length));
            Send(Chunk(1, payload, 0));

            byte[] reply = Send(UpgradeEnd);

            Assert.Equal("size err", Text(reply, 14));
            Assert.Equal(1300, reply[8] << 8 | reply[9]);
            Assert.Equal(512, reply[12] << 8 | reply[13]);
        }
    }
}
