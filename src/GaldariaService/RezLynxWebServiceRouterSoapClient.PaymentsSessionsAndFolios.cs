/*
 * Wraps SOAP operations for payments and allocations, media codes, sites, bookings, profile
 * feedback, incremental sync feeds, sessions, diagnostics, room folios, profiles and reservations,
 * all sent through the WCF channel that ClientBase holds for this client. Most operations come in
 * up to three forms. A hidden explicit interface method forwards a request message object to the
 * channel. A public overload builds that request from separate arguments, calls the hidden method
 * through an interface cast and copies any ref results back. An async method hands back the whole
 * response message. LogIn returns a SessionID through a ref argument, and most other operations
 * take a SessionID first, while three cim operations take an AuthenticationContext instead.
 */
namespace HotelPostingInterface.GaldariaService {
    public partial class RezLynxWebServiceRouterSoapClient : System.ServiceModel.ClientBase<HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap>, HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap {
        /// <summary>
        /// Packs the three reference strings and the caller's transactions object into one request,
        /// sends it, and replaces the caller's transactions with the object carried in the
        /// response. The returned cResponse is the response's own result field, kept apart from the
        /// transaction data, which comes back only through the ref argument.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse cim_GetTransactions(string SessionID, string AccountRef, string DocumentRef, ref HotelPostingInterface.GaldariaService.CIMTransactions transactions) {
            HotelPostingInterface.GaldariaService.cim_GetTransactionsRequest inValue = new HotelPostingInterface.GaldariaService.cim_GetTransactionsRequest();
            inValue.SessionID = SessionID;
            inValue.AccountRef = AccountRef;
            inValue.DocumentRef = DocumentRef;
            // The incoming transactions value goes into the request as well, because the ref
            // parameter maps to a field that is both sent and received; a null argument is stored
            // as null.
            inValue.transactions = transactions;
            // Calling through the interface cast selects the interface's request-message overload
            // rather than this four-argument method, whose parameter list differs, so the call
            // does not recurse into itself.
            HotelPostingInterface.GaldariaService.cim_GetTransactionsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_GetTransactions(inValue);
            // Runs only after the channel call returns; if that call throws, this assignment is
            // skipped and the caller's transactions variable keeps the reference it had before.
            transactions = retVal.transactions;
            return retVal.cim_GetTransactionsResult;
        }
        
        /// <summary>
        /// Takes a ready-made request and returns the channel's task for the full response message;
        /// unlike the synchronous overload it writes nothing back, so transactions and the result
        /// field must be read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_GetTransactionsResponse> cim_GetTransactionsAsync(HotelPostingInterface.GaldariaService.cim_GetTransactionsRequest request) {
            return base.Channel.cim_GetTransactionsAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member that hands the request message unchanged to the channel; the
        /// Advanced editor-browsable setting keeps it out of ordinary member listings, and the
        /// public two-argument overload below reaches it only through a cast to the service
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_GetUnallocatedCredits(HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsRequest request) {
            return base.Channel.cim_GetUnallocatedCredits(request);
        }
        
        /// <summary>
        /// Builds the request from an AuthenticationContext rather than a SessionID string and
        /// unwraps the CIMTransaction array from the response. There are no ref arguments, so
        /// nothing else is copied back, and whatever array the response holds, null or empty
        /// included, is returned as is.
        /// </summary>
        public HotelPostingInterface.GaldariaService.CIMTransaction[] cim_GetUnallocatedCredits(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string accountRef) {
            HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsRequest inValue = new HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.accountRef = accountRef;
            // This cast dispatches to the explicit member above, so the convenience overload and
            // direct interface callers share one channel path.
            HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_GetUnallocatedCredits(inValue);
            return retVal.cim_GetUnallocatedCreditsResult;
        }
        
