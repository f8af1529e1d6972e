namespace HotelPostingInterface.GaldariaService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsusr_AreBiometricsEnabledResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class pmsusr_AreBiometricsEnabledResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsusr_AreBiometricsEnabledResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public bool enabled;
        
        public pmsusr_AreBiometricsEnabledResponse() {
        }
        
        public pmsusr_AreBiometricsEnabledResponse(cResponse pmsusr_AreBiometricsEnabledResult, bool enabled) {
            this.pmsusr_AreBiometricsEnabledResult = pmsusr_AreBiometricsEnabledResult;
            this.enabled = enabled;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsusr_GetOperatorEnrolledFingerCount", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class pmsusr_GetOperatorEnrolledFingerCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string operatorCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public int fingerCount;
        
        public pmsusr_GetOperatorEnrolledFingerCountRequest() {
        }
        
        public pmsusr_GetOperatorEnrolledFingerCountRequest(string sessionId, string operatorCode, int fingerCount) {
            this.sessionId = sessionId;
            this.operatorCode = operatorCode;
            this.fingerCount = fingerCount;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsusr_GetOperatorEnrolledFingerCountResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class pmsusr_GetOperatorEnrolledFingerCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsusr_GetOperatorEnrolledFingerCountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public int fingerCount;
        
        public pmsusr_GetOperatorEnrolledFingerCountResponse() {
        }
        
        public pmsusr_GetOperatorEnrolledFingerCountResponse(cResponse pmsusr_GetOperatorEnrolledFingerCountResult, int fingerCount) {
            this.pmsusr_GetOperatorEnrolledFingerCountResult = pmsusr_GetOperatorEnrolledFingerCountResult;
            this.fingerCount = fingerCount;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmscfg_LoadSiteIds", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class pmscfg_LoadSiteIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public bool IncludeVirtuals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public SiteItems siteList;
        
        public pmscfg_LoadSiteIdsRequest() {
        }
        
        public pmscfg_LoadSiteIdsRequest(string SessionID, bool IncludeVirtuals, SiteItems siteList) {
            this.SessionID = SessionID;
            this.IncludeVirtuals = IncludeVirtuals;
            this.siteList = siteList;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmscfg_LoadSiteIdsResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class pmscfg_LoadSiteIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmscfg_LoadSiteIdsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public SiteItems siteList;
        
        public pmscfg_LoadSiteIdsResponse() {
        }
        
        public pmscfg_LoadSiteIdsResponse(cResponse pmscfg_LoadSiteIdsResult, SiteItems siteList) {
            this.pmscfg_LoadSiteIdsResult = pmscfg_LoadSiteIdsResult;
            this.siteList = siteList;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "crsenq_CreateWebEnquiry", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class crsenq_CreateWebEnquiryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string Surname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public string Title;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public string Forename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public string Tel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public string Mobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public string EnqNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DateArrive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 14)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DateDepart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 15)]
        public EnquiryWeb EnquiryWeb;
        
        public crsenq_CreateWebEnquiryRequest() {
        }
        
        public crsenq_CreateWebEnquiryRequest(string SessionID, string SiteID, string Surname, string Email, int Adults, int Children, int Infants, string Title, string Forename, string Tel, string Mobile, string RoomTypeCode, string EnqNotes, System.Nullable<System.DateTime> DateArrive, System.Nullable<System.DateTime> DateDepart, EnquiryWeb EnquiryWeb) {
            this.SessionID = SessionID;
            this.SiteID = SiteID;
            this.Surname = Surname;
            this.Email = Email;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.Title = Title;
            this.Forename = Forename;
            this.Tel = Tel;
            this.Mobile = Mobile;
            this.RoomTypeCode = RoomTypeCode;
            this.EnqNotes = EnqNotes;
            this.DateArrive = DateArrive;
            this.DateDepart = DateDepart;
            this.EnquiryWeb = EnquiryWeb;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "crsenq_CreateWebEnquiryResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class crsenq_CreateWebEnquiryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse crsenq_CreateWebEnquiryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public EnquiryWeb EnquiryWeb;
        
        public crsenq_CreateWebEnquiryResponse() {
        }
        
        public crsenq_CreateWebEnquiryResponse(cResponse crsenq_CreateWebEnquiryResult, EnquiryWeb EnquiryWeb) {
            this.crsenq_CreateWebEnquiryResult = crsenq_CreateWebEnquiryResult;
            this.EnquiryWeb = EnquiryWeb;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "cnb_SaveEvent", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class cnb_SaveEventRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBEvent cnbEvent;
        
        public cnb_SaveEventRequest() {
        }
        
        public cnb_SaveEventRequest(AuthenticationContext AuthenticationContext, CNBEvent cnbEvent) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbEvent = cnbEvent;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "cnb_CancelEvent", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class cnb_CancelEventRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string eventRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string cancelReason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string cancelNotes;
        
        public cnb_CancelEventRequest() {
        }
        
        public cnb_CancelEventRequest(AuthenticationContext AuthenticationContext, string eventRef, string cancelReason, string cancelNotes) {
            this.AuthenticationContext = AuthenticationContext;
            this.eventRef = eventRef;
            this.cancelReason = cancelReason;
            this.cancelNotes = cancelNotes;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "cnb_AddDepositForEvent", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class cnb_AddDepositForEventRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string eventRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string paymentCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public decimal amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string comments;
        
        public cnb_AddDepositForEventRequest() {
        }
        
        public cnb_AddDepositForEventRequest(AuthenticationContext AuthenticationContext, string eventRef, string paymentCode, decimal amount, string comments) {
            this.AuthenticationContext = AuthenticationContext;
            this.eventRef = eventRef;
            this.paymentCode = paymentCode;
            this.amount = amount;
            this.comments = comments;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "cnb_SaveFunctionBooking", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class cnb_SaveFunctionBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBFunction funBooking;
        
        public cnb_SaveFunctionBookingRequest() {
        }
        
        public cnb_SaveFunctionBookingRequest(AuthenticationContext AuthenticationContext, CNBFunction funBooking) {
            this.AuthenticationContext = AuthenticationContext;
            this.funBooking = funBooking;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "cnb_CancelFunctionBooking", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class cnb_CancelFunctionBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string eventRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string bookRef;
        
        public cnb_CancelFunctionBookingRequest() {
        }
        
        public cnb_CancelFunctionBookingRequest(AuthenticationContext AuthenticationContext, string eventRef, string bookRef) {
            this.AuthenticationContext = AuthenticationContext;
            this.eventRef = eventRef;
            this.bookRef = bookRef;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "cnb_GetFunRoomLayoutsForFunRoomID", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class cnb_GetFunRoomLayoutsForFunRoomIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string roomID;
        
        public cnb_GetFunRoomLayoutsForFunRoomIDRequest() {
        }
        
        public cnb_GetFunRoomLayoutsForFunRoomIDRequest(AuthenticationContext AuthenticationContext, string roomID) {
            this.AuthenticationContext = AuthenticationContext;
            this.roomID = roomID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "cnb_GetFunctionBooking", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class cnb_GetFunctionBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        public cnb_GetFunctionBookingRequest() {
        }
        
        public cnb_GetFunctionBookingRequest(AuthenticationContext AuthenticationContext, string bookRef) {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "cnb_GetEvent", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [DebuggerStepThrough()]
    public partial class cnb_GetEventRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string eventRef;
        
        public cnb_GetEventRequest() {
        }
        
        public cnb_GetEventRequest(AuthenticationContext AuthenticationContext, string eventRef) {
            this.AuthenticationContext = AuthenticationContext;
            this.eventRef = eventRef;
        }
    }
}
