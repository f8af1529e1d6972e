namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DataExtractStatisticItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private System.DateTime createdTimestampField;
        
        private System.DateTime modifiedTimestampField;
        
        private string groupIdField;
        
        private string siteIdField;
        
        private System.DateTime entryDateField;
        
        private int recordTypeField;
        
        private string marketSegmentField;
        
        private string roomTypeCodeField;
        
        private string ratePlanCodeField;
        
        private string mediaCodeField;
        
        private string statusCodeField;
        
        private int roomCapacityField;
        
        private int roomsSoldField;
        
        private int roomsBlockedField;
        
        private int roomsAvailableField;
        
        private int roomsOutOfServiceField;
        
        private int roomsDeductFromStockField;
        
        private int arrivalsField;
        
        private int departuresField;
        
        private int cancellationsField;
        
        private int noShowsField;
        
        private int residentAdultsField;
        
        private int residentChildrenField;
        
        private int residentInfantsField;
        
        private decimal revenueTotalNettField;
        
        private decimal revenueTotalTaxField;
        
        private decimal revenue1NettField;
        
        private decimal revenue1TaxField;
        
        private decimal revenue2NettField;
        
        private decimal revenue2TaxField;
        
        private decimal revenue3NettField;
        
        private decimal revenue3TaxField;
        
        private decimal revenue4NettField;
        
        private decimal revenue4TaxField;
        
        private decimal revenue5NettField;
        
        private decimal revenue5TaxField;
        
        private decimal revenue6NettField;
        
        private decimal revenue6TaxField;
        
        private decimal nonPickedUpAccomNettField;
        
        private decimal nonPickedUpAccomTaxField;
        
        private decimal nonPickedUpFandBNettField;
        
        private decimal nonPickedUpFandBTaxField;
        
        private decimal nonPickedUpOtherNettField;
        
        private decimal nonPickedUpOtherTaxField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ModifiedTimestamp {
            get {
                return this.modifiedTimestampField;
            }
            set {
                this.modifiedTimestampField = value;
                this.RaisePropertyChanged("ModifiedTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.RaisePropertyChanged("SiteId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MarketSegment {
            get {
                return this.marketSegmentField;
            }
            set {
                this.marketSegmentField = value;
                this.RaisePropertyChanged("MarketSegment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
                this.RaisePropertyChanged("RatePlanCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MediaCode {
            get {
                return this.mediaCodeField;
            }
            set {
                this.mediaCodeField = value;
                this.RaisePropertyChanged("MediaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int RoomCapacity {
            get {
                return this.roomCapacityField;
            }
            set {
                this.roomCapacityField = value;
                this.RaisePropertyChanged("RoomCapacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int RoomsSold {
            get {
                return this.roomsSoldField;
            }
            set {
                this.roomsSoldField = value;
                this.RaisePropertyChanged("RoomsSold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int RoomsBlocked {
            get {
                return this.roomsBlockedField;
            }
            set {
                this.roomsBlockedField = value;
                this.RaisePropertyChanged("RoomsBlocked");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int RoomsAvailable {
            get {
                return this.roomsAvailableField;
            }
            set {
                this.roomsAvailableField = value;
                this.RaisePropertyChanged("RoomsAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int RoomsOutOfService {
            get {
                return this.roomsOutOfServiceField;
            }
            set {
                this.roomsOutOfServiceField = value;
                this.RaisePropertyChanged("RoomsOutOfService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int RoomsDeductFromStock {
            get {
                return this.roomsDeductFromStockField;
            }
            set {
                this.roomsDeductFromStockField = value;
                this.RaisePropertyChanged("RoomsDeductFromStock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int Arrivals {
            get {
                return this.arrivalsField;
            }
            set {
                this.arrivalsField = value;
                this.RaisePropertyChanged("Arrivals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Departures {
            get {
                return this.departuresField;
            }
            set {
                this.departuresField = value;
                this.RaisePropertyChanged("Departures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int Cancellations {
            get {
                return this.cancellationsField;
            }
            set {
                this.cancellationsField = value;
                this.RaisePropertyChanged("Cancellations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int NoShows {
            get {
                return this.noShowsField;
            }
            set {
                this.noShowsField = value;
                this.RaisePropertyChanged("NoShows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ResidentAdults {
            get {
                return this.residentAdultsField;
            }
            set {
                this.residentAdultsField = value;
                this.RaisePropertyChanged("ResidentAdults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ResidentChildren {
            get {
                return this.residentChildrenField;
            }
            set {
                this.residentChildrenField = value;
                this.RaisePropertyChanged("ResidentChildren");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ResidentInfants {
            get {
                return this.residentInfantsField;
            }
            set {
                this.residentInfantsField = value;
                this.RaisePropertyChanged("ResidentInfants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal RevenueTotalNett {
            get {
                return this.revenueTotalNettField;
            }
            set {
                this.revenueTotalNettField = value;
                this.RaisePropertyChanged("RevenueTotalNett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal RevenueTotalTax {
            get {
                return this.revenueTotalTaxField;
            }
            set {
                this.revenueTotalTaxField = value;
                this.RaisePropertyChanged("RevenueTotalTax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal Revenue1Nett {
            get {
                return this.revenue1NettField;
            }
            set {
                this.revenue1NettField = value;
                this.RaisePropertyChanged("Revenue1Nett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal Revenue1Tax {
            get {
                return this.revenue1TaxField;
            }
            set {
                this.revenue1TaxField = value;
                this.RaisePropertyChanged("Revenue1Tax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal Revenue2Nett {
            get {
                return this.revenue2NettField;
            }
            set {
                this.revenue2NettField = value;
                this.RaisePropertyChanged("Revenue2Nett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal Revenue2Tax {
            get {
                return this.revenue2TaxField;
            }
            set {
                this.revenue2TaxField = value;
                this.RaisePropertyChanged("Revenue2Tax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal Revenue3Nett {
            get {
                return this.revenue3NettField;
            }
            set {
                this.revenue3NettField = value;
                this.RaisePropertyChanged("Revenue3Nett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal Revenue3Tax {
            get {
                return this.revenue3TaxField;
            }
            set {
                this.revenue3TaxField = value;
                this.RaisePropertyChanged("Revenue3Tax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal Revenue4Nett {
            get {
                return this.revenue4NettField;
            }
            set {
                this.revenue4NettField = value;
                this.RaisePropertyChanged("Revenue4Nett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal Revenue4Tax {
            get {
                return this.revenue4TaxField;
            }
            set {
                this.revenue4TaxField = value;
                this.RaisePropertyChanged("Revenue4Tax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal Revenue5Nett {
            get {
                return this.revenue5NettField;
            }
            set {
                this.revenue5NettField = value;
                this.RaisePropertyChanged("Revenue5Nett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal Revenue5Tax {
            get {
                return this.revenue5TaxField;
            }
            set {
                this.revenue5TaxField = value;
                this.RaisePropertyChanged("Revenue5Tax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal Revenue6Nett {
            get {
                return this.revenue6NettField;
            }
            set {
                this.revenue6NettField = value;
                this.RaisePropertyChanged("Revenue6Nett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal Revenue6Tax {
            get {
                return this.revenue6TaxField;
            }
            set {
                this.revenue6TaxField = value;
                this.RaisePropertyChanged("Revenue6Tax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal NonPickedUpAccomNett {
            get {
                return this.nonPickedUpAccomNettField;
            }
            set {
                this.nonPickedUpAccomNettField = value;
                this.RaisePropertyChanged("NonPickedUpAccomNett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal NonPickedUpAccomTax {
            get {
                return this.nonPickedUpAccomTaxField;
            }
            set {
                this.nonPickedUpAccomTaxField = value;
                this.RaisePropertyChanged("NonPickedUpAccomTax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal NonPickedUpFandBNett {
            get {
                return this.nonPickedUpFandBNettField;
            }
            set {
                this.nonPickedUpFandBNettField = value;
                this.RaisePropertyChanged("NonPickedUpFandBNett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal NonPickedUpFandBTax {
            get {
                return this.nonPickedUpFandBTaxField;
            }
            set {
                this.nonPickedUpFandBTaxField = value;
                this.RaisePropertyChanged("NonPickedUpFandBTax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal NonPickedUpOtherNett {
            get {
                return this.nonPickedUpOtherNettField;
            }
            set {
                this.nonPickedUpOtherNettField = value;
                this.RaisePropertyChanged("NonPickedUpOtherNett");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal NonPickedUpOtherTax {
            get {
                return this.nonPickedUpOtherTaxField;
            }
            set {
                this.nonPickedUpOtherTaxField = value;
                this.RaisePropertyChanged("NonPickedUpOtherTax");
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
