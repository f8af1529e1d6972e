namespace HotelPostingInterface.GaldariaService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReservationSummaryProductItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private int transIdField;
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private int folioIdField;
        
        private System.DateTime forDateField;
        
        private string productCodeField;
        
        private double quantityField;
        
        private decimal nettPerUnitField;
        
        private decimal nettTotalField;
        
        private decimal grossPerUnitField;
        
        private decimal grossTotalField;
        
        private int entryTypeField;
        
        private string operatorCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int FolioId {
            get {
                return this.folioIdField;
            }
            set {
                this.folioIdField = value;
                this.RaisePropertyChanged("FolioId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
                this.RaisePropertyChanged("ForDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal NettPerUnit {
            get {
                return this.nettPerUnitField;
            }
            set {
                this.nettPerUnitField = value;
                this.RaisePropertyChanged("NettPerUnit");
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
        public decimal GrossPerUnit {
            get {
                return this.grossPerUnitField;
            }
            set {
                this.grossPerUnitField = value;
                this.RaisePropertyChanged("GrossPerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
                this.RaisePropertyChanged("EntryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
                this.RaisePropertyChanged("OperatorCode");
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReservationRoomSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private string gDSTagField;
        
        private string cRSTag1Field;
        
        private string cRSTag2Field;
        
        private string cRSRoomTagField;
        
        private string groupRefField;
        
        private string pORefField;
        
        private string gDSSystemField;
        
        private string gDSChannelField;
        
        private int bookingStatusField;
        
        private System.DateTime dateArriveField;
        
        private System.DateTime dateDepartField;
        
        private int adultsField;
        
        private int childrenField;
        
        private int infantsField;
        
        private string roomTypeCodeField;
        
        private string packageCodeField;
        
        private string companyRefField;
        
        private string notesField;
        
        private string bookerTitleField;
        
        private string bookerSurnameField;
        
        private string bookerForenameField;
        
        private string bookerProfileRefField;
        
        private string primaryGuestTitleField;
        
        private string primaryGuestSurnameField;
        
        private string primaryGuestForenameField;
        
        private string primaryGuestProfileRefField;
        
        private string primaryGuestPackageCodeField;
        
        private string primaryGuestAcrueLoyaltyIdField;
        
        private System.DateTime createdTimestampField;
        
        private string createdOperatorField;
        
        private System.DateTime editTimestampField;
        
        private string editOperatorField;
        
        private string marketSegmentField;
        
        private string mediaSourceCodeField;
        
        private System.DateTime eTAField;
        
        private decimal depositPaidField;
        
        private decimal depositDueField;
        
        private string roomIdField;
        
        private decimal charge1stNightGrossField;
        
        private decimal charge1stNightNettField;
        
        private decimal chargeTotalGrossField;
        
        private decimal chargeTotalNettField;
        
        private int interfacePostingModeField;
        
        private string guestTitle2Field;
        
        private string guestForename2Field;
        
        private string guestSurname2Field;
        
        private string guestProfileRef2Field;
        
        private string guestPackageCode2Field;
        
        private string guestAcrueLoyaltyId2Field;
        
        private string guestTitle3Field;
        
        private string guestForename3Field;
        
        private string guestSurname3Field;
        
        private string guestProfileRef3Field;
        
        private string guestPackageCode3Field;
        
        private string guestAcrueLoyaltyId3Field;
        
        private string guestTitle4Field;
        
        private string guestForename4Field;
        
        private string guestSurname4Field;
        
        private string guestProfileRef4Field;
        
        private string guestPackageCode4Field;
        
        private string guestAcrueLoyaltyId4Field;
        
        private string reservationCompanyField;
        
        private string reservationSourceField;
        
        private string reservationAgentField;
        
        private SyncAttributes[] attributeValuesField;
        
        private string paymentDataField;
        
        private string agentCommissionRuleField;
        
        private string sourceCommissionRuleField;
        
        private string promotionalCodeField;
        
        private ReservationSummaryProductItem[] productsField;
        
        private System.DateTime editTimestampUTCField;
        
        private int estPAXField;
        
        private ReservationStayDetailsItems stayDetailsField;
        
        private string gLCRSRefField;
        
        private int gLCRSSegmentField;
        
        private string privateNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string externalNotesField;
        
        private string pORefIndividualField;
        
        private string gARefField;
        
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
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GDSTag {
            get {
                return this.gDSTagField;
            }
            set {
                this.gDSTagField = value;
                this.RaisePropertyChanged("GDSTag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CRSTag1 {
            get {
                return this.cRSTag1Field;
            }
            set {
                this.cRSTag1Field = value;
                this.RaisePropertyChanged("CRSTag1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CRSTag2 {
            get {
                return this.cRSTag2Field;
            }
            set {
                this.cRSTag2Field = value;
                this.RaisePropertyChanged("CRSTag2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CRSRoomTag {
            get {
                return this.cRSRoomTagField;
            }
            set {
                this.cRSRoomTagField = value;
                this.RaisePropertyChanged("CRSRoomTag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GroupRef {
            get {
                return this.groupRefField;
            }
            set {
                this.groupRefField = value;
                this.RaisePropertyChanged("GroupRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PORef {
            get {
                return this.pORefField;
            }
            set {
                this.pORefField = value;
                this.RaisePropertyChanged("PORef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GDSSystem {
            get {
                return this.gDSSystemField;
            }
            set {
                this.gDSSystemField = value;
                this.RaisePropertyChanged("GDSSystem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GDSChannel {
            get {
                return this.gDSChannelField;
            }
            set {
                this.gDSChannelField = value;
                this.RaisePropertyChanged("GDSChannel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
                this.RaisePropertyChanged("BookingStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime DateArrive {
            get {
                return this.dateArriveField;
            }
            set {
                this.dateArriveField = value;
                this.RaisePropertyChanged("DateArrive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime DateDepart {
            get {
                return this.dateDepartField;
            }
            set {
                this.dateDepartField = value;
                this.RaisePropertyChanged("DateDepart");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
                this.RaisePropertyChanged("Adults");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
                this.RaisePropertyChanged("Infants");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
                this.RaisePropertyChanged("PackageCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
                this.RaisePropertyChanged("CompanyRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string BookerTitle {
            get {
                return this.bookerTitleField;
            }
            set {
                this.bookerTitleField = value;
                this.RaisePropertyChanged("BookerTitle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string BookerSurname {
            get {
                return this.bookerSurnameField;
            }
            set {
                this.bookerSurnameField = value;
                this.RaisePropertyChanged("BookerSurname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string BookerForename {
            get {
                return this.bookerForenameField;
            }
            set {
                this.bookerForenameField = value;
                this.RaisePropertyChanged("BookerForename");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string BookerProfileRef {
            get {
                return this.bookerProfileRefField;
            }
            set {
                this.bookerProfileRefField = value;
                this.RaisePropertyChanged("BookerProfileRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PrimaryGuestTitle {
            get {
                return this.primaryGuestTitleField;
            }
            set {
                this.primaryGuestTitleField = value;
                this.RaisePropertyChanged("PrimaryGuestTitle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PrimaryGuestSurname {
            get {
                return this.primaryGuestSurnameField;
            }
            set {
                this.primaryGuestSurnameField = value;
                this.RaisePropertyChanged("PrimaryGuestSurname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PrimaryGuestForename {
            get {
                return this.primaryGuestForenameField;
            }
            set {
                this.primaryGuestForenameField = value;
                this.RaisePropertyChanged("PrimaryGuestForename");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PrimaryGuestProfileRef {
            get {
                return this.primaryGuestProfileRefField;
            }
            set {
                this.primaryGuestProfileRefField = value;
                this.RaisePropertyChanged("PrimaryGuestProfileRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PrimaryGuestPackageCode {
            get {
                return this.primaryGuestPackageCodeField;
            }
            set {
                this.primaryGuestPackageCodeField = value;
                this.RaisePropertyChanged("PrimaryGuestPackageCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PrimaryGuestAcrueLoyaltyId {
            get {
                return this.primaryGuestAcrueLoyaltyIdField;
            }
            set {
                this.primaryGuestAcrueLoyaltyIdField = value;
                this.RaisePropertyChanged("PrimaryGuestAcrueLoyaltyId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
                this.RaisePropertyChanged("CreatedTimestamp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
                this.RaisePropertyChanged("CreatedOperator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public System.DateTime EditTimestamp {
            get {
                return this.editTimestampField;
            }
            set {
                this.editTimestampField = value;
                this.RaisePropertyChanged("EditTimestamp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string EditOperator {
            get {
                return this.editOperatorField;
            }
            set {
                this.editOperatorField = value;
                this.RaisePropertyChanged("EditOperator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string MarketSegment {
            get {
                return this.marketSegmentField;
            }
            set {
                this.marketSegmentField = value;
                this.RaisePropertyChanged("MarketSegment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string MediaSourceCode {
            get {
                return this.mediaSourceCodeField;
            }
            set {
                this.mediaSourceCodeField = value;
                this.RaisePropertyChanged("MediaSourceCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.DateTime ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
                this.RaisePropertyChanged("ETA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal DepositPaid {
            get {
                return this.depositPaidField;
            }
            set {
                this.depositPaidField = value;
                this.RaisePropertyChanged("DepositPaid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal DepositDue {
            get {
                return this.depositDueField;
            }
            set {
                this.depositDueField = value;
                this.RaisePropertyChanged("DepositDue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
                this.RaisePropertyChanged("RoomId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal Charge1stNightGross {
            get {
                return this.charge1stNightGrossField;
            }
            set {
                this.charge1stNightGrossField = value;
                this.RaisePropertyChanged("Charge1stNightGross");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal Charge1stNightNett {
            get {
                return this.charge1stNightNettField;
            }
            set {
                this.charge1stNightNettField = value;
                this.RaisePropertyChanged("Charge1stNightNett");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal ChargeTotalGross {
            get {
                return this.chargeTotalGrossField;
            }
            set {
                this.chargeTotalGrossField = value;
                this.RaisePropertyChanged("ChargeTotalGross");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal ChargeTotalNett {
            get {
                return this.chargeTotalNettField;
            }
            set {
                this.chargeTotalNettField = value;
                this.RaisePropertyChanged("ChargeTotalNett");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int InterfacePostingMode {
            get {
                return this.interfacePostingModeField;
            }
            set {
                this.interfacePostingModeField = value;
                this.RaisePropertyChanged("InterfacePostingMode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string GuestTitle2 {
            get {
                return this.guestTitle2Field;
            }
            set {
                this.guestTitle2Field = value;
                this.RaisePropertyChanged("GuestTitle2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string GuestForename2 {
            get {
                return this.guestForename2Field;
            }
            set {
                this.guestForename2Field = value;
                this.RaisePropertyChanged("GuestForename2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string GuestSurname2 {
            get {
                return this.guestSurname2Field;
            }
            set {
                this.guestSurname2Field = value;
                this.RaisePropertyChanged("GuestSurname2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string GuestProfileRef2 {
            get {
                return this.guestProfileRef2Field;
            }
            set {
                this.guestProfileRef2Field = value;
                this.RaisePropertyChanged("GuestProfileRef2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string GuestPackageCode2 {
            get {
                return this.guestPackageCode2Field;
            }
            set {
                this.guestPackageCode2Field = value;
                this.RaisePropertyChanged("GuestPackageCode2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string GuestAcrueLoyaltyId2 {
            get {
                return this.guestAcrueLoyaltyId2Field;
            }
            set {
                this.guestAcrueLoyaltyId2Field = value;
                this.RaisePropertyChanged("GuestAcrueLoyaltyId2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string GuestTitle3 {
            get {
                return this.guestTitle3Field;
            }
            set {
                this.guestTitle3Field = value;
                this.RaisePropertyChanged("GuestTitle3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string GuestForename3 {
            get {
                return this.guestForename3Field;
            }
            set {
                this.guestForename3Field = value;
                this.RaisePropertyChanged("GuestForename3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string GuestSurname3 {
            get {
                return this.guestSurname3Field;
            }
            set {
                this.guestSurname3Field = value;
                this.RaisePropertyChanged("GuestSurname3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string GuestProfileRef3 {
            get {
                return this.guestProfileRef3Field;
            }
            set {
                this.guestProfileRef3Field = value;
                this.RaisePropertyChanged("GuestProfileRef3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string GuestPackageCode3 {
            get {
                return this.guestPackageCode3Field;
            }
            set {
                this.guestPackageCode3Field = value;
                this.RaisePropertyChanged("GuestPackageCode3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string GuestAcrueLoyaltyId3 {
            get {
                return this.guestAcrueLoyaltyId3Field;
            }
            set {
                this.guestAcrueLoyaltyId3Field = value;
                this.RaisePropertyChanged("GuestAcrueLoyaltyId3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string GuestTitle4 {
            get {
                return this.guestTitle4Field;
            }
            set {
                this.guestTitle4Field = value;
                this.RaisePropertyChanged("GuestTitle4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string GuestForename4 {
            get {
                return this.guestForename4Field;
            }
            set {
                this.guestForename4Field = value;
                this.RaisePropertyChanged("GuestForename4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string GuestSurname4 {
            get {
                return this.guestSurname4Field;
            }
            set {
                this.guestSurname4Field = value;
                this.RaisePropertyChanged("GuestSurname4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string GuestProfileRef4 {
            get {
                return this.guestProfileRef4Field;
            }
            set {
                this.guestProfileRef4Field = value;
                this.RaisePropertyChanged("GuestProfileRef4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string GuestPackageCode4 {
            get {
                return this.guestPackageCode4Field;
            }
            set {
                this.guestPackageCode4Field = value;
                this.RaisePropertyChanged("GuestPackageCode4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string GuestAcrueLoyaltyId4 {
            get {
                return this.guestAcrueLoyaltyId4Field;
            }
            set {
                this.guestAcrueLoyaltyId4Field = value;
                this.RaisePropertyChanged("GuestAcrueLoyaltyId4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string ReservationCompany {
            get {
                return this.reservationCompanyField;
            }
            set {
                this.reservationCompanyField = value;
                this.RaisePropertyChanged("ReservationCompany");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string ReservationSource {
            get {
                return this.reservationSourceField;
            }
            set {
                this.reservationSourceField = value;
                this.RaisePropertyChanged("ReservationSource");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string ReservationAgent {
            get {
                return this.reservationAgentField;
            }
            set {
                this.reservationAgentField = value;
                this.RaisePropertyChanged("ReservationAgent");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=68)]
        public SyncAttributes[] AttributeValues {
            get {
                return this.attributeValuesField;
            }
            set {
                this.attributeValuesField = value;
                this.RaisePropertyChanged("AttributeValues");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string PaymentData {
            get {
                return this.paymentDataField;
            }
            set {
                this.paymentDataField = value;
                this.RaisePropertyChanged("PaymentData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string AgentCommissionRule {
            get {
                return this.agentCommissionRuleField;
            }
            set {
                this.agentCommissionRuleField = value;
                this.RaisePropertyChanged("AgentCommissionRule");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string SourceCommissionRule {
            get {
                return this.sourceCommissionRuleField;
            }
            set {
                this.sourceCommissionRuleField = value;
                this.RaisePropertyChanged("SourceCommissionRule");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string PromotionalCode {
            get {
                return this.promotionalCodeField;
            }
            set {
                this.promotionalCodeField = value;
                this.RaisePropertyChanged("PromotionalCode");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=73)]
        public ReservationSummaryProductItem[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public System.DateTime EditTimestampUTC {
            get {
                return this.editTimestampUTCField;
            }
            set {
                this.editTimestampUTCField = value;
                this.RaisePropertyChanged("EditTimestampUTC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public int EstPAX {
            get {
                return this.estPAXField;
            }
            set {
                this.estPAXField = value;
                this.RaisePropertyChanged("EstPAX");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public ReservationStayDetailsItems StayDetails {
            get {
                return this.stayDetailsField;
            }
            set {
                this.stayDetailsField = value;
                this.RaisePropertyChanged("StayDetails");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string GLCRSRef {
            get {
                return this.gLCRSRefField;
            }
            set {
                this.gLCRSRefField = value;
                this.RaisePropertyChanged("GLCRSRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public int GLCRSSegment {
            get {
                return this.gLCRSSegmentField;
            }
            set {
                this.gLCRSSegmentField = value;
                this.RaisePropertyChanged("GLCRSSegment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string PrivateNotes {
            get {
                return this.privateNotesField;
            }
            set {
                this.privateNotesField = value;
                this.RaisePropertyChanged("PrivateNotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string CustomNotes1 {
            get {
                return this.customNotes1Field;
            }
            set {
                this.customNotes1Field = value;
                this.RaisePropertyChanged("CustomNotes1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string CustomNotes2 {
            get {
                return this.customNotes2Field;
            }
            set {
                this.customNotes2Field = value;
                this.RaisePropertyChanged("CustomNotes2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string CustomNotes3 {
            get {
                return this.customNotes3Field;
            }
            set {
                this.customNotes3Field = value;
                this.RaisePropertyChanged("CustomNotes3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string ExternalNotes {
            get {
                return this.externalNotesField;
            }
            set {
                this.externalNotesField = value;
                this.RaisePropertyChanged("ExternalNotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string PORefIndividual {
            get {
                return this.pORefIndividualField;
            }
            set {
                this.pORefIndividualField = value;
                this.RaisePropertyChanged("PORefIndividual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string GARef {
            get {
                return this.gARefField;
            }
            set {
                this.gARefField = value;
                this.RaisePropertyChanged("GARef");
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
