namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveDelegate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cnb_SaveDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate;
        
        public cnb_SaveDelegateRequest() {
        }
        
        public cnb_SaveDelegateRequest(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbDelegate = cnbDelegate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_AddDepositForDelegate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cnb_AddDepositForDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate;
        
        public cnb_AddDepositForDelegateRequest() {
        }
        
        public cnb_AddDepositForDelegateRequest(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbDelegate = cnbDelegate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelDelegate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cnb_CancelDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate;
        
        public cnb_CancelDelegateRequest() {
        }
        
        public cnb_CancelDelegateRequest(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbDelegate = cnbDelegate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetDelegate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cnb_GetDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate;
        
        public cnb_GetDelegateRequest() {
        }
        
        public cnb_GetDelegateRequest(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.CNBDelegate cnbDelegate) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbDelegate = cnbDelegate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnbenq_CreateWebEnquiry", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cnbenq_CreateWebEnquiryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.EventEnquiryWeb evtEnquiryWeb;
        
        public cnbenq_CreateWebEnquiryRequest() {
        }
        
        public cnbenq_CreateWebEnquiryRequest(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.EventEnquiryWeb evtEnquiryWeb) {
            this.AuthenticationContext = AuthenticationContext;
            this.evtEnquiryWeb = evtEnquiryWeb;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiries", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int EnquiryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.EnquirySummarys SyncEnquiryList;
        
        public sync_GetEnquiriesRequest() {
        }
        
        public sync_GetEnquiriesRequest(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, HotelPostingInterface.GaldariaService.EnquirySummarys SyncEnquiryList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.EnquiryId = EnquiryId;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiriesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.EnquirySummarys SyncEnquiryList;
        
        public sync_GetEnquiriesResponse() {
        }
        
        public sync_GetEnquiriesResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiriesResult, HotelPostingInterface.GaldariaService.EnquirySummarys SyncEnquiryList) {
            this.sync_GetEnquiriesResult = sync_GetEnquiriesResult;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiryOptions", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiryOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int EnquiryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.EnquiryOptionSummarys SyncEnquiryList;
        
        public sync_GetEnquiryOptionsRequest() {
        }
        
        public sync_GetEnquiryOptionsRequest(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, HotelPostingInterface.GaldariaService.EnquiryOptionSummarys SyncEnquiryList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.EnquiryId = EnquiryId;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiryOptionsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiryOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiryOptionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.EnquiryOptionSummarys SyncEnquiryList;
        
        public sync_GetEnquiryOptionsResponse() {
        }
        
        public sync_GetEnquiryOptionsResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiryOptionsResult, HotelPostingInterface.GaldariaService.EnquiryOptionSummarys SyncEnquiryList) {
            this.sync_GetEnquiryOptionsResult = sync_GetEnquiryOptionsResult;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiryWebs", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiryWebsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int EnquiryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.EnquiryWebSummarys SyncEnquiryList;
        
        public sync_GetEnquiryWebsRequest() {
        }
        
        public sync_GetEnquiryWebsRequest(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, HotelPostingInterface.GaldariaService.EnquiryWebSummarys SyncEnquiryList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.EnquiryId = EnquiryId;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiryWebsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiryWebsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiryWebsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.EnquiryWebSummarys SyncEnquiryList;
        
        public sync_GetEnquiryWebsResponse() {
        }
        
        public sync_GetEnquiryWebsResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetEnquiryWebsResult, HotelPostingInterface.GaldariaService.EnquiryWebSummarys SyncEnquiryList) {
            this.sync_GetEnquiryWebsResult = sync_GetEnquiryWebsResult;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_FinancialExportReport", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cim_FinancialExportReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public HotelPostingInterface.GaldariaService.FinancialExportTransactions TransactionList;
        
        public cim_FinancialExportReportRequest() {
        }
        
        public cim_FinancialExportReportRequest(string SessionID, System.DateTime AfterTimestamp, HotelPostingInterface.GaldariaService.FinancialExportTransactions TransactionList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.TransactionList = TransactionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_FinancialExportReportResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cim_FinancialExportReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse cim_FinancialExportReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public HotelPostingInterface.GaldariaService.FinancialExportTransactions TransactionList;
        
        public cim_FinancialExportReportResponse() {
        }
        
        public cim_FinancialExportReportResponse(HotelPostingInterface.GaldariaService.cResponse cim_FinancialExportReportResult, System.DateTime AfterTimestamp, HotelPostingInterface.GaldariaService.FinancialExportTransactions TransactionList) {
            this.cim_FinancialExportReportResult = cim_FinancialExportReportResult;
            this.AfterTimestamp = AfterTimestamp;
            this.TransactionList = TransactionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_FinancialExportReportV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cim_FinancialExportReportV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime afterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime beforeTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.FinancialExportTransactions transactionList;
        
        public cim_FinancialExportReportV2Request() {
        }
        
        public cim_FinancialExportReportV2Request(string sessionId, System.DateTime afterTimestamp, System.DateTime beforeTimestamp, HotelPostingInterface.GaldariaService.FinancialExportTransactions transactionList) {
            this.sessionId = sessionId;
            this.afterTimestamp = afterTimestamp;
            this.beforeTimestamp = beforeTimestamp;
            this.transactionList = transactionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_FinancialExportReportV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cim_FinancialExportReportV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse cim_FinancialExportReportV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime afterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime beforeTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.FinancialExportTransactions transactionList;
        
        public cim_FinancialExportReportV2Response() {
        }
        
        public cim_FinancialExportReportV2Response(HotelPostingInterface.GaldariaService.cResponse cim_FinancialExportReportV2Result, System.DateTime afterTimestamp, System.DateTime beforeTimestamp, HotelPostingInterface.GaldariaService.FinancialExportTransactions transactionList) {
            this.cim_FinancialExportReportV2Result = cim_FinancialExportReportV2Result;
            this.afterTimestamp = afterTimestamp;
            this.beforeTimestamp = beforeTimestamp;
            this.transactionList = transactionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMAccounts", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public HotelPostingInterface.GaldariaService.Accounts AccountList;
        
        public sync_GetCIMAccountsRequest() {
        }
        
        public sync_GetCIMAccountsRequest(string SessionID, System.DateTime AfterTimestamp, HotelPostingInterface.GaldariaService.Accounts AccountList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AccountList = AccountList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMAccountsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCIMAccountsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.Accounts AccountList;
        
        public sync_GetCIMAccountsResponse() {
        }
        
        public sync_GetCIMAccountsResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetCIMAccountsResult, HotelPostingInterface.GaldariaService.Accounts AccountList) {
            this.sync_GetCIMAccountsResult = sync_GetCIMAccountsResult;
            this.AccountList = AccountList;
        }
    }
}
