namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsint_GetArrivals_ArrivalItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal depositPaidField;
        
        private decimal depositDueField;
        
        private int infantsField;
        
        private int childrenField;
        
        private int adultsField;
        
        private string roomTypeField;
        
        private string packageField;
        
        private string companyField;
        
        private string notesField;
        
        private string bookRefField;
        
        private string bookRefRoomRefField;
        
        private System.DateTime eTAField;
        
        private string salutationField;
        
        private string surnameField;
        
        private string forenameField;
        
        private string roomIDField;
        
        private string profileReferenceField;
        
        private decimal depositOutstandingField;
        
        private int totalNightsField;
        
        private string privateNotesField;
        
        private string publicNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string externalNotesField;
        
        private decimal preCalcChargesTotalGrossField;
        
        private decimal preCalcChargesTotalNettField;
        
        private bool masterField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal DepositPaid {
            get {
                return this.depositPaidField;
            }
            set {
                this.depositPaidField = value;
                this.RaisePropertyChanged("DepositPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal DepositDue {
            get {
                return this.depositDueField;
            }
            set {
                this.depositDueField = value;
                this.RaisePropertyChanged("DepositDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
                this.RaisePropertyChanged("Infants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
                this.RaisePropertyChanged("Adults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
                this.RaisePropertyChanged("RoomType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
                this.RaisePropertyChanged("Package");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BookRefRoomRef {
            get {
                return this.bookRefRoomRefField;
            }
            set {
                this.bookRefRoomRefField = value;
                this.RaisePropertyChanged("BookRefRoomRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
                this.RaisePropertyChanged("ETA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
                this.RaisePropertyChanged("Forename");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RoomID {
            get {
                return this.roomIDField;
            }
            set {
                this.roomIDField = value;
                this.RaisePropertyChanged("RoomID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ProfileReference {
            get {
                return this.profileReferenceField;
            }
            set {
                this.profileReferenceField = value;
                this.RaisePropertyChanged("ProfileReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal DepositOutstanding {
            get {
                return this.depositOutstandingField;
            }
            set {
                this.depositOutstandingField = value;
                this.RaisePropertyChanged("DepositOutstanding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int TotalNights {
            get {
                return this.totalNightsField;
            }
            set {
                this.totalNightsField = value;
                this.RaisePropertyChanged("TotalNights");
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
        public string PublicNotes {
            get {
                return this.publicNotesField;
            }
            set {
                this.publicNotesField = value;
                this.RaisePropertyChanged("PublicNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CustomNotes1 {
            get {
                return this.customNotes1Field;
            }
            set {
                this.customNotes1Field = value;
                this.RaisePropertyChanged("CustomNotes1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CustomNotes2 {
            get {
                return this.customNotes2Field;
            }
            set {
                this.customNotes2Field = value;
                this.RaisePropertyChanged("CustomNotes2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CustomNotes3 {
            get {
                return this.customNotes3Field;
            }
            set {
                this.customNotes3Field = value;
                this.RaisePropertyChanged("CustomNotes3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ExternalNotes {
            get {
                return this.externalNotesField;
            }
            set {
                this.externalNotesField = value;
                this.RaisePropertyChanged("ExternalNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal PreCalcChargesTotalGross {
            get {
                return this.preCalcChargesTotalGrossField;
            }
            set {
                this.preCalcChargesTotalGrossField = value;
                this.RaisePropertyChanged("PreCalcChargesTotalGross");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal PreCalcChargesTotalNett {
            get {
                return this.preCalcChargesTotalNettField;
            }
            set {
                this.preCalcChargesTotalNettField = value;
                this.RaisePropertyChanged("PreCalcChargesTotalNett");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool Master {
            get {
                return this.masterField;
            }
            set {
                this.masterField = value;
                this.RaisePropertyChanged("Master");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsint_GetArrivals : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cpmsint_GetArrivals_ArrivalItem[] arrivalsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public cpmsint_GetArrivals_ArrivalItem[] Arrivals {
            get {
                return this.arrivalsField;
            }
            set {
                this.arrivalsField = value;
                this.RaisePropertyChanged("Arrivals");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsint_GetRoomStatus_RoomStatusItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string roomIdField;
        
        private string roomDescriptionField;
        
        private string subGroupCodeField;
        
        private string roomtypeCodeField;
        
        private eGEN_RoomStatusItem_Status statusField;
        
        private eGEN_RoomStatusItem_HKStatus hKStatusField;
        
        private int smokeField;
        
        private string roomStatusDescriptionField;
        
        private string hKDescriptionField;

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
        public string RoomDescription {
            get {
                return this.roomDescriptionField;
            }
            set {
                this.roomDescriptionField = value;
                this.RaisePropertyChanged("RoomDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubGroupCode {
            get {
                return this.subGroupCodeField;
            }
            set {
                this.subGroupCodeField = value;
                this.RaisePropertyChanged("SubGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RoomtypeCode {
            get {
                return this.roomtypeCodeField;
            }
            set {
                this.roomtypeCodeField = value;
                this.RaisePropertyChanged("RoomtypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eGEN_RoomStatusItem_Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public eGEN_RoomStatusItem_HKStatus HKStatus {
            get {
                return this.hKStatusField;
            }
            set {
                this.hKStatusField = value;
                this.RaisePropertyChanged("HKStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Smoke {
            get {
                return this.smokeField;
            }
            set {
                this.smokeField = value;
                this.RaisePropertyChanged("Smoke");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RoomStatusDescription {
            get {
                return this.roomStatusDescriptionField;
            }
            set {
                this.roomStatusDescriptionField = value;
                this.RaisePropertyChanged("RoomStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HKDescription {
            get {
                return this.hKDescriptionField;
            }
            set {
                this.hKDescriptionField = value;
                this.RaisePropertyChanged("HKDescription");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsint_GetRoomStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cpmsint_GetRoomStatus_RoomStatusItem[] roomStatusField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public cpmsint_GetRoomStatus_RoomStatusItem[] RoomStatus {
            get {
                return this.roomStatusField;
            }
            set {
                this.roomStatusField = value;
                this.RaisePropertyChanged("RoomStatus");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsint_GetRoomsByStatusCode_Room : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string strRoomIDField;
        
        private long iRFlagField;
        
        private string strRoomDescriptionField;
        
        private string strSubGroupCodeField;
        
        private string strOwnerCodeField;
        
        private string strRoomTypeCodeField;
        
        private System.DateTime dtAvailableFromField;
        
        private long iStatusField;
        
        private long iHKStatusField;
        
        private string strHKCodeField;
        
        private long iAAPriorityField;
        
        private string strNextToRoomIDField;
        
        private string strTelNo1Field;
        
        private string strTelNo2Field;
        
        private string strTelNo3Field;
        
        private string strTelNo4Field;
        
        private string strTag1Field;
        
        private string strTag2Field;
        
        private long iSmokeField;
        
        private long iPAXField;
        
        private long iRoomIDClassField;
        
        private long iParam2Field;
        
        private string strNotesField;
        
        private long iParam1Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string strRoomID {
            get {
                return this.strRoomIDField;
            }
            set {
                this.strRoomIDField = value;
                this.RaisePropertyChanged("strRoomID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long iRFlag {
            get {
                return this.iRFlagField;
            }
            set {
                this.iRFlagField = value;
                this.RaisePropertyChanged("iRFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string strRoomDescription {
            get {
                return this.strRoomDescriptionField;
            }
            set {
                this.strRoomDescriptionField = value;
                this.RaisePropertyChanged("strRoomDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string strSubGroupCode {
            get {
                return this.strSubGroupCodeField;
            }
            set {
                this.strSubGroupCodeField = value;
                this.RaisePropertyChanged("strSubGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string strOwnerCode {
            get {
                return this.strOwnerCodeField;
            }
            set {
                this.strOwnerCodeField = value;
                this.RaisePropertyChanged("strOwnerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string strRoomTypeCode {
            get {
                return this.strRoomTypeCodeField;
            }
            set {
                this.strRoomTypeCodeField = value;
                this.RaisePropertyChanged("strRoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime dtAvailableFrom {
            get {
                return this.dtAvailableFromField;
            }
            set {
                this.dtAvailableFromField = value;
                this.RaisePropertyChanged("dtAvailableFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long iStatus {
            get {
                return this.iStatusField;
            }
            set {
                this.iStatusField = value;
                this.RaisePropertyChanged("iStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long iHKStatus {
            get {
                return this.iHKStatusField;
            }
            set {
                this.iHKStatusField = value;
                this.RaisePropertyChanged("iHKStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string strHKCode {
            get {
                return this.strHKCodeField;
            }
            set {
                this.strHKCodeField = value;
                this.RaisePropertyChanged("strHKCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long iAAPriority {
            get {
                return this.iAAPriorityField;
            }
            set {
                this.iAAPriorityField = value;
                this.RaisePropertyChanged("iAAPriority");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string strNextToRoomID {
            get {
                return this.strNextToRoomIDField;
            }
            set {
                this.strNextToRoomIDField = value;
                this.RaisePropertyChanged("strNextToRoomID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string strTelNo1 {
            get {
                return this.strTelNo1Field;
            }
            set {
                this.strTelNo1Field = value;
                this.RaisePropertyChanged("strTelNo1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string strTelNo2 {
            get {
                return this.strTelNo2Field;
            }
            set {
                this.strTelNo2Field = value;
                this.RaisePropertyChanged("strTelNo2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string strTelNo3 {
            get {
                return this.strTelNo3Field;
            }
            set {
                this.strTelNo3Field = value;
                this.RaisePropertyChanged("strTelNo3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string strTelNo4 {
            get {
                return this.strTelNo4Field;
            }
            set {
                this.strTelNo4Field = value;
                this.RaisePropertyChanged("strTelNo4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string strTag1 {
            get {
                return this.strTag1Field;
            }
            set {
                this.strTag1Field = value;
                this.RaisePropertyChanged("strTag1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string strTag2 {
            get {
                return this.strTag2Field;
            }
            set {
                this.strTag2Field = value;
                this.RaisePropertyChanged("strTag2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public long iSmoke {
            get {
                return this.iSmokeField;
            }
            set {
                this.iSmokeField = value;
                this.RaisePropertyChanged("iSmoke");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long iPAX {
            get {
                return this.iPAXField;
            }
            set {
                this.iPAXField = value;
                this.RaisePropertyChanged("iPAX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long iRoomIDClass {
            get {
                return this.iRoomIDClassField;
            }
            set {
                this.iRoomIDClassField = value;
                this.RaisePropertyChanged("iRoomIDClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public long iParam2 {
            get {
                return this.iParam2Field;
            }
            set {
                this.iParam2Field = value;
                this.RaisePropertyChanged("iParam2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string strNotes {
            get {
                return this.strNotesField;
            }
            set {
                this.strNotesField = value;
                this.RaisePropertyChanged("strNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long iParam1 {
            get {
                return this.iParam1Field;
            }
            set {
                this.iParam1Field = value;
                this.RaisePropertyChanged("iParam1");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsint_GetRoomsByStatusCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cpmsint_GetRoomsByStatusCode_Room[] roomsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public cpmsint_GetRoomsByStatusCode_Room[] Rooms {
            get {
                return this.roomsField;
            }
            set {
                this.roomsField = value;
                this.RaisePropertyChanged("Rooms");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsint_GetRooms_RoomItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string roomIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RoomID {
            get {
                return this.roomIDField;
            }
            set {
                this.roomIDField = value;
                this.RaisePropertyChanged("RoomID");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsint_GetRooms : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cpmsint_GetRooms_RoomItem[] roomsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Room")]
        public cpmsint_GetRooms_RoomItem[] Rooms {
            get {
                return this.roomsField;
            }
            set {
                this.roomsField = value;
                this.RaisePropertyChanged("Rooms");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsfoh_GetAvailability_AvailabilityItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string roomTypeCodeField;
        
        private string roomTypeGroupField;
        
        private int[] availabilityField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RoomTypeGroup {
            get {
                return this.roomTypeGroupField;
            }
            set {
                this.roomTypeGroupField = value;
                this.RaisePropertyChanged("RoomTypeGroup");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public int[] Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
                this.RaisePropertyChanged("Availability");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsfoh_GetAvailability_AvailabilityHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dayField;
        
        private string displayDateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.RaisePropertyChanged("Day");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DisplayDate {
            get {
                return this.displayDateField;
            }
            set {
                this.displayDateField = value;
                this.RaisePropertyChanged("DisplayDate");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsfoh_GetAvailability_Availability : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cpmsfoh_GetAvailability_AvailabilityHeader[] headersField;
        
        private cpmsfoh_GetAvailability_AvailabilityItem[] dataField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Header")]
        public cpmsfoh_GetAvailability_AvailabilityHeader[] Headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.RaisePropertyChanged("Headers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item")]
        public cpmsfoh_GetAvailability_AvailabilityItem[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cpmsfoh_GetAvailability_AvailabilityDataItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string availabilityDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AvailabilityData {
            get {
                return this.availabilityDataField;
            }
            set {
                this.availabilityDataField = value;
                this.RaisePropertyChanged("AvailabilityData");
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
