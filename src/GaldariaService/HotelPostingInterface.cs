namespace HotelPostingInterface.GaldariaService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetReportHistoryResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cusrpt_GetReportHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cusrpt_GetReportHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReportHistory reportHistory;
        
        public cusrpt_GetReportHistoryResponse() {
        }
        
        public cusrpt_GetReportHistoryResponse(cResponse cusrpt_GetReportHistoryResult, ReportHistory reportHistory) {
            this.cusrpt_GetReportHistoryResult = cusrpt_GetReportHistoryResult;
            this.reportHistory = reportHistory;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_CheckAvailability", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsavl_CheckAvailabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string[] Sites;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime ArrivalDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int Nights;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cPAXConfiguration[] PAXConfigurations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string PromotionalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public cpmsavl_CheckAvailability Availability;
        
        public pmsavl_CheckAvailabilityRequest() {
        }
        
        public pmsavl_CheckAvailabilityRequest(string SessionID, string[] Sites, System.DateTime ArrivalDate, int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, cpmsavl_CheckAvailability Availability) {
            this.SessionID = SessionID;
            this.Sites = Sites;
            this.ArrivalDate = ArrivalDate;
            this.Nights = Nights;
            this.PAXConfigurations = PAXConfigurations;
            this.PromotionalCode = PromotionalCode;
            this.Availability = Availability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_CheckAvailabilityResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsavl_CheckAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsavl_CheckAvailabilityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int Nights;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsavl_CheckAvailability Availability;
        
        public pmsavl_CheckAvailabilityResponse() {
        }
        
        public pmsavl_CheckAvailabilityResponse(cResponse pmsavl_CheckAvailabilityResult, int Nights, cpmsavl_CheckAvailability Availability) {
            this.pmsavl_CheckAvailabilityResult = pmsavl_CheckAvailabilityResult;
            this.Nights = Nights;
            this.Availability = Availability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_GetDetailedCheapestRateAvailability", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsavl_GetDetailedCheapestRateAvailabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime ArrivalDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int Nights;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cPAXConfiguration[] PAXConfigurations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string PromotionalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability;
        
        public pmsavl_GetDetailedCheapestRateAvailabilityRequest() {
        }
        
        public pmsavl_GetDetailedCheapestRateAvailabilityRequest(string SessionID, string SiteID, System.DateTime ArrivalDate, int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability) {
            this.SessionID = SessionID;
            this.SiteID = SiteID;
            this.ArrivalDate = ArrivalDate;
            this.Nights = Nights;
            this.PAXConfigurations = PAXConfigurations;
            this.PromotionalCode = PromotionalCode;
            this.DetailedAvailability = DetailedAvailability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_GetDetailedCheapestRateAvailabilityResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsavl_GetDetailedCheapestRateAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsavl_GetDetailedCheapestRateAvailabilityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int Nights;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability;
        
        public pmsavl_GetDetailedCheapestRateAvailabilityResponse() {
        }
        
        public pmsavl_GetDetailedCheapestRateAvailabilityResponse(cResponse pmsavl_GetDetailedCheapestRateAvailabilityResult, int Nights, cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability) {
            this.pmsavl_GetDetailedCheapestRateAvailabilityResult = pmsavl_GetDetailedCheapestRateAvailabilityResult;
            this.Nights = Nights;
            this.DetailedAvailability = DetailedAvailability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetProductUpSellList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_GetProductUpSellListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string[] Sites;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmscfg_GetProductUpSellList SiteProducts;
        
        public pmscfg_GetProductUpSellListRequest() {
        }
        
        public pmscfg_GetProductUpSellListRequest(string SessionID, string[] Sites, string PackageCode, cpmscfg_GetProductUpSellList SiteProducts) {
            this.SessionID = SessionID;
            this.Sites = Sites;
            this.PackageCode = PackageCode;
            this.SiteProducts = SiteProducts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetProductUpSellListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_GetProductUpSellListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_GetProductUpSellListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_GetProductUpSellList SiteProducts;
        
        public pmscfg_GetProductUpSellListResponse() {
        }
        
        public pmscfg_GetProductUpSellListResponse(cResponse pmscfg_GetProductUpSellListResult, cpmscfg_GetProductUpSellList SiteProducts) {
            this.pmscfg_GetProductUpSellListResult = pmscfg_GetProductUpSellListResult;
            this.SiteProducts = SiteProducts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprd_GetProductUpSellList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprd_GetProductUpSellListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string RatePlanCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public ProductItems ProductList;
        
        public pmsprd_GetProductUpSellListRequest() {
        }
        
        public pmsprd_GetProductUpSellListRequest(string SessionID, string RatePlanCode, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, ProductItems ProductList) {
            this.SessionID = SessionID;
            this.RatePlanCode = RatePlanCode;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.ProductList = ProductList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprd_GetProductUpSellListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprd_GetProductUpSellListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprd_GetProductUpSellListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProductItems ProductList;
        
        public pmsprd_GetProductUpSellListResponse() {
        }
        
        public pmsprd_GetProductUpSellListResponse(cResponse pmsprd_GetProductUpSellListResult, ProductItems ProductList) {
            this.pmsprd_GetProductUpSellListResult = pmsprd_GetProductUpSellListResult;
            this.ProductList = ProductList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetAllocationRoomList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetAllocationRoomListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public RoomSummaryShortItems AllocatableList;
        
        public pmsfoh_GetAllocationRoomListRequest() {
        }
        
        public pmsfoh_GetAllocationRoomListRequest(string SessionID, string BookRef, RoomSummaryShortItems AllocatableList) {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.AllocatableList = AllocatableList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetAllocationRoomListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetAllocationRoomListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_GetAllocationRoomListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public RoomSummaryShortItems AllocatableList;
        
        public pmsfoh_GetAllocationRoomListResponse() {
        }
        
        public pmsfoh_GetAllocationRoomListResponse(cResponse pmsfoh_GetAllocationRoomListResult, RoomSummaryShortItems AllocatableList) {
            this.pmsfoh_GetAllocationRoomListResult = pmsfoh_GetAllocationRoomListResult;
            this.AllocatableList = AllocatableList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_CheckIn", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class pmsbkg_CheckInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoAddCheckInProducts;
        
        public pmsbkg_CheckInRequest() {
        }
        
        public pmsbkg_CheckInRequest(string SessionID, string BookRef, System.Nullable<bool> AutoAddCheckInProducts) {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.AutoAddCheckInProducts = AutoAddCheckInProducts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_CheckInResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class pmsbkg_CheckInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_CheckInResult;
        
        public pmsbkg_CheckInResponse() {
        }
        
        public pmsbkg_CheckInResponse(cResponse pmsbkg_CheckInResult) {
            this.pmsbkg_CheckInResult = pmsbkg_CheckInResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileEvents", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int TransId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public GuestProfileEventItems EventResults;
        
        public pmsprf_GetProfileEventsRequest() {
        }
        
        public pmsprf_GetProfileEventsRequest(string SessionId, int TransId, GuestProfileEventItems EventResults) {
            this.SessionId = SessionId;
            this.TransId = TransId;
            this.EventResults = EventResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileEventsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileEventsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public GuestProfileEventItems EventResults;
        
        public pmsprf_GetProfileEventsResponse() {
        }
        
        public pmsprf_GetProfileEventsResponse(cResponse pmsprf_GetProfileEventsResult, GuestProfileEventItems EventResults) {
            this.pmsprf_GetProfileEventsResult = pmsprf_GetProfileEventsResult;
            this.EventResults = EventResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummary", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsint_GetProfile Profile;
        
        public pmsprf_GetProfileSummaryRequest() {
        }
        
        public pmsprf_GetProfileSummaryRequest(string SessionId, string ProfileRef, cpmsint_GetProfile Profile) {
            this.SessionId = SessionId;
            this.ProfileRef = ProfileRef;
            this.Profile = Profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetProfile Profile;
        
        public pmsprf_GetProfileSummaryResponse() {
        }
        
        public pmsprf_GetProfileSummaryResponse(cResponse pmsprf_GetProfileSummaryResult, cpmsint_GetProfile Profile) {
            this.pmsprf_GetProfileSummaryResult = pmsprf_GetProfileSummaryResult;
            this.Profile = Profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileRequestAuthenticator ProfileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ProfileFull Profile;
        
        public pmsprf_GetProfileSummaryV2Request() {
        }
        
        public pmsprf_GetProfileSummaryV2Request(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileFull Profile) {
            this.SessionId = SessionId;
            this.ProfileRequestor = ProfileRequestor;
            this.Profile = Profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileFull Profile;
        
        public pmsprf_GetProfileSummaryV2Response() {
        }
        
        public pmsprf_GetProfileSummaryV2Response(cResponse pmsprf_GetProfileSummaryV2Result, ProfileFull Profile) {
            this.pmsprf_GetProfileSummaryV2Result = pmsprf_GetProfileSummaryV2Result;
            this.Profile = Profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryWithAttributes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryWithAttributesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileRequestAuthenticator ProfileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ProfileWithCustomAttributes Profile;
        
        public pmsprf_GetProfileSummaryWithAttributesRequest() {
        }
        
        public pmsprf_GetProfileSummaryWithAttributesRequest(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileWithCustomAttributes Profile) {
            this.SessionId = SessionId;
            this.ProfileRequestor = ProfileRequestor;
            this.Profile = Profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryWithAttributesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryWithAttributesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryWithAttributesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileWithCustomAttributes Profile;
        
        public pmsprf_GetProfileSummaryWithAttributesResponse() {
        }
        
        public pmsprf_GetProfileSummaryWithAttributesResponse(cResponse pmsprf_GetProfileSummaryWithAttributesResult, ProfileWithCustomAttributes Profile) {
            this.pmsprf_GetProfileSummaryWithAttributesResult = pmsprf_GetProfileSummaryWithAttributesResult;
            this.Profile = Profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV3", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class pmsprf_GetProfileSummaryV3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileRequestAuthenticator profileRequestor;
        
        public pmsprf_GetProfileSummaryV3Request() {
        }
        
        public pmsprf_GetProfileSummaryV3Request(AuthenticationContext AuthenticationContext, ProfileRequestAuthenticator profileRequestor) {
            this.AuthenticationContext = AuthenticationContext;
            this.profileRequestor = profileRequestor;
        }
    }
}
