namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfilesFeedbackItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string profileRefField;
        
        private int linkedToField;
        
        private string linkRefField;
        
        private int linkSubRefField;
        
        private int typeField;
        
        private int priorityField;
        
        private int severityField;
        
        private string descriptionField;
        
        private string resolutionField;
        
        private bool resolvedField;
        
        private bool rFlagField;
        
        private System.DateTime createdTimestampField;
        
        private string createdOperatorField;
        
        private System.DateTime editTimestampField;
        
        private string editOperatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LinkedTo {
            get {
                return this.linkedToField;
            }
            set {
                this.linkedToField = value;
                this.RaisePropertyChanged("LinkedTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LinkRef {
            get {
                return this.linkRefField;
            }
            set {
                this.linkRefField = value;
                this.RaisePropertyChanged("LinkRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LinkSubRef {
            get {
                return this.linkSubRefField;
            }
            set {
                this.linkSubRefField = value;
                this.RaisePropertyChanged("LinkSubRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
                this.RaisePropertyChanged("Resolution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Resolved {
            get {
                return this.resolvedField;
            }
            set {
                this.resolvedField = value;
                this.RaisePropertyChanged("Resolved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
                this.RaisePropertyChanged("RFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
                this.RaisePropertyChanged("CreatedTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime EditTimestamp {
            get {
                return this.editTimestampField;
            }
            set {
                this.editTimestampField = value;
                this.RaisePropertyChanged("EditTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EditOperator {
            get {
                return this.editOperatorField;
            }
            set {
                this.editOperatorField = value;
                this.RaisePropertyChanged("EditOperator");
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
