namespace HotelPostingInterface.GaldariaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CreateNewProfileV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CreateNewProfileV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string Salutation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string Forename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Surname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public System.DateTime DateOfBirth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string Gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string StreetAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string AreaAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string Town;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string Postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string County;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public string Country;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string TelNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string MobileNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string FaxNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string Nationality;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        public string Language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=19)]
        public int MarketingOptIn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=20)]
        public string CreatedProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=21)]
        public string CompanyRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=22)]
        public string LoyaltyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=23)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=24)]
        public string PassportNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProfileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=26)]
        public string Greeting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=27)]
        public string PreferredRoomType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=28)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VIPLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=29)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Smoker;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=30)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BlackListed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=31)]
        public bool ExcludeFromThirdPartyMailings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=32)]
        public string PublicNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=33)]
        public string PrivateNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=34)]
        public string CustomNotes1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=35)]
        public string CustomNotes2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=36)]
        public string CustomNotes3;
        
        public pmsres_CreateNewProfileV2Request() {
        }
        
        public pmsres_CreateNewProfileV2Request(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, int MarketingOptIn, string CreatedProfileRef, string CompanyRef, string LoyaltyId, string StudentID, string PassportNumber, System.Nullable<int> ProfileType, string Greeting, string PreferredRoomType, System.Nullable<int> VIPLevel, System.Nullable<int> Smoker, System.Nullable<int> BlackListed, bool ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3) {
            this.SessionID = SessionID;
            this.Salutation = Salutation;
            this.Forename = Forename;
            this.Surname = Surname;
            this.DateOfBirth = DateOfBirth;
            this.Email = Email;
            this.Gender = Gender;
            this.StreetAddress = StreetAddress;
            this.AreaAddress = AreaAddress;
            this.Town = Town;
            this.Postcode = Postcode;
            this.County = County;
            this.Country = Country;
            this.TelNumber = TelNumber;
            this.MobileNumber = MobileNumber;
            this.FaxNumber = FaxNumber;
            this.Nationality = Nationality;
            this.Language = Language;
            this.Password = Password;
            this.MarketingOptIn = MarketingOptIn;
            this.CreatedProfileRef = CreatedProfileRef;
            this.CompanyRef = CompanyRef;
            this.LoyaltyId = LoyaltyId;
            this.StudentID = StudentID;
            this.PassportNumber = PassportNumber;
            this.ProfileType = ProfileType;
            this.Greeting = Greeting;
            this.PreferredRoomType = PreferredRoomType;
            this.VIPLevel = VIPLevel;
            this.Smoker = Smoker;
            this.BlackListed = BlackListed;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CreateNewProfileV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CreateNewProfileV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsres_CreateNewProfileV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string CreatedProfileRef;
        
        public pmsres_CreateNewProfileV2Response() {
        }
        
        public pmsres_CreateNewProfileV2Response(HotelPostingInterface.GaldariaService.cResponse pmsres_CreateNewProfileV2Result, string CreatedProfileRef) {
            this.pmsres_CreateNewProfileV2Result = pmsres_CreateNewProfileV2Result;
            this.CreatedProfileRef = CreatedProfileRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsavl_AvailAndRateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeDescriptionLike;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string RoomTypeGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public decimal MinCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public decimal MaxCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public int DateVariance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateRequest() {
        }
        
        public pmsavl_AvailAndRateRequest(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRate AvailAndRate) {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRate = AvailAndRate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsavl_AvailAndRateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsavl_AvailAndRateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateResponse() {
        }
        
        public pmsavl_AvailAndRateResponse(HotelPostingInterface.GaldariaService.cResponse pmsavl_AvailAndRateResult, HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRate AvailAndRate) {
            this.pmsavl_AvailAndRateResult = pmsavl_AvailAndRateResult;
            this.AvailAndRate = AvailAndRate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsavl_AvailAndRateV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string PromotionalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string RoomTypeDescriptionLike;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string RoomTypeGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public decimal MinCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public decimal MaxCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public int DateVariance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateV2Request() {
        }
        
        public pmsavl_AvailAndRateV2Request(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRate AvailAndRate) {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PromotionalCode = PromotionalCode;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRate = AvailAndRate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsavl_AvailAndRateV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsavl_AvailAndRateV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateV2Response() {
        }
        
        public pmsavl_AvailAndRateV2Response(HotelPostingInterface.GaldariaService.cResponse pmsavl_AvailAndRateV2Result, HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRate AvailAndRate) {
            this.pmsavl_AvailAndRateV2Result = pmsavl_AvailAndRateV2Result;
            this.AvailAndRate = AvailAndRate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateComposite", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsavl_AvailAndRateCompositeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string PromotionalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string RoomTypeDescriptionLike;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string RoomTypeGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public decimal MinCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public decimal MaxCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public int DateVariance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRateComposite AvailAndRateComposite;
        
        public pmsavl_AvailAndRateCompositeRequest() {
        }
        
        public pmsavl_AvailAndRateCompositeRequest(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PromotionalCode = PromotionalCode;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRateComposite = AvailAndRateComposite;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateCompositeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsavl_AvailAndRateCompositeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsavl_AvailAndRateCompositeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRateComposite AvailAndRateComposite;
        
        public pmsavl_AvailAndRateCompositeResponse() {
        }
        
        public pmsavl_AvailAndRateCompositeResponse(HotelPostingInterface.GaldariaService.cResponse pmsavl_AvailAndRateCompositeResult, HotelPostingInterface.GaldariaService.cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            this.pmsavl_AvailAndRateCompositeResult = pmsavl_AvailAndRateCompositeResult;
            this.AvailAndRateComposite = AvailAndRateComposite;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetCompanyAccounts", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetCompanyAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AccountCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AccountName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public HotelPostingInterface.GaldariaService.cpmsint_GetCompanyAccounts CompanyAccounts;
        
        public pmsint_GetCompanyAccountsRequest() {
        }
        
        public pmsint_GetCompanyAccountsRequest(string SessionID, string AccountCode, string AccountName, HotelPostingInterface.GaldariaService.cpmsint_GetCompanyAccounts CompanyAccounts) {
            this.SessionID = SessionID;
            this.AccountCode = AccountCode;
            this.AccountName = AccountName;
            this.CompanyAccounts = CompanyAccounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetCompanyAccountsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetCompanyAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsint_GetCompanyAccountsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public HotelPostingInterface.GaldariaService.cpmsint_GetCompanyAccounts CompanyAccounts;
        
        public pmsint_GetCompanyAccountsResponse() {
        }
        
        public pmsint_GetCompanyAccountsResponse(HotelPostingInterface.GaldariaService.cResponse pmsint_GetCompanyAccountsResult, HotelPostingInterface.GaldariaService.cpmsint_GetCompanyAccounts CompanyAccounts) {
            this.pmsint_GetCompanyAccountsResult = pmsint_GetCompanyAccountsResult;
            this.CompanyAccounts = CompanyAccounts;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_GetDocumentDetails", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_GetDocumentDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRefRoomRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public HotelPostingInterface.GaldariaService.FinancialDocumentSummaryItem[] DocumentDetails;
        
        public pmsres_GetDocumentDetailsRequest() {
        }
        
        public pmsres_GetDocumentDetailsRequest(string SessionID, string BookRefRoomRef, HotelPostingInterface.GaldariaService.FinancialDocumentSummaryItem[] DocumentDetails) {
            this.SessionID = SessionID;
            this.BookRefRoomRef = BookRefRoomRef;
            this.DocumentDetails = DocumentDetails;
        }
    }
}
