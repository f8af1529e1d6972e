namespace HotelPostingInterface.GaldariaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class SiteItems : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SiteItem[] actualSitesField;
        
        private SiteItem[] virtualSitesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SiteItem[] ActualSites {
            get {
                return this.actualSitesField;
            }
            set {
                this.actualSitesField = value;
                this.RaisePropertyChanged("ActualSites");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public SiteItem[] VirtualSites {
            get {
                return this.virtualSitesField;
            }
            set {
                this.virtualSitesField = value;
                this.RaisePropertyChanged("VirtualSites");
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
    public class ShiftAllowance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int shiftNumberField;
        
        private System.DateTime forDateField;
        
        private decimal initialField;
        
        private decimal remainingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                this.shiftNumberField = value;
                this.RaisePropertyChanged("ShiftNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
                this.RaisePropertyChanged("ForDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Initial {
            get {
                return this.initialField;
            }
            set {
                this.initialField = value;
                this.RaisePropertyChanged("Initial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Remaining {
            get {
                return this.remainingField;
            }
            set {
                this.remainingField = value;
                this.RaisePropertyChanged("Remaining");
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
    public class ReservationBookingSearchCompany : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceField;
        
        private string nameField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationBookingSearchGuestProfile))]
    public class ReservationBookingSearchProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string salutationField;
        
        private string forenameField;
        
        private string surnameField;
        
        private System.Nullable<ProfileTypeOfPerson> typeOfPersonField;
        
        private System.Nullable<ProfileGenderType> genderField;
        
        private string profileRefField;
        
        private string loyaltyIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
                this.RaisePropertyChanged("Forename");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<ProfileTypeOfPerson> TypeOfPerson {
            get {
                return this.typeOfPersonField;
            }
            set {
                this.typeOfPersonField = value;
                this.RaisePropertyChanged("TypeOfPerson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<ProfileGenderType> Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LoyaltyID {
            get {
                return this.loyaltyIDField;
            }
            set {
                this.loyaltyIDField = value;
                this.RaisePropertyChanged("LoyaltyID");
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
    public class ReservationBookingSearchGuestProfile : ReservationBookingSearchProfile {
        
        private System.Nullable<int> folioIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> FolioID {
            get {
                return this.folioIDField;
            }
            set {
                this.folioIDField = value;
                this.RaisePropertyChanged("FolioID");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ReservationBookingSearchItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string roomIdField;
        
        private string bookRefField;
        
        private System.Nullable<int> roomPickIdField;
        
        private BookingSearchBookingType bookingTypeField;
        
        private BookingSearchBookingStatus bookingStatusField;
        
        private string roomTypeCodeField;
        
        private string packageCodeField;
        
        private System.Nullable<System.DateTime> arrivalField;
        
        private System.Nullable<System.DateTime> departureField;
        
        private System.Nullable<System.DateTime> creationField;
        
        private string groupAllotmentRefField;
        
        private string multiRoomReferenceField;
        
        private ReservationBookingSearchProfile contactField;
        
        private ReservationBookingSearchGuestProfile[] guestsField;
        
        private ReservationBookingSearchCompany companyField;
        
        private ReservationBookingSearchCompany agentField;
        
        private ReservationBookingSearchCompany sourceField;
        
        private ReservationBookingSearchCompany ledgerField;
        
        private BookingSearchPostingAllowedMode postsAllowedField;
        
        private ShiftAllowance[] shiftAllowancesField;
        
        private string alarmCallField;
        
        private string movieAccessField;
        
        private string functionBookingDescriptionField;
        
        private string bookRefRoomPickIDField;
        
        private bool allowRoomMovesField;
        
        private string eventNameField;
        
        private string marketSegmentField;
        
        private decimal totalCostNettField;
        
        private decimal totalCostGrossField;
        
        private System.DateTime lastEditedField;
        
        private string gDSRefField;
        
        private string cRSRef1Field;
        
        private string cRSRes2Field;
        
        private string cRSRef2Field;
        
        private BookingSearchSystemSource systemSourceField;
        
        private int distributionChannelIdField;
        
        private bool preCheckInField;
        
        private string rezlynxCRSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
                this.RaisePropertyChanged("RoomId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BookingSearchBookingType BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
                this.RaisePropertyChanged("BookingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BookingSearchBookingStatus BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
                this.RaisePropertyChanged("BookingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
                this.RaisePropertyChanged("PackageCode");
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
        public System.Nullable<System.DateTime> Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
                this.RaisePropertyChanged("Departure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Creation {
            get {
                return this.creationField;
            }
            set {
                this.creationField = value;
                this.RaisePropertyChanged("Creation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GroupAllotmentRef {
            get {
                return this.groupAllotmentRefField;
            }
            set {
                this.groupAllotmentRefField = value;
                this.RaisePropertyChanged("GroupAllotmentRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MultiRoomReference {
            get {
                return this.multiRoomReferenceField;
            }
            set {
                this.multiRoomReferenceField = value;
                this.RaisePropertyChanged("MultiRoomReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ReservationBookingSearchProfile Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("Contact");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Guest")]
        public ReservationBookingSearchGuestProfile[] Guests {
            get {
                return this.guestsField;
            }
            set {
                this.guestsField = value;
                this.RaisePropertyChanged("Guests");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReservationBookingSearchCompany Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ReservationBookingSearchCompany Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("Agent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ReservationBookingSearchCompany Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ReservationBookingSearchCompany Ledger {
            get {
                return this.ledgerField;
            }
            set {
                this.ledgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public BookingSearchPostingAllowedMode PostsAllowed {
            get {
                return this.postsAllowedField;
            }
            set {
                this.postsAllowedField = value;
                this.RaisePropertyChanged("PostsAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public ShiftAllowance[] ShiftAllowances {
            get {
                return this.shiftAllowancesField;
            }
            set {
                this.shiftAllowancesField = value;
                this.RaisePropertyChanged("ShiftAllowances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AlarmCall {
            get {
                return this.alarmCallField;
            }
            set {
                this.alarmCallField = value;
                this.RaisePropertyChanged("AlarmCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MovieAccess {
            get {
                return this.movieAccessField;
            }
            set {
                this.movieAccessField = value;
                this.RaisePropertyChanged("MovieAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string FunctionBookingDescription {
            get {
                return this.functionBookingDescriptionField;
            }
            set {
                this.functionBookingDescriptionField = value;
                this.RaisePropertyChanged("FunctionBookingDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string BookRefRoomPickID {
            get {
                return this.bookRefRoomPickIDField;
            }
            set {
                this.bookRefRoomPickIDField = value;
                this.RaisePropertyChanged("BookRefRoomPickID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool AllowRoomMoves {
            get {
                return this.allowRoomMovesField;
            }
            set {
                this.allowRoomMovesField = value;
                this.RaisePropertyChanged("AllowRoomMoves");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string EventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
                this.RaisePropertyChanged("EventName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MarketSegment {
            get {
                return this.marketSegmentField;
            }
            set {
                this.marketSegmentField = value;
                this.RaisePropertyChanged("MarketSegment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal TotalCostNett {
            get {
                return this.totalCostNettField;
            }
            set {
                this.totalCostNettField = value;
                this.RaisePropertyChanged("TotalCostNett");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal TotalCostGross {
            get {
                return this.totalCostGrossField;
            }
            set {
                this.totalCostGrossField = value;
                this.RaisePropertyChanged("TotalCostGross");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime LastEdited {
            get {
                return this.lastEditedField;
            }
            set {
                this.lastEditedField = value;
                this.RaisePropertyChanged("LastEdited");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string GDSRef {
            get {
                return this.gDSRefField;
            }
            set {
                this.gDSRefField = value;
                this.RaisePropertyChanged("GDSRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CRSRef1 {
            get {
                return this.cRSRef1Field;
            }
            set {
                this.cRSRef1Field = value;
                this.RaisePropertyChanged("CRSRef1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CRSRes2 {
            get {
                return this.cRSRes2Field;
            }
            set {
                this.cRSRes2Field = value;
                this.RaisePropertyChanged("CRSRes2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CRSRef2 {
            get {
                return this.cRSRef2Field;
            }
            set {
                this.cRSRef2Field = value;
                this.RaisePropertyChanged("CRSRef2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public BookingSearchSystemSource SystemSource {
            get {
                return this.systemSourceField;
            }
            set {
                this.systemSourceField = value;
                this.RaisePropertyChanged("SystemSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int DistributionChannelId {
            get {
                return this.distributionChannelIdField;
            }
            set {
                this.distributionChannelIdField = value;
                this.RaisePropertyChanged("DistributionChannelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool PreCheckIn {
            get {
                return this.preCheckInField;
            }
            set {
                this.preCheckInField = value;
                this.RaisePropertyChanged("PreCheckIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RezlynxCRS {
            get {
                return this.rezlynxCRSField;
            }
            set {
                this.rezlynxCRSField = value;
                this.RaisePropertyChanged("RezlynxCRS");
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
    public class ReservationBookingSearchResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReservationBookingSearchItem[] reservationsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Reservation")]
        public ReservationBookingSearchItem[] Reservations {
            get {
                return this.reservationsField;
            }
            set {
                this.reservationsField = value;
                this.RaisePropertyChanged("Reservations");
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
    public class ReservationBookingSearchFilters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bookRefField;
        
        private System.Nullable<int> roomPickIDField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string forenameOrSurnameField;
        
        private string profileRefField;
        
        private string loyaltyIDField;
        
        private BookingSearchBookingStatus[] bookingStatusField;
        
        private string groupAllotmentRefField;
        
        private string multiRoomReferenceField;
        
        private string roomIDField;
        
        private System.Nullable<System.DateTime> arrivalDateField;
        
        private System.Nullable<System.DateTime> departureDateField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private System.Nullable<BookingSearchBookingType> bookingTypeField;
        
        private System.Nullable<BookingSearchShiftAllowances> shiftAllowancesField;
        
        private System.Nullable<int> limitField;
        
        private string cRSRefField;
        
        private System.Nullable<bool> returnAllGuestsInNameSearchesField;
        
        private System.Nullable<System.DateTime> lastEditFromField;
        
        private System.Nullable<System.DateTime> lastEditToField;
        
        private System.Nullable<System.DateTime> createdFromField;
        
        private System.Nullable<System.DateTime> createdToField;
        
        private System.Nullable<BookingSearchSystemSource> systemSourceField;
        
        private System.Nullable<int> distributionChannelIDField;
        
        private System.Nullable<bool> preCheckInField;
        
        private string rezlynxCRSField;
        
        private bool includeMasterBookingsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
                this.RaisePropertyChanged("Forename");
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
        public string ForenameOrSurname {
            get {
                return this.forenameOrSurnameField;
            }
            set {
                this.forenameOrSurnameField = value;
                this.RaisePropertyChanged("ForenameOrSurname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LoyaltyID {
            get {
                return this.loyaltyIDField;
            }
            set {
                this.loyaltyIDField = value;
                this.RaisePropertyChanged("LoyaltyID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public BookingSearchBookingStatus[] BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
                this.RaisePropertyChanged("BookingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GroupAllotmentRef {
            get {
                return this.groupAllotmentRefField;
            }
            set {
                this.groupAllotmentRefField = value;
                this.RaisePropertyChanged("GroupAllotmentRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MultiRoomReference {
            get {
                return this.multiRoomReferenceField;
            }
            set {
                this.multiRoomReferenceField = value;
                this.RaisePropertyChanged("MultiRoomReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RoomID {
            get {
                return this.roomIDField;
            }
            set {
                this.roomIDField = value;
                this.RaisePropertyChanged("RoomID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<BookingSearchBookingType> BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
                this.RaisePropertyChanged("BookingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<BookingSearchShiftAllowances> ShiftAllowances {
            get {
                return this.shiftAllowancesField;
            }
            set {
                this.shiftAllowancesField = value;
                this.RaisePropertyChanged("ShiftAllowances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("Limit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CRSRef {
            get {
                return this.cRSRefField;
            }
            set {
                this.cRSRefField = value;
                this.RaisePropertyChanged("CRSRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> ReturnAllGuestsInNameSearches {
            get {
                return this.returnAllGuestsInNameSearchesField;
            }
            set {
                this.returnAllGuestsInNameSearchesField = value;
                this.RaisePropertyChanged("ReturnAllGuestsInNameSearches");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> LastEditFrom {
            get {
                return this.lastEditFromField;
            }
            set {
                this.lastEditFromField = value;
                this.RaisePropertyChanged("LastEditFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> LastEditTo {
            get {
                return this.lastEditToField;
            }
            set {
                this.lastEditToField = value;
                this.RaisePropertyChanged("LastEditTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> CreatedFrom {
            get {
                return this.createdFromField;
            }
            set {
                this.createdFromField = value;
                this.RaisePropertyChanged("CreatedFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> CreatedTo {
            get {
                return this.createdToField;
            }
            set {
                this.createdToField = value;
                this.RaisePropertyChanged("CreatedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<BookingSearchSystemSource> SystemSource {
            get {
                return this.systemSourceField;
            }
            set {
                this.systemSourceField = value;
                this.RaisePropertyChanged("SystemSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> DistributionChannelID {
            get {
                return this.distributionChannelIDField;
            }
            set {
                this.distributionChannelIDField = value;
                this.RaisePropertyChanged("DistributionChannelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> PreCheckIn {
            get {
                return this.preCheckInField;
            }
            set {
                this.preCheckInField = value;
                this.RaisePropertyChanged("PreCheckIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string RezlynxCRS {
            get {
                return this.rezlynxCRSField;
            }
            set {
                this.rezlynxCRSField = value;
                this.RaisePropertyChanged("RezlynxCRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IncludeMasterBookings {
            get {
                return this.includeMasterBookingsField;
            }
            set {
                this.includeMasterBookingsField = value;
                this.RaisePropertyChanged("IncludeMasterBookings");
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
