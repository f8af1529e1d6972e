/*
 * Connects a point-of-sale till to a hotel booking web service over SOAP. It fetches resident
 * bookings, pay types and analysis codes, and it posts room charges and end-of-day Z read totals.
 * The top-level operations (RetrieveBookingsGaldaria, GetPaymentTypeList, GetAnalysisCodes,
 * ProcessZReadPostingRezlynx, ProcessRoomPostingGaldaria) log in to get a session ID, make their
 * calls with it, then log out. Every service call copies the response's exception code and
 * description into LASTERRORCODE and LASTERRORMESSAGE, and callers read them afterwards. Posting
 * lines get their codes by mapping each sold item's group or department record through
 * TouchPointGroups.json and then through a saved code list. Room postings are written to a
 * temporary JSON file before sending and archived under a success or failure folder afterwards.
 */
using HotelPostingInterface.GaldariaService;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Threading;

namespace HotelPostingInterface
{
    /// <summary>
    /// Carries state between calls in instance fields: credentials, the current session, the last
    /// lists fetched and the posting being sent. The order of calls on one instance matters,
    /// because later methods read what earlier ones stored.
    /// </summary>
    public class Galdaria
    {
        private string rezUserName;
        private string rezPassword;
        private string rezSiteID;
        /// <summary>
        /// Exposed only through DEVICEID, which has no setter. LogInRezlynx converts it to int and
        /// sends it as the interface ID.
        /// </summary>
        private string rezDeviceID = "305";
        /// <summary>
        /// When true, ProcessRoomPostingGaldaria builds a FinancialTransactionHeader for the room
        /// post. When false, the header it sends is null.
        /// </summary>
        private bool rezConsolidateItems;
        private int rezConsolidateMethod;
        private bool rezRemoveZeroPricedItems;
        /// <summary>
        /// Set by ProcessRoomPostingGaldaria through hotelPostData, then read back by PostToRoom
        /// and StoreRoomTransaction when the posting is archived.
        /// </summary>
        private TouchPointHotelPost tpHotelPostData;
        /// <summary>
        /// Set on the first line of ProcessZReadPostingRezlynx, so PostZRead can archive the sale
        /// it came from.
        /// </summary>
        private TouchPointHotelPost tpZReadPostData;
        /// <summary>
        /// Written by the service through the ref argument of LogIn and set to null when the login
        /// call throws. A null or empty value is what the callers treat as "not logged in", and
        /// every later request sends this value as its session.
        /// </summary>
        private string rezSessionID;
        /// <summary>
        /// Filled by reference by pmscfg_AnalList and read through ANALYSISCODES when it is turned
        /// into a dictionary.
        /// </summary>
        private cpmscfg_AnalList rezlynxAnalCodes;
        /// <summary>
        /// Filled by reference by pmscfg_PayTypeList and read through PAYTYPELIST when it is turned
        /// into a dictionary.
        /// </summary>
        private cpmscfg_PayTypeList rezlynxPayTypeList;
        /// <summary>
        /// Filled by reference by the booking search. BookingSearchRezlynx sets it to null when the
        /// search throws, and RetrieveBookingsGaldaria tests for that null.
        /// </summary>
        private ReservationBookingSearchResults rezlynxBookingSearchResults;
        /// <summary>
        /// Holds the service's numeric exception code as text, so success reads "0". It starts
        /// empty, so a check made before any call has returned sees neither success nor a code.
        /// </summary>
        private string lastErrorCode = "";
        private string lastErrorMessage = "";
        /// <summary>
        /// Holds the last dictionary built by GetAnalysisCodes on success. The fallback lists
        /// returned on failure are not stored here.
        /// </summary>
        private Dictionary<int, string> analCodes;
        /// <summary>
        /// Holds the last dictionary built by GetPaymentTypeList on success, in the same way as
        /// analCodes.
        /// </summary>
        private Dictionary<int, string> payTypeList;
        /// <summary>
        /// Holds only the file name of the temporary room posting copy, not its folder. An empty
        /// value means there is no copy to delete, which makes DeleteDataAfterSucessfulProcess do
        /// nothing.
        /// </summary>
        private string strTemporaryDataFilePath = string.Empty;
        // Names a posting's files when login has failed and there is no session ID to name them.
        private string strNoSessionFileID = Guid.NewGuid().ToString("N");

        /// <summary>
        /// Set to true by LogInRezlynx when the login call throws, whether the endpoint was
        /// unreachable or some other exception occurred.
        /// </summary>
        [JsonIgnore]
        public bool bExceptionThrown;

        public Galdaria()
        {

        }

        /// <summary>
        /// The password is kept as given. It is passed through Utility.Decrypt only when the login
        /// request is built, so the value stored here must be in the form that method expects.
        /// </summary>
        public Galdaria(string user, string pword, string site)
        {
            USERNAME = user;
            PASSWORD = pword;
            SITEID = site;
        }

        /// <summary>
        /// Same as the three-argument constructor, and also sets whether room postings are sent
        /// with a consolidated header.
        /// </summary>
        public Galdaria(string user, string pword, string site, bool consolidateItems)
        {
            USERNAME = user;
            PASSWORD = pword;
            SITEID = site;
            CONSOLIDATEITEMS = consolidateItems;
        }

        ~Galdaria()
        {

        }

        /// <summary>
        /// Makes a Galdaria call with no SynchronizationContext on this thread. The calls are
        /// synchronous and mostly made on the UI thread; Mono's HttpWebRequest resumes part of a
        /// call on the caller's context, which WCF blocks until the answer, so with the WinForms
        /// context the call now and then stalls until its send timeout.
        /// </summary>
        private static T CallWithoutSynchronizationContext<T>(Func<T> call)
        {
            // The caller's context is saved first so the finally block can restore it even when
            // the call throws. The thread is left with the context it had on entry.
            SynchronizationContext callerContext = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                // The call runs on the current thread. Only the ambient context is removed for its
                // duration.
                return call();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(callerContext);
            }
        }

