using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;
namespace HotelPostingInterface.GaldariaService {
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsres_GetDocumentDetails
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsres_GetDocumentDetailsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsres_GetDocumentDetailsResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_GetDocumentDetailsResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public FinancialDocumentSummaryItem[] DocumentDetails;
        
        public pmsres_GetDocumentDetailsResponse() {
        }
        
        public pmsres_GetDocumentDetailsResponse(cResponse pmsres_GetDocumentDetailsResult, FinancialDocumentSummaryItem[] DocumentDetails) {
            this.pmsres_GetDocumentDetailsResult = pmsres_GetDocumentDetailsResult;
            this.DocumentDetails = DocumentDetails;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsfoh_ClosePeriod
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsfoh_ClosePeriod", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_ClosePeriodRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsfoh_ClosePeriodPeriodType PeriodType;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsfoh_ClosePeriod ClosePeriod;
        
        public pmsfoh_ClosePeriodRequest() {
        }
        
        public pmsfoh_ClosePeriodRequest(string SessionID, epmsfoh_ClosePeriodPeriodType PeriodType, cpmsfoh_ClosePeriod ClosePeriod) {
            this.SessionID = SessionID;
            this.PeriodType = PeriodType;
            this.ClosePeriod = ClosePeriod;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsfoh_ClosePeriod
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsfoh_ClosePeriodResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_ClosePeriodResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_ClosePeriodResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfoh_ClosePeriod ClosePeriod;
        
        public pmsfoh_ClosePeriodResponse() {
        }
        
        public pmsfoh_ClosePeriodResponse(cResponse pmsfoh_ClosePeriodResult, cpmsfoh_ClosePeriod ClosePeriod) {
            this.pmsfoh_ClosePeriodResult = pmsfoh_ClosePeriodResult;
            this.ClosePeriod = ClosePeriod;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsfoh_GetMovements
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsfoh_GetMovements", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetMovementsRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int TransID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsfoh_GetMovements GetMovements;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool IncludeMovieAccess;
        
        public pmsfoh_GetMovementsRequest() {
        }
        
        public pmsfoh_GetMovementsRequest(string SessionID, int TransID, cpmsfoh_GetMovements GetMovements, bool IncludeMovieAccess) {
            this.SessionID = SessionID;
            this.TransID = TransID;
            this.GetMovements = GetMovements;
            this.IncludeMovieAccess = IncludeMovieAccess;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsfoh_GetMovements
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsfoh_GetMovementsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetMovementsResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_GetMovementsResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfoh_GetMovements GetMovements;
        
        public pmsfoh_GetMovementsResponse() {
        }
        
        public pmsfoh_GetMovementsResponse(cResponse pmsfoh_GetMovementsResult, cpmsfoh_GetMovements GetMovements) {
            this.pmsfoh_GetMovementsResult = pmsfoh_GetMovementsResult;
            this.GetMovements = GetMovements;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsfoh_GetAvailability
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsfoh_GetAvailability", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetAvailabilityRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime StartDate;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsfoh_GetAvailability GetAvailability;
        
        public pmsfoh_GetAvailabilityRequest() {
        }
        
        public pmsfoh_GetAvailabilityRequest(string SessionID, System.DateTime StartDate, cpmsfoh_GetAvailability GetAvailability) {
            this.SessionID = SessionID;
            this.StartDate = StartDate;
            this.GetAvailability = GetAvailability;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsfoh_GetAvailability
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsfoh_GetAvailabilityResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetAvailabilityResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_GetAvailabilityResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfoh_GetAvailability GetAvailability;
        
        public pmsfoh_GetAvailabilityResponse() {
        }
        
        public pmsfoh_GetAvailabilityResponse(cResponse pmsfoh_GetAvailabilityResult, cpmsfoh_GetAvailability GetAvailability) {
            this.pmsfoh_GetAvailabilityResult = pmsfoh_GetAvailabilityResult;
            this.GetAvailability = GetAvailability;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsint_GetRooms
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetRooms", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomsRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetRooms GetRooms;
        
        public pmsint_GetRoomsRequest() {
        }
        
        public pmsint_GetRoomsRequest(string SessionID, cpmsint_GetRooms GetRooms) {
            this.SessionID = SessionID;
            this.GetRooms = GetRooms;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsint_GetRooms
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetRoomsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomsResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetRoomsResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetRooms GetRooms;
        
        public pmsint_GetRoomsResponse() {
        }
        
        public pmsint_GetRoomsResponse(cResponse pmsint_GetRoomsResult, cpmsint_GetRooms GetRooms) {
            this.pmsint_GetRoomsResult = pmsint_GetRoomsResult;
            this.GetRooms = GetRooms;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsint_GetRoomsByStatusCode
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetRoomsByStatusCode", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomsByStatusCodeRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int StatusCode;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsint_GetRoomsByStatusCode GetStatusCodes;
        
        public pmsint_GetRoomsByStatusCodeRequest() {
        }
        
        public pmsint_GetRoomsByStatusCodeRequest(string SessionID, int StatusCode, cpmsint_GetRoomsByStatusCode GetStatusCodes) {
            this.SessionID = SessionID;
            this.StatusCode = StatusCode;
            this.GetStatusCodes = GetStatusCodes;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsint_GetRoomsByStatusCode
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetRoomsByStatusCodeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomsByStatusCodeResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetRoomsByStatusCodeResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetRoomsByStatusCode GetStatusCodes;
        
        public pmsint_GetRoomsByStatusCodeResponse() {
        }
        
        public pmsint_GetRoomsByStatusCodeResponse(cResponse pmsint_GetRoomsByStatusCodeResult, cpmsint_GetRoomsByStatusCode GetStatusCodes) {
            this.pmsint_GetRoomsByStatusCodeResult = pmsint_GetRoomsByStatusCodeResult;
            this.GetStatusCodes = GetStatusCodes;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsint_GetRoomStatus
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetRoomStatus", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomStatusRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string RoomID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsint_GetRoomStatus GetRoomStatus;
        
        public pmsint_GetRoomStatusRequest() {
        }
        
        public pmsint_GetRoomStatusRequest(string SessionID, string RoomID, cpmsint_GetRoomStatus GetRoomStatus) {
            this.SessionID = SessionID;
            this.RoomID = RoomID;
            this.GetRoomStatus = GetRoomStatus;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsint_GetRoomStatus
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetRoomStatusResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomStatusResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetRoomStatusResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetRoomStatus GetRoomStatus;
        
        public pmsint_GetRoomStatusResponse() {
        }
        
        public pmsint_GetRoomStatusResponse(cResponse pmsint_GetRoomStatusResult, cpmsint_GetRoomStatus GetRoomStatus) {
            this.pmsint_GetRoomStatusResult = pmsint_GetRoomStatusResult;
            this.GetRoomStatus = GetRoomStatus;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsint_GetArrivals
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetArrivals", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetArrivalsRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDate;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsint_GetArrivals GetArrivals;
        
        public pmsint_GetArrivalsRequest() {
        }
        
        public pmsint_GetArrivalsRequest(string SessionID, System.DateTime ArrivalDate, cpmsint_GetArrivals GetArrivals) {
            this.SessionID = SessionID;
            this.ArrivalDate = ArrivalDate;
            this.GetArrivals = GetArrivals;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsint_GetArrivals
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetArrivalsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetArrivalsResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetArrivalsResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetArrivals GetArrivals;
        
        public pmsint_GetArrivalsResponse() {
        }
        
        public pmsint_GetArrivalsResponse(cResponse pmsint_GetArrivalsResult, cpmsint_GetArrivals GetArrivals) {
            this.pmsint_GetArrivalsResult = pmsint_GetArrivalsResult;
            this.GetArrivals = GetArrivals;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsint_GetDepartures
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetDepartures", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetDeparturesRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime DepartureDate;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsint_GetDepartures GetDepartures;
        
        public pmsint_GetDeparturesRequest() {
        }
        
        public pmsint_GetDeparturesRequest(string SessionID, System.DateTime DepartureDate, cpmsint_GetDepartures GetDepartures) {
            this.SessionID = SessionID;
            this.DepartureDate = DepartureDate;
            this.GetDepartures = GetDepartures;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsint_GetDepartures
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetDeparturesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetDeparturesResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetDeparturesResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetDepartures GetDepartures;
        
        public pmsint_GetDeparturesResponse() {
        }
        
        public pmsint_GetDeparturesResponse(cResponse pmsint_GetDeparturesResult, cpmsint_GetDepartures GetDepartures) {
            this.pmsint_GetDeparturesResult = pmsint_GetDeparturesResult;
            this.GetDepartures = GetDepartures;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsfoh_GetDeparturesExtended
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsfoh_GetDeparturesExtended", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetDeparturesExtendedRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime DepartureDate;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string ProfileAttribute;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public ReservationDepartureItemExtended[] GetDeparturesListExtended;
        
        public pmsfoh_GetDeparturesExtendedRequest() {
        }
        
        public pmsfoh_GetDeparturesExtendedRequest(string SessionID, System.DateTime DepartureDate, string ProfileAttribute, ReservationDepartureItemExtended[] GetDeparturesListExtended) {
            this.SessionID = SessionID;
            this.DepartureDate = DepartureDate;
            this.ProfileAttribute = ProfileAttribute;
            this.GetDeparturesListExtended = GetDeparturesListExtended;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsfoh_GetDeparturesExtended
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsfoh_GetDeparturesExtendedResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetDeparturesExtendedResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_GetDeparturesExtendedResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReservationDepartureItemExtended[] GetDeparturesListExtended;
        
        public pmsfoh_GetDeparturesExtendedResponse() {
        }
        
        public pmsfoh_GetDeparturesExtendedResponse(cResponse pmsfoh_GetDeparturesExtendedResult, ReservationDepartureItemExtended[] GetDeparturesListExtended) {
            this.pmsfoh_GetDeparturesExtendedResult = pmsfoh_GetDeparturesExtendedResult;
            this.GetDeparturesListExtended = GetDeparturesListExtended;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsint_GetResidents
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetResidents", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetResidentsRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.Nullable<System.DateTime> FromDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.Nullable<System.DateTime> ToDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public System.Nullable<enm_ResRoom_BookType> BookingType;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsint_GetResidents GetResidents;
        
        public pmsint_GetResidentsRequest() {
        }
        
        public pmsint_GetResidentsRequest(string SessionID, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, System.Nullable<enm_ResRoom_BookType> BookingType, cpmsint_GetResidents GetResidents) {
            this.SessionID = SessionID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.BookingType = BookingType;
            this.GetResidents = GetResidents;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsint_GetResidents
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetResidentsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetResidentsResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetResidentsResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetResidents GetResidents;
        
        public pmsint_GetResidentsResponse() {
        }
        
        public pmsint_GetResidentsResponse(cResponse pmsint_GetResidentsResult, cpmsint_GetResidents GetResidents) {
            this.pmsint_GetResidentsResult = pmsint_GetResidentsResult;
            this.GetResidents = GetResidents;
        }
    }
    
    /// <summary>
    /// Unwrapped request message wrapper for operation pmsint_GetRoomBalances
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetRoomBalances", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomBalancesRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetRoomBalances GetRoomBalances;
        
        public pmsint_GetRoomBalancesRequest() {
        }
        
        public pmsint_GetRoomBalancesRequest(string SessionID, cpmsint_GetRoomBalances GetRoomBalances) {
            this.SessionID = SessionID;
            this.GetRoomBalances = GetRoomBalances;
        }
    }
    
    /// <summary>
    /// Unwrapped response message wrapper for operation pmsint_GetRoomBalances
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="pmsint_GetRoomBalancesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomBalancesResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetRoomBalancesResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetRoomBalances GetRoomBalances;
        
        public pmsint_GetRoomBalancesResponse() {
        }
        
        public pmsint_GetRoomBalancesResponse(cResponse pmsint_GetRoomBalancesResult, cpmsint_GetRoomBalances GetRoomBalances) {
            this.pmsint_GetRoomBalancesResult = pmsint_GetRoomBalancesResult;
            this.GetRoomBalances = GetRoomBalances;
        }
    }
}
