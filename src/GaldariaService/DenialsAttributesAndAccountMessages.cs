namespace HotelPostingInterface.GaldariaService {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDenialsCRS", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDenialsCRSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public DenialsCRSs DenialsList;
        
        public sync_GetDenialsCRSRequest() {
        }
        
        public sync_GetDenialsCRSRequest(string SessionId, int AfterKey, DenialsCRSs DenialsList) {
            this.SessionId = SessionId;
            this.AfterKey = AfterKey;
            this.DenialsList = DenialsList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDenialsCRSResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDenialsCRSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetDenialsCRSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public DenialsCRSs DenialsList;
        
        public sync_GetDenialsCRSResponse() {
        }
        
        public sync_GetDenialsCRSResponse(cResponse sync_GetDenialsCRSResult, DenialsCRSs DenialsList) {
            this.sync_GetDenialsCRSResult = sync_GetDenialsCRSResult;
            this.DenialsList = DenialsList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDenialsPMS", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDenialsPMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public DenialsPMSs DenialsList;
        
        public sync_GetDenialsPMSRequest() {
        }
        
        public sync_GetDenialsPMSRequest(string SessionId, int AfterKey, DenialsPMSs DenialsList) {
            this.SessionId = SessionId;
            this.AfterKey = AfterKey;
            this.DenialsList = DenialsList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDenialsPMSResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDenialsPMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetDenialsPMSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public DenialsPMSs DenialsList;
        
        public sync_GetDenialsPMSResponse() {
        }
        
        public sync_GetDenialsPMSResponse(cResponse sync_GetDenialsPMSResult, DenialsPMSs DenialsList) {
            this.sync_GetDenialsPMSResult = sync_GetDenialsPMSResult;
            this.DenialsList = DenialsList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetAttributes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetAttributesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public enm_AttributeType AttributeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKeyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Attributes AttributeList;
        
        public sync_GetAttributesRequest() {
        }
        
        public sync_GetAttributesRequest(string SessionID, enm_AttributeType AttributeType, int AfterKeyId, Attributes AttributeList) {
            this.SessionID = SessionID;
            this.AttributeType = AttributeType;
            this.AfterKeyId = AfterKeyId;
            this.AttributeList = AttributeList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetAttributesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetAttributesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetAttributesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Attributes AttributeList;
        
        public sync_GetAttributesResponse() {
        }
        
        public sync_GetAttributesResponse(cResponse sync_GetAttributesResult, Attributes AttributeList) {
            this.sync_GetAttributesResult = sync_GetAttributesResult;
            this.AttributeList = AttributeList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_RoomUpgrade", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_RoomUpgradeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int RoomPickID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Surname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public System.DateTime ArrivalDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string UpsellCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Value;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string Notes;
        
        public pmsres_RoomUpgradeRequest() {
        }
        
        public pmsres_RoomUpgradeRequest(string SessionID, string BookRef, int RoomPickID, string Surname, System.DateTime ArrivalDate, string RoomTypeCode, string UpsellCode, System.Nullable<decimal> Value, string Notes) {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.RoomPickID = RoomPickID;
            this.Surname = Surname;
            this.ArrivalDate = ArrivalDate;
            this.RoomTypeCode = RoomTypeCode;
            this.UpsellCode = UpsellCode;
            this.Value = Value;
            this.Notes = Notes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_RoomUpgradeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_RoomUpgradeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_RoomUpgradeResult;
        
        public pmsres_RoomUpgradeResponse() {
        }
        
        public pmsres_RoomUpgradeResponse(cResponse pmsres_RoomUpgradeResult) {
            this.pmsres_RoomUpgradeResult = pmsres_RoomUpgradeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsrpt_GetOfflineReports", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsrpt_GetOfflineReportsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public bool includeCsv;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool includePdf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool allSites;
        
        public pmsrpt_GetOfflineReportsRequest() {
        }
        
        public pmsrpt_GetOfflineReportsRequest(AuthenticationContext AuthenticationContext, bool includeCsv, bool includePdf, string version, bool allSites) {
            this.AuthenticationContext = AuthenticationContext;
            this.includeCsv = includeCsv;
            this.includePdf = includePdf;
            this.version = version;
            this.allSites = allSites;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsrpt_GetOfflineReportsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsrpt_GetOfflineReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public OfflineReportSite[] pmsrpt_GetOfflineReportsResult;
        
        public pmsrpt_GetOfflineReportsResponse() {
        }
        
        public pmsrpt_GetOfflineReportsResponse(OfflineReportSite[] pmsrpt_GetOfflineReportsResult) {
            this.pmsrpt_GetOfflineReportsResult = pmsrpt_GetOfflineReportsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetAvlRoomTypes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetAvlRoomTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKeyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public AvlRoomTypeItems AvlRoomTypeList;
        
        public sync_GetAvlRoomTypesRequest() {
        }
        
        public sync_GetAvlRoomTypesRequest(string SessionID, System.DateTime AfterTimestamp, int AfterKeyId, AvlRoomTypeItems AvlRoomTypeList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKeyId = AfterKeyId;
            this.AvlRoomTypeList = AvlRoomTypeList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetAvlRoomTypesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetAvlRoomTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetAvlRoomTypesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public AvlRoomTypeItems AvlRoomTypeList;
        
        public sync_GetAvlRoomTypesResponse() {
        }
        
        public sync_GetAvlRoomTypesResponse(cResponse sync_GetAvlRoomTypesResult, AvlRoomTypeItems AvlRoomTypeList) {
            this.sync_GetAvlRoomTypesResult = sync_GetAvlRoomTypesResult;
            this.AvlRoomTypeList = AvlRoomTypeList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinPeriods", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetFinPeriodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKeyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("AfterKeyIds")]
        public int[] AfterKeyIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public FinPeriodItems FinPeriodList;
        
        public sync_GetFinPeriodsRequest() {
        }
        
        public sync_GetFinPeriodsRequest(string SessionID, int AfterKeyId, int[] AfterKeyIds, FinPeriodItems FinPeriodList) {
            this.SessionID = SessionID;
            this.AfterKeyId = AfterKeyId;
            this.AfterKeyIds = AfterKeyIds;
            this.FinPeriodList = FinPeriodList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinPeriodsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetFinPeriodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetFinPeriodsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public FinPeriodItems FinPeriodList;
        
        public sync_GetFinPeriodsResponse() {
        }
        
        public sync_GetFinPeriodsResponse(cResponse sync_GetFinPeriodsResult, FinPeriodItems FinPeriodList) {
            this.sync_GetFinPeriodsResult = sync_GetFinPeriodsResult;
            this.FinPeriodList = FinPeriodList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_GetAccounts", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_GetAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string likeAccountRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string likeAccountName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string likeStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string likeArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string likeTown;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string likeCounty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string likeCountry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string likePostcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string likeTelNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string likeEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int limit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public string likeStudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public CIMAccounts accounts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string LinkedToCompany;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string LinkedToProfile;
        
        public cim_GetAccountsRequest() {
        }
        
        public cim_GetAccountsRequest(string SessionID, string likeAccountRef, string likeAccountName, string likeStreet, string likeArea, string likeTown, string likeCounty, string likeCountry, string likePostcode, string likeTelNo, string likeEmail, int limit, string likeStudentID, CIMAccounts accounts, string LinkedToCompany, string LinkedToProfile) {
            this.SessionID = SessionID;
            this.likeAccountRef = likeAccountRef;
            this.likeAccountName = likeAccountName;
            this.likeStreet = likeStreet;
            this.likeArea = likeArea;
            this.likeTown = likeTown;
            this.likeCounty = likeCounty;
            this.likeCountry = likeCountry;
            this.likePostcode = likePostcode;
            this.likeTelNo = likeTelNo;
            this.likeEmail = likeEmail;
            this.limit = limit;
            this.likeStudentID = likeStudentID;
            this.accounts = accounts;
            this.LinkedToCompany = LinkedToCompany;
            this.LinkedToProfile = LinkedToProfile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_GetAccountsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_GetAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cim_GetAccountsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public CIMAccounts accounts;
        
        public cim_GetAccountsResponse() {
        }
        
        public cim_GetAccountsResponse(cResponse cim_GetAccountsResult, CIMAccounts accounts) {
            this.cim_GetAccountsResult = cim_GetAccountsResult;
            this.accounts = accounts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_CreateAccount", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_CreateAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AccountRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public CIMLinkedProfileType LinkedProfileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string LinkedToProfileValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public CIMAddressType AddressType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string Street;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string AddressLine1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string AddressLine2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string Area;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string Town;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string County;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public string Country;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string Postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string AccountRegistrationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string TelNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string FaxNo1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        public string FaxNo2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PaymentDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=20)]
        public string Notes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=21)]
        public string StudentID;
        
        public cim_CreateAccountRequest() {
        }
        
        public cim_CreateAccountRequest(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            this.SessionID = SessionID;
            this.AccountRef = AccountRef;
            this.Name = Name;
            this.LinkedProfileType = LinkedProfileType;
            this.LinkedToProfileValue = LinkedToProfileValue;
            this.AddressType = AddressType;
            this.Street = Street;
            this.AddressLine1 = AddressLine1;
            this.AddressLine2 = AddressLine2;
            this.Area = Area;
            this.Town = Town;
            this.County = County;
            this.Country = Country;
            this.Postcode = Postcode;
            this.AccountRegistrationNumber = AccountRegistrationNumber;
            this.TelNo = TelNo;
            this.FaxNo1 = FaxNo1;
            this.FaxNo2 = FaxNo2;
            this.Email = Email;
            this.PaymentDays = PaymentDays;
            this.Notes = Notes;
            this.StudentID = StudentID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_CreateAccountResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_CreateAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cim_CreateAccountResult;
        
        public cim_CreateAccountResponse() {
        }
        
        public cim_CreateAccountResponse(cResponse cim_CreateAccountResult) {
            this.cim_CreateAccountResult = cim_CreateAccountResult;
        }
    }
}
