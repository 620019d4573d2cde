// The maker's serial port helper for the debug window, written for this project from its caller (Debugger).
using System.IO.Ports;

namespace Controlli
{
    public class clsSeriale
    {
        private SerialPort port;

        public string[] Get_Serial()
        {
            return SerialPort.GetPortNames();
        }

        public void Serial_Open(string name, int baud, Parity parity, int dataBits, StopBits stopBits, int timeoutMs, Handshake handshake)
        {
            port = new SerialPort(name, baud, parity, dataBits, stopBits);
            port.Handshake = handshake;
            port.ReadTimeout = timeoutMs;
            port.WriteTimeout = timeoutMs;
            port.Open();
        }

        public void Serial_Send(ref byte[] buf)
        {
            port.Write(buf, 0, buf.Length);
        }

        /// <summary>
        /// Returns the bytes waiting now; an empty array when there are none.
        /// </summary>
        public byte[] Serial_Receive()
        {
            if (!Serial_isOpen())
                return new byte[0];
            byte[] buf = new byte[port.BytesToRead];
            int n = buf.Length > 0 ? port.Read(buf, 0, buf.Length) : 0;
            if (n < buf.Length)
                System.Array.Resize(ref buf, n);
            return buf;
        }

        public bool Serial_isOpen()
        {
            return port != null && port.IsOpen;
        }

        public void Serial_Close()
        {
            if (port != null)
                port.Close();
        }
    }
}
