/*
 * Accepts TCP connections and runs a short exchange on each one. First, room folios fetched
 * through the Galdaria settings are written to the client. Then the client's reply lines are read,
 * acknowledged and parsed into a TouchPointHotelPost until an ETX character or end of stream.
 * Listen owns the accept loop and hands each socket to ProcessRequest without awaiting it, so
 * connections are served side by side. Each connection re-reads GaldariaInterface.json instead of
 * sharing settings state, and the socket is closed before any collected posting is passed to
 * Galdaria.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Diagnostics;

namespace HotelPostingInterface
{
    public class HotelTCPListener
    {
        /// <summary>
        /// With the parameterless constructor the listener binds to every local interface on port
        /// 5557; only the int constructor changes the port, and nothing here changes the address.
        /// </summary>
        private IPAddress ipAddress { get; set; } = IPAddress.Any;
        private int nPort { get; set; } = 5557;

        private static readonly byte[] ACK = new byte[] { 0x02, 0x06, 0x03 };
        private static readonly byte[] NAK = new byte[] { 0x02, 0x15, 0x03 };

        public HotelTCPListener()
        {
        }

        public HotelTCPListener(int port)
        {
            nPort = port;
        }

        /// <summary>
        /// Being async void, this hands control back to its caller at the first await, and the
        /// caller cannot observe completion or exceptions. A failure to start, such as the port
        /// already being bound, is logged and ends the method with no retry.
        /// </summary>
        public async void Listen()
        {
            TcpListener tcpListener = new TcpListener(ipAddress, nPort);
            try
            {
                tcpListener.Start();
            }
            catch (SocketException se)
            {
                Trace.WriteLine("SocketException Thrown: " + se);
                Debug.WriteLine("SocketException Thrown: " + se);
                return;
            }
            catch (Exception e)
            {
                Trace.WriteLine("Exception Thrown: " + e);
                Debug.WriteLine("Exception Thrown: " + e);
                return;
            }
            Trace.TraceInformation("TCP Listener Started.");
            Utility.WriteToLiveLog("Server Started");
            // Runs forever; an exception from one accept is logged and the loop moves on to the
            // next accept.
            while (true)
            {
                Trace.TraceInformation("Listening for data.");
                Debug.WriteLine("Listening");
                try
                {
                    TcpClient tcpClient = await tcpListener.AcceptTcpClientAsync();
                    // Not awaited, so the next AcceptTcpClientAsync starts at once; anything
                    // thrown inside ProcessRequest is held in the discarded task and never reaches
                    // the catch blocks below.
                    _ = ProcessRequest(tcpClient);
                    tcpClient = null;
                }
                catch (InvalidOperationException ioe)
                {
                    Trace.TraceError("InvalidOperationException Thrown: " + ioe);
                    Debug.WriteLine("Invalid Operation Exception Thrown: {0}", ioe);
                }
                catch (SocketException se)
                {
                    Trace.TraceError("SocketException Thrown: " + se);
                    Debug.WriteLine("SocketException Thrown: {0}", se);
                }
                catch (Exception e)
                {
                    Trace.TraceError("UnknownException Thrown: " + e);
                    Debug.WriteLine("Other Exception Thrown: {0}", e);
                }
            }
        }

        /// <summary>
        /// Handles one connection from start to finish: send folios once, read lines until ETX or
        /// end of stream, close the socket, then hand any POST data to Galdaria. Because the socket
        /// is closed first, the client is released before the posting step runs.
        /// </summary>
        private async Task ProcessRequest(TcpClient tcpClient)
        {
            Utility.WriteToLiveLog("Incoming connection accepted from: " + tcpClient.Client.LocalEndPoint.ToString());
            Debug.WriteLine("I Am An Accepted Connection \\o/");
            NetworkStream stream = tcpClient.GetStream();
            StreamReader reader = new StreamReader(stream);
            StreamWriter writer = new StreamWriter(stream);

            TouchPointHotelPost tpHotelPost = new TouchPointHotelPost();

            try
            {
                Debug.WriteLine(ServiceStatus.GetServiceStatus());
                
                Debug.WriteLine("Data Received...");

                // Each Write reaches the socket straight away instead of waiting in the writer's
                // buffer while the loop awaits the next line.
                writer.AutoFlush = true;
                bool bETXReceived = false;
                bool bFoliosSent  = false;
                while (true)
                {
                    Debug.WriteLine("In Loop...");
                    // Runs on the first pass only; bFoliosSent is set even when the settings file
                    // is missing, in which case nothing is written and the loop goes straight to
                    // reading.
                    if (!bFoliosSent)
                    {
                        Utility.WriteToLiveLog("Retrieving Room Folios");
                        UserDataFileOperations udfo = new UserDataFileOperations("Settings", "GaldariaInterface.json");
                        if(System.IO.File.Exists(udfo.GetFilePath()))
                        {
                            string strGaldariaSettings = udfo.ReadFromFile();
                            // An empty settings file makes ReadFromFile return an empty string,
                            // which deserializes to null, so the next call throws and the outer
                            // catch ends the connection with DataPresent false.
                            Galdaria galdaria = Newtonsoft.Json.JsonConvert.DeserializeObject<Galdaria>(strGaldariaSettings);
                            string strFolioCSV = galdaria.RetrieveBookingsGaldaria();

                            Debug.WriteLine("Folio CSV: " + strFolioCSV);
                            writer.Write(strFolioCSV);
                            // The error reply is recognised by exact match against
                            // STX+NAK+"Error"+ETX from the same communicationBytes table; the
                            // reply has already been written either way, and this only picks the
                            // log message.
                            if(strFolioCSV == Utility.communicationBytes["STX"]+Utility.communicationBytes["NAK"]+ "Error"+Utility.communicationBytes["ETX"])
                            {
                                Utility.WriteToLiveLog("Unable To Retrieve Folios, Sending Back \"Room Number Not Found\" To TouchPoint ("+tcpClient.Client.LocalEndPoint.ToString()+")");
                            }
                            else
                            {
                                Utility.WriteToLiveLog("Room Folios Sent To TouchPoint (" + tcpClient.Client.LocalEndPoint.ToString() + ")");
                            }
                        }                        
                        bFoliosSent = true; 
                    }

                    string ACK = Utility.communicationBytes["STX"]+Utility.communicationBytes["ACK"]+Utility.communicationBytes["ETX"];
                    string thisRequest = "";

                    // ReadLineAsync splits on CR/LF, so each line is one record; it returns null
                    // once the client closes its side.
                    thisRequest = await reader.ReadLineAsync();
                    Debug.WriteLine("Received Data Back From TP");
                    // End of stream without ETX discards the posting: DataPresent is cleared even
                    // if a POST line was already stored.
                    if (thisRequest == null)
                    {
                        Debug.WriteLine("Request Was Null, breaking out of loop.");
                        tpHotelPost.DataPresent = false;
                        break;
                    }
                    if (thisRequest != null)
                    {
                        Debug.WriteLine("TOUCHPOINT HOTEL REQUEST: " + thisRequest + "|");
                        // bETXReceived is always false here because the loop breaks as soon as it
                        // is set, so every line, including the one carrying ETX, is acknowledged
                        // before it is inspected.
                        if(!bETXReceived)
                            writer.Write(ACK);
                        foreach(char c in thisRequest)
                        {
                            // Character code 3 anywhere in the line ends the exchange, and the
                            // rest of that line is not parsed: a line like "PLU,...\x03" is
                            // acknowledged but its PLU is not added.
                            if(Convert.ToInt32(c) == 3)
                            {
                                bETXReceived = true;
                                Debug.WriteLine("ETX Char Received");
                                break;
                            }
                        }
                        if(bETXReceived)
                        {
                            break;
                        }
                        string[] RequestArray;
                        RequestArray = thisRequest.Split(',');
                        Debug.WriteLine("RequestArray Slot 0: " + RequestArray[0]);
                        // Only this local copy loses the STX character; AddHeader and AddPLU
                        // receive the original line, so the first stored field can still begin
                        // with it. Lines whose first field is neither POST nor PLU are
                        // acknowledged and ignored.
                        RequestArray[0] = RequestArray[0].Replace("\x02", "");
                        if (RequestArray[0] == "POST")
                        {
                            // Only a POST line sets DataPresent, so a connection that sends PLU
                            // lines alone is never processed.
                            tpHotelPost.DataPresent = true;
                            Debug.WriteLine("Adding Header Info...");
                            // A second POST line on one connection makes AddHeader throw on the
                            // duplicate key, which the outer catch turns into a discarded posting.
                            tpHotelPost.AddHeader(thisRequest);
                        }
                        else if (RequestArray[0] == "PLU")
                        {
                            Debug.WriteLine("Adding PLU Info...");
                            tpHotelPost.AddPLU(thisRequest);
                        }

                    }
                }
                if(tpHotelPost.DataPresent)
                {
                    Utility.WriteToLiveLog("Room Posting Received From TouchPoint (" + tcpClient.Client.LocalEndPoint.ToString() + ")");

                }

                tpHotelPost.DebugHeader();
                foreach (TouchPointPLU plu in tpHotelPost.PLU)
                {
                    Debug.WriteLine(plu.ITEMTEXT + " | " + plu.VALUE + " | " + plu.QTYSOLD);
                }
                Debug.WriteLine("Outside Loops....");

            }
            catch (Exception e)
            {
                Debug.WriteLine("Exception Thrown: {0}", e);
                Trace.TraceError("Exception Thrown While Receiving Posting: " + e);
                tpHotelPost.DataPresent = false;
            }
            finally
            {
                // The socket and streams are closed whether or not parsing failed, and always
                // before the posting is processed.
                tcpClient.Close();
                stream.Close();
                stream.Dispose();
                reader.Close();
                reader.Dispose();
                writer.Close();
                writer.Dispose();
                tcpClient = null;
            }

            // DataPresent is true here only when the exchange ended with ETX after a POST line and
            // nothing threw.
            if (tpHotelPost.DataPresent)
            {
                try
                {
                    // Header is read by indexer, so a POST line with fewer than seven fields (no
                    // FOLIONUMBER) throws KeyNotFoundException here, which the catch below logs as
                    // a posting that could not be processed.
                    Utility.WriteToLiveLog("Processing Posted Data For Room: " + tpHotelPost.Header["ROOMNUMBER"] + " Folio: " + tpHotelPost.Header["FOLIONUMBER"] + " Received From Terminal: [" + tpHotelPost.Header["TERMINALID"] + "] " + tpHotelPost.Header["TERMINALNAME"]);
                    UserDataFileOperations udfo = new UserDataFileOperations("Settings", "GaldariaInterface.json");
                    // A missing settings file skips processing with no further log entry after the
                    // message above.
                    if (System.IO.File.Exists(udfo.GetFilePath()))
                    {
                        string strGaldariaSettings = udfo.ReadFromFile();
                        Galdaria galdaria = Newtonsoft.Json.JsonConvert.DeserializeObject<Galdaria>(strGaldariaSettings);


                        galdaria.ProcessRoomPostingGaldaria(tpHotelPost);
                    }
                }
                catch (Exception e)
                {
                    Debug.WriteLine("Exception Thrown: " + e);
                    Trace.TraceError("Exception Thrown While Processing Room Posting: " + e);
                    Utility.WriteToLiveLog("Room Posting Could Not Be Processed: " + e.Message);
                }
                finally
                {

                }
            }
            GC.Collect();
            Debug.WriteLine("Exiting Process");
        }

        /// <summary>
        /// Builds a sample reply framed by STX and ETX: a Room record and a FOLIO record, each
        /// ended by LF, with ETX after the last LF.
        /// </summary>
        private string GetTestString()
        {
            string STX = "\x02";
            string ETX = "\x03";
            string LF = "\n";
            string strTest = "";
            strTest = strTest + STX + "Room,1,ROOM 1"+LF;
            strTest = strTest + "FOLIO, Marty McFly,0.00,1000.00" + LF + ETX;
            return strTest;
        }



    }
}
