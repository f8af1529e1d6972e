using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace HotelPostingInterface.Tests
{
    /// <summary>
    /// Plays a till's room-charge session against the program's listener on port 5557.
    /// </summary>
    public class TillClient : IDisposable
    {
        private readonly TcpClient client = new TcpClient();
        private readonly NetworkStream stream;

        public TillClient()
        {
            client.Connect("127.0.0.1", 5557);
            client.ReceiveTimeout = 30000;
            stream = client.GetStream();
        }

        /// <summary>Reads what the program sends up to and including ETX.</summary>
        public string ReadFrame()
        {
            StringBuilder frame = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                frame.Append((char)b);
                if (b == 3)
                    break;
            }
            return frame.ToString();
        }

        /// <summary>Sends each line and reads the ACK frame that answers it, then sends ETX.</summary>
        public List<string> SendSale(IEnumerable<string> lines)
        {
            List<string> answers = SendLines(lines);
            Write("\x03\r\n");
            return answers;
        }

        /// <summary>Sends each line and reads the ACK frame that answers it.</summary>
        public List<string> SendLines(IEnumerable<string> lines)
        {
            List<string> answers = new List<string>();
            foreach (string line in lines)
            {
                Write(line + "\r\n");
                answers.Add(ReadFrame());
            }
            return answers;
        }

        /// <summary>Drops the connection with a reset, as when the till's link fails.</summary>
        public void Reset()
        {
            client.LingerState = new LingerOption(true, 0);
            client.Close();
        }

        private void Write(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>A POST header of 41 fields, as TouchPointHotelPost names them.</summary>
        public static string PostHeader(string room, string folio, string registerMode = "1", string serviceCharge = "0.00")
        {
            string[] fields = new string[41];
            for (int i = 0; i < fields.Length; i++)
                fields[i] = "0";
            fields[0] = "\x02POST";
            fields[1] = "13/12/2026 12:00:00";
            fields[2] = "1";
            fields[3] = "BAR";
            fields[4] = room;
            fields[5] = "BK";
            fields[6] = folio;
            fields[7] = "3";
            fields[36] = registerMode;
            fields[40] = serviceCharge;
            return string.Join(",", fields);
        }

        /// <summary>A PLU line of 12 fields.</summary>
        public static string Plu(string text, string qty, string value, string dept, string group)
        {
            return string.Join(",", "PLU", "0", "10", "0", qty, value, text, dept, group, "0", "1", qty);
        }

        public void Dispose()
        {
            client.Close();
        }
    }
}
