/*
 * Exposes a set of remote SOAP operations as methods on one client class, and sends every call
 * over the channel held by its WCF client base. Each operation has an explicit contract member
 * that takes a request message object and passes it straight to that channel. Most operations also
 * have a public overload that takes plain arguments, fills a new request object, calls the
 * explicit member by casting this to the contract interface, and returns only the result field of
 * the response. Async overloads build the request the same way but return the whole response task
 * without unwrapping it. Session-string operations copy a ref argument into the request and
 * replace the caller's variable with the one from the response; the others send an authentication
 * context object instead.
 */
namespace HotelPostingInterface.GaldariaService {
    
    
    public partial class RezLynxWebServiceRouterSoapClient : System.ServiceModel.ClientBase<HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap>, HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap {
        
        /// <summary>
        /// Explicit contract member that hands the request message to the channel unchanged and
        /// returns the response message as received. Only a reference typed as the contract
        /// interface can reach it, which is why the plain-argument overload below casts this before
        /// calling. The attribute marks it as advanced, so editors that honour it may leave it out
        /// of ordinary completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmscfg_LoadSiteIdsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmscfg_LoadSiteIds(HotelPostingInterface.GaldariaService.pmscfg_LoadSiteIdsRequest request) {
            // A communication error or service fault comes out of the channel as an exception, and
            // nothing in this class catches it, so it reaches whoever called the overload.
            return base.Channel.pmscfg_LoadSiteIds(request);
        }
        
