namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ResDiaryBooking : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bookRefField;
        
        private int roomPickIDField;
        
        private System.Nullable<int> folioIDField;
        
        private string resDiaryReferenceField;
        
        private string profileRefField;
        
        private string micrositeNameField;
        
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
        public int RoomPickID {
            get {
                return this.roomPickIDField;
            }
            set {
                this.roomPickIDField = value;
                this.RaisePropertyChanged("RoomPickID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Nullable<int> FolioID {
            get {
                return this.folioIDField;
            }
            set {
                this.folioIDField = value;
                this.RaisePropertyChanged("FolioID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ResDiaryReference {
            get {
                return this.resDiaryReferenceField;
            }
            set {
                this.resDiaryReferenceField = value;
                this.RaisePropertyChanged("ResDiaryReference");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MicrositeName {
            get {
                return this.micrositeNameField;
            }
            set {
                this.micrositeNameField = value;
                this.RaisePropertyChanged("MicrositeName");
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
