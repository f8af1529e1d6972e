namespace HotelPostingInterface.GaldariaService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RezLynxWebServiceRouterSoapClient : System.ServiceModel.ClientBase<HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap>, HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap {
        
        public RezLynxWebServiceRouterSoapClient() {
        }
        
        public RezLynxWebServiceRouterSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RezLynxWebServiceRouterSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RezLynxWebServiceRouterSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RezLynxWebServiceRouterSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCIMAccountAddressesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMAccountAddresses(HotelPostingInterface.GaldariaService.sync_GetCIMAccountAddressesRequest request) {
            return base.Channel.sync_GetCIMAccountAddresses(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCIMAccountAddresses(string SessionID, System.DateTime AfterTimestamp, ref HotelPostingInterface.GaldariaService.AccountAddresses AddressList) {
            HotelPostingInterface.GaldariaService.sync_GetCIMAccountAddressesRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCIMAccountAddressesRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AddressList = AddressList;
            HotelPostingInterface.GaldariaService.sync_GetCIMAccountAddressesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCIMAccountAddresses(inValue);
            AddressList = retVal.AddressList;
            return retVal.sync_GetCIMAccountAddressesResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCIMAccountAddressesResponse> sync_GetCIMAccountAddressesAsync(HotelPostingInterface.GaldariaService.sync_GetCIMAccountAddressesRequest request) {
            return base.Channel.sync_GetCIMAccountAddressesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCIMDocumentsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMDocuments(HotelPostingInterface.GaldariaService.sync_GetCIMDocumentsRequest request) {
            return base.Channel.sync_GetCIMDocuments(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCIMDocuments(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ref HotelPostingInterface.GaldariaService.Documents DocumentList) {
            HotelPostingInterface.GaldariaService.sync_GetCIMDocumentsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCIMDocumentsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.DocumentList = DocumentList;
            HotelPostingInterface.GaldariaService.sync_GetCIMDocumentsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCIMDocuments(inValue);
            DocumentList = retVal.DocumentList;
            return retVal.sync_GetCIMDocumentsResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCIMDocumentsResponse> sync_GetCIMDocumentsAsync(HotelPostingInterface.GaldariaService.sync_GetCIMDocumentsRequest request) {
            return base.Channel.sync_GetCIMDocumentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCIMTransactionsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMTransactions(HotelPostingInterface.GaldariaService.sync_GetCIMTransactionsRequest request) {
            return base.Channel.sync_GetCIMTransactions(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCIMTransactions(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ref HotelPostingInterface.GaldariaService.Transactions TransactionList, bool IncludeAdditionalTransactionTypes) {
            HotelPostingInterface.GaldariaService.sync_GetCIMTransactionsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCIMTransactionsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKey = AfterKey;
            inValue.TransactionList = TransactionList;
            inValue.IncludeAdditionalTransactionTypes = IncludeAdditionalTransactionTypes;
            HotelPostingInterface.GaldariaService.sync_GetCIMTransactionsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCIMTransactions(inValue);
            TransactionList = retVal.TransactionList;
            return retVal.sync_GetCIMTransactionsResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCIMTransactionsResponse> sync_GetCIMTransactionsAsync(HotelPostingInterface.GaldariaService.sync_GetCIMTransactionsRequest request) {
            return base.Channel.sync_GetCIMTransactionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.crscfg_AnalysisCodeListResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.crscfg_AnalysisCodeList(HotelPostingInterface.GaldariaService.crscfg_AnalysisCodeListRequest request) {
            return base.Channel.crscfg_AnalysisCodeList(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse crscfg_AnalysisCodeList(string SessionID, bool WithInactive, bool WithDeleted, ref HotelPostingInterface.GaldariaService.ccrscfg_AnalysisCodes AnalysisCodeList) {
            HotelPostingInterface.GaldariaService.crscfg_AnalysisCodeListRequest inValue = new HotelPostingInterface.GaldariaService.crscfg_AnalysisCodeListRequest();
            inValue.SessionID = SessionID;
            inValue.WithInactive = WithInactive;
            inValue.WithDeleted = WithDeleted;
            inValue.AnalysisCodeList = AnalysisCodeList;
            HotelPostingInterface.GaldariaService.crscfg_AnalysisCodeListResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).crscfg_AnalysisCodeList(inValue);
            AnalysisCodeList = retVal.AnalysisCodeList;
            return retVal.crscfg_AnalysisCodeListResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.crscfg_AnalysisCodeListResponse> crscfg_AnalysisCodeListAsync(HotelPostingInterface.GaldariaService.crscfg_AnalysisCodeListRequest request) {
            return base.Channel.crscfg_AnalysisCodeListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCIMDocumentNumbersResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMDocumentNumbers(HotelPostingInterface.GaldariaService.sync_GetCIMDocumentNumbersRequest request) {
            return base.Channel.sync_GetCIMDocumentNumbers(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCIMDocumentNumbers(string SessionID, string AfterDocumentName, string AfterOrganisationCode, ref HotelPostingInterface.GaldariaService.DocumentNumbers DocumentNumberList) {
            HotelPostingInterface.GaldariaService.sync_GetCIMDocumentNumbersRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCIMDocumentNumbersRequest();
            inValue.SessionID = SessionID;
            inValue.AfterDocumentName = AfterDocumentName;
            inValue.AfterOrganisationCode = AfterOrganisationCode;
            inValue.DocumentNumberList = DocumentNumberList;
            HotelPostingInterface.GaldariaService.sync_GetCIMDocumentNumbersResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCIMDocumentNumbers(inValue);
            DocumentNumberList = retVal.DocumentNumberList;
            return retVal.sync_GetCIMDocumentNumbersResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCIMDocumentNumbersResponse> sync_GetCIMDocumentNumbersAsync(HotelPostingInterface.GaldariaService.sync_GetCIMDocumentNumbersRequest request) {
            return base.Channel.sync_GetCIMDocumentNumbersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCIMTransactionTracksResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMTransactionTracks(HotelPostingInterface.GaldariaService.sync_GetCIMTransactionTracksRequest request) {
            return base.Channel.sync_GetCIMTransactionTracks(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCIMTransactionTracks(string SessionID, System.DateTime AfterTimestamp, ref HotelPostingInterface.GaldariaService.TransactionTracks TransactionTrackList) {
            HotelPostingInterface.GaldariaService.sync_GetCIMTransactionTracksRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCIMTransactionTracksRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.TransactionTrackList = TransactionTrackList;
            HotelPostingInterface.GaldariaService.sync_GetCIMTransactionTracksResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCIMTransactionTracks(inValue);
            TransactionTrackList = retVal.TransactionTrackList;
            return retVal.sync_GetCIMTransactionTracksResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCIMTransactionTracksResponse> sync_GetCIMTransactionTracksAsync(HotelPostingInterface.GaldariaService.sync_GetCIMTransactionTracksRequest request) {
            return base.Channel.sync_GetCIMTransactionTracksAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCIMDocumentLinksPMSResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMDocumentLinksPMS(HotelPostingInterface.GaldariaService.sync_GetCIMDocumentLinksPMSRequest request) {
            return base.Channel.sync_GetCIMDocumentLinksPMS(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCIMDocumentLinksPMS(string SessionID, int AfterKey, ref HotelPostingInterface.GaldariaService.DocumentLinksPMS DocumentLinksPMSList) {
            HotelPostingInterface.GaldariaService.sync_GetCIMDocumentLinksPMSRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCIMDocumentLinksPMSRequest();
            inValue.SessionID = SessionID;
            inValue.AfterKey = AfterKey;
            inValue.DocumentLinksPMSList = DocumentLinksPMSList;
            HotelPostingInterface.GaldariaService.sync_GetCIMDocumentLinksPMSResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCIMDocumentLinksPMS(inValue);
            DocumentLinksPMSList = retVal.DocumentLinksPMSList;
            return retVal.sync_GetCIMDocumentLinksPMSResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCIMDocumentLinksPMSResponse> sync_GetCIMDocumentLinksPMSAsync(HotelPostingInterface.GaldariaService.sync_GetCIMDocumentLinksPMSRequest request) {
            return base.Channel.sync_GetCIMDocumentLinksPMSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetCIMTransactionSplitsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetCIMTransactionSplits(HotelPostingInterface.GaldariaService.sync_GetCIMTransactionSplitsRequest request) {
            return base.Channel.sync_GetCIMTransactionSplits(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetCIMTransactionSplits(string SessionID, int AfterKey, ref HotelPostingInterface.GaldariaService.TransactionSplits TransactionSplitList) {
            HotelPostingInterface.GaldariaService.sync_GetCIMTransactionSplitsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetCIMTransactionSplitsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterKey = AfterKey;
            inValue.TransactionSplitList = TransactionSplitList;
            HotelPostingInterface.GaldariaService.sync_GetCIMTransactionSplitsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetCIMTransactionSplits(inValue);
            TransactionSplitList = retVal.TransactionSplitList;
            return retVal.sync_GetCIMTransactionSplitsResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetCIMTransactionSplitsResponse> sync_GetCIMTransactionSplitsAsync(HotelPostingInterface.GaldariaService.sync_GetCIMTransactionSplitsRequest request) {
            return base.Channel.sync_GetCIMTransactionSplitsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetDenialsCRSResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetDenialsCRS(HotelPostingInterface.GaldariaService.sync_GetDenialsCRSRequest request) {
            return base.Channel.sync_GetDenialsCRS(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetDenialsCRS(string SessionId, int AfterKey, ref HotelPostingInterface.GaldariaService.DenialsCRSs DenialsList) {
            HotelPostingInterface.GaldariaService.sync_GetDenialsCRSRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetDenialsCRSRequest();
            inValue.SessionId = SessionId;
            inValue.AfterKey = AfterKey;
            inValue.DenialsList = DenialsList;
            HotelPostingInterface.GaldariaService.sync_GetDenialsCRSResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetDenialsCRS(inValue);
            DenialsList = retVal.DenialsList;
            return retVal.sync_GetDenialsCRSResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetDenialsCRSResponse> sync_GetDenialsCRSAsync(HotelPostingInterface.GaldariaService.sync_GetDenialsCRSRequest request) {
            return base.Channel.sync_GetDenialsCRSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetDenialsPMSResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetDenialsPMS(HotelPostingInterface.GaldariaService.sync_GetDenialsPMSRequest request) {
            return base.Channel.sync_GetDenialsPMS(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetDenialsPMS(string SessionId, int AfterKey, ref HotelPostingInterface.GaldariaService.DenialsPMSs DenialsList) {
            HotelPostingInterface.GaldariaService.sync_GetDenialsPMSRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetDenialsPMSRequest();
            inValue.SessionId = SessionId;
            inValue.AfterKey = AfterKey;
            inValue.DenialsList = DenialsList;
            HotelPostingInterface.GaldariaService.sync_GetDenialsPMSResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetDenialsPMS(inValue);
            DenialsList = retVal.DenialsList;
            return retVal.sync_GetDenialsPMSResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetDenialsPMSResponse> sync_GetDenialsPMSAsync(HotelPostingInterface.GaldariaService.sync_GetDenialsPMSRequest request) {
            return base.Channel.sync_GetDenialsPMSAsync(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse pmssys_RemoveInterfaceMessage(string SessionID) {
            return base.Channel.pmssys_RemoveInterfaceMessage(SessionID);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmssys_RemoveInterfaceMessageAsync(string SessionID) {
            return base.Channel.pmssys_RemoveInterfaceMessageAsync(SessionID);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse pmssys_SetInterfaceMessage(string SessionID, string Message) {
            return base.Channel.pmssys_SetInterfaceMessage(SessionID, Message);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmssys_SetInterfaceMessageAsync(string SessionID, string Message) {
            return base.Channel.pmssys_SetInterfaceMessageAsync(SessionID, Message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetAttributesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetAttributes(HotelPostingInterface.GaldariaService.sync_GetAttributesRequest request) {
            return base.Channel.sync_GetAttributes(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetAttributes(string SessionID, HotelPostingInterface.GaldariaService.enm_AttributeType AttributeType, int AfterKeyId, ref HotelPostingInterface.GaldariaService.Attributes AttributeList) {
            HotelPostingInterface.GaldariaService.sync_GetAttributesRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetAttributesRequest();
            inValue.SessionID = SessionID;
            inValue.AttributeType = AttributeType;
            inValue.AfterKeyId = AfterKeyId;
            inValue.AttributeList = AttributeList;
            HotelPostingInterface.GaldariaService.sync_GetAttributesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetAttributes(inValue);
            AttributeList = retVal.AttributeList;
            return retVal.sync_GetAttributesResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetAttributesResponse> sync_GetAttributesAsync(HotelPostingInterface.GaldariaService.sync_GetAttributesRequest request) {
            return base.Channel.sync_GetAttributesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsres_RoomUpgrade(HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeRequest request) {
            return base.Channel.pmsres_RoomUpgrade(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse pmsres_RoomUpgrade(string SessionID, string BookRef, int RoomPickID, string Surname, System.DateTime ArrivalDate, string RoomTypeCode, string UpsellCode, System.Nullable<decimal> Value, string Notes) {
            HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeRequest inValue = new HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeRequest();
            inValue.SessionID = SessionID;
            inValue.BookRef = BookRef;
            inValue.RoomPickID = RoomPickID;
            inValue.Surname = Surname;
            inValue.ArrivalDate = ArrivalDate;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.UpsellCode = UpsellCode;
            inValue.Value = Value;
            inValue.Notes = Notes;
            HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsres_RoomUpgrade(inValue);
            return retVal.pmsres_RoomUpgradeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsres_RoomUpgradeAsync(HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeRequest request) {
            return base.Channel.pmsres_RoomUpgradeAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeResponse> pmsres_RoomUpgradeAsync(string SessionID, string BookRef, int RoomPickID, string Surname, System.DateTime ArrivalDate, string RoomTypeCode, string UpsellCode, System.Nullable<decimal> Value, string Notes) {
            HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeRequest inValue = new HotelPostingInterface.GaldariaService.pmsres_RoomUpgradeRequest();
            inValue.SessionID = SessionID;
            inValue.BookRef = BookRef;
            inValue.RoomPickID = RoomPickID;
            inValue.Surname = Surname;
            inValue.ArrivalDate = ArrivalDate;
            inValue.RoomTypeCode = RoomTypeCode;
            inValue.UpsellCode = UpsellCode;
            inValue.Value = Value;
            inValue.Notes = Notes;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsres_RoomUpgradeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsrpt_GetOfflineReports(HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsRequest request) {
            return base.Channel.pmsrpt_GetOfflineReports(request);
        }
        
        public HotelPostingInterface.GaldariaService.OfflineReportSite[] pmsrpt_GetOfflineReports(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, bool includeCsv, bool includePdf, string version, bool allSites) {
            HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsRequest inValue = new HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.includeCsv = includeCsv;
            inValue.includePdf = includePdf;
            inValue.version = version;
            inValue.allSites = allSites;
            HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsrpt_GetOfflineReports(inValue);
            return retVal.pmsrpt_GetOfflineReportsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsrpt_GetOfflineReportsAsync(HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsRequest request) {
            return base.Channel.pmsrpt_GetOfflineReportsAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsResponse> pmsrpt_GetOfflineReportsAsync(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, bool includeCsv, bool includePdf, string version, bool allSites) {
            HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsRequest inValue = new HotelPostingInterface.GaldariaService.pmsrpt_GetOfflineReportsRequest();
            inValue.AuthenticationContext = AuthenticationContext;
            inValue.includeCsv = includeCsv;
            inValue.includePdf = includePdf;
            inValue.version = version;
            inValue.allSites = allSites;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsrpt_GetOfflineReportsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetAvlRoomTypesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetAvlRoomTypes(HotelPostingInterface.GaldariaService.sync_GetAvlRoomTypesRequest request) {
            return base.Channel.sync_GetAvlRoomTypes(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetAvlRoomTypes(string SessionID, System.DateTime AfterTimestamp, int AfterKeyId, ref HotelPostingInterface.GaldariaService.AvlRoomTypeItems AvlRoomTypeList) {
            HotelPostingInterface.GaldariaService.sync_GetAvlRoomTypesRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetAvlRoomTypesRequest();
            inValue.SessionID = SessionID;
            inValue.AfterTimestamp = AfterTimestamp;
            inValue.AfterKeyId = AfterKeyId;
            inValue.AvlRoomTypeList = AvlRoomTypeList;
            HotelPostingInterface.GaldariaService.sync_GetAvlRoomTypesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetAvlRoomTypes(inValue);
            AvlRoomTypeList = retVal.AvlRoomTypeList;
            return retVal.sync_GetAvlRoomTypesResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetAvlRoomTypesResponse> sync_GetAvlRoomTypesAsync(HotelPostingInterface.GaldariaService.sync_GetAvlRoomTypesRequest request) {
            return base.Channel.sync_GetAvlRoomTypesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.sync_GetFinPeriodsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.sync_GetFinPeriods(HotelPostingInterface.GaldariaService.sync_GetFinPeriodsRequest request) {
            return base.Channel.sync_GetFinPeriods(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse sync_GetFinPeriods(string SessionID, int AfterKeyId, int[] AfterKeyIds, ref HotelPostingInterface.GaldariaService.FinPeriodItems FinPeriodList) {
            HotelPostingInterface.GaldariaService.sync_GetFinPeriodsRequest inValue = new HotelPostingInterface.GaldariaService.sync_GetFinPeriodsRequest();
            inValue.SessionID = SessionID;
            inValue.AfterKeyId = AfterKeyId;
            inValue.AfterKeyIds = AfterKeyIds;
            inValue.FinPeriodList = FinPeriodList;
            HotelPostingInterface.GaldariaService.sync_GetFinPeriodsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).sync_GetFinPeriods(inValue);
            FinPeriodList = retVal.FinPeriodList;
            return retVal.sync_GetFinPeriodsResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.sync_GetFinPeriodsResponse> sync_GetFinPeriodsAsync(HotelPostingInterface.GaldariaService.sync_GetFinPeriodsRequest request) {
            return base.Channel.sync_GetFinPeriodsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_GetAccountsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_GetAccounts(HotelPostingInterface.GaldariaService.cim_GetAccountsRequest request) {
            return base.Channel.cim_GetAccounts(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse cim_GetAccounts(string SessionID, string likeAccountRef, string likeAccountName, string likeStreet, string likeArea, string likeTown, string likeCounty, string likeCountry, string likePostcode, string likeTelNo, string likeEmail, int limit, string likeStudentID, ref HotelPostingInterface.GaldariaService.CIMAccounts accounts, string LinkedToCompany, string LinkedToProfile) {
            HotelPostingInterface.GaldariaService.cim_GetAccountsRequest inValue = new HotelPostingInterface.GaldariaService.cim_GetAccountsRequest();
            inValue.SessionID = SessionID;
            inValue.likeAccountRef = likeAccountRef;
            inValue.likeAccountName = likeAccountName;
            inValue.likeStreet = likeStreet;
            inValue.likeArea = likeArea;
            inValue.likeTown = likeTown;
            inValue.likeCounty = likeCounty;
            inValue.likeCountry = likeCountry;
            inValue.likePostcode = likePostcode;
            inValue.likeTelNo = likeTelNo;
            inValue.likeEmail = likeEmail;
            inValue.limit = limit;
            inValue.likeStudentID = likeStudentID;
            inValue.accounts = accounts;
            inValue.LinkedToCompany = LinkedToCompany;
            inValue.LinkedToProfile = LinkedToProfile;
            HotelPostingInterface.GaldariaService.cim_GetAccountsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_GetAccounts(inValue);
            accounts = retVal.accounts;
            return retVal.cim_GetAccountsResult;
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_GetAccountsResponse> cim_GetAccountsAsync(HotelPostingInterface.GaldariaService.cim_GetAccountsRequest request) {
            return base.Channel.cim_GetAccountsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_CreateAccountResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_CreateAccount(HotelPostingInterface.GaldariaService.cim_CreateAccountRequest request) {
            return base.Channel.cim_CreateAccount(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse cim_CreateAccount(string SessionID, string AccountRef, string Name, HotelPostingInterface.GaldariaService.CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, HotelPostingInterface.GaldariaService.CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            HotelPostingInterface.GaldariaService.cim_CreateAccountRequest inValue = new HotelPostingInterface.GaldariaService.cim_CreateAccountRequest();
            inValue.SessionID = SessionID;
            inValue.AccountRef = AccountRef;
            inValue.Name = Name;
            inValue.LinkedProfileType = LinkedProfileType;
            inValue.LinkedToProfileValue = LinkedToProfileValue;
            inValue.AddressType = AddressType;
            inValue.Street = Street;
            inValue.AddressLine1 = AddressLine1;
            inValue.AddressLine2 = AddressLine2;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.AccountRegistrationNumber = AccountRegistrationNumber;
            inValue.TelNo = TelNo;
            inValue.FaxNo1 = FaxNo1;
            inValue.FaxNo2 = FaxNo2;
            inValue.Email = Email;
            inValue.PaymentDays = PaymentDays;
            inValue.Notes = Notes;
            inValue.StudentID = StudentID;
            HotelPostingInterface.GaldariaService.cim_CreateAccountResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_CreateAccount(inValue);
            return retVal.cim_CreateAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_CreateAccountResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_CreateAccountAsync(HotelPostingInterface.GaldariaService.cim_CreateAccountRequest request) {
            return base.Channel.cim_CreateAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_CreateAccountResponse> cim_CreateAccountAsync(string SessionID, string AccountRef, string Name, HotelPostingInterface.GaldariaService.CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, HotelPostingInterface.GaldariaService.CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            HotelPostingInterface.GaldariaService.cim_CreateAccountRequest inValue = new HotelPostingInterface.GaldariaService.cim_CreateAccountRequest();
            inValue.SessionID = SessionID;
            inValue.AccountRef = AccountRef;
            inValue.Name = Name;
            inValue.LinkedProfileType = LinkedProfileType;
            inValue.LinkedToProfileValue = LinkedToProfileValue;
            inValue.AddressType = AddressType;
            inValue.Street = Street;
            inValue.AddressLine1 = AddressLine1;
            inValue.AddressLine2 = AddressLine2;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.AccountRegistrationNumber = AccountRegistrationNumber;
            inValue.TelNo = TelNo;
            inValue.FaxNo1 = FaxNo1;
            inValue.FaxNo2 = FaxNo2;
            inValue.Email = Email;
            inValue.PaymentDays = PaymentDays;
            inValue.Notes = Notes;
            inValue.StudentID = StudentID;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_CreateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_UpdateAccountResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_UpdateAccount(HotelPostingInterface.GaldariaService.cim_UpdateAccountRequest request) {
            return base.Channel.cim_UpdateAccount(request);
        }
        
        public HotelPostingInterface.GaldariaService.cResponse cim_UpdateAccount(string SessionID, string AccountRef, string Name, HotelPostingInterface.GaldariaService.CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, HotelPostingInterface.GaldariaService.CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            HotelPostingInterface.GaldariaService.cim_UpdateAccountRequest inValue = new HotelPostingInterface.GaldariaService.cim_UpdateAccountRequest();
            inValue.SessionID = SessionID;
            inValue.AccountRef = AccountRef;
            inValue.Name = Name;
            inValue.LinkedProfileType = LinkedProfileType;
            inValue.LinkedToProfileValue = LinkedToProfileValue;
            inValue.AddressType = AddressType;
            inValue.Street = Street;
            inValue.AddressLine1 = AddressLine1;
            inValue.AddressLine2 = AddressLine2;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.AccountRegistrationNumber = AccountRegistrationNumber;
            inValue.TelNo = TelNo;
            inValue.FaxNo1 = FaxNo1;
            inValue.FaxNo2 = FaxNo2;
            inValue.Email = Email;
            inValue.PaymentDays = PaymentDays;
            inValue.Notes = Notes;
            inValue.StudentID = StudentID;
            HotelPostingInterface.GaldariaService.cim_UpdateAccountResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_UpdateAccount(inValue);
            return retVal.cim_UpdateAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_UpdateAccountResponse> HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_UpdateAccountAsync(HotelPostingInterface.GaldariaService.cim_UpdateAccountRequest request) {
            return base.Channel.cim_UpdateAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cim_UpdateAccountResponse> cim_UpdateAccountAsync(string SessionID, string AccountRef, string Name, HotelPostingInterface.GaldariaService.CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, HotelPostingInterface.GaldariaService.CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            HotelPostingInterface.GaldariaService.cim_UpdateAccountRequest inValue = new HotelPostingInterface.GaldariaService.cim_UpdateAccountRequest();
            inValue.SessionID = SessionID;
            inValue.AccountRef = AccountRef;
            inValue.Name = Name;
            inValue.LinkedProfileType = LinkedProfileType;
            inValue.LinkedToProfileValue = LinkedToProfileValue;
            inValue.AddressType = AddressType;
            inValue.Street = Street;
            inValue.AddressLine1 = AddressLine1;
            inValue.AddressLine2 = AddressLine2;
            inValue.Area = Area;
            inValue.Town = Town;
            inValue.County = County;
            inValue.Country = Country;
            inValue.Postcode = Postcode;
            inValue.AccountRegistrationNumber = AccountRegistrationNumber;
            inValue.TelNo = TelNo;
            inValue.FaxNo1 = FaxNo1;
            inValue.FaxNo2 = FaxNo2;
            inValue.Email = Email;
            inValue.PaymentDays = PaymentDays;
            inValue.Notes = Notes;
            inValue.StudentID = StudentID;
            return ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cim_UpdateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cim_GetTransactionsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cim_GetTransactions(HotelPostingInterface.GaldariaService.cim_GetTransactionsRequest request) {
            return base.Channel.cim_GetTransactions(request);
        }
    }
}
