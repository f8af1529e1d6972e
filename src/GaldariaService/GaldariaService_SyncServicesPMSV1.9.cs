namespace HotelPostingInterface.GaldariaService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetReservations", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetReservationsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public System.DateTime AfterTimestamp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public ReservationRoomSummary[] SyncReservationList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public string AfterKey;

        public sync_GetReservationsRequest()
        {
        }

        public sync_GetReservationsRequest(string SessionID, System.DateTime AfterTimestamp, ReservationRoomSummary[] SyncReservationList, string AfterKey)
        {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.SyncReservationList = SyncReservationList;
            this.AfterKey = AfterKey;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetReservationsResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetReservationsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetReservationsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public ReservationRoomSummary[] SyncReservationList;

        public sync_GetReservationsResponse()
        {
        }

        public sync_GetReservationsResponse(cResponse sync_GetReservationsResult, ReservationRoomSummary[] SyncReservationList)
        {
            this.sync_GetReservationsResult = sync_GetReservationsResult;
            this.SyncReservationList = SyncReservationList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetReservationCancellations", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetReservationCancellationsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public System.DateTime AfterTimestamp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;

        public sync_GetReservationCancellationsRequest()
        {
        }

        public sync_GetReservationCancellationsRequest(string SessionID, System.DateTime AfterTimestamp, ReservationCancellationSummary[] SyncReservationCancellationList)
        {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetReservationCancellationsResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetReservationCancellationsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetReservationCancellationsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;

        public sync_GetReservationCancellationsResponse()
        {
        }

        public sync_GetReservationCancellationsResponse(cResponse sync_GetReservationCancellationsResult, ReservationCancellationSummary[] SyncReservationCancellationList)
        {
            this.sync_GetReservationCancellationsResult = sync_GetReservationCancellationsResult;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetReservationCancellationsV2", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetReservationCancellationsV2Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public int AfterCancelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;

        public sync_GetReservationCancellationsV2Request()
        {
        }

        public sync_GetReservationCancellationsV2Request(string SessionID, int AfterCancelID, ReservationCancellationSummary[] SyncReservationCancellationList)
        {
            this.SessionID = SessionID;
            this.AfterCancelID = AfterCancelID;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetReservationCancellationsV2Response", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetReservationCancellationsV2Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetReservationCancellationsV2Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;

        public sync_GetReservationCancellationsV2Response()
        {
        }

        public sync_GetReservationCancellationsV2Response(cResponse sync_GetReservationCancellationsV2Result, ReservationCancellationSummary[] SyncReservationCancellationList)
        {
            this.sync_GetReservationCancellationsV2Result = sync_GetReservationCancellationsV2Result;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetProfiles", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetProfilesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public System.DateTime AfterTimestamp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string AfterKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public cpmsprf_PersonProfileSummary[] SyncProfileList;

        public sync_GetProfilesRequest()
        {
        }

        public sync_GetProfilesRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_PersonProfileSummary[] SyncProfileList)
        {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.SyncProfileList = SyncProfileList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetProfilesResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetProfilesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetProfilesResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public cpmsprf_PersonProfileSummary[] SyncProfileList;

        public sync_GetProfilesResponse()
        {
        }

        public sync_GetProfilesResponse(cResponse sync_GetProfilesResult, cpmsprf_PersonProfileSummary[] SyncProfileList)
        {
            this.sync_GetProfilesResult = sync_GetProfilesResult;
            this.SyncProfileList = SyncProfileList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetComProfiles", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetComProfilesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public System.DateTime AfterTimestamp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string AfterKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public cpmsprf_CompanyProfileSummary[] SyncComProfileList;

        public sync_GetComProfilesRequest()
        {
        }

        public sync_GetComProfilesRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_CompanyProfileSummary[] SyncComProfileList)
        {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.SyncComProfileList = SyncComProfileList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetComProfilesResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetComProfilesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetComProfilesResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public cpmsprf_CompanyProfileSummary[] SyncComProfileList;

        public sync_GetComProfilesResponse()
        {
        }

        public sync_GetComProfilesResponse(cResponse sync_GetComProfilesResult, cpmsprf_CompanyProfileSummary[] SyncComProfileList)
        {
            this.sync_GetComProfilesResult = sync_GetComProfilesResult;
            this.SyncComProfileList = SyncComProfileList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetFinTrans", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetFinTransRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public System.DateTime AfterTimestamp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public int PeriodId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public int AfterRowId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public cpmsfin_FinTransSummary[] SyncFinTransList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public bool IncludeAdditionalDepositEntryTypes;

        public sync_GetFinTransRequest()
        {
        }

        public sync_GetFinTransRequest(string SessionID, System.DateTime AfterTimestamp, int PeriodId, int AfterRowId, cpmsfin_FinTransSummary[] SyncFinTransList, bool IncludeAdditionalDepositEntryTypes)
        {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.PeriodId = PeriodId;
            this.AfterRowId = AfterRowId;
            this.SyncFinTransList = SyncFinTransList;
            this.IncludeAdditionalDepositEntryTypes = IncludeAdditionalDepositEntryTypes;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetFinTransResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetFinTransResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetFinTransResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public cpmsfin_FinTransSummary[] SyncFinTransList;

        public sync_GetFinTransResponse()
        {
        }

        public sync_GetFinTransResponse(cResponse sync_GetFinTransResult, cpmsfin_FinTransSummary[] SyncFinTransList)
        {
            this.sync_GetFinTransResult = sync_GetFinTransResult;
            this.SyncFinTransList = SyncFinTransList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetLedgTrans", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetLedgTransRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public System.DateTime AfterTimestamp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public int AfterRowId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public cpmsfin_LedgerTransSummary[] SyncLedgTransList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string AfterKeyId;

        public sync_GetLedgTransRequest()
        {
        }

        public sync_GetLedgTransRequest(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, cpmsfin_LedgerTransSummary[] SyncLedgTransList, string AfterKeyId)
        {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterRowId = AfterRowId;
            this.SyncLedgTransList = SyncLedgTransList;
            this.AfterKeyId = AfterKeyId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetLedgTransResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetLedgTransResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetLedgTransResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public cpmsfin_LedgerTransSummary[] SyncLedgTransList;

        public sync_GetLedgTransResponse()
        {
        }

        public sync_GetLedgTransResponse(cResponse sync_GetLedgTransResult, cpmsfin_LedgerTransSummary[] SyncLedgTransList)
        {
            this.sync_GetLedgTransResult = sync_GetLedgTransResult;
            this.SyncLedgTransList = SyncLedgTransList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetProductCodes", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetProductCodesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public ProductItems SyncProductCodeList;

        public sync_GetProductCodesRequest()
        {
        }

        public sync_GetProductCodesRequest(string SessionID, ProductItems SyncProductCodeList)
        {
            this.SessionID = SessionID;
            this.SyncProductCodeList = SyncProductCodeList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetProductCodesResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetProductCodesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetProductCodesResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public ProductItems SyncProductCodeList;

        public sync_GetProductCodesResponse()
        {
        }

        public sync_GetProductCodesResponse(cResponse sync_GetProductCodesResult, ProductItems SyncProductCodeList)
        {
            this.sync_GetProductCodesResult = sync_GetProductCodesResult;
            this.SyncProductCodeList = SyncProductCodeList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetMediaCodes", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetMediaCodesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public MediaCodeItems SyncMediaCodeList;

        public sync_GetMediaCodesRequest()
        {
        }

        public sync_GetMediaCodesRequest(string SessionID, MediaCodeItems SyncMediaCodeList)
        {
            this.SessionID = SessionID;
            this.SyncMediaCodeList = SyncMediaCodeList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetMediaCodesResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class sync_GetMediaCodesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetMediaCodesResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public MediaCodeItems SyncMediaCodeList;

        public sync_GetMediaCodesResponse()
        {
        }

        public sync_GetMediaCodesResponse(cResponse sync_GetMediaCodesResult, MediaCodeItems SyncMediaCodeList)
        {
            this.sync_GetMediaCodesResult = sync_GetMediaCodesResult;
            this.SyncMediaCodeList = SyncMediaCodeList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmscom_CreateCompanyProfile", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmscom_CreateCompanyProfileRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string CompanyRef;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public CompanyType CompanyType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public string MarketSegment;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string Name;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public string Address1;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public string Area;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public string Town;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public string County;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public string Country;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public string PostCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public string Telephone;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public string Fax1;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        public string Fax2;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 14)]
        public string Email;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 15)]
        public string RegistrationNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 16)]
        public string ContactProfileRef;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 17)]
        public int CreditFacility;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 18)]
        public decimal CreditLimit;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 19)]
        public int Hold;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 20)]
        public string ABTA;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 21)]
        public string ATOL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 22)]
        public string IATA;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 23)]
        public string Notes;

        public pmscom_CreateCompanyProfileRequest()
        {
        }

        public pmscom_CreateCompanyProfileRequest(string SessionId, string CompanyRef, CompanyType CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, int CreditFacility, decimal CreditLimit, int Hold, string ABTA, string ATOL, string IATA, string Notes)
        {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmscom_CreateCompanyProfileResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmscom_CreateCompanyProfileResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmscom_CreateCompanyProfileResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string CompanyRef;

        public pmscom_CreateCompanyProfileResponse()
        {
        }

        public pmscom_CreateCompanyProfileResponse(cResponse pmscom_CreateCompanyProfileResult, string CompanyRef)
        {
            this.pmscom_CreateCompanyProfileResult = pmscom_CreateCompanyProfileResult;
            this.CompanyRef = CompanyRef;
        }
    }
}
