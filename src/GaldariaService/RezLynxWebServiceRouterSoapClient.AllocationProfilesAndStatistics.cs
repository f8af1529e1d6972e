/*
 * Forwards calls for room allocation, check-in, guest profiles, booking statistics and reservation
 * sync to a remote SOAP service through the WCF channel held by the ClientBase this partial class
 * derives from. Most operations come in two or three shapes. One shape is a public method passing
 * plain arguments straight to the channel. Another is a hidden explicit interface member that
 * sends a request message object. The third is a public wrapper that builds that request from its
 * arguments, calls the hidden member through an interface cast, copies any ref value back from the
 * response and returns the result field. Every member goes through the same base.Channel, so all
 * share that client's connection state, and nothing here catches exceptions, so channel errors
 * reach the caller.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
namespace HotelPostingInterface.GaldariaService {
    public partial class RezLynxWebServiceRouterSoapClient : System.ServiceModel.ClientBase<HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap>, HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap {
        
        /// <summary>
        /// Returns the channel's Task without awaiting it, so the call starts here and any error
        /// appears when the caller awaits the task; the caller builds the request object and reads
        /// the whole response, since no parameters are unpacked.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprd_GetProductUpSellListResponse> pmsprd_GetProductUpSellListAsync(HotelPostingInterface.GaldariaService.pmsprd_GetProductUpSellListRequest request) {
            return base.Channel.pmsprd_GetProductUpSellListAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from editor completion by the attribute, that sends
        /// the whole request message over the channel. The public wrapper below reaches it only
        /// through a cast to the interface, because an explicitly implemented member cannot be
        /// called by name on the class itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsfoh_GetAllocationRoomListResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsfoh_GetAllocationRoomList(pmsfoh_GetAllocationRoomListRequest request) {
            return base.Channel.pmsfoh_GetAllocationRoomList(request);
        }
        
        /// <summary>
        /// Packs the three arguments into one request, sends it, then overwrites AllocatableList
        /// with the list from the response and returns the result object. The caller's incoming
        /// list travels in the request, and whatever the reply carries replaces it, null included,
        /// whether or not the returned cResponse reports success.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsfoh_GetAllocationRoomList(string SessionID, string BookRef, ref HotelPostingInterface.GaldariaService.RoomSummaryShortItems AllocatableList) {
            pmsfoh_GetAllocationRoomListRequest inValue = new pmsfoh_GetAllocationRoomListRequest();
            inValue.SessionID = SessionID;
            inValue.BookRef = BookRef;
            inValue.AllocatableList = AllocatableList;
            // The cast selects the explicit interface member above; without it the name would bind
            // to this public overload, whose argument types do not match, and the call would not
            // compile.
            pmsfoh_GetAllocationRoomListResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsfoh_GetAllocationRoomList(inValue);
            // Copied after the call and before returning, so the caller sees the reply's list even
            // when the result it then inspects reports a failure.
            AllocatableList = retVal.AllocatableList;
            return retVal.pmsfoh_GetAllocationRoomListResult;
        }
        
        /// <summary>
        /// A returned Task finishes after this method has returned, so a ref argument could not
        /// carry the list back; instead the caller gets the full response and reads AllocatableList
        /// and the result from it.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsfoh_GetAllocationRoomListResponse> pmsfoh_GetAllocationRoomListAsync(HotelPostingInterface.GaldariaService.pmsfoh_GetAllocationRoomListRequest request) {
            return base.Channel.pmsfoh_GetAllocationRoomListAsync(request);
        }
        
        /// <summary>
        /// The channel contract takes this operation with plain parameters and returns cResponse
        /// itself, so no request object or copy-back step is needed and the arguments pass through
        /// unchanged.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsres_ReservationRoomAllocation(string SessionID, string BookRef, string RoomId) {
            return base.Channel.pmsres_ReservationRoomAllocation(SessionID, BookRef, RoomId);
        }
        
        /// <summary>
        /// Same three arguments as the blocking form; the Task completes with the cResponse once
        /// the reply arrives.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsres_ReservationRoomAllocationAsync(string SessionID, string BookRef, string RoomId) {
            return base.Channel.pmsres_ReservationRoomAllocationAsync(SessionID, BookRef, RoomId);
        }
        
        /// <summary>
        /// Value is a decimal forwarded as given, with no range or sign check made here.
        /// BookRefRoomRef is a single string and is passed through without being split or combined.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsres_ReservationRoomAddDeposit(string SessionID, string BookRefRoomRef, string PaymentCode, decimal Value) {
            return base.Channel.pmsres_ReservationRoomAddDeposit(SessionID, BookRefRoomRef, PaymentCode, Value);
        }
        
        /// <summary>
        /// Non-blocking counterpart of the deposit call with identical arguments.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsres_ReservationRoomAddDepositAsync(string SessionID, string BookRefRoomRef, string PaymentCode, decimal Value) {
            return base.Channel.pmsres_ReservationRoomAddDepositAsync(SessionID, BookRefRoomRef, PaymentCode, Value);
        }
        
        /// <summary>
        /// Takes only the session and booking reference, with no room identifier, unlike the
        /// allocation call above.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsres_ReservationRoomUnAllocate(string SessionID, string BookRef) {
            return base.Channel.pmsres_ReservationRoomUnAllocate(SessionID, BookRef);
        }
        
        /// <summary>
        /// Returns the channel's Task directly.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsres_ReservationRoomUnAllocateAsync(string SessionID, string BookRef) {
            return base.Channel.pmsres_ReservationRoomUnAllocateAsync(SessionID, BookRef);
        }
        
        /// <summary>
        /// Hidden request-message form of check-in, reached by the wrapper's interface cast below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsbkg_CheckInResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsbkg_CheckIn(pmsbkg_CheckInRequest request) {
            return base.Channel.pmsbkg_CheckIn(request);
        }
        
        /// <summary>
        /// AutoAddCheckInProducts is nullable, so a caller can pass null and that null is placed in
        /// the request as is. Only the result field is read from the response, because this
        /// operation has no ref output to copy back.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_CheckIn(string SessionID, string BookRef, System.Nullable<bool> AutoAddCheckInProducts) {
            pmsbkg_CheckInRequest inValue = new pmsbkg_CheckInRequest();
            inValue.SessionID = SessionID;
            inValue.BookRef = BookRef;
            inValue.AutoAddCheckInProducts = AutoAddCheckInProducts;
            // Blocks until the reply arrives; none of the response's other contents are surfaced,
            // only its result.
            pmsbkg_CheckInResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsbkg_CheckIn(inValue);
            return retVal.pmsbkg_CheckInResult;
        }
        
        /// <summary>
        /// Hidden Task-returning member taking a request message; the public overload below builds
        /// the request and routes through it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmsbkg_CheckInResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsbkg_CheckInAsync(pmsbkg_CheckInRequest request) {
            return base.Channel.pmsbkg_CheckInAsync(request);
        }
        
        /// <summary>
        /// Unlike the allocation-list async form, this one accepts plain arguments because check-in
        /// has no value to return through a ref parameter. The Task still completes with the full
        /// response, so the caller reads pmsbkg_CheckInResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<pmsbkg_CheckInResponse> pmsbkg_CheckInAsync(string SessionID, string BookRef, System.Nullable<bool> AutoAddCheckInProducts) {
            pmsbkg_CheckInRequest inValue = new pmsbkg_CheckInRequest();
            inValue.SessionID = SessionID;
            inValue.BookRef = BookRef;
            inValue.AutoAddCheckInProducts = AutoAddCheckInProducts;
            // The interface cast dispatches to the hidden member above, which hands back the
            // channel's Task unawaited.
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsbkg_CheckInAsync(inValue);
        }
        
        /// <summary>
        /// Passes the session and booking reference straight through; no request object is built.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_PreCheckIn(string SessionID, string BookRef) {
            return base.Channel.pmsbkg_PreCheckIn(SessionID, BookRef);
        }
        
        /// <summary>
        /// Returns the channel's Task for the pre-check-in call.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsbkg_PreCheckInAsync(string SessionID, string BookRef) {
            return base.Channel.pmsbkg_PreCheckInAsync(SessionID, BookRef);
        }
        
        /// <summary>
        /// Hidden request-message member for profile events.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileEventsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_GetProfileEvents(pmsprf_GetProfileEventsRequest request) {
            return base.Channel.pmsprf_GetProfileEvents(request);
        }
        
        /// <summary>
        /// TransId is an int sent alongside the session, and EventResults goes out in the request
        /// and is replaced by the reply's collection before the result is returned. The parameter
        /// is spelled SessionId here while the allocation and check-in calls use SessionID; each
        /// maps to its own request field name.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_GetProfileEvents(string SessionId, int TransId, ref HotelPostingInterface.GaldariaService.GuestProfileEventItems EventResults) {
            pmsprf_GetProfileEventsRequest inValue = new pmsprf_GetProfileEventsRequest();
            inValue.SessionId = SessionId;
            inValue.TransId = TransId;
            inValue.EventResults = EventResults;
            // The cast is needed to reach the explicit member of the same name.
            pmsprf_GetProfileEventsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_GetProfileEvents(inValue);
            // Overwritten unconditionally, so a collection the caller filled in beforehand is
            // replaced after the call.
            EventResults = retVal.EventResults;
            return retVal.pmsprf_GetProfileEventsResult;
        }
        
        /// <summary>
        /// Request-object form; the caller reads EventResults from the returned response because a
        /// Task cannot fill a ref argument.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprf_GetProfileEventsResponse> pmsprf_GetProfileEventsAsync(HotelPostingInterface.GaldariaService.pmsprf_GetProfileEventsRequest request) {
            return base.Channel.pmsprf_GetProfileEventsAsync(request);
        }
        
        /// <summary>
        /// Four strings forwarded unchanged; NewValue is sent as given, null or empty included,
        /// with no check here.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_UpdateProfileAttribute(string SessionId, string ProfileRef, string AttributeCode, string NewValue) {
            return base.Channel.pmsprf_UpdateProfileAttribute(SessionId, ProfileRef, AttributeCode, NewValue);
        }
        
        /// <summary>
        /// Non-blocking form of the attribute update with the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsprf_UpdateProfileAttributeAsync(string SessionId, string ProfileRef, string AttributeCode, string NewValue) {
            return base.Channel.pmsprf_UpdateProfileAttributeAsync(SessionId, ProfileRef, AttributeCode, NewValue);
        }
        
        /// <summary>
        /// Hidden request-message member for the first profile summary call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileSummaryResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_GetProfileSummary(pmsprf_GetProfileSummaryRequest request) {
            return base.Channel.pmsprf_GetProfileSummary(request);
        }
        
        /// <summary>
        /// Looks up by ProfileRef and hands the profile back by replacing the Profile ref argument
        /// with the reply's object; the caller's initial Profile is also sent in the request.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_GetProfileSummary(string SessionId, string ProfileRef, ref HotelPostingInterface.GaldariaService.cpmsint_GetProfile Profile) {
            pmsprf_GetProfileSummaryRequest inValue = new pmsprf_GetProfileSummaryRequest();
            inValue.SessionId = SessionId;
            inValue.ProfileRef = ProfileRef;
            inValue.Profile = Profile;
            pmsprf_GetProfileSummaryResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_GetProfileSummary(inValue);
            // Assigned before the result is returned, so the ref value reflects the reply even if
            // the result reports a failure.
            Profile = retVal.Profile;
            return retVal.pmsprf_GetProfileSummaryResult;
        }
        
        /// <summary>
        /// Request-object form; Profile comes back inside the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprf_GetProfileSummaryResponse> pmsprf_GetProfileSummaryAsync(HotelPostingInterface.GaldariaService.pmsprf_GetProfileSummaryRequest request) {
            return base.Channel.pmsprf_GetProfileSummaryAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the V2 summary request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileSummaryV2Response HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_GetProfileSummaryV2(pmsprf_GetProfileSummaryV2Request request) {
            return base.Channel.pmsprf_GetProfileSummaryV2(request);
        }
        
        /// <summary>
        /// Differs from the first summary call by identifying the profile with a
        /// ProfileRequestAuthenticator object instead of a ProfileRef string, and by returning a
        /// ProfileFull through the ref argument.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_GetProfileSummaryV2(string SessionId, HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator ProfileRequestor, ref HotelPostingInterface.GaldariaService.ProfileFull Profile) {
            pmsprf_GetProfileSummaryV2Request inValue = new pmsprf_GetProfileSummaryV2Request();
            inValue.SessionId = SessionId;
            inValue.ProfileRequestor = ProfileRequestor;
            inValue.Profile = Profile;
            pmsprf_GetProfileSummaryV2Response retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_GetProfileSummaryV2(inValue);
            // Replaces the caller's ProfileFull with the reply's.
            Profile = retVal.Profile;
            return retVal.pmsprf_GetProfileSummaryV2Result;
        }
        
        /// <summary>
        /// Request-object form of V2; read Profile from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprf_GetProfileSummaryV2Response> pmsprf_GetProfileSummaryV2Async(HotelPostingInterface.GaldariaService.pmsprf_GetProfileSummaryV2Request request) {
            return base.Channel.pmsprf_GetProfileSummaryV2Async(request);
        }
        
        /// <summary>
        /// Hidden member for the summary-with-attributes request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileSummaryWithAttributesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_GetProfileSummaryWithAttributes(pmsprf_GetProfileSummaryWithAttributesRequest request) {
            return base.Channel.pmsprf_GetProfileSummaryWithAttributes(request);
        }
        
        /// <summary>
        /// Same flow as V2, but the object coming back through the ref argument is a
        /// ProfileWithCustomAttributes.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_GetProfileSummaryWithAttributes(string SessionId, HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator ProfileRequestor, ref HotelPostingInterface.GaldariaService.ProfileWithCustomAttributes Profile) {
            pmsprf_GetProfileSummaryWithAttributesRequest inValue = new pmsprf_GetProfileSummaryWithAttributesRequest();
            inValue.SessionId = SessionId;
            inValue.ProfileRequestor = ProfileRequestor;
            inValue.Profile = Profile;
            pmsprf_GetProfileSummaryWithAttributesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_GetProfileSummaryWithAttributes(inValue);
            // The caller's object is replaced by the reply's.
            Profile = retVal.Profile;
            return retVal.pmsprf_GetProfileSummaryWithAttributesResult;
        }
        
        /// <summary>
        /// Request-object form; read Profile from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprf_GetProfileSummaryWithAttributesResponse> pmsprf_GetProfileSummaryWithAttributesAsync(HotelPostingInterface.GaldariaService.pmsprf_GetProfileSummaryWithAttributesRequest request) {
            return base.Channel.pmsprf_GetProfileSummaryWithAttributesAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the V3 summary request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileSummaryV3Response HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_GetProfileSummaryV3(pmsprf_GetProfileSummaryV3Request request) {
            return base.Channel.pmsprf_GetProfileSummaryV3(request);
        }
        
        /// <summary>
        /// Unlike the other profile calls, V3 takes an AuthenticationContext rather than a session
        /// string and returns a ProfileSummaryV3WebResponse instead of a cResponse. It has no ref
        /// argument, so everything it yields comes back in the returned object.
        /// </summary>
        public HotelPostingInterface.GaldariaService.ProfileSummaryV3WebResponse pmsprf_GetProfileSummaryV3(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator profileRequestor) {
            pmsprf_GetProfileSummaryV3Request inValue = new pmsprf_GetProfileSummaryV3Request();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.profileRequestor = profileRequestor;
            // Only the result field is taken from the response.
            pmsprf_GetProfileSummaryV3Response retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_GetProfileSummaryV3(inValue);
            return retVal.pmsprf_GetProfileSummaryV3Result;
        }
        
        /// <summary>
        /// Hidden Task-returning member; the public overload below reaches it through the interface
        /// cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryV3Response> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_GetProfileSummaryV3Async(pmsprf_GetProfileSummaryV3Request request) {
            return base.Channel.pmsprf_GetProfileSummaryV3Async(request);
        }
        
        /// <summary>
        /// Because V3 has no ref output, the async form can take plain arguments; the Task
        /// completes with the response, from which pmsprf_GetProfileSummaryV3Result is read.
        /// </summary>
        public System.Threading.Tasks.Task<pmsprf_GetProfileSummaryV3Response> pmsprf_GetProfileSummaryV3Async(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator profileRequestor) {
            pmsprf_GetProfileSummaryV3Request inValue = new pmsprf_GetProfileSummaryV3Request();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.profileRequestor = profileRequestor;
            // Returned unawaited, so errors surface when the caller awaits.
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_GetProfileSummaryV3Async(inValue);
        }
        
        /// <summary>
        /// Hidden member for the summary-with-stays request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsprf_GetProfileSummaryWithStaysResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_GetProfileSummaryWithStays(pmsprf_GetProfileSummaryWithStaysRequest request) {
            return base.Channel.pmsprf_GetProfileSummaryWithStays(request);
        }
        
        /// <summary>
        /// Five values go into the request: session, requestor, a Filters string, a
        /// ProfileSearchMode value and the caller's ProfileShortAndStays, which the reply's object
        /// replaces after the call. Filters is passed as an opaque string; no parsing or checking
        /// happens here.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_GetProfileSummaryWithStays(string SessionID, HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator ProfileRequestor, string Filters, HotelPostingInterface.GaldariaService.ProfileSearchMode ProfileSearchMode, ref HotelPostingInterface.GaldariaService.ProfileShortAndStays ProfileSummaryWithStays) {
            pmsprf_GetProfileSummaryWithStaysRequest inValue = new pmsprf_GetProfileSummaryWithStaysRequest();
            inValue.SessionID = SessionID;
            inValue.ProfileRequestor = ProfileRequestor;
            inValue.Filters = Filters;
            inValue.ProfileSearchMode = ProfileSearchMode;
            inValue.ProfileSummaryWithStays = ProfileSummaryWithStays;
            pmsprf_GetProfileSummaryWithStaysResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_GetProfileSummaryWithStays(inValue);
            // The copy-back happens before the result is returned, so both outputs are available
            // to the caller together.
            ProfileSummaryWithStays = retVal.ProfileSummaryWithStays;
            return retVal.pmsprf_GetProfileSummaryWithStaysResult;
        }
        
        /// <summary>
        /// Request-object form; read ProfileSummaryWithStays from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprf_GetProfileSummaryWithStaysResponse> pmsprf_GetProfileSummaryWithStaysAsync(HotelPostingInterface.GaldariaService.pmsprf_GetProfileSummaryWithStaysRequest request) {
            return base.Channel.pmsprf_GetProfileSummaryWithStaysAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the profile update request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsprf_UpdateProfileSummaryResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_UpdateProfileSummary(pmsprf_UpdateProfileSummaryRequest request) {
            return base.Channel.pmsprf_UpdateProfileSummary(request);
        }
        
        /// <summary>
        /// Copies all twenty-nine arguments one to one onto same-named request fields, then returns
        /// only the result. The nullable ints and nullable DOB let a caller send null, which is
        /// placed in the request unchanged; strings, Password among them, are copied as given with
        /// none trimmed or checked. Adding a field means adding a parameter and an assignment both
        /// here and in the async overload, which must stay in step.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_UpdateProfileSummary(string SessionId, string ProfileRef, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> BlackLIsted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID, string StudentID) {
            pmsprf_UpdateProfileSummaryRequest inValue = new pmsprf_UpdateProfileSummaryRequest();
            inValue.SessionId = SessionId;
            inValue.ProfileRef = ProfileRef;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.TelNumber = TelNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.MobileNo = MobileNo;
            inValue.Email = Email;
            inValue.MarketingOptIn = MarketingOptIn;
            inValue.Password = Password;
            inValue.CompanyRef = CompanyRef;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.Greeting = Greeting;
            inValue.VIP = VIP;
            inValue.BlackLIsted = BlackLIsted;
            inValue.TypeOfPerson = TypeOfPerson;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.DOB = DOB;
            inValue.Smoker = Smoker;
            inValue.ProfileType = ProfileType;
            inValue.LoyaltyID = LoyaltyID;
            inValue.StudentID = StudentID;
            // There are no ref arguments, so nothing is copied back; only the result field is
            // read.
            pmsprf_UpdateProfileSummaryResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_UpdateProfileSummary(inValue);
            return retVal.pmsprf_UpdateProfileSummaryResult;
        }
        
        /// <summary>
        /// Hidden Task-returning member for the update request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_UpdateProfileSummaryAsync(pmsprf_UpdateProfileSummaryRequest request) {
            return base.Channel.pmsprf_UpdateProfileSummaryAsync(request);
        }
        
        /// <summary>
        /// The parameter list mirrors the blocking form exactly. Because the update has no ref
        /// output, the async form can take plain arguments, and the caller reads the result from
        /// the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryResponse> pmsprf_UpdateProfileSummaryAsync(string SessionId, string ProfileRef, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> BlackLIsted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID, string StudentID) {
            pmsprf_UpdateProfileSummaryRequest inValue = new pmsprf_UpdateProfileSummaryRequest();
            inValue.SessionId = SessionId;
            inValue.ProfileRef = ProfileRef;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.TelNumber = TelNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.MobileNo = MobileNo;
            inValue.Email = Email;
            inValue.MarketingOptIn = MarketingOptIn;
            inValue.Password = Password;
            inValue.CompanyRef = CompanyRef;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.Greeting = Greeting;
            inValue.VIP = VIP;
            inValue.BlackLIsted = BlackLIsted;
            inValue.TypeOfPerson = TypeOfPerson;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.DOB = DOB;
            inValue.Smoker = Smoker;
            inValue.ProfileType = ProfileType;
            inValue.LoyaltyID = LoyaltyID;
            inValue.StudentID = StudentID;
            // The cast reaches the hidden member, which returns the channel's Task unawaited.
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_UpdateProfileSummaryAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member for the spa profile sync request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsprf_SpaProfileSyncResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_SpaProfileSync(pmsprf_SpaProfileSyncRequest request) {
            return base.Channel.pmsprf_SpaProfileSync(request);
        }
        
        /// <summary>
        /// Sends the SyncType choice, a TransId and a resident date window, and the caller's
        /// Profiles object goes out in the request and is replaced by the reply's. The window
        /// bounds are non-nullable DateTime values, so both are always sent, and nothing here
        /// checks that the minimum precedes the maximum.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_SpaProfileSync(string SessionID, HotelPostingInterface.GaldariaService.SyncTypes SyncType, int TransId, System.DateTime ResidentMinFilter, System.DateTime ResidentMaxFilter, ref HotelPostingInterface.GaldariaService.cpmsprf_SpaProfileSync Profiles) {
            pmsprf_SpaProfileSyncRequest inValue = new pmsprf_SpaProfileSyncRequest();
            inValue.SessionID = SessionID;
            inValue.SyncType = SyncType;
            inValue.TransId = TransId;
            inValue.ResidentMinFilter = ResidentMinFilter;
            inValue.ResidentMaxFilter = ResidentMaxFilter;
            inValue.Profiles = Profiles;
            pmsprf_SpaProfileSyncResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_SpaProfileSync(inValue);
            // The replacement happens whatever the result reports.
            Profiles = retVal.Profiles;
            return retVal.pmsprf_SpaProfileSyncResult;
        }
        
        /// <summary>
        /// Request-object form; read Profiles from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsprf_SpaProfileSyncResponse> pmsprf_SpaProfileSyncAsync(HotelPostingInterface.GaldariaService.pmsprf_SpaProfileSyncRequest request) {
            return base.Channel.pmsprf_SpaProfileSyncAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the average length-of-stay request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsint_GetAverageLengthOfStayResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetAverageLengthOfStay(pmsint_GetAverageLengthOfStayRequest request) {
            return base.Channel.pmsint_GetAverageLengthOfStay(request);
        }
        
        /// <summary>
        /// The decimal output works through the ref argument. For example, a caller passes 0m, the
        /// request carries 0m, and if the reply's AverageLengthOfStay is 2.5m, the variable holds
        /// 2.5m after the call. The created-date filters are non-nullable and are not checked for
        /// order here.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsint_GetAverageLengthOfStay(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, ref decimal AverageLengthOfStay) {
            pmsint_GetAverageLengthOfStayRequest inValue = new pmsint_GetAverageLengthOfStayRequest();
            inValue.SessionID = SessionID;
            inValue.CreatedMinFilter = CreatedMinFilter;
            inValue.CreatedMaxFilter = CreatedMaxFilter;
            inValue.AverageLengthOfStay = AverageLengthOfStay;
            pmsint_GetAverageLengthOfStayResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetAverageLengthOfStay(inValue);
            // Copied before returning, so the number is set even when the result reports failure;
            // check the result before relying on it.
            AverageLengthOfStay = retVal.AverageLengthOfStay;
            return retVal.pmsint_GetAverageLengthOfStayResult;
        }
        
        /// <summary>
        /// Request-object form; the statistic is read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetAverageLengthOfStayResponse> pmsint_GetAverageLengthOfStayAsync(HotelPostingInterface.GaldariaService.pmsint_GetAverageLengthOfStayRequest request) {
            return base.Channel.pmsint_GetAverageLengthOfStayAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the average booking pace request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsint_GetAverageBookingPaceResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetAverageBookingPace(pmsint_GetAverageBookingPaceRequest request) {
            return base.Channel.pmsint_GetAverageBookingPace(request);
        }
        
        /// <summary>
        /// Same shape as the length-of-stay call: a created-date window goes in and a decimal pace
        /// comes out through the ref argument.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsint_GetAverageBookingPace(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, ref decimal AverageBookingPace) {
            pmsint_GetAverageBookingPaceRequest inValue = new pmsint_GetAverageBookingPaceRequest();
            inValue.SessionID = SessionID;
            inValue.CreatedMinFilter = CreatedMinFilter;
            inValue.CreatedMaxFilter = CreatedMaxFilter;
            inValue.AverageBookingPace = AverageBookingPace;
            pmsint_GetAverageBookingPaceResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetAverageBookingPace(inValue);
            // Overwrites the caller's decimal with the reply's.
            AverageBookingPace = retVal.AverageBookingPace;
            return retVal.pmsint_GetAverageBookingPaceResult;
        }
        
        /// <summary>
        /// Request-object form; read AverageBookingPace from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetAverageBookingPaceResponse> pmsint_GetAverageBookingPaceAsync(HotelPostingInterface.GaldariaService.pmsint_GetAverageBookingPaceRequest request) {
            return base.Channel.pmsint_GetAverageBookingPaceAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the bookings-created count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsint_GetBookingsCreatedResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetBookingsCreated(pmsint_GetBookingsCreatedRequest request) {
            return base.Channel.pmsint_GetBookingsCreated(request);
        }
        
        /// <summary>
        /// Uses the same window filters, but the output is an int count rather than a decimal. For
        /// example, a caller passing 0 ends with whatever count the reply holds, such as 12.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsint_GetBookingsCreated(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, ref int BookingsCreated) {
            pmsint_GetBookingsCreatedRequest inValue = new pmsint_GetBookingsCreatedRequest();
            inValue.SessionID = SessionID;
            inValue.CreatedMinFilter = CreatedMinFilter;
            inValue.CreatedMaxFilter = CreatedMaxFilter;
            inValue.BookingsCreated = BookingsCreated;
            pmsint_GetBookingsCreatedResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetBookingsCreated(inValue);
            // Overwrites the caller's int with the reply's count.
            BookingsCreated = retVal.BookingsCreated;
            return retVal.pmsint_GetBookingsCreatedResult;
        }
        
        /// <summary>
        /// Request-object form; read BookingsCreated from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetBookingsCreatedResponse> pmsint_GetBookingsCreatedAsync(HotelPostingInterface.GaldariaService.pmsint_GetBookingsCreatedRequest request) {
            return base.Channel.pmsint_GetBookingsCreatedAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the average occupancy request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsint_GetAverageOccupancyResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetAverageOccupancy(pmsint_GetAverageOccupancyRequest request) {
            return base.Channel.pmsint_GetAverageOccupancy(request);
        }
        
        /// <summary>
        /// Filters on a resource-date window rather than the created-date window used by the
        /// neighbouring statistics; the decimal result comes back through the ref argument.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsint_GetAverageOccupancy(string SessionID, System.DateTime ResourceDateMinFilter, System.DateTime ResourceDateMaxFilter, ref decimal AverageOccupancy) {
            pmsint_GetAverageOccupancyRequest inValue = new pmsint_GetAverageOccupancyRequest();
            inValue.SessionID = SessionID;
            inValue.ResourceDateMinFilter = ResourceDateMinFilter;
            inValue.ResourceDateMaxFilter = ResourceDateMaxFilter;
            inValue.AverageOccupancy = AverageOccupancy;
            pmsint_GetAverageOccupancyResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetAverageOccupancy(inValue);
            // Overwrites the caller's decimal with the reply's.
            AverageOccupancy = retVal.AverageOccupancy;
            return retVal.pmsint_GetAverageOccupancyResult;
        }
        
        /// <summary>
        /// Request-object form; read AverageOccupancy from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetAverageOccupancyResponse> pmsint_GetAverageOccupancyAsync(HotelPostingInterface.GaldariaService.pmsint_GetAverageOccupancyRequest request) {
            return base.Channel.pmsint_GetAverageOccupancyAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the average room rate request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        pmsint_GetAverageRoomRateResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetAverageRoomRate(pmsint_GetAverageRoomRateRequest request) {
            return base.Channel.pmsint_GetAverageRoomRate(request);
        }
        
        /// <summary>
        /// A created-date window goes in and a decimal rate comes out through the ref argument, as
        /// in the length-of-stay and pace calls.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse pmsint_GetAverageRoomRate(string SessionID, System.DateTime CreatedMinFilter, System.DateTime CreatedMaxFilter, ref decimal AverageRoomRate) {
            pmsint_GetAverageRoomRateRequest inValue = new pmsint_GetAverageRoomRateRequest();
            inValue.SessionID = SessionID;
            inValue.CreatedMinFilter = CreatedMinFilter;
            inValue.CreatedMaxFilter = CreatedMaxFilter;
            inValue.AverageRoomRate = AverageRoomRate;
            pmsint_GetAverageRoomRateResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetAverageRoomRate(inValue);
            // Set before returning, regardless of what the result reports.
            AverageRoomRate = retVal.AverageRoomRate;
            return retVal.pmsint_GetAverageRoomRateResult;
        }
        
        /// <summary>
        /// Request-object form; read AverageRoomRate from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetAverageRoomRateResponse> pmsint_GetAverageRoomRateAsync(HotelPostingInterface.GaldariaService.pmsint_GetAverageRoomRateRequest request) {
            return base.Channel.pmsint_GetAverageRoomRateAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the reservation sync request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        sync_GetReservationsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetReservations(sync_GetReservationsRequest request) {
            return base.Channel.sync_GetReservations(request);
        }
        
        /// <summary>
        /// Sends AfterTimestamp and the AfterKey string together with the caller's array, then
        /// replaces the ref array with the reply's. The array reference itself is swapped rather
        /// than filled in, so another variable still pointing at the caller's old array keeps
        /// seeing the old contents.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetReservations(string SessionID, System.DateTime AfterTimestamp, ref HotelPostingInterface.GaldariaService.ReservationRoomSummary[] SyncReservationList, string AfterKey) {
            sync_GetReservationsRequest inValue = new sync_GetReservationsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.SyncReservationList = SyncReservationList;
            inValue.AfterKey = AfterKey;
            sync_GetReservationsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetReservations(inValue);
            // The reference is replaced, and may become null if the reply carries none.
            SyncReservationList = retVal.SyncReservationList;
            return retVal.sync_GetReservationsResult;
        }
        
        /// <summary>
        /// Request-object form; the array is read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetReservationsResponse> sync_GetReservationsAsync(HotelPostingInterface.GaldariaService.sync_GetReservationsRequest request) {
            return base.Channel.sync_GetReservationsAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the reservation cancellation sync request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        sync_GetReservationCancellationsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetReservationCancellations(sync_GetReservationCancellationsRequest request) {
            return base.Channel.sync_GetReservationCancellations(request);
        }
        
        /// <summary>
        /// Takes only a timestamp with no key; the cancellation array is sent in the request and
        /// replaced by the reply's.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetReservationCancellations(string SessionID, System.DateTime AfterTimestamp, ref HotelPostingInterface.GaldariaService.ReservationCancellationSummary[] SyncReservationCancellationList) {
            sync_GetReservationCancellationsRequest inValue = new sync_GetReservationCancellationsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.SyncReservationCancellationList = SyncReservationCancellationList;
            sync_GetReservationCancellationsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetReservationCancellations(inValue);
            // Replaces the caller's array reference with the reply's.
            SyncReservationCancellationList = retVal.SyncReservationCancellationList;
            return retVal.sync_GetReservationCancellationsResult;
        }
        
        /// <summary>
        /// Request-object form; read SyncReservationCancellationList from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetReservationCancellationsResponse> sync_GetReservationCancellationsAsync(HotelPostingInterface.GaldariaService.sync_GetReservationCancellationsRequest request) {
            return base.Channel.sync_GetReservationCancellationsAsync(request);
        }
        
        /// <summary>
        /// Hidden member for the V2 cancellation sync request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        sync_GetReservationCancellationsV2Response HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetReservationCancellationsV2(sync_GetReservationCancellationsV2Request request) {
            return base.Channel.sync_GetReservationCancellationsV2(request);
        }
        
        /// <summary>
        /// V2 swaps the timestamp for an int AfterCancelID and otherwise follows the same flow; the
        /// returned array replaces the caller's reference.
        /// </summary>
        public HotelPostingInterface.GaldariaService.cResponse sync_GetReservationCancellationsV2(string SessionID, int AfterCancelID, ref HotelPostingInterface.GaldariaService.ReservationCancellationSummary[] SyncReservationCancellationList) {
            sync_GetReservationCancellationsV2Request inValue = new sync_GetReservationCancellationsV2Request();
            inValue.SessionID = SessionID;
            inValue.AfterCancelID = AfterCancelID;
            inValue.SyncReservationCancellationList = SyncReservationCancellationList;
            sync_GetReservationCancellationsV2Response retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetReservationCancellationsV2(inValue);
            SyncReservationCancellationList = retVal.SyncReservationCancellationList;
            return retVal.sync_GetReservationCancellationsV2Result;
        }
        
        /// <summary>
        /// Request-object form; read the list from the response.
        /// </summary>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetReservationCancellationsV2Response> sync_GetReservationCancellationsV2Async(HotelPostingInterface.GaldariaService.sync_GetReservationCancellationsV2Request request) {
            return base.Channel.sync_GetReservationCancellationsV2Async(request);
        }
        
        /// <summary>
        /// Forwards the profile sync request message to the channel and returns its response
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        sync_GetProfilesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetProfiles(sync_GetProfilesRequest request) {
            return base.Channel.sync_GetProfiles(request);
        }
    }
}
