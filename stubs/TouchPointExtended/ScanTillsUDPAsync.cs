// Stand-in for the outside TouchPointExtended library, which is not to be had here. The scan
// sends one discovery datagram to the address in the appSetting TouchPointScanAddress and returns
// one TouchPointData for each till that answers within a short wait. A till answers with the
// text "MCID,MCNAME,TPIPADDRESS".
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace TouchPointExtended
{
    public class TouchPointInfo
    {
        public string MCID { get; set; }
        public string MCNAME { get; set; }
        public string TPIPADDRESS { get; set; }
    }

    public class TouchPointData
    {
        public TouchPointInfo DATA { get; set; }
        public string MCADDRESS { get; set; }
    }

    public class ScanTillsUDPAsync
    {
        public const int DiscoveryPort = 5558;
        public const string DiscoveryRequest = "TPDISCOVER";
        private const int WaitMilliseconds = 1500;

        public List<TouchPointData> ScanNetworkAsync()
        {
            List<TouchPointData> tills = new List<TouchPointData>();
            IPAddress scanAddress = IPAddress.Parse(ConfigurationManager.AppSettings["TouchPointScanAddress"]);

            using (UdpClient udpClient = new UdpClient(new IPEndPoint(IPAddress.Any, 0)))
            {
                byte[] request = Encoding.ASCII.GetBytes(DiscoveryRequest);
                udpClient.Send(request, request.Length, new IPEndPoint(scanAddress, DiscoveryPort));

                DateTime deadline = DateTime.Now.AddMilliseconds(WaitMilliseconds);
                while (DateTime.Now < deadline)
                {
                    udpClient.Client.ReceiveTimeout = Math.Max(1, (int)(deadline - DateTime.Now).TotalMilliseconds);
                    IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                    byte[] answer;
                    try
                    {
                        answer = udpClient.Receive(ref remote);
                    }
                    catch (SocketException)
                    {
                        break;
                    }

                    string[] fields = Encoding.ASCII.GetString(answer).Trim().Split(',');
                    if (fields.Length < 3)
                        continue;

                    tills.Add(new TouchPointData()
                    {
                        DATA = new TouchPointInfo() { MCID = fields[0], MCNAME = fields[1], TPIPADDRESS = fields[2] },
                        MCADDRESS = remote.Address.ToString()
                    });
                }
            }
            return tills;
        }
    }
}
