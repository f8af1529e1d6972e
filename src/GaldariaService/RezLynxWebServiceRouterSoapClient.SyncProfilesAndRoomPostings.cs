/*
 * Wraps remote calls for profile sync, company profiles, financial and ledger sync, room
 * structure, access codes, room postings, booking search and operator biometrics, all sent through
 * the base class channel. Most operations come in two shapes. One is an explicit interface member
 * that hands a request message object to the channel. The other is a public overload that takes
 * flat parameters, packs them into that request object, calls the explicit member through a cast,
 * copies any ref values back out of the response and returns its result object. Operations without
 * message wrappers pass their arguments straight to the channel, and the async members return the
 * channel's task without unpacking anything.
 */
namespace HotelPostingInterface.GaldariaService {
    
    public partial class RezLynxWebServiceRouterSoapClient : System.ServiceModel.ClientBase<RezLynxWebServiceRouterSoap>, RezLynxWebServiceRouterSoap {
        
        /// <summary>
        /// Sends one request built from the arguments and returns the response's result object. The
        /// ref array is both sent in the request and replaced by the array that comes back, so
        /// after the call the caller's variable refers to the response's array, not the one it
        /// passed in.
        /// </summary>
        public cResponse sync_GetProfiles(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref cpmsprf_PersonProfileSummary[] SyncProfileList) {
            // A new request object is made for each call, so request fields set here never carry
            // over from an earlier call.
            sync_GetProfilesRequest inValue = new sync_GetProfilesRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            // The incoming array goes into the request unchanged, null included; nothing here
            // reads or copies its elements.
            inValue.SyncProfileList = SyncProfileList;
            // An explicit interface member can only be reached through an interface-typed
            // reference, hence the cast. Without it the name resolves to the public overloads on
            // this class, and none of those take a request object.
            sync_GetProfilesResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).sync_GetProfiles(inValue);
            // This assignment runs only after the call returns. If the call throws, the exception
            // leaves the method before this line and the caller's array variable keeps what it
            // held before.
            SyncProfileList = retVal.SyncProfileList;
            // The result object is returned as is; the profile array travels back only through the
            // ref parameter.
            return retVal.sync_GetProfilesResult;
        }
        
        /// <summary>
        /// Unlike the flat-parameter overload, this takes and returns the message objects directly.
        /// The caller builds the request and reads SyncProfileList from the completed response
        /// itself, because no ref copy-back happens here.
        /// </summary>
        public System.Threading.Tasks.Task<sync_GetProfilesResponse> sync_GetProfilesAsync(sync_GetProfilesRequest request) {
            return base.Channel.sync_GetProfilesAsync(request);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this from default editor completion. This explicit
        /// member is the one place where a company profile sync request is handed to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sync_GetComProfilesResponse RezLynxWebServiceRouterSoap.sync_GetComProfiles(sync_GetComProfilesRequest request) {
            return base.Channel.sync_GetComProfiles(request);
        }
        