        /// <summary>
        /// Opens a session. It reports through fields rather than a return value: rezSessionID gets
        /// the service's session ID and bExceptionThrown marks a thrown call. Callers test
        /// SESSIONID afterwards.
        /// </summary>
        public void LogInRezlynx()
        {
            // The bitwise OR adds TLS 1.2 to the process-wide protocol set without removing
            // protocols already enabled. Each request method repeats this before it creates a
            // client.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            Utility.WriteToLiveLog("Logging In To Rezlynx");
            // A new SOAP client is made for each request and disposed when the using block ends.
            // No connection object is kept between calls.
            using (RezLynxWebServiceRouterSoapClient client = new RezLynxWebServiceRouterSoapClient())
            {
                Utility.WriteToLogFile("Setting up Rezlynx Login Request");
                // This object only gathers the values, including the decrypted password. They are
                // then passed to LogIn as separate arguments.
                LogInRequest logInRequest = new LogInRequest()
                {
                    InterfaceID = Convert.ToInt32(DEVICEID),
                    SiteID = SITEID,
                    Password = Utility.Decrypt(PASSWORD, ""),
                    OperatorCode = USERNAME
                };
                cResponse logInResponse = null;
                try
                {
                    Utility.WriteToLogFile("Sending LogIn Request");
                    // The lambda captures this instance, so the service's ref write lands directly
                    // in the rezSessionID field even though the call runs inside the helper.
                    logInResponse = CallWithoutSynchronizationContext(() => client.LogIn(logInRequest.SiteID, logInRequest.InterfaceID, logInRequest.OperatorCode, logInRequest.Password, ref rezSessionID));
                }
                catch (EndpointNotFoundException)
                {
                    // An unreachable endpoint gets its own live-log message. Both catch blocks set
                    // the same flag, so callers cannot tell the two cases apart from state.
                    bExceptionThrown = true;
                    Utility.WriteToLiveLog("Rezlynx could not be reached, please check your connection");
                }
                catch (Exception ex)
                {
                    Utility.WriteToLiveLog("Error: Exception Has Been Thrown, Please See Text Log For More Details.");
                    Utility.WriteToLogFile(ex.Message);
                    bExceptionThrown = true;
                }

                // A null response means the call threw. The last error code and message are then
                // left unchanged from the previous call, and the session ID of an earlier login is
                // cleared, so callers see this login as failed.
                if (logInResponse == null)
                {
                    rezSessionID = null;
                    return;
                }

                // The code only chooses which message to log. Callers decide whether to continue
                // from SESSIONID, not from this code.
                if (logInResponse.ExceptionCode == 0)
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | LogIn Successful");
                }
                else
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | LogIn Unsuccessful");
                    Utility.WriteToLiveLog("Rezlynx Error Code: " + logInResponse.ExceptionCode + " | " + logInResponse.ExceptionDescription);
                }
                // Stored as text because GetPaymentTypeList and GetAnalysisCodes compare it with
                // the string "0".
                LASTERRORCODE = logInResponse.ExceptionCode.ToString();
                LASTERRORMESSAGE = logInResponse.ExceptionDescription;
            }
        }

        /// <summary>
        /// Ends the session named by SESSIONID but leaves the field as it is, so log lines and
        /// archive names written after logout still carry the old ID.
        /// </summary>
        public void LogOutRezlynx()
        {
            Utility.WriteToLiveLog("Session: " + SESSIONID + " | Logging Out of Rezlynx");
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            Utility.WriteToLogFile("Session: " + SESSIONID + " | Setting up Rezlynx Logout Request");
            using (RezLynxWebServiceRouterSoapClient client = new RezLynxWebServiceRouterSoapClient())
            {
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Sending LogOut Request");
                // This call is not wrapped in a try block, so a thrown exception goes straight to
                // the caller of LogOutRezlynx.
                cResponse logOutResponse = CallWithoutSynchronizationContext(() => client.LogOut(SESSIONID));
                Utility.WriteToLogFile("Session: " + SESSIONID + " | LogOut Response Received");
                if (logOutResponse.ExceptionCode == 0)
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | LogOut Successful");
                }
                else
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | LogOut Unsuccessful");
                    Utility.WriteToLiveLog("Rezlynx Error Code: " + logOutResponse.ExceptionCode + " | " + logOutResponse.ExceptionDescription);
                }
                // Overwrites the code from the previous call. After a login, request and logout
                // sequence, LASTERRORCODE describes the logout, not the request.
                LASTERRORCODE = logOutResponse.ExceptionCode.ToString();
                LASTERRORMESSAGE = logOutResponse.ExceptionDescription;
            }
        }

        public void RetrieveAnalysisCodesRezlynx()
        {
            Utility.WriteToLiveLog("Session: " + SESSIONID + " | Retrieving Analysis Codes");
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            using (RezLynxWebServiceRouterSoapClient client = new RezLynxWebServiceRouterSoapClient())
            {
                // On a non-zero code the field holds whatever the service left there.
                // GetAnalysisCodes checks LASTERRORCODE before it converts the field.
                cResponse analCodeResponse = CallWithoutSynchronizationContext(() => client.pmscfg_AnalList(SESSIONID, ref rezlynxAnalCodes));
                if (analCodeResponse.ExceptionCode == 0)
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | Analysis Code Retrieval Successful");
                }
                else
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | Analysis Code Retrieval Unsuccessful");
                    Utility.WriteToLiveLog("Rezlynx Error Code: " + analCodeResponse.ExceptionCode + " | " + analCodeResponse.ExceptionDescription);
                }
                LASTERRORCODE = analCodeResponse.ExceptionCode.ToString();
                LASTERRORMESSAGE = analCodeResponse.ExceptionDescription;
            }
        }

        public void RetrievePayTypeListRezlynx()
        {
            Utility.WriteToLiveLog("Session: " + SESSIONID + " | Pay Type List | About To Retrieve Pay Type List");
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            using (RezLynxWebServiceRouterSoapClient client = new RezLynxWebServiceRouterSoapClient())
            {
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Pay Type List | Sending Request");
                // On a non-zero code the field holds whatever the service left there.
                // GetPaymentTypeList checks LASTERRORCODE before it converts the field.
                cResponse payTypesResponse = CallWithoutSynchronizationContext(() => client.pmscfg_PayTypeList(SESSIONID, ref rezlynxPayTypeList));
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Pay Type List | Response Received");
                if (payTypesResponse.ExceptionCode == 0)
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | Pay Type List | Retrieval Successful");
                }
                else
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | Pay Type List | Retrieval Unsuccessful");
                    Utility.WriteToLiveLog("Rezlynx Error Code: " + payTypesResponse.ExceptionCode + " | " + payTypesResponse.ExceptionDescription);
                }
                LASTERRORCODE = payTypesResponse.ExceptionCode.ToString();
                LASTERRORMESSAGE = payTypesResponse.ExceptionDescription;
            }
        }

        /// <summary>
        /// Sends the built transaction lines to one folio of a room, then archives the posting. It
        /// archives the hotelPostData field, not these arguments, so that field must already hold
        /// the posting being sent.
        /// </summary>
        public void PostToRoom(string RoomID, int FolioID,
            FinancialTransactionHeader financialHeader, FinancialTransaction[] financialTransactions)
        {
            Utility.WriteToLiveLog($"Session: {SESSIONID} | Room Transfer | About To Post Data To Room: {RoomID} Folio: {FolioID}");
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Setting up Room Post Request");
            using (RezLynxWebServiceRouterSoapClient client = new RezLynxWebServiceRouterSoapClient())
            {
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Room Post Sent");
                // PostingMethod_RoomID tells the service to read RoomID as a room ID.
                // financialHeader is null when consolidation is off.
                cResponse postToRoomResponse = CallWithoutSynchronizationContext(() => client.pmschg_PostToRoom(SESSIONID,
                    epmsbkg_RoomFreePostingMethod.PostingMethod_RoomID,
                    RoomID,
                    FolioID,
                    financialHeader,
                    financialTransactions
                    ));
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Response Received");
                if (postToRoomResponse.ExceptionCode == 0)
                {
                    Utility.WriteToLiveLog($"Session: {SESSIONID} | Room Transfer | Post Successful To Room: {RoomID} Folio: {FolioID}");
                    // The archive copy is written before the temporary copy is deleted, so the
                    // posting is on disk at every step.
                    StoreRoomTransaction(hotelPostData, true);
                    DeleteDataAfterSucessfulProcess();
                }
                else
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | Room Transfer | Post Unsuccessful");
                    Utility.WriteToLiveLog("Rezlynx Error Code: " + postToRoomResponse.ExceptionCode + " | " + postToRoomResponse.ExceptionDescription);
                    // On failure the temporary copy is not deleted, so it stays on disk next to
                    // the unsuccessful archive.
                    StoreRoomTransaction(hotelPostData, false);
                }
                LASTERRORCODE = postToRoomResponse.ExceptionCode.ToString();
                LASTERRORMESSAGE = postToRoomResponse.ExceptionDescription;
            }
        }

        /// <summary>
        /// Posts one day's payment and sales totals. It archives tpZReadPostData rather than its
        /// arguments, and unlike a room post it uses no temporary file.
        /// </summary>
        public void PostZRead(ZReadPayments zReadPayments, ZReadSales zReadSales)
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            Utility.WriteToLogFile("Session: " + SESSIONID + " | Non-Hotel Sale | Setting up Z Read Sale Request.");
            using (RezLynxWebServiceRouterSoapClient client = new RezLynxWebServiceRouterSoapClient())
            {
                cResponse postZReadResponse = CallWithoutSynchronizationContext(() => client.pmsped_PostZRead(SESSIONID,
                    zReadPayments,
                    zReadSales
                    ));
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Non-Hotel Sale | Z Read Posting Sent");
                if (postZReadResponse.ExceptionCode == 0)
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | Non-Hotel Sale | Post Successful");
                    // The success or failure archive is written before LASTERRORCODE is updated,
                    // so the code that chose the branch is the code stored here.
                    StoreZReadSaleTransaction(tpZReadPostData, true);
                }
                else
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " | Non-Hotel Sale | Post Unsuccessful");
                    Utility.WriteToLiveLog("Rezlynx Error Code: " + postZReadResponse.ExceptionCode + " | " + postZReadResponse.ExceptionDescription);
                    StoreZReadSaleTransaction(tpZReadPostData, false);
                }
                LASTERRORCODE = postZReadResponse.ExceptionCode.ToString();
                LASTERRORMESSAGE = postZReadResponse.ExceptionDescription;
            }
        }

        /// <summary>
        /// Any exception here, including a failed client setup, is logged and leaves
        /// rezlynxBookingSearchResults null. That null is the failure signal
        /// RetrieveBookingsGaldaria tests for.
        /// </summary>
        public void BookingSearchRezlynx()
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                Utility.WriteToLiveLog("Session: " + SESSIONID + " | Booking Search | Retrieving Room Data");
                using (RezLynxWebServiceRouterSoapClient client = new RezLynxWebServiceRouterSoapClient())
                {
                    Utility.WriteToLogFile("Session: " + SESSIONID + " | Booking Search | Setting Up Request");
                    // The filter asks only for bookings with the Resident status.
                    ReservationBookingSearchFilters currentBookingFilters = new ReservationBookingSearchFilters()
                    {
                        BookingStatus = new BookingSearchBookingStatus[] { BookingSearchBookingStatus.Resident }
                    };
                    Utility.WriteToLogFile("Session: " + SESSIONID + " | Booking Search | Sending Request");
                    // The results are written into the field by reference and used later by
                    // ProcessRezlynxBookingResults.
                    cResponse bookingSearchResponse = CallWithoutSynchronizationContext(() => client.pmsbkg_BookingSearch(SESSIONID,
                        currentBookingFilters,
                        ref rezlynxBookingSearchResults));
                    Utility.WriteToLogFile("Session: " + SESSIONID + " | Booking Search | Response Received");
                    if (bookingSearchResponse.ExceptionCode == 0)
                    {
                        Utility.WriteToLiveLog("Session: " + SESSIONID + " | Booking Search | Room Data Retrieval Successful");
                    }
                    else
                    {
                        Utility.WriteToLiveLog("Session: " + SESSIONID + " | Booking Search | Room Data Retrieval Unsuccessful");
                        Utility.WriteToLiveLog("Session: " + SESSIONID + " | Booking Search | Rezlynx Error Code: " + bookingSearchResponse.ExceptionCode + " | " + bookingSearchResponse.ExceptionDescription);
                    }
                    LASTERRORCODE = bookingSearchResponse.ExceptionCode.ToString();
                    LASTERRORMESSAGE = bookingSearchResponse.ExceptionDescription;
                }
            }
            catch (Exception ex)
            {
                Utility.WriteToLiveLog("Session: " + SESSIONID + " | Error: Exception Has Been Thrown, Please See Text Log For More Details.");
                Utility.WriteToLogFile(ex.Message);
                rezlynxBookingSearchResults = null;
            }
        }

        /// <summary>
        /// Returns a frame for the till. Every failure path returns the same STX, NAK, "Error", ETX
        /// frame; success returns the room and folio frame built from the search.
        /// </summary>
        public string RetrieveBookingsGaldaria()
        {
            LogInRezlynx();
            if (String.IsNullOrEmpty(SESSIONID))
            {
                // Both branches return the same frame. The flag only decides whether the "Invalid
                // Session ID" line is written, because a thrown login has already logged its own
                // message.
                if (bExceptionThrown)
                {
                    return (Utility.communicationBytes["STX"] + Utility.communicationBytes["NAK"] + "Error"
                                  + Utility.communicationBytes["ETX"]);
                }
                else
                {
                    Utility.WriteToLiveLog("Booking Search | Invalid Session ID");
                    return (Utility.communicationBytes["STX"] + Utility.communicationBytes["NAK"] + "Error"
                                  + Utility.communicationBytes["ETX"]);
                }
            }

            Utility.WriteToLogFile("Session ID: " + SESSIONID + " | Booking Search | About to Retrieve Bookings");
            BookingSearchRezlynx();
            Utility.WriteToLogFile("Session ID: " + SESSIONID + " | Booking Search | Outside of retrieval of folios");
            // Logging out before the results are formatted is safe because the search results are
            // already held in the field.
            LogOutRezlynx();
            Utility.WriteToLogFile("Session ID: " + SESSIONID + " | Booking Search | Logging Out");
            Utility.WriteToLogFile("Session ID: " + SESSIONID + " | Booking Search | Processing response.");
            // A search that failed leaves no results, and the till gets the same NAK frame as
            // after a failed login.
            if (rezlynxBookingSearchResults == null)
            {
                return (Utility.communicationBytes["STX"] + Utility.communicationBytes["NAK"] + "Error"
                              + Utility.communicationBytes["ETX"]);
            }
            string strFolioCSV = ProcessRezlynxBookingResults();
            Utility.WriteToLogFile("Session ID: " + SESSIONID + " | Booking Search | Sending Rooms/Folios.");
            return strFolioCSV;
        }

        public string ProcessRezlynxBookingResults()
        {
            // This reads results cached by the last BookingSearchRezlynx call. If that search
            // threw, the results are null.
            List<ReservationBookingSearchItem> bookingItems = rezlynxBookingSearchResults.Reservations.ToList();
            // The frame is built by string concatenation, with one record per line between the
            // start and end markers.
            string returnString = string.Empty;

            returnString += Utility.communicationBytes["STX"];
            foreach (ReservationBookingSearchItem bookingItem in bookingItems)
            {
                // For example, a resident booking in room 12 with reference B1 and guests A and C
                // gives "ROOM,12,B1", then "FOLIO,A,0.00,10000.00" and "FOLIO,C,0.00,10000.00",
                // each followed by LF. With no matching bookings the frame holds only STX and ETX.
                if (bookingItem.BookingStatus == BookingSearchBookingStatus.Resident && bookingItem.PostsAllowed == 0 && !String.IsNullOrEmpty(bookingItem.RoomId))
                { //if they are currently in a room and they are allowed to post charges, otherwise skip them
                    returnString += "ROOM";
                    returnString += ",";
                    returnString += bookingItem.RoomId;
                    returnString += ",";
                    returnString += bookingItem.BookRef;
                    returnString += Utility.communicationBytes["LF"];
                    // Each guest profile becomes its own FOLIO line carrying the guest's name. The
                    // two amounts are literals, identical for every guest.
                    foreach (ReservationBookingSearchGuestProfile profile in bookingItem.Guests)
                    {
                        returnString += "FOLIO";
                        returnString += ",";
                        returnString += profile.Name;
                        returnString += ",";
                        returnString += "0.00";
                        returnString += ",";
                        returnString += "10000.00";
                        returnString += Utility.communicationBytes["LF"];
                    }

                }
            }
            returnString += Utility.communicationBytes["ETX"];
            return returnString;
        }

        /// <summary>
        /// Returns the pay types keyed by position. If no session is opened or the list call
        /// returns a non-zero code, it shows a blocking error dialog with the last code and message
        /// and returns a one-entry fallback.
        /// </summary>
        public Dictionary<int, string> GetPaymentTypeList()
        {
            LogInRezlynx();
            if (String.IsNullOrEmpty(SESSIONID))
            {
                Utility.WriteToLiveLog("Payment Codes | Invalid Session ID");
                Dictionary<int, string> defaultPayTypeList = new Dictionary<int, string>();
                // The fallback puts "None" under key 1, while a successful conversion puts "None"
                // under key 0 and the service's codes from key 1.
                defaultPayTypeList.Add(1, "None");

                // A WinForms dialog is shown from here, so this method must run on a thread that
                // can show one. It does not return until the user closes the dialog.
                System.Windows.Forms.MessageBox.Show(
                    "Could not retrieve Rezlynx Payment Codes"
                    + "\n\nRezlynx Error Code: " + LASTERRORCODE
                    + "\nRezlynx Error Message: " + LASTERRORMESSAGE
                    , "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return defaultPayTypeList;
            }
            else
            {
                RetrievePayTypeListRezlynx();
                // This tests the code stored by RetrievePayTypeListRezlynx, so no other service
                // call may run between the two.
                if (LASTERRORCODE != "0")
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " Payment Codes | Invalid Session ID");
                    Dictionary<int, string> defaultPayTypeList = new Dictionary<int, string>();
                    defaultPayTypeList.Add(1, "None");

                    System.Windows.Forms.MessageBox.Show(
                        "Could not retrieve Rezlynx Payment Codes"
                        + "\n\nRezlynx Error Code: " + LASTERRORCODE
                        + "\nRezlynx Error Message: " + LASTERRORMESSAGE
                        , "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return defaultPayTypeList;
                }
                else
                {
                    // The list is already held in rezlynxPayTypeList, so logging out before the
                    // conversion loses nothing.
                    LogOutRezlynx();
                    payTypeList = ConvertPaymentTypeListArrayToDictionary();
                    return payTypeList;
                }
            }
        }

        /// <summary>
        /// Key 0 is "None" and the service's codes follow in the order received, from key 1. For
        /// example, codes CASH and CARD give {0: None, 1: CASH, 2: CARD}.
        /// ProcessPaymentItemsForZReadPosting reads a dictionary of this same shape from
        /// GaldariaPayCodes.json.
        /// </summary>
        private Dictionary<int, string> ConvertPaymentTypeListArrayToDictionary()
        {
            Dictionary<int, string> paymentTypeList = new Dictionary<int, string>();
            paymentTypeList.Add(0, "None");
            for (int i = 0; i < PAYTYPELIST.PayCodes.Length; i++)
            {
                paymentTypeList.Add((i + 1), PAYTYPELIST.PayCodes[i].PayCode);
            }
            return paymentTypeList;
        }

        /// <summary>
        /// Mirrors GetPaymentTypeList for analysis codes. It has the same fallback, the same dialog
        /// and the same need to read LASTERRORCODE straight after the list call.
        /// </summary>
        public Dictionary<int, string> GetAnalysisCodes()
        {
            LogInRezlynx();
            if (String.IsNullOrEmpty(SESSIONID))
            {
                Utility.WriteToLiveLog("Analysis Codes | Invalid Session ID");

                Dictionary<int, string> defaultAnalysisCodeList = new Dictionary<int, string>();
                defaultAnalysisCodeList.Add(1, "None");

                System.Windows.Forms.MessageBox.Show(
                    "Could not retrieve Rezlynx Analysis Codes"
                    + "\n\nRezlynx Error Code: " + LASTERRORCODE
                    + "\nRezlynx Error Message: " + LASTERRORMESSAGE
                    , "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return defaultAnalysisCodeList;
            }
            else
            {
                RetrieveAnalysisCodesRezlynx();
                if (LASTERRORCODE != "0")
                {
                    Utility.WriteToLiveLog("Session: " + SESSIONID + " Analysis Codes | Invalid Session ID");

                    Dictionary<int, string> defaultAnalysisCodeList = new Dictionary<int, string>();
                    defaultAnalysisCodeList.Add(1, "None");

                    System.Windows.Forms.MessageBox.Show(
                        "Could not retrieve Rezlynx Analysis Codes"
                        + "\n\nRezlynx Error Code: " + LASTERRORCODE
                        + "\nRezlynx Error Message: " + LASTERRORMESSAGE
                        , "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return defaultAnalysisCodeList;
                }
                else
                {
                    LogOutRezlynx();
                    analCodes = ConvertAnalysisCodeArrayToDictionary();
                    return analCodes;
                }
            }
        }

        /// <summary>
        /// Builds the same position-keyed shape as the pay type conversion. For example, codes FOOD
        /// and BAR give {0: None, 1: FOOD, 2: BAR}. Room and Z read postings read a dictionary of
        /// this shape from GaldariaAnalysisCodes.json.
        /// </summary>
        private Dictionary<int, string> ConvertAnalysisCodeArrayToDictionary()
        {
            Dictionary<int, string> analysisCodes = new Dictionary<int, string>();
            analysisCodes.Add(0, "None");
            for (int i = 0; i < ANALYSISCODES.AnalCodes.Length; i++)
            {
                analysisCodes.Add((i + 1), ANALYSISCODES.AnalCodes[i].AnalCode);
            }
            return analysisCodes;
        }

        /// <summary>
        /// Posts a Z read. Without a session it only logs the failure, and neither the success nor
        /// the failure archive is written.
        /// </summary>
        public void ProcessZReadPostingRezlynx(TouchPointHotelPost zReadPosting)
        {
            // Stored before anything else so PostZRead can archive the posting whichever way it
            // turns out.
            tpZReadPostData = zReadPosting;
            Utility.WriteToLiveLog("Non-Hotel Sale | Processing Data to Post Z Read");
            LogInRezlynx();
            if (String.IsNullOrEmpty(SESSIONID))
            {
                Utility.WriteToLiveLog("Non-Hotel Sale | Invalid Session ID");
            }
            else
            {
                Utility.WriteToLogFile("Session: " + SESSIONID);
                ZReadPayment[] zReadPaymentsArray = null;
                // Payments come from the posting's FixedTotals list, while sales are built from
                // the whole posting.
                zReadPaymentsArray = ProcessPaymentItemsForZReadPosting(zReadPosting.FixedTotals).ToArray();
                ZReadPayments zReadPayments = new ZReadPayments();
                zReadPayments.Payments = zReadPaymentsArray;
                ZReadSale[] zReadSalesArray = null;
                zReadSalesArray = ProcessSalesItemsForZReadPosting(zReadPosting).ToArray();
                ZReadSales zReadSales = new ZReadSales();
                zReadSales.Sales = zReadSalesArray;

                Utility.WriteToLiveLog($"Session: {SESSIONID} | Non-Hotel Sale | Proceeding To Post Sale To Rezlynx");
                PostZRead(zReadPayments, zReadSales);
                // The Z read archive has already been written inside PostZRead by the time logout
                // runs.
                LogOutRezlynx();
            }
        }

        /// <summary>
        /// Maps each in-drawer total to a pay code in two lookups. RECNUMBER gives a PAYCODEID
        /// through TouchPointInDrawer.json, and the PAYCODEID gives a code through
        /// GaldariaPayCodes.json. For example, RECNUMBER "4" mapped to ID 2, with 2 mapped to
        /// "CARD", yields a payment with PayTypeCode CARD.
        /// </summary>
        private List<ZReadPayment> ProcessPaymentItemsForZReadPosting(List<TouchPointInDrawerTotal> inDrawer)
        {
            UserDataFileOperations inDrawerPGMDataFile = new UserDataFileOperations("Settings", "TouchPointInDrawer.json");
            string strInDrawerPGMDataFile = inDrawerPGMDataFile.ReadFromFile();
            GetInDrawerPGMDataResponse inDrawerPGMResponse = JsonConvert.DeserializeObject<GetInDrawerPGMDataResponse>(strInDrawerPGMDataFile);

            Dictionary<int, int> inDrawerRecordAndPaycodeIDs = new Dictionary<int, int>();

            // Dictionary.Add throws ArgumentException if two entries share a RECORD, and int.Parse
            // throws FormatException on a non-numeric RECORD.
            foreach (INDRAWERDATA pgmDataItem in inDrawerPGMResponse.DATA)
            {
                inDrawerRecordAndPaycodeIDs.Add(int.Parse(pgmDataItem.RECORD), pgmDataItem.PAYCODEID);
            }

            UserDataFileOperations rezlynxPayTypeCodesDataFile = new UserDataFileOperations("Settings", "GaldariaPayCodes.json");
            string strAnalCodesDataFile = rezlynxPayTypeCodesDataFile.ReadFromFile();
            // Despite its name, this local holds the pay code file, and it hides the analCodes
            // field inside this method.
            Dictionary<int, string> analCodes = new Dictionary<int, string>();
            analCodes = JsonConvert.DeserializeObject<Dictionary<int, string>>(strAnalCodesDataFile);

            List<ZReadPayment> trItem = new List<ZReadPayment>();

            foreach (TouchPointInDrawerTotal inDrawerItem in inDrawer)
            {
                int inDrawerRecordID = int.Parse(inDrawerItem.RECNUMBER);
                // A record missing from either file makes the indexer throw KeyNotFoundException,
                // which stops the whole Z read before anything is posted.
                string paycode = analCodes[inDrawerRecordAndPaycodeIDs[inDrawerRecordID]].ToString();
                ZReadPayment payment = new ZReadPayment()
                {
                    PayTypeCode = paycode,
                    Description = inDrawerItem.ITEMTEXT,
                    Amount = Convert.ToDecimal(inDrawerItem.VALUE)
                };
                trItem.Add(payment);
            }
            return trItem;
        }

        /// <summary>
        /// Builds one sale line per item, in this order: sold PLUs, negative discounts, positive
        /// discounts, gratuities, then the service charge. Amounts keep whatever sign the till
        /// sent.
        /// </summary>
        private List<ZReadSale> ProcessSalesItemsForZReadPosting(TouchPointHotelPost zReadPosting)
        {
            UserDataFileOperations touchPointGroupsDataFile = new UserDataFileOperations("Settings", "TouchPointGroups.json");
            string strTPGroupsDataFile = touchPointGroupsDataFile.ReadFromFile();
            GetGroupDeptPGMDataResponse groupsDataFile = JsonConvert.DeserializeObject<GetGroupDeptPGMDataResponse>(strTPGroupsDataFile);

            Dictionary<int, int> pluRecordAndAnalCodeIDs = new Dictionary<int, int>();

            foreach (GROUPDEPTDATA pgmDataItem in groupsDataFile.DATA)
            {
                // Each group or department record number maps to an index into the analysis code
                // file.
                pluRecordAndAnalCodeIDs.Add(int.Parse(pgmDataItem.RECORD), pgmDataItem.ANALCODEID);
            }

            // The file name is spelled GaldariaAnalysisCodes.json. Whatever saves the codes must
            // use exactly this name.
            UserDataFileOperations rezlynxAnalysisCodesDataFile = new UserDataFileOperations("Settings", "GaldariaAnalysisCodes.json");
            string strAnalCodesDataFile = rezlynxAnalysisCodesDataFile.ReadFromFile();
            Dictionary<int, string> analCodes = new Dictionary<int, string>();
            analCodes = JsonConvert.DeserializeObject<Dictionary<int, string>>(strAnalCodesDataFile);

            List<ZReadSale> trItem = new List<ZReadSale>();

            foreach (TouchPointPLU pluItem in zReadPosting.PLU)
            {
                // The groups file's METHOD decides the key. When it is "PLU Group" the item's
                // PLUGROUP is used; otherwise PLUDEPT is. For example, PLUGROUP "3", with record 3
                // mapped to ID 5 and 5 mapped to "FOOD", gives the code FOOD.
                int pluRecordID = groupsDataFile.METHOD == "PLU Group" ? int.Parse(pluItem.PLUGROUP) : int.Parse(pluItem.PLUDEPT);
                string analcode = analCodes[pluRecordAndAnalCodeIDs[pluRecordID]].ToString();
                ZReadSale sale = new ZReadSale()
                {
                    AnalysisCode = analcode,
                    Description = pluItem.ITEMTEXT,
                    Amount = Convert.ToDecimal(pluItem.VALUE)
                };
                trItem.Add(sale);
            }
            foreach (TouchPointTransactionKey negDiscItem in zReadPosting.NegativeDiscount)
            {
                decimal quantity = Convert.ToDecimal(negDiscItem.QUANTITY);
                // Negative discounts use the groups record keyed 251. That record must be in
                // TouchPointGroups.json whenever the posting has any negative discount, or this
                // lookup throws.
                string analcode = analCodes[pluRecordAndAnalCodeIDs[251]].ToString();
                ZReadSale sale = new ZReadSale()
                {
                    AnalysisCode = analcode,
                    Description = negDiscItem.ITEMTEXT,
                    Amount = Convert.ToDecimal(negDiscItem.VALUE)
                };
                trItem.Add(sale);
            }

            foreach (TouchPointTransactionKey posDiscItem in zReadPosting.PositiveDiscount)
            {
                // Positive discounts use the groups record keyed 252, with the same need to exist
                // as the key for negative discounts.
                string analcode = analCodes[pluRecordAndAnalCodeIDs[252]].ToString();
                ZReadSale sale = new ZReadSale()
                {
                    AnalysisCode = analcode,
                    Description = posDiscItem.ITEMTEXT,
                    Amount = Convert.ToDecimal(posDiscItem.VALUE)
                };
                trItem.Add(sale);
            }

            foreach (TouchPointTip gratuityItem in zReadPosting.Gratuities)
            {
                // Gratuities use the groups record keyed 253. The service charge below uses the
                // same record, so both land under one analysis code.
                string analcode = analCodes[pluRecordAndAnalCodeIDs[253]].ToString();
                ZReadSale sale = new ZReadSale()
                {
                    AnalysisCode = analcode,
                    Description = gratuityItem.ITEMTEXT,
                    Amount = Convert.ToDecimal(gratuityItem.VALUE)
                };
                trItem.Add(sale);
            }

            // SERVICECHARGE is read from the header text and converted to a decimal. A zero charge
            // adds no line, and a non-numeric value throws before any posting is made.
            if (Convert.ToDecimal(zReadPosting.Header["SERVICECHARGE"]) != decimal.Zero)
            {
                string analcode = analCodes[pluRecordAndAnalCodeIDs[253]].ToString();
                ZReadSale serviceChargeSale = new ZReadSale()
                {
                    AnalysisCode = analcode,
                    Description = "Service Charge",
                    Amount = Convert.ToDecimal(zReadPosting.Header["SERVICECHARGE"])
                };
                trItem.Add(serviceChargeSale);
            }

            return trItem;
        }

        /// <summary>
        /// Posts one sale to a room folio. It logs in, saves a temporary copy, builds the
        /// transaction lines and the optional header, posts them, then logs out. The header values
        /// ROOMNUMBER, FOLIONUMBER, SERVICECHARGE, SHIFTNUMBER and REGISTERMODE are read as text
        /// and converted wherever they are used.
        /// </summary>
        public void ProcessRoomPostingGaldaria(TouchPointHotelPost hotelPosting)
        {
            Utility.WriteToLiveLog("Room Transfer | Processing Data to Post To Room: " + hotelPosting.Header["ROOMNUMBER"] + " Folio: " + hotelPosting.Header["FOLIONUMBER"]);
            LogInRezlynx();            
            // The posting is written to a temporary file before anything is sent, so a crash or a
            // failed post still leaves a copy on disk. The file name includes SESSIONID, so login
            // must already have run; when login failed the name takes an ID of its own instead.
            StoreDataBeforeProcess(hotelPosting);  
            // PostToRoom and the failure branch below archive from this property, so it must be
            // set before either of them runs.
            hotelPostData = hotelPosting;
            if (!String.IsNullOrEmpty(SESSIONID))
            {
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Building Sales Data");
                List<FinancialTransaction> tfList = new List<FinancialTransaction>();

                UserDataFileOperations touchPointGroupsDataFile = new UserDataFileOperations("Settings", "TouchPointGroups.json");
                string strTPGroupsDataFile = touchPointGroupsDataFile.ReadFromFile();
                GetGroupDeptPGMDataResponse groupsDataFile = JsonConvert.DeserializeObject<GetGroupDeptPGMDataResponse>(strTPGroupsDataFile);

                Dictionary<int, int> pluRecordAndAnalCodeIDs = new Dictionary<int, int>();

                foreach (GROUPDEPTDATA pgmDataItem in groupsDataFile.DATA)
                {
                    pluRecordAndAnalCodeIDs.Add(int.Parse(pgmDataItem.RECORD), pgmDataItem.ANALCODEID);
                }

                UserDataFileOperations rezlynxAnalysisCodesDataFile = new UserDataFileOperations("Settings", "GaldariaAnalysisCodes.json");
                string strAnalCodesDataFile = rezlynxAnalysisCodesDataFile.ReadFromFile();
                Dictionary<int, string> analCodes = new Dictionary<int, string>();
                analCodes = JsonConvert.DeserializeObject<Dictionary<int, string>>(strAnalCodesDataFile);

                // This stays null unless consolidation is on, and PostToRoom passes the null
                // through to the service.
                FinancialTransactionHeader financialTransactionHeader = null;                
                if (rezConsolidateItems)
                {
                    Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Consolidation Enabled | Creating Sale Header");
                    // With no PLUs the header looks up groups record 1, so that record must exist
                    // in the groups file for a consolidated post made up only of discounts or
                    // tips.
                    int firstPLURecordID = 1;
                    if (hotelPosting.PLU.Count > 0)
                    {
                        // The header's analysis code comes from the first PLU only, whatever the
                        // other items are.
                        firstPLURecordID = groupsDataFile.METHOD == "PLU Group" ? int.Parse(hotelPosting.PLU[0].PLUGROUP) : int.Parse(hotelPosting.PLU[0].PLUDEPT);
                    }

                    int quantityAmount = 0;
                    foreach (TouchPointPLU pluItem in hotelPosting.PLU)
                    {
                        decimal currentPLUQty = Convert.ToDecimal(pluItem.ITEMQTY);
                        // Convert.ToInt32 rounds each decimal quantity to the nearest whole
                        // number, with halves going to the even neighbour, and Abs counts refunds
                        // as positive. For example, quantities 2 and -1, one negative discount,
                        // one gratuity and a service charge of 1.50 give 2 + 1 + 1 + 1 + 1 = 6.
                        quantityAmount += System.Math.Abs(Convert.ToInt32(currentPLUQty));
                    }

                    quantityAmount += hotelPosting.NegativeDiscount.Count;
                    quantityAmount += hotelPosting.PositiveDiscount.Count;
                    quantityAmount += hotelPosting.Gratuities.Count;
                    quantityAmount += Convert.ToDecimal(hotelPosting.Header["SERVICECHARGE"]) != decimal.Zero ? 1 : 0;


                    string descriptionText = "";
                    // REGISTERMODE 1 gives the sale text and 3 gives the refund text. Any other
                    // mode leaves the description empty, and the header is still sent.
                    switch (Convert.ToInt32(hotelPosting.Header["REGISTERMODE"]))
                    {
                        case 1:
                            descriptionText = "ROOM CHARGE SALE";
                            break;
                        case 3:
                            descriptionText = "ROOM CHARGE REFUND";
                            break;
                    }
                    financialTransactionHeader = new FinancialTransactionHeader()
                    {
                        AnalysisCode = analCodes[pluRecordAndAnalCodeIDs[firstPLURecordID]].ToString(),
                        Description = descriptionText,
                        Quantity = quantityAmount
                    };
                    Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Sale Header Created");
                }

                UserDataFileOperations touchPointPluDataFile = new UserDataFileOperations("Settings", "TouchPointPolledPLUs.json");
                string strPLUFile = touchPointPluDataFile.ReadFromFile();
                Dictionary<int, PLUDATA> pluDataFile = new Dictionary<int, PLUDATA>();
                pluDataFile = JsonConvert.DeserializeObject<Dictionary<int, PLUDATA>>(strPLUFile);

                Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Processing PLUs");
                foreach (TouchPointPLU pluItem in hotelPosting.PLU)
                {
                    decimal soldQtyNineSeventeen = Convert.ToDecimal(pluItem.QTYSOLD);
                    decimal currentPLUQtyNineSeventeen = Convert.ToDecimal(pluItem.ITEMQTY);
                    // Convert.ToInt32 rounds to the nearest whole number with halves going to
                    // even, so 2.5 becomes 2 and 0.4 becomes 0 before the Max below.
                    int roundedPLUQuantity = Convert.ToInt32(currentPLUQtyNineSeventeen);
                    // Uses the same group or department choice as the Z read sales, so both
                    // postings map an item to the same analysis code.
                    int pluRecordID = groupsDataFile.METHOD == "PLU Group" ? int.Parse(pluItem.PLUGROUP) : int.Parse(pluItem.PLUDEPT);
                    string analcode = analCodes[pluRecordAndAnalCodeIDs[pluRecordID]].ToString();
                    // The quantity is made positive, so a refund's sign has to come from VALUE.
                    // GrossTotal is the unit price: a VALUE of 9.00 over a quantity of 3 gives
                    // 3.00. A quantity that rounds to 0, such as half a weighed unit, is sent as 1
                    // with the whole VALUE.
                    int absoluteValueOfQuantity = System.Math.Max(1, System.Math.Abs(roundedPLUQuantity));
                    FinancialTransaction ft = new FinancialTransaction()
                    {
                        AnalysisCode = analcode,
                        Description = pluItem.ITEMTEXT,
                        Quantity = absoluteValueOfQuantity,
                        GrossTotal = Convert.ToDecimal(pluItem.VALUE) / absoluteValueOfQuantity,
                        ShiftNo = Convert.ToInt32(hotelPosting.Header["SHIFTNUMBER"])
                    };
                    tfList.Add(ft);
                }
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | PLUs Processed");

                Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Processing Other Items (Discounts etc)");
                // Each discount is sent as quantity 1 with its whole VALUE as the gross total.
                foreach (TouchPointTransactionKey negDiscItem in hotelPosting.NegativeDiscount)
                {
                    decimal quantity = Convert.ToDecimal(negDiscItem.QUANTITY);
                    string analcode = analCodes[pluRecordAndAnalCodeIDs[251]].ToString();
                    FinancialTransaction ft = new FinancialTransaction()
                    {
                        AnalysisCode = analcode,
                        Description = negDiscItem.ITEMTEXT,
                        Quantity = 1,
                        GrossTotal = Convert.ToDecimal(negDiscItem.VALUE),
                        ShiftNo = Convert.ToInt32(hotelPosting.Header["SHIFTNUMBER"])
                    };
                    tfList.Add(ft);
                }
                foreach (TouchPointTransactionKey posDiscItem in hotelPosting.PositiveDiscount)
                {
                    string analcode = analCodes[pluRecordAndAnalCodeIDs[252]].ToString();
                    FinancialTransaction ft = new FinancialTransaction()
                    {
                        AnalysisCode = analcode,
                        Description = posDiscItem.ITEMTEXT,
                        Quantity = 1,
                        GrossTotal = Convert.ToDecimal(posDiscItem.VALUE),
                        ShiftNo = Convert.ToInt32(hotelPosting.Header["SHIFTNUMBER"])
                    };
                    tfList.Add(ft);
                }
                if (hotelPosting.NegativeDiscount.Count + hotelPosting.PositiveDiscount.Count > 0)
                {
                    Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Discounts Processed");
                }

                // Gratuities are posted one line each, all under the record keyed 253.
                foreach (TouchPointTip gratuityItem in hotelPosting.Gratuities)
                {
                    string analcode = analCodes[pluRecordAndAnalCodeIDs[253]].ToString();
                    FinancialTransaction ft = new FinancialTransaction()
                    {
                        AnalysisCode = analcode,
                        Description = gratuityItem.ITEMTEXT,
                        Quantity = 1,
                        GrossTotal = Convert.ToDecimal(gratuityItem.VALUE),
                        ShiftNo = Convert.ToInt32(hotelPosting.Header["SHIFTNUMBER"])
                    };
                    tfList.Add(ft);
                }

                if (Convert.ToDecimal(hotelPosting.Header["SERVICECHARGE"]) != decimal.Zero)
                {
                    int quantity = 1;
                    string analcode = analCodes[pluRecordAndAnalCodeIDs[253]].ToString();
                    FinancialTransaction serviceChargeTransactionElement = new FinancialTransaction()
                    {
                        AnalysisCode = analcode,
                        Description = "Service Charge",
                        Quantity = quantity,
                        GrossTotal = Convert.ToDecimal(hotelPosting.Header["SERVICECHARGE"]),
                        ShiftNo = Convert.ToInt32(hotelPosting.Header["SHIFTNUMBER"])
                    };
                    tfList.Add(serviceChargeTransactionElement);
                }

                if (hotelPosting.Gratuities.Count > 0 || Convert.ToDecimal(hotelPosting.Header["SERVICECHARGE"]) != decimal.Zero)
                {
                    Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Gratutities Processed");
                }
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Other Items (Discounts etc) Processed");

                // The lines reach the service in the order they were added: PLUs, negative
                // discounts, positive discounts, gratuities, then the service charge.
                FinancialTransaction[] fee = tfList.ToArray();
                Utility.WriteToLogFile("Session: " + SESSIONID + " | Room Transfer | Sale Fully Processed Awaiting Post");
                // int.Parse throws on a non-numeric FOLIONUMBER. The temporary copy has already
                // been written by then, so the posting stays on disk.
                PostToRoom(hotelPosting.Header["ROOMNUMBER"], int.Parse(hotelPosting.Header["FOLIONUMBER"]), financialTransactionHeader, fee);

                LogOutRezlynx();
            }
            else
            {
                // A failed login is archived as unsuccessful. The temporary copy also stays, since
                // only a successful post deletes it.
                Utility.WriteToLiveLog("Room Transfer | Invalid Session ID");
                StoreRoomTransaction(hotelPostData, false);
            }
        }

        private int EvaluateSoldQuantityAgainstPLUQuantity(TouchPointPLU TPSoldPLU, PLUDATA plu)
        {
            int quantity = 0;
            decimal TPSoldQuantity = Convert.ToDecimal(TPSoldPLU.QTYSOLD);
            int soldFlagValue = Convert.ToInt32(TPSoldPLU.FLAG, 8);
            if ((soldFlagValue & 512) == 0 && (soldFlagValue & 1024) == 0 && (soldFlagValue & 16384) == 0) //no pop options enabled, add unit as one
            {
                quantity = Convert.ToInt32(TPSoldQuantity / (plu.QTY1 == decimal.Zero ? decimal.One : plu.QTY1));
            }

            if ((soldFlagValue & 512) > 0) //flag for PLU Set 1 being sold
            {
                quantity = Convert.ToInt32(TPSoldQuantity / (plu.QTY2 == decimal.Zero ? decimal.One : plu.QTY2));
            }

            if ((soldFlagValue & 1024) > 0) //flag for PLU Set 2 being sold
            {
                quantity = Convert.ToInt32(TPSoldQuantity / (plu.QTY3 == decimal.Zero ? decimal.One : plu.QTY3));
            }

            if ((soldFlagValue & 16384) > 0) //flag for PLU Set 3 being sold
            {
                quantity = Convert.ToInt32(TPSoldQuantity / (plu.QTY4 == decimal.Zero ? decimal.One : plu.QTY4));
            }
            return quantity;
        }


        public List<FinancialTransaction> CreateFinancialTransactionData(TouchPointHotelPost hotelPostData)
        {
            List<FinancialTransaction> trItem = new List<FinancialTransaction>();

            UserDataFileOperations pollNamesDataFile = new UserDataFileOperations("Settings", "TouchPointGroups.json");
            string strPollNamesDataFile = pollNamesDataFile.GetFilePath();
            GetGroupDeptPGMDataResponse groupsDataFile = JsonConvert.DeserializeObject<GetGroupDeptPGMDataResponse>(strPollNamesDataFile);


            return trItem;
        }

        public void StoreDataBeforeProcess(TouchPointHotelPost hotelPost)
        {
            // The file name includes the session ID, or without one an ID of this object's own,
            // so each login or failed login gets its own file. StoreRoomTransaction builds the
            // same name, which pairs the temporary copy with its archive.
            string fileName = "HotelRoomTransaction" + (String.IsNullOrEmpty(SESSIONID) ? strNoSessionFileID : SESSIONID) + ".json";
            // Only the name is kept. DeleteDataAfterSucessfulProcess rebuilds the folder from the
            // month at the moment it runs.
            strTemporaryDataFilePath = fileName;
            UserDataFileOperations transactionFile = null;
            // The month folder name is the full month name and four-digit year, formatted in the
            // current culture.
            string month = DateTime.Now.ToString("MMMM yyyy");

            transactionFile = new UserDataFileOperations("TemporaryTransactionData", month, fileName);
            Utility.WriteToLogFile("Room Transfer | Storing Temporary Data: " + transactionFile.GetFilePath());
            string transactionJsonString = JsonConvert.SerializeObject(hotelPost);
            // Overwrites any earlier file of the same name. Within one session a second posting
            // would replace the first copy.
            transactionFile.WriteToFile(transactionJsonString);
        }

        public void DeleteDataAfterSucessfulProcess()
        {
            string strFilePath = strTemporaryDataFilePath;
            // The empty check makes a second call, or a call made before any store, do nothing.
            if (strFilePath != string.Empty)
            {
                string month = DateTime.Now.ToString("MMMM yyyy");
                UserDataFileOperations transactionFile = null;
                transactionFile = transactionFile = new UserDataFileOperations("TemporaryTransactionData", month, strFilePath);
                Utility.WriteToLogFile("Room Transfer | Deleting Temporary Data At: " + transactionFile.GetFilePath());
                transactionFile.DeleteFile();
                // Cleared after the delete so the next posting starts with no pending copy.
                strTemporaryDataFilePath = string.Empty;
            }
        }

        /// <summary>
        /// Writes the archive under the same file name as the temporary copy. Successful posts are
        /// filed in a month folder under SuccessfulTransactions; failures go straight under
        /// UnsuccessfulTransactions with no month folder.
        /// </summary>
        public void StoreRoomTransaction(TouchPointHotelPost hotelPost, bool bSuccessfulPost)
        {
            string fileName = "HotelRoomTransaction" + (String.IsNullOrEmpty(SESSIONID) ? strNoSessionFileID : SESSIONID) + ".json";
            UserDataFileOperations transactionFile = null;
            if (bSuccessfulPost)
            {
                string month = DateTime.Now.ToString("MMMM yyyy");
                transactionFile = new UserDataFileOperations("SuccessfulTransactions", month, fileName);
                Utility.WriteToLogFile("Room Transfer |Transaction Archive Created At: " + transactionFile.GetFilePath());
            }
            else
            {
                // There is no month level here, so failed postings from every month share one
                // folder and are told apart only by session ID.
                transactionFile = new UserDataFileOperations("UnsuccessfulTransactions", fileName);
                Utility.WriteToLogFile("Room Transfer | Transaction Archive Created At: " + transactionFile.GetFilePath());
            }
            string transactionJsonString = JsonConvert.SerializeObject(hotelPost);
            transactionFile.WriteToFile(transactionJsonString);
        }

        public void StoreZReadSaleTransaction(TouchPointHotelPost tpNonRoomSalePost, bool bSuccessfulPost)
        {
            // Only the session ID names the file, with no fallback ID. PostZRead, the only caller
            // of this method, runs only after a session has been opened.
            string fileName = "NonHotelSaleTransaction" + SESSIONID + ".json";
            UserDataFileOperations transactionFile = null;
            if (bSuccessfulPost)
            {
                string month = DateTime.Now.ToString("MMMM yyyy");
                transactionFile = new UserDataFileOperations("SuccessfulTransactions", month, fileName);
                Utility.WriteToLogFile("Non-Hotel Sale | Transaction Archive Created At: " + transactionFile.GetFilePath());
            }
            else
            {
                transactionFile = new UserDataFileOperations("UnsuccessfulTransactions", fileName);
                Utility.WriteToLogFile("Non-Hotel Sale | Transaction Archive Created At: " + transactionFile.GetFilePath());
            }
            string transactionJsonString = JsonConvert.SerializeObject(tpNonRoomSalePost);
            transactionFile.WriteToFile(transactionJsonString);
        }

        public void DebugRezlynxBookingResults()
        {
            List<ReservationBookingSearchItem> bookingItems = rezlynxBookingSearchResults.Reservations.ToList();
        }

        public string USERNAME
        {
            get
            {
                return rezUserName;
            }
            set
            {
                rezUserName = value;
            }
        }
        public string PASSWORD
        {
            get
            {
                return rezPassword;
            }
            set
            {
                rezPassword = value;
            }
        }
        public string SITEID
        {
            get
            {
                return rezSiteID;
            }
            set
            {
                rezSiteID = value;
            }
        }

        /// <summary>
        /// Read-only, so every login sends the fixed device value held in rezDeviceID.
        /// </summary>
        public string DEVICEID => rezDeviceID;

        public bool CONSOLIDATEITEMS
        {
            get
            {
                return rezConsolidateItems;
            }
            set
            {
                rezConsolidateItems = value;
            }
        }

        public int CONSOLIDATEMETHOD
        {
            get
            {
                return rezConsolidateMethod;
            }
            set
            {
                rezConsolidateMethod = value;
            }
        }

        public bool REMOVEZEROPRICEITEMS
        {
            get
            {
                return rezRemoveZeroPricedItems;
            }
            set
            {
                rezRemoveZeroPricedItems = value;
            }
        }

        /// <summary>
        /// Settable from outside. A value set here is what every later request sends, until
        /// LogInRezlynx overwrites it or clears it.
        /// </summary>
        [JsonIgnore]
        public string SESSIONID
        {
            get
            {
                return rezSessionID;
            }
            set
            {
                rezSessionID = value;
            }
        }

        [JsonIgnore]
        public cpmscfg_AnalList ANALYSISCODES
        {
            get
            {
                return rezlynxAnalCodes;
            }
            set
            {
                rezlynxAnalCodes = value;
            }
        }
        [JsonIgnore]
        public cpmscfg_PayTypeList PAYTYPELIST
        {
            get
            {
                return rezlynxPayTypeList;
            }
            set
            {
                rezlynxPayTypeList = value;
            }
        }

        [JsonIgnore]
        public ReservationBookingSearchResults BOOKINGSEARCHRESULTS
        {
            get
            {
                return rezlynxBookingSearchResults;
            }
            set
            {
                rezlynxBookingSearchResults = value;
            }
        }

        /// <summary>
        /// The name starts in lower case, unlike the other properties. PostToRoom archives whatever
        /// this property holds at the moment of the post.
        /// </summary>
        [JsonIgnore]
        public TouchPointHotelPost hotelPostData
        {
            get
            {
                return tpHotelPostData;
            }
            set
            {
                tpHotelPostData = value;
            }
        }

        [JsonIgnore]
        public TouchPointHotelPost zReadSaleData
        {
            get
            {
                return tpZReadPostData;
            }
            set
            {
                tpZReadPostData = value;
            }
        }

        /// <summary>
        /// Holds the code from whichever service call returned most recently, so it must be read
        /// before the next call replaces it.
        /// </summary>
        [JsonIgnore]
        public string LASTERRORCODE
        {
            get
            {
                return lastErrorCode;
            }
            set
            {
                lastErrorCode = value;
            }
        }

        [JsonIgnore]
        public string LASTERRORMESSAGE
        {
            get
            {
                return lastErrorMessage;
            }
            set
            {
                lastErrorMessage = value;
            }
        }
    }
}
