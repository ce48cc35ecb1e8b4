using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace WControl.SMS
{
    /// <summary>Sends text messages through a GSM modem on a serial port, with AT commands.</summary>
    public class clsSMS
    {
        /// <summary>Opens the port and checks that a modem answers "OK" to "AT"; null on failure.</summary>
        public SerialPort OpenPort(string portName, int baudRate, int dataBits, int readTimeout, int writeTimeout)
        {
            SerialPort port = new SerialPort(portName, baudRate, Parity.None, dataBits, StopBits.One);
            port.ReadTimeout = readTimeout;
            port.WriteTimeout = writeTimeout;
            port.NewLine = "\r";
            try
            {
                port.Open();
                if (command(port, "AT\r", 300).Contains("OK")) return port;
                port.Close();
            }
            catch
            {
                if (port.IsOpen) port.Close();
            }
            return null;
        }

        public void ClosePort(SerialPort port)
        {
            if (port != null && port.IsOpen) port.Close();
        }

        /// <summary>Sends one message in text mode; true when the modem confirms with +CMGS.</summary>
        public bool sendMsg(SerialPort port, string number, string text)
        {
            if (!command(port, "AT+CMGF=1\r", 300).Contains("OK")) return false;
            command(port, "AT+CMGS=\"" + number + "\"\r", 300);
            string answer = command(port, text + char.ConvertFromUtf32(26), 5000);
            return answer.Contains("+CMGS");
        }

        private static string command(SerialPort port, string cmd, int wait)
        {
            port.DiscardInBuffer();
            port.Write(cmd);
            Thread.Sleep(wait);
            return port.ReadExisting();
        }
    }

    /// <summary>Messages read back from the modem.</summary>
    public class ShortMessageCollection : List<string>
    {
    }
}