        /// <summary>
        /// Follows the same pack, call and copy-back steps as the person profile sync, but the ref
        /// array holds company summaries. A caller that passes null still reads the response's
        /// array from the same variable after the call.
        /// </summary>
        public cResponse sync_GetComProfiles(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref cpmsprf_CompanyProfileSummary[] SyncComProfileList) {
            sync_GetComProfilesRequest inValue = new sync_GetComProfilesRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.SyncComProfileList = SyncComProfileList;
            // Goes through the explicit member above, which forwards the request object unchanged
            // to the channel.
            sync_GetComProfilesResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).sync_GetComProfiles(inValue);
            SyncComProfileList = retVal.SyncComProfileList;
            return retVal.sync_GetComProfilesResult;
        }
        
        /// <summary>
        /// Returns the channel task directly; the caller reads SyncComProfileList from the finished
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<sync_GetComProfilesResponse> sync_GetComProfilesAsync(sync_GetComProfilesRequest request) {
            return base.Channel.sync_GetComProfilesAsync(request);
        }
        
        /// <summary>
        /// Explicit member for financial transaction sync; the public overload below reaches it
        /// only through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sync_GetFinTransResponse RezLynxWebServiceRouterSoap.sync_GetFinTrans(sync_GetFinTransRequest request) {
            return base.Channel.sync_GetFinTrans(request);
        }
        
        /// <summary>
        /// Besides the timestamp, this sync takes an integer period and row position plus a flag
        /// for extra deposit entry types. All of them go into the request unchanged and are
        /// interpreted only by the service.
        /// </summary>
        public cResponse sync_GetFinTrans(string SessionID, System.DateTime AfterTimestamp, int PeriodId, int AfterRowId, ref cpmsfin_FinTransSummary[] SyncFinTransList, bool IncludeAdditionalDepositEntryTypes) {
            sync_GetFinTransRequest inValue = new sync_GetFinTransRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.PeriodId = PeriodId;
            inValue.AfterRowId = AfterRowId;
            inValue.SyncFinTransList = SyncFinTransList;
            inValue.IncludeAdditionalDepositEntryTypes = IncludeAdditionalDepositEntryTypes;
            sync_GetFinTransResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).sync_GetFinTrans(inValue);
            // The returned list replaces the caller's array. If the call throws, this line is
            // skipped and the caller's array is untouched.
            SyncFinTransList = retVal.SyncFinTransList;
            return retVal.sync_GetFinTransResult;
        }
        
        /// <summary>
        /// Async form with no copy-back; SyncFinTransList must be read from the response the task
        /// yields.
        /// </summary>
        public System.Threading.Tasks.Task<sync_GetFinTransResponse> sync_GetFinTransAsync(sync_GetFinTransRequest request) {
            return base.Channel.sync_GetFinTransAsync(request);
        }
        
        /// <summary>
        /// Explicit member for ledger transaction sync, forwarding the request object as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sync_GetLedgTransResponse RezLynxWebServiceRouterSoap.sync_GetLedgTrans(sync_GetLedgTransRequest request) {
            return base.Channel.sync_GetLedgTrans(request);
        }
        
        /// <summary>
        /// Ledger sync takes a string key alongside the row id, and its ref array sits before that
        /// key in the parameter list. Request fields are set by name, so parameter order here has
        /// no effect on what is sent.
        /// </summary>
        public cResponse sync_GetLedgTrans(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, ref cpmsfin_LedgerTransSummary[] SyncLedgTransList, string AfterKeyId) {
            sync_GetLedgTransRequest inValue = new sync_GetLedgTransRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterRowId = AfterRowId;
            inValue.SyncLedgTransList = SyncLedgTransList;
            inValue.AfterKeyId = AfterKeyId;
            sync_GetLedgTransResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).sync_GetLedgTrans(inValue);
            // Only the ledger list is copied back; the row id and key stay as the caller passed
            // them.
            SyncLedgTransList = retVal.SyncLedgTransList;
            return retVal.sync_GetLedgTransResult;
        }
        
        /// <summary>
        /// Returns the channel task; the ledger list is read from the response by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<sync_GetLedgTransResponse> sync_GetLedgTransAsync(sync_GetLedgTransRequest request) {
            return base.Channel.sync_GetLedgTransAsync(request);
        }
        
        /// <summary>
        /// Explicit member for product code sync, passing the request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sync_GetProductCodesResponse RezLynxWebServiceRouterSoap.sync_GetProductCodes(sync_GetProductCodesRequest request) {
            return base.Channel.sync_GetProductCodes(request);
        }
        
        /// <summary>
        /// Takes no timestamp or key, only the session and a ref container. The container passed in
        /// is sent, and the variable is then pointed at the container from the response.
        /// </summary>
        public cResponse sync_GetProductCodes(string SessionID, ref ProductItems SyncProductCodeList) {
            sync_GetProductCodesRequest inValue = new sync_GetProductCodesRequest();
            inValue.SessionID = SessionID;
            inValue.SyncProductCodeList = SyncProductCodeList;
            sync_GetProductCodesResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).sync_GetProductCodes(inValue);
            SyncProductCodeList = retVal.SyncProductCodeList;
            return retVal.sync_GetProductCodesResult;
        }
        
        /// <summary>
        /// Async form; the product code container is on the response, not copied to any variable.
        /// </summary>
        public System.Threading.Tasks.Task<sync_GetProductCodesResponse> sync_GetProductCodesAsync(sync_GetProductCodesRequest request) {
            return base.Channel.sync_GetProductCodesAsync(request);
        }
        
        /// <summary>
        /// Explicit member for media code sync, forwarding the request as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sync_GetMediaCodesResponse RezLynxWebServiceRouterSoap.sync_GetMediaCodes(sync_GetMediaCodesRequest request) {
            return base.Channel.sync_GetMediaCodes(request);
        }
        
        /// <summary>
        /// Same shape as the product code call: a session string plus one ref container that is
        /// sent and then replaced from the response.
        /// </summary>
        public cResponse sync_GetMediaCodes(string SessionID, ref MediaCodeItems SyncMediaCodeList) {
            sync_GetMediaCodesRequest inValue = new sync_GetMediaCodesRequest();
            inValue.SessionID = SessionID;
            inValue.SyncMediaCodeList = SyncMediaCodeList;
            sync_GetMediaCodesResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).sync_GetMediaCodes(inValue);
            SyncMediaCodeList = retVal.SyncMediaCodeList;
            return retVal.sync_GetMediaCodesResult;
        }
        
        /// <summary>
        /// Async form with no copy-back of the media code container.
        /// </summary>
        public System.Threading.Tasks.Task<sync_GetMediaCodesResponse> sync_GetMediaCodesAsync(sync_GetMediaCodesRequest request) {
            return base.Channel.sync_GetMediaCodesAsync(request);
        }
        
        /// <summary>
        /// Explicit member for company creation; the flat overload below reaches it through the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmscom_CreateCompanyProfileResponse RezLynxWebServiceRouterSoap.pmscom_CreateCompanyProfile(pmscom_CreateCompanyProfileRequest request) {
            return base.Channel.pmscom_CreateCompanyProfile(request);
        }
        
        /// <summary>
        /// This is the one call here with a ref string. CompanyRef goes out in the request and is
        /// then overwritten with the response's CompanyRef, so the caller reads the resulting
        /// reference from its own variable. CompanyType, CreditFacility, CreditLimit and Hold are
        /// non-nullable here, so the caller must supply a value for each.
        /// </summary>
        public cResponse pmscom_CreateCompanyProfile(string SessionId, ref string CompanyRef, CompanyType CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, int CreditFacility, decimal CreditLimit, int Hold, string ABTA, string ATOL, string IATA, string Notes) {
            pmscom_CreateCompanyProfileRequest inValue = new pmscom_CreateCompanyProfileRequest();
            inValue.SessionId = SessionId;
            inValue.CompanyRef = CompanyRef;
            inValue.CompanyType = CompanyType;
            inValue.MarketSegment = MarketSegment;
            inValue.Name = Name;
            inValue.Address1 = Address1;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.PostCode = PostCode;
            inValue.Telephone = Telephone;
            inValue.Fax1 = Fax1;
            inValue.Fax2 = Fax2;
            inValue.Email = Email;
            inValue.RegistrationNumber = RegistrationNumber;
            inValue.ContactProfileRef = ContactProfileRef;
            inValue.CreditFacility = CreditFacility;
            inValue.CreditLimit = CreditLimit;
            inValue.Hold = Hold;
            inValue.ABTA = ABTA;
            inValue.ATOL = ATOL;
            inValue.IATA = IATA;
            inValue.Notes = Notes;
            // The request holds all twenty-four arguments copied one for one, and nothing is
            // checked or changed before this call.
            pmscom_CreateCompanyProfileResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).pmscom_CreateCompanyProfile(inValue);
            // Only CompanyRef is read back. Apart from it and the result object, the response
            // content is ignored here.
            CompanyRef = retVal.CompanyRef;
            return retVal.pmscom_CreateCompanyProfileResult;
        }
        
        /// <summary>
        /// Async form; a caller using it reads CompanyRef from the response rather than from a ref
        /// variable.
        /// </summary>
        public System.Threading.Tasks.Task<pmscom_CreateCompanyProfileResponse> pmscom_CreateCompanyProfileAsync(pmscom_CreateCompanyProfileRequest request) {
            return base.Channel.pmscom_CreateCompanyProfileAsync(request);
        }
        
        /// <summary>
        /// Explicit member for company updates, forwarding the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmscom_UpdateCompanyProfileResponse RezLynxWebServiceRouterSoap.pmscom_UpdateCompanyProfile(pmscom_UpdateCompanyProfileRequest request) {
            return base.Channel.pmscom_UpdateCompanyProfile(request);
        }
        
        /// <summary>
        /// Update takes the same fields as create, but CompanyRef is a plain input. CompanyType,
        /// CreditFacility, CreditLimit and Hold are nullable, so a caller may pass null for them,
        /// and the null is copied into the request without substitution. Nothing is copied back, so
        /// the result object is the only output.
        /// </summary>
        public cResponse pmscom_UpdateCompanyProfile(  string SessionId,   string CompanyRef,   System.Nullable<CompanyType> CompanyType,   string MarketSegment,   string Name,   string Address1,   string Area,   string Town,   string County,   string Country,   string PostCode,   string Telephone,   string Fax1,   string Fax2,   string Email,   string RegistrationNumber,   string ContactProfileRef,   System.Nullable<int> CreditFacility,   System.Nullable<decimal> CreditLimit,   System.Nullable<int> Hold,   string ABTA,   string ATOL,   string IATA,   string Notes) {
            pmscom_UpdateCompanyProfileRequest inValue = new pmscom_UpdateCompanyProfileRequest();
            inValue.SessionId = SessionId;
            inValue.CompanyRef = CompanyRef;
            inValue.CompanyType = CompanyType;
            inValue.MarketSegment = MarketSegment;
            inValue.Name = Name;
            inValue.Address1 = Address1;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.PostCode = PostCode;
            inValue.Telephone = Telephone;
            inValue.Fax1 = Fax1;
            inValue.Fax2 = Fax2;
            inValue.Email = Email;
            inValue.RegistrationNumber = RegistrationNumber;
            inValue.ContactProfileRef = ContactProfileRef;
            inValue.CreditFacility = CreditFacility;
            inValue.CreditLimit = CreditLimit;
            inValue.Hold = Hold;
            inValue.ABTA = ABTA;
            inValue.ATOL = ATOL;
            inValue.IATA = IATA;
            inValue.Notes = Notes;
            // The response holds nothing this overload reads except the result object.
            pmscom_UpdateCompanyProfileResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).pmscom_UpdateCompanyProfile(inValue);
            return retVal.pmscom_UpdateCompanyProfileResult;
        }
        
        /// <summary>
        /// Explicit async member used by the flat-parameter async overload below. It hands the
        /// request to the channel's async call and returns that task untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmscom_UpdateCompanyProfileResponse> RezLynxWebServiceRouterSoap.pmscom_UpdateCompanyProfileAsync(pmscom_UpdateCompanyProfileRequest request) {
            return base.Channel.pmscom_UpdateCompanyProfileAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous update and returns the task without awaiting
        /// it, so the caller must await or otherwise observe the task to get the result object.
        /// </summary>
        public System.Threading.Tasks.Task<pmscom_UpdateCompanyProfileResponse> pmscom_UpdateCompanyProfileAsync(  string SessionId,   string CompanyRef,   System.Nullable<CompanyType> CompanyType,   string MarketSegment,   string Name,   string Address1,   string Area,   string Town,   string County,   string Country,   string PostCode,   string Telephone,   string Fax1,   string Fax2,   string Email,   string RegistrationNumber,   string ContactProfileRef,   System.Nullable<int> CreditFacility,   System.Nullable<decimal> CreditLimit,   System.Nullable<int> Hold,   string ABTA,   string ATOL,   string IATA,   string Notes) {
            pmscom_UpdateCompanyProfileRequest inValue = new pmscom_UpdateCompanyProfileRequest();
            inValue.SessionId = SessionId;
            inValue.CompanyRef = CompanyRef;
            inValue.CompanyType = CompanyType;
            inValue.MarketSegment = MarketSegment;
            inValue.Name = Name;
            inValue.Address1 = Address1;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.PostCode = PostCode;
            inValue.Telephone = Telephone;
            inValue.Fax1 = Fax1;
            inValue.Fax2 = Fax2;
            inValue.Email = Email;
            inValue.RegistrationNumber = RegistrationNumber;
            inValue.ContactProfileRef = ContactProfileRef;
            inValue.CreditFacility = CreditFacility;
            inValue.CreditLimit = CreditLimit;
            inValue.Hold = Hold;
            inValue.ABTA = ABTA;
            inValue.ATOL = ATOL;
            inValue.IATA = IATA;
            inValue.Notes = Notes;
            // The field copies above must stay identical to the synchronous overload's, or the two
            // paths would send different requests for the same arguments.
            return ((RezLynxWebServiceRouterSoap)(this)).pmscom_UpdateCompanyProfileAsync(inValue);
        }
        
        /// <summary>
        /// This operation has no request and response wrapper objects. The four strings go straight
        /// to the channel, the result object comes back directly and there is no ref output to
        /// copy.
        /// </summary>
        public cResponse pmscom_UpdateCompanyAttribute(string SessionId, string CompanyRef, string AttributeCode, string NewValue) {
            return base.Channel.pmscom_UpdateCompanyAttribute(SessionId, CompanyRef, AttributeCode, NewValue);
        }
        
        /// <summary>
        /// Async twin that passes the same four strings to the channel and returns its task.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmscom_UpdateCompanyAttributeAsync(string SessionId, string CompanyRef, string AttributeCode, string NewValue) {
            return base.Channel.pmscom_UpdateCompanyAttributeAsync(SessionId, CompanyRef, AttributeCode, NewValue);
        }
        
        /// <summary>
        /// Explicit member for room structure sync, forwarding the request as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sync_GetRoomStructureResponse RezLynxWebServiceRouterSoap.sync_GetRoomStructure(sync_GetRoomStructureRequest request) {
            return base.Channel.sync_GetRoomStructure(request);
        }
        
        /// <summary>
        /// Three ref containers travel together: each is placed in the request and each is replaced
        /// from the response, in the order types, structure, attributes. All three assignments
        /// follow the single call, so either all three are updated or, if the call throws, none
        /// are.
        /// </summary>
        public cResponse sync_GetRoomStructure(string SessionID, ref RoomTypeItems SyncRoomTypes, ref RoomGroupItems SyncRoomStructure, ref Attributes SyncRoomAttributes) {
            sync_GetRoomStructureRequest inValue = new sync_GetRoomStructureRequest();
            inValue.SessionID = SessionID;
            inValue.SyncRoomTypes = SyncRoomTypes;
            inValue.SyncRoomStructure = SyncRoomStructure;
            inValue.SyncRoomAttributes = SyncRoomAttributes;
            sync_GetRoomStructureResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).sync_GetRoomStructure(inValue);
            SyncRoomTypes = retVal.SyncRoomTypes;
            SyncRoomStructure = retVal.SyncRoomStructure;
            SyncRoomAttributes = retVal.SyncRoomAttributes;
            return retVal.sync_GetRoomStructureResult;
        }
        
        /// <summary>
        /// Async form; all three containers have to be read from the response by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<sync_GetRoomStructureResponse> sync_GetRoomStructureAsync(sync_GetRoomStructureRequest request) {
            return base.Channel.sync_GetRoomStructureAsync(request);
        }
        
        /// <summary>
        /// Explicit member for access code lookup, passing the request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmscfg_GetAccessCodesResponse RezLynxWebServiceRouterSoap.pmscfg_GetAccessCodes(pmscfg_GetAccessCodesRequest request) {
            return base.Channel.pmscfg_GetAccessCodes(request);
        }
        
        /// <summary>
        /// The arrival date is sent as given, with no change of time zone or trimming to a date.
        /// The access code array follows the same send-then-replace steps as the sync calls.
        /// </summary>
        public cResponse pmscfg_GetAccessCodes(string SessionID, System.DateTime ArrivalDate, ref AccessCodeItem[] AccessCodes) {
            pmscfg_GetAccessCodesRequest inValue = new pmscfg_GetAccessCodesRequest();
            inValue.SessionID = SessionID;
            inValue.ArrivalDate = ArrivalDate;
            inValue.AccessCodes = AccessCodes;
            pmscfg_GetAccessCodesResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).pmscfg_GetAccessCodes(inValue);
            // The caller's array variable now refers to the response's AccessCodes.
            AccessCodes = retVal.AccessCodes;
            return retVal.pmscfg_GetAccessCodesResult;
        }
        
        /// <summary>
        /// Async form with no copy-back of the access code array.
        /// </summary>
        public System.Threading.Tasks.Task<pmscfg_GetAccessCodesResponse> pmscfg_GetAccessCodesAsync(pmscfg_GetAccessCodesRequest request) {
            return base.Channel.pmscfg_GetAccessCodesAsync(request);
        }
        
        /// <summary>
        /// Room posting passes its header and transaction array as direct channel arguments rather
        /// than a wrapper object. The array is neither replaced nor read back, and only the result
        /// object returns.
        /// </summary>
        public cResponse pmschg_PostToRoom(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions) {
            return base.Channel.pmschg_PostToRoom(SessionID, PostingMethod, PostingParameter, FolioID, Header, Transactions);
        }
        
        /// <summary>
        /// Async twin that forwards the same six arguments and returns the channel task.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmschg_PostToRoomAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions) {
            return base.Channel.pmschg_PostToRoomAsync(SessionID, PostingMethod, PostingParameter, FolioID, Header, Transactions);
        }
        
        /// <summary>
        /// Payment posting forwards the decimal amount unchanged, with no rounding or sign check
        /// here; the folio and bill split identifiers are likewise passed as plain integers.
        /// </summary>
        public cResponse pmschg_PostPaymentToRoom(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID) {
            return base.Channel.pmschg_PostPaymentToRoom(SessionID, BookRef, PaymentCode, Value, Description, FolioID, BillSplitID);
        }
        
        /// <summary>
        /// Async twin of the payment posting, forwarding the same seven arguments.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmschg_PostPaymentToRoomAsync(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID) {
            return base.Channel.pmschg_PostPaymentToRoomAsync(SessionID, BookRef, PaymentCode, Value, Description, FolioID, BillSplitID);
        }
        
        /// <summary>
        /// Explicit member for the V2 profile update, forwarding the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsprf_UpdateProfileSummaryV2Response RezLynxWebServiceRouterSoap.pmsprf_UpdateProfileSummaryV2(pmsprf_UpdateProfileSummaryV2Request request) {
            return base.Channel.pmsprf_UpdateProfileSummaryV2(request);
        }
        
        /// <summary>
        /// The V2 profile update carries thirty-eight arguments: mostly strings, plus nullable
        /// numbers, a nullable date and a nullable bool. Every one is copied into the request by
        /// name, and nothing is copied back.
        /// </summary>
        public cResponse pmsprf_UpdateProfileSummaryV2(  string SessionId,   ProfileRequestAuthenticator ProfileRequestor,   string StreetAddress,   string AreaAddress,   string Town,   string County,   string Country,   string Postcode,   string TelNumber,   string FaxNumber,   string MobileNo,   string Email,   System.Nullable<int> MarketingOptIn,   string Password,   string CompanyRef,   string Salutation,   string Forename,   string Surname,   string Greeting,   System.Nullable<int> VIP,   System.Nullable<int> Blacklisted,   System.Nullable<int> TypeOfPerson,   string Nationality,   string Language,   System.Nullable<System.DateTime> DOB,   System.Nullable<int> Smoker,   System.Nullable<int> ProfileType,   string LoyaltyID,   string StudentID,   string Gender,   string PassportNumber,   string PreferredRoomType,   System.Nullable<bool> ExcludeFromThirdPartyMailings,   string PublicNotes,   string PrivateNotes,   string CustomNotes1,   string CustomNotes2,   string CustomNotes3) {
            pmsprf_UpdateProfileSummaryV2Request inValue = new pmsprf_UpdateProfileSummaryV2Request();
            inValue.SessionId = SessionId;
            // The profile to update is picked by this authenticator object rather than by a plain
            // reference string.
            inValue.ProfileRequestor = ProfileRequestor;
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
            inValue.Blacklisted = Blacklisted;
            inValue.TypeOfPerson = TypeOfPerson;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.DOB = DOB;
            inValue.Smoker = Smoker;
            inValue.ProfileType = ProfileType;
            inValue.LoyaltyID = LoyaltyID;
            inValue.StudentID = StudentID;
            inValue.Gender = Gender;
            inValue.PassportNumber = PassportNumber;
            inValue.PreferredRoomType = PreferredRoomType;
            inValue.ExcludeFromThirdPartyMailings = ExcludeFromThirdPartyMailings;
            inValue.PublicNotes = PublicNotes;
            inValue.PrivateNotes = PrivateNotes;
            inValue.CustomNotes1 = CustomNotes1;
            inValue.CustomNotes2 = CustomNotes2;
            inValue.CustomNotes3 = CustomNotes3;
            // Only the result object is taken from the response.
            pmsprf_UpdateProfileSummaryV2Response retVal = ((RezLynxWebServiceRouterSoap)(this)).pmsprf_UpdateProfileSummaryV2(inValue);
            return retVal.pmsprf_UpdateProfileSummaryV2Result;
        }
        
        /// <summary>
        /// Explicit async member that the flat-parameter async overload below returns through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV2Response> RezLynxWebServiceRouterSoap.pmsprf_UpdateProfileSummaryV2Async(pmsprf_UpdateProfileSummaryV2Request request) {
            return base.Channel.pmsprf_UpdateProfileSummaryV2Async(request);
        }
        
        /// <summary>
        /// Async twin of the V2 update. The request is filled field for field exactly as in the
        /// synchronous overload, so a change to one field mapping needs the same change in both.
        /// </summary>
        public System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV2Response> pmsprf_UpdateProfileSummaryV2Async(  string SessionId,   ProfileRequestAuthenticator ProfileRequestor,   string StreetAddress,   string AreaAddress,   string Town,   string County,   string Country,   string Postcode,   string TelNumber,   string FaxNumber,   string MobileNo,   string Email,   System.Nullable<int> MarketingOptIn,   string Password,   string CompanyRef,   string Salutation,   string Forename,   string Surname,   string Greeting,   System.Nullable<int> VIP,   System.Nullable<int> Blacklisted,   System.Nullable<int> TypeOfPerson,   string Nationality,   string Language,   System.Nullable<System.DateTime> DOB,   System.Nullable<int> Smoker,   System.Nullable<int> ProfileType,   string LoyaltyID,   string StudentID,   string Gender,   string PassportNumber,   string PreferredRoomType,   System.Nullable<bool> ExcludeFromThirdPartyMailings,   string PublicNotes,   string PrivateNotes,   string CustomNotes1,   string CustomNotes2,   string CustomNotes3) {
            pmsprf_UpdateProfileSummaryV2Request inValue = new pmsprf_UpdateProfileSummaryV2Request();
            inValue.SessionId = SessionId;
            inValue.ProfileRequestor = ProfileRequestor;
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
            inValue.Blacklisted = Blacklisted;
            inValue.TypeOfPerson = TypeOfPerson;
            inValue.Nationality = Nationality;
            inValue.Language = Language;
            inValue.DOB = DOB;
            inValue.Smoker = Smoker;
            inValue.ProfileType = ProfileType;
            inValue.LoyaltyID = LoyaltyID;
            inValue.StudentID = StudentID;
            inValue.Gender = Gender;
            inValue.PassportNumber = PassportNumber;
            inValue.PreferredRoomType = PreferredRoomType;
            inValue.ExcludeFromThirdPartyMailings = ExcludeFromThirdPartyMailings;
            inValue.PublicNotes = PublicNotes;
            inValue.PrivateNotes = PrivateNotes;
            inValue.CustomNotes1 = CustomNotes1;
            inValue.CustomNotes2 = CustomNotes2;
            inValue.CustomNotes3 = CustomNotes3;
            // Returns the task without awaiting, so the caller must observe it to get the result.
            return ((RezLynxWebServiceRouterSoap)(this)).pmsprf_UpdateProfileSummaryV2Async(inValue);
        }
        
        /// <summary>
        /// Explicit member for the V3 profile update, passing the request to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsprf_UpdateProfileSummaryV3Response RezLynxWebServiceRouterSoap.pmsprf_UpdateProfileSummaryV3(pmsprf_UpdateProfileSummaryV3Request request) {
            return base.Channel.pmsprf_UpdateProfileSummaryV3(request);
        }
        
        /// <summary>
        /// V3 replaces the session string and long argument list with three objects, and returns
        /// UpdateProfileSummaryV3WebResponse rather than cResponse. The update fields live inside
        /// updateProfileSummary, so this wrapper has nothing to copy field by field.
        /// </summary>
        public UpdateProfileSummaryV3WebResponse pmsprf_UpdateProfileSummaryV3(AuthenticationContext AuthenticationContext, ProfileRequestAuthenticator profileRequestor, UpdateProfileSummaryV3 updateProfileSummary) {
            pmsprf_UpdateProfileSummaryV3Request inValue = new pmsprf_UpdateProfileSummaryV3Request();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.profileRequestor = profileRequestor;
            inValue.updateProfileSummary = updateProfileSummary;
            pmsprf_UpdateProfileSummaryV3Response retVal = ((RezLynxWebServiceRouterSoap)(this)).pmsprf_UpdateProfileSummaryV3(inValue);
            return retVal.pmsprf_UpdateProfileSummaryV3Result;
        }
        
        /// <summary>
        /// Explicit async member used by the V3 async overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV3Response> RezLynxWebServiceRouterSoap.pmsprf_UpdateProfileSummaryV3Async(pmsprf_UpdateProfileSummaryV3Request request) {
            return base.Channel.pmsprf_UpdateProfileSummaryV3Async(request);
        }
        
        /// <summary>
        /// Packs the same three objects as the synchronous V3 call and returns the task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV3Response> pmsprf_UpdateProfileSummaryV3Async(AuthenticationContext AuthenticationContext, ProfileRequestAuthenticator profileRequestor, UpdateProfileSummaryV3 updateProfileSummary) {
            pmsprf_UpdateProfileSummaryV3Request inValue = new pmsprf_UpdateProfileSummaryV3Request();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.profileRequestor = profileRequestor;
            inValue.updateProfileSummary = updateProfileSummary;
            return ((RezLynxWebServiceRouterSoap)(this)).pmsprf_UpdateProfileSummaryV3Async(inValue);
        }
        
        /// <summary>
        /// Explicit member for booking search, forwarding the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsbkg_BookingSearchResponse RezLynxWebServiceRouterSoap.pmsbkg_BookingSearch(pmsbkg_BookingSearchRequest request) {
            return base.Channel.pmsbkg_BookingSearch(request);
        }
        
        /// <summary>
        /// Filters go out as given. SearchResults is both sent and replaced: whatever container the
        /// caller passes is sent, and afterwards the variable holds the response's container.
        /// </summary>
        public cResponse pmsbkg_BookingSearch(string SessionID, ReservationBookingSearchFilters Filters, ref ReservationBookingSearchResults SearchResults) {
            pmsbkg_BookingSearchRequest inValue = new pmsbkg_BookingSearchRequest();
            inValue.SessionID = SessionID;
            inValue.Filters = Filters;
            inValue.SearchResults = SearchResults;
            pmsbkg_BookingSearchResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).pmsbkg_BookingSearch(inValue);
            SearchResults = retVal.SearchResults;
            return retVal.pmsbkg_BookingSearchResult;
        }
        
        /// <summary>
        /// Async form; the search results are read from the response, not written to any variable.
        /// </summary>
        public System.Threading.Tasks.Task<pmsbkg_BookingSearchResponse> pmsbkg_BookingSearchAsync(pmsbkg_BookingSearchRequest request) {
            return base.Channel.pmsbkg_BookingSearchAsync(request);
        }
        
        /// <summary>
        /// Person profile attribute updates go straight to the channel, like the company attribute
        /// call, but they identify the profile through the authenticator object instead of a
        /// company reference string.
        /// </summary>
        public cResponse pmsprf_UpdateProfileAttributeV2(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue) {
            return base.Channel.pmsprf_UpdateProfileAttributeV2(SessionId, ProfileRequestor, AttributeCode, NewValue);
        }
        
        /// <summary>
        /// Async twin forwarding the same four arguments to the channel.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmsprf_UpdateProfileAttributeV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue) {
            return base.Channel.pmsprf_UpdateProfileAttributeV2Async(SessionId, ProfileRequestor, AttributeCode, NewValue);
        }
        
        /// <summary>
        /// Explicit member for the biometrics check, forwarding the request as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsusr_AreBiometricsEnabledResponse RezLynxWebServiceRouterSoap.pmsusr_AreBiometricsEnabled(pmsusr_AreBiometricsEnabledRequest request) {
            return base.Channel.pmsusr_AreBiometricsEnabled(request);
        }
        
        /// <summary>
        /// The bool is a ref parameter. Its incoming value is sent in the request and then
        /// overwritten by the response's flag, so the caller reads the answer from the variable;
        /// the returned object comes from a separate response field.
        /// </summary>
        public cResponse pmsusr_AreBiometricsEnabled(string sessionId, ref bool enabled) {
            pmsusr_AreBiometricsEnabledRequest inValue = new pmsusr_AreBiometricsEnabledRequest();
            inValue.sessionId = sessionId;
            inValue.enabled = enabled;
            pmsusr_AreBiometricsEnabledResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).pmsusr_AreBiometricsEnabled(inValue);
            enabled = retVal.enabled;
            return retVal.pmsusr_AreBiometricsEnabledResult;
        }
        
        /// <summary>
        /// Async form; the enabled flag has to be read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<pmsusr_AreBiometricsEnabledResponse> pmsusr_AreBiometricsEnabledAsync(pmsusr_AreBiometricsEnabledRequest request) {
            return base.Channel.pmsusr_AreBiometricsEnabledAsync(request);
        }
        
        /// <summary>
        /// The enrolment arguments, including the Guid and the three integers, are forwarded
        /// unchanged to the channel with no checks in this client.
        /// </summary>
        public cResponse pmsusr_EnrollOperator(string sessionId, string operatorCode, System.Guid biometricId, string fmd, int format, string version, int digit) {
            return base.Channel.pmsusr_EnrollOperator(sessionId, operatorCode, biometricId, fmd, format, version, digit);
        }
        
        /// <summary>
        /// Async twin passing the same seven enrolment arguments.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmsusr_EnrollOperatorAsync(string sessionId, string operatorCode, System.Guid biometricId, string fmd, int format, string version, int digit) {
            return base.Channel.pmsusr_EnrollOperatorAsync(sessionId, operatorCode, biometricId, fmd, format, version, digit);
        }
        
        /// <summary>
        /// Deletion for one operator code; both strings are forwarded directly and the channel's
        /// result object is returned.
        /// </summary>
        public cResponse pmsusr_DeleteOperatorFingerprints(string sessionId, string operatorCode) {
            return base.Channel.pmsusr_DeleteOperatorFingerprints(sessionId, operatorCode);
        }
        
        /// <summary>
        /// Async twin of the fingerprint deletion.
        /// </summary>
        public System.Threading.Tasks.Task<cResponse> pmsusr_DeleteOperatorFingerprintsAsync(string sessionId, string operatorCode) {
            return base.Channel.pmsusr_DeleteOperatorFingerprintsAsync(sessionId, operatorCode);
        }
        
        /// <summary>
        /// Explicit member for the enrolled finger count, forwarding the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmsusr_GetOperatorEnrolledFingerCountResponse RezLynxWebServiceRouterSoap.pmsusr_GetOperatorEnrolledFingerCount(pmsusr_GetOperatorEnrolledFingerCountRequest request) {
            return base.Channel.pmsusr_GetOperatorEnrolledFingerCount(request);
        }
        
        /// <summary>
        /// Same ref steps as the biometrics check. For example, a caller starting with fingerCount
        /// = 0 sends 0, and after the call the variable holds the response's count; if the call
        /// throws, it stays 0.
        /// </summary>
        public cResponse pmsusr_GetOperatorEnrolledFingerCount(string sessionId, string operatorCode, ref int fingerCount) {
            pmsusr_GetOperatorEnrolledFingerCountRequest inValue = new pmsusr_GetOperatorEnrolledFingerCountRequest();
            inValue.sessionId = sessionId;
            inValue.operatorCode = operatorCode;
            inValue.fingerCount = fingerCount;
            pmsusr_GetOperatorEnrolledFingerCountResponse retVal = ((RezLynxWebServiceRouterSoap)(this)).pmsusr_GetOperatorEnrolledFingerCount(inValue);
            fingerCount = retVal.fingerCount;
            return retVal.pmsusr_GetOperatorEnrolledFingerCountResult;
        }
        
        /// <summary>
        /// Returns the channel task with the full response, from which the caller reads fingerCount
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<pmsusr_GetOperatorEnrolledFingerCountResponse> pmsusr_GetOperatorEnrolledFingerCountAsync(pmsusr_GetOperatorEnrolledFingerCountRequest request) {
            return base.Channel.pmsusr_GetOperatorEnrolledFingerCountAsync(request);
        }
    }
}
