/*
 * Opens a serial port at 8N1 and starts a background thread that reads from it continuously. Each
 * non-empty read is copied out and raised through DataReceived on that reader thread. Writes are
 * serialized by _writeLock. Close clears _running, waits for the reader and then closes the port.
 */
using System;
using System.IO.Ports;
using System.Threading;

namespace NorviZo
{
    /// <summary>
    /// The open serial port of the main form. Received bytes are read on a thread (a blocking
    /// Read) and handed to DataReceived.
    /// </summary>
    public class Uart
    {
        private SerialPort _port;
        private Thread _readThread;
        private volatile bool _running;
        private readonly object _writeLock = new object();

        public event Action<byte[]> DataReceived;

        public Uart(string portName, int baudRate)
        {
            _port = new SerialPort(portName, baudRate, Parity.None, 8, StopBits.One);
            // A read with no bytes throws TimeoutException after 200 ms, so the loop checks
            // _running again at least that often and Close's Join rarely waits its full second.
            _port.ReadTimeout = 200;
            _port.Open();
            _running = true;
            _readThread = new Thread(ReadLoop);
            // A background thread does not keep the process alive if Close is never called.
            _readThread.IsBackground = true;
            _readThread.Start();
        }

        public void Write(byte[] buf, int len)
        {
            lock (_writeLock)
            {
                _port.Write(buf, 0, len);
            }
        }

        public void SetBaudRate(int baudRate)
        {
            _port.BaudRate = baudRate;
        }

        public void Close()
        {
            _running = false;
            // Close may run inside a DataReceived handler on the reader thread, and that thread
            // must not wait for itself.
            if (_readThread != null && _readThread != Thread.CurrentThread)
            {
                _readThread.Join(1000);
            }
            _port.Close();
        }

        private void ReadLoop()
        {
            byte[] buf = new byte[4096];
            while (_running)
            {
                int n;
                try
                {
                    n = _port.Read(buf, 0, buf.Length);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception)
                {
                    // Once Close has run, the read errors end the loop. Any other error is retried
                    // after 50 ms.
                    if (!_running) break;
                    Thread.Sleep(50);
                    continue;
                }
                if (n > 0 && DataReceived != null)
                {
                    // buf is reused by the next Read, so handlers get their own array of exactly n
                    // bytes.
                    byte[] data = new byte[n];
                    Array.Copy(buf, data, n);
                    DataReceived(data);
                }
            }
        }
    }
}
