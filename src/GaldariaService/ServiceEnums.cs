namespace HotelPostingInterface.GaldariaService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum AuthorisationProviderType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Internal,
        
        /// <remarks/>
        External,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum BookingSearchBookingStatus {
        
        /// <remarks/>
        Provisional,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        Resident,
        
        /// <remarks/>
        CheckedOut,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        NoShow,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum BookingSearchBookingType {
        
        /// <remarks/>
        Individual,
        
        /// <remarks/>
        Group,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum BookingSearchPostingAllowedMode {
        
        /// <remarks/>
        PostingAllowed,
        
        /// <remarks/>
        PostingNotAllowed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum BookingSearchShiftAllowances {
        
        /// <remarks/>
        NotApplicable,
        
        /// <remarks/>
        Allowed,
        
        /// <remarks/>
        NotAllowed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum BookingSearchSystemSource {
        
        /// <remarks/>
        PMS,
        
        /// <remarks/>
        CRS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum CIMAddressType {
        
        /// <remarks/>
        Invoice,
        
        /// <remarks/>
        Statement,
        
        /// <remarks/>
        Delivery,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum CIMLinkedProfileType {
        
        /// <remarks/>
        Person,
        
        /// <remarks/>
        Company,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum CompanyType {
        
        /// <remarks/>
        Company,
        
        /// <remarks/>
        TravelAgent,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum DocumentTypes {
        
        /// <remarks/>
        Invoice,
        
        /// <remarks/>
        CreditNote,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum eGEN_RoomStatusItem_HKStatus {
        
        /// <remarks/>
        Clean,
        
        /// <remarks/>
        Dirty,
        
        /// <remarks/>
        Inspected,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum eGEN_RoomStatusItem_Status {
        
        /// <remarks/>
        Vacant,
        
        /// <remarks/>
        Occupied,
        
        /// <remarks/>
        OutOfOrder,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum enm_AttributeType {
        
        /// <remarks/>
        Profile,
        
        /// <remarks/>
        Booking,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum enm_ResRoom_BookType {
        
        /// <remarks/>
        Individual,
        
        /// <remarks/>
        Group,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum enmFinancialExportTransactionTypes {
        
        /// <remarks/>
        Sale,
        
        /// <remarks/>
        Payment,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum epmsbkg_CheckOutMethod {
        
        /// <remarks/>
        CheckOutMethod_RoomID,
        
        /// <remarks/>
        CheckOutMethod_BookRef,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum epmsbkg_RoomFolioInfoReq_RetrievalMethod {
        
        /// <remarks/>
        RetrievalMethod_RoomID,
        
        /// <remarks/>
        RetrievalMethod_BookRef,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum epmsbkg_RoomFreePostingMethod {
        
        /// <remarks/>
        PostingMethod_RoomID,
        
        /// <remarks/>
        PostingMethod_BookRef,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum epmsbkg_SetHouseKeepingCodeMethod {
        
        /// <remarks/>
        SetHouseKeepingCodeMethod_RoomID,
        
        /// <remarks/>
        SetHouseKeepingCodeMethod_BookRef,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum epmsfoh_ClosePeriodPeriodType {
        
        /// <remarks/>
        Day,
        
        /// <remarks/>
        Month,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum GuestProfileEventGuestStatusTypes {
        
        /// <remarks/>
        Resident,
        
        /// <remarks/>
        Departed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum GuestProfileEventTypes {
        
        /// <remarks/>
        Arrival,
        
        /// <remarks/>
        Departure,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum ProfileFeedBackLinkedTo {
        
        /// <remarks/>
        Profile,
        
        /// <remarks/>
        Booking,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum ProfileFeedBackSeverity {
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        High,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum ProfileFeedBackType {
        
        /// <remarks/>
        Compliment,
        
        /// <remarks/>
        Complaint,
        
        /// <remarks/>
        Comment,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum ProfileGenderType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Male,
        
        /// <remarks/>
        Female,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum ProfileSearchMode {
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        StartsWith,
        
        /// <remarks/>
        Exact,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum ProfileType {
        
        /// <remarks/>
        Person,
        
        /// <remarks/>
        Company,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum ProfileTypeOfPerson {
        
        /// <remarks/>
        Guest,
        
        /// <remarks/>
        Booker,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum ReservationRoomBookingType {
        
        /// <remarks/>
        Individual,
        
        /// <remarks/>
        Group,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum SyncTypes {
        
        /// <remarks/>
        Insert,
        
        /// <remarks/>
        Update,
        
        /// <remarks/>
        Delete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum TransactionMatchTrackingEntryTypes {
        
        /// <remarks/>
        Debit,
        
        /// <remarks/>
        Credit,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum TransactionMatchTrackingStatusTypes {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Matched,
    }
}
