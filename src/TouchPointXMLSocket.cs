/*
 * Talks to a remote server over TCP using XML commands and maps its XML replies onto the response
 * classes below. Each public call opens a new connection, sends DEVICEINFO and then the socket
 * password, issues one command and reads until the reply ends in CR LF. It then closes the
 * connection in a finally block. The client and stream are instance fields shared by the private
 * helpers, so those helpers only work between OpenXMLSocket and CloseXMLSocket. SetSocketPassword
 * and GetProgramData reparse a reply that does not fit the expected type as a FAILEDERROR element.
 */
using System;
using System.Net.Sockets;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace HotelPostingInterface
{
    public class TouchPointXMLSocket
    {
        #region Private Member Variables
        private int TouchPointXMLSocketPort;
        private string TouchPointIPAddress;
        private string TouchPointSocketPassword;
        #endregion 

        #region Public Properties
        public int nPort
        {
            get { return TouchPointXMLSocketPort; }
            set { TouchPointXMLSocketPort = value; }
        }

        public string ipAddress
        {
            get { return TouchPointIPAddress; }
            set { TouchPointIPAddress = value; }
        }

        public string socketPassword
        {
            get { return TouchPointSocketPassword; }
            set { TouchPointSocketPassword = value; }
        }
        #endregion

        #region Private Member Variables
        private string ProtocolVersion = "2.6";

        /// <summary>
        /// Appended to every command sent, while replies are expected to end in CR followed by LF,
        /// as checked by CheckForEOS.
        /// </summary>
        private const string CarriageReturn = "\r";

        /// <summary>
        /// Created in OpenXMLSocket and closed in CloseXMLSocket; they stay null until the first
        /// successful open.
        /// </summary>
        private TcpClient tpClient;
        private NetworkStream tpStream;
        #endregion

        #region Constructors
        public TouchPointXMLSocket()
        {

        }

        public TouchPointXMLSocket(string szIPAddress, int port, string szSocketPassword)
        {
            this.nPort = port;
            this.ipAddress = szIPAddress;
            this.socketPassword = szSocketPassword;
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Sends szData as ASCII, where non-ASCII characters become '?'. It then gathers the reply
        /// 1024 bytes at a time until the text ends in CR LF or Read returns 0 because the server
        /// closed the stream. Any failure, including a null stream, is logged and yields an empty
        /// string.
        /// </summary>
        private string WriteToSocket(string szData)
        {
            try
            {
                string strDataToWrite = szData;
                Byte[] tpBytes = System.Text.Encoding.ASCII.GetBytes(strDataToWrite);
                tpStream.Write(tpBytes, 0, tpBytes.Length);

                tpBytes = new Byte[1024];    // Buffer to store the response bytes.
                string szResponse = string.Empty;

                int nBytesRead = 0;
                while ((nBytesRead = tpStream.Read(tpBytes, 0, tpBytes.Length)) > 0)
                {
                    System.Diagnostics.Debug.WriteLine("tpBytes Length: " + nBytesRead);

                    szResponse += System.Text.Encoding.ASCII.GetString(tpBytes, 0, nBytesRead);
                    System.Diagnostics.Debug.WriteLine("Received: " + szResponse);

                    // The check runs on the whole accumulated text, so a CR LF split across two
                    // reads is still found.
                    if (CheckForEOS(szResponse))
                        break;

                    System.Diagnostics.Debug.WriteLine("Moving On........");
                }

                return szResponse;
            }

            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine("Exception Thrown: " + exc);
            }

            return "";
        }

        /// <summary>
        /// Connects, then sends DEVICEINFO before SETPASSWORD, an order kept for every command.
        /// Only SocketException is caught, so after a failed connect the fields are not set and the
        /// following command fails when it touches tpStream; its own catch logs that failure.
        /// </summary>
        private void OpenXMLSocket()
        {

            try
            {
                tpClient = new TcpClient(TouchPointIPAddress, TouchPointXMLSocketPort);
                tpStream = tpClient.GetStream();

                System.Diagnostics.Debug.WriteLine("Sending Device Info...");
                SendDeviceInfo();

                System.Diagnostics.Debug.WriteLine("Sending socket password...");
                SetSocketPassword();
            }
            catch (SocketException socketExcep)
            {
                System.Diagnostics.Debug.WriteLine(socketExcep);
            }

        }

        /// <summary>
        /// The NullReferenceException catch covers a connection that was never made, so the finally
        /// blocks calling this do not raise a second error after a failed connect.
        /// </summary>
        private void CloseXMLSocket()
        {
            try
            {
                tpClient.Close();
                tpStream.Close();
                tpStream.Dispose();
            }
            catch (NullReferenceException nrexcep)
            {
                System.Diagnostics.Debug.WriteLine("NullReferenceException: " + nrexcep);
            }
        }

        /// <summary>
        /// Writes the protocol version inside DEVICEINFO, ending in CR, and reads no reply before
        /// SetSocketPassword runs.
        /// </summary>
        private void SendDeviceInfo()
        {
            string strDevInfo = "<DEVICEINFO>";
            strDevInfo += "<PROTOCOLVERSION>";
            strDevInfo += ProtocolVersion;
            strDevInfo += "</PROTOCOLVERSION>";
            strDevInfo += "</DEVICEINFO>";
            strDevInfo += CarriageReturn;

            // Translate the passed message into ASCII and store it as a Byte array.
            Byte[] tpBytes = System.Text.Encoding.ASCII.GetBytes(strDevInfo);
            tpStream.Write(tpBytes, 0, tpBytes.Length);
        }

        /// <summary>
        /// Sends the password inside SETPASSWORD, reads the reply in 256-byte chunks until CR LF,
        /// and parses it as RESPONSE; if that throws, the same text is parsed as FAILEDERROR. The
        /// result is only logged, so a rejected password does not stop the next command, and a
        /// failed FAILEDERROR parse ends in the outer catch.
        /// </summary>
        private void SetSocketPassword()
        {
            try
            {
                string strPasswordInfo = "<SETPASSWORD>";
                strPasswordInfo += TouchPointSocketPassword;
                strPasswordInfo += "</SETPASSWORD>";
                strPasswordInfo += CarriageReturn;

                // Translate the passed message into ASCII and store it as a Byte array.
                Byte[] tpBytes = System.Text.Encoding.ASCII.GetBytes(strPasswordInfo);
                tpStream.Write(tpBytes, 0, tpBytes.Length);

                // Receive the TcpServer.response.
                // Buffer to store the response bytes.
                tpBytes = new Byte[256];
                string szResponse = string.Empty;

                int nBytesRead = 0;
                while ((nBytesRead = tpStream.Read(tpBytes, 0, tpBytes.Length)) > 0)
                {
                    System.Diagnostics.Debug.WriteLine("tpBytes Length: " + nBytesRead);
                    szResponse += System.Text.Encoding.ASCII.GetString(tpBytes, 0, nBytesRead);
                    System.Diagnostics.Debug.WriteLine("Received: " + szResponse);
                    if (CheckForEOS(szResponse))
                        break;

                    System.Diagnostics.Debug.WriteLine("Moving On........");
                }

                try
                {
                    // There will always be a valid response if we can do de-serialisation okay
                    SocketPasswordResponse spr = GenericXMLDeserialiser.XMLToObject<SocketPasswordResponse>(szResponse);
                    System.Diagnostics.Debug.WriteLine("SocketPassword Response: " + spr.RESPONSE);
                }

                catch (Exception exc)
                {
                    System.Diagnostics.Debug.WriteLine("Exception Thrown - {0}", exc);

                    XMLSocketErrorHandling xmlsocketErr = GenericXMLDeserialiser.XMLToObject<XMLSocketErrorHandling>(szResponse);
                    System.Diagnostics.Debug.WriteLine(xmlsocketErr.FAILEDERROR);
                    System.Diagnostics.Debug.WriteLine(xmlsocketErr.error);
                }
            }

            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine("Error: {0}", exc);
            }
        }

        /// <summary>
        /// Sends GETVERSIONINFO, reads the reply in 256-byte chunks until CR LF and parses it as
        /// VERSIONINFO. The three fields are only written to debug output, and any failure,
        /// including a reply that is not VERSIONINFO, is logged here without being rethrown.
        /// </summary>
        private void GetVersionInfo()
        {
            try
            {
                string XMLCommandGetVersionInfo = "<GETVERSIONINFO/>";
                XMLCommandGetVersionInfo += CarriageReturn;
                System.Diagnostics.Debug.WriteLine("string set...");
                // Translate the passed message into ASCII and store it as a Byte array.
                Byte[] tpBytes = System.Text.Encoding.ASCII.GetBytes(XMLCommandGetVersionInfo);

                System.Diagnostics.Debug.WriteLine("Writing to socket...");
                tpStream.Write(tpBytes, 0, tpBytes.Length);

                System.Diagnostics.Debug.WriteLine("Data written...");

                tpBytes = new Byte[256];
                string szResponse = string.Empty;

                System.Diagnostics.Debug.WriteLine("Setting up for response...");

                int nBytesRead = 0;
                while ((nBytesRead = tpStream.Read(tpBytes, 0, tpBytes.Length)) > 0)
                {
                    System.Diagnostics.Debug.WriteLine("tpBytes Length: " + nBytesRead);

                    szResponse += System.Text.Encoding.ASCII.GetString(tpBytes, 0, nBytesRead);
                    System.Diagnostics.Debug.WriteLine("Received: " + szResponse);

                    if (CheckForEOS(szResponse))
                    {
                        System.Diagnostics.Debug.WriteLine("EOS Detected, breaking loop");
                        break;
                    }

                    System.Diagnostics.Debug.WriteLine("Moving On........");
                }

                System.Diagnostics.Debug.WriteLine("Past the response stuff...");

                VersionInfoResponse vir = GenericXMLDeserialiser.XMLToObject<VersionInfoResponse>(szResponse);

                System.Diagnostics.Debug.WriteLine(vir.LICENCENUMBER);
                System.Diagnostics.Debug.WriteLine(vir.PROTOCOLVERSION);
                System.Diagnostics.Debug.WriteLine(vir.VERSIONSTRING);
            }

            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine("Error: {0}", exc);
            }
        }

        /// <summary>
        /// Puts the file number in the file attribute; nFile 55, for example, sends
        /// &lt;GETPROGRAMDATA file="55"/&gt; followed by CR. It returns the raw reply read in
        /// 2048-byte chunks, which is partial if the server closes first, and an empty string on
        /// failure.
        /// </summary>
        private string XMLCommandGetProgramData(int nFile)
        {
            try
            {
                string strXMLGetProgramData = "<GETPROGRAMDATA file=\"" + nFile.ToString() + "\"/>";
                strXMLGetProgramData += CarriageReturn;
                System.Diagnostics.Debug.WriteLine("string set...");
                // Translate the passed message into ASCII and store it as a Byte array.
                Byte[] tpBytes = System.Text.Encoding.ASCII.GetBytes(strXMLGetProgramData);

                System.Diagnostics.Debug.WriteLine("Writing to socket...");
                tpStream.Write(tpBytes, 0, tpBytes.Length);

                System.Diagnostics.Debug.WriteLine("Data written...");

                tpBytes = new Byte[2048];
                string szResponse = string.Empty;

                System.Diagnostics.Debug.WriteLine("Setting up for response...255");

                int nBytesRead = 0;
                while ((nBytesRead = tpStream.Read(tpBytes, 0, tpBytes.Length)) > 0)
                {
                    System.Diagnostics.Debug.WriteLine("tpBytes Length: " + nBytesRead);

                    szResponse += System.Text.Encoding.ASCII.GetString(tpBytes, 0, nBytesRead);
                    System.Diagnostics.Debug.WriteLine("Received: " + szResponse);

                    if (CheckForEOS(szResponse))
                    {
                        System.Diagnostics.Debug.WriteLine("EOS Detected, breaking loop");
                        break;
                    }

                    System.Diagnostics.Debug.WriteLine("Moving On........");
                }

                return szResponse;
            }

            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine("Error: {0}", exc);
                return string.Empty;
            }
        }
        #endregion

        #region Public Interface

        /// <summary>
        /// Runs one full connection cycle for GETVERSIONINFO and returns nothing; the socket is
        /// closed in finally even when opening or the command fails.
        /// </summary>
        public void RetrieveVersionInfo()
        {
            try
            {
                OpenXMLSocket();
                GetVersionInfo();
            }

            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine("Error: " + exc);
            }

            finally
            {
                CloseXMLSocket();
            }
        }

        /// <summary>
        /// The returned type depends on nFile: GetGroupDeptPGMDataResponse for 2 and 55,
        /// GetInDrawerPGMDataResponse for 50, and GetSystemFlagsPGMDataResponse for 101. The result
        /// is null for any other file number, for an empty reply and for a reply that does not
        /// parse, so callers must null-check and cast.
        /// </summary>
        public object GetProgramData(int nFile)
        {
            string response = string.Empty;
            object returnValue = null;

            try
            {
                OpenXMLSocket();
                response = XMLCommandGetProgramData(nFile);

                // An empty reply means the exchange failed. The throw sends it to the outer catch,
                // where parsing the empty text as FAILEDERROR also fails and is logged by the
                // innermost catch.
                if (response != string.Empty)
                {
                    switch (nFile)
                    {
                        case 2:     //group
                        case 55:    //department
                            try
                            {
                                returnValue = GenericXMLDeserialiser.XMLToObject<GetGroupDeptPGMDataResponse>(response);
                                ((GetGroupDeptPGMDataResponse)returnValue).AssignEmptyGroupsDept(nFile);    // Ensure there are 250 in the list
                            }
                            catch (Exception exc)
                            {
                                System.Diagnostics.Debug.WriteLine("Exception Thrown: " + exc);
                                // If the reply is not a FAILEDERROR either, this call throws out
                                // of the switch into the outer catch. That catch tries the same
                                // parse once more and logs the second failure.
                                XMLSocketErrorHandling xmlsocketErr = GenericXMLDeserialiser.XMLToObject<XMLSocketErrorHandling>(response);
                                System.Diagnostics.Debug.WriteLine(xmlsocketErr.FAILEDERROR + " | " + xmlsocketErr.error);
                            }
                            break;
                        case 50:    //in drawer
                            try
                            {
                                returnValue = GenericXMLDeserialiser.XMLToObject<GetInDrawerPGMDataResponse>(response);
                            }
                            catch (Exception exc)
                            {
                                System.Diagnostics.Debug.WriteLine("Exception Thrown: " + exc);
                                XMLSocketErrorHandling xmlsocketErr = GenericXMLDeserialiser.XMLToObject<XMLSocketErrorHandling>(response);
                                System.Diagnostics.Debug.WriteLine(xmlsocketErr.FAILEDERROR + " | " + xmlsocketErr.error);
                            }
                            break;
                        case 101:   //system flag data
                            try
                            {
                                returnValue = GenericXMLDeserialiser.XMLToObject<GetSystemFlagsPGMDataResponse>(response);
                            }
                            catch (Exception exc)
                            {
                                System.Diagnostics.Debug.WriteLine("Exception Thrown: " + exc);
                                XMLSocketErrorHandling xmlsocketErr = GenericXMLDeserialiser.XMLToObject<XMLSocketErrorHandling>(response);
                                System.Diagnostics.Debug.WriteLine(xmlsocketErr.FAILEDERROR + " | " + xmlsocketErr.error);
                            }
                            break;
                    }
                }
                else throw new Exception();
            }
            catch (Exception exc) // Many possibilities of raising an exception here
            {
                System.Diagnostics.Debug.WriteLine("Exception Thrown: " + exc);
                try
                {
                    XMLSocketErrorHandling xmlsocketErr = GenericXMLDeserialiser.XMLToObject<XMLSocketErrorHandling>(response);
                    System.Diagnostics.Debug.WriteLine(xmlsocketErr.FAILEDERROR + " | " + xmlsocketErr.error);
                }
                catch (Exception innerExc)
                {
                    System.Diagnostics.Debug.WriteLine("Exception Thrown: " + innerExc);
                }
            }

            finally
            {
                CloseXMLSocket();
            }

            return returnValue;
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Returns true only when the text ends with CR (13) then LF (10). For example,
        /// "...&lt;/RESPONSE&gt;\r\n" ends a read loop, while text ending in "\n" alone or "\r"
        /// alone keeps it reading. Text shorter than two characters returns false.
        /// </summary>
        private bool CheckForEOS(string szData)
        {
            if (szData.Length >= 2 && Convert.ToInt32(szData[szData.Length - 2]) == (int)XML_SOCKET.CARRAIGE_RETURN && Convert.ToInt32(szData[szData.Length - 1]) == (int)XML_SOCKET.LINE_FEED)
                return true;

            return false;
        }
        #endregion
    }

    /// <summary>
    /// The two characters that end every answer on the XML socket.
    /// </summary>
    public enum XML_SOCKET
    {
        LINE_FEED = 10,
        CARRAIGE_RETURN = 13
    }

    #region Touchpoint Server Response Classes

    /// <summary>
    /// XmlSerializer maps the RESPONSE property to a child element, so the text is read from
    /// &lt;RESPONSE&gt;&lt;RESPONSE&gt;…&lt;/RESPONSE&gt;&lt;/RESPONSE&gt;.
    /// </summary>
    [XmlRoot(ElementName = "RESPONSE")]
    public class SocketPasswordResponse
    {
        public string RESPONSE { get; set; }
    }

    /// <summary>
    /// Reads the VERSIONSTRING, PROTOCOLVERSION and LICENCENUMBER child elements of a VERSIONINFO
    /// root; the names must match exactly because XmlSerializer is case-sensitive.
    /// </summary>
    [XmlRoot(ElementName = "VERSIONINFO")]
    public class VersionInfoResponse
    {
        public string VERSIONSTRING { get; set; }
        public string PROTOCOLVERSION { get; set; }
        public string LICENCENUMBER { get; set; }
    }

    /// <summary>
    /// Parsed from a PROGRAMDATA root whose repeated DATA children become GROUPDEPTDATA items. The
    /// other two PROGRAMDATA classes share this root name, so only the file number chosen in
    /// GetProgramData decides which one is used.
    /// </summary>
    [XmlRoot(ElementName = "PROGRAMDATA")]
    public class GetGroupDeptPGMDataResponse
    {
        [XmlIgnore]
        public string METHOD { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        private List<GROUPDEPTDATA> groupDeptList = new List<GROUPDEPTDATA>();

        /// <summary>
        /// This property has no setter, so XmlSerializer fills the existing list through Add; that
        /// is why the field creates the list up front.
        /// </summary>
        [XmlElement("DATA")]
        public List<GROUPDEPTDATA> DATA
        {
            get { return groupDeptList; }
        }

        public void AddGroupDeptObject( GROUPDEPTDATA groupDeptData)
        {
            groupDeptList.Add(groupDeptData);
        }

        /// <summary>
        /// Pads DATA to records 1 through 250, then sorts it by record number. For each number with
        /// no item whose RECORD string equals it, a placeholder is added, named "Group n" for file
        /// 2, "Dept n" for 55 and just "n" otherwise. If the server sent records 1 and 3, records 2
        /// and 4 to 250 are added, giving 250 items. Matching is by exact string, so "01" does not
        /// count as 1; records above 250 are kept.
        /// </summary>
        public void AssignEmptyGroupsDept(int nFile)
        {
            string strSearch = string.Empty;

            if (nFile == 2)
                strSearch = "Group ";
            else if (nFile == 55)
                strSearch = "Dept ";

            for (int i = 0; i < 250; i++)
            {
                bool bFound = false;

                foreach (GROUPDEPTDATA gdData in this.DATA)
                {
                    if (gdData.RECORD == (i + 1).ToString())
                    {
                        bFound = true;
                        break;
                    }
                }

                if (!bFound)
                {
                    DATA.Add(new GROUPDEPTDATA() { RECORD = (i + 1).ToString(), NAME = strSearch + (i + 1).ToString() });
                }
            }

            // Sorts numerically, so "10" follows "9" rather than "1". A RECORD that is not an
            // integer makes the sort throw; GetProgramData logs that and still returns the object,
            // because returnValue was already set.
            DATA.Sort(delegate (GROUPDEPTDATA d1, GROUPDEPTDATA d2)
            {
                return Convert.ToInt32(d1.RECORD).CompareTo(Convert.ToInt32(d2.RECORD));
            });
        }
    }

    /// <summary>
    /// Has the same PROGRAMDATA and DATA layout as the group class, filling INDRAWERDATA items
    /// through the get-only list, with no padding or sorting.
    /// </summary>
    [XmlRoot(ElementName = "PROGRAMDATA")]
    public class GetInDrawerPGMDataResponse
    {
        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        private List<INDRAWERDATA> inDrawerList = new List<INDRAWERDATA>();

        [XmlElement("DATA")]
        public List<INDRAWERDATA> DATA
        {
            get { return inDrawerList; }
        }

        public void AddGroupDeptObject(INDRAWERDATA inDrawerData)
        {
            inDrawerList.Add(inDrawerData);
        }
    }

    [XmlRoot(ElementName = "PROGRAMDATA")]
    public class GetSystemFlagsPGMDataResponse
    {
        [XmlElement("DATA")]
        public List<SYSTEMFLAGDATA> DATA { get; set; }
    }

    /// <summary>
    /// One DATA element: RECORD and NAME are read as strings and ANALCODEID as an integer, which
    /// stays 0 when the element is absent.
    /// </summary>
    [XmlType(AnonymousType = true)]
    public class GROUPDEPTDATA
    {
        public string RECORD { get; set; }

        public string NAME { get; set; }

        public int ANALCODEID { get; set; } = 0;
    }

    [XmlType(AnonymousType = true)]
    public class INDRAWERDATA
    {
        public string RECORD { get; set; }

        public string NAME { get; set; }

        public int PAYCODEID { get; set; } = 0;
    }

    [XmlType(AnonymousType = true)]
    public class SYSTEMFLAGDATA
    {

        private int hotelControl;

        public int HOTELCONTROL
        {
            get
            {
                return hotelControl;
            }

            set
            {
                // Reads the decimal digits of the incoming integer as octal, so an XML value 17 is
                // stored as 15 and 100 as 64. A value containing 8 or 9, or a minus sign, makes
                // Convert throw, which fails the whole parse.
                hotelControl = Convert.ToInt32(value.ToString(), 8);
            }
        }
    }

    /// <summary>
    /// Parses &lt;FAILEDERROR error="..."&gt;text&lt;/FAILEDERROR&gt;, with the element text going
    /// to FAILEDERROR and the attribute going to error. It is the fallback type when a reply does
    /// not match what was expected.
    /// </summary>
    [XmlRoot(ElementName = "FAILEDERROR")]
    public class XMLSocketErrorHandling
    {
        [XmlText]
        public string FAILEDERROR { get; set; }

        [XmlAttribute]
        public string error { get; set; }
    }
    #endregion

}
