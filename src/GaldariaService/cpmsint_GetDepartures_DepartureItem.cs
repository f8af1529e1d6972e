namespace HotelPostingInterface.GaldariaService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/ELDENIA19/ELDENIA19")]
    public class cpmsint_GetDepartures_DepartureItem : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private System.DateTime eTDField;
        
        private string privateNotesField;
        
        private string publicNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string externalNotesField;
        
        private decimal roomBalanceField;
        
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
        public System.DateTime ETD {
            get {
                return this.eTDField;
            }
            set {
                this.eTDField = value;
                this.RaisePropertyChanged("ETD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PrivateNotes {
            get {
                return this.privateNotesField;
            }
            set {
                this.privateNotesField = value;
                this.RaisePropertyChanged("PrivateNotes");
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
        public string CustomNotes1 {
            get {
                return this.customNotes1Field;
            }
            set {
                this.customNotes1Field = value;
                this.RaisePropertyChanged("CustomNotes1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CustomNotes2 {
            get {
                return this.customNotes2Field;
            }
            set {
                this.customNotes2Field = value;
                this.RaisePropertyChanged("CustomNotes2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CustomNotes3 {
            get {
                return this.customNotes3Field;
            }
            set {
                this.customNotes3Field = value;
                this.RaisePropertyChanged("CustomNotes3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ExternalNotes {
            get {
                return this.externalNotesField;
            }
            set {
                this.externalNotesField = value;
                this.RaisePropertyChanged("ExternalNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal RoomBalance {
            get {
                return this.roomBalanceField;
            }
            set {
                this.roomBalanceField = value;
                this.RaisePropertyChanged("RoomBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
}
