namespace HotelPostingInterface.GaldariaService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsfin_LedgerTransSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private string ledgTransIDField;
        
        private string companyRefField;
        
        private string operatorCodeField;
        
        private System.Nullable<System.DateTime> timeStampField;
        
        private System.Nullable<int> entryTypeField;
        
        private string analCodeField;
        
        private string paymentCodeField;
        
        private string descriptionField;
        
        private System.Nullable<decimal> grossValueField;
        
        private System.Nullable<decimal> balanceField;
        
        private System.Nullable<System.DateTime> modifiedField;
        
        private string bookRefField;
        
        private System.Nullable<int> roomPickIdField;
        
        private System.Nullable<int> folioIdField;
        
        private System.Nullable<int> folioSplitIdField;
        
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
        public string LedgTransID {
            get {
                return this.ledgTransIDField;
            }
            set {
                this.ledgTransIDField = value;
                this.RaisePropertyChanged("LedgTransID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
                this.RaisePropertyChanged("CompanyRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
                this.RaisePropertyChanged("OperatorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("TimeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
                this.RaisePropertyChanged("EntryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AnalCode {
            get {
                return this.analCodeField;
            }
            set {
                this.analCodeField = value;
                this.RaisePropertyChanged("AnalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
                this.RaisePropertyChanged("PaymentCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> GrossValue {
            get {
                return this.grossValueField;
            }
            set {
                this.grossValueField = value;
                this.RaisePropertyChanged("GrossValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> FolioId {
            get {
                return this.folioIdField;
            }
            set {
                this.folioIdField = value;
                this.RaisePropertyChanged("FolioId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> FolioSplitId {
            get {
                return this.folioSplitIdField;
            }
            set {
                this.folioSplitIdField = value;
                this.RaisePropertyChanged("FolioSplitId");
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
    public class cpmsfin_FinTransSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private int transIdField;
        
        private System.Nullable<System.DateTime> timestampField;
        
        private string operatorCodeField;
        
        private System.Nullable<int> entryTypeField;
        
        private System.Nullable<int> itemTypeField;
        
        private string analCodeField;
        
        private string paymentCodeField;
        
        private string packageCodeField;
        
        private System.Nullable<int> packageTagField;
        
        private string bookRefField;
        
        private System.Nullable<int> roomPickIdField;
        
        private string roomIDField;
        
        private string companyRefField;
        
        private string invoiceIDField;
        
        private string descriptionField;
        
        private System.Nullable<int> currencyConvIdField;
        
        private string taxRuleField;
        
        private System.Nullable<decimal> nettPerUnitField;
        
        private System.Nullable<decimal> grossPerUnitField;
        
        private System.Nullable<double> quantityField;
        
        private System.Nullable<decimal> nettTotalField;
        
        private System.Nullable<decimal> taxTotalField;
        
        private System.Nullable<decimal> grossTotalField;
        
        private System.Nullable<int> statusField;
        
        private string marketSourceCodeField;
        
        private string commentsField;
        
        private System.Nullable<System.DateTime> modifiedTimestampField;
        
        private System.Nullable<System.DateTime> forDateField;
        
        private System.Nullable<int> revenueTypeField;
        
        private string sourceBookRefField;
        
        private System.Nullable<int> sourceRoomPickIdField;
        
        private System.Nullable<int> sourceFolioIdField;
        
        private System.Nullable<int> folioIdField;
        
        private System.Nullable<int> folioSplitIdField;
        
        private System.Nullable<int> ownerField;
        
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
        public int TransId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
                this.RaisePropertyChanged("TransId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
                this.RaisePropertyChanged("OperatorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
                this.RaisePropertyChanged("EntryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.RaisePropertyChanged("ItemType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AnalCode {
            get {
                return this.analCodeField;
            }
            set {
                this.analCodeField = value;
                this.RaisePropertyChanged("AnalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
                this.RaisePropertyChanged("PaymentCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
                this.RaisePropertyChanged("PackageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> PackageTag {
            get {
                return this.packageTagField;
            }
            set {
                this.packageTagField = value;
                this.RaisePropertyChanged("PackageTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RoomID {
            get {
                return this.roomIDField;
            }
            set {
                this.roomIDField = value;
                this.RaisePropertyChanged("RoomID");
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
        public string InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> CurrencyConvId {
            get {
                return this.currencyConvIdField;
            }
            set {
                this.currencyConvIdField = value;
                this.RaisePropertyChanged("CurrencyConvId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TaxRule {
            get {
                return this.taxRuleField;
            }
            set {
                this.taxRuleField = value;
                this.RaisePropertyChanged("TaxRule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> NettPerUnit {
            get {
                return this.nettPerUnitField;
            }
            set {
                this.nettPerUnitField = value;
                this.RaisePropertyChanged("NettPerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> GrossPerUnit {
            get {
                return this.grossPerUnitField;
            }
            set {
                this.grossPerUnitField = value;
                this.RaisePropertyChanged("GrossPerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
                this.RaisePropertyChanged("NettTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
                this.RaisePropertyChanged("TaxTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MarketSourceCode {
            get {
                return this.marketSourceCodeField;
            }
            set {
                this.marketSourceCodeField = value;
                this.RaisePropertyChanged("MarketSourceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> ModifiedTimestamp {
            get {
                return this.modifiedTimestampField;
            }
            set {
                this.modifiedTimestampField = value;
                this.RaisePropertyChanged("ModifiedTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
                this.RaisePropertyChanged("ForDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> RevenueType {
            get {
                return this.revenueTypeField;
            }
            set {
                this.revenueTypeField = value;
                this.RaisePropertyChanged("RevenueType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SourceBookRef {
            get {
                return this.sourceBookRefField;
            }
            set {
                this.sourceBookRefField = value;
                this.RaisePropertyChanged("SourceBookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> SourceRoomPickId {
            get {
                return this.sourceRoomPickIdField;
            }
            set {
                this.sourceRoomPickIdField = value;
                this.RaisePropertyChanged("SourceRoomPickId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> SourceFolioId {
            get {
                return this.sourceFolioIdField;
            }
            set {
                this.sourceFolioIdField = value;
                this.RaisePropertyChanged("SourceFolioId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> FolioId {
            get {
                return this.folioIdField;
            }
            set {
                this.folioIdField = value;
                this.RaisePropertyChanged("FolioId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> FolioSplitId {
            get {
                return this.folioSplitIdField;
            }
            set {
                this.folioSplitIdField = value;
                this.RaisePropertyChanged("FolioSplitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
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
    public class cpmsprf_CompanyProfileSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyRefField;
        
        private System.Nullable<int> companyTypeField;
        
        private string nameField;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string countryField;
        
        private string postcodeField;
        
        private string telNoField;
        
        private string faxNoField;
        
        private string faxNo2Field;
        
        private string eMailField;
        
        private string contactProfileRefField;
        
        private System.Nullable<int> creditFacilityField;
        
        private System.Nullable<decimal> creditLimitField;
        
        private string notesField;
        
        private System.Nullable<decimal> revenueMtdField;
        
        private System.Nullable<decimal> revenueYtdField;
        
        private System.Nullable<decimal> revenueLastYearField;
        
        private System.Nullable<double> bookingsMtdField;
        
        private System.Nullable<double> bookingsYtdField;
        
        private System.Nullable<double> bookingsLastYearField;
        
        private System.Nullable<int> holdField;
        
        private string companyRegNumField;
        
        private System.DateTime modifyTimeStampField;
        
        private SyncAttributes[] attributeValuesField;
        
        private System.Nullable<int> rFlagField;
        
        private string iATAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
                this.RaisePropertyChanged("CompanyRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> CompanyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
                this.RaisePropertyChanged("CompanyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
                this.RaisePropertyChanged("Town");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("Postcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TelNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
                this.RaisePropertyChanged("TelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
                this.RaisePropertyChanged("FaxNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FaxNo2 {
            get {
                return this.faxNo2Field;
            }
            set {
                this.faxNo2Field = value;
                this.RaisePropertyChanged("FaxNo2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ContactProfileRef {
            get {
                return this.contactProfileRefField;
            }
            set {
                this.contactProfileRefField = value;
                this.RaisePropertyChanged("ContactProfileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> CreditFacility {
            get {
                return this.creditFacilityField;
            }
            set {
                this.creditFacilityField = value;
                this.RaisePropertyChanged("CreditFacility");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
                this.RaisePropertyChanged("CreditLimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> RevenueMtd {
            get {
                return this.revenueMtdField;
            }
            set {
                this.revenueMtdField = value;
                this.RaisePropertyChanged("RevenueMtd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> RevenueYtd {
            get {
                return this.revenueYtdField;
            }
            set {
                this.revenueYtdField = value;
                this.RaisePropertyChanged("RevenueYtd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> RevenueLastYear {
            get {
                return this.revenueLastYearField;
            }
            set {
                this.revenueLastYearField = value;
                this.RaisePropertyChanged("RevenueLastYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> BookingsMtd {
            get {
                return this.bookingsMtdField;
            }
            set {
                this.bookingsMtdField = value;
                this.RaisePropertyChanged("BookingsMtd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> BookingsYtd {
            get {
                return this.bookingsYtdField;
            }
            set {
                this.bookingsYtdField = value;
                this.RaisePropertyChanged("BookingsYtd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<double> BookingsLastYear {
            get {
                return this.bookingsLastYearField;
            }
            set {
                this.bookingsLastYearField = value;
                this.RaisePropertyChanged("BookingsLastYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
                this.RaisePropertyChanged("Hold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CompanyRegNum {
            get {
                return this.companyRegNumField;
            }
            set {
                this.companyRegNumField = value;
                this.RaisePropertyChanged("CompanyRegNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime ModifyTimeStamp {
            get {
                return this.modifyTimeStampField;
            }
            set {
                this.modifyTimeStampField = value;
                this.RaisePropertyChanged("ModifyTimeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public SyncAttributes[] AttributeValues {
            get {
                return this.attributeValuesField;
            }
            set {
                this.attributeValuesField = value;
                this.RaisePropertyChanged("AttributeValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
                this.RaisePropertyChanged("RFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string IATA {
            get {
                return this.iATAField;
            }
            set {
                this.iATAField = value;
                this.RaisePropertyChanged("IATA");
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
    public class SyncAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string attributeCodeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AttributeCode {
            get {
                return this.attributeCodeField;
            }
            set {
                this.attributeCodeField = value;
                this.RaisePropertyChanged("AttributeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
