namespace HotelPostingInterface.GaldariaService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetGroupRoomBlocksResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetGroupRoomBlocksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetGroupRoomBlocksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.GroupRoomBlockHeaders GroupRoomBlockList;
        
        public sync_GetGroupRoomBlocksResponse() {
        }
        
        public sync_GetGroupRoomBlocksResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetGroupRoomBlocksResult, HotelPostingInterface.GaldariaService.GroupRoomBlockHeaders GroupRoomBlockList) {
            this.sync_GetGroupRoomBlocksResult = sync_GetGroupRoomBlocksResult;
            this.GroupRoomBlockList = GroupRoomBlockList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCNBEvents", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCNBEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.CNBEventItems EventList;
        
        public sync_GetCNBEventsRequest() {
        }
        
        public sync_GetCNBEventsRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, HotelPostingInterface.GaldariaService.CNBEventItems EventList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.EventList = EventList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCNBEventsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCNBEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCNBEventsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.CNBEventItems EventList;
        
        public sync_GetCNBEventsResponse() {
        }
        
        public sync_GetCNBEventsResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetCNBEventsResult, HotelPostingInterface.GaldariaService.CNBEventItems EventList) {
            this.sync_GetCNBEventsResult = sync_GetCNBEventsResult;
            this.EventList = EventList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCNBFunctions", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCNBFunctionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.CNBFunctionItems FunctionList;
        
        public sync_GetCNBFunctionsRequest() {
        }
        
        public sync_GetCNBFunctionsRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, HotelPostingInterface.GaldariaService.CNBFunctionItems FunctionList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.FunctionList = FunctionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCNBFunctionsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCNBFunctionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCNBFunctionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.CNBFunctionItems FunctionList;
        
        public sync_GetCNBFunctionsResponse() {
        }
        
        public sync_GetCNBFunctionsResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetCNBFunctionsResult, HotelPostingInterface.GaldariaService.CNBFunctionItems FunctionList) {
            this.sync_GetCNBFunctionsResult = sync_GetCNBFunctionsResult;
            this.FunctionList = FunctionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogIn", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class LogInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int InterfaceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string OperatorCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string SessionID;
        
        public LogInRequest() {
        }
        
        public LogInRequest(string SiteID, int InterfaceID, string OperatorCode, string Password, string SessionID) {
            this.SiteID = SiteID;
            this.InterfaceID = InterfaceID;
            this.OperatorCode = OperatorCode;
            this.Password = Password;
            this.SessionID = SessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogInResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class LogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse LogInResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string SessionID;
        
        public LogInResponse() {
        }
        
        public LogInResponse(HotelPostingInterface.GaldariaService.cResponse LogInResult, string SessionID) {
            this.LogInResult = LogInResult;
            this.SessionID = SessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="diag_SessionCount", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class diag_SessionCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int iResult;
        
        public diag_SessionCountRequest() {
        }
        
        public diag_SessionCountRequest(string SessionID, int iResult) {
            this.SessionID = SessionID;
            this.iResult = iResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="diag_SessionCountResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class diag_SessionCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse diag_SessionCountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int iResult;
        
        public diag_SessionCountResponse() {
        }
        
        public diag_SessionCountResponse(HotelPostingInterface.GaldariaService.cResponse diag_SessionCountResult, int iResult) {
            this.diag_SessionCountResult = diag_SessionCountResult;
            this.iResult = iResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="diag_TimeToLive", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class diag_TimeToLiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public long TimeToLive;
        
        public diag_TimeToLiveRequest() {
        }
        
        public diag_TimeToLiveRequest(string SessionID, long TimeToLive) {
            this.SessionID = SessionID;
            this.TimeToLive = TimeToLive;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="diag_TimeToLiveResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class diag_TimeToLiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse diag_TimeToLiveResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public long TimeToLive;
        
        public diag_TimeToLiveResponse() {
        }
        
        public diag_TimeToLiveResponse(HotelPostingInterface.GaldariaService.cResponse diag_TimeToLiveResult, long TimeToLive) {
            this.diag_TimeToLiveResult = diag_TimeToLiveResult;
            this.TimeToLive = TimeToLive;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RoomFolioInfo", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_RoomFolioInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string RetrievalParameter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfo RoomFolioInfo;
        
        public pmsbkg_RoomFolioInfoRequest() {
        }
        
        public pmsbkg_RoomFolioInfoRequest(string SessionID, HotelPostingInterface.GaldariaService.epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfo RoomFolioInfo) {
            this.SessionID = SessionID;
            this.RetrievalMethod = RetrievalMethod;
            this.RetrievalParameter = RetrievalParameter;
            this.RoomFolioInfo = RoomFolioInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RoomFolioInfoResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_RoomFolioInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_RoomFolioInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfo RoomFolioInfo;
        
        public pmsbkg_RoomFolioInfoResponse() {
        }
        
        public pmsbkg_RoomFolioInfoResponse(HotelPostingInterface.GaldariaService.cResponse pmsbkg_RoomFolioInfoResult, HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfo RoomFolioInfo) {
            this.pmsbkg_RoomFolioInfoResult = pmsbkg_RoomFolioInfoResult;
            this.RoomFolioInfo = RoomFolioInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_GetRoomFolioInfoV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string RetrievalParameter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem;
        
        public pmsbkg_GetRoomFolioInfoV2Request() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2Request(string SessionID, HotelPostingInterface.GaldariaService.epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            this.SessionID = SessionID;
            this.RetrievalMethod = RetrievalMethod;
            this.RetrievalParameter = RetrievalParameter;
            this.RoomFolioInfoItem = RoomFolioInfoItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_GetRoomFolioInfoV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_GetRoomFolioInfoV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem;
        
        public pmsbkg_GetRoomFolioInfoV2Response() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2Response(HotelPostingInterface.GaldariaService.cResponse pmsbkg_GetRoomFolioInfoV2Result, HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            this.pmsbkg_GetRoomFolioInfoV2Result = pmsbkg_GetRoomFolioInfoV2Result;
            this.RoomFolioInfoItem = RoomFolioInfoItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2All", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_GetRoomFolioInfoV2AllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems;
        
        public pmsbkg_GetRoomFolioInfoV2AllRequest() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2AllRequest(string SessionID, HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            this.SessionID = SessionID;
            this.RoomFolioInfoItems = RoomFolioInfoItems;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2AllResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_GetRoomFolioInfoV2AllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_GetRoomFolioInfoV2AllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems;
        
        public pmsbkg_GetRoomFolioInfoV2AllResponse() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2AllResponse(HotelPostingInterface.GaldariaService.cResponse pmsbkg_GetRoomFolioInfoV2AllResult, HotelPostingInterface.GaldariaService.cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            this.pmsbkg_GetRoomFolioInfoV2AllResult = pmsbkg_GetRoomFolioInfoV2AllResult;
            this.RoomFolioInfoItems = RoomFolioInfoItems;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetProfile", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string strEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public HotelPostingInterface.GaldariaService.cpmsint_GetProfile GetProfile;
        
        public pmsint_GetProfileRequest() {
        }
        
        public pmsint_GetProfileRequest(string SessionID, string strProfileRef, string strPassword, string strEmail, HotelPostingInterface.GaldariaService.cpmsint_GetProfile GetProfile) {
            this.SessionID = SessionID;
            this.strProfileRef = strProfileRef;
            this.strPassword = strPassword;
            this.strEmail = strEmail;
            this.GetProfile = GetProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetProfileResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsint_GetProfileResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsint_GetProfile GetProfile;
        
        public pmsint_GetProfileResponse() {
        }
        
        public pmsint_GetProfileResponse(HotelPostingInterface.GaldariaService.cResponse pmsint_GetProfileResult, HotelPostingInterface.GaldariaService.cpmsint_GetProfile GetProfile) {
            this.pmsint_GetProfileResult = pmsint_GetProfileResult;
            this.GetProfile = GetProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CancelReservation", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CancelReservationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strBookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string strProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public HotelPostingInterface.GaldariaService.cpmsres_CancelReservation CancelReservation;
        
        public pmsres_CancelReservationRequest() {
        }
        
        public pmsres_CancelReservationRequest(string SessionID, string strBookRef, string strProfileRef, string strPassword, HotelPostingInterface.GaldariaService.cpmsres_CancelReservation CancelReservation) {
            this.SessionID = SessionID;
            this.strBookRef = strBookRef;
            this.strProfileRef = strProfileRef;
            this.strPassword = strPassword;
            this.CancelReservation = CancelReservation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CancelReservationResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CancelReservationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsres_CancelReservationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsres_CancelReservation CancelReservation;
        
        public pmsres_CancelReservationResponse() {
        }
        
        public pmsres_CancelReservationResponse(HotelPostingInterface.GaldariaService.cResponse pmsres_CancelReservationResult, HotelPostingInterface.GaldariaService.cpmsres_CancelReservation CancelReservation) {
            this.pmsres_CancelReservationResult = pmsres_CancelReservationResult;
            this.CancelReservation = CancelReservation;
        }
    }
}
