// Stands in for the digital audio host device (type byte 43): its firmware upgrade receiver, as
// the panels drive it (UCConfigure.Upgrade.cs). Upgrade frames carry their CRC high byte first.
// LAN:    F1 start F0 AA 15 F1 len(4, BE) "eliteupdate" CRC -> F0 AA L F1 len(4) text
//         F3 data  F0 AA FF F3 framelen(2, BE) index(4, BE, from 1) data(<=512) CRC
//                  -> F0 AA FF F3 L(2, BE) index(4, BE) text ("receive ok"; "index err" carries
//                     the index it expects next, also for a chunk it already holds)
//         F2 end   F0 AA 0F F2 "updateend" CRC -> F0 AA FF F2 00 2A "Programming Completed
//                  Successfully !", else F0 AA FF F2 L(2) n1(4) n2(4) text ("size err": announced
//                  and received sizes)
// Serial: F0 baud  F0 AA 08 F0 i (255 - i) CRC -> "set BaudRate ok!", then the device runs at rate i
//         F1 start F0 AA 11 F1 "eliteupdate" CRC -> "compare complete"
//         F3 data  F0 AA len F3 index(4, LE, from 1) data(<=128) CRC -> "receive data bytes NNNN",
//                  NNNN the last chunk it holds (the panel resends until NNNN is its chunk)
//         F2 end   -> "Programming Completed Successfully !" or "ERROR: Verifying Failed!"
//         each text ends with CR LF.
// The image is programmed into a flash of 8 MiB (DEVICESIM_FLASH_BYTES sets another size); what
// does not fit fails the verification at F2: "ERROR: Verifying Failed!" (serial), "size err" with
// the received and the programmed sizes (LAN).
// The panels send only the payload of the .elite file, never its 1024-byte header, so the device
// checks what reaches it: every frame's CRC, the chunks' order, and (LAN) the size announced by F1.
// On success it logs the image's size and CRC-16/MODBUS, which match the .elite header (bytes 2-9
// and 10-11, low byte first) when the image arrived intact.
using System;
using System.IO;
using System.Text;

namespace NorviZo.DeviceSim
{
    public class Upgrade
    {
        private static readonly int[] BaudRates = new int[]
        {
            2400, 4800, 7200, 9600, 14400, 19200, 28800, 38400, 56000, 57600, 76800, 115200, 230400, 460800
        };
        private const string StartText = "eliteupdate";
        private const string EndText = "updateend";
        private const string Success = "Programming Completed Successfully !";

        private static readonly long FlashBytes = long.Parse(Environment.GetEnvironmentVariable("DEVICESIM_FLASH_BYTES") ?? "8388608");

        private bool _started = false;
        // The size F1 announced (LAN), or -1 (serial F1 carries none).
        private long _announced = -1;
        private int _lastIndex = 0;
        private MemoryStream _image = null;

        public int BaudRate { get; private set; } = 9600;

        /// <summary>
        /// Handles one upgrade frame (F0..F3); returns the reply, or null for none.
        /// </summary>
        public byte[] Handle(byte[] frame, bool serial)
        {
            switch (frame[3])
            {
                case 0xF0:
                    return SetBaudRate(frame);
                case 0xF1:
                    return Start(frame, serial);
                case 0xF3:
                    return serial ? SerialData(frame) : LanData(frame);
                default:
                    return End(frame, serial);
            }
        }

        private byte[] SetBaudRate(byte[] frame)
        {
            if (frame.Length != 8 || frame[2] != 8)
                return null;
            if (!Frame.CrcHighFirstOk(frame))
                return Line("crc err");
            if (frame[4] >= BaudRates.Length || frame[4] + frame[5] != 255)
                return null;
            BaudRate = BaudRates[frame[4]];
            Log.Line("upgrade: baud rate " + BaudRate);
            return Line("set BaudRate ok!");
        }

        private byte[] Start(byte[] frame, bool serial)
        {
            // 21 bytes with the payload size (LAN panels), 17 without (serial panels).
            int textAt = frame.Length == 21 ? 8 : 4;
            if (frame[2] != frame.Length || (frame.Length != 21 && frame.Length != 17))
                return null;
            if (!Frame.CrcHighFirstOk(frame))
                return StartReply(frame, serial, "crc err");
            if (Encoding.ASCII.GetString(frame, textAt, StartText.Length) != StartText)
                return StartReply(frame, serial, "cmd err");

            _announced = frame.Length == 21 ? ReadBE(frame, 4) : -1;
            _lastIndex = 0;
            _image = new MemoryStream();
            _started = true;
            Log.Line("upgrade: start" + (_announced >= 0 ? ", " + _announced + " bytes announced" : ""));
            return StartReply(frame, serial, "compare complete");
        }

        private byte[] StartReply(byte[] frame, bool serial, string text)
        {
            if (serial)
                return Line(text);
            byte[] reply = new byte[8 + text.Length];
            reply[0] = 0xF0;
            reply[1] = 0xAA;
            reply[2] = (byte)reply.Length;
            reply[3] = 0xF1;
            // The size echoed back, which the panel compares with its file.
            if (frame.Length == 21)
                Array.Copy(frame, 4, reply, 4, 4);
            Encoding.ASCII.GetBytes(text).CopyTo(reply, 8);
            return reply;
        }

