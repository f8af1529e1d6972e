namespace HotelPostingInterface.GaldariaService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CNBEventItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateCreatedField;
        
        private System.DateTime dateUpdatedField;
        
        private string createdByField;
        
        private string updatedByField;
        
        private string eventRefField;
        
        private string eventNameField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private string eventTypeCodeField;
        
        private int eventStatusCodeField;
        
        private string contactRefField;
        
        private string contactOnSiteField;
        
        private string coordinatorRefField;
        
        private string ledgerRefField;
        
        private string companyRefField;
        
        private string agentRefField;
        
        private string sourceRefField;
        
        private string agentCommissionRuleField;
        
        private int? delegatesField;
        
        private decimal forecastRevenueField;
        
        private decimal priceField;
        
        private decimal bookedToDateField;
        
        private string marketSourceCodeField;
        
        private string mediaSourceCodeField;
        
        private string readerBoardField;
        
        private string internalNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string eventNotesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
                this.RaisePropertyChanged("DateCreated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
                this.RaisePropertyChanged("DateUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
                this.RaisePropertyChanged("UpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EventRef {
            get {
                return this.eventRefField;
            }
            set {
                this.eventRefField = value;
                this.RaisePropertyChanged("EventRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
                this.RaisePropertyChanged("EventName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EventTypeCode {
            get {
                return this.eventTypeCodeField;
            }
            set {
                this.eventTypeCodeField = value;
                this.RaisePropertyChanged("EventTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int EventStatusCode {
            get {
                return this.eventStatusCodeField;
            }
            set {
                this.eventStatusCodeField = value;
                this.RaisePropertyChanged("EventStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContactRef {
            get {
                return this.contactRefField;
            }
            set {
                this.contactRefField = value;
                this.RaisePropertyChanged("ContactRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ContactOnSite {
            get {
                return this.contactOnSiteField;
            }
            set {
                this.contactOnSiteField = value;
                this.RaisePropertyChanged("ContactOnSite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CoordinatorRef {
            get {
                return this.coordinatorRefField;
            }
            set {
                this.coordinatorRefField = value;
                this.RaisePropertyChanged("CoordinatorRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LedgerRef {
            get {
                return this.ledgerRefField;
            }
            set {
                this.ledgerRefField = value;
                this.RaisePropertyChanged("LedgerRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
                this.RaisePropertyChanged("CompanyRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AgentRef {
            get {
                return this.agentRefField;
            }
            set {
                this.agentRefField = value;
                this.RaisePropertyChanged("AgentRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SourceRef {
            get {
                return this.sourceRefField;
            }
            set {
                this.sourceRefField = value;
                this.RaisePropertyChanged("SourceRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AgentCommissionRule {
            get {
                return this.agentCommissionRuleField;
            }
            set {
                this.agentCommissionRuleField = value;
                this.RaisePropertyChanged("AgentCommissionRule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public int? Delegates {
            get {
                return this.delegatesField;
            }
            set {
                this.delegatesField = value;
                this.RaisePropertyChanged("Delegates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal ForecastRevenue {
            get {
                return this.forecastRevenueField;
            }
            set {
                this.forecastRevenueField = value;
                this.RaisePropertyChanged("ForecastRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal BookedToDate {
            get {
                return this.bookedToDateField;
            }
            set {
                this.bookedToDateField = value;
                this.RaisePropertyChanged("BookedToDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MarketSourceCode {
            get {
                return this.marketSourceCodeField;
            }
            set {
                this.marketSourceCodeField = value;
                this.RaisePropertyChanged("MarketSourceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string MediaSourceCode {
            get {
                return this.mediaSourceCodeField;
            }
            set {
                this.mediaSourceCodeField = value;
                this.RaisePropertyChanged("MediaSourceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ReaderBoard {
            get {
                return this.readerBoardField;
            }
            set {
                this.readerBoardField = value;
                this.RaisePropertyChanged("ReaderBoard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string InternalNotes {
            get {
                return this.internalNotesField;
            }
            set {
                this.internalNotesField = value;
                this.RaisePropertyChanged("InternalNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CustomNotes1 {
            get {
                return this.customNotes1Field;
            }
            set {
                this.customNotes1Field = value;
                this.RaisePropertyChanged("CustomNotes1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CustomNotes2 {
            get {
                return this.customNotes2Field;
            }
            set {
                this.customNotes2Field = value;
                this.RaisePropertyChanged("CustomNotes2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CustomNotes3 {
            get {
                return this.customNotes3Field;
            }
            set {
                this.customNotes3Field = value;
                this.RaisePropertyChanged("CustomNotes3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string EventNotes {
            get {
                return this.eventNotesField;
            }
            set {
                this.eventNotesField = value;
                this.RaisePropertyChanged("EventNotes");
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
