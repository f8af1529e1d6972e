/*
 * Wraps the SOAP operations of a remote reservation and front-office service as ordinary C#
 * methods on a WCF ClientBase proxy. It covers reservations, guest profiles, availability and
 * rates, company accounts, free postings, check-out, period close, movements, rooms, arrivals and
 * departures. Most operations have three layers: an explicit interface member that sends a whole
 * request message over base.Channel, a public method that builds that request from loose
 * parameters and unpacks the response, and an Async method that hands a prepared request straight
 * to the channel. The public wrappers reach the explicit layer by casting this to the service
 * contract interface, and they copy each ref argument into the request before the call and back
 * from the response after it. A few operations skip request messages and forward their parameters
 * directly, and every call goes through the single channel owned by this ClientBase instance.
 */
namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    public partial class RezLynxWebServiceRouterSoapClient : System.ServiceModel.ClientBase<HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap>, HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap {
        
        /// <summary>
        /// Builds a pmsres_CreateReservationRequest from the arguments, sends it through the
        /// contract interface, replaces the caller's CreateReservation with the response's value
        /// and returns the response's result. All card fields, including strSecurityNumber and
        /// strCardHolderName, are copied unchanged. Nothing here checks dates, counts or card
        /// values, so an arrival after departure or a negative iNumAdults reaches the service as
        /// given.
        /// </summary>
        public cResponse pmsres_CreateReservation(string SessionID, string strProfileRef, System.DateTime dtArrivalDate, System.DateTime dtDepartureDate, string strPackageCode, string strRoomTypeCode, int iNumAdults, int iNumChildren, int iNumInfants, string strGuaranteeType, string iGuaranteeNumber, System.DateTime dtCardIssue, System.DateTime dtCardExpiry, string strIssueNumber, string strAuthoriseCode, string strSecurityNumber, string strCardHolderName, string strConfEmailTemplate, ref cpmsres_CreateReservation CreateReservation) {
            // Each argument maps to the request property of the same name. A new contract
            // parameter needs a matching assignment here, or that property stays as the new
            // request object leaves it.
            pmsres_CreateReservationRequest inValue = new pmsres_CreateReservationRequest();
            inValue.SessionID = SessionID;
            inValue.strProfileRef = strProfileRef;
            inValue.dtArrivalDate = dtArrivalDate;
            inValue.dtDepartureDate = dtDepartureDate;
            inValue.strPackageCode = strPackageCode;
            inValue.strRoomTypeCode = strRoomTypeCode;
            inValue.iNumAdults = iNumAdults;
            inValue.iNumChildren = iNumChildren;
            inValue.iNumInfants = iNumInfants;
            inValue.strGuaranteeType = strGuaranteeType;
            inValue.iGuaranteeNumber = iGuaranteeNumber;
            inValue.dtCardIssue = dtCardIssue;
            inValue.dtCardExpiry = dtCardExpiry;
            inValue.strIssueNumber = strIssueNumber;
            inValue.strAuthoriseCode = strAuthoriseCode;
            inValue.strSecurityNumber = strSecurityNumber;
            inValue.strCardHolderName = strCardHolderName;
            inValue.strConfEmailTemplate = strConfEmailTemplate;
            // The incoming CreateReservation value also travels in the request, so a
            // caller-supplied object is sent to the service, not only received from it.
            inValue.CreateReservation = CreateReservation;
            // Casting to the contract interface selects the member that takes the whole request
            // message; a plain call on this would only bind among the class's public overloads.
            pmsres_CreateReservationResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsres_CreateReservation(inValue);
            // The ref argument is written only after the call returns. If the call throws, the
            // caller's CreateReservation keeps its earlier value.
            CreateReservation = retVal.CreateReservation;
            return retVal.pmsres_CreateReservationResult;
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this takes a prepared request and yields the whole
        /// response. The caller reads both the result and the updated CreateReservation from that
        /// response, since there is no ref argument.
        /// </summary>
        public System.Threading.Tasks.Task<pmsres_CreateReservationResponse> pmsres_CreateReservationAsync(pmsres_CreateReservationRequest request) {
            return base.Channel.pmsres_CreateReservationAsync(request);
        }
        
        /// <summary>
        /// This explicit implementation is marked advanced, so editors hide it by default. It is
        /// the message-level path that the public V2 wrapper reaches through the interface cast,
        /// and it only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsres_CreateReservationV2Response HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsres_CreateReservationV2(pmsres_CreateReservationV2Request request) {
            return base.Channel.pmsres_CreateReservationV2(request);
        }
        
        /// <summary>
        /// Follows the same shape as the first reservation call, but takes e-commerce authorisation
        /// and prepaid deposit fields instead of card details, plus a BookingStatus code, upsell
        /// products and a media code. The ref type is cpmsres_CreateReservationV2, so results from
        /// the two reservation calls are not interchangeable at the caller.
        /// </summary>
        public cResponse pmsres_CreateReservationV2(string SessionID, string ProfileRef, System.DateTime ArrivalDate, System.DateTime DepartureDate, string PackageCode, string RoomTypeCode, int NumAdults, int NumChildren, int NumInfants, string ECommAuthCode, decimal ECommPrePaidDepositValue, string ECommPrePaidDepositPayType, string ConfEmailTemplate, int BookingStatus, cpmsres_ReservationProduct[] UpSellProducts, string MediaCode, ref cpmsres_CreateReservationV2 CreateReservation) {
            pmsres_CreateReservationV2Request inValue = new pmsres_CreateReservationV2Request();
            inValue.SessionID = SessionID;
            inValue.ProfileRef = ProfileRef;
            inValue.ArrivalDate = ArrivalDate;
            inValue.DepartureDate = DepartureDate;
            inValue.PackageCode = PackageCode;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.NumAdults = NumAdults;
            inValue.NumChildren = NumChildren;
            inValue.NumInfants = NumInfants;
            inValue.ECommAuthCode = ECommAuthCode;
            // The deposit is a decimal passed through untouched, so 50.00 arrives as 50.00 with no
            // rounding or currency handling here.
            inValue.ECommPrePaidDepositValue = ECommPrePaidDepositValue;
            inValue.ECommPrePaidDepositPayType = ECommPrePaidDepositPayType;
            inValue.ConfEmailTemplate = ConfEmailTemplate;
            inValue.BookingStatus = BookingStatus;
            // The UpSellProducts array reference is placed in the request as it is, with no copy
            // made here. A null or empty array is forwarded unchanged.
            inValue.UpSellProducts = UpSellProducts;
            inValue.MediaCode = MediaCode;
            inValue.CreateReservation = CreateReservation;
            // Dispatches to the explicit V2 member above, which sends inValue over base.Channel
            // and returns the response message.
            pmsres_CreateReservationV2Response retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsres_CreateReservationV2(inValue);
            // The response's CreateReservation replaces the caller's variable, so whatever was
            // passed in is discarded on success.
            CreateReservation = retVal.CreateReservation;
            return retVal.pmsres_CreateReservationV2Result;
        }
        
        /// <summary>
        /// The async variant takes the request message, and the ref-style CreateReservation comes
        /// back as a property of the response.
        /// </summary>
        public System.Threading.Tasks.Task<pmsres_CreateReservationV2Response> pmsres_CreateReservationV2Async(pmsres_CreateReservationV2Request request) {
            return base.Channel.pmsres_CreateReservationV2Async(request);
        }
        
        /// <summary>
        /// Message-level profile creation, which forwards the request to the channel unchanged and
        /// returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsprf_CreateNewProfileResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprf_CreateNewProfile(pmsprf_CreateNewProfileRequest request) {
            return base.Channel.pmsprf_CreateNewProfile(request);
        }
        
        /// <summary>
        /// Builds a profile request from the loose values, sends it, returns the result and writes
        /// the service's CreatedProfileRef back to the caller. Nullable ints such as ProfileType,
        /// VipLevel, Smoker and BlackListed are forwarded as null when not supplied.
        /// MarketingOptIn, DateOfBirth and ExcludeFromThirdPartyMailings are non-nullable, so they
        /// always carry a value, even if it is just the type's default.
        /// </summary>
        public cResponse pmsprf_CreateNewProfile(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, int MarketingOptIn, ref string CreatedProfileRef, string CompanyRef, string LoyaltyId, string StudentID, string PassportNumber, System.Nullable<int> ProfileType, string Greeting, string PreferredRoomType, System.Nullable<int> VipLevel, System.Nullable<int> Smoker, System.Nullable<int> BlackListed, bool ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3) {
            pmsprf_CreateNewProfileRequest inValue = new pmsprf_CreateNewProfileRequest();
            inValue.SessionID = SessionID;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.DateOfBirth = DateOfBirth;
            inValue.Email = Email;
            inValue.Gender = Gender;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.Postcode = Postcode;
            inValue.County = County;
            inValue.Country = Country;
            inValue.TelNumber = TelNumber;
            inValue.MobileNumber = MobileNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            // Password is copied into the request as a plain string; this wrapper neither
            // transforms nor checks it.
            inValue.Password = Password;
            inValue.MarketingOptIn = MarketingOptIn;
            // CreatedProfileRef is both sent and received: its incoming value goes out in the
            // request, and after the call it is replaced by the service's value.
            inValue.CreatedProfileRef = CreatedProfileRef;
            inValue.CompanyRef = CompanyRef;
            inValue.LoyaltyId = LoyaltyId;
            inValue.StudentID = StudentID;
            inValue.PassportNumber = PassportNumber;
            inValue.ProfileType = ProfileType;
            inValue.Greeting = Greeting;
            inValue.PreferredRoomType = PreferredRoomType;
            inValue.VipLevel = VipLevel;
            inValue.Smoker = Smoker;
            inValue.BlackListed = BlackListed;
            inValue.ExcludeFromThirdPartyMailings = ExcludeFromThirdPartyMailings;
            inValue.PublicNotes = PublicNotes;
            inValue.PrivateNotes = PrivateNotes;
            inValue.CustomNotes1 = CustomNotes1;
            inValue.CustomNotes2 = CustomNotes2;
            inValue.CustomNotes3 = CustomNotes3;
            // As with the reservation calls, the interface cast routes to the explicit member,
            // which forwards the request message over the channel.
            pmsprf_CreateNewProfileResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprf_CreateNewProfile(inValue);
            // This is assigned only after a successful return. If an exception is thrown, the
            // caller's CreatedProfileRef is left as it was.
            CreatedProfileRef = retVal.CreatedProfileRef;
            return retVal.pmsprf_CreateNewProfileResult;
        }
        
        /// <summary>
        /// In the async form, the created reference is read from the response's CreatedProfileRef
        /// property.
        /// </summary>
        public System.Threading.Tasks.Task<pmsprf_CreateNewProfileResponse> pmsprf_CreateNewProfileAsync(pmsprf_CreateNewProfileRequest request) {
            return base.Channel.pmsprf_CreateNewProfileAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level V2 profile call. It sits under the pmsres prefix rather than the
        /// pmsprf prefix of the first version, so each must be called by its exact operation name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsres_CreateNewProfileV2Response HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsres_CreateNewProfileV2(pmsres_CreateNewProfileV2Request request) {
            return base.Channel.pmsres_CreateNewProfileV2(request);
        }
        
        /// <summary>
        /// Takes the same parameters as pmsprf_CreateNewProfile, except that the VIP level is
        /// spelled VIPLevel to match the V2 request's property. It sends a
        /// pmsres_CreateNewProfileV2Request, copies CreatedProfileRef back, and returns the result.
        /// </summary>
        public cResponse pmsres_CreateNewProfileV2(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, int MarketingOptIn, ref string CreatedProfileRef, string CompanyRef, string LoyaltyId, string StudentID, string PassportNumber, System.Nullable<int> ProfileType, string Greeting, string PreferredRoomType, System.Nullable<int> VIPLevel, System.Nullable<int> Smoker, System.Nullable<int> BlackListed, bool ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3) {
            pmsres_CreateNewProfileV2Request inValue = new pmsres_CreateNewProfileV2Request();
            inValue.SessionID = SessionID;
            inValue.Salutation = Salutation;
            inValue.Forename = Forename;
            inValue.Surname = Surname;
            inValue.DateOfBirth = DateOfBirth;
            inValue.Email = Email;
            inValue.Gender = Gender;
            inValue.StreetAddress = StreetAddress;
            inValue.AreaAddress = AreaAddress;
            inValue.Town = Town;
            inValue.Postcode = Postcode;
            inValue.County = County;
            inValue.Country = Country;
            inValue.TelNumber = TelNumber;
            inValue.MobileNumber = MobileNumber;
            inValue.FaxNumber = FaxNumber;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.Password = Password;
            inValue.MarketingOptIn = MarketingOptIn;
            inValue.CreatedProfileRef = CreatedProfileRef;
            inValue.CompanyRef = CompanyRef;
            inValue.LoyaltyId = LoyaltyId;
            inValue.StudentID = StudentID;
            inValue.PassportNumber = PassportNumber;
            inValue.ProfileType = ProfileType;
            inValue.Greeting = Greeting;
            inValue.PreferredRoomType = PreferredRoomType;
            // The V2 request uses VIPLevel where the first profile request uses VipLevel. Code
            // moved between the two calls must use each request's own spelling.
            inValue.VIPLevel = VIPLevel;
            inValue.Smoker = Smoker;
            inValue.BlackListed = BlackListed;
            inValue.ExcludeFromThirdPartyMailings = ExcludeFromThirdPartyMailings;
            inValue.PublicNotes = PublicNotes;
            inValue.PrivateNotes = PrivateNotes;
            inValue.CustomNotes1 = CustomNotes1;
            inValue.CustomNotes2 = CustomNotes2;
            inValue.CustomNotes3 = CustomNotes3;
            // Routed through the interface cast to the explicit V2 member, which sends the message
            // over base.Channel.
            pmsres_CreateNewProfileV2Response retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsres_CreateNewProfileV2(inValue);
            CreatedProfileRef = retVal.CreatedProfileRef;
            return retVal.pmsres_CreateNewProfileV2Result;
        }
        
        /// <summary>
        /// For the async V2 profile call, the caller builds the request and reads CreatedProfileRef
        /// from the response.
        /// </summary>
        public System.Threading.Tasks.Task<pmsres_CreateNewProfileV2Response> pmsres_CreateNewProfileV2Async(pmsres_CreateNewProfileV2Request request) {
            return base.Channel.pmsres_CreateNewProfileV2Async(request);
        }
        
        /// <summary>
        /// Message-level availability and rate query, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsavl_AvailAndRateResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsavl_AvailAndRate(pmsavl_AvailAndRateRequest request) {
            return base.Channel.pmsavl_AvailAndRate(request);
        }
        
        /// <summary>
        /// Sends a date range, package and room-type filters, a charge range, a DateVariance and
        /// guest counts. It returns the result and replaces AvailAndRate with the response's
        /// object. Nothing is validated here, so a MinCharge above MaxCharge or a departure before
        /// arrival is sent as given.
        /// </summary>
        public cResponse pmsavl_AvailAndRate(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, ref cpmsavl_AvailAndRate AvailAndRate) {
            pmsavl_AvailAndRateRequest inValue = new pmsavl_AvailAndRateRequest();
            inValue.SessionID = SessionID;
            inValue.ArrivalDateTime = ArrivalDateTime;
            inValue.DepartureDateTime = DepartureDateTime;
            inValue.PackageCode = PackageCode;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            inValue.RoomTypeGroup = RoomTypeGroup;
            // MinCharge and MaxCharge are forwarded as they are. For example, 80.00 and 150.00
            // arrive as that range, with no swapping or clamping.
            inValue.MinCharge = MinCharge;
            inValue.MaxCharge = MaxCharge;
            inValue.DateVariance = DateVariance;
            inValue.Adults = Adults;
            inValue.Children = Children;
            inValue.Infants = Infants;
            inValue.AvailAndRate = AvailAndRate;
            // The cast selects the explicit message-taking member above rather than this
            // loose-parameter overload.
            pmsavl_AvailAndRateResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsavl_AvailAndRate(inValue);
            // The caller's AvailAndRate is overwritten only once the call has returned.
            AvailAndRate = retVal.AvailAndRate;
            return retVal.pmsavl_AvailAndRateResult;
        }
        
        /// <summary>
        /// The async form returns the whole response, with the availability data in its
        /// AvailAndRate property.
        /// </summary>
        public System.Threading.Tasks.Task<pmsavl_AvailAndRateResponse> pmsavl_AvailAndRateAsync(pmsavl_AvailAndRateRequest request) {
            return base.Channel.pmsavl_AvailAndRateAsync(request);
        }
        
        /// <summary>
        /// Message-level V2 availability query, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsavl_AvailAndRateV2Response HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsavl_AvailAndRateV2(pmsavl_AvailAndRateV2Request request) {
            return base.Channel.pmsavl_AvailAndRateV2(request);
        }
        
        /// <summary>
        /// Same as pmsavl_AvailAndRate with an added PromotionalCode. It fills the same
        /// cpmsavl_AvailAndRate type, so results from either version can be handled by the same
        /// caller code.
        /// </summary>
        public cResponse pmsavl_AvailAndRateV2(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, ref cpmsavl_AvailAndRate AvailAndRate) {
            pmsavl_AvailAndRateV2Request inValue = new pmsavl_AvailAndRateV2Request();
            inValue.SessionID = SessionID;
            inValue.ArrivalDateTime = ArrivalDateTime;
            inValue.DepartureDateTime = DepartureDateTime;
            // PromotionalCode is the only input V2 adds, and a null value is forwarded as null.
            inValue.PromotionalCode = PromotionalCode;
            inValue.PackageCode = PackageCode;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            inValue.RoomTypeGroup = RoomTypeGroup;
            inValue.MinCharge = MinCharge;
            inValue.MaxCharge = MaxCharge;
            inValue.DateVariance = DateVariance;
            inValue.Adults = Adults;
            inValue.Children = Children;
            inValue.Infants = Infants;
            inValue.AvailAndRate = AvailAndRate;
            pmsavl_AvailAndRateV2Response retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsavl_AvailAndRateV2(inValue);
            AvailAndRate = retVal.AvailAndRate;
            return retVal.pmsavl_AvailAndRateV2Result;
        }
        
        /// <summary>
        /// For async V2 availability, read the AvailAndRate property of the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<pmsavl_AvailAndRateV2Response> pmsavl_AvailAndRateV2Async(pmsavl_AvailAndRateV2Request request) {
            return base.Channel.pmsavl_AvailAndRateV2Async(request);
        }
        
        /// <summary>
        /// Message-level composite availability query, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsavl_AvailAndRateCompositeResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsavl_AvailAndRateComposite(pmsavl_AvailAndRateCompositeRequest request) {
            return base.Channel.pmsavl_AvailAndRateComposite(request);
        }
        
        /// <summary>
        /// Takes the same inputs as pmsavl_AvailAndRateV2 but exchanges a
        /// cpmsavl_AvailAndRateComposite, so its result type differs from the other two
        /// availability calls.
        /// </summary>
        public cResponse pmsavl_AvailAndRateComposite(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, ref cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            pmsavl_AvailAndRateCompositeRequest inValue = new pmsavl_AvailAndRateCompositeRequest();
            inValue.SessionID = SessionID;
            inValue.ArrivalDateTime = ArrivalDateTime;
            inValue.DepartureDateTime = DepartureDateTime;
            inValue.PromotionalCode = PromotionalCode;
            inValue.PackageCode = PackageCode;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            inValue.RoomTypeGroup = RoomTypeGroup;
            inValue.MinCharge = MinCharge;
            inValue.MaxCharge = MaxCharge;
            inValue.DateVariance = DateVariance;
            inValue.Adults = Adults;
            inValue.Children = Children;
            inValue.Infants = Infants;
            inValue.AvailAndRateComposite = AvailAndRateComposite;
            pmsavl_AvailAndRateCompositeResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsavl_AvailAndRateComposite(inValue);
            // The response's composite object replaces the caller's only after the call returns.
            AvailAndRateComposite = retVal.AvailAndRateComposite;
            return retVal.pmsavl_AvailAndRateCompositeResult;
        }
        
        /// <summary>
        /// For async composite availability, the data comes back on the response's
        /// AvailAndRateComposite property.
        /// </summary>
        public System.Threading.Tasks.Task<pmsavl_AvailAndRateCompositeResponse> pmsavl_AvailAndRateCompositeAsync(pmsavl_AvailAndRateCompositeRequest request) {
            return base.Channel.pmsavl_AvailAndRateCompositeAsync(request);
        }
        
        /// <summary>
        /// Message-level company account lookup, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsint_GetCompanyAccountsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetCompanyAccounts(pmsint_GetCompanyAccountsRequest request) {
            return base.Channel.pmsint_GetCompanyAccounts(request);
        }
        
        /// <summary>
        /// Sends the AccountCode and AccountName filters unchanged, null included, and replaces
        /// CompanyAccounts with the response's object.
        /// </summary>
        public cResponse pmsint_GetCompanyAccounts(string SessionID, string AccountCode, string AccountName, ref cpmsint_GetCompanyAccounts CompanyAccounts) {
            pmsint_GetCompanyAccountsRequest inValue = new pmsint_GetCompanyAccountsRequest();
            inValue.SessionID = SessionID;
            inValue.AccountCode = AccountCode;
            inValue.AccountName = AccountName;
            inValue.CompanyAccounts = CompanyAccounts;
            pmsint_GetCompanyAccountsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetCompanyAccounts(inValue);
            CompanyAccounts = retVal.CompanyAccounts;
            return retVal.pmsint_GetCompanyAccountsResult;
        }
        
        /// <summary>
        /// In the async form, the account data is on the response's CompanyAccounts property.
        /// </summary>
        public System.Threading.Tasks.Task<pmsint_GetCompanyAccountsResponse> pmsint_GetCompanyAccountsAsync(pmsint_GetCompanyAccountsRequest request) {
            return base.Channel.pmsint_GetCompanyAccountsAsync(request);
        }
        
        /// <summary>
        /// Unlike the wrapped calls, this operation is forwarded parameter by parameter with no
        /// request message and no ref argument. The channel's cResponse is returned directly.
        /// LineItems is a single cpmschg_LedgerPosting object, not an array.
        /// </summary>
        public cResponse pmschg_LedgerFreePosting(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems) {
            return base.Channel.pmschg_LedgerFreePosting(SessionID, AccountCode, LineItems);
        }
        
        /// <summary>
        /// The async counterpart does the same direct forwarding, and its task yields the cResponse
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmschg_LedgerFreePostingAsync(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems) {
            return base.Channel.pmschg_LedgerFreePostingAsync(SessionID, AccountCode, LineItems);
        }
        
        /// <summary>
        /// Forwards every argument unchanged and in order, with no request message. Quantity and
        /// GrossTotal are not combined here: Quantity 3 with GrossTotal 30.00 reaches the service
        /// as exactly those two values, with no per-unit arithmetic.
        /// </summary>
        public cResponse pmschg_RoomFreePosting(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo) {
            return base.Channel.pmschg_RoomFreePosting(SessionID, PostingMethod, PostingParameter, FolioID, AnalCode, Description, Quantity, GrossTotal, ShiftNo);
        }
        
        /// <summary>
        /// The arguments pass positionally to the channel method, so any parameter reordering here
        /// must match the contract's order.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmschg_RoomFreePostingAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo) {
            return base.Channel.pmschg_RoomFreePostingAsync(SessionID, PostingMethod, PostingParameter, FolioID, AnalCode, Description, Quantity, GrossTotal, ShiftNo);
        }
        
        /// <summary>
        /// Message-level document details lookup, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsres_GetDocumentDetailsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsres_GetDocumentDetails(pmsres_GetDocumentDetailsRequest request) {
            return base.Channel.pmsres_GetDocumentDetails(request);
        }
        
        /// <summary>
        /// Sends BookRefRoomRef along with the caller's DocumentDetails array. It then replaces
        /// that array with the one from the response and returns the result.
        /// </summary>
        public cResponse pmsres_GetDocumentDetails(string SessionID, string BookRefRoomRef, ref FinancialDocumentSummaryItem[] DocumentDetails) {
            pmsres_GetDocumentDetailsRequest inValue = new pmsres_GetDocumentDetailsRequest();
            inValue.SessionID = SessionID;
            inValue.BookRefRoomRef = BookRefRoomRef;
            inValue.DocumentDetails = DocumentDetails;
            pmsres_GetDocumentDetailsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsres_GetDocumentDetails(inValue);
            DocumentDetails = retVal.DocumentDetails;
            return retVal.pmsres_GetDocumentDetailsResult;
        }
        
        /// <summary>
        /// In the async form, the document details are the response's DocumentDetails property.
        /// </summary>
        public System.Threading.Tasks.Task<pmsres_GetDocumentDetailsResponse> pmsres_GetDocumentDetailsAsync(pmsres_GetDocumentDetailsRequest request) {
            return base.Channel.pmsres_GetDocumentDetailsAsync(request);
        }
        
        /// <summary>
        /// Check-out is forwarded directly with no request message. EmailAddress is passed even
        /// when EmailFolioBill is false, because all five values are always sent.
        /// </summary>
        public cResponse pmsbkg_CheckOut(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter, bool EmailFolioBill, string EmailAddress) {
            return base.Channel.pmsbkg_CheckOut(SessionID, CheckOutMethod, CheckOutParameter, EmailFolioBill, EmailAddress);
        }
        
        /// <summary>
        /// The async counterpart forwards the same five arguments to the channel's async method.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmsbkg_CheckOutAsync(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter, bool EmailFolioBill, string EmailAddress) {
            return base.Channel.pmsbkg_CheckOutAsync(SessionID, CheckOutMethod, CheckOutParameter, EmailFolioBill, EmailAddress);
        }
        
        /// <summary>
        /// Message-level period close, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsfoh_ClosePeriodResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsfoh_ClosePeriod(pmsfoh_ClosePeriodRequest request) {
            return base.Channel.pmsfoh_ClosePeriod(request);
        }
        
        /// <summary>
        /// Sends the period type and the caller's ClosePeriod object, then replaces ClosePeriod
        /// with the response's. If the channel throws, the caller's ClosePeriod is left as it was.
        /// </summary>
        public cResponse pmsfoh_ClosePeriod(string SessionID, epmsfoh_ClosePeriodPeriodType PeriodType, ref cpmsfoh_ClosePeriod ClosePeriod) {
            pmsfoh_ClosePeriodRequest inValue = new pmsfoh_ClosePeriodRequest();
            inValue.SessionID = SessionID;
            inValue.PeriodType = PeriodType;
            inValue.ClosePeriod = ClosePeriod;
            pmsfoh_ClosePeriodResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsfoh_ClosePeriod(inValue);
            ClosePeriod = retVal.ClosePeriod;
            return retVal.pmsfoh_ClosePeriodResult;
        }
        
        /// <summary>
        /// In the async form, the closing data is on the response's ClosePeriod property.
        /// </summary>
        public System.Threading.Tasks.Task<pmsfoh_ClosePeriodResponse> pmsfoh_ClosePeriodAsync(pmsfoh_ClosePeriodRequest request) {
            return base.Channel.pmsfoh_ClosePeriodAsync(request);
        }
        
        /// <summary>
        /// Message-level movements query, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsfoh_GetMovementsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsfoh_GetMovements(pmsfoh_GetMovementsRequest request) {
            return base.Channel.pmsfoh_GetMovements(request);
        }
        
        /// <summary>
        /// In this signature the ref argument comes before IncludeMovieAccess, so positional
        /// callers pass GetMovements third. TransID is sent as given, and GetMovements is replaced
        /// by the response's object afterwards.
        /// </summary>
        public cResponse pmsfoh_GetMovements(string SessionID, int TransID, ref cpmsfoh_GetMovements GetMovements, bool IncludeMovieAccess) {
            pmsfoh_GetMovementsRequest inValue = new pmsfoh_GetMovementsRequest();
            inValue.SessionID = SessionID;
            inValue.TransID = TransID;
            inValue.GetMovements = GetMovements;
            inValue.IncludeMovieAccess = IncludeMovieAccess;
            pmsfoh_GetMovementsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsfoh_GetMovements(inValue);
            GetMovements = retVal.GetMovements;
            return retVal.pmsfoh_GetMovementsResult;
        }
        
        /// <summary>
        /// For the async movements call, read GetMovements from the response.
        /// </summary>
        public System.Threading.Tasks.Task<pmsfoh_GetMovementsResponse> pmsfoh_GetMovementsAsync(pmsfoh_GetMovementsRequest request) {
            return base.Channel.pmsfoh_GetMovementsAsync(request);
        }
        
        /// <summary>
        /// Message-level availability-by-date lookup, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsfoh_GetAvailabilityResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsfoh_GetAvailability(pmsfoh_GetAvailabilityRequest request) {
            return base.Channel.pmsfoh_GetAvailability(request);
        }
        
        /// <summary>
        /// Sends only the session and a StartDate. The caller's GetAvailability is then replaced by
        /// the response's cpmsfoh_GetAvailability object.
        /// </summary>
        public cResponse pmsfoh_GetAvailability(string SessionID, System.DateTime StartDate, ref cpmsfoh_GetAvailability GetAvailability) {
            pmsfoh_GetAvailabilityRequest inValue = new pmsfoh_GetAvailabilityRequest();
            inValue.SessionID = SessionID;
            inValue.StartDate = StartDate;
            inValue.GetAvailability = GetAvailability;
            pmsfoh_GetAvailabilityResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsfoh_GetAvailability(inValue);
            GetAvailability = retVal.GetAvailability;
            return retVal.pmsfoh_GetAvailabilityResult;
        }
        
        public System.Threading.Tasks.Task<pmsfoh_GetAvailabilityResponse> pmsfoh_GetAvailabilityAsync(pmsfoh_GetAvailabilityRequest request) {
            return base.Channel.pmsfoh_GetAvailabilityAsync(request);
        }
        
        /// <summary>
        /// Message-level room list request, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsint_GetRoomsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetRooms(pmsint_GetRoomsRequest request) {
            return base.Channel.pmsint_GetRooms(request);
        }
        
        /// <summary>
        /// Takes no filter beyond the session. The caller's GetRooms is sent and then replaced by
        /// the response's object.
        /// </summary>
        public cResponse pmsint_GetRooms(string SessionID, ref cpmsint_GetRooms GetRooms) {
            pmsint_GetRoomsRequest inValue = new pmsint_GetRoomsRequest();
            inValue.SessionID = SessionID;
            inValue.GetRooms = GetRooms;
            pmsint_GetRoomsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetRooms(inValue);
            GetRooms = retVal.GetRooms;
            return retVal.pmsint_GetRoomsResult;
        }
        
        public System.Threading.Tasks.Task<pmsint_GetRoomsResponse> pmsint_GetRoomsAsync(pmsint_GetRoomsRequest request) {
            return base.Channel.pmsint_GetRoomsAsync(request);
        }
        
        /// <summary>
        /// Message-level room query by status code, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsint_GetRoomsByStatusCodeResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetRoomsByStatusCode(pmsint_GetRoomsByStatusCodeRequest request) {
            return base.Channel.pmsint_GetRoomsByStatusCode(request);
        }
        
        /// <summary>
        /// StatusCode is an int passed unchanged. The ref value travels in the request's
        /// GetStatusCodes property and is replaced from the response's.
        /// </summary>
        public cResponse pmsint_GetRoomsByStatusCode(string SessionID, int StatusCode, ref cpmsint_GetRoomsByStatusCode GetStatusCodes) {
            pmsint_GetRoomsByStatusCodeRequest inValue = new pmsint_GetRoomsByStatusCodeRequest();
            inValue.SessionID = SessionID;
            inValue.StatusCode = StatusCode;
            inValue.GetStatusCodes = GetStatusCodes;
            pmsint_GetRoomsByStatusCodeResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetRoomsByStatusCode(inValue);
            GetStatusCodes = retVal.GetStatusCodes;
            return retVal.pmsint_GetRoomsByStatusCodeResult;
        }
        
        public System.Threading.Tasks.Task<pmsint_GetRoomsByStatusCodeResponse> pmsint_GetRoomsByStatusCodeAsync(pmsint_GetRoomsByStatusCodeRequest request) {
            return base.Channel.pmsint_GetRoomsByStatusCodeAsync(request);
        }
        
        /// <summary>
        /// Message-level single-room status query, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsint_GetRoomStatusResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetRoomStatus(pmsint_GetRoomStatusRequest request) {
            return base.Channel.pmsint_GetRoomStatus(request);
        }
        
        /// <summary>
        /// RoomID is a string here, while FolioID and TransID elsewhere are ints. It is sent
        /// unchanged, and GetRoomStatus is replaced by the response's object.
        /// </summary>
        public cResponse pmsint_GetRoomStatus(string SessionID, string RoomID, ref cpmsint_GetRoomStatus GetRoomStatus) {
            pmsint_GetRoomStatusRequest inValue = new pmsint_GetRoomStatusRequest();
            inValue.SessionID = SessionID;
            inValue.RoomID = RoomID;
            inValue.GetRoomStatus = GetRoomStatus;
            pmsint_GetRoomStatusResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetRoomStatus(inValue);
            GetRoomStatus = retVal.GetRoomStatus;
            return retVal.pmsint_GetRoomStatusResult;
        }
        
        public System.Threading.Tasks.Task<pmsint_GetRoomStatusResponse> pmsint_GetRoomStatusAsync(pmsint_GetRoomStatusRequest request) {
            return base.Channel.pmsint_GetRoomStatusAsync(request);
        }
        
        /// <summary>
        /// Message-level arrivals query, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsint_GetArrivalsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetArrivals(pmsint_GetArrivalsRequest request) {
            return base.Channel.pmsint_GetArrivals(request);
        }
        
        /// <summary>
        /// ArrivalDate is sent as a full DateTime, time part included; nothing here truncates it to
        /// a date. GetArrivals is replaced after the call.
        /// </summary>
        public cResponse pmsint_GetArrivals(string SessionID, System.DateTime ArrivalDate, ref cpmsint_GetArrivals GetArrivals) {
            pmsint_GetArrivalsRequest inValue = new pmsint_GetArrivalsRequest();
            inValue.SessionID = SessionID;
            inValue.ArrivalDate = ArrivalDate;
            inValue.GetArrivals = GetArrivals;
            pmsint_GetArrivalsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetArrivals(inValue);
            GetArrivals = retVal.GetArrivals;
            return retVal.pmsint_GetArrivalsResult;
        }
        
        public System.Threading.Tasks.Task<pmsint_GetArrivalsResponse> pmsint_GetArrivalsAsync(pmsint_GetArrivalsRequest request) {
            return base.Channel.pmsint_GetArrivalsAsync(request);
        }
        
        /// <summary>
        /// Message-level departures query, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsint_GetDeparturesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetDepartures(pmsint_GetDeparturesRequest request) {
            return base.Channel.pmsint_GetDepartures(request);
        }
        
        /// <summary>
        /// As with arrivals, the full DepartureDate value is sent, and GetDepartures is replaced
        /// from the response.
        /// </summary>
        public cResponse pmsint_GetDepartures(string SessionID, System.DateTime DepartureDate, ref cpmsint_GetDepartures GetDepartures) {
            pmsint_GetDeparturesRequest inValue = new pmsint_GetDeparturesRequest();
            inValue.SessionID = SessionID;
            inValue.DepartureDate = DepartureDate;
            inValue.GetDepartures = GetDepartures;
            pmsint_GetDeparturesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetDepartures(inValue);
            GetDepartures = retVal.GetDepartures;
            return retVal.pmsint_GetDeparturesResult;
        }
        
        public System.Threading.Tasks.Task<pmsint_GetDeparturesResponse> pmsint_GetDeparturesAsync(pmsint_GetDeparturesRequest request) {
            return base.Channel.pmsint_GetDeparturesAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level extended-departures call, which forwards the request to
        /// base.Channel and returns the response message. Explicit members are not visible on the
        /// class type, so callers reach it through a reference typed as the contract interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsfoh_GetDeparturesExtendedResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsfoh_GetDeparturesExtended(pmsfoh_GetDeparturesExtendedRequest request) {
            return base.Channel.pmsfoh_GetDeparturesExtended(request);
        }
    }
}