        /// <summary>
        /// Async counterpart of the hidden request-message method, also kept out of ordinary
        /// listings; it returns the channel's task without wrapping or awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_GetUnallocatedCreditsAsync(HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsRequest request) {
            return base.Channel.cim_GetUnallocatedCreditsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but does not unwrap anything: the
        /// caller gets a task of the whole response and must read cim_GetUnallocatedCreditsResult
        /// from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsResponse> cim_GetUnallocatedCreditsAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string accountRef) {
            HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsRequest inValue = new HotelPostingInterface.GaldariaService.cim_GetUnallocatedCreditsRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.accountRef = accountRef;
            // The cast is required because the request-taking async method is implemented
            // explicitly and cannot be called on the class type.
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_GetUnallocatedCreditsAsync(inValue);
        }
        
        /// <summary>
        /// Hidden request-message form of cim_RetrievePayableInvoices; it forwards to the channel
        /// and returns the response message untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_RetrievePayableInvoices(HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesRequest request) {
            return base.Channel.cim_RetrievePayableInvoices(request);
        }
        
        /// <summary>
        /// Same shape as cim_GetUnallocatedCredits, an AuthenticationContext plus an account
        /// reference, but the result unwrapped from the response is an array of CIMInvoice rather
        /// than CIMTransaction.
        /// </summary>
        public HotelPostingInterface.GaldariaService.CIMInvoice[] cim_RetrievePayableInvoices(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string accountRef) {
            HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesRequest inValue = new HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.accountRef = accountRef;
            HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_RetrievePayableInvoices(inValue);
            return retVal.cim_RetrievePayableInvoicesResult;
        }
        
        /// <summary>
        /// Async form taking a request message, hidden like its synchronous partner and passed
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_RetrievePayableInvoicesAsync(HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesRequest request) {
            return base.Channel.cim_RetrievePayableInvoicesAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response, so the CIMInvoice array is found in
        /// cim_RetrievePayableInvoicesResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesResponse> cim_RetrievePayableInvoicesAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string accountRef) {
            HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesRequest inValue = new HotelPostingInterface.GaldariaService.cim_RetrievePayableInvoicesRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.accountRef = accountRef;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_RetrievePayableInvoicesAsync(inValue);
        }
        
        /// <summary>
        /// Hidden request-message form of cim_AllocateExistingPayment, forwarded to the channel
        /// without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_AllocateExistingPayment(HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentRequest request) {
            return base.Channel.cim_AllocateExistingPayment(request);
        }
        
        /// <summary>
        /// Sends one CIMTransaction with an array of AllocateInvoiceDetails and returns the
        /// AllocatePaymentWebResponse held in the response, a different result type from the
        /// cResponse that the SessionID-based operations in this class return.
        /// </summary>
        public HotelPostingInterface.GaldariaService.AllocatePaymentWebResponse cim_AllocateExistingPayment(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CIMTransaction transaction, HotelPostingInterface.GaldariaService.AllocateInvoiceDetails[] invoices) {
            HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentRequest inValue = new HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.transaction = transaction;
            // The invoices array is placed in the request as given; this method does not check it
            // for null, empty or repeated entries before sending.
            inValue.invoices = invoices;
            HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_AllocateExistingPayment(inValue);
            return retVal.cim_AllocateExistingPaymentResult;
        }
        
        /// <summary>
        /// Hidden async form taking the request message; the task comes straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_AllocateExistingPaymentAsync(HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentRequest request) {
            return base.Channel.cim_AllocateExistingPaymentAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous overload and returns the task of
        /// the whole response, so the AllocatePaymentWebResponse is read from
        /// cim_AllocateExistingPaymentResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentResponse> cim_AllocateExistingPaymentAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CIMTransaction transaction, HotelPostingInterface.GaldariaService.AllocateInvoiceDetails[] invoices) {
            HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentRequest inValue = new HotelPostingInterface.GaldariaService.cim_AllocateExistingPaymentRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.transaction = transaction;
            inValue.invoices = invoices;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_AllocateExistingPaymentAsync(inValue);
        }
        
        /// <summary>
        /// Unlike the other cim operations here, this one goes to the channel as eight separate
        /// arguments with no request wrapper, and the channel's cResponse comes back directly. The
        /// decimal Value, the ForDate timestamp, the Allocate flag and the Invoices array are
        /// forwarded in the same order without inspection.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse cim_AddPayment(string SessionID, string AccountRef, string PaymentCode, decimal Value, string Description, System.DateTime ForDate, bool Allocate, HotelPostingInterface.GaldariaService.AllocateInvoiceDetails[] Invoices) {
            return base.Channel.cim_AddPayment(SessionID, AccountRef, PaymentCode, Value, Description, ForDate, Allocate, Invoices);
        }
        
        /// <summary>
        /// Because the channel method already returns Task of cResponse, awaiting this gives the
        /// same cResponse the synchronous form returns, with no response message to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> cim_AddPaymentAsync(string SessionID, string AccountRef, string PaymentCode, decimal Value, string Description, System.DateTime ForDate, bool Allocate, HotelPostingInterface.GaldariaService.AllocateInvoiceDetails[] Invoices) {
            return base.Channel.cim_AddPaymentAsync(SessionID, AccountRef, PaymentCode, Value, Description, ForDate, Allocate, Invoices);
        }

        /// <summary>
        /// Hidden request-message form of pmscfg_GetMediaCodes, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmscfg_GetMediaCodesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmscfg_GetMediaCodes(HotelPostingInterface.GaldariaService.pmscfg_GetMediaCodesRequest request) {
            return base.Channel.pmscfg_GetMediaCodes(request);
        }
        
        /// <summary>
        /// Sends the session and the caller's current MediaCodes object, then replaces that object
        /// with the one in the response. For example, a caller that passes a null list ends up
        /// holding whatever MediaCodes object the response carries, while the returned cResponse is
        /// the response's separate result field.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmscfg_GetMediaCodes(string SessionID, ref HotelPostingInterface.GaldariaService.MediaCodes MediaCodeList) {
            HotelPostingInterface.GaldariaService.pmscfg_GetMediaCodesRequest inValue = new HotelPostingInterface.GaldariaService.pmscfg_GetMediaCodesRequest();
            inValue.SessionID = SessionID;
            inValue.MediaCodeList = MediaCodeList;
            HotelPostingInterface.GaldariaService.pmscfg_GetMediaCodesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmscfg_GetMediaCodes(inValue);
            // The ref argument changes only when the call returns normally, since an exception
            // from the channel skips this line.
            MediaCodeList = retVal.MediaCodeList;
            return retVal.pmscfg_GetMediaCodesResult;
        }
        
        /// <summary>
        /// Public async form that takes a request directly and returns the full response, so
        /// MediaCodeList must be read from the awaited response rather than from a ref variable.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmscfg_GetMediaCodesResponse> pmscfg_GetMediaCodesAsync(HotelPostingInterface.GaldariaService.pmscfg_GetMediaCodesRequest request) {
            return base.Channel.pmscfg_GetMediaCodesAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of sync_GetOrgSites, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetOrgSitesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetOrgSites(HotelPostingInterface.GaldariaService.sync_GetOrgSitesRequest request) {
            return base.Channel.sync_GetOrgSites(request);
        }
        
        /// <summary>
        /// Same in-and-out pattern as pmscfg_GetMediaCodes, here with OrgSiteItems: the caller's
        /// list travels in the request and is replaced by the response's list before the result
        /// field is returned.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetOrgSites(string SessionID, ref HotelPostingInterface.GaldariaService.OrgSiteItems OrgSiteList) {
            HotelPostingInterface.GaldariaService.sync_GetOrgSitesRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetOrgSitesRequest();
            inValue.SessionID = SessionID;
            inValue.OrgSiteList = OrgSiteList;
            HotelPostingInterface.GaldariaService.sync_GetOrgSitesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetOrgSites(inValue);
            OrgSiteList = retVal.OrgSiteList;
            return retVal.sync_GetOrgSitesResult;
        }
        
        /// <summary>
        /// Returns the task of the whole response; the OrgSiteList it carries is not copied
        /// anywhere by this method.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetOrgSitesResponse> sync_GetOrgSitesAsync(HotelPostingInterface.GaldariaService.sync_GetOrgSitesRequest request) {
            return base.Channel.sync_GetOrgSitesAsync(request);
        }
        
        /// <summary>
        /// Sends a whole ResDiaryBookings collection in one call. The flat parameter form goes
        /// straight to the channel, so there is no request object and nothing is written back to
        /// the BookingList argument.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsres_CreateResDiaryBooking(string SessionID, HotelPostingInterface.GaldariaService.ResDiaryBookings BookingList) {
            return base.Channel.pmsres_CreateResDiaryBooking(SessionID, BookingList);
        }
        
        /// <summary>
        /// Async form of the same flat call; the task yields the cResponse directly.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsres_CreateResDiaryBookingAsync(string SessionID, HotelPostingInterface.GaldariaService.ResDiaryBookings BookingList) {
            return base.Channel.pmsres_CreateResDiaryBookingAsync(SessionID, BookingList);
        }
        
        /// <summary>
        /// Same flat pattern as pmsres_CreateResDiaryBooking but with a ResZonalBookings
        /// collection; the two booking types are distinct, so each needs its own method.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsres_CreateZonalActivityBooking(string SessionID, HotelPostingInterface.GaldariaService.ResZonalBookings BookingList) {
            return base.Channel.pmsres_CreateZonalActivityBooking(SessionID, BookingList);
        }
        
        /// <summary>
        /// Async form; awaiting it yields the channel's cResponse without any unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsres_CreateZonalActivityBookingAsync(string SessionID, HotelPostingInterface.GaldariaService.ResZonalBookings BookingList) {
            return base.Channel.pmsres_CreateZonalActivityBookingAsync(SessionID, BookingList);
        }
        
        /// <summary>
        /// Sends a single UpsellItem with the session as two separate channel arguments; the item
        /// is not modified or returned.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsres_AddReservationUpsell(string SessionID, HotelPostingInterface.GaldariaService.UpsellItem UpsellItem) {
            return base.Channel.pmsres_AddReservationUpsell(SessionID, UpsellItem);
        }
        
        /// <summary>
        /// Async form of the upsell call, returning the channel's task of cResponse.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsres_AddReservationUpsellAsync(string SessionID, HotelPostingInterface.GaldariaService.UpsellItem UpsellItem) {
            return base.Channel.pmsres_AddReservationUpsellAsync(SessionID, UpsellItem);
        }
        
        /// <summary>
        /// Hidden request-message form of pmsprf_CreateProfileFeedBack, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_CreateProfileFeedBack(HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackRequest request) {
            return base.Channel.pmsprf_CreateProfileFeedBack(request);
        }
        
        /// <summary>
        /// Copies nine arguments one-to-one into the request and returns only the result field of
        /// the response. LinkedTo and Severity are nullable enum values while Type is not, so a
        /// caller can leave the link target and the severity unset but always supplies a feedback
        /// type.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_CreateProfileFeedBack(string SessionID, string ProfileRef, HotelPostingInterface.GaldariaService.ProfileFeedBackLinkedTo? LinkedTo, string LinkRef, int LinkSubRef, HotelPostingInterface.GaldariaService.ProfileFeedBackType Type, int Priority, string Description, HotelPostingInterface.GaldariaService.ProfileFeedBackSeverity? Severity) {
            HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackRequest inValue = new HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackRequest();
            inValue.SessionID = SessionID;
            inValue.ProfileRef = ProfileRef;
            // A null LinkedTo is stored as null, and LinkRef and LinkSubRef are still copied
            // whatever LinkedTo holds; this method does not make them depend on each other.
            inValue.LinkedTo = LinkedTo;
            inValue.LinkRef = LinkRef;
            inValue.LinkSubRef = LinkSubRef;
            inValue.Type = Type;
            inValue.Priority = Priority;
            inValue.Description = Description;
            inValue.Severity = Severity;
            HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_CreateProfileFeedBack(inValue);
            return retVal.pmsprf_CreateProfileFeedBackResult;
        }
        
        /// <summary>
        /// Hidden async form taking the finished request, returned from the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_CreateProfileFeedBackAsync(HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackRequest request) {
            return base.Channel.pmsprf_CreateProfileFeedBackAsync(request);
        }
        
        /// <summary>
        /// Fills the request exactly as the synchronous overload does, field by field, but returns
        /// the task of the full response, so pmsprf_CreateProfileFeedBackResult has to be read
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackResponse> pmsprf_CreateProfileFeedBackAsync(string SessionID, string ProfileRef, HotelPostingInterface.GaldariaService.ProfileFeedBackLinkedTo? LinkedTo, string LinkRef, int LinkSubRef, HotelPostingInterface.GaldariaService.ProfileFeedBackType Type, int Priority, string Description, HotelPostingInterface.GaldariaService.ProfileFeedBackSeverity? Severity) {
            HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackRequest inValue = new HotelPostingInterface.GaldariaService.pmsprf_CreateProfileFeedBackRequest();
            inValue.SessionID = SessionID;
            inValue.ProfileRef = ProfileRef;
            inValue.LinkedTo = LinkedTo;
            inValue.LinkRef = LinkRef;
            inValue.LinkSubRef = LinkSubRef;
            inValue.Type = Type;
            inValue.Priority = Priority;
            inValue.Description = Description;
            inValue.Severity = Severity;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_CreateProfileFeedBackAsync(inValue);
        }
        
        /// <summary>
        /// Hidden request-message form of sync_GetDataExtractStatistics, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetDataExtractStatisticsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetDataExtractStatistics(HotelPostingInterface.GaldariaService.sync_GetDataExtractStatisticsRequest request) {
            return base.Channel.sync_GetDataExtractStatistics(request);
        }
        
        /// <summary>
        /// Sends an AfterTimestamp, an integer AfterKey and the caller's current
        /// DataExtractStatisticItems, then replaces that list with the response's list. AfterKey is
        /// an int here and in sync_GetProfilesFeedback, but a string in the group room block and
        /// CNB sync methods, so keys cannot be passed between the two groups without conversion.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetDataExtractStatistics(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ref HotelPostingInterface.GaldariaService.DataExtractStatisticItems DataExtractStatisticsList) {
            HotelPostingInterface.GaldariaService.sync_GetDataExtractStatisticsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetDataExtractStatisticsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            // Copied as given; for example an AfterKey of 0 goes into the request as 0, with no
            // range check or adjustment here.
            inValue.AfterKey = AfterKey;
            inValue.DataExtractStatisticsList = DataExtractStatisticsList;
            HotelPostingInterface.GaldariaService.sync_GetDataExtractStatisticsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetDataExtractStatistics(inValue);
            DataExtractStatisticsList = retVal.DataExtractStatisticsList;
            return retVal.sync_GetDataExtractStatisticsResult;
        }
        
        /// <summary>
        /// Returns the task of the whole response; the new DataExtractStatisticsList is read from
        /// it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetDataExtractStatisticsResponse> sync_GetDataExtractStatisticsAsync(HotelPostingInterface.GaldariaService.sync_GetDataExtractStatisticsRequest request) {
            return base.Channel.sync_GetDataExtractStatisticsAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of sync_GetProfilesFeedback, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetProfilesFeedbackResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetProfilesFeedback(HotelPostingInterface.GaldariaService.sync_GetProfilesFeedbackRequest request) {
            return base.Channel.sync_GetProfilesFeedback(request);
        }
        
        /// <summary>
        /// Same timestamp-plus-integer-key shape as sync_GetDataExtractStatistics, with
        /// ProfilesFeedbackItems as the list that is sent and then replaced from the response.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetProfilesFeedback(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ref HotelPostingInterface.GaldariaService.ProfilesFeedbackItems ProfilesFeedbackList) {
            HotelPostingInterface.GaldariaService.sync_GetProfilesFeedbackRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetProfilesFeedbackRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.ProfilesFeedbackList = ProfilesFeedbackList;
            HotelPostingInterface.GaldariaService.sync_GetProfilesFeedbackResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetProfilesFeedback(inValue);
            ProfilesFeedbackList = retVal.ProfilesFeedbackList;
            return retVal.sync_GetProfilesFeedbackResult;
        }
        
        /// <summary>
        /// Async form taking a request directly; the feedback list stays inside the returned
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetProfilesFeedbackResponse> sync_GetProfilesFeedbackAsync(HotelPostingInterface.GaldariaService.sync_GetProfilesFeedbackRequest request) {
            return base.Channel.sync_GetProfilesFeedbackAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of sync_GetGroupRoomBlocks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetGroupRoomBlocksResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetGroupRoomBlocks(HotelPostingInterface.GaldariaService.sync_GetGroupRoomBlocksRequest request) {
            return base.Channel.sync_GetGroupRoomBlocks(request);
        }
        
        /// <summary>
        /// Takes AfterKey as a string, unlike the integer keys of the data-extract and
        /// profile-feedback feeds; the GroupRoomBlockHeaders passed in go out in the request and
        /// are replaced by the response's headers.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetGroupRoomBlocks(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref HotelPostingInterface.GaldariaService.GroupRoomBlockHeaders GroupRoomBlockList) {
            HotelPostingInterface.GaldariaService.sync_GetGroupRoomBlocksRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetGroupRoomBlocksRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.GroupRoomBlockList = GroupRoomBlockList;
            HotelPostingInterface.GaldariaService.sync_GetGroupRoomBlocksResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetGroupRoomBlocks(inValue);
            GroupRoomBlockList = retVal.GroupRoomBlockList;
            return retVal.sync_GetGroupRoomBlocksResult;
        }
        
        /// <summary>
        /// Returns the task of the full response, from which GroupRoomBlockList is read after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetGroupRoomBlocksResponse> sync_GetGroupRoomBlocksAsync(HotelPostingInterface.GaldariaService.sync_GetGroupRoomBlocksRequest request) {
            return base.Channel.sync_GetGroupRoomBlocksAsync(request);
        }
        
        /// <summary>
        /// Passes the booking reference, RoomPickID, ProfileRef and FolioID straight to the channel
        /// as separate arguments; the result is the channel's cResponse and no argument is written
        /// back.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsres_LinkProfile(string SessionID, string BookRef, int RoomPickID, string ProfileRef, int FolioID) {
            return base.Channel.pmsres_LinkProfile(SessionID, BookRef, RoomPickID, ProfileRef, FolioID);
        }
        
        /// <summary>
        /// Async form of the same flat call, yielding cResponse directly.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsres_LinkProfileAsync(string SessionID, string BookRef, int RoomPickID, string ProfileRef, int FolioID) {
            return base.Channel.pmsres_LinkProfileAsync(SessionID, BookRef, RoomPickID, ProfileRef, FolioID);
        }
        
        /// <summary>
        /// Hidden request-message form of sync_GetCNBEvents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCNBEventsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCNBEvents(HotelPostingInterface.GaldariaService.sync_GetCNBEventsRequest request) {
            return base.Channel.sync_GetCNBEvents(request);
        }
        
        /// <summary>
        /// String-keyed feed like sync_GetGroupRoomBlocks: AfterTimestamp and AfterKey go into the
        /// request with the caller's CNBEventItems, and EventList is replaced by the response's
        /// list once the call returns.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCNBEvents(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref HotelPostingInterface.GaldariaService.CNBEventItems EventList) {
            HotelPostingInterface.GaldariaService.sync_GetCNBEventsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCNBEventsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.EventList = EventList;
            HotelPostingInterface.GaldariaService.sync_GetCNBEventsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCNBEvents(inValue);
            EventList = retVal.EventList;
            return retVal.sync_GetCNBEventsResult;
        }
        
        /// <summary>
        /// Returns the whole response task, so the returned EventList lives only in that response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCNBEventsResponse> sync_GetCNBEventsAsync(HotelPostingInterface.GaldariaService.sync_GetCNBEventsRequest request) {
            return base.Channel.sync_GetCNBEventsAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of sync_GetCNBFunctions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCNBFunctionsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCNBFunctions(HotelPostingInterface.GaldariaService.sync_GetCNBFunctionsRequest request) {
            return base.Channel.sync_GetCNBFunctions(request);
        }
        
        /// <summary>
        /// Mirrors sync_GetCNBEvents with CNBFunctionItems: same string key, same send-then-replace
        /// handling of the ref list.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCNBFunctions(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref HotelPostingInterface.GaldariaService.CNBFunctionItems FunctionList) {
            HotelPostingInterface.GaldariaService.sync_GetCNBFunctionsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCNBFunctionsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.FunctionList = FunctionList;
            HotelPostingInterface.GaldariaService.sync_GetCNBFunctionsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCNBFunctions(inValue);
            FunctionList = retVal.FunctionList;
            return retVal.sync_GetCNBFunctionsResult;
        }
        
        /// <summary>
        /// Async form taking a request directly and returning the full response from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCNBFunctionsResponse> sync_GetCNBFunctionsAsync(HotelPostingInterface.GaldariaService.sync_GetCNBFunctionsRequest request) {
            return base.Channel.sync_GetCNBFunctionsAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of LogIn; the public overload below reaches it through the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.LogInResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.LogIn(HotelPostingInterface.GaldariaService.LogInRequest request) {
            return base.Channel.LogIn(request);
        }
        
        /// <summary>
        /// Sends SiteID, InterfaceID, OperatorCode and Password with the caller's current
        /// SessionID, then overwrites SessionID with the value in the response. For example, a
        /// caller starting with SessionID set to null sends null and, after a normal return, holds
        /// the string the response carried, which it then passes to the SessionID-based methods in
        /// this class.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse LogIn(string SiteID, int InterfaceID, string OperatorCode, string Password, ref string SessionID) {
            HotelPostingInterface.GaldariaService.LogInRequest inValue = new HotelPostingInterface.GaldariaService.LogInRequest();
            inValue.SiteID = SiteID;
            inValue.InterfaceID = InterfaceID;
            inValue.OperatorCode = OperatorCode;
            inValue.Password = Password;
            inValue.SessionID = SessionID;
            HotelPostingInterface.GaldariaService.LogInResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).LogIn(inValue);
            // If the channel call throws, this line is skipped and SessionID keeps whatever value
            // the caller passed in.
            SessionID = retVal.SessionID;
            return retVal.LogInResult;
        }
        
        /// <summary>
        /// Takes a finished LogInRequest; since there is no ref argument, the new SessionID must be
        /// read from the awaited LogInResponse.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.LogInResponse> LogInAsync(HotelPostingInterface.GaldariaService.LogInRequest request) {
            return base.Channel.LogInAsync(request);
        }
        
        /// <summary>
        /// Passes the SessionID straight to the channel; the caller's own SessionID variable is
        /// left unchanged by this call.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse LogOut(string SessionID) {
            return base.Channel.LogOut(SessionID);
        }
        
        /// <summary>
        /// Async form of LogOut, returning the channel's task of cResponse.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> LogOutAsync(string SessionID) {
            return base.Channel.LogOutAsync(SessionID);
        }
        
        /// <summary>
        /// Hidden request-message form of diag_SessionCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.diag_SessionCountResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.diag_SessionCount(HotelPostingInterface.GaldariaService.diag_SessionCountRequest request) {
            return base.Channel.diag_SessionCount(request);
        }
        
        /// <summary>
        /// Returns the count through the ref int: the caller's value is sent in the request and
        /// then replaced by the response's iResult. For example, passing 0 and receiving a response
        /// whose iResult is 3 leaves the caller's variable at 3; the 0 was only sent.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse diag_SessionCount(string SessionID, ref int iResult) {
            HotelPostingInterface.GaldariaService.diag_SessionCountRequest inValue = new HotelPostingInterface.GaldariaService.diag_SessionCountRequest();
            inValue.SessionID = SessionID;
            inValue.iResult = iResult;
            HotelPostingInterface.GaldariaService.diag_SessionCountResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).diag_SessionCount(inValue);
            iResult = retVal.iResult;
            return retVal.diag_SessionCountResult;
        }
        
        /// <summary>
        /// Async form taking a request; the count is read from iResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.diag_SessionCountResponse> diag_SessionCountAsync(HotelPostingInterface.GaldariaService.diag_SessionCountRequest request) {
            return base.Channel.diag_SessionCountAsync(request);
        }
        
        /// <summary>
        /// Forwards SecondsToSleep unchanged as a separate argument; the synchronous form blocks
        /// the calling thread until the channel returns or throws.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse diag_Sleep(string SessionID, int SecondsToSleep) {
            return base.Channel.diag_Sleep(SessionID, SecondsToSleep);
        }
        
        /// <summary>
        /// Async form of the same call, which lets the caller wait without holding its thread.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> diag_SleepAsync(string SessionID, int SecondsToSleep) {
            return base.Channel.diag_SleepAsync(SessionID, SecondsToSleep);
        }
        
        /// <summary>
        /// Hidden request-message form of diag_TimeToLive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.diag_TimeToLiveResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.diag_TimeToLive(HotelPostingInterface.GaldariaService.diag_TimeToLiveRequest request) {
            return base.Channel.diag_TimeToLive(request);
        }
        
        /// <summary>
        /// Same send-then-replace handling as diag_SessionCount but with a long: the caller's
        /// TimeToLive is placed in the request and overwritten by the response's value after a
        /// normal return.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse diag_TimeToLive(string SessionID, ref long TimeToLive) {
            HotelPostingInterface.GaldariaService.diag_TimeToLiveRequest inValue = new HotelPostingInterface.GaldariaService.diag_TimeToLiveRequest();
            inValue.SessionID = SessionID;
            inValue.TimeToLive = TimeToLive;
            HotelPostingInterface.GaldariaService.diag_TimeToLiveResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).diag_TimeToLive(inValue);
            TimeToLive = retVal.TimeToLive;
            return retVal.diag_TimeToLiveResult;
        }
        
        /// <summary>
        /// Returns the task of the full response; TimeToLive is read from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.diag_TimeToLiveResponse> diag_TimeToLiveAsync(HotelPostingInterface.GaldariaService.diag_TimeToLiveRequest request) {
            return base.Channel.diag_TimeToLiveAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of pmsbkg_RoomFolioInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioInfoResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsbkg_RoomFolioInfo(HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioInfoRequest request) {
            return base.Channel.pmsbkg_RoomFolioInfo(request);
        }
        
        /// <summary>
        /// Looks up room folio information from a RetrievalMethod enum value and a
        /// RetrievalParameter string, both copied as given; this method does not check that the
        /// parameter suits the chosen method. The caller's cpmsbkg_RoomFolioInfo is sent and then
        /// replaced by the one in the response.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_RoomFolioInfo(string SessionID, HotelPostingInterface.GaldariaService.epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, ref HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfo RoomFolioInfo) {
            HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioInfoRequest inValue = new HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioInfoRequest();
            inValue.SessionID = SessionID;
            inValue.RetrievalMethod = RetrievalMethod;
            inValue.RetrievalParameter = RetrievalParameter;
            inValue.RoomFolioInfo = RoomFolioInfo;
            HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioInfoResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsbkg_RoomFolioInfo(inValue);
            RoomFolioInfo = retVal.RoomFolioInfo;
            return retVal.pmsbkg_RoomFolioInfoResult;
        }
        
        /// <summary>
        /// Async form taking a request; the folio information stays inside the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioInfoResponse> pmsbkg_RoomFolioInfoAsync(HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioInfoRequest request) {
            return base.Channel.pmsbkg_RoomFolioInfoAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of pmsbkg_GetRoomFolioInfoV2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2Response HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsbkg_GetRoomFolioInfoV2(HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2Request request) {
            return base.Channel.pmsbkg_GetRoomFolioInfoV2(request);
        }
        
        /// <summary>
        /// Uses the same retrieval enum as pmsbkg_RoomFolioInfo but a different ref type,
        /// cpmsbkg_RoomFolioInfoV2Item, so moving a caller between the two calls also means
        /// changing the type of its result variable.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_GetRoomFolioInfoV2(string SessionID, HotelPostingInterface.GaldariaService.epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, ref HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2Request inValue = new HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2Request();
            inValue.SessionID = SessionID;
            inValue.RetrievalMethod = RetrievalMethod;
            inValue.RetrievalParameter = RetrievalParameter;
            inValue.RoomFolioInfoItem = RoomFolioInfoItem;
            HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2Response retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsbkg_GetRoomFolioInfoV2(inValue);
            RoomFolioInfoItem = retVal.RoomFolioInfoItem;
            return retVal.pmsbkg_GetRoomFolioInfoV2Result;
        }
        
        /// <summary>
        /// Returns the whole response task; RoomFolioInfoItem is read from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2Response> pmsbkg_GetRoomFolioInfoV2Async(HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2Request request) {
            return base.Channel.pmsbkg_GetRoomFolioInfoV2Async(request);
        }
        
        /// <summary>
        /// Hidden request-message form of pmsbkg_GetRoomFolioInfoV2All.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2AllResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsbkg_GetRoomFolioInfoV2All(HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2AllRequest request) {
            return base.Channel.pmsbkg_GetRoomFolioInfoV2All(request);
        }
        
        /// <summary>
        /// Takes only the session and the caller's cpmsbkg_RoomFolioInfoV2All, with no retrieval
        /// method or parameter, and replaces that object with the response's before returning the
        /// result field.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_GetRoomFolioInfoV2All(string SessionID, ref HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2AllRequest inValue = new HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2AllRequest();
            inValue.SessionID = SessionID;
            inValue.RoomFolioInfoItems = RoomFolioInfoItems;
            HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2AllResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsbkg_GetRoomFolioInfoV2All(inValue);
            RoomFolioInfoItems = retVal.RoomFolioInfoItems;
            return retVal.pmsbkg_GetRoomFolioInfoV2AllResult;
        }
        
        /// <summary>
        /// Async form taking a request directly; RoomFolioInfoItems is found on the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2AllResponse> pmsbkg_GetRoomFolioInfoV2AllAsync(HotelPostingInterface.GaldariaService.pmsbkg_GetRoomFolioInfoV2AllRequest request) {
            return base.Channel.pmsbkg_GetRoomFolioInfoV2AllAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of pmsint_GetProfile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsint_GetProfileResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetProfile(HotelPostingInterface.GaldariaService.pmsint_GetProfileRequest request) {
            return base.Channel.pmsint_GetProfile(request);
        }
        
        /// <summary>
        /// Sends a profile reference, password and email together with the caller's
        /// cpmsint_GetProfile object, then replaces that object with the response's. All three
        /// strings are copied as given, so null or empty values are placed in the request
        /// unchanged.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsint_GetProfile(string SessionID, string strProfileRef, string strPassword, string strEmail, ref HotelPostingInterface.GaldariaService.cpmsint_GetProfile GetProfile) {
            HotelPostingInterface.GaldariaService.pmsint_GetProfileRequest inValue = new HotelPostingInterface.GaldariaService.pmsint_GetProfileRequest();
            inValue.SessionID = SessionID;
            inValue.strProfileRef = strProfileRef;
            inValue.strPassword = strPassword;
            inValue.strEmail = strEmail;
            inValue.GetProfile = GetProfile;
            HotelPostingInterface.GaldariaService.pmsint_GetProfileResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetProfile(inValue);
            GetProfile = retVal.GetProfile;
            return retVal.pmsint_GetProfileResult;
        }
        
        /// <summary>
        /// Returns the task of the full response; the profile data is read from GetProfile on it.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetProfileResponse> pmsint_GetProfileAsync(HotelPostingInterface.GaldariaService.pmsint_GetProfileRequest request) {
            return base.Channel.pmsint_GetProfileAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of pmsres_CancelReservation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsres_CancelReservationResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsres_CancelReservation(HotelPostingInterface.GaldariaService.pmsres_CancelReservationRequest request) {
            return base.Channel.pmsres_CancelReservation(request);
        }
        
        /// <summary>
        /// Sends a booking reference, profile reference and password with the caller's
        /// cpmsres_CancelReservation object, and after a normal return replaces that object with
        /// the one in the response before handing back the result field.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsres_CancelReservation(string SessionID, string strBookRef, string strProfileRef, string strPassword, ref HotelPostingInterface.GaldariaService.cpmsres_CancelReservation CancelReservation) {
            HotelPostingInterface.GaldariaService.pmsres_CancelReservationRequest inValue = new HotelPostingInterface.GaldariaService.pmsres_CancelReservationRequest();
            inValue.SessionID = SessionID;
            inValue.strBookRef = strBookRef;
            inValue.strProfileRef = strProfileRef;
            inValue.strPassword = strPassword;
            inValue.CancelReservation = CancelReservation;
            HotelPostingInterface.GaldariaService.pmsres_CancelReservationResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsres_CancelReservation(inValue);
            CancelReservation = retVal.CancelReservation;
            return retVal.pmsres_CancelReservationResult;
        }
        
        /// <summary>
        /// Async form taking a request; CancelReservation must be read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsres_CancelReservationResponse> pmsres_CancelReservationAsync(HotelPostingInterface.GaldariaService.pmsres_CancelReservationRequest request) {
            return base.Channel.pmsres_CancelReservationAsync(request);
        }
        
        /// <summary>
        /// Hidden request-message form of pmsres_CreateReservation: it forwards the request to the
        /// channel and returns the response message unchanged, reachable through a cast to the
        /// service interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsres_CreateReservationResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsres_CreateReservation(HotelPostingInterface.GaldariaService.pmsres_CreateReservationRequest request) {
            return base.Channel.pmsres_CreateReservation(request);
        }
    }
}
