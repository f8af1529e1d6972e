/*
 * Part of a WCF SOAP client that turns a service's remote operations into local method calls,
 * covering departures, residents, room balances, financial reports, period lists, configuration
 * lists, Z postings, heartbeats, folios, housekeeping, custom reports, availability and product
 * up-sell lists. Operations with in-out values all follow the same path. A public method packs its
 * arguments into a generated request object, calls the request-taking interface member through a
 * cast of this, copies the reply's fields back into the caller's ref arguments, and returns the
 * cResponse result. Operations without in-out values skip the request object and pass their
 * arguments straight to base.Channel. Every Async method returns the channel's Task without
 * awaiting it, so callers of the request-based Async forms read outputs from the response message
 * themselves.
 */
namespace HotelPostingInterface
{
    using System;
    
namespace GaldariaService {
    public partial class RezLynxWebServiceRouterSoapClient : System.ServiceModel.ClientBase<HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap>, RezLynxWebServiceRouterSoap {
        
        /// <remarks/>
        public cResponse pmsfoh_GetDeparturesExtended(string SessionID, System.DateTime DepartureDate, string ProfileAttribute, ref ReservationDepartureItemExtended[] GetDeparturesListExtended) {
            // The ref array is packed into the request along with the plain inputs, so whatever
            // the caller passes goes out to the service and is not treated as output only.
            HotelPostingInterface.GaldariaService.pmsfoh_GetDeparturesExtendedRequest inValue = new HotelPostingInterface.GaldariaService.pmsfoh_GetDeparturesExtendedRequest();
            inValue.SessionID = SessionID;
            inValue.DepartureDate = DepartureDate;
            inValue.ProfileAttribute = ProfileAttribute;
            inValue.GetDeparturesListExtended = GetDeparturesListExtended;
            // The cast sends the call to the interface's request-taking member rather than to this
            // method's own public overload. If the call throws, the assignment below never runs,
            // so the caller's ref array keeps the value it passed in.
            HotelPostingInterface.GaldariaService.pmsfoh_GetDeparturesExtendedResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsfoh_GetDeparturesExtended(inValue);
            // The caller's variable is reassigned from the reply, whatever it held before the
            // call. This happens before the result is returned, so it never depends on what that
            // result contains.
            GetDeparturesListExtended = retVal.GetDeparturesListExtended;
            // The cResponse travels in its own response field and becomes the return value.
            // Nothing in this method inspects it, so callers must check it themselves.
            return retVal.pmsfoh_GetDeparturesExtendedResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsfoh_GetDeparturesExtendedResponse> pmsfoh_GetDeparturesExtendedAsync(HotelPostingInterface.GaldariaService.pmsfoh_GetDeparturesExtendedRequest request) {
            // C# does not allow ref parameters on this kind of Task-returning signature, so the
            // async form takes and returns whole messages. The departures list is read from the
            // returned response object, not from a ref argument.
            return base.Channel.pmsfoh_GetDeparturesExtendedAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsint_GetResidentsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetResidents(HotelPostingInterface.GaldariaService.pmsint_GetResidentsRequest request) {
            // This is an explicit interface implementation, hidden from IntelliSense by the
            // EditorBrowsable attribute. The public wrapper below reaches it through a cast, and
            // it hands the request to the channel unchanged and returns the response message
            // whole.
            return base.Channel.pmsint_GetResidents(request);
        }
        
        /// <remarks/>
        public cResponse pmsint_GetResidents(string SessionID, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, System.Nullable<HotelPostingInterface.GaldariaService.enm_ResRoom_BookType> BookingType, ref cpmsint_GetResidents GetResidents) {
            // FromDate, ToDate and BookingType are nullable and are copied into the request as
            // they are, null included. This wrapper supplies no default or range check of its own.
            HotelPostingInterface.GaldariaService.pmsint_GetResidentsRequest inValue = new HotelPostingInterface.GaldariaService.pmsint_GetResidentsRequest();
            inValue.SessionID = SessionID;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.BookingType = BookingType;
            inValue.GetResidents = GetResidents;
            // The call goes through the explicit member above, which forwards inValue to
            // base.Channel. If the channel throws, GetResidents is left as the caller passed it.
            HotelPostingInterface.GaldariaService.pmsint_GetResidentsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetResidents(inValue);
            // GetResidents is both sent and received. The value passed goes out in the request,
            // and on return the variable holds the reply's GetResidents field instead.
            GetResidents = retVal.GetResidents;
            return retVal.pmsint_GetResidentsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetResidentsResponse> pmsint_GetResidentsAsync(HotelPostingInterface.GaldariaService.pmsint_GetResidentsRequest request) {
            // This Task form takes the prepared request message. The caller fills in SessionID,
            // the dates and the booking type on it, and reads GetResidents from the completed
            // response.
            return base.Channel.pmsint_GetResidentsAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsint_GetRoomBalancesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetRoomBalances(HotelPostingInterface.GaldariaService.pmsint_GetRoomBalancesRequest request) {
            // This member forwards straight to the channel and is used only through the cast in
            // the public pmsint_GetRoomBalances wrapper below.
            return base.Channel.pmsint_GetRoomBalances(request);
        }
        
        /// <remarks/>
        public cResponse pmsint_GetRoomBalances(string SessionID, ref cpmsint_GetRoomBalances GetRoomBalances) {
            // Only the session and the in-out balances object go into the request. The same field
            // name carries the balances back in the response.
            HotelPostingInterface.GaldariaService.pmsint_GetRoomBalancesRequest inValue = new HotelPostingInterface.GaldariaService.pmsint_GetRoomBalancesRequest();
            inValue.SessionID = SessionID;
            inValue.GetRoomBalances = GetRoomBalances;
            HotelPostingInterface.GaldariaService.pmsint_GetRoomBalancesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetRoomBalances(inValue);
            // The ref argument is replaced only after the channel call has returned. An exception
            // from the call therefore leaves the caller's GetRoomBalances untouched.
            GetRoomBalances = retVal.GetRoomBalances;
            return retVal.pmsint_GetRoomBalancesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetRoomBalancesResponse> pmsint_GetRoomBalancesAsync(HotelPostingInterface.GaldariaService.pmsint_GetRoomBalancesRequest request) {
            return base.Channel.pmsint_GetRoomBalancesAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsint_GetFinancialReportResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetFinancialReport(HotelPostingInterface.GaldariaService.pmsint_GetFinancialReportRequest request) {
            // This is the request-taking member used by the financial report wrapper. It returns
            // the full response message, including both the report object and the result field.
            return base.Channel.pmsint_GetFinancialReport(request);
        }
        
        /// <remarks/>
        public cResponse pmsint_GetFinancialReport(string SessionID, System.Xml.XmlNode SelectionCriteria, int PeriodID, ref cpmsint_GetFinancialReport GetFinancialReport, bool KepyoReport, string KepyoUserDef1, string KepyoUserDef2) {
            // The seven arguments map one-to-one onto request fields. Only GetFinancialReport is
            // read back from the reply, so SelectionCriteria, PeriodID and the Kepyo fields are
            // inputs only.
            HotelPostingInterface.GaldariaService.pmsint_GetFinancialReportRequest inValue = new HotelPostingInterface.GaldariaService.pmsint_GetFinancialReportRequest();
            inValue.SessionID = SessionID;
            // The XmlNode is placed in the request as it is, with no validation or copying in this
            // method.
            inValue.SelectionCriteria = SelectionCriteria;
            inValue.PeriodID = PeriodID;
            inValue.GetFinancialReport = GetFinancialReport;
            inValue.KepyoReport = KepyoReport;
            inValue.KepyoUserDef1 = KepyoUserDef1;
            inValue.KepyoUserDef2 = KepyoUserDef2;
            HotelPostingInterface.GaldariaService.pmsint_GetFinancialReportResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetFinancialReport(inValue);
            // After the call, GetFinancialReport refers to the reply's report object, not to
            // whatever the caller passed in.
            GetFinancialReport = retVal.GetFinancialReport;
            return retVal.pmsint_GetFinancialReportResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetFinancialReportResponse> pmsint_GetFinancialReportAsync(HotelPostingInterface.GaldariaService.pmsint_GetFinancialReportRequest request) {
            // The async form takes the request message directly, so the caller sets the Kepyo
            // flags and selection node on it before calling.
            return base.Channel.pmsint_GetFinancialReportAsync(request);
        }
        
        /// <remarks/>
        public cResponse pmsint_SendEmail(string SessionID, string Recipient, string Subject, string Body) {
            // This operation has no in-out values. The arguments go straight to the channel, its
            // cResponse comes back unchanged, and no request object is built.
            return base.Channel.pmsint_SendEmail(SessionID, Recipient, Subject, Body);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsint_SendEmailAsync(string SessionID, string Recipient, string Subject, string Body) {
            // This is the Task form of the same call, with the same argument order. The Task
            // completes with the service's cResponse.
            return base.Channel.pmsint_SendEmailAsync(SessionID, Recipient, Subject, Body);
        }
        
        /// <remarks/>
        public cResponse pmsint_SendProfilePassword(string SessionID, string strEmail, string EmailAddress) {
            // strEmail and EmailAddress are two separate string parameters passed in that order.
            // Swapping them at a call site still compiles, but sends each value in the other's
            // place.
            return base.Channel.pmsint_SendProfilePassword(SessionID, strEmail, EmailAddress);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsint_SendProfilePasswordAsync(string SessionID, string strEmail, string EmailAddress) {
            // Arguments are forwarded in the same order as the synchronous
            // pmsint_SendProfilePassword.
            return base.Channel.pmsint_SendProfilePasswordAsync(SessionID, strEmail, EmailAddress);
        }
        
        /// <remarks/>
        public cResponse pmsprf_SendProfilePassword(string SessionID, string EmailAddress) {
            // This pmsprf operation takes a single address. It is a distinct service operation
            // from pmsint_SendProfilePassword above, not an overload of it.
            return base.Channel.pmsprf_SendProfilePassword(SessionID, EmailAddress);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsprf_SendProfilePasswordAsync(string SessionID, string EmailAddress) {
            // This returns the channel's Task for the single-address profile password call,
            // without awaiting it.
            return base.Channel.pmsprf_SendProfilePasswordAsync(SessionID, EmailAddress);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsint_GetPeriodListResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsint_GetPeriodList(HotelPostingInterface.GaldariaService.pmsint_GetPeriodListRequest request) {
            // This member forwards the period-list request to the channel and is reached only
            // through the cast in the wrapper below.
            return base.Channel.pmsint_GetPeriodList(request);
        }
        
        /// <remarks/>
        public cResponse pmsint_GetPeriodList(string SessionID, int iPeriodID, short enmPeriodType, ref cpmsint_GetPeriodList GetPeriodList) {
            // enmPeriodType is a plain short, not an enum type, so nothing here limits it to named
            // values. iPeriodID is likewise sent without a range check.
            HotelPostingInterface.GaldariaService.pmsint_GetPeriodListRequest inValue = new HotelPostingInterface.GaldariaService.pmsint_GetPeriodListRequest();
            inValue.SessionID = SessionID;
            inValue.iPeriodID = iPeriodID;
            inValue.enmPeriodType = enmPeriodType;
            inValue.GetPeriodList = GetPeriodList;
            HotelPostingInterface.GaldariaService.pmsint_GetPeriodListResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsint_GetPeriodList(inValue);
            // GetPeriodList is reassigned from the reply's field of the same name once the channel
            // call has returned.
            GetPeriodList = retVal.GetPeriodList;
            return retVal.pmsint_GetPeriodListResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsint_GetPeriodListResponse> pmsint_GetPeriodListAsync(HotelPostingInterface.GaldariaService.pmsint_GetPeriodListRequest request) {
            // The async form returns the whole response message, and the period list is read from
            // it.
            return base.Channel.pmsint_GetPeriodListAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmscfg_HouseKeepingCodesResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmscfg_HouseKeepingCodes(HotelPostingInterface.GaldariaService.pmscfg_HouseKeepingCodesRequest request) {
            // This member forwards the housekeeping-codes request to the channel unchanged.
            return base.Channel.pmscfg_HouseKeepingCodes(request);
        }
        
        /// <remarks/>
        public cResponse pmscfg_HouseKeepingCodes(string SessionID, ref cpmscfg_HouseKeepingCodes HouseKeepingCodes) {
            // SessionID is sent exactly as given. No step between packing and unpacking reads or
            // changes it.
            HotelPostingInterface.GaldariaService.pmscfg_HouseKeepingCodesRequest inValue = new HotelPostingInterface.GaldariaService.pmscfg_HouseKeepingCodesRequest();
            inValue.SessionID = SessionID;
            inValue.HouseKeepingCodes = HouseKeepingCodes;
            HotelPostingInterface.GaldariaService.pmscfg_HouseKeepingCodesResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmscfg_HouseKeepingCodes(inValue);
            // HouseKeepingCodes holds the reply's value after the call. These are the codes a
            // caller would look up before using pmsbkg_SetHouseKeepingCode, although no code here
            // links the two.
            HouseKeepingCodes = retVal.HouseKeepingCodes;
            return retVal.pmscfg_HouseKeepingCodesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmscfg_HouseKeepingCodesResponse> pmscfg_HouseKeepingCodesAsync(HotelPostingInterface.GaldariaService.pmscfg_HouseKeepingCodesRequest request) {
            // This is the Task form taking the request message. Its response carries the
            // HouseKeepingCodes field.
            return base.Channel.pmscfg_HouseKeepingCodesAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmscfg_RoomTypeListResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmscfg_RoomTypeList(HotelPostingInterface.GaldariaService.pmscfg_RoomTypeListRequest request) {
            // This member forwards the room-type request to the channel and is used by the wrapper
            // below through the interface cast.
            return base.Channel.pmscfg_RoomTypeList(request);
        }
        
        /// <remarks/>
        public cResponse pmscfg_RoomTypeList(string SessionID, string SiteID, ref RoomTypeItems RoomTypeList) {
            // SiteID is input only. RoomTypeList is typed as RoomTypeItems, not a cpmscfg_ class
            // like the other configuration lists, and it is both sent and returned.
            HotelPostingInterface.GaldariaService.pmscfg_RoomTypeListRequest inValue = new HotelPostingInterface.GaldariaService.pmscfg_RoomTypeListRequest();
            inValue.SessionID = SessionID;
            inValue.SiteID = SiteID;
            inValue.RoomTypeList = RoomTypeList;
            HotelPostingInterface.GaldariaService.pmscfg_RoomTypeListResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmscfg_RoomTypeList(inValue);
            // The caller's RoomTypeList is reassigned from the reply before the cResponse is
            // returned.
            RoomTypeList = retVal.RoomTypeList;
            return retVal.pmscfg_RoomTypeListResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmscfg_RoomTypeListResponse> pmscfg_RoomTypeListAsync(HotelPostingInterface.GaldariaService.pmscfg_RoomTypeListRequest request) {
            // In the async form, the room type list is found on the completed response message.
            return base.Channel.pmscfg_RoomTypeListAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmscfg_AnalListResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmscfg_AnalList(HotelPostingInterface.GaldariaService.pmscfg_AnalListRequest request) {
            // This member forwards the AnalList request to the channel.
            return base.Channel.pmscfg_AnalList(request);
        }
        
        /// <remarks/>
        public cResponse pmscfg_AnalList(string SessionID, ref cpmscfg_AnalList AnalysisCodeList) {
            // The parameter's name, AnalysisCodeList, is also the field name on both request and
            // response messages, so the same slot carries the value out and back.
            HotelPostingInterface.GaldariaService.pmscfg_AnalListRequest inValue = new HotelPostingInterface.GaldariaService.pmscfg_AnalListRequest();
            inValue.SessionID = SessionID;
            inValue.AnalysisCodeList = AnalysisCodeList;
            HotelPostingInterface.GaldariaService.pmscfg_AnalListResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmscfg_AnalList(inValue);
            // AnalysisCodeList is reassigned from the reply only after a successful channel call.
            AnalysisCodeList = retVal.AnalysisCodeList;
            return retVal.pmscfg_AnalListResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmscfg_AnalListResponse> pmscfg_AnalListAsync(HotelPostingInterface.GaldariaService.pmscfg_AnalListRequest request) {
            // This is the async counterpart of pmscfg_AnalList. The caller reads AnalysisCodeList
            // from the response.
            return base.Channel.pmscfg_AnalListAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmscfg_PayTypeListResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmscfg_PayTypeList(HotelPostingInterface.GaldariaService.pmscfg_PayTypeListRequest request) {
            // This member forwards the pay-type list request to the channel unchanged.
            return base.Channel.pmscfg_PayTypeList(request);
        }
        
        /// <remarks/>
        public cResponse pmscfg_PayTypeList(string SessionID, ref cpmscfg_PayTypeList PayTypeList) {
            // This follows the same pack, call and unpack order as the other in-out wrappers. The
            // unpack has to follow the call, because retVal exists only once the call has
            // returned.
            HotelPostingInterface.GaldariaService.pmscfg_PayTypeListRequest inValue = new HotelPostingInterface.GaldariaService.pmscfg_PayTypeListRequest();
            inValue.SessionID = SessionID;
            inValue.PayTypeList = PayTypeList;
            HotelPostingInterface.GaldariaService.pmscfg_PayTypeListResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmscfg_PayTypeList(inValue);
            // PayTypeList is reassigned from the reply's field of the same name.
            PayTypeList = retVal.PayTypeList;
            return retVal.pmscfg_PayTypeListResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmscfg_PayTypeListResponse> pmscfg_PayTypeListAsync(HotelPostingInterface.GaldariaService.pmscfg_PayTypeListRequest request) {
            // This returns the Task for the pay-type list, whose response carries PayTypeList.
            return base.Channel.pmscfg_PayTypeListAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsped_SalesZPostingResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsped_SalesZPosting(HotelPostingInterface.GaldariaService.pmsped_SalesZPostingRequest request) {
            // This member forwards the sales Z posting request to the channel and returns both the
            // result and the bSuccess flag in one message.
            return base.Channel.pmsped_SalesZPosting(request);
        }
        
        /// <remarks/>
        public cResponse pmsped_SalesZPosting(string SessionID, string strAnalCode, decimal dAmount, ref bool bSuccess) {
            // bSuccess is ref, so its starting value is also sent to the service. For example,
            // passing false and receiving true in the reply leaves the caller's variable set to
            // true.
            HotelPostingInterface.GaldariaService.pmsped_SalesZPostingRequest inValue = new HotelPostingInterface.GaldariaService.pmsped_SalesZPostingRequest();
            inValue.SessionID = SessionID;
            inValue.strAnalCode = strAnalCode;
            // dAmount is a decimal copied without rounding or a sign check, so a negative amount
            // is sent as negative.
            inValue.dAmount = dAmount;
            inValue.bSuccess = bSuccess;
            HotelPostingInterface.GaldariaService.pmsped_SalesZPostingResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsped_SalesZPosting(inValue);
            // bSuccess is taken from the reply whatever value the caller sent.
            bSuccess = retVal.bSuccess;
            // Two outcomes come back: the cResponse returned here and the bSuccess flag set just
            // above. Nothing in this method compares or combines them.
            return retVal.pmsped_SalesZPostingResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsped_SalesZPostingResponse> pmsped_SalesZPostingAsync(HotelPostingInterface.GaldariaService.pmsped_SalesZPostingRequest request) {
            // This is the async form. The bSuccess value is available only on the response
            // message.
            return base.Channel.pmsped_SalesZPostingAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsped_PaymentZPostingResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsped_PaymentZPosting(HotelPostingInterface.GaldariaService.pmsped_PaymentZPostingRequest request) {
            // This member forwards the payment Z posting request to the channel.
            return base.Channel.pmsped_PaymentZPosting(request);
        }
        
        /// <remarks/>
        public cResponse pmsped_PaymentZPosting(string SessionID, string strPayCode, decimal dAmount, ref bool bSuccess) {
            // This is the payment counterpart of pmsped_SalesZPosting, with strPayCode in place of
            // strAnalCode. bSuccess is again sent in and read back.
            HotelPostingInterface.GaldariaService.pmsped_PaymentZPostingRequest inValue = new HotelPostingInterface.GaldariaService.pmsped_PaymentZPostingRequest();
            inValue.SessionID = SessionID;
            inValue.strPayCode = strPayCode;
            inValue.dAmount = dAmount;
            inValue.bSuccess = bSuccess;
            HotelPostingInterface.GaldariaService.pmsped_PaymentZPostingResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsped_PaymentZPosting(inValue);
            // bSuccess is overwritten from the reply. For example, a caller that passed true gets
            // false back if that is what the reply holds.
            bSuccess = retVal.bSuccess;
            return retVal.pmsped_PaymentZPostingResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsped_PaymentZPostingResponse> pmsped_PaymentZPostingAsync(HotelPostingInterface.GaldariaService.pmsped_PaymentZPostingRequest request) {
            // This returns the channel's Task for the payment posting without awaiting it.
            return base.Channel.pmsped_PaymentZPostingAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsdev_HeartBeatResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsdev_HeartBeat(HotelPostingInterface.GaldariaService.pmsdev_HeartBeatRequest request) {
            // This member forwards the heartbeat request to the channel and returns the response
            // that holds objHeartBeat.
            return base.Channel.pmsdev_HeartBeat(request);
        }
        
        /// <remarks/>
        public cResponse pmsdev_HeartBeat(string SessionID, string strDeviceParam, string strClientLanIPAddress, string strClientLanName, ref cpmsdev_HeartBeat objHeartBeat) {
            // The client's LAN IP address and LAN name are supplied by the caller as plain
            // strings. This method neither looks them up nor checks their format.
            HotelPostingInterface.GaldariaService.pmsdev_HeartBeatRequest inValue = new HotelPostingInterface.GaldariaService.pmsdev_HeartBeatRequest();
            inValue.SessionID = SessionID;
            inValue.strDeviceParam = strDeviceParam;
            inValue.strClientLanIPAddress = strClientLanIPAddress;
            inValue.strClientLanName = strClientLanName;
            // objHeartBeat is sent with the request as well as returned in the reply.
            inValue.objHeartBeat = objHeartBeat;
            HotelPostingInterface.GaldariaService.pmsdev_HeartBeatResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsdev_HeartBeat(inValue);
            // The heartbeat object is reassigned from the reply before the result is returned.
            objHeartBeat = retVal.objHeartBeat;
            return retVal.pmsdev_HeartBeatResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsdev_HeartBeatResponse> pmsdev_HeartBeatAsync(HotelPostingInterface.GaldariaService.pmsdev_HeartBeatRequest request) {
            // In the async form, objHeartBeat is found on the completed response message.
            return base.Channel.pmsdev_HeartBeatAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioItemsAndBalanceResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsbkg_RoomFolioItemsAndBalance(HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioItemsAndBalanceRequest request) {
            // This member forwards the folio request to the channel unchanged.
            return base.Channel.pmsbkg_RoomFolioItemsAndBalance(request);
        }
        
        /// <remarks/>
        public cResponse pmsbkg_RoomFolioItemsAndBalance(string SessionID, string RoomID, int FolioID, int ItemFormat, ref cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance) {
            // FolioID and ItemFormat are plain ints sent as given, and no range is applied here.
            // RoomID is a string.
            HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioItemsAndBalanceRequest inValue = new HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioItemsAndBalanceRequest();
            inValue.SessionID = SessionID;
            inValue.RoomID = RoomID;
            inValue.FolioID = FolioID;
            inValue.ItemFormat = ItemFormat;
            inValue.RoomFolioItemsAndBalance = RoomFolioItemsAndBalance;
            HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioItemsAndBalanceResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsbkg_RoomFolioItemsAndBalance(inValue);
            // RoomFolioItemsAndBalance holds the reply's object once the call completes.
            RoomFolioItemsAndBalance = retVal.RoomFolioItemsAndBalance;
            return retVal.pmsbkg_RoomFolioItemsAndBalanceResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioItemsAndBalanceResponse> pmsbkg_RoomFolioItemsAndBalanceAsync(HotelPostingInterface.GaldariaService.pmsbkg_RoomFolioItemsAndBalanceRequest request) {
            // This is the Task form taking the request message. The folio items and balance are
            // read from the response.
            return base.Channel.pmsbkg_RoomFolioItemsAndBalanceAsync(request);
        }
        
        /// <remarks/>
        public cResponse pmsbkg_UpdateAlarmCall(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall) {
            // AlarmCall and SetAlarmCall are always sent together, so a time value goes out even
            // when the flag is false.
            return base.Channel.pmsbkg_UpdateAlarmCall(SessionID, RoomID, AlarmCall, SetAlarmCall);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsbkg_UpdateAlarmCallAsync(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall) {
            // This returns the channel's Task with the same four arguments as the synchronous
            // alarm call.
            return base.Channel.pmsbkg_UpdateAlarmCallAsync(SessionID, RoomID, AlarmCall, SetAlarmCall);
        }
        
        /// <remarks/>
        public cResponse pmsbkg_SetHouseKeepingCode(string SessionID, string RoomID, int HouseKeepingCode) {
            // HouseKeepingCode is an int and is not checked against the list returned by
            // pmscfg_HouseKeepingCodes.
            return base.Channel.pmsbkg_SetHouseKeepingCode(SessionID, RoomID, HouseKeepingCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsbkg_SetHouseKeepingCodeAsync(string SessionID, string RoomID, int HouseKeepingCode) {
            // This returns the Task form of the housekeeping code update.
            return base.Channel.pmsbkg_SetHouseKeepingCodeAsync(SessionID, RoomID, HouseKeepingCode);
        }
        
        /// <remarks/>
        public cResponse pmsbkg_SetHouseKeepingCodev2(string SessionID, HotelPostingInterface.GaldariaService.epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode) {
            // The v2 call adds an enum argument choosing the method. The positional order is
            // SessionID, method, RoomID, code, which differs from pmsbkg_SetHouseKeepingCode by
            // the enum's place.
            return base.Channel.pmsbkg_SetHouseKeepingCodev2(SessionID, enmSetHouseKeepingCodeMethod, RoomID, HouseKeepingCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsbkg_SetHouseKeepingCodev2Async(string SessionID, HotelPostingInterface.GaldariaService.epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode) {
            // Arguments are forwarded in the same order as the synchronous v2 call.
            return base.Channel.pmsbkg_SetHouseKeepingCodev2Async(SessionID, enmSetHouseKeepingCodeMethod, RoomID, HouseKeepingCode);
        }
        
        /// <remarks/>
        public cResponse pmsped_SalesZPostingV2(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            // This V2 posting returns only a cResponse. Unlike pmsped_SalesZPosting it has no
            // bSuccess output, and it adds Description and two UserTag strings.
            return base.Channel.pmsped_SalesZPostingV2(SessionID, AnalCode, Amount, Description, UserTag1, UserTag2);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsped_SalesZPostingV2Async(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            // This returns the channel's Task for the V2 sales posting without awaiting it.
            return base.Channel.pmsped_SalesZPostingV2Async(SessionID, AnalCode, Amount, Description, UserTag1, UserTag2);
        }
        
        /// <remarks/>
        public cResponse pmsped_PaymentZPostingV2(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            // This is the payment counterpart of the V2 sales posting, with PayTypeCode in place
            // of AnalCode. It likewise has no ref outputs.
            return base.Channel.pmsped_PaymentZPostingV2(SessionID, PayTypeCode, Amount, Description, UserTag1, UserTag2);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsped_PaymentZPostingV2Async(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            // This returns the Task for the V2 payment posting, with arguments in the same order
            // as the synchronous form.
            return base.Channel.pmsped_PaymentZPostingV2Async(SessionID, PayTypeCode, Amount, Description, UserTag1, UserTag2);
        }
        
        /// <remarks/>
        public cResponse pmsped_PostZRead(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList) {
            // The payments and sales lists go out together in one call and are handed to the
            // channel as given. Nothing here checks whether either one is null or empty.
            return base.Channel.pmsped_PostZRead(SessionID, PaymentsList, SalesList);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cResponse> pmsped_PostZReadAsync(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList) {
            // This is the Task form of the combined Z read posting.
            return base.Channel.pmsped_PostZReadAsync(SessionID, PaymentsList, SalesList);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cusrpt_GetSpecificReportResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cusrpt_GetSpecificReport(HotelPostingInterface.GaldariaService.cusrpt_GetSpecificReportRequest request) {
            // This member forwards the specific-report request to the channel.
            return base.Channel.cusrpt_GetSpecificReport(request);
        }
        
        /// <remarks/>
        public cResponse cusrpt_GetSpecificReport(string SessionID, string ReportName, int Version, string SiteID, ref CustomReport Report) {
            // ReportName, Version and SiteID are inputs. The report itself comes back through the
            // ref Report argument.
            HotelPostingInterface.GaldariaService.cusrpt_GetSpecificReportRequest inValue = new HotelPostingInterface.GaldariaService.cusrpt_GetSpecificReportRequest();
            inValue.SessionID = SessionID;
            inValue.ReportName = ReportName;
            inValue.Version = Version;
            inValue.SiteID = SiteID;
            inValue.Report = Report;
            HotelPostingInterface.GaldariaService.cusrpt_GetSpecificReportResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cusrpt_GetSpecificReport(inValue);
            // Report is reassigned from the reply, replacing whatever the caller passed.
            Report = retVal.Report;
            return retVal.cusrpt_GetSpecificReportResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cusrpt_GetSpecificReportResponse> cusrpt_GetSpecificReportAsync(HotelPostingInterface.GaldariaService.cusrpt_GetSpecificReportRequest request) {
            // In the async form, the report is found on the response message.
            return base.Channel.cusrpt_GetSpecificReportAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cusrpt_GetLatestAvailableReportsResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cusrpt_GetLatestAvailableReports(HotelPostingInterface.GaldariaService.cusrpt_GetLatestAvailableReportsRequest request) {
            // This member forwards the latest-reports request to the channel unchanged.
            return base.Channel.cusrpt_GetLatestAvailableReports(request);
        }
        
        /// <remarks/>
        public cResponse cusrpt_GetLatestAvailableReports(string SessionID, ref LatestAvailableReports Reports) {
            // Only the session and the in-out Reports object are sent.
            HotelPostingInterface.GaldariaService.cusrpt_GetLatestAvailableReportsRequest inValue = new HotelPostingInterface.GaldariaService.cusrpt_GetLatestAvailableReportsRequest();
            inValue.SessionID = SessionID;
            inValue.Reports = Reports;
            HotelPostingInterface.GaldariaService.cusrpt_GetLatestAvailableReportsResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cusrpt_GetLatestAvailableReports(inValue);
            // Reports holds the reply's value after the call.
            Reports = retVal.Reports;
            return retVal.cusrpt_GetLatestAvailableReportsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cusrpt_GetLatestAvailableReportsResponse> cusrpt_GetLatestAvailableReportsAsync(HotelPostingInterface.GaldariaService.cusrpt_GetLatestAvailableReportsRequest request) {
            // This returns the Task of the whole response message for the latest available
            // reports.
            return base.Channel.cusrpt_GetLatestAvailableReportsAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cusrpt_UploadReportResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cusrpt_UploadReport(HotelPostingInterface.GaldariaService.cusrpt_UploadReportRequest request) {
            // This member forwards the upload request to the channel and returns the response
            // holding newVersion.
            return base.Channel.cusrpt_UploadReport(request);
        }
        
        /// <remarks/>
        public cResponse cusrpt_UploadReport(string SessionID, string reportName, string comments, string reportXML, ref int newVersion, string siteID) {
            // newVersion is ref, so its incoming value is sent and then replaced by the reply's
            // newVersion. For example, a caller passing 0 holds the reply's version number
            // afterwards, not 0.
            HotelPostingInterface.GaldariaService.cusrpt_UploadReportRequest inValue = new HotelPostingInterface.GaldariaService.cusrpt_UploadReportRequest();
            inValue.SessionID = SessionID;
            inValue.reportName = reportName;
            inValue.comments = comments;
            // reportXML is a string, not an XmlNode as in pmsint_GetFinancialReport. Its text is
            // sent as it is, with no parsing here.
            inValue.reportXML = reportXML;
            inValue.newVersion = newVersion;
            inValue.siteID = siteID;
            HotelPostingInterface.GaldariaService.cusrpt_UploadReportResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cusrpt_UploadReport(inValue);
            // newVersion is assigned only after the channel call returns. If the call throws, it
            // keeps the value the caller passed.
            newVersion = retVal.newVersion;
            return retVal.cusrpt_UploadReportResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cusrpt_UploadReportResponse> cusrpt_UploadReportAsync(HotelPostingInterface.GaldariaService.cusrpt_UploadReportRequest request) {
            // In the async upload, newVersion is read from the response message.
            return base.Channel.cusrpt_UploadReportAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.cusrpt_GetReportHistoryResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.cusrpt_GetReportHistory(HotelPostingInterface.GaldariaService.cusrpt_GetReportHistoryRequest request) {
            // This member forwards the report-history request to the channel.
            return base.Channel.cusrpt_GetReportHistory(request);
        }
        
        /// <remarks/>
        public cResponse cusrpt_GetReportHistory(string SessionID, string reportName, int numberOfVersions, string siteID, ref ReportHistory reportHistory) {
            // numberOfVersions is an int with no lower or upper bound applied here, so zero or
            // negative values reach the service unchanged.
            HotelPostingInterface.GaldariaService.cusrpt_GetReportHistoryRequest inValue = new HotelPostingInterface.GaldariaService.cusrpt_GetReportHistoryRequest();
            inValue.SessionID = SessionID;
            inValue.reportName = reportName;
            inValue.numberOfVersions = numberOfVersions;
            inValue.siteID = siteID;
            inValue.reportHistory = reportHistory;
            HotelPostingInterface.GaldariaService.cusrpt_GetReportHistoryResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).cusrpt_GetReportHistory(inValue);
            // reportHistory is reassigned from the reply before the result is returned.
            reportHistory = retVal.reportHistory;
            return retVal.cusrpt_GetReportHistoryResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.cusrpt_GetReportHistoryResponse> cusrpt_GetReportHistoryAsync(HotelPostingInterface.GaldariaService.cusrpt_GetReportHistoryRequest request) {
            // This returns the Task form of the report history call.
            return base.Channel.cusrpt_GetReportHistoryAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsavl_CheckAvailabilityResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsavl_CheckAvailability(HotelPostingInterface.GaldariaService.pmsavl_CheckAvailabilityRequest request) {
            // This member forwards the availability request to the channel and returns a response
            // holding both Nights and Availability.
            return base.Channel.pmsavl_CheckAvailability(request);
        }
        
        /// <remarks/>
        public cResponse pmsavl_CheckAvailability(string SessionID, string[] Sites, System.DateTime ArrivalDate, ref int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, ref cpmsavl_CheckAvailability Availability) {
            // Two ref values come back from this call, Nights and Availability. Sites and
            // PAXConfigurations are arrays sent as inputs only.
            HotelPostingInterface.GaldariaService.pmsavl_CheckAvailabilityRequest inValue = new HotelPostingInterface.GaldariaService.pmsavl_CheckAvailabilityRequest();
            inValue.SessionID = SessionID;
            inValue.Sites = Sites;
            inValue.ArrivalDate = ArrivalDate;
            // Nights is sent with its current value and later replaced. For example, a caller
            // passing 3 holds the reply's Nights afterwards, which is not necessarily 3.
            inValue.Nights = Nights;
            inValue.PAXConfigurations = PAXConfigurations;
            inValue.PromotionalCode = PromotionalCode;
            inValue.Availability = Availability;
            HotelPostingInterface.GaldariaService.pmsavl_CheckAvailabilityResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsavl_CheckAvailability(inValue);
            // Nights and Availability are both assigned from the same reply before the result is
            // returned. Neither assignment depends on the other.
            Nights = retVal.Nights;
            Availability = retVal.Availability;
            return retVal.pmsavl_CheckAvailabilityResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsavl_CheckAvailabilityResponse> pmsavl_CheckAvailabilityAsync(HotelPostingInterface.GaldariaService.pmsavl_CheckAvailabilityRequest request) {
            // In the async form, Nights and Availability exist only on the response object. The
            // request's Nights field is not updated.
            return base.Channel.pmsavl_CheckAvailabilityAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsavl_GetDetailedCheapestRateAvailability(HotelPostingInterface.GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityRequest request) {
            // This member forwards the cheapest-rate request to the channel unchanged.
            return base.Channel.pmsavl_GetDetailedCheapestRateAvailability(request);
        }
        
        /// <remarks/>
        public cResponse pmsavl_GetDetailedCheapestRateAvailability(string SessionID, string SiteID, System.DateTime ArrivalDate, ref int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, ref cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability) {
            // This takes a single SiteID instead of the Sites array used by
            // pmsavl_CheckAvailability. Otherwise it has the same inputs and the same ref Nights
            // handling.
            HotelPostingInterface.GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityRequest inValue = new HotelPostingInterface.GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityRequest();
            inValue.SessionID = SessionID;
            inValue.SiteID = SiteID;
            inValue.ArrivalDate = ArrivalDate;
            inValue.Nights = Nights;
            inValue.PAXConfigurations = PAXConfigurations;
            inValue.PromotionalCode = PromotionalCode;
            inValue.DetailedAvailability = DetailedAvailability;
            HotelPostingInterface.GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsavl_GetDetailedCheapestRateAvailability(inValue);
            // Nights is overwritten from the reply just as in pmsavl_CheckAvailability, then
            // DetailedAvailability is read.
            Nights = retVal.Nights;
            DetailedAvailability = retVal.DetailedAvailability;
            return retVal.pmsavl_GetDetailedCheapestRateAvailabilityResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityResponse> pmsavl_GetDetailedCheapestRateAvailabilityAsync(HotelPostingInterface.GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityRequest request) {
            // This returns the Task. The detailed availability and the updated Nights are read
            // from the response.
            return base.Channel.pmsavl_GetDetailedCheapestRateAvailabilityAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmscfg_GetProductUpSellListResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmscfg_GetProductUpSellList(HotelPostingInterface.GaldariaService.pmscfg_GetProductUpSellListRequest request) {
            // This member forwards the pmscfg up-sell request to the channel.
            return base.Channel.pmscfg_GetProductUpSellList(request);
        }
        
        /// <remarks/>
        public cResponse pmscfg_GetProductUpSellList(string SessionID, string[] Sites, string PackageCode, ref cpmscfg_GetProductUpSellList SiteProducts) {
            // This takes a Sites array and a PackageCode. It is a different operation from
            // pmsprd_GetProductUpSellList below, which works from a rate plan and dates.
            HotelPostingInterface.GaldariaService.pmscfg_GetProductUpSellListRequest inValue = new HotelPostingInterface.GaldariaService.pmscfg_GetProductUpSellListRequest();
            inValue.SessionID = SessionID;
            inValue.Sites = Sites;
            inValue.PackageCode = PackageCode;
            inValue.SiteProducts = SiteProducts;
            HotelPostingInterface.GaldariaService.pmscfg_GetProductUpSellListResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmscfg_GetProductUpSellList(inValue);
            // SiteProducts is reassigned from the reply after the call.
            SiteProducts = retVal.SiteProducts;
            return retVal.pmscfg_GetProductUpSellListResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HotelPostingInterface.GaldariaService.pmscfg_GetProductUpSellListResponse> pmscfg_GetProductUpSellListAsync(HotelPostingInterface.GaldariaService.pmscfg_GetProductUpSellListRequest request) {
            // This returns the Task for the pmscfg up-sell list.
            return base.Channel.pmscfg_GetProductUpSellListAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HotelPostingInterface.GaldariaService.pmsprd_GetProductUpSellListResponse HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap.pmsprd_GetProductUpSellList(HotelPostingInterface.GaldariaService.pmsprd_GetProductUpSellListRequest request) {
            // This member forwards the pmsprd up-sell request to the channel and returns the
            // response holding ProductList.
            return base.Channel.pmsprd_GetProductUpSellList(request);
        }
        
        /// <remarks/>
        public cResponse pmsprd_GetProductUpSellList(string SessionID, string RatePlanCode, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, ref ProductItems ProductList) {
            // Arrival and departure are DateTime values sent as given. Nothing here checks that
            // departure falls after arrival.
            HotelPostingInterface.GaldariaService.pmsprd_GetProductUpSellListRequest inValue = new HotelPostingInterface.GaldariaService.pmsprd_GetProductUpSellListRequest();
            inValue.SessionID = SessionID;
            inValue.RatePlanCode = RatePlanCode;
            inValue.ArrivalDateTime = ArrivalDateTime;
            inValue.DepartureDateTime = DepartureDateTime;
            inValue.ProductList = ProductList;
            HotelPostingInterface.GaldariaService.pmsprd_GetProductUpSellListResponse retVal = ((HotelPostingInterface.GaldariaService.RezLynxWebServiceRouterSoap)(this)).pmsprd_GetProductUpSellList(inValue);
            // ProductList holds the reply's value after the call.
            ProductList = retVal.ProductList;
            // As with the other wrappers, any inspection of the returned cResponse is left to the
            // caller.
            return retVal.pmsprd_GetProductUpSellListResult;
        }
    }
}
}