        /// <summary>
        /// Plain-argument form for the site-list operation. It packs the session string, the flag
        /// and the caller's list into a request, sends it, and then points the caller's variable at
        /// the list carried back in the response. For example, a caller holding list A who passes
        /// true gets back the response's result object, and its variable now refers to the
        /// response's list instead of A.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmscfg_LoadSiteIds(string SessionID, bool IncludeVirtuals, ref HotelPostingInterface.GaldariaService.SiteItems siteList) {
            // A new request object is built on every call, so no request state carries over from
            // one call to the next.
            HotelPostingInterface.GaldariaService.pmscfg_LoadSiteIdsRequest inValue = new HotelPostingInterface.GaldariaService.pmscfg_LoadSiteIdsRequest();
            inValue.SessionID = SessionID;
            inValue.IncludeVirtuals = IncludeVirtuals;
            // The incoming list is sent as part of the request exactly as the caller holds it,
            // null included; nothing at this layer checks it.
            inValue.siteList = siteList;
            // The cast is what binds this call to the explicit member above. The class has no
            // public synchronous overload that takes a request object, so without the cast the
            // call would not resolve.
            HotelPostingInterface.GaldariaService.pmscfg_LoadSiteIdsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmscfg_LoadSiteIds(inValue);
            // This runs only after the call returns. If the channel throws, the line is skipped
            // and the caller's variable keeps the list it passed in.
            siteList = retVal.siteList;
            // Only the result field goes back to the caller. Code that needs the whole response
            // message has to use the explicit member through the interface, or the async form.
            return retVal.pmscfg_LoadSiteIdsResult;
        }
        
        /// <summary>
        /// Request-based async form, public on the class, which satisfies the contract member
        /// implicitly. This operation has no plain-argument async overload, so the caller builds
        /// the request and reads both the list and the result from the completed response; no ref
        /// variable is updated.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmscfg_LoadSiteIdsResponse> pmscfg_LoadSiteIdsAsync(HotelPostingInterface.GaldariaService.pmscfg_LoadSiteIdsRequest request) {
            return base.Channel.pmscfg_LoadSiteIdsAsync(request);
        }
        
        /// <summary>
        /// Same forwarding pattern as the site-list member: the request goes in and the response
        /// comes out with nothing changed on the way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.crsenq_CreateWebEnquiryResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.crsenq_CreateWebEnquiry(HotelPostingInterface.GaldariaService.crsenq_CreateWebEnquiryRequest request) {
            return base.Channel.crsenq_CreateWebEnquiry(request);
        }
        
        /// <summary>
        /// Fifteen input values plus one ref enquiry object are copied field by field into the
        /// request. The arguments are positional and many share the string type, so swapping two of
        /// them, such as Tel and Mobile or Surname and Forename, still compiles but sends each
        /// value under the wrong field.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse crsenq_CreateWebEnquiry(string SessionID, string SiteID, string Surname, string Email, int Adults, int Children, int Infants, string Title, string Forename, string Tel, string Mobile, string RoomTypeCode, string EnqNotes, System.Nullable<System.DateTime> DateArrive, System.Nullable<System.DateTime> DateDepart, ref HotelPostingInterface.GaldariaService.EnquiryWeb EnquiryWeb) {
            HotelPostingInterface.GaldariaService.crsenq_CreateWebEnquiryRequest inValue = new HotelPostingInterface.GaldariaService.crsenq_CreateWebEnquiryRequest();
            // The session string is forwarded as given; this class neither obtains it nor checks
            // that it is present.
            inValue.SessionID = SessionID;
            inValue.SiteID = SiteID;
            inValue.Surname = Surname;
            inValue.Email = Email;
            // The three head counts are sent as given. Nothing here rejects negative values or a
            // total of zero, so any such rule belongs to the service.
            inValue.Adults = Adults;
            inValue.Children = Children;
            inValue.Infants = Infants;
            inValue.Title = Title;
            inValue.Forename = Forename;
            inValue.Tel = Tel;
            inValue.Mobile = Mobile;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.EnqNotes = EnqNotes;
            // Both dates are nullable, so either may be left null and is forwarded that way.
            // Nothing here checks that departure comes after arrival.
            inValue.DateArrive = DateArrive;
            inValue.DateDepart = DateDepart;
            // The ref enquiry object travels in the request, and after a successful call it is
            // replaced from the response, the same way as the site list.
            inValue.EnquiryWeb = EnquiryWeb;
            HotelPostingInterface.GaldariaService.crsenq_CreateWebEnquiryResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).crsenq_CreateWebEnquiry(inValue);
            // If the call throws, this assignment is skipped and the caller keeps the object it
            // passed in.
            EnquiryWeb = retVal.EnquiryWeb;
            // The caller receives the same result type as the site-list operation, while the
            // enquiry details come back through the ref argument.
            return retVal.crsenq_CreateWebEnquiryResult;
        }
        
        /// <summary>
        /// As with the site-list async form, there is no plain-argument async overload. The caller
        /// reads the enquiry object and the result from the awaited response message.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.crsenq_CreateWebEnquiryResponse> crsenq_CreateWebEnquiryAsync(HotelPostingInterface.GaldariaService.crsenq_CreateWebEnquiryRequest request) {
            return base.Channel.crsenq_CreateWebEnquiryAsync(request);
        }
        
        /// <summary>
        /// Forwards to the channel. From this operation on, the event, booking, delegate and
        /// event-enquiry calls identify the caller with an authentication context object instead of
        /// a session string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_SaveEventResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_SaveEvent(HotelPostingInterface.GaldariaService.cnb_SaveEventRequest request) {
            return base.Channel.cnb_SaveEvent(request);
        }
        
        /// <summary>
        /// Packs the context and the event into a request and returns only the web response result.
        /// There is no ref argument, so the caller's event reference is left as it was, and
        /// anything the service reports about the saved event comes back only inside the returned
        /// result.
        /// </summary>
        public HotelPostingInterface.GaldariaService.EventWebResponse cnb_SaveEvent(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBEvent cnbEvent) {
            HotelPostingInterface.GaldariaService.cnb_SaveEventRequest inValue = new HotelPostingInterface.GaldariaService.cnb_SaveEventRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbEvent = cnbEvent;
            // The cast reaches the explicit synchronous member; the unwrapped result is read on
            // the next line.
            HotelPostingInterface.GaldariaService.cnb_SaveEventResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_SaveEvent(inValue);
            return retVal.cnb_SaveEventResult;
        }
        
        /// <summary>
        /// Task-returning contract member that is forwarded to the channel's async method. Because
        /// it is explicit, the public async overload below reaches it through a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_SaveEventResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_SaveEventAsync(HotelPostingInterface.GaldariaService.cnb_SaveEventRequest request) {
            return base.Channel.cnb_SaveEventAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but returns the response task still
        /// wrapped. After awaiting it, the caller has to read the save-result field from the
        /// response message to get what the synchronous form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_SaveEventResponse> cnb_SaveEventAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBEvent cnbEvent) {
            HotelPostingInterface.GaldariaService.cnb_SaveEventRequest inValue = new HotelPostingInterface.GaldariaService.cnb_SaveEventRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbEvent = cnbEvent;
            // The task from the explicit member is returned as it is, with no await, so no
            // continuation runs inside this class.
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_SaveEventAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the cancel request message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_CancelEventResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_CancelEvent(HotelPostingInterface.GaldariaService.cnb_CancelEventRequest request) {
            return base.Channel.cnb_CancelEvent(request);
        }
        
        /// <summary>
        /// Takes the event reference, a reason and free-text notes as plain strings. This layer
        /// does not compare the reason with the list returned by the cancellation-reasons
        /// operation, so any such pairing is left to the service. Because all three are strings,
        /// passing them in the wrong order still compiles.
        /// </summary>
        public HotelPostingInterface.GaldariaService.CancellationResult cnb_CancelEvent(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string eventRef, string cancelReason, string cancelNotes) {
            HotelPostingInterface.GaldariaService.cnb_CancelEventRequest inValue = new HotelPostingInterface.GaldariaService.cnb_CancelEventRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.eventRef = eventRef;
            inValue.cancelReason = cancelReason;
            inValue.cancelNotes = cancelNotes;
            HotelPostingInterface.GaldariaService.cnb_CancelEventResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_CancelEvent(inValue);
            // The cancellation result object itself is returned, not the response message that
            // carries it.
            return retVal.cnb_CancelEventResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_CancelEventResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_CancelEventAsync(HotelPostingInterface.GaldariaService.cnb_CancelEventRequest request) {
            return base.Channel.cnb_CancelEventAsync(request);
        }
        
        /// <summary>
        /// Async twin of the cancel overload: it copies the same four fields and returns the
        /// response task without unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_CancelEventResponse> cnb_CancelEventAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string eventRef, string cancelReason, string cancelNotes) {
            HotelPostingInterface.GaldariaService.cnb_CancelEventRequest inValue = new HotelPostingInterface.GaldariaService.cnb_CancelEventRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.eventRef = eventRef;
            inValue.cancelReason = cancelReason;
            inValue.cancelNotes = cancelNotes;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_CancelEventAsync(inValue);
        }
        
        /// <summary>
        /// Lookup whose request message carries only the authentication context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetAllCancellationReasons(HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsRequest request) {
            return base.Channel.cnb_GetAllCancellationReasons(request);
        }
        
        /// <summary>
        /// Single-field request: only the context is sent, so nothing else the caller supplies can
        /// narrow the list that comes back.
        /// </summary>
        public HotelPostingInterface.GaldariaService.CancellationReasonsWebResponse cnb_GetAllCancellationReasons(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext) {
            HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetAllCancellationReasons(inValue);
            return retVal.cnb_GetAllCancellationReasonsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetAllCancellationReasonsAsync(HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsRequest request) {
            return base.Channel.cnb_GetAllCancellationReasonsAsync(request);
        }
        
        /// <summary>
        /// Same one-field request as the synchronous form; after awaiting, the caller reads the
        /// reasons from the result field of the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsResponse> cnb_GetAllCancellationReasonsAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext) {
            HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetAllCancellationReasonsRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetAllCancellationReasonsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the deposit request message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_AddDepositForEventResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_AddDepositForEvent(HotelPostingInterface.GaldariaService.cnb_AddDepositForEventRequest request) {
            return base.Channel.cnb_AddDepositForEvent(request);
        }
        
        /// <summary>
        /// Adds a deposit to an event identified by reference. The decimal amount is copied
        /// unchanged, with no rounding, sign check or currency handling here. For example, 125.50
        /// with a payment code and comments goes out as exactly those values, and the service's
        /// verdict comes back as the deposit result.
        /// </summary>
        public HotelPostingInterface.GaldariaService.AddDepositResult cnb_AddDepositForEvent(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string eventRef, string paymentCode, decimal amount, string comments) {
            HotelPostingInterface.GaldariaService.cnb_AddDepositForEventRequest inValue = new HotelPostingInterface.GaldariaService.cnb_AddDepositForEventRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.eventRef = eventRef;
            inValue.paymentCode = paymentCode;
            // The amount stays a decimal up to the request object, so no floating-point rounding
            // is introduced at this layer.
            inValue.amount = amount;
            inValue.comments = comments;
            HotelPostingInterface.GaldariaService.cnb_AddDepositForEventResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_AddDepositForEvent(inValue);
            return retVal.cnb_AddDepositForEventResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_AddDepositForEventResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_AddDepositForEventAsync(HotelPostingInterface.GaldariaService.cnb_AddDepositForEventRequest request) {
            return base.Channel.cnb_AddDepositForEventAsync(request);
        }
        
        /// <summary>
        /// Async deposit with the identical field mapping. Awaiting gives the response message, and
        /// the deposit result field still has to be read from it.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_AddDepositForEventResponse> cnb_AddDepositForEventAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string eventRef, string paymentCode, decimal amount, string comments) {
            HotelPostingInterface.GaldariaService.cnb_AddDepositForEventRequest inValue = new HotelPostingInterface.GaldariaService.cnb_AddDepositForEventRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.eventRef = eventRef;
            inValue.paymentCode = paymentCode;
            inValue.amount = amount;
            inValue.comments = comments;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_AddDepositForEventAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the function-booking save message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_SaveFunctionBooking(HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingRequest request) {
            return base.Channel.cnb_SaveFunctionBooking(request);
        }
        
        /// <summary>
        /// Sends the whole function booking object together with the context. The booking as the
        /// service reports it comes back inside the function booking web response; the object
        /// passed in is neither reassigned nor refreshed here.
        /// </summary>
        public HotelPostingInterface.GaldariaService.FunctionBookingWebResponse cnb_SaveFunctionBooking(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBFunction funBooking) {
            HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingRequest inValue = new HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.funBooking = funBooking;
            HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_SaveFunctionBooking(inValue);
            return retVal.cnb_SaveFunctionBookingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_SaveFunctionBookingAsync(HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingRequest request) {
            return base.Channel.cnb_SaveFunctionBookingAsync(request);
        }
        
        /// <summary>
        /// Async save with the same two request fields; the caller unwraps the booking response
        /// from the awaited message.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingResponse> cnb_SaveFunctionBookingAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBFunction funBooking) {
            HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingRequest inValue = new HotelPostingInterface.GaldariaService.cnb_SaveFunctionBookingRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.funBooking = funBooking;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_SaveFunctionBookingAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the function-booking cancel message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_CancelFunctionBooking(HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingRequest request) {
            return base.Channel.cnb_CancelFunctionBooking(request);
        }
        
        /// <summary>
        /// Cancels a function booking named by two string references, the event reference and then
        /// the booking reference. They share a type, so swapping them compiles, and this layer
        /// checks neither.
        /// </summary>
        public HotelPostingInterface.GaldariaService.FunctionBookingCancellationResult cnb_CancelFunctionBooking(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string eventRef, string bookRef) {
            HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingRequest inValue = new HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.eventRef = eventRef;
            inValue.bookRef = bookRef;
            HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_CancelFunctionBooking(inValue);
            // Returns the booking-specific cancellation result, a different type from the one the
            // event cancel operation returns.
            return retVal.cnb_CancelFunctionBookingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_CancelFunctionBookingAsync(HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingRequest request) {
            return base.Channel.cnb_CancelFunctionBookingAsync(request);
        }
        
        /// <summary>
        /// Async cancel that copies the same two references and returns the response task without
        /// unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingResponse> cnb_CancelFunctionBookingAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string eventRef, string bookRef) {
            HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingRequest inValue = new HotelPostingInterface.GaldariaService.cnb_CancelFunctionBookingRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.eventRef = eventRef;
            inValue.bookRef = bookRef;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_CancelFunctionBookingAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the layout lookup message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetFunRoomLayoutsForFunRoomID(HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDRequest request) {
            return base.Channel.cnb_GetFunRoomLayoutsForFunRoomID(request);
        }
        
        /// <summary>
        /// The room identifier is a string in this contract, so a caller holding a numeric value
        /// has to turn it into text before calling. The layouts come back wrapped in a web response
        /// object.
        /// </summary>
        public HotelPostingInterface.GaldariaService.FunctionLayoutsWebResponse cnb_GetFunRoomLayoutsForFunRoomID(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string roomID) {
            HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.roomID = roomID;
            HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetFunRoomLayoutsForFunRoomID(inValue);
            return retVal.cnb_GetFunRoomLayoutsForFunRoomIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetFunRoomLayoutsForFunRoomIDAsync(HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDRequest request) {
            return base.Channel.cnb_GetFunRoomLayoutsForFunRoomIDAsync(request);
        }
        
        /// <summary>
        /// Async layout lookup: the same single identifier field, with the layouts read from the
        /// awaited response's result field.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDResponse> cnb_GetFunRoomLayoutsForFunRoomIDAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string roomID) {
            HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.roomID = roomID;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetFunRoomLayoutsForFunRoomIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the booking lookup message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetFunctionBooking(HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingRequest request) {
            return base.Channel.cnb_GetFunctionBooking(request);
        }
        
        /// <summary>
        /// Fetches one function booking by reference and returns the booking object directly rather
        /// than a response wrapper, so this overload gives the caller no separate status object.
        /// </summary>
        public HotelPostingInterface.GaldariaService.CNBFunction cnb_GetFunctionBooking(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string bookRef) {
            HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.bookRef = bookRef;
            HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetFunctionBooking(inValue);
            // The same booking type that the save operation accepts is returned here, so a fetched
            // booking can be passed straight back to the save call.
            return retVal.cnb_GetFunctionBookingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetFunctionBookingAsync(HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingRequest request) {
            return base.Channel.cnb_GetFunctionBookingAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingResponse> cnb_GetFunctionBookingAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string bookRef) {
            HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetFunctionBookingRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.bookRef = bookRef;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetFunctionBookingAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the event lookup message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_GetEventResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetEvent(HotelPostingInterface.GaldariaService.cnb_GetEventRequest request) {
            return base.Channel.cnb_GetEvent(request);
        }
        
        /// <summary>
        /// Fetches one event by reference and returns the event object directly. It is the same
        /// type the save-event call takes, so a read-modify-save sequence needs no conversion at
        /// this layer.
        /// </summary>
        public HotelPostingInterface.GaldariaService.CNBEvent cnb_GetEvent(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string eventRef) {
            HotelPostingInterface.GaldariaService.cnb_GetEventRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetEventRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.eventRef = eventRef;
            HotelPostingInterface.GaldariaService.cnb_GetEventResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetEvent(inValue);
            return retVal.cnb_GetEventResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetEventResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetEventAsync(HotelPostingInterface.GaldariaService.cnb_GetEventRequest request) {
            return base.Channel.cnb_GetEventAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetEventResponse> cnb_GetEventAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string eventRef) {
            HotelPostingInterface.GaldariaService.cnb_GetEventRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetEventRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.eventRef = eventRef;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetEventAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delegate save message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_SaveDelegateResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_SaveDelegate(HotelPostingInterface.GaldariaService.cnb_SaveDelegateRequest request) {
            return base.Channel.cnb_SaveDelegate(request);
        }
        
        /// <summary>
        /// Sends the whole delegate object with the context and returns a save-result object. The
        /// caller's delegate reference is not replaced.
        /// </summary>
        public HotelPostingInterface.GaldariaService.DelegateSaveResult cnb_SaveDelegate(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            HotelPostingInterface.GaldariaService.cnb_SaveDelegateRequest inValue = new HotelPostingInterface.GaldariaService.cnb_SaveDelegateRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbDelegate = cnbDelegate;
            HotelPostingInterface.GaldariaService.cnb_SaveDelegateResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_SaveDelegate(inValue);
            return retVal.cnb_SaveDelegateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_SaveDelegateResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_SaveDelegateAsync(HotelPostingInterface.GaldariaService.cnb_SaveDelegateRequest request) {
            return base.Channel.cnb_SaveDelegateAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_SaveDelegateResponse> cnb_SaveDelegateAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            HotelPostingInterface.GaldariaService.cnb_SaveDelegateRequest inValue = new HotelPostingInterface.GaldariaService.cnb_SaveDelegateRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbDelegate = cnbDelegate;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_SaveDelegateAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delegate deposit message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_AddDepositForDelegate(HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateRequest request) {
            return base.Channel.cnb_AddDepositForDelegate(request);
        }
        
        /// <summary>
        /// Unlike the event deposit, which takes separate amount, payment code and comments
        /// arguments, this call takes only the whole delegate object. Any deposit details reach the
        /// service only through fields of that object.
        /// </summary>
        public HotelPostingInterface.GaldariaService.AddDelegateDepositResult cnb_AddDepositForDelegate(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateRequest inValue = new HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbDelegate = cnbDelegate;
            HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_AddDepositForDelegate(inValue);
            return retVal.cnb_AddDepositForDelegateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_AddDepositForDelegateAsync(HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateRequest request) {
            return base.Channel.cnb_AddDepositForDelegateAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateResponse> cnb_AddDepositForDelegateAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateRequest inValue = new HotelPostingInterface.GaldariaService.cnb_AddDepositForDelegateRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbDelegate = cnbDelegate;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_AddDepositForDelegateAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delegate cancel message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_CancelDelegateResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_CancelDelegate(HotelPostingInterface.GaldariaService.cnb_CancelDelegateRequest request) {
            return base.Channel.cnb_CancelDelegate(request);
        }
        
        /// <summary>
        /// Cancellation also sends the full delegate object rather than a reference string, so the
        /// service can identify the delegate only from fields of the object passed in.
        /// </summary>
        public HotelPostingInterface.GaldariaService.DelegateCancellationResult cnb_CancelDelegate(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            HotelPostingInterface.GaldariaService.cnb_CancelDelegateRequest inValue = new HotelPostingInterface.GaldariaService.cnb_CancelDelegateRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbDelegate = cnbDelegate;
            HotelPostingInterface.GaldariaService.cnb_CancelDelegateResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_CancelDelegate(inValue);
            return retVal.cnb_CancelDelegateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_CancelDelegateResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_CancelDelegateAsync(HotelPostingInterface.GaldariaService.cnb_CancelDelegateRequest request) {
            return base.Channel.cnb_CancelDelegateAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_CancelDelegateResponse> cnb_CancelDelegateAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            HotelPostingInterface.GaldariaService.cnb_CancelDelegateRequest inValue = new HotelPostingInterface.GaldariaService.cnb_CancelDelegateRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbDelegate = cnbDelegate;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_CancelDelegateAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delegate lookup message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnb_GetDelegateResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetDelegate(HotelPostingInterface.GaldariaService.cnb_GetDelegateRequest request) {
            return base.Channel.cnb_GetDelegate(request);
        }
        
        /// <summary>
        /// Even the lookup sends a full delegate object rather than a key. The delegate returned is
        /// the one read from the response, and the object passed in is not updated, so the caller
        /// has to use the return value to see the service's copy.
        /// </summary>
        public HotelPostingInterface.GaldariaService.CNBDelegate cnb_GetDelegate(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            HotelPostingInterface.GaldariaService.cnb_GetDelegateRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetDelegateRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbDelegate = cnbDelegate;
            HotelPostingInterface.GaldariaService.cnb_GetDelegateResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetDelegate(inValue);
            return retVal.cnb_GetDelegateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetDelegateResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnb_GetDelegateAsync(HotelPostingInterface.GaldariaService.cnb_GetDelegateRequest request) {
            return base.Channel.cnb_GetDelegateAsync(request);
        }
        
        /// <summary>
        /// Async lookup with the same object-based request; the delegate is read from the awaited
        /// response's result field.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnb_GetDelegateResponse> cnb_GetDelegateAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            HotelPostingInterface.GaldariaService.cnb_GetDelegateRequest inValue = new HotelPostingInterface.GaldariaService.cnb_GetDelegateRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.cnbDelegate = cnbDelegate;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnb_GetDelegateAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the event-enquiry message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnbenq_CreateWebEnquiry(HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryRequest request) {
            return base.Channel.cnbenq_CreateWebEnquiry(request);
        }
        
        /// <summary>
        /// Context-based enquiry creation. Unlike the session-based enquiry call earlier, the whole
        /// enquiry arrives as one object and no ref argument is updated; the outcome comes back
        /// only inside the returned web response.
        /// </summary>
        public HotelPostingInterface.GaldariaService.EventEnquiryWebResponse cnbenq_CreateWebEnquiry(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.EventEnquiryWeb evtEnquiryWeb) {
            HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryRequest inValue = new HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.evtEnquiryWeb = evtEnquiryWeb;
            HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnbenq_CreateWebEnquiry(inValue);
            return retVal.cnbenq_CreateWebEnquiryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cnbenq_CreateWebEnquiryAsync(HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryRequest request) {
            return base.Channel.cnbenq_CreateWebEnquiryAsync(request);
        }
        
        /// <summary>
        /// Async event enquiry that copies the same two fields and returns the response task
        /// without unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryResponse> cnbenq_CreateWebEnquiryAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.EventEnquiryWeb evtEnquiryWeb) {
            HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryRequest inValue = new HotelPostingInterface.GaldariaService.cnbenq_CreateWebEnquiryRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.evtEnquiryWeb = evtEnquiryWeb;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cnbenq_CreateWebEnquiryAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the enquiry sync message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetEnquiriesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetEnquiries(HotelPostingInterface.GaldariaService.sync_GetEnquiriesRequest request) {
            return base.Channel.sync_GetEnquiries(request);
        }
        
        /// <summary>
        /// Incremental fetch driven by a timestamp and an enquiry id, with the result list passed
        /// by ref like the site list. AfterTimestamp is a non-nullable DateTime, so a caller
        /// passing default sends DateTime.MinValue; the value is always present in the request.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiries(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, ref HotelPostingInterface.GaldariaService.EnquirySummarys SyncEnquiryList) {
            HotelPostingInterface.GaldariaService.sync_GetEnquiriesRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetEnquiriesRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            // The enquiry id is a plain int and is always sent, with zero sent when the caller
            // passes zero; there is no way at this layer to leave it out.
            inValue.EnquiryId = EnquiryId;
            inValue.SyncEnquiryList = SyncEnquiryList;
            HotelPostingInterface.GaldariaService.sync_GetEnquiriesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetEnquiries(inValue);
            // The caller's list is replaced only when the call returns normally; a thrown
            // exception leaves the original list in place.
            SyncEnquiryList = retVal.SyncEnquiryList;
            return retVal.sync_GetEnquiriesResult;
        }
        
        /// <summary>
        /// No plain-argument async form exists for this operation. The caller builds the request
        /// and reads SyncEnquiryList and the result from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetEnquiriesResponse> sync_GetEnquiriesAsync(HotelPostingInterface.GaldariaService.sync_GetEnquiriesRequest request) {
            return base.Channel.sync_GetEnquiriesAsync(request);
        }
        
        /// <summary>
        /// Forwards the enquiry-option sync message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetEnquiryOptionsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetEnquiryOptions(HotelPostingInterface.GaldariaService.sync_GetEnquiryOptionsRequest request) {
            return base.Channel.sync_GetEnquiryOptions(request);
        }
        
        /// <summary>
        /// Same shape as the enquiry sync: timestamp, id and a ref list. The ref parameter keeps
        /// the name SyncEnquiryList even though its type here is the option summary list, so the
        /// type, not the name, tells the two operations apart.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiryOptions(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, ref HotelPostingInterface.GaldariaService.EnquiryOptionSummarys SyncEnquiryList) {
            HotelPostingInterface.GaldariaService.sync_GetEnquiryOptionsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetEnquiryOptionsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.EnquiryId = EnquiryId;
            inValue.SyncEnquiryList = SyncEnquiryList;
            HotelPostingInterface.GaldariaService.sync_GetEnquiryOptionsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetEnquiryOptions(inValue);
            // Replaced only after a normal return, as with the other ref lists.
            SyncEnquiryList = retVal.SyncEnquiryList;
            return retVal.sync_GetEnquiryOptionsResult;
        }
        
        /// <summary>
        /// Request-based async only; the option list is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetEnquiryOptionsResponse> sync_GetEnquiryOptionsAsync(HotelPostingInterface.GaldariaService.sync_GetEnquiryOptionsRequest request) {
            return base.Channel.sync_GetEnquiryOptionsAsync(request);
        }
        
        /// <summary>
        /// Forwards the web-enquiry sync message to the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetEnquiryWebsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetEnquiryWebs(HotelPostingInterface.GaldariaService.sync_GetEnquiryWebsRequest request) {
            return base.Channel.sync_GetEnquiryWebs(request);
        }
        
        /// <summary>
        /// Third sync operation with the same timestamp, id and ref-list pattern, this time over
        /// web enquiry summaries; a caller moving between the three sync calls changes only the
        /// list type it passes.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiryWebs(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, ref HotelPostingInterface.GaldariaService.EnquiryWebSummarys SyncEnquiryList) {
            HotelPostingInterface.GaldariaService.sync_GetEnquiryWebsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetEnquiryWebsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.EnquiryId = EnquiryId;
            inValue.SyncEnquiryList = SyncEnquiryList;
            HotelPostingInterface.GaldariaService.sync_GetEnquiryWebsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetEnquiryWebs(inValue);
            // The caller's variable takes the response's list only after the call succeeds.
            SyncEnquiryList = retVal.SyncEnquiryList;
            return retVal.sync_GetEnquiryWebsResult;
        }
        
        /// <summary>
        /// Request-based async only, matching the other two sync operations.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetEnquiryWebsResponse> sync_GetEnquiryWebsAsync(HotelPostingInterface.GaldariaService.sync_GetEnquiryWebsRequest request) {
            return base.Channel.sync_GetEnquiryWebsAsync(request);
        }
        
        /// <summary>
        /// Reachable only through the contract interface. The class offers no public overload for
        /// this operation, so callers cast the client to the interface and build the request
        /// message themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCIMAccountsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMAccounts(HotelPostingInterface.GaldariaService.sync_GetCIMAccountsRequest request) {
            return base.Channel.sync_GetCIMAccounts(request);
        }
        
        /// <summary>
        /// Async counterpart, which is also interface-only and forwards the request message to the
        /// channel as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCIMAccountsResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMAccountsAsync(HotelPostingInterface.GaldariaService.sync_GetCIMAccountsRequest request) {
            return base.Channel.sync_GetCIMAccountsAsync(request);
        }
        
        /// <summary>
        /// Interface-only export report member; the request message goes to the channel without
        /// changes, and the caller unpacks the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_FinancialExportReportResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_FinancialExportReport(HotelPostingInterface.GaldariaService.cim_FinancialExportReportRequest request) {
            return base.Channel.cim_FinancialExportReport(request);
        }
        
        /// <summary>
        /// Async form of the export report, again reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_FinancialExportReportResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_FinancialExportReportAsync(HotelPostingInterface.GaldariaService.cim_FinancialExportReportRequest request) {
            return base.Channel.cim_FinancialExportReportAsync(request);
        }
        
        /// <summary>
        /// The V2 report is a separate contract member with its own request and response types, so
        /// switching from the first report to V2 means building a different request object, not
        /// just calling another method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_FinancialExportReportV2Response HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_FinancialExportReportV2(HotelPostingInterface.GaldariaService.cim_FinancialExportReportV2Request request) {
            return base.Channel.cim_FinancialExportReportV2(request);
        }
        
        /// <summary>
        /// Async form of the V2 report, interface-only like the rest of this group, and its task is
        /// returned as the channel hands it back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_FinancialExportReportV2Response> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_FinancialExportReportV2Async(HotelPostingInterface.GaldariaService.cim_FinancialExportReportV2Request request) {
            return base.Channel.cim_FinancialExportReportV2Async(request);
        }
    }
}
