#pragma warning disable 1591

namespace HotelPostingInterface.GaldariaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class cpmsbkg_RoomFolioInfoV2FolioItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string surnameField;
        
        private string forenameField;
        
        private string salutationField;
        
        private int typeOfPersonField;
        
        private int postsAllowedField;
        
        private int numberField;
        
        private string profileRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
                this.RaisePropertyChanged("Forename");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TypeOfPerson {
            get {
                return this.typeOfPersonField;
            }
            set {
                this.typeOfPersonField = value;
                this.RaisePropertyChanged("TypeOfPerson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PostsAllowed {
            get {
                return this.postsAllowedField;
            }
            set {
                this.postsAllowedField = value;
                this.RaisePropertyChanged("PostsAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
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
    public partial class cpmsbkg_RoomFolioInfoV2ShiftAllowItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal remainField;
        
        private double initialField;
        
        private int inUseField;
        
        private int numberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Remain {
            get {
                return this.remainField;
            }
            set {
                this.remainField = value;
                this.RaisePropertyChanged("Remain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double Initial {
            get {
                return this.initialField;
            }
            set {
                this.initialField = value;
                this.RaisePropertyChanged("Initial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int InUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
                this.RaisePropertyChanged("InUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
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
    public partial class cpmsbkg_RoomFolioInfo_ShiftAllowItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal remainField;
        
        private double initialField;
        
        private int inUseField;
        
        private int numberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Remain {
            get {
                return this.remainField;
            }
            set {
                this.remainField = value;
                this.RaisePropertyChanged("Remain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double Initial {
            get {
                return this.initialField;
            }
            set {
                this.initialField = value;
                this.RaisePropertyChanged("Initial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int InUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
                this.RaisePropertyChanged("InUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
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
    public partial class cpmsbkg_RoomFolioInfo_FolioItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string surnameField;
        
        private string forenameField;
        
        private string salutationField;
        
        private int typeOfPersonField;
        
        private int postsAllowedField;
        
        private int numberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
                this.RaisePropertyChanged("Forename");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TypeOfPerson {
            get {
                return this.typeOfPersonField;
            }
            set {
                this.typeOfPersonField = value;
                this.RaisePropertyChanged("TypeOfPerson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PostsAllowed {
            get {
                return this.postsAllowedField;
            }
            set {
                this.postsAllowedField = value;
                this.RaisePropertyChanged("PostsAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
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
    public partial class cpmsbkg_RoomFolioInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int interfaceIDField;
        
        private string roomBookRefField;
        
        private string roomTypeCodeField;
        
        private string packageCodeField;
        
        private System.DateTime arrivalField;
        
        private System.DateTime departureField;
        
        private cpmsbkg_RoomFolioInfo_FolioItem[] roomFolioItemsField;
        
        private cpmsbkg_RoomFolioInfo_ShiftAllowItem[] roomShiftAllowanceItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InterfaceID {
            get {
                return this.interfaceIDField;
            }
            set {
                this.interfaceIDField = value;
                this.RaisePropertyChanged("InterfaceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RoomBookRef {
            get {
                return this.roomBookRefField;
            }
            set {
                this.roomBookRefField = value;
                this.RaisePropertyChanged("RoomBookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
                this.RaisePropertyChanged("PackageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime Arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
                this.RaisePropertyChanged("Arrival");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
                this.RaisePropertyChanged("Departure");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public cpmsbkg_RoomFolioInfo_FolioItem[] RoomFolioItems {
            get {
                return this.roomFolioItemsField;
            }
            set {
                this.roomFolioItemsField = value;
                this.RaisePropertyChanged("RoomFolioItems");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public cpmsbkg_RoomFolioInfo_ShiftAllowItem[] RoomShiftAllowanceItems {
            get {
                return this.roomShiftAllowanceItemsField;
            }
            set {
                this.roomShiftAllowanceItemsField = value;
                this.RaisePropertyChanged("RoomShiftAllowanceItems");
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
    public partial class CNBFunctionItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string linkedEventRefField;
        
        private System.Nullable<System.DateTime> createdTimestampField;
        
        private System.Nullable<System.DateTime> editTimestampField;
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private string createdOperatorField;
        
        private string editOperatorField;
        
        private string functionNameField;
        
        private string functionTypeField;
        
        private int statusField;
        
        private string roomIdField;
        
        private System.Nullable<System.DateTime> startTimestampField;
        
        private System.Nullable<System.DateTime> endTimestampField;
        
        private int setupField;
        
        private int breakdownField;
        
        private string readerBoardField;
        
        private System.Nullable<int> estDelegatesField;
        
        private int minGDelegateField;
        
        private string roomHireAnalCodeField;
        
        private int chargeModeField;
        
        private string ratePlanField;
        
        private System.Nullable<decimal> grossRateField;
        
        private System.Nullable<decimal> netRateField;
        
        private bool isNoisyField;
        
        private System.Nullable<int> allowRoomMovesField;
        
        private bool isExclusiveField;
        
        private string layoutField;
        
        private System.Nullable<decimal> creditLimitField;
        
        private string billingInstructionsField;
        
        private string accomodationNotesField;
        
        private string roomSetupNotesField;
        
        private string equipmentNotesField;
        
        private string foodAndBevNotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LinkedEventRef {
            get {
                return this.linkedEventRefField;
            }
            set {
                this.linkedEventRefField = value;
                this.RaisePropertyChanged("LinkedEventRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
                this.RaisePropertyChanged("CreatedTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> EditTimestamp {
            get {
                return this.editTimestampField;
            }
            set {
                this.editTimestampField = value;
                this.RaisePropertyChanged("EditTimestamp");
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
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
                this.RaisePropertyChanged("CreatedOperator");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FunctionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
                this.RaisePropertyChanged("FunctionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
                this.RaisePropertyChanged("FunctionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
                this.RaisePropertyChanged("RoomId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> StartTimestamp {
            get {
                return this.startTimestampField;
            }
            set {
                this.startTimestampField = value;
                this.RaisePropertyChanged("StartTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> EndTimestamp {
            get {
                return this.endTimestampField;
            }
            set {
                this.endTimestampField = value;
                this.RaisePropertyChanged("EndTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int Setup {
            get {
                return this.setupField;
            }
            set {
                this.setupField = value;
                this.RaisePropertyChanged("Setup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int Breakdown {
            get {
                return this.breakdownField;
            }
            set {
                this.breakdownField = value;
                this.RaisePropertyChanged("Breakdown");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ReaderBoard {
            get {
                return this.readerBoardField;
            }
            set {
                this.readerBoardField = value;
                this.RaisePropertyChanged("ReaderBoard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> EstDelegates {
            get {
                return this.estDelegatesField;
            }
            set {
                this.estDelegatesField = value;
                this.RaisePropertyChanged("EstDelegates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int MinGDelegate {
            get {
                return this.minGDelegateField;
            }
            set {
                this.minGDelegateField = value;
                this.RaisePropertyChanged("MinGDelegate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RoomHireAnalCode {
            get {
                return this.roomHireAnalCodeField;
            }
            set {
                this.roomHireAnalCodeField = value;
                this.RaisePropertyChanged("RoomHireAnalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ChargeMode {
            get {
                return this.chargeModeField;
            }
            set {
                this.chargeModeField = value;
                this.RaisePropertyChanged("ChargeMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RatePlan {
            get {
                return this.ratePlanField;
            }
            set {
                this.ratePlanField = value;
                this.RaisePropertyChanged("RatePlan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> GrossRate {
            get {
                return this.grossRateField;
            }
            set {
                this.grossRateField = value;
                this.RaisePropertyChanged("GrossRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> NetRate {
            get {
                return this.netRateField;
            }
            set {
                this.netRateField = value;
                this.RaisePropertyChanged("NetRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsNoisy {
            get {
                return this.isNoisyField;
            }
            set {
                this.isNoisyField = value;
                this.RaisePropertyChanged("IsNoisy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> AllowRoomMoves {
            get {
                return this.allowRoomMovesField;
            }
            set {
                this.allowRoomMovesField = value;
                this.RaisePropertyChanged("AllowRoomMoves");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsExclusive {
            get {
                return this.isExclusiveField;
            }
            set {
                this.isExclusiveField = value;
                this.RaisePropertyChanged("IsExclusive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
                this.RaisePropertyChanged("Layout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
                this.RaisePropertyChanged("CreditLimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string BillingInstructions {
            get {
                return this.billingInstructionsField;
            }
            set {
                this.billingInstructionsField = value;
                this.RaisePropertyChanged("BillingInstructions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AccomodationNotes {
            get {
                return this.accomodationNotesField;
            }
            set {
                this.accomodationNotesField = value;
                this.RaisePropertyChanged("AccomodationNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string RoomSetupNotes {
            get {
                return this.roomSetupNotesField;
            }
            set {
                this.roomSetupNotesField = value;
                this.RaisePropertyChanged("RoomSetupNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string EquipmentNotes {
            get {
                return this.equipmentNotesField;
            }
            set {
                this.equipmentNotesField = value;
                this.RaisePropertyChanged("EquipmentNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string FoodAndBevNotes {
            get {
                return this.foodAndBevNotesField;
            }
            set {
                this.foodAndBevNotesField = value;
                this.RaisePropertyChanged("FoodAndBevNotes");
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
    public partial class CNBFunctionItems : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CNBFunctionItem[] functionItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CNBFunctionItem[] FunctionItems {
            get {
                return this.functionItemsField;
            }
            set {
                this.functionItemsField = value;
                this.RaisePropertyChanged("FunctionItems");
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
