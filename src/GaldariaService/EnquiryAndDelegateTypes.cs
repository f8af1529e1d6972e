namespace HotelPostingInterface.GaldariaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class EnquiryOptionSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private int enqOptionIdField;
        
        private int enqIdField;
        
        private int optionNoField;
        
        private int pickNoField;
        
        private string siteIdField;
        
        private System.Nullable<System.DateTime> arrivalField;
        
        private System.Nullable<int> nightsField;
        
        private System.Nullable<System.DateTime> departureField;
        
        private System.Nullable<int> adultsField;
        
        private System.Nullable<int> childrenField;
        
        private System.Nullable<int> infantsField;
        
        private string mediaCodeField;
        
        private string ratePlanCodeField;
        
        private string roomTypeCodeField;
        
        private System.Nullable<int> quantityField;
        
        private System.Nullable<decimal> firstNightNettField;
        
        private System.Nullable<decimal> firstNightGrossField;
        
        private System.Nullable<decimal> totalNettField;
        
        private System.Nullable<decimal> totalGrossField;
        
        private System.Nullable<int> overrideModeField;
        
        private string overrideParam1Field;
        
        private string overrideReasonField;
        
        private bool convertedField;
        
        private System.Nullable<System.DateTime> editTimestampUTCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SourceSiteId {
            get {
                return this.sourceSiteIdField;
            }
            set {
                this.sourceSiteIdField = value;
                this.RaisePropertyChanged("SourceSiteId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int EnqOptionId {
            get {
                return this.enqOptionIdField;
            }
            set {
                this.enqOptionIdField = value;
                this.RaisePropertyChanged("EnqOptionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int EnqId {
            get {
                return this.enqIdField;
            }
            set {
                this.enqIdField = value;
                this.RaisePropertyChanged("EnqId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int OptionNo {
            get {
                return this.optionNoField;
            }
            set {
                this.optionNoField = value;
                this.RaisePropertyChanged("OptionNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PickNo {
            get {
                return this.pickNoField;
            }
            set {
                this.pickNoField = value;
                this.RaisePropertyChanged("PickNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.RaisePropertyChanged("SiteId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> Arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
                this.RaisePropertyChanged("Arrival");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Nights {
            get {
                return this.nightsField;
            }
            set {
                this.nightsField = value;
                this.RaisePropertyChanged("Nights");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
                this.RaisePropertyChanged("Departure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
                this.RaisePropertyChanged("Adults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
                this.RaisePropertyChanged("Infants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MediaCode {
            get {
                return this.mediaCodeField;
            }
            set {
                this.mediaCodeField = value;
                this.RaisePropertyChanged("MediaCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
                this.RaisePropertyChanged("RatePlanCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> FirstNightNett {
            get {
                return this.firstNightNettField;
            }
            set {
                this.firstNightNettField = value;
                this.RaisePropertyChanged("FirstNightNett");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> FirstNightGross {
            get {
                return this.firstNightGrossField;
            }
            set {
                this.firstNightGrossField = value;
                this.RaisePropertyChanged("FirstNightGross");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> TotalNett {
            get {
                return this.totalNettField;
            }
            set {
                this.totalNettField = value;
                this.RaisePropertyChanged("TotalNett");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> TotalGross {
            get {
                return this.totalGrossField;
            }
            set {
                this.totalGrossField = value;
                this.RaisePropertyChanged("TotalGross");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> OverrideMode {
            get {
                return this.overrideModeField;
            }
            set {
                this.overrideModeField = value;
                this.RaisePropertyChanged("OverrideMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OverrideParam1 {
            get {
                return this.overrideParam1Field;
            }
            set {
                this.overrideParam1Field = value;
                this.RaisePropertyChanged("OverrideParam1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string OverrideReason {
            get {
                return this.overrideReasonField;
            }
            set {
                this.overrideReasonField = value;
                this.RaisePropertyChanged("OverrideReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool Converted {
            get {
                return this.convertedField;
            }
            set {
                this.convertedField = value;
                this.RaisePropertyChanged("Converted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> EditTimestampUTC {
            get {
                return this.editTimestampUTCField;
            }
            set {
                this.editTimestampUTCField = value;
                this.RaisePropertyChanged("EditTimestampUTC");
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
    public class EnquirySummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private int enqIdField;
        
        private string referenceField;
        
        private string createdOperatorField;
        
        private System.Nullable<System.DateTime> createdTimestampField;
        
        private string editOperatorField;
        
        private System.Nullable<System.DateTime> editTimestampField;
        
        private System.Nullable<int> statusField;
        
        private string profileRefField;
        
        private string companyRefField;
        
        private string agentField;
        
        private string agentCommissionRuleField;
        
        private string sourceField;
        
        private string sourceCommissionRuleField;
        
        private string assignedOperatorField;
        
        private System.Nullable<System.DateTime> chaseDateField;
        
        private System.Nullable<int> contactMethodField;
        
        private string publicNotesField;
        
        private string privateNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string enquiryNotesField;
        
        private System.Nullable<System.DateTime> finalisedTimestampField;
        
        private string finalisedOperatorField;
        
        private System.Nullable<int> closeCodeIdField;
        
        private string closeCommentsField;
        
        private string cRSBookRefField;
        
        private int convertedFromIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SourceSiteId {
            get {
                return this.sourceSiteIdField;
            }
            set {
                this.sourceSiteIdField = value;
                this.RaisePropertyChanged("SourceSiteId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int EnqId {
            get {
                return this.enqIdField;
            }
            set {
                this.enqIdField = value;
                this.RaisePropertyChanged("EnqId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
                this.RaisePropertyChanged("CreatedOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
                this.RaisePropertyChanged("CreatedTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EditOperator {
            get {
                return this.editOperatorField;
            }
            set {
                this.editOperatorField = value;
                this.RaisePropertyChanged("EditOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> EditTimestamp {
            get {
                return this.editTimestampField;
            }
            set {
                this.editTimestampField = value;
                this.RaisePropertyChanged("EditTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
                this.RaisePropertyChanged("CompanyRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("Agent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AgentCommissionRule {
            get {
                return this.agentCommissionRuleField;
            }
            set {
                this.agentCommissionRuleField = value;
                this.RaisePropertyChanged("AgentCommissionRule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SourceCommissionRule {
            get {
                return this.sourceCommissionRuleField;
            }
            set {
                this.sourceCommissionRuleField = value;
                this.RaisePropertyChanged("SourceCommissionRule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AssignedOperator {
            get {
                return this.assignedOperatorField;
            }
            set {
                this.assignedOperatorField = value;
                this.RaisePropertyChanged("AssignedOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> ChaseDate {
            get {
                return this.chaseDateField;
            }
            set {
                this.chaseDateField = value;
                this.RaisePropertyChanged("ChaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> ContactMethod {
            get {
                return this.contactMethodField;
            }
            set {
                this.contactMethodField = value;
                this.RaisePropertyChanged("ContactMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PublicNotes {
            get {
                return this.publicNotesField;
            }
            set {
                this.publicNotesField = value;
                this.RaisePropertyChanged("PublicNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PrivateNotes {
            get {
                return this.privateNotesField;
            }
            set {
                this.privateNotesField = value;
                this.RaisePropertyChanged("PrivateNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CustomNotes1 {
            get {
                return this.customNotes1Field;
            }
            set {
                this.customNotes1Field = value;
                this.RaisePropertyChanged("CustomNotes1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CustomNotes2 {
            get {
                return this.customNotes2Field;
            }
            set {
                this.customNotes2Field = value;
                this.RaisePropertyChanged("CustomNotes2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CustomNotes3 {
            get {
                return this.customNotes3Field;
            }
            set {
                this.customNotes3Field = value;
                this.RaisePropertyChanged("CustomNotes3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string EnquiryNotes {
            get {
                return this.enquiryNotesField;
            }
            set {
                this.enquiryNotesField = value;
                this.RaisePropertyChanged("EnquiryNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> FinalisedTimestamp {
            get {
                return this.finalisedTimestampField;
            }
            set {
                this.finalisedTimestampField = value;
                this.RaisePropertyChanged("FinalisedTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string FinalisedOperator {
            get {
                return this.finalisedOperatorField;
            }
            set {
                this.finalisedOperatorField = value;
                this.RaisePropertyChanged("FinalisedOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> CloseCodeId {
            get {
                return this.closeCodeIdField;
            }
            set {
                this.closeCodeIdField = value;
                this.RaisePropertyChanged("CloseCodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CloseComments {
            get {
                return this.closeCommentsField;
            }
            set {
                this.closeCommentsField = value;
                this.RaisePropertyChanged("CloseComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CRSBookRef {
            get {
                return this.cRSBookRefField;
            }
            set {
                this.cRSBookRefField = value;
                this.RaisePropertyChanged("CRSBookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int ConvertedFromId {
            get {
                return this.convertedFromIdField;
            }
            set {
                this.convertedFromIdField = value;
                this.RaisePropertyChanged("ConvertedFromId");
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
    public class EventEnquiryWebResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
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
    public class EventEnquiryWeb : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string titleField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string telephoneField;
        
        private string mobileField;
        
        private string emailField;
        
        private int delegatesField;
        
        private string eventNameField;
        
        private string enquiryNotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
                this.RaisePropertyChanged("Forename");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
                this.RaisePropertyChanged("Mobile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Delegates {
            get {
                return this.delegatesField;
            }
            set {
                this.delegatesField = value;
                this.RaisePropertyChanged("Delegates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
                this.RaisePropertyChanged("EventName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EnquiryNotes {
            get {
                return this.enquiryNotesField;
            }
            set {
                this.enquiryNotesField = value;
                this.RaisePropertyChanged("EnquiryNotes");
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
    public class CNBDelegate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string functionRefField;
        
        private System.Nullable<int> roomPickIDField;
        
        private System.Nullable<int> folioIDField;
        
        private string surnameField;
        
        private string profileRefField;
        
        private string companyRefField;
        
        private System.Nullable<int> noOfGuestsField;
        
        private string tableField;
        
        private string tableTimeField;
        
        private string tokenField;
        
        private System.Nullable<AuthorisationProviderType> tokenSourceField;
        
        private string notesField;
        
        private string depositPayTypeField;
        
        private System.Nullable<decimal> depositAmountField;
        
        private string depositCommentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FunctionRef {
            get {
                return this.functionRefField;
            }
            set {
                this.functionRefField = value;
                this.RaisePropertyChanged("FunctionRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> RoomPickID {
            get {
                return this.roomPickIDField;
            }
            set {
                this.roomPickIDField = value;
                this.RaisePropertyChanged("RoomPickID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> FolioID {
            get {
                return this.folioIDField;
            }
            set {
                this.folioIDField = value;
                this.RaisePropertyChanged("FolioID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
                this.RaisePropertyChanged("CompanyRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> NoOfGuests {
            get {
                return this.noOfGuestsField;
            }
            set {
                this.noOfGuestsField = value;
                this.RaisePropertyChanged("NoOfGuests");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.RaisePropertyChanged("Table");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TableTime {
            get {
                return this.tableTimeField;
            }
            set {
                this.tableTimeField = value;
                this.RaisePropertyChanged("TableTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<AuthorisationProviderType> TokenSource {
            get {
                return this.tokenSourceField;
            }
            set {
                this.tokenSourceField = value;
                this.RaisePropertyChanged("TokenSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DepositPayType {
            get {
                return this.depositPayTypeField;
            }
            set {
                this.depositPayTypeField = value;
                this.RaisePropertyChanged("DepositPayType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> DepositAmount {
            get {
                return this.depositAmountField;
            }
            set {
                this.depositAmountField = value;
                this.RaisePropertyChanged("DepositAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DepositComments {
            get {
                return this.depositCommentsField;
            }
            set {
                this.depositCommentsField = value;
                this.RaisePropertyChanged("DepositComments");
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
    public class FunctionLayoutsWebResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FunctionRoomLayoutsForFunRoomDTO[] functionLayoutsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public FunctionRoomLayoutsForFunRoomDTO[] FunctionLayouts {
            get {
                return this.functionLayoutsField;
            }
            set {
                this.functionLayoutsField = value;
                this.RaisePropertyChanged("FunctionLayouts");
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
