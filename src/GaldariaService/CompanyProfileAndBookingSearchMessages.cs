namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscom_UpdateCompanyProfile", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscom_UpdateCompanyProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string CompanyRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public HotelPostingInterface.GaldariaService.CompanyType? CompanyType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string MarketSegment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string Address1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string Area;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string Town;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string County;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string Country;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string PostCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string Telephone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public string Fax1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string Fax2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string RegistrationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string ContactProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CreditFacility;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CreditLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Hold;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=20)]
        public string ABTA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=21)]
        public string ATOL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=22)]
        public string IATA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=23)]
        public string Notes;
        
        public pmscom_UpdateCompanyProfileRequest() {
        }
        
        public pmscom_UpdateCompanyProfileRequest(string SessionId, string CompanyRef, HotelPostingInterface.GaldariaService.CompanyType? CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, System.Nullable<int> CreditFacility, System.Nullable<decimal> CreditLimit, System.Nullable<int> Hold, string ABTA, string ATOL, string IATA, string Notes) {
            this.SessionId = SessionId;
            this.CompanyRef = CompanyRef;
            this.CompanyType = CompanyType;
            this.MarketSegment = MarketSegment;
            this.Name = Name;
            this.Address1 = Address1;
            this.Area = Area;
            this.Town = Town;
            this.County = County;
            this.Country = Country;
            this.PostCode = PostCode;
            this.Telephone = Telephone;
            this.Fax1 = Fax1;
            this.Fax2 = Fax2;
            this.Email = Email;
            this.RegistrationNumber = RegistrationNumber;
            this.ContactProfileRef = ContactProfileRef;
            this.CreditFacility = CreditFacility;
            this.CreditLimit = CreditLimit;
            this.Hold = Hold;
            this.ABTA = ABTA;
            this.ATOL = ATOL;
            this.IATA = IATA;
            this.Notes = Notes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscom_UpdateCompanyProfileResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscom_UpdateCompanyProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmscom_UpdateCompanyProfileResult;
        
        public pmscom_UpdateCompanyProfileResponse() {
        }
        
        public pmscom_UpdateCompanyProfileResponse(HotelPostingInterface.GaldariaService.cResponse pmscom_UpdateCompanyProfileResult) {
            this.pmscom_UpdateCompanyProfileResult = pmscom_UpdateCompanyProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetRoomStructure", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetRoomStructureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.RoomTypeItems SyncRoomTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public HotelPostingInterface.GaldariaService.RoomGroupItems SyncRoomStructure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.Attributes SyncRoomAttributes;
        
        public sync_GetRoomStructureRequest() {
        }
        
        public sync_GetRoomStructureRequest(string SessionID, HotelPostingInterface.GaldariaService.RoomTypeItems SyncRoomTypes, HotelPostingInterface.GaldariaService.RoomGroupItems SyncRoomStructure, HotelPostingInterface.GaldariaService.Attributes SyncRoomAttributes) {
            this.SessionID = SessionID;
            this.SyncRoomTypes = SyncRoomTypes;
            this.SyncRoomStructure = SyncRoomStructure;
            this.SyncRoomAttributes = SyncRoomAttributes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetRoomStructureResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetRoomStructureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse sync_GetRoomStructureResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.RoomTypeItems SyncRoomTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public HotelPostingInterface.GaldariaService.RoomGroupItems SyncRoomStructure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.Attributes SyncRoomAttributes;
        
        public sync_GetRoomStructureResponse() {
        }
        
        public sync_GetRoomStructureResponse(HotelPostingInterface.GaldariaService.cResponse sync_GetRoomStructureResult, HotelPostingInterface.GaldariaService.RoomTypeItems SyncRoomTypes, HotelPostingInterface.GaldariaService.RoomGroupItems SyncRoomStructure, HotelPostingInterface.GaldariaService.Attributes SyncRoomAttributes) {
            this.sync_GetRoomStructureResult = sync_GetRoomStructureResult;
            this.SyncRoomTypes = SyncRoomTypes;
            this.SyncRoomStructure = SyncRoomStructure;
            this.SyncRoomAttributes = SyncRoomAttributes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetAccessCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_GetAccessCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public HotelPostingInterface.GaldariaService.AccessCodeItem[] AccessCodes;
        
        public pmscfg_GetAccessCodesRequest() {
        }
        
        public pmscfg_GetAccessCodesRequest(string SessionID, System.DateTime ArrivalDate, HotelPostingInterface.GaldariaService.AccessCodeItem[] AccessCodes) {
            this.SessionID = SessionID;
            this.ArrivalDate = ArrivalDate;
            this.AccessCodes = AccessCodes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetAccessCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_GetAccessCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmscfg_GetAccessCodesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.AccessCodeItem[] AccessCodes;
        
        public pmscfg_GetAccessCodesResponse() {
        }
        
        public pmscfg_GetAccessCodesResponse(HotelPostingInterface.GaldariaService.cResponse pmscfg_GetAccessCodesResult, HotelPostingInterface.GaldariaService.AccessCodeItem[] AccessCodes) {
            this.pmscfg_GetAccessCodesResult = pmscfg_GetAccessCodesResult;
            this.AccessCodes = AccessCodes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_UpdateProfileSummaryV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_UpdateProfileSummaryV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator ProfileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string StreetAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string AreaAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string Town;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string County;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string Country;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string Postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string TelNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string FaxNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string MobileNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MarketingOptIn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string CompanyRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string Salutation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string Forename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        public string Surname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        public string Greeting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=20)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Blacklisted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=21)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TypeOfPerson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=22)]
        public string Nationality;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=23)]
        public string Language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=24)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DOB;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Smoker;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=26)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProfileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=27)]
        public string LoyaltyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=28)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=29)]
        public string Gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=30)]
        public string PassportNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=31)]
        public string PreferredRoomType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=32)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExcludeFromThirdPartyMailings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=33)]
        public string PublicNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=34)]
        public string PrivateNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=35)]
        public string CustomNotes1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=36)]
        public string CustomNotes2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=37)]
        public string CustomNotes3;
        
        public pmsprf_UpdateProfileSummaryV2Request() {
        }
        
        public pmsprf_UpdateProfileSummaryV2Request(string SessionId, HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator ProfileRequestor, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> Blacklisted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID, string StudentID, string Gender, string PassportNumber, string PreferredRoomType, System.Nullable<bool> ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3) {
            this.SessionId = SessionId;
            this.ProfileRequestor = ProfileRequestor;
            this.StreetAddress = StreetAddress;
            this.AreaAddress = AreaAddress;
            this.Town = Town;
            this.County = County;
            this.Country = Country;
            this.Postcode = Postcode;
            this.TelNumber = TelNumber;
            this.FaxNumber = FaxNumber;
            this.MobileNo = MobileNo;
            this.Email = Email;
            this.MarketingOptIn = MarketingOptIn;
            this.Password = Password;
            this.CompanyRef = CompanyRef;
            this.Salutation = Salutation;
            this.Forename = Forename;
            this.Surname = Surname;
            this.Greeting = Greeting;
            this.VIP = VIP;
            this.Blacklisted = Blacklisted;
            this.TypeOfPerson = TypeOfPerson;
            this.Nationality = Nationality;
            this.Language = Language;
            this.DOB = DOB;
            this.Smoker = Smoker;
            this.ProfileType = ProfileType;
            this.LoyaltyID = LoyaltyID;
            this.StudentID = StudentID;
            this.Gender = Gender;
            this.PassportNumber = PassportNumber;
            this.PreferredRoomType = PreferredRoomType;
            this.ExcludeFromThirdPartyMailings = ExcludeFromThirdPartyMailings;
            this.PublicNotes = PublicNotes;
            this.PrivateNotes = PrivateNotes;
            this.CustomNotes1 = CustomNotes1;
            this.CustomNotes2 = CustomNotes2;
            this.CustomNotes3 = CustomNotes3;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_UpdateProfileSummaryV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_UpdateProfileSummaryV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_UpdateProfileSummaryV2Result;
        
        public pmsprf_UpdateProfileSummaryV2Response() {
        }
        
        public pmsprf_UpdateProfileSummaryV2Response(HotelPostingInterface.GaldariaService.cResponse pmsprf_UpdateProfileSummaryV2Result) {
            this.pmsprf_UpdateProfileSummaryV2Result = pmsprf_UpdateProfileSummaryV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_UpdateProfileSummaryV3", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_UpdateProfileSummaryV3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator profileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.UpdateProfileSummaryV3 updateProfileSummary;
        
        public pmsprf_UpdateProfileSummaryV3Request() {
        }
        
        public pmsprf_UpdateProfileSummaryV3Request(HotelPostingInterface.GaldariaService.AuthenticationContext AuthenticationContext, HotelPostingInterface.GaldariaService.ProfileRequestAuthenticator profileRequestor, HotelPostingInterface.GaldariaService.UpdateProfileSummaryV3 updateProfileSummary) {
            this.AuthenticationContext = AuthenticationContext;
            this.profileRequestor = profileRequestor;
            this.updateProfileSummary = updateProfileSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_UpdateProfileSummaryV3Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_UpdateProfileSummaryV3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.UpdateProfileSummaryV3WebResponse pmsprf_UpdateProfileSummaryV3Result;
        
        public pmsprf_UpdateProfileSummaryV3Response() {
        }
        
        public pmsprf_UpdateProfileSummaryV3Response(HotelPostingInterface.GaldariaService.UpdateProfileSummaryV3WebResponse pmsprf_UpdateProfileSummaryV3Result) {
            this.pmsprf_UpdateProfileSummaryV3Result = pmsprf_UpdateProfileSummaryV3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_BookingSearch", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_BookingSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.ReservationBookingSearchFilters Filters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public HotelPostingInterface.GaldariaService.ReservationBookingSearchResults SearchResults;
        
        public pmsbkg_BookingSearchRequest() {
        }
        
        public pmsbkg_BookingSearchRequest(string SessionID, HotelPostingInterface.GaldariaService.ReservationBookingSearchFilters Filters, HotelPostingInterface.GaldariaService.ReservationBookingSearchResults SearchResults) {
            this.SessionID = SessionID;
            this.Filters = Filters;
            this.SearchResults = SearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_BookingSearchResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_BookingSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsbkg_BookingSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.ReservationBookingSearchResults SearchResults;
        
        public pmsbkg_BookingSearchResponse() {
        }
        
        public pmsbkg_BookingSearchResponse(HotelPostingInterface.GaldariaService.cResponse pmsbkg_BookingSearchResult, HotelPostingInterface.GaldariaService.ReservationBookingSearchResults SearchResults) {
            this.pmsbkg_BookingSearchResult = pmsbkg_BookingSearchResult;
            this.SearchResults = SearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsusr_AreBiometricsEnabled", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsusr_AreBiometricsEnabledRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool enabled;
        
        public pmsusr_AreBiometricsEnabledRequest() {
        }
        
        public pmsusr_AreBiometricsEnabledRequest(string sessionId, bool enabled) {
            this.sessionId = sessionId;
            this.enabled = enabled;
        }
    }
}
