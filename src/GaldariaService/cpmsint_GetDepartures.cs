namespace HotelPostingInterface.GaldariaService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/ELDENIA19/ELDENIA19")]
    public class cpmsint_GetDepartures : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cpmsint_GetDepartures_DepartureItem[] departuresField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public cpmsint_GetDepartures_DepartureItem[] Departures {
            get {
                return this.departuresField;
            }
            set {
                this.departuresField = value;
                this.RaisePropertyChanged("Departures");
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
