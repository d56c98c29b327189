// Replacement for the GsmComm library (not served by any registry here): opens serial port
// "COM"+n and sends a message to a GSM modem in PDU mode with AT commands.
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace GsmComm.PduConverter
{
    /// <summary>An SMS-SUBMIT PDU with the text as UCS2 (data coding 8), as the program sends it.</summary>
    public class SmsSubmitPdu
    {
        public SmsSubmitPdu(string text, string number, byte dataCodingScheme)
        {
            string digits = number.TrimStart('+');
            string address = digits.Length % 2 == 1 ? digits + "F" : digits;
            var swapped = new StringBuilder();
            for (int i = 0; i < address.Length; i += 2)
                swapped.Append(address[i + 1]).Append(address[i]);
            byte[] data = Encoding.BigEndianUnicode.GetBytes(text);
            // First octet 01 (SMS-SUBMIT), message reference 00, destination, PID 00, DCS, length, data.
            string tpdu = "0100" + digits.Length.ToString("X2") + (number.StartsWith("+") ? "91" : "81") + swapped
                + "00" + dataCodingScheme.ToString("X2") + data.Length.ToString("X2") + BitConverter.ToString(data).Replace("-", "");
            ActualLength = tpdu.Length / 2;
            Hex = "00" + tpdu;
        }

        /// <summary>Octets after the (empty) service centre address, as AT+CMGS wants them.</summary>
        public int ActualLength { get; private set; }
        public string Hex { get; private set; }
        public override string ToString() { return Hex; }
    }
}

namespace GsmComm.GsmCommunication
{
    public class GsmCommMain
    {
        private readonly SerialPort port;
        private readonly int timeout;

        public GsmCommMain(int comPort, int baudRate, int timeout)
        {
            port = new SerialPort("COM" + comPort, baudRate) { ReadTimeout = timeout, WriteTimeout = timeout };
            this.timeout = timeout;
        }

        public bool IsOpen() { return port.IsOpen; }

        public void Open()
        {
            port.Open();
            Command("AT\r", "OK");
        }

        public void Close()
        {
            if (port.IsOpen)
                port.Close();
        }

        public void SendMessage(PduConverter.SmsSubmitPdu pdu)
        {
            Command("AT+CMGF=0\r", "OK");
            Command("AT+CMGS=" + pdu.ActualLength + "\r", ">");
            Command(pdu.Hex + (char)26, "OK");
        }

        /// <summary>Writes a command and reads until the expected answer; ERROR or no answer throws.</summary>
        private void Command(string command, string expected)
        {
            port.DiscardInBuffer();
            port.Write(command);
            var answer = new StringBuilder();
            DateTime end = DateTime.Now.AddMilliseconds(Math.Max(timeout, 1) * 100);
            while (DateTime.Now < end)
            {
                answer.Append(port.ReadExisting());
                if (answer.ToString().Contains(expected))
                    return;
                if (answer.ToString().Contains("ERROR"))
                    throw new InvalidOperationException("Modem answered " + answer.ToString().Trim());
                Thread.Sleep(20);
            }
            throw new TimeoutException("No answer from the modem to " + command.Trim());
        }
    }
}
