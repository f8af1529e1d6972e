namespace HotelPostingInterface.GaldariaService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsprf_PersonProfileSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string profileRefField;
        
        private System.Nullable<int> profileTypeField;
        
        private System.Nullable<int> typeOfPersonField;
        
        private string nationalityField;
        
        private string languageField;
        
        private System.Nullable<System.DateTime> dOBField;
        
        private string salutationField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string companyRefField;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string countryField;
        
        private string postCodeField;
        
        private string telNoField;
        
        private string faxNoField;
        
        private string mobileNoField;
        
        private string eMailField;
        
        private string notesField;
        
        private System.Nullable<int> excludeFromMailingsField;
        
        private System.Nullable<int> vIPField;
        
        private System.Nullable<int> smokerField;
        
        private System.Nullable<int> blackListedField;
        
        private System.Nullable<decimal> avgSpend1Field;
        
        private System.Nullable<decimal> avgSpend2Field;
        
        private System.Nullable<decimal> avgAllSpendField;
        
        private System.Nullable<int> avgStayLengthField;
        
        private System.Nullable<decimal> avgLedgerSpendField;
        
        private System.Nullable<int> noOfStaysField;
        
        private System.Nullable<System.DateTime> lastArrivalField;
        
        private System.Nullable<System.DateTime> lastDepartField;
        
        private string lastRoomTypeField;
        
        private string lastRoomIDField;
        
        private string lastSiteIDField;
        
        private System.Nullable<decimal> lastSpend1Field;
        
        private System.Nullable<decimal> lastSpend2Field;
        
        private System.Nullable<decimal> lastAllSpendField;
        
        private string lastSourceField;
        
        private System.Nullable<int> useCompanyAddressField;
        
        private bool isCompanyContactField;
        
        private string greetingField;
        
        private string loyaltyIdField;
        
        private System.DateTime modifyTimeStampField;
        
        private SyncAttributes[] attributeValuesField;
        
        private System.Nullable<int> rFlagField;
        
        private System.Nullable<int> genderField;
        
        private string studentIdField;
        
        private bool excludeFromThirdPartyMailingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> ProfileType {
            get {
                return this.profileTypeField;
            }
            set {
                this.profileTypeField = value;
                this.RaisePropertyChanged("ProfileType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> TypeOfPerson {
            get {
                return this.typeOfPersonField;
            }
            set {
                this.typeOfPersonField = value;
                this.RaisePropertyChanged("TypeOfPerson");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
                this.RaisePropertyChanged("Nationality");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
                this.RaisePropertyChanged("Forename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
                this.RaisePropertyChanged("CompanyRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
                this.RaisePropertyChanged("Town");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TelNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
                this.RaisePropertyChanged("TelNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
                this.RaisePropertyChanged("FaxNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MobileNo {
            get {
                return this.mobileNoField;
            }
            set {
                this.mobileNoField = value;
                this.RaisePropertyChanged("MobileNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> ExcludeFromMailings {
            get {
                return this.excludeFromMailingsField;
            }
            set {
                this.excludeFromMailingsField = value;
                this.RaisePropertyChanged("ExcludeFromMailings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> VIP {
            get {
                return this.vIPField;
            }
            set {
                this.vIPField = value;
                this.RaisePropertyChanged("VIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Smoker {
            get {
                return this.smokerField;
            }
            set {
                this.smokerField = value;
                this.RaisePropertyChanged("Smoker");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> BlackListed {
            get {
                return this.blackListedField;
            }
            set {
                this.blackListedField = value;
                this.RaisePropertyChanged("BlackListed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> AvgSpend1 {
            get {
                return this.avgSpend1Field;
            }
            set {
                this.avgSpend1Field = value;
                this.RaisePropertyChanged("AvgSpend1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> AvgSpend2 {
            get {
                return this.avgSpend2Field;
            }
            set {
                this.avgSpend2Field = value;
                this.RaisePropertyChanged("AvgSpend2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> AvgAllSpend {
            get {
                return this.avgAllSpendField;
            }
            set {
                this.avgAllSpendField = value;
                this.RaisePropertyChanged("AvgAllSpend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> AvgStayLength {
            get {
                return this.avgStayLengthField;
            }
            set {
                this.avgStayLengthField = value;
                this.RaisePropertyChanged("AvgStayLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> AvgLedgerSpend {
            get {
                return this.avgLedgerSpendField;
            }
            set {
                this.avgLedgerSpendField = value;
                this.RaisePropertyChanged("AvgLedgerSpend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> NoOfStays {
            get {
                return this.noOfStaysField;
            }
            set {
                this.noOfStaysField = value;
                this.RaisePropertyChanged("NoOfStays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> LastArrival {
            get {
                return this.lastArrivalField;
            }
            set {
                this.lastArrivalField = value;
                this.RaisePropertyChanged("LastArrival");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> LastDepart {
            get {
                return this.lastDepartField;
            }
            set {
                this.lastDepartField = value;
                this.RaisePropertyChanged("LastDepart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string LastRoomType {
            get {
                return this.lastRoomTypeField;
            }
            set {
                this.lastRoomTypeField = value;
                this.RaisePropertyChanged("LastRoomType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string LastRoomID {
            get {
                return this.lastRoomIDField;
            }
            set {
                this.lastRoomIDField = value;
                this.RaisePropertyChanged("LastRoomID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string LastSiteID {
            get {
                return this.lastSiteIDField;
            }
            set {
                this.lastSiteIDField = value;
                this.RaisePropertyChanged("LastSiteID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> LastSpend1 {
            get {
                return this.lastSpend1Field;
            }
            set {
                this.lastSpend1Field = value;
                this.RaisePropertyChanged("LastSpend1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> LastSpend2 {
            get {
                return this.lastSpend2Field;
            }
            set {
                this.lastSpend2Field = value;
                this.RaisePropertyChanged("LastSpend2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> LastAllSpend {
            get {
                return this.lastAllSpendField;
            }
            set {
                this.lastAllSpendField = value;
                this.RaisePropertyChanged("LastAllSpend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string LastSource {
            get {
                return this.lastSourceField;
            }
            set {
                this.lastSourceField = value;
                this.RaisePropertyChanged("LastSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> UseCompanyAddress {
            get {
                return this.useCompanyAddressField;
            }
            set {
                this.useCompanyAddressField = value;
                this.RaisePropertyChanged("UseCompanyAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsCompanyContact {
            get {
                return this.isCompanyContactField;
            }
            set {
                this.isCompanyContactField = value;
                this.RaisePropertyChanged("IsCompanyContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Greeting {
            get {
                return this.greetingField;
            }
            set {
                this.greetingField = value;
                this.RaisePropertyChanged("Greeting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string LoyaltyId {
            get {
                return this.loyaltyIdField;
            }
            set {
                this.loyaltyIdField = value;
                this.RaisePropertyChanged("LoyaltyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public System.DateTime ModifyTimeStamp {
            get {
                return this.modifyTimeStampField;
            }
            set {
                this.modifyTimeStampField = value;
                this.RaisePropertyChanged("ModifyTimeStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public SyncAttributes[] AttributeValues {
            get {
                return this.attributeValuesField;
            }
            set {
                this.attributeValuesField = value;
                this.RaisePropertyChanged("AttributeValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
                this.RaisePropertyChanged("RFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string StudentId {
            get {
                return this.studentIdField;
            }
            set {
                this.studentIdField = value;
                this.RaisePropertyChanged("StudentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool ExcludeFromThirdPartyMailings {
            get {
                return this.excludeFromThirdPartyMailingsField;
            }
            set {
                this.excludeFromThirdPartyMailingsField = value;
                this.RaisePropertyChanged("ExcludeFromThirdPartyMailings");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ReservationCancellationSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private string bookRefField;
        
        private System.Nullable<int> roomPickIdField;
        
        private string cancelRefField;
        
        private string cancelOperatorField;
        
        private System.Nullable<System.DateTime> cancelTimeStampField;
        
        private System.Nullable<int> cancelTypeField;
        
        private System.Nullable<System.DateTime> arrivalDateField;
        
        private System.Nullable<System.DateTime> departureDateField;
        
        private string profileRefField;
        
        private string cancelReasonCodeField;
        
        private string cancelReasonField;
        
        private string surnameField;
        
        private string sourceCodeField;
        
        private string createdOperatorField;
        
        private System.Nullable<decimal> estimatedRevenueField;
        
        private System.Nullable<decimal> estimatedRevenueNettField;
        
        private int cancelIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CancelRef {
            get {
                return this.cancelRefField;
            }
            set {
                this.cancelRefField = value;
                this.RaisePropertyChanged("CancelRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CancelOperator {
            get {
                return this.cancelOperatorField;
            }
            set {
                this.cancelOperatorField = value;
                this.RaisePropertyChanged("CancelOperator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> CancelTimeStamp {
            get {
                return this.cancelTimeStampField;
            }
            set {
                this.cancelTimeStampField = value;
                this.RaisePropertyChanged("CancelTimeStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> CancelType {
            get {
                return this.cancelTypeField;
            }
            set {
                this.cancelTypeField = value;
                this.RaisePropertyChanged("CancelType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CancelReasonCode {
            get {
                return this.cancelReasonCodeField;
            }
            set {
                this.cancelReasonCodeField = value;
                this.RaisePropertyChanged("CancelReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CancelReason {
            get {
                return this.cancelReasonField;
            }
            set {
                this.cancelReasonField = value;
                this.RaisePropertyChanged("CancelReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
                this.RaisePropertyChanged("SourceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
                this.RaisePropertyChanged("CreatedOperator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> EstimatedRevenue {
            get {
                return this.estimatedRevenueField;
            }
            set {
                this.estimatedRevenueField = value;
                this.RaisePropertyChanged("EstimatedRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> EstimatedRevenueNett {
            get {
                return this.estimatedRevenueNettField;
            }
            set {
                this.estimatedRevenueNettField = value;
                this.RaisePropertyChanged("EstimatedRevenueNett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CancelID {
            get {
                return this.cancelIDField;
            }
            set {
                this.cancelIDField = value;
                this.RaisePropertyChanged("CancelID");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ReservationStayDetailsItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private int changeIdField;
        
        private string ratePlanCodeField;
        
        private string promoCodeField;
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;
        
        private int nightsField;
        
        private int adultsField;
        
        private int childrenField;
        
        private int infantsField;
        
        private int rateOverrideModeField;
        
        private string rateOverrideReasonField;
        
        private decimal firstNightNettField;
        
        private decimal firstNightGrossField;
        
        private decimal totalNettField;
        
        private decimal totalGrossField;
        
        private string marketSourceCodeField;
        
        private string roomIdField;
        
        private string roomTypeCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ChangeId {
            get {
                return this.changeIdField;
            }
            set {
                this.changeIdField = value;
                this.RaisePropertyChanged("ChangeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
                this.RaisePropertyChanged("RatePlanCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PromoCode {
            get {
                return this.promoCodeField;
            }
            set {
                this.promoCodeField = value;
                this.RaisePropertyChanged("PromoCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
                this.RaisePropertyChanged("FromDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.RaisePropertyChanged("ToDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Nights {
            get {
                return this.nightsField;
            }
            set {
                this.nightsField = value;
                this.RaisePropertyChanged("Nights");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
                this.RaisePropertyChanged("Adults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
                this.RaisePropertyChanged("Infants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int RateOverrideMode {
            get {
                return this.rateOverrideModeField;
            }
            set {
                this.rateOverrideModeField = value;
                this.RaisePropertyChanged("RateOverrideMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RateOverrideReason {
            get {
                return this.rateOverrideReasonField;
            }
            set {
                this.rateOverrideReasonField = value;
                this.RaisePropertyChanged("RateOverrideReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal FirstNightNett {
            get {
                return this.firstNightNettField;
            }
            set {
                this.firstNightNettField = value;
                this.RaisePropertyChanged("FirstNightNett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal FirstNightGross {
            get {
                return this.firstNightGrossField;
            }
            set {
                this.firstNightGrossField = value;
                this.RaisePropertyChanged("FirstNightGross");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TotalNett {
            get {
                return this.totalNettField;
            }
            set {
                this.totalNettField = value;
                this.RaisePropertyChanged("TotalNett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal TotalGross {
            get {
                return this.totalGrossField;
            }
            set {
                this.totalGrossField = value;
                this.RaisePropertyChanged("TotalGross");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MarketSourceCode {
            get {
                return this.marketSourceCodeField;
            }
            set {
                this.marketSourceCodeField = value;
                this.RaisePropertyChanged("MarketSourceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
                this.RaisePropertyChanged("RoomId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ReservationStayDetailsItems : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReservationStayDetailsItem[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ReservationStayDetailsItem[] Items {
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
}
