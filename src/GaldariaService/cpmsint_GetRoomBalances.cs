namespace HotelPostingInterface.GaldariaService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/ELDENIA19/ELDENIA19")]
    public class cpmsint_GetRoomBalances : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cpmsint_GetRoomBalances_RoomBalanceItem[] roomBalancesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public cpmsint_GetRoomBalances_RoomBalanceItem[] RoomBalances {
            get {
                return this.roomBalancesField;
            }
            set {
                this.roomBalancesField = value;
                this.RaisePropertyChanged("RoomBalances");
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
