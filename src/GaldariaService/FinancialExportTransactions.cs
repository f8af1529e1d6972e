namespace HotelPostingInterface.GaldariaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class FinancialExportTransactions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FinancialExportTransaction[] itemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public FinancialExportTransaction[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class FinancialExportTransaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enmFinancialExportTransactionTypes transactionTypeField;
        
        private string accountNumberField;
        
        private int accountTypeField;
        
        private string transactionReferenceField;
        
        private string uniqueReferenceNumberField;
        
        private string secondReferenceField;
        
        private string descriptionField;
        
        private System.DateTime dueDateField;
        
        private System.DateTime forDateField;
        
        private System.DateTime transactionDateField;
        
        private decimal grossValueField;
        
        private decimal nettValueField;
        
        private decimal taxValueField;
        
        private string nominalCodeField;
        
        private string saleCodeField;
        
        private string payCodeField;
        
        private string taxCodeField;
        
        private string siteIdField;
        
        private int periodIdField;
        
        private System.DateTime periodFromDateField;
        
        private System.DateTime periodToDateField;
        
        private System.DateTime modifiedDateField;
        
        private int modifiedKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enmFinancialExportTransactionTypes TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.RaisePropertyChanged("AccountType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TransactionReference {
            get {
                return this.transactionReferenceField;
            }
            set {
                this.transactionReferenceField = value;
                this.RaisePropertyChanged("TransactionReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UniqueReferenceNumber {
            get {
                return this.uniqueReferenceNumberField;
            }
            set {
                this.uniqueReferenceNumberField = value;
                this.RaisePropertyChanged("UniqueReferenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SecondReference {
            get {
                return this.secondReferenceField;
            }
            set {
                this.secondReferenceField = value;
                this.RaisePropertyChanged("SecondReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
                this.RaisePropertyChanged("ForDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal GrossValue {
            get {
                return this.grossValueField;
            }
            set {
                this.grossValueField = value;
                this.RaisePropertyChanged("GrossValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal NettValue {
            get {
                return this.nettValueField;
            }
            set {
                this.nettValueField = value;
                this.RaisePropertyChanged("NettValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TaxValue {
            get {
                return this.taxValueField;
            }
            set {
                this.taxValueField = value;
                this.RaisePropertyChanged("TaxValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NominalCode {
            get {
                return this.nominalCodeField;
            }
            set {
                this.nominalCodeField = value;
                this.RaisePropertyChanged("NominalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SaleCode {
            get {
                return this.saleCodeField;
            }
            set {
                this.saleCodeField = value;
                this.RaisePropertyChanged("SaleCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PayCode {
            get {
                return this.payCodeField;
            }
            set {
                this.payCodeField = value;
                this.RaisePropertyChanged("PayCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.RaisePropertyChanged("SiteId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int PeriodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
                this.RaisePropertyChanged("PeriodId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime PeriodFromDate {
            get {
                return this.periodFromDateField;
            }
            set {
                this.periodFromDateField = value;
                this.RaisePropertyChanged("PeriodFromDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime PeriodToDate {
            get {
                return this.periodToDateField;
            }
            set {
                this.periodToDateField = value;
                this.RaisePropertyChanged("PeriodToDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ModifiedKey {
            get {
                return this.modifiedKeyField;
            }
            set {
                this.modifiedKeyField = value;
                this.RaisePropertyChanged("ModifiedKey");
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