        private byte[] LanData(byte[] frame)
        {
            if (frame.Length < 12 || frame[2] != 0xFF)
                return null;
            int index = (int)ReadBE(frame, 6);
            if ((frame[4] << 8 | frame[5]) != frame.Length || !Frame.CrcHighFirstOk(frame))
                return DataReply(index, "crc err");
            if (!_started)
                return DataReply(index, "cmd err");
            // Also a repeat of the chunk last taken (its reply was lost): the panel goes on from
            // the index wanted.
            if (index != _lastIndex + 1)
            {
                Log.Line("upgrade: chunk " + index + ", index err, " + (_lastIndex + 1) + " wanted");
                return DataReply(_lastIndex + 1, "index err");
            }
            int count = frame.Length - 12;
            if (count > 512 || _image.Length + count > _announced)
                return DataReply(index, "over len");
            _image.Write(frame, 10, count);
            _lastIndex = index;
            return DataReply(index, "receive ok");
        }

        private static byte[] DataReply(int index, string text)
        {
            byte[] reply = new byte[10 + text.Length];
            reply[0] = 0xF0;
            reply[1] = 0xAA;
            reply[2] = 0xFF;
            reply[3] = 0xF3;
            reply[4] = (byte)(reply.Length >> 8);
            reply[5] = (byte)reply.Length;
            WriteBE(reply, 6, index);
            Encoding.ASCII.GetBytes(text).CopyTo(reply, 10);
            return reply;
        }

        private byte[] SerialData(byte[] frame)
        {
            if (frame.Length < 10 || frame[2] != frame.Length)
                return null;
            if (!Frame.CrcHighFirstOk(frame))
                return Line("crc err");
            if (!_started)
                return Line("cmd err");
            int index = BitConverter.ToInt32(frame, 4);
            int count = frame.Length - 10;
            if (index == _lastIndex + 1 && count <= 128)
            {
                _image.Write(frame, 8, count);
                _lastIndex = index;
            }
            return Line("receive data bytes " + _lastIndex.ToString("D4"));
        }

        private byte[] End(byte[] frame, bool serial)
        {
            if (frame.Length != 15 || frame[2] != 15)
                return null;
            if (!Frame.CrcHighFirstOk(frame))
                return EndReply(serial, "crc err", 0, 0);
            if (Encoding.ASCII.GetString(frame, 4, EndText.Length) != EndText)
                return EndReply(serial, "cmd err", 0, 0);
            if (!_started)
                return EndReply(serial, serial ? "ERROR: Verifying Failed!" : "cmd err", 0, 0);

            _started = false;
            BaudRate = 9600;
            byte[] image = _image.ToArray();
            _image = null;
            if (_announced >= 0 && image.Length != _announced)
            {
                Log.Line("upgrade: failed, " + image.Length + " of " + _announced + " bytes");
                return EndReply(serial, "size err", _announced, image.Length);
            }
            if (image.Length == 0)
            {
                Log.Line("upgrade: failed, no data");
                return EndReply(serial, serial ? "ERROR: Verifying Failed!" : "size err", _announced, 0);
            }
            if (image.Length > FlashBytes)
            {
                Log.Line("upgrade: failed, image " + image.Length + " bytes, flash " + FlashBytes + " bytes");
                return EndReply(serial, serial ? "ERROR: Verifying Failed!" : "size err", image.Length, FlashBytes);
            }
            ushort crc = Frame.Crc16(image, image.Length);
            Log.Line("upgrade: ok, image " + image.Length + " bytes, CRC-16 0x" + crc.ToString("X4")
                + " (.elite header bytes 10-11: " + ((byte)crc).ToString("X2") + " " + ((byte)(crc >> 8)).ToString("X2") + ")");
            return EndReply(serial, Success, 0, 0);
        }

        private static byte[] EndReply(bool serial, string text, long n1, long n2)
        {
            if (serial)
                return Line(text);
            // The success text sits at 6 in a 42-byte reply; other texts at 14, after two numbers.
            int at = text == Success ? 6 : 14;
            byte[] reply = new byte[at + text.Length];
            reply[0] = 0xF0;
            reply[1] = 0xAA;
            reply[2] = 0xFF;
            reply[3] = 0xF2;
            reply[4] = (byte)(reply.Length >> 8);
            reply[5] = (byte)reply.Length;
            if (at == 14)
            {
                WriteBE(reply, 6, (int)n1);
                WriteBE(reply, 10, (int)n2);
            }
            Encoding.ASCII.GetBytes(text).CopyTo(reply, at);
            return reply;
        }

        private static byte[] Line(string text)
        {
            return Encoding.ASCII.GetBytes(text + "\r\n");
        }

        private static long ReadBE(byte[] b, int at)
        {
            return (long)b[at] << 24 | (long)b[at + 1] << 16 | (long)b[at + 2] << 8 | b[at + 3];
        }

        private static void WriteBE(byte[] b, int at, int value)
        {
            b[at] = (byte)(value >> 24);
            b[at + 1] = (byte)(value >> 16);
            b[at + 2] = (byte)(value >> 8);
            b[at + 3] = (byte)value;
        }
    }
}
