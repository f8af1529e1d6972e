#pragma warning disable 1591

namespace HotelPostingInterface.GaldariaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class DenialsPMS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int entriIDField;
        
        private string createdOperatorField;
        
        private System.DateTime createdTimeStampField;
        
        private string denialCodeField;
        
        private string denialReasonField;
        
        private System.DateTime arrivalDateField;
        
        private int nightsNoField;
        
        private string ratePlanCodeField;
        
        private string marketSegmentField;
        
        private int adultsField;
        
        private int childrenField;
        
        private int infantsField;
        
        private string roomTypeCodeField;
        
        private string companyProfileRefField;
        
        private string profileRefField;
        
        private double roomTypeAvailabilityField;
        
        private double totalAvailabilityField;
        
        private int estimatedLostRevenueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int EntriID {
            get {
                return this.entriIDField;
            }
            set {
                this.entriIDField = value;
                this.RaisePropertyChanged("EntriID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
                this.RaisePropertyChanged("CreatedOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime CreatedTimeStamp {
            get {
                return this.createdTimeStampField;
            }
            set {
                this.createdTimeStampField = value;
                this.RaisePropertyChanged("CreatedTimeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DenialCode {
            get {
                return this.denialCodeField;
            }
            set {
                this.denialCodeField = value;
                this.RaisePropertyChanged("DenialCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DenialReason {
            get {
                return this.denialReasonField;
            }
            set {
                this.denialReasonField = value;
                this.RaisePropertyChanged("DenialReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int NightsNo {
            get {
                return this.nightsNoField;
            }
            set {
                this.nightsNoField = value;
                this.RaisePropertyChanged("NightsNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
                this.RaisePropertyChanged("RatePlanCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MarketSegment {
            get {
                return this.marketSegmentField;
            }
            set {
                this.marketSegmentField = value;
                this.RaisePropertyChanged("MarketSegment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
                this.RaisePropertyChanged("Adults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
                this.RaisePropertyChanged("Infants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CompanyProfileRef {
            get {
                return this.companyProfileRefField;
            }
            set {
                this.companyProfileRefField = value;
                this.RaisePropertyChanged("CompanyProfileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double RoomTypeAvailability {
            get {
                return this.roomTypeAvailabilityField;
            }
            set {
                this.roomTypeAvailabilityField = value;
                this.RaisePropertyChanged("RoomTypeAvailability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double TotalAvailability {
            get {
                return this.totalAvailabilityField;
            }
            set {
                this.totalAvailabilityField = value;
                this.RaisePropertyChanged("TotalAvailability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int EstimatedLostRevenue {
            get {
                return this.estimatedLostRevenueField;
            }
            set {
                this.estimatedLostRevenueField = value;
                this.RaisePropertyChanged("EstimatedLostRevenue");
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
    public class DenialsCRS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int entriIDField;
        
        private string createdOperatorField;
        
        private System.DateTime createdTimeStampField;
        
        private string denialCodeField;
        
        private string denialReasonField;
        
        private System.DateTime arrivalDateField;
        
        private int nightsNoField;
        
        private string ratePlanCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int EntriID {
            get {
                return this.entriIDField;
            }
            set {
                this.entriIDField = value;
                this.RaisePropertyChanged("EntriID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
                this.RaisePropertyChanged("CreatedOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime CreatedTimeStamp {
            get {
                return this.createdTimeStampField;
            }
            set {
                this.createdTimeStampField = value;
                this.RaisePropertyChanged("CreatedTimeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DenialCode {
            get {
                return this.denialCodeField;
            }
            set {
                this.denialCodeField = value;
                this.RaisePropertyChanged("DenialCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DenialReason {
            get {
                return this.denialReasonField;
            }
            set {
                this.denialReasonField = value;
                this.RaisePropertyChanged("DenialReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int NightsNo {
            get {
                return this.nightsNoField;
            }
            set {
                this.nightsNoField = value;
                this.RaisePropertyChanged("NightsNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
                this.RaisePropertyChanged("RatePlanCode");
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
    public class TransactionSplit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int transactionIdField;
        
        private System.DateTime createdTimestampField;
        
        private string createdByField;
        
        private int entryTypeField;
        
        private string itemContextField;
        
        private string salesCodeField;
        
        private string paymentCodeField;
        
        private string productCodeField;
        
        private string ratePlanCodeField;
        
        private string descriptionField;
        
        private System.DateTime forDateField;
        
        private string taxRuleCodeField;
        
        private decimal nettPerUnitField;
        
        private decimal grossPerUnitField;
        
        private int quantityField;
        
        private decimal nettTotalField;
        
        private decimal nettTotalRField;
        
        private decimal taxTotalField;
        
        private decimal taxTotalRField;
        
        private decimal grossTotalField;
        
        private decimal grossTotalRField;
        
        private decimal balanceField;
        
        private int itemTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("TransactionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
                this.RaisePropertyChanged("CreatedTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
                this.RaisePropertyChanged("EntryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ItemContext {
            get {
                return this.itemContextField;
            }
            set {
                this.itemContextField = value;
                this.RaisePropertyChanged("ItemContext");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SalesCode {
            get {
                return this.salesCodeField;
            }
            set {
                this.salesCodeField = value;
                this.RaisePropertyChanged("SalesCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
                this.RaisePropertyChanged("PaymentCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
                this.RaisePropertyChanged("RatePlanCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
                this.RaisePropertyChanged("ForDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TaxRuleCode {
            get {
                return this.taxRuleCodeField;
            }
            set {
                this.taxRuleCodeField = value;
                this.RaisePropertyChanged("TaxRuleCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal NettPerUnit {
            get {
                return this.nettPerUnitField;
            }
            set {
                this.nettPerUnitField = value;
                this.RaisePropertyChanged("NettPerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal GrossPerUnit {
            get {
                return this.grossPerUnitField;
            }
            set {
                this.grossPerUnitField = value;
                this.RaisePropertyChanged("GrossPerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
                this.RaisePropertyChanged("NettTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal NettTotalR {
            get {
                return this.nettTotalRField;
            }
            set {
                this.nettTotalRField = value;
                this.RaisePropertyChanged("NettTotalR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
                this.RaisePropertyChanged("TaxTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal TaxTotalR {
            get {
                return this.taxTotalRField;
            }
            set {
                this.taxTotalRField = value;
                this.RaisePropertyChanged("TaxTotalR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal GrossTotalR {
            get {
                return this.grossTotalRField;
            }
            set {
                this.grossTotalRField = value;
                this.RaisePropertyChanged("GrossTotalR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.RaisePropertyChanged("ItemType");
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
    public class DocumentLinkPMS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string organisationCodeField;
        
        private string cRSBookRefField;
        
        private int cRSSegmentNoField;
        
        private string pMSSiteIdField;
        
        private string pMSBookRefField;
        
        private int pMSRoomPickIdField;
        
        private int pMSFolioIdField;
        
        private int pMSFolioSplitIdField;
        
        private int documentSetIdField;
        
        private int documentSetSequenceNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrganisationCode {
            get {
                return this.organisationCodeField;
            }
            set {
                this.organisationCodeField = value;
                this.RaisePropertyChanged("OrganisationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CRSBookRef {
            get {
                return this.cRSBookRefField;
            }
            set {
                this.cRSBookRefField = value;
                this.RaisePropertyChanged("CRSBookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CRSSegmentNo {
            get {
                return this.cRSSegmentNoField;
            }
            set {
                this.cRSSegmentNoField = value;
                this.RaisePropertyChanged("CRSSegmentNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PMSSiteId {
            get {
                return this.pMSSiteIdField;
            }
            set {
                this.pMSSiteIdField = value;
                this.RaisePropertyChanged("PMSSiteId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PMSBookRef {
            get {
                return this.pMSBookRefField;
            }
            set {
                this.pMSBookRefField = value;
                this.RaisePropertyChanged("PMSBookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PMSRoomPickId {
            get {
                return this.pMSRoomPickIdField;
            }
            set {
                this.pMSRoomPickIdField = value;
                this.RaisePropertyChanged("PMSRoomPickId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int PMSFolioId {
            get {
                return this.pMSFolioIdField;
            }
            set {
                this.pMSFolioIdField = value;
                this.RaisePropertyChanged("PMSFolioId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PMSFolioSplitId {
            get {
                return this.pMSFolioSplitIdField;
            }
            set {
                this.pMSFolioSplitIdField = value;
                this.RaisePropertyChanged("PMSFolioSplitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int DocumentSetId {
            get {
                return this.documentSetIdField;
            }
            set {
                this.documentSetIdField = value;
                this.RaisePropertyChanged("DocumentSetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int DocumentSetSequenceNo {
            get {
                return this.documentSetSequenceNoField;
            }
            set {
                this.documentSetSequenceNoField = value;
                this.RaisePropertyChanged("DocumentSetSequenceNo");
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
    public class TransactionTrack : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string organisationCodeField;
        
        private int trackSequenceNoField;
        
        private System.DateTime createdTimestampField;
        
        private string createdByField;
        
        private System.DateTime modifiedTimestampField;
        
        private string modifiedByField;
        
        private int sourceAccountBaseIdField;
        
        private System.Nullable<int> sourceDocumentItemIdField;
        
        private System.Nullable<int> sourceTransactionIdField;
        
        private decimal sourceBalanceRemainingField;
        
        private int destinationAccountBaseIdField;
        
        private System.Nullable<int> destinationDocumentItemIdField;
        
        private decimal destinationBalanceRemainingField;
        
        private System.Nullable<int> destinationTransactionIdField;
        
        private TransactionMatchTrackingEntryTypes entryTypeField;
        
        private decimal valueField;
        
        private TransactionMatchTrackingStatusTypes statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrganisationCode {
            get {
                return this.organisationCodeField;
            }
            set {
                this.organisationCodeField = value;
                this.RaisePropertyChanged("OrganisationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TrackSequenceNo {
            get {
                return this.trackSequenceNoField;
            }
            set {
                this.trackSequenceNoField = value;
                this.RaisePropertyChanged("TrackSequenceNo");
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
        public int SourceAccountBaseId {
            get {
                return this.sourceAccountBaseIdField;
            }
            set {
                this.sourceAccountBaseIdField = value;
                this.RaisePropertyChanged("SourceAccountBaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> SourceDocumentItemId {
            get {
                return this.sourceDocumentItemIdField;
            }
            set {
                this.sourceDocumentItemIdField = value;
                this.RaisePropertyChanged("SourceDocumentItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> SourceTransactionId {
            get {
                return this.sourceTransactionIdField;
            }
            set {
                this.sourceTransactionIdField = value;
                this.RaisePropertyChanged("SourceTransactionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SourceBalanceRemaining {
            get {
                return this.sourceBalanceRemainingField;
            }
            set {
                this.sourceBalanceRemainingField = value;
                this.RaisePropertyChanged("SourceBalanceRemaining");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int DestinationAccountBaseId {
            get {
                return this.destinationAccountBaseIdField;
            }
            set {
                this.destinationAccountBaseIdField = value;
                this.RaisePropertyChanged("DestinationAccountBaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> DestinationDocumentItemId {
            get {
                return this.destinationDocumentItemIdField;
            }
            set {
                this.destinationDocumentItemIdField = value;
                this.RaisePropertyChanged("DestinationDocumentItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal DestinationBalanceRemaining {
            get {
                return this.destinationBalanceRemainingField;
            }
            set {
                this.destinationBalanceRemainingField = value;
                this.RaisePropertyChanged("DestinationBalanceRemaining");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> DestinationTransactionId {
            get {
                return this.destinationTransactionIdField;
            }
            set {
                this.destinationTransactionIdField = value;
                this.RaisePropertyChanged("DestinationTransactionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TransactionMatchTrackingEntryTypes EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
                this.RaisePropertyChanged("EntryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TransactionMatchTrackingStatusTypes Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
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
}

#pragma warning restore 1591
