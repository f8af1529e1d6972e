namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DataExtractStatisticItems : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DataExtractStatisticItem[] dataExtractStatisticItems1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("DataExtractStatisticItems", Order=0)]
        public DataExtractStatisticItem[] DataExtractStatisticItems1 {
            get {
                return this.dataExtractStatisticItems1Field;
            }
            set {
                this.dataExtractStatisticItems1Field = value;
                this.RaisePropertyChanged("DataExtractStatisticItems1");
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
