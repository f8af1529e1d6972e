namespace HotelPostingInterface.GaldariaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class Document : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int documentHeaderIdField;
        
        private string accountRefField;
        
        private int documentSetIdField;
        
        private System.DateTime createdTimestampField;
        
        private string createdByField;
        
        private System.DateTime modifiedTimestampField;
        
        private string modifiedByField;
        
        private DocumentTypes documentTypeField;
        
        private int linkModeField;
        
        private decimal grossTotalField;
        
        private decimal nettTotalField;
        
        private decimal balanceRemainingField;
        
        private DocumentDetails detailsField;
        
        private int documentSetSequenceNoField;
        
        private int statusField;
        
        private string descriptionField;
        
        private string originalDescriptionField;
        
        private string userTextField;
        
        private string documentRefField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<System.DateTime> forDateField;
        
        private string cRSBookRefField;
        
        private System.Nullable<int> cRSRoomPickIdField;
        
        private System.Nullable<int> cRSSegmentNoField;
        
        private string pMSBookRefField;
        
        private System.Nullable<int> pMSFolioIdField;
        
        private System.Nullable<int> pMSFolioSplitIdField;
        
        private System.Nullable<int> pMSRoomPickIdField;
        
        private string pMSSiteIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DocumentHeaderId {
            get {
                return this.documentHeaderIdField;
            }
            set {
                this.documentHeaderIdField = value;
                this.RaisePropertyChanged("DocumentHeaderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AccountRef {
            get {
                return this.accountRefField;
            }
            set {
                this.accountRefField = value;
                this.RaisePropertyChanged("AccountRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DocumentSetId {
            get {
                return this.documentSetIdField;
            }
            set {
                this.documentSetIdField = value;
                this.RaisePropertyChanged("DocumentSetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
                this.RaisePropertyChanged("CreatedTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ModifiedTimestamp {
            get {
                return this.modifiedTimestampField;
            }
            set {
                this.modifiedTimestampField = value;
                this.RaisePropertyChanged("ModifiedTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.RaisePropertyChanged("ModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DocumentTypes DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int LinkMode {
            get {
                return this.linkModeField;
            }
            set {
                this.linkModeField = value;
                this.RaisePropertyChanged("LinkMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
                this.RaisePropertyChanged("NettTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal BalanceRemaining {
            get {
                return this.balanceRemainingField;
            }
            set {
                this.balanceRemainingField = value;
                this.RaisePropertyChanged("BalanceRemaining");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DocumentDetails Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int DocumentSetSequenceNo {
            get {
                return this.documentSetSequenceNoField;
            }
            set {
                this.documentSetSequenceNoField = value;
                this.RaisePropertyChanged("DocumentSetSequenceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OriginalDescription {
            get {
                return this.originalDescriptionField;
            }
            set {
                this.originalDescriptionField = value;
                this.RaisePropertyChanged("OriginalDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UserText {
            get {
                return this.userTextField;
            }
            set {
                this.userTextField = value;
                this.RaisePropertyChanged("UserText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DocumentRef {
            get {
                return this.documentRefField;
            }
            set {
                this.documentRefField = value;
                this.RaisePropertyChanged("DocumentRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
                this.RaisePropertyChanged("ForDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CRSBookRef {
            get {
                return this.cRSBookRefField;
            }
            set {
                this.cRSBookRefField = value;
                this.RaisePropertyChanged("CRSBookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> CRSRoomPickId {
            get {
                return this.cRSRoomPickIdField;
            }
            set {
                this.cRSRoomPickIdField = value;
                this.RaisePropertyChanged("CRSRoomPickId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> CRSSegmentNo {
            get {
                return this.cRSSegmentNoField;
            }
            set {
                this.cRSSegmentNoField = value;
                this.RaisePropertyChanged("CRSSegmentNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PMSBookRef {
            get {
                return this.pMSBookRefField;
            }
            set {
                this.pMSBookRefField = value;
                this.RaisePropertyChanged("PMSBookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> PMSFolioId {
            get {
                return this.pMSFolioIdField;
            }
            set {
                this.pMSFolioIdField = value;
                this.RaisePropertyChanged("PMSFolioId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> PMSFolioSplitId {
            get {
                return this.pMSFolioSplitIdField;
            }
            set {
                this.pMSFolioSplitIdField = value;
                this.RaisePropertyChanged("PMSFolioSplitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> PMSRoomPickId {
            get {
                return this.pMSRoomPickIdField;
            }
            set {
                this.pMSRoomPickIdField = value;
                this.RaisePropertyChanged("PMSRoomPickId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PMSSiteId {
            get {
                return this.pMSSiteIdField;
            }
            set {
                this.pMSSiteIdField = value;
                this.RaisePropertyChanged("PMSSiteId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class Documents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Document[] itemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Document[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMAccountAddresses", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMAccountAddressesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public AccountAddresses AddressList;
        
        public sync_GetCIMAccountAddressesRequest() {
        }
        
        public sync_GetCIMAccountAddressesRequest(string SessionID, System.DateTime AfterTimestamp, AccountAddresses AddressList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AddressList = AddressList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMAccountAddressesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMAccountAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCIMAccountAddressesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public AccountAddresses AddressList;
        
        public sync_GetCIMAccountAddressesResponse() {
        }
        
        public sync_GetCIMAccountAddressesResponse(cResponse sync_GetCIMAccountAddressesResult, AccountAddresses AddressList) {
            this.sync_GetCIMAccountAddressesResult = sync_GetCIMAccountAddressesResult;
            this.AddressList = AddressList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocuments", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Documents DocumentList;
        
        public sync_GetCIMDocumentsRequest() {
        }
        
        public sync_GetCIMDocumentsRequest(string SessionID, System.DateTime AfterTimestamp, int AfterKey, Documents DocumentList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.DocumentList = DocumentList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCIMDocumentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Documents DocumentList;
        
        public sync_GetCIMDocumentsResponse() {
        }
        
        public sync_GetCIMDocumentsResponse(cResponse sync_GetCIMDocumentsResult, Documents DocumentList) {
            this.sync_GetCIMDocumentsResult = sync_GetCIMDocumentsResult;
            this.DocumentList = DocumentList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactions", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Transactions TransactionList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public bool IncludeAdditionalTransactionTypes;
        
        public sync_GetCIMTransactionsRequest() {
        }
        
        public sync_GetCIMTransactionsRequest(string SessionID, System.DateTime AfterTimestamp, int AfterKey, Transactions TransactionList, bool IncludeAdditionalTransactionTypes) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.TransactionList = TransactionList;
            this.IncludeAdditionalTransactionTypes = IncludeAdditionalTransactionTypes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCIMTransactionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Transactions TransactionList;
        
        public sync_GetCIMTransactionsResponse() {
        }
        
        public sync_GetCIMTransactionsResponse(cResponse sync_GetCIMTransactionsResult, Transactions TransactionList) {
            this.sync_GetCIMTransactionsResult = sync_GetCIMTransactionsResult;
            this.TransactionList = TransactionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="crscfg_AnalysisCodeList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class crscfg_AnalysisCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool WithInactive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public bool WithDeleted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public ccrscfg_AnalysisCodes AnalysisCodeList;
        
        public crscfg_AnalysisCodeListRequest() {
        }
        
        public crscfg_AnalysisCodeListRequest(string SessionID, bool WithInactive, bool WithDeleted, ccrscfg_AnalysisCodes AnalysisCodeList) {
            this.SessionID = SessionID;
            this.WithInactive = WithInactive;
            this.WithDeleted = WithDeleted;
            this.AnalysisCodeList = AnalysisCodeList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="crscfg_AnalysisCodeListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class crscfg_AnalysisCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse crscfg_AnalysisCodeListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ccrscfg_AnalysisCodes AnalysisCodeList;
        
        public crscfg_AnalysisCodeListResponse() {
        }
        
        public crscfg_AnalysisCodeListResponse(cResponse crscfg_AnalysisCodeListResult, ccrscfg_AnalysisCodes AnalysisCodeList) {
            this.crscfg_AnalysisCodeListResult = crscfg_AnalysisCodeListResult;
            this.AnalysisCodeList = AnalysisCodeList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentNumbers", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentNumbersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AfterDocumentName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterOrganisationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public DocumentNumbers DocumentNumberList;
        
        public sync_GetCIMDocumentNumbersRequest() {
        }
        
        public sync_GetCIMDocumentNumbersRequest(string SessionID, string AfterDocumentName, string AfterOrganisationCode, DocumentNumbers DocumentNumberList) {
            this.SessionID = SessionID;
            this.AfterDocumentName = AfterDocumentName;
            this.AfterOrganisationCode = AfterOrganisationCode;
            this.DocumentNumberList = DocumentNumberList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentNumbersResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentNumbersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCIMDocumentNumbersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public DocumentNumbers DocumentNumberList;
        
        public sync_GetCIMDocumentNumbersResponse() {
        }
        
        public sync_GetCIMDocumentNumbersResponse(cResponse sync_GetCIMDocumentNumbersResult, DocumentNumbers DocumentNumberList) {
            this.sync_GetCIMDocumentNumbersResult = sync_GetCIMDocumentNumbersResult;
            this.DocumentNumberList = DocumentNumberList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionTracks", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionTracksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public TransactionTracks TransactionTrackList;
        
        public sync_GetCIMTransactionTracksRequest() {
        }
        
        public sync_GetCIMTransactionTracksRequest(string SessionID, System.DateTime AfterTimestamp, TransactionTracks TransactionTrackList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.TransactionTrackList = TransactionTrackList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionTracksResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionTracksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCIMTransactionTracksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public TransactionTracks TransactionTrackList;
        
        public sync_GetCIMTransactionTracksResponse() {
        }
        
        public sync_GetCIMTransactionTracksResponse(cResponse sync_GetCIMTransactionTracksResult, TransactionTracks TransactionTrackList) {
            this.sync_GetCIMTransactionTracksResult = sync_GetCIMTransactionTracksResult;
            this.TransactionTrackList = TransactionTrackList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentLinksPMS", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentLinksPMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public DocumentLinksPMS DocumentLinksPMSList;
        
        public sync_GetCIMDocumentLinksPMSRequest() {
        }
        
        public sync_GetCIMDocumentLinksPMSRequest(string SessionID, int AfterKey, DocumentLinksPMS DocumentLinksPMSList) {
            this.SessionID = SessionID;
            this.AfterKey = AfterKey;
            this.DocumentLinksPMSList = DocumentLinksPMSList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentLinksPMSResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentLinksPMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCIMDocumentLinksPMSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public DocumentLinksPMS DocumentLinksPMSList;
        
        public sync_GetCIMDocumentLinksPMSResponse() {
        }
        
        public sync_GetCIMDocumentLinksPMSResponse(cResponse sync_GetCIMDocumentLinksPMSResult, DocumentLinksPMS DocumentLinksPMSList) {
            this.sync_GetCIMDocumentLinksPMSResult = sync_GetCIMDocumentLinksPMSResult;
            this.DocumentLinksPMSList = DocumentLinksPMSList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionSplits", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionSplitsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public TransactionSplits TransactionSplitList;
        
        public sync_GetCIMTransactionSplitsRequest() {
        }
        
        public sync_GetCIMTransactionSplitsRequest(string SessionID, int AfterKey, TransactionSplits TransactionSplitList) {
            this.SessionID = SessionID;
            this.AfterKey = AfterKey;
            this.TransactionSplitList = TransactionSplitList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionSplitsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionSplitsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCIMTransactionSplitsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public TransactionSplits TransactionSplitList;
        
        public sync_GetCIMTransactionSplitsResponse() {
        }
        
        public sync_GetCIMTransactionSplitsResponse(cResponse sync_GetCIMTransactionSplitsResult, TransactionSplits TransactionSplitList) {
            this.sync_GetCIMTransactionSplitsResult = sync_GetCIMTransactionSplitsResult;
            this.TransactionSplitList = TransactionSplitList;
        }
    }
}
