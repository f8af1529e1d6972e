/*
 * Wrapped WCF message contracts for one SOAP namespace, each class being the request or response
 * message of an account, payment, configuration, profile feedback or sync operation. Each body
 * member's Order sets where its element sits inside the wrapper element named by WrapperName, so
 * the XML sequence follows those numbers. Requests authenticate in one of two ways: most put a
 * SessionID string first in the body, while three carry an AuthenticationContext object as a SOAP
 * header and have no SessionID. Each response here pairs a cResponse result at Order 0 with a
 * field whose name and type match the list field of its request, at Order 1. Every class has a
 * parameterless constructor and one that copies each argument into the field of the same name.
 */
namespace HotelPostingInterface.GaldariaService {
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="cim_UpdateAccount", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_UpdateAccountRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AccountRef;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string Name;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.CIMLinkedProfileType LinkedProfileType;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string LinkedToProfileValue;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public HotelPostingInterface.GaldariaService.CIMAddressType AddressType;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string Street;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string AddressLine1;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string AddressLine2;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string Area;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string Town;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string County;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public string Country;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string Postcode;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string AccountRegistrationNumber;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string TelNo;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string FaxNo1;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        public string FaxNo2;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        public string Email;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=19)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PaymentDays;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=20)]
        public string Notes;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=21)]
        public string StudentID;
        
        /// <remarks/>
        public cim_UpdateAccountRequest() {
        }
        
        /// <remarks/>
        public cim_UpdateAccountRequest(string SessionID, string AccountRef, string Name, HotelPostingInterface.GaldariaService.CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, HotelPostingInterface.GaldariaService.CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            // Every parameter has the same name as the field it fills, so the this. qualifier is
            // what makes each line write the field. Without it, the parameter would be assigned to
            // itself and the field would keep its default of null. SessionID is sent as the first
            // element, Order 0, inside the cim_UpdateAccount wrapper.
            this.SessionID = SessionID;
            // AccountRef comes next at Order 1. The constructor checks none of its arguments, so
            // null or empty strings are stored exactly as given, and the serializer and the
            // service deal with them.
            this.AccountRef = AccountRef;
            // Name is Order 2. The assignments are independent of one another, so their order in
            // this constructor has no effect on the XML; only the Order values on the fields do.
            this.Name = Name;
            // LinkedProfileType is a non-nullable enum, so unlike the string fields it has no null
            // state and always holds a value. A request built with the parameterless constructor
            // carries the enum's zero value at Order 3.
            this.LinkedProfileType = LinkedProfileType;
            this.LinkedToProfileValue = LinkedToProfileValue;
            // AddressType, at Order 5, is also a non-nullable enum and takes its zero value when
            // not set. The address strings that follow it, from Street at Order 6 to Postcode at
            // Order 13, stay null if not supplied.
            this.AddressType = AddressType;
            this.Street = Street;
            this.AddressLine1 = AddressLine1;
            this.AddressLine2 = AddressLine2;
            // Area is Order 9, between the two address lines and Town. Each address part is its
            // own element, so a caller who packs the whole address into one string fills only one
            // of them.
            this.Area = Area;
            this.Town = Town;
            this.County = County;
            this.Country = Country;
            this.Postcode = Postcode;
            // AccountRegistrationNumber is Order 14, after the address block and before the
            // contact fields TelNo, FaxNo1, FaxNo2 and Email at Orders 15 to 18.
            this.AccountRegistrationNumber = AccountRegistrationNumber;
            this.TelNo = TelNo;
            this.FaxNo1 = FaxNo1;
            this.FaxNo2 = FaxNo2;
            this.Email = Email;
            // PaymentDays is the only nullable value type in this request. Its XmlElement
            // attribute sets IsNullable=true, so passing null sends an empty element marked
            // xsi:nil instead of leaving the element out. Passing a number such as 30 sends 30 at
            // Order 19.
            this.PaymentDays = PaymentDays;
            this.Notes = Notes;
            // StudentID is the last body member, at Order 21, which gives 22 members numbered from
            // 0. Because element order follows these numbers, where a new member lands in the XML
            // depends on the Order value it is given.
            this.StudentID = StudentID;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="cim_GetTransactions", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_GetTransactionsRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AccountRef;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string DocumentRef;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.CIMTransactions transactions;
        
        /// <remarks/>
        public cim_GetTransactionsRequest() {
        }
        
        /// <remarks/>
        public cim_GetTransactionsRequest(string SessionID, string AccountRef, string DocumentRef, HotelPostingInterface.GaldariaService.CIMTransactions transactions) {
            // Like the account update, this request identifies the caller with a SessionID body
            // element at Order 0 instead of an AuthenticationContext header.
            this.SessionID = SessionID;
            this.AccountRef = AccountRef;
            // DocumentRef is Order 2, after AccountRef. Both are plain strings that are stored
            // without checks, so either may be null.
            this.DocumentRef = DocumentRef;
            // The request sends a CIMTransactions object at Order 3. The response class carries a
            // field with the same name and type, so the same object shape travels in both
            // directions. A null argument is stored as is.
            this.transactions = transactions;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="cim_GetTransactionsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_GetTransactionsResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse cim_GetTransactionsResult;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.CIMTransactions transactions;
        
        /// <remarks/>
        public cim_GetTransactionsResponse() {
        }
        
        /// <remarks/>
        public cim_GetTransactionsResponse(HotelPostingInterface.GaldariaService.cResponse cim_GetTransactionsResult, HotelPostingInterface.GaldariaService.CIMTransactions transactions) {
            // The cResponse result is Order 0. It is the same result type that every response in
            // this file puts first.
            this.cim_GetTransactionsResult = cim_GetTransactionsResult;
            // The transactions element follows the result at Order 1. Its field name matches the
            // request's transactions field, so code that reads the reply uses the same name it
            // used when building the call.
            this.transactions = transactions;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="cim_GetUnallocatedCredits", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_GetUnallocatedCreditsRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string accountRef;
        
        /// <remarks/>
        public cim_GetUnallocatedCreditsRequest() {
        }
        
        /// <remarks/>
        public cim_GetUnallocatedCreditsRequest(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string accountRef) {
            // AuthenticationContext is marked as a MessageHeader, not a body member, so it goes
            // into the SOAP header and has no Order. This constructor accepts a null context
            // without complaint.
            this.AuthenticationContext = AuthenticationContext;
            // accountRef is the only body element, at Order 0. It is spelled in lower camel case,
            // unlike AccountRef in the SessionID requests. The member name becomes the element
            // name, so renaming the field would change the XML the service receives.
            this.accountRef = accountRef;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="cim_RetrievePayableInvoices", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_RetrievePayableInvoicesRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string accountRef;
        
        /// <remarks/>
        public cim_RetrievePayableInvoicesRequest() {
        }
        
        /// <remarks/>
        public cim_RetrievePayableInvoicesRequest(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, string accountRef) {
            // This request has the same shape as the unallocated-credits request: the
            // authentication object travels in the SOAP header, and only the account reference is
            // in the body.
            this.AuthenticationContext = AuthenticationContext;
            // accountRef is Order 0 and the only body element. It is passed through unchanged,
            // with no trimming or empty check.
            this.accountRef = accountRef;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="cim_AllocateExistingPayment", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_AllocateExistingPaymentRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CIMTransaction transaction;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.AllocateInvoiceDetails[] invoices;
        
        /// <remarks/>
        public cim_AllocateExistingPaymentRequest() {
        }
        
        /// <remarks/>
        public cim_AllocateExistingPaymentRequest(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CIMTransaction transaction, HotelPostingInterface.GaldariaService.AllocateInvoiceDetails[] invoices) {
            // The AuthenticationContext is again sent as a SOAP header. Only transaction and
            // invoices make up the body inside the cim_AllocateExistingPayment wrapper.
            this.AuthenticationContext = AuthenticationContext;
            // transaction is a single CIMTransaction at Order 0. Only the reference is stored, so
            // changes the caller makes to that object before the call are reflected in what gets
            // serialized.
            this.transaction = transaction;
            // The invoices array at Order 1 is stored by reference, not copied. Replacing elements
            // of the caller's array after construction therefore changes this request too. A null
            // or zero-length array is accepted as given.
            this.invoices = invoices;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetMediaCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_GetMediaCodesRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.MediaCodes MediaCodeList;
        
        /// <remarks/>
        public pmscfg_GetMediaCodesRequest() {
        }
        
        /// <remarks/>
        public pmscfg_GetMediaCodesRequest(string SessionID, HotelPostingInterface.GaldariaService.MediaCodes MediaCodeList) {
            // This is a configuration request that identifies the caller by SessionID at Order 0,
            // following the same body pattern as the transaction and sync requests.
            this.SessionID = SessionID;
            // MediaCodeList is Order 1. The response has a field with the same name and type, so a
            // MediaCodes object appears on both sides of the call.
            this.MediaCodeList = MediaCodeList;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetMediaCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_GetMediaCodesResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmscfg_GetMediaCodesResult;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.MediaCodes MediaCodeList;
        
        /// <remarks/>
        public pmscfg_GetMediaCodesResponse() {
        }
        
        /// <remarks/>
        public pmscfg_GetMediaCodesResponse(HotelPostingInterface.GaldariaService.cResponse pmscfg_GetMediaCodesResult, HotelPostingInterface.GaldariaService.MediaCodes MediaCodeList) {
            // The result element is Order 0, ahead of the list, matching the layout of the other
            // responses in this file.
            this.pmscfg_GetMediaCodesResult = pmscfg_GetMediaCodesResult;
            // MediaCodeList is Order 1 in the response, the same name as in the request. Code that
            // moves from the request to the response can therefore read the same member name.
            this.MediaCodeList = MediaCodeList;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetOrgSites", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetOrgSitesRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.OrgSiteItems OrgSiteList;
        
        /// <remarks/>
        public sync_GetOrgSitesRequest() {
        }
        
        /// <remarks/>
        public sync_GetOrgSitesRequest(string SessionID, HotelPostingInterface.GaldariaService.OrgSiteItems OrgSiteList) {
            // sync_GetOrgSites follows the same two-member request layout as pmscfg_GetMediaCodes,
            // with SessionID at Order 0 and a list object at Order 1.
            this.SessionID = SessionID;
            // OrgSiteList is stored by reference at Order 1. A null list is stored without any
            // check.
            this.OrgSiteList = OrgSiteList;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetOrgSitesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetOrgSitesResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetOrgSitesResult;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.OrgSiteItems OrgSiteList;
        
        /// <remarks/>
        public sync_GetOrgSitesResponse() {
        }
        
        /// <remarks/>
        public sync_GetOrgSitesResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetOrgSitesResult, HotelPostingInterface.GaldariaService.OrgSiteItems OrgSiteList) {
            // The sync_GetOrgSitesResult cResponse is Order 0 of the sync_GetOrgSitesResponse
            // wrapper.
            this.sync_GetOrgSitesResult = sync_GetOrgSitesResult;
            // OrgSiteList comes back at Order 1 under the same name it was sent with in the
            // request.
            this.OrgSiteList = OrgSiteList;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_CreateProfileFeedBack", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_CreateProfileFeedBackRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ProfileRef;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<HotelPostingInterface.GaldariaService.ProfileFeedBackLinkedTo> LinkedTo;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string LinkRef;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public int LinkSubRef;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public HotelPostingInterface.GaldariaService.ProfileFeedBackType Type;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public int Priority;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string Description;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<HotelPostingInterface.GaldariaService.ProfileFeedBackSeverity> Severity;
        
        /// <remarks/>
        public pmsprf_CreateProfileFeedBackRequest() {
        }
        
        /// <remarks/>
        public pmsprf_CreateProfileFeedBackRequest(string SessionID, string ProfileRef, System.Nullable<HotelPostingInterface.GaldariaService.ProfileFeedBackLinkedTo> LinkedTo, string LinkRef, int LinkSubRef, HotelPostingInterface.GaldariaService.ProfileFeedBackType Type, int Priority, string Description, System.Nullable<HotelPostingInterface.GaldariaService.ProfileFeedBackSeverity> Severity) {
            // For the profile feedback request, SessionID is Order 0, followed by ProfileRef at
            // Order 1. This request class has no matching response class here.
            this.SessionID = SessionID;
            this.ProfileRef = ProfileRef;
            // LinkedTo is a nullable enum with IsNullable=true on its XmlElement. A null value is
            // sent as an xsi:nil element at Order 2 rather than omitted, while a set value is sent
            // as that enum member.
            this.LinkedTo = LinkedTo;
            this.LinkRef = LinkRef;
            // LinkSubRef is a plain int, so it cannot be null and always has a value; with the
            // parameterless constructor it is 0. This differs from LinkRef, a string that can be
            // null.
            this.LinkSubRef = LinkSubRef;
            // Type is a non-nullable enum at Order 5, so it always has a value. With the
            // parameterless constructor it is the enum's zero value, unlike the nullable LinkedTo
            // and Severity.
            this.Type = Type;
            // Priority is an int at Order 6 with no range check. Negative or very large numbers
            // are stored exactly as passed.
            this.Priority = Priority;
            this.Description = Description;
            // Severity, at Order 8, is the second nullable enum in this request. Like LinkedTo, a
            // null here becomes an xsi:nil element.
            this.Severity = Severity;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDataExtractStatistics", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDataExtractStatisticsRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKey;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.DataExtractStatisticItems DataExtractStatisticsList;
        
        /// <remarks/>
        public sync_GetDataExtractStatisticsRequest() {
        }
        
        /// <remarks/>
        public sync_GetDataExtractStatisticsRequest(string SessionID, System.DateTime AfterTimestamp, int AfterKey, HotelPostingInterface.GaldariaService.DataExtractStatisticItems DataExtractStatisticsList) {
            // For the data-extract statistics sync request, SessionID is Order 0. The
            // AfterTimestamp and AfterKey pair follows at Orders 1 and 2.
            this.SessionID = SessionID;
            // AfterTimestamp is a non-nullable DateTime, so it always has a value. With the
            // parameterless constructor it is DateTime.MinValue.
            this.AfterTimestamp = AfterTimestamp;
            // AfterKey is an int here, so an unset key is 0, not null. The profiles-feedback
            // request uses the same type, but the group room block request declares AfterKey as a
            // string.
            this.AfterKey = AfterKey;
            // DataExtractStatisticsList is Order 3 and is stored by reference. The response
            // returns a field with the same name and type.
            this.DataExtractStatisticsList = DataExtractStatisticsList;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDataExtractStatisticsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDataExtractStatisticsResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetDataExtractStatisticsResult;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.DataExtractStatisticItems DataExtractStatisticsList;
        
        /// <remarks/>
        public sync_GetDataExtractStatisticsResponse() {
        }
        
        /// <remarks/>
        public sync_GetDataExtractStatisticsResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetDataExtractStatisticsResult, HotelPostingInterface.GaldariaService.DataExtractStatisticItems DataExtractStatisticsList) {
            // The sync_GetDataExtractStatisticsResult cResponse is Order 0.
            this.sync_GetDataExtractStatisticsResult = sync_GetDataExtractStatisticsResult;
            // DataExtractStatisticsList is Order 1 in the response, matching the request's field
            // name.
            this.DataExtractStatisticsList = DataExtractStatisticsList;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProfilesFeedback", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetProfilesFeedbackRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKey;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.ProfilesFeedbackItems ProfilesFeedbackList;
        
        /// <remarks/>
        public sync_GetProfilesFeedbackRequest() {
        }
        
        /// <remarks/>
        public sync_GetProfilesFeedbackRequest(string SessionID, System.DateTime AfterTimestamp, int AfterKey, HotelPostingInterface.GaldariaService.ProfilesFeedbackItems ProfilesFeedbackList) {
            // This request has the same four-member shape as the data-extract statistics request:
            // SessionID, then a DateTime and an int, then a list.
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            // AfterKey is an int, so it defaults to 0 when the parameterless constructor is used.
            // It is serialized at Order 2 whether or not the caller set it.
            this.AfterKey = AfterKey;
            // ProfilesFeedbackList, at Order 3, has the same name and type as the field in the
            // response below.
            this.ProfilesFeedbackList = ProfilesFeedbackList;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProfilesFeedbackResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetProfilesFeedbackResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetProfilesFeedbackResult;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.ProfilesFeedbackItems ProfilesFeedbackList;
        
        /// <remarks/>
        public sync_GetProfilesFeedbackResponse() {
        }
        
        /// <remarks/>
        public sync_GetProfilesFeedbackResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetProfilesFeedbackResult, HotelPostingInterface.GaldariaService.ProfilesFeedbackItems ProfilesFeedbackList) {
            // The sync_GetProfilesFeedbackResult cResponse is Order 0.
            this.sync_GetProfilesFeedbackResult = sync_GetProfilesFeedbackResult;
            // ProfilesFeedbackList comes back at Order 1 under the same name it had in the
            // request.
            this.ProfilesFeedbackList = ProfilesFeedbackList;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetGroupRoomBlocks", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetGroupRoomBlocksRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.GroupRoomBlockHeaders GroupRoomBlockList;
        
        /// <remarks/>
        public sync_GetGroupRoomBlocksRequest() {
        }
        
        /// <remarks/>
        public sync_GetGroupRoomBlocksRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, HotelPostingInterface.GaldariaService.GroupRoomBlockHeaders GroupRoomBlockList) {
            // This request follows the sync layout of SessionID, AfterTimestamp, AfterKey and a
            // list, in Orders 0 to 3.
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            // Unlike the other two sync requests, AfterKey is a string here. It can therefore be
            // null, which an int AfterKey cannot be, and callers must pass text rather than a
            // number.
            this.AfterKey = AfterKey;
            // GroupRoomBlockList is stored by reference at Order 3, the last body element in the
            // sync_GetGroupRoomBlocks wrapper.
            this.GroupRoomBlockList = GroupRoomBlockList;
        }
    }
}
