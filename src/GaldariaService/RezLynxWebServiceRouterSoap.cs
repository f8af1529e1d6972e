namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="RezLynx Web Service RouterSoap", Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ConfigurationName="GaldariaService.RezLynxWebServiceRouterSoap")]
    
    public interface RezLynxWebServiceRouterSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMAccountAddresses", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCIMAccountAddressesResponse sync_GetCIMAccountAddresses(GaldariaService.sync_GetCIMAccountAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMAccountAddresses", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCIMAccountAddressesResponse> sync_GetCIMAccountAddressesAsync(GaldariaService.sync_GetCIMAccountAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocuments", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCIMDocumentsResponse sync_GetCIMDocuments(GaldariaService.sync_GetCIMDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCIMDocumentsResponse> sync_GetCIMDocumentsAsync(GaldariaService.sync_GetCIMDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCIMTransactionsResponse sync_GetCIMTransactions(GaldariaService.sync_GetCIMTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactions", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCIMTransactionsResponse> sync_GetCIMTransactionsAsync(GaldariaService.sync_GetCIMTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/crscfg_AnalysisCodeList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.crscfg_AnalysisCodeListResponse crscfg_AnalysisCodeList(GaldariaService.crscfg_AnalysisCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/crscfg_AnalysisCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.crscfg_AnalysisCodeListResponse> crscfg_AnalysisCodeListAsync(GaldariaService.crscfg_AnalysisCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocumentNumbers", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCIMDocumentNumbersResponse sync_GetCIMDocumentNumbers(GaldariaService.sync_GetCIMDocumentNumbersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocumentNumbers", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCIMDocumentNumbersResponse> sync_GetCIMDocumentNumbersAsync(GaldariaService.sync_GetCIMDocumentNumbersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactionTracks", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCIMTransactionTracksResponse sync_GetCIMTransactionTracks(GaldariaService.sync_GetCIMTransactionTracksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactionTracks", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCIMTransactionTracksResponse> sync_GetCIMTransactionTracksAsync(GaldariaService.sync_GetCIMTransactionTracksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocumentLinksPMS", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCIMDocumentLinksPMSResponse sync_GetCIMDocumentLinksPMS(GaldariaService.sync_GetCIMDocumentLinksPMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocumentLinksPMS", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCIMDocumentLinksPMSResponse> sync_GetCIMDocumentLinksPMSAsync(GaldariaService.sync_GetCIMDocumentLinksPMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactionSplits", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCIMTransactionSplitsResponse sync_GetCIMTransactionSplits(GaldariaService.sync_GetCIMTransactionSplitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactionSplits", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCIMTransactionSplitsResponse> sync_GetCIMTransactionSplitsAsync(GaldariaService.sync_GetCIMTransactionSplitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDenialsCRS", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetDenialsCRSResponse sync_GetDenialsCRS(GaldariaService.sync_GetDenialsCRSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDenialsCRS", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetDenialsCRSResponse> sync_GetDenialsCRSAsync(GaldariaService.sync_GetDenialsCRSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDenialsPMS", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetDenialsPMSResponse sync_GetDenialsPMS(GaldariaService.sync_GetDenialsPMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDenialsPMS", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetDenialsPMSResponse> sync_GetDenialsPMSAsync(GaldariaService.sync_GetDenialsPMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmssys_RemoveInterfaceMessage", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmssys_RemoveInterfaceMessage(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmssys_RemoveInterfaceMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmssys_RemoveInterfaceMessageAsync(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmssys_SetInterfaceMessage", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmssys_SetInterfaceMessage(string SessionID, string Message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmssys_SetInterfaceMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmssys_SetInterfaceMessageAsync(string SessionID, string Message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetAttributes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetAttributesResponse sync_GetAttributes(GaldariaService.sync_GetAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetAttributes", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetAttributesResponse> sync_GetAttributesAsync(GaldariaService.sync_GetAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_RoomUpgrade", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsres_RoomUpgradeResponse pmsres_RoomUpgrade(GaldariaService.pmsres_RoomUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_RoomUpgrade", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsres_RoomUpgradeResponse> pmsres_RoomUpgradeAsync(GaldariaService.pmsres_RoomUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsrpt_GetOfflineReports", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsrpt_GetOfflineReportsResponse pmsrpt_GetOfflineReports(GaldariaService.pmsrpt_GetOfflineReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsrpt_GetOfflineReports", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsrpt_GetOfflineReportsResponse> pmsrpt_GetOfflineReportsAsync(GaldariaService.pmsrpt_GetOfflineReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetAvlRoomTypes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetAvlRoomTypesResponse sync_GetAvlRoomTypes(GaldariaService.sync_GetAvlRoomTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetAvlRoomTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetAvlRoomTypesResponse> sync_GetAvlRoomTypesAsync(GaldariaService.sync_GetAvlRoomTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinPeriods", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetFinPeriodsResponse sync_GetFinPeriods(GaldariaService.sync_GetFinPeriodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinPeriods", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetFinPeriodsResponse> sync_GetFinPeriodsAsync(GaldariaService.sync_GetFinPeriodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetAccounts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_GetAccountsResponse cim_GetAccounts(GaldariaService.cim_GetAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_GetAccountsResponse> cim_GetAccountsAsync(GaldariaService.cim_GetAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_CreateAccount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_CreateAccountResponse cim_CreateAccount(GaldariaService.cim_CreateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_CreateAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_CreateAccountResponse> cim_CreateAccountAsync(GaldariaService.cim_CreateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_UpdateAccount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_UpdateAccountResponse cim_UpdateAccount(GaldariaService.cim_UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_UpdateAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_UpdateAccountResponse> cim_UpdateAccountAsync(GaldariaService.cim_UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetTransactions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_GetTransactionsResponse cim_GetTransactions(GaldariaService.cim_GetTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetTransactions", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_GetTransactionsResponse> cim_GetTransactionsAsync(GaldariaService.cim_GetTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetUnallocatedCredits", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_GetUnallocatedCreditsResponse cim_GetUnallocatedCredits(GaldariaService.cim_GetUnallocatedCreditsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetUnallocatedCredits", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_GetUnallocatedCreditsResponse> cim_GetUnallocatedCreditsAsync(GaldariaService.cim_GetUnallocatedCreditsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_RetrievePayableInvoices", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_RetrievePayableInvoicesResponse cim_RetrievePayableInvoices(GaldariaService.cim_RetrievePayableInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_RetrievePayableInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_RetrievePayableInvoicesResponse> cim_RetrievePayableInvoicesAsync(GaldariaService.cim_RetrievePayableInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_AllocateExistingPayment", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_AllocateExistingPaymentResponse cim_AllocateExistingPayment(GaldariaService.cim_AllocateExistingPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_AllocateExistingPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_AllocateExistingPaymentResponse> cim_AllocateExistingPaymentAsync(GaldariaService.cim_AllocateExistingPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_AddPayment", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse cim_AddPayment(string SessionID, string AccountRef, string PaymentCode, decimal Value, string Description, System.DateTime ForDate, bool Allocate, GaldariaService.AllocateInvoiceDetails[] Invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_AddPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> cim_AddPaymentAsync(string SessionID, string AccountRef, string PaymentCode, decimal Value, string Description, System.DateTime ForDate, bool Allocate, GaldariaService.AllocateInvoiceDetails[] Invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetMediaCodes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscfg_GetMediaCodesResponse pmscfg_GetMediaCodes(GaldariaService.pmscfg_GetMediaCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetMediaCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscfg_GetMediaCodesResponse> pmscfg_GetMediaCodesAsync(GaldariaService.pmscfg_GetMediaCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetOrgSites", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetOrgSitesResponse sync_GetOrgSites(GaldariaService.sync_GetOrgSitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetOrgSites", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetOrgSitesResponse> sync_GetOrgSitesAsync(GaldariaService.sync_GetOrgSitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateResDiaryBooking", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsres_CreateResDiaryBooking(string SessionID, GaldariaService.ResDiaryBookings BookingList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateResDiaryBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsres_CreateResDiaryBookingAsync(string SessionID, GaldariaService.ResDiaryBookings BookingList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateZonalActivityBooking", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsres_CreateZonalActivityBooking(string SessionID, GaldariaService.ResZonalBookings BookingList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateZonalActivityBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsres_CreateZonalActivityBookingAsync(string SessionID, GaldariaService.ResZonalBookings BookingList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_AddReservationUpsell", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsres_AddReservationUpsell(string SessionID, GaldariaService.UpsellItem UpsellItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_AddReservationUpsell", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsres_AddReservationUpsellAsync(string SessionID, GaldariaService.UpsellItem UpsellItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateProfileFeedBack", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_CreateProfileFeedBackResponse pmsprf_CreateProfileFeedBack(GaldariaService.pmsprf_CreateProfileFeedBackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateProfileFeedBack", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_CreateProfileFeedBackResponse> pmsprf_CreateProfileFeedBackAsync(GaldariaService.pmsprf_CreateProfileFeedBackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDataExtractStatistics", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetDataExtractStatisticsResponse sync_GetDataExtractStatistics(GaldariaService.sync_GetDataExtractStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDataExtractStatistics", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetDataExtractStatisticsResponse> sync_GetDataExtractStatisticsAsync(GaldariaService.sync_GetDataExtractStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfilesFeedback", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetProfilesFeedbackResponse sync_GetProfilesFeedback(GaldariaService.sync_GetProfilesFeedbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfilesFeedback", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetProfilesFeedbackResponse> sync_GetProfilesFeedbackAsync(GaldariaService.sync_GetProfilesFeedbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetGroupRoomBlocks", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetGroupRoomBlocksResponse sync_GetGroupRoomBlocks(GaldariaService.sync_GetGroupRoomBlocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetGroupRoomBlocks", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetGroupRoomBlocksResponse> sync_GetGroupRoomBlocksAsync(GaldariaService.sync_GetGroupRoomBlocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_LinkProfile", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsres_LinkProfile(string SessionID, string BookRef, int RoomPickID, string ProfileRef, int FolioID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_LinkProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsres_LinkProfileAsync(string SessionID, string BookRef, int RoomPickID, string ProfileRef, int FolioID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCNBEvents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCNBEventsResponse sync_GetCNBEvents(GaldariaService.sync_GetCNBEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCNBEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCNBEventsResponse> sync_GetCNBEventsAsync(GaldariaService.sync_GetCNBEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCNBFunctions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCNBFunctionsResponse sync_GetCNBFunctions(GaldariaService.sync_GetCNBFunctionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCNBFunctions", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCNBFunctionsResponse> sync_GetCNBFunctionsAsync(GaldariaService.sync_GetCNBFunctionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogIn", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.LogInResponse LogIn(GaldariaService.LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogIn", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.LogInResponse> LogInAsync(GaldariaService.LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogOut", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse LogOut(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogOut", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> LogOutAsync(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_SessionCount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.diag_SessionCountResponse diag_SessionCount(GaldariaService.diag_SessionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_SessionCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.diag_SessionCountResponse> diag_SessionCountAsync(GaldariaService.diag_SessionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_Sleep", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse diag_Sleep(string SessionID, int SecondsToSleep);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_Sleep", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> diag_SleepAsync(string SessionID, int SecondsToSleep);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_TimeToLive", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.diag_TimeToLiveResponse diag_TimeToLive(GaldariaService.diag_TimeToLiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_TimeToLive", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.diag_TimeToLiveResponse> diag_TimeToLiveAsync(GaldariaService.diag_TimeToLiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioInfo", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsbkg_RoomFolioInfoResponse pmsbkg_RoomFolioInfo(GaldariaService.pmsbkg_RoomFolioInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsbkg_RoomFolioInfoResponse> pmsbkg_RoomFolioInfoAsync(GaldariaService.pmsbkg_RoomFolioInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsbkg_GetRoomFolioInfoV2Response pmsbkg_GetRoomFolioInfoV2(GaldariaService.pmsbkg_GetRoomFolioInfoV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsbkg_GetRoomFolioInfoV2Response> pmsbkg_GetRoomFolioInfoV2Async(GaldariaService.pmsbkg_GetRoomFolioInfoV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2All", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsbkg_GetRoomFolioInfoV2AllResponse pmsbkg_GetRoomFolioInfoV2All(GaldariaService.pmsbkg_GetRoomFolioInfoV2AllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2All", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsbkg_GetRoomFolioInfoV2AllResponse> pmsbkg_GetRoomFolioInfoV2AllAsync(GaldariaService.pmsbkg_GetRoomFolioInfoV2AllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetProfile", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetProfileResponse pmsint_GetProfile(GaldariaService.pmsint_GetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetProfileResponse> pmsint_GetProfileAsync(GaldariaService.pmsint_GetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CancelReservation", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsres_CancelReservationResponse pmsres_CancelReservation(GaldariaService.pmsres_CancelReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CancelReservation", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsres_CancelReservationResponse> pmsres_CancelReservationAsync(GaldariaService.pmsres_CancelReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservation", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsres_CreateReservationResponse pmsres_CreateReservation(GaldariaService.pmsres_CreateReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservation", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsres_CreateReservationResponse> pmsres_CreateReservationAsync(GaldariaService.pmsres_CreateReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservationV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsres_CreateReservationV2Response pmsres_CreateReservationV2(GaldariaService.pmsres_CreateReservationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservationV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsres_CreateReservationV2Response> pmsres_CreateReservationV2Async(GaldariaService.pmsres_CreateReservationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateNewProfile", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_CreateNewProfileResponse pmsprf_CreateNewProfile(GaldariaService.pmsprf_CreateNewProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateNewProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_CreateNewProfileResponse> pmsprf_CreateNewProfileAsync(GaldariaService.pmsprf_CreateNewProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateNewProfileV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsres_CreateNewProfileV2Response pmsres_CreateNewProfileV2(GaldariaService.pmsres_CreateNewProfileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateNewProfileV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsres_CreateNewProfileV2Response> pmsres_CreateNewProfileV2Async(GaldariaService.pmsres_CreateNewProfileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsavl_AvailAndRateResponse pmsavl_AvailAndRate(GaldariaService.pmsavl_AvailAndRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRate", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsavl_AvailAndRateResponse> pmsavl_AvailAndRateAsync(GaldariaService.pmsavl_AvailAndRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsavl_AvailAndRateV2Response pmsavl_AvailAndRateV2(GaldariaService.pmsavl_AvailAndRateV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsavl_AvailAndRateV2Response> pmsavl_AvailAndRateV2Async(GaldariaService.pmsavl_AvailAndRateV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateComposite", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsavl_AvailAndRateCompositeResponse pmsavl_AvailAndRateComposite(GaldariaService.pmsavl_AvailAndRateCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateComposite", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsavl_AvailAndRateCompositeResponse> pmsavl_AvailAndRateCompositeAsync(GaldariaService.pmsavl_AvailAndRateCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetCompanyAccounts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetCompanyAccountsResponse pmsint_GetCompanyAccounts(GaldariaService.pmsint_GetCompanyAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetCompanyAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetCompanyAccountsResponse> pmsint_GetCompanyAccountsAsync(GaldariaService.pmsint_GetCompanyAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_LedgerFreePosting", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmschg_LedgerFreePosting(string SessionID, string AccountCode, GaldariaService.cpmschg_LedgerPosting LineItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_LedgerFreePosting", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmschg_LedgerFreePostingAsync(string SessionID, string AccountCode, GaldariaService.cpmschg_LedgerPosting LineItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_RoomFreePosting", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmschg_RoomFreePosting(string SessionID, GaldariaService.epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_RoomFreePosting", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmschg_RoomFreePostingAsync(string SessionID, GaldariaService.epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_GetDocumentDetails", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsres_GetDocumentDetailsResponse pmsres_GetDocumentDetails(GaldariaService.pmsres_GetDocumentDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_GetDocumentDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsres_GetDocumentDetailsResponse> pmsres_GetDocumentDetailsAsync(GaldariaService.pmsres_GetDocumentDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckOut", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsbkg_CheckOut(string SessionID, GaldariaService.epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter, bool EmailFolioBill, string EmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckOut", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsbkg_CheckOutAsync(string SessionID, GaldariaService.epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter, bool EmailFolioBill, string EmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_ClosePeriod", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsfoh_ClosePeriodResponse pmsfoh_ClosePeriod(GaldariaService.pmsfoh_ClosePeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_ClosePeriod", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsfoh_ClosePeriodResponse> pmsfoh_ClosePeriodAsync(GaldariaService.pmsfoh_ClosePeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetMovements", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsfoh_GetMovementsResponse pmsfoh_GetMovements(GaldariaService.pmsfoh_GetMovementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetMovements", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsfoh_GetMovementsResponse> pmsfoh_GetMovementsAsync(GaldariaService.pmsfoh_GetMovementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAvailability", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsfoh_GetAvailabilityResponse pmsfoh_GetAvailability(GaldariaService.pmsfoh_GetAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsfoh_GetAvailabilityResponse> pmsfoh_GetAvailabilityAsync(GaldariaService.pmsfoh_GetAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRooms", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetRoomsResponse pmsint_GetRooms(GaldariaService.pmsint_GetRoomsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRooms", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetRoomsResponse> pmsint_GetRoomsAsync(GaldariaService.pmsint_GetRoomsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomsByStatusCode", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetRoomsByStatusCodeResponse pmsint_GetRoomsByStatusCode(GaldariaService.pmsint_GetRoomsByStatusCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomsByStatusCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetRoomsByStatusCodeResponse> pmsint_GetRoomsByStatusCodeAsync(GaldariaService.pmsint_GetRoomsByStatusCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomStatus", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetRoomStatusResponse pmsint_GetRoomStatus(GaldariaService.pmsint_GetRoomStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetRoomStatusResponse> pmsint_GetRoomStatusAsync(GaldariaService.pmsint_GetRoomStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetArrivals", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetArrivalsResponse pmsint_GetArrivals(GaldariaService.pmsint_GetArrivalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetArrivals", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetArrivalsResponse> pmsint_GetArrivalsAsync(GaldariaService.pmsint_GetArrivalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetDepartures", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetDeparturesResponse pmsint_GetDepartures(GaldariaService.pmsint_GetDeparturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetDepartures", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetDeparturesResponse> pmsint_GetDeparturesAsync(GaldariaService.pmsint_GetDeparturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetDeparturesExtended", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsfoh_GetDeparturesExtendedResponse pmsfoh_GetDeparturesExtended(GaldariaService.pmsfoh_GetDeparturesExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetDeparturesExtended", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsfoh_GetDeparturesExtendedResponse> pmsfoh_GetDeparturesExtendedAsync(GaldariaService.pmsfoh_GetDeparturesExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetResidents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetResidentsResponse pmsint_GetResidents(GaldariaService.pmsint_GetResidentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetResidents", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetResidentsResponse> pmsint_GetResidentsAsync(GaldariaService.pmsint_GetResidentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomBalances", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetRoomBalancesResponse pmsint_GetRoomBalances(GaldariaService.pmsint_GetRoomBalancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomBalances", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetRoomBalancesResponse> pmsint_GetRoomBalancesAsync(GaldariaService.pmsint_GetRoomBalancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetFinancialReport", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetFinancialReportResponse pmsint_GetFinancialReport(GaldariaService.pmsint_GetFinancialReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetFinancialReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetFinancialReportResponse> pmsint_GetFinancialReportAsync(GaldariaService.pmsint_GetFinancialReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendEmail", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsint_SendEmail(string SessionID, string Recipient, string Subject, string Body);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsint_SendEmailAsync(string SessionID, string Recipient, string Subject, string Body);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendProfilePassword", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsint_SendProfilePassword(string SessionID, string strEmail, string EmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendProfilePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsint_SendProfilePasswordAsync(string SessionID, string strEmail, string EmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SendProfilePassword", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsprf_SendProfilePassword(string SessionID, string EmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SendProfilePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsprf_SendProfilePasswordAsync(string SessionID, string EmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetPeriodList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetPeriodListResponse pmsint_GetPeriodList(GaldariaService.pmsint_GetPeriodListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetPeriodList", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetPeriodListResponse> pmsint_GetPeriodListAsync(GaldariaService.pmsint_GetPeriodListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_HouseKeepingCodes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscfg_HouseKeepingCodesResponse pmscfg_HouseKeepingCodes(GaldariaService.pmscfg_HouseKeepingCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_HouseKeepingCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscfg_HouseKeepingCodesResponse> pmscfg_HouseKeepingCodesAsync(GaldariaService.pmscfg_HouseKeepingCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_RoomTypeList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscfg_RoomTypeListResponse pmscfg_RoomTypeList(GaldariaService.pmscfg_RoomTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_RoomTypeList", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscfg_RoomTypeListResponse> pmscfg_RoomTypeListAsync(GaldariaService.pmscfg_RoomTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_AnalList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscfg_AnalListResponse pmscfg_AnalList(GaldariaService.pmscfg_AnalListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_AnalList", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscfg_AnalListResponse> pmscfg_AnalListAsync(GaldariaService.pmscfg_AnalListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_PayTypeList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscfg_PayTypeListResponse pmscfg_PayTypeList(GaldariaService.pmscfg_PayTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_PayTypeList", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscfg_PayTypeListResponse> pmscfg_PayTypeListAsync(GaldariaService.pmscfg_PayTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPosting", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsped_SalesZPostingResponse pmsped_SalesZPosting(GaldariaService.pmsped_SalesZPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPosting", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsped_SalesZPostingResponse> pmsped_SalesZPostingAsync(GaldariaService.pmsped_SalesZPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPosting", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsped_PaymentZPostingResponse pmsped_PaymentZPosting(GaldariaService.pmsped_PaymentZPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPosting", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsped_PaymentZPostingResponse> pmsped_PaymentZPostingAsync(GaldariaService.pmsped_PaymentZPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdev_HeartBeat", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsdev_HeartBeatResponse pmsdev_HeartBeat(GaldariaService.pmsdev_HeartBeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdev_HeartBeat", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsdev_HeartBeatResponse> pmsdev_HeartBeatAsync(GaldariaService.pmsdev_HeartBeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioItemsAndBalance", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsbkg_RoomFolioItemsAndBalanceResponse pmsbkg_RoomFolioItemsAndBalance(GaldariaService.pmsbkg_RoomFolioItemsAndBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioItemsAndBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsbkg_RoomFolioItemsAndBalanceResponse> pmsbkg_RoomFolioItemsAndBalanceAsync(GaldariaService.pmsbkg_RoomFolioItemsAndBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_UpdateAlarmCall", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsbkg_UpdateAlarmCall(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_UpdateAlarmCall", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsbkg_UpdateAlarmCallAsync(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCode", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsbkg_SetHouseKeepingCode(string SessionID, string RoomID, int HouseKeepingCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsbkg_SetHouseKeepingCodeAsync(string SessionID, string RoomID, int HouseKeepingCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCodev2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsbkg_SetHouseKeepingCodev2(string SessionID, GaldariaService.epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCodev2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsbkg_SetHouseKeepingCodev2Async(string SessionID, GaldariaService.epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPostingV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsped_SalesZPostingV2(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPostingV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsped_SalesZPostingV2Async(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPostingV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsped_PaymentZPostingV2(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPostingV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsped_PaymentZPostingV2Async(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PostZRead", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsped_PostZRead(string SessionID, GaldariaService.ZReadPayments PaymentsList, GaldariaService.ZReadSales SalesList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PostZRead", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsped_PostZReadAsync(string SessionID, GaldariaService.ZReadPayments PaymentsList, GaldariaService.ZReadSales SalesList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetSpecificReport", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cusrpt_GetSpecificReportResponse cusrpt_GetSpecificReport(GaldariaService.cusrpt_GetSpecificReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetSpecificReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cusrpt_GetSpecificReportResponse> cusrpt_GetSpecificReportAsync(GaldariaService.cusrpt_GetSpecificReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetLatestAvailableReports", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cusrpt_GetLatestAvailableReportsResponse cusrpt_GetLatestAvailableReports(GaldariaService.cusrpt_GetLatestAvailableReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetLatestAvailableReports", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cusrpt_GetLatestAvailableReportsResponse> cusrpt_GetLatestAvailableReportsAsync(GaldariaService.cusrpt_GetLatestAvailableReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_UploadReport", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cusrpt_UploadReportResponse cusrpt_UploadReport(GaldariaService.cusrpt_UploadReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_UploadReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cusrpt_UploadReportResponse> cusrpt_UploadReportAsync(GaldariaService.cusrpt_UploadReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetReportHistory", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cusrpt_GetReportHistoryResponse cusrpt_GetReportHistory(GaldariaService.cusrpt_GetReportHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetReportHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cusrpt_GetReportHistoryResponse> cusrpt_GetReportHistoryAsync(GaldariaService.cusrpt_GetReportHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_CheckAvailability", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsavl_CheckAvailabilityResponse pmsavl_CheckAvailability(GaldariaService.pmsavl_CheckAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_CheckAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsavl_CheckAvailabilityResponse> pmsavl_CheckAvailabilityAsync(GaldariaService.pmsavl_CheckAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_GetDetailedCheapestRateAvailability", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityResponse pmsavl_GetDetailedCheapestRateAvailability(GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_GetDetailedCheapestRateAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityResponse> pmsavl_GetDetailedCheapestRateAvailabilityAsync(GaldariaService.pmsavl_GetDetailedCheapestRateAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetProductUpSellList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscfg_GetProductUpSellListResponse pmscfg_GetProductUpSellList(GaldariaService.pmscfg_GetProductUpSellListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetProductUpSellList", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscfg_GetProductUpSellListResponse> pmscfg_GetProductUpSellListAsync(GaldariaService.pmscfg_GetProductUpSellListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprd_GetProductUpSellList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprd_GetProductUpSellListResponse pmsprd_GetProductUpSellList(GaldariaService.pmsprd_GetProductUpSellListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprd_GetProductUpSellList", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprd_GetProductUpSellListResponse> pmsprd_GetProductUpSellListAsync(GaldariaService.pmsprd_GetProductUpSellListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAllocationRoomList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsfoh_GetAllocationRoomListResponse pmsfoh_GetAllocationRoomList(GaldariaService.pmsfoh_GetAllocationRoomListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAllocationRoomList", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsfoh_GetAllocationRoomListResponse> pmsfoh_GetAllocationRoomListAsync(GaldariaService.pmsfoh_GetAllocationRoomListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAllocation", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsres_ReservationRoomAllocation(string SessionID, string BookRef, string RoomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAllocation", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsres_ReservationRoomAllocationAsync(string SessionID, string BookRef, string RoomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAddDeposit", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsres_ReservationRoomAddDeposit(string SessionID, string BookRefRoomRef, string PaymentCode, decimal Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAddDeposit", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsres_ReservationRoomAddDepositAsync(string SessionID, string BookRefRoomRef, string PaymentCode, decimal Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomUnAllocate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsres_ReservationRoomUnAllocate(string SessionID, string BookRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomUnAllocate", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsres_ReservationRoomUnAllocateAsync(string SessionID, string BookRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckIn", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsbkg_CheckInResponse pmsbkg_CheckIn(GaldariaService.pmsbkg_CheckInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckIn", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsbkg_CheckInResponse> pmsbkg_CheckInAsync(GaldariaService.pmsbkg_CheckInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_PreCheckIn", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsbkg_PreCheckIn(string SessionID, string BookRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_PreCheckIn", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsbkg_PreCheckInAsync(string SessionID, string BookRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileEvents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_GetProfileEventsResponse pmsprf_GetProfileEvents(GaldariaService.pmsprf_GetProfileEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_GetProfileEventsResponse> pmsprf_GetProfileEventsAsync(GaldariaService.pmsprf_GetProfileEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttribute", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsprf_UpdateProfileAttribute(string SessionId, string ProfileRef, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttribute", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsprf_UpdateProfileAttributeAsync(string SessionId, string ProfileRef, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummary", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_GetProfileSummaryResponse pmsprf_GetProfileSummary(GaldariaService.pmsprf_GetProfileSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_GetProfileSummaryResponse> pmsprf_GetProfileSummaryAsync(GaldariaService.pmsprf_GetProfileSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_GetProfileSummaryV2Response pmsprf_GetProfileSummaryV2(GaldariaService.pmsprf_GetProfileSummaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_GetProfileSummaryV2Response> pmsprf_GetProfileSummaryV2Async(GaldariaService.pmsprf_GetProfileSummaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithAttributes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_GetProfileSummaryWithAttributesResponse pmsprf_GetProfileSummaryWithAttributes(GaldariaService.pmsprf_GetProfileSummaryWithAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithAttributes", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_GetProfileSummaryWithAttributesResponse> pmsprf_GetProfileSummaryWithAttributesAsync(GaldariaService.pmsprf_GetProfileSummaryWithAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV3", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_GetProfileSummaryV3Response pmsprf_GetProfileSummaryV3(GaldariaService.pmsprf_GetProfileSummaryV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV3", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_GetProfileSummaryV3Response> pmsprf_GetProfileSummaryV3Async(GaldariaService.pmsprf_GetProfileSummaryV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithStays", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_GetProfileSummaryWithStaysResponse pmsprf_GetProfileSummaryWithStays(GaldariaService.pmsprf_GetProfileSummaryWithStaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithStays", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_GetProfileSummaryWithStaysResponse> pmsprf_GetProfileSummaryWithStaysAsync(GaldariaService.pmsprf_GetProfileSummaryWithStaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummary", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_UpdateProfileSummaryResponse pmsprf_UpdateProfileSummary(GaldariaService.pmsprf_UpdateProfileSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_UpdateProfileSummaryResponse> pmsprf_UpdateProfileSummaryAsync(GaldariaService.pmsprf_UpdateProfileSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SpaProfileSync", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_SpaProfileSyncResponse pmsprf_SpaProfileSync(GaldariaService.pmsprf_SpaProfileSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SpaProfileSync", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_SpaProfileSyncResponse> pmsprf_SpaProfileSyncAsync(GaldariaService.pmsprf_SpaProfileSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageLengthOfStay", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetAverageLengthOfStayResponse pmsint_GetAverageLengthOfStay(GaldariaService.pmsint_GetAverageLengthOfStayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageLengthOfStay", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetAverageLengthOfStayResponse> pmsint_GetAverageLengthOfStayAsync(GaldariaService.pmsint_GetAverageLengthOfStayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageBookingPace", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetAverageBookingPaceResponse pmsint_GetAverageBookingPace(GaldariaService.pmsint_GetAverageBookingPaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageBookingPace", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetAverageBookingPaceResponse> pmsint_GetAverageBookingPaceAsync(GaldariaService.pmsint_GetAverageBookingPaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetBookingsCreated", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetBookingsCreatedResponse pmsint_GetBookingsCreated(GaldariaService.pmsint_GetBookingsCreatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetBookingsCreated", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetBookingsCreatedResponse> pmsint_GetBookingsCreatedAsync(GaldariaService.pmsint_GetBookingsCreatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageOccupancy", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetAverageOccupancyResponse pmsint_GetAverageOccupancy(GaldariaService.pmsint_GetAverageOccupancyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageOccupancy", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetAverageOccupancyResponse> pmsint_GetAverageOccupancyAsync(GaldariaService.pmsint_GetAverageOccupancyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageRoomRate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsint_GetAverageRoomRateResponse pmsint_GetAverageRoomRate(GaldariaService.pmsint_GetAverageRoomRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageRoomRate", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsint_GetAverageRoomRateResponse> pmsint_GetAverageRoomRateAsync(GaldariaService.pmsint_GetAverageRoomRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservations", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetReservationsResponse sync_GetReservations(GaldariaService.sync_GetReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservations", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetReservationsResponse> sync_GetReservationsAsync(GaldariaService.sync_GetReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellations", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetReservationCancellationsResponse sync_GetReservationCancellations(GaldariaService.sync_GetReservationCancellationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellations", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetReservationCancellationsResponse> sync_GetReservationCancellationsAsync(GaldariaService.sync_GetReservationCancellationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellationsV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetReservationCancellationsV2Response sync_GetReservationCancellationsV2(GaldariaService.sync_GetReservationCancellationsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellationsV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetReservationCancellationsV2Response> sync_GetReservationCancellationsV2Async(GaldariaService.sync_GetReservationCancellationsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfiles", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetProfilesResponse sync_GetProfiles(GaldariaService.sync_GetProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfiles", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetProfilesResponse> sync_GetProfilesAsync(GaldariaService.sync_GetProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetComProfiles", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetComProfilesResponse sync_GetComProfiles(GaldariaService.sync_GetComProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetComProfiles", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetComProfilesResponse> sync_GetComProfilesAsync(GaldariaService.sync_GetComProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinTrans", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetFinTransResponse sync_GetFinTrans(GaldariaService.sync_GetFinTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinTrans", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetFinTransResponse> sync_GetFinTransAsync(GaldariaService.sync_GetFinTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetLedgTrans", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetLedgTransResponse sync_GetLedgTrans(GaldariaService.sync_GetLedgTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetLedgTrans", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetLedgTransResponse> sync_GetLedgTransAsync(GaldariaService.sync_GetLedgTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProductCodes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetProductCodesResponse sync_GetProductCodes(GaldariaService.sync_GetProductCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProductCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetProductCodesResponse> sync_GetProductCodesAsync(GaldariaService.sync_GetProductCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetMediaCodes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetMediaCodesResponse sync_GetMediaCodes(GaldariaService.sync_GetMediaCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetMediaCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetMediaCodesResponse> sync_GetMediaCodesAsync(GaldariaService.sync_GetMediaCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_CreateCompanyProfile", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscom_CreateCompanyProfileResponse pmscom_CreateCompanyProfile(GaldariaService.pmscom_CreateCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_CreateCompanyProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscom_CreateCompanyProfileResponse> pmscom_CreateCompanyProfileAsync(GaldariaService.pmscom_CreateCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyProfile", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscom_UpdateCompanyProfileResponse pmscom_UpdateCompanyProfile(GaldariaService.pmscom_UpdateCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscom_UpdateCompanyProfileResponse> pmscom_UpdateCompanyProfileAsync(GaldariaService.pmscom_UpdateCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyAttribute", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmscom_UpdateCompanyAttribute(string SessionId, string CompanyRef, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyAttribute", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmscom_UpdateCompanyAttributeAsync(string SessionId, string CompanyRef, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetRoomStructure", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetRoomStructureResponse sync_GetRoomStructure(GaldariaService.sync_GetRoomStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetRoomStructure", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetRoomStructureResponse> sync_GetRoomStructureAsync(GaldariaService.sync_GetRoomStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetAccessCodes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscfg_GetAccessCodesResponse pmscfg_GetAccessCodes(GaldariaService.pmscfg_GetAccessCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetAccessCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscfg_GetAccessCodesResponse> pmscfg_GetAccessCodesAsync(GaldariaService.pmscfg_GetAccessCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostToRoom", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmschg_PostToRoom(string SessionID, GaldariaService.epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, GaldariaService.FinancialTransactionHeader Header, GaldariaService.FinancialTransaction[] Transactions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostToRoom", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmschg_PostToRoomAsync(string SessionID, GaldariaService.epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, GaldariaService.FinancialTransactionHeader Header, GaldariaService.FinancialTransaction[] Transactions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostPaymentToRoom", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmschg_PostPaymentToRoom(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostPaymentToRoom", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmschg_PostPaymentToRoomAsync(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_UpdateProfileSummaryV2Response pmsprf_UpdateProfileSummaryV2(GaldariaService.pmsprf_UpdateProfileSummaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_UpdateProfileSummaryV2Response> pmsprf_UpdateProfileSummaryV2Async(GaldariaService.pmsprf_UpdateProfileSummaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV3", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsprf_UpdateProfileSummaryV3Response pmsprf_UpdateProfileSummaryV3(GaldariaService.pmsprf_UpdateProfileSummaryV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV3", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsprf_UpdateProfileSummaryV3Response> pmsprf_UpdateProfileSummaryV3Async(GaldariaService.pmsprf_UpdateProfileSummaryV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_BookingSearch", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsbkg_BookingSearchResponse pmsbkg_BookingSearch(GaldariaService.pmsbkg_BookingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_BookingSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsbkg_BookingSearchResponse> pmsbkg_BookingSearchAsync(GaldariaService.pmsbkg_BookingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttributeV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsprf_UpdateProfileAttributeV2(string SessionId, GaldariaService.ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttributeV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsprf_UpdateProfileAttributeV2Async(string SessionId, GaldariaService.ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsusr_AreBiometricsEnabled", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsusr_AreBiometricsEnabledResponse pmsusr_AreBiometricsEnabled(GaldariaService.pmsusr_AreBiometricsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsusr_AreBiometricsEnabled", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsusr_AreBiometricsEnabledResponse> pmsusr_AreBiometricsEnabledAsync(GaldariaService.pmsusr_AreBiometricsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsusr_EnrollOperator", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsusr_EnrollOperator(string sessionId, string operatorCode, System.Guid biometricId, string fmd, int format, string version, int digit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsusr_EnrollOperator", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsusr_EnrollOperatorAsync(string sessionId, string operatorCode, System.Guid biometricId, string fmd, int format, string version, int digit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsusr_DeleteOperatorFingerprints", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cResponse pmsusr_DeleteOperatorFingerprints(string sessionId, string operatorCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsusr_DeleteOperatorFingerprints", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cResponse> pmsusr_DeleteOperatorFingerprintsAsync(string sessionId, string operatorCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsusr_GetOperatorEnrolledFingerCount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmsusr_GetOperatorEnrolledFingerCountResponse pmsusr_GetOperatorEnrolledFingerCount(GaldariaService.pmsusr_GetOperatorEnrolledFingerCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsusr_GetOperatorEnrolledFingerCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmsusr_GetOperatorEnrolledFingerCountResponse> pmsusr_GetOperatorEnrolledFingerCountAsync(GaldariaService.pmsusr_GetOperatorEnrolledFingerCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_LoadSiteIds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.pmscfg_LoadSiteIdsResponse pmscfg_LoadSiteIds(GaldariaService.pmscfg_LoadSiteIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_LoadSiteIds", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.pmscfg_LoadSiteIdsResponse> pmscfg_LoadSiteIdsAsync(GaldariaService.pmscfg_LoadSiteIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/crsenq_CreateWebEnquiry", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.crsenq_CreateWebEnquiryResponse crsenq_CreateWebEnquiry(GaldariaService.crsenq_CreateWebEnquiryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/crsenq_CreateWebEnquiry", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.crsenq_CreateWebEnquiryResponse> crsenq_CreateWebEnquiryAsync(GaldariaService.crsenq_CreateWebEnquiryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveEvent", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_SaveEventResponse cnb_SaveEvent(GaldariaService.cnb_SaveEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_SaveEventResponse> cnb_SaveEventAsync(GaldariaService.cnb_SaveEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelEvent", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_CancelEventResponse cnb_CancelEvent(GaldariaService.cnb_CancelEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_CancelEventResponse> cnb_CancelEventAsync(GaldariaService.cnb_CancelEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetAllCancellationReasons", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_GetAllCancellationReasonsResponse cnb_GetAllCancellationReasons(GaldariaService.cnb_GetAllCancellationReasonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetAllCancellationReasons", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_GetAllCancellationReasonsResponse> cnb_GetAllCancellationReasonsAsync(GaldariaService.cnb_GetAllCancellationReasonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_AddDepositForEvent", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_AddDepositForEventResponse cnb_AddDepositForEvent(GaldariaService.cnb_AddDepositForEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_AddDepositForEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_AddDepositForEventResponse> cnb_AddDepositForEventAsync(GaldariaService.cnb_AddDepositForEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveFunctionBooking", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_SaveFunctionBookingResponse cnb_SaveFunctionBooking(GaldariaService.cnb_SaveFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveFunctionBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_SaveFunctionBookingResponse> cnb_SaveFunctionBookingAsync(GaldariaService.cnb_SaveFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelFunctionBooking", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_CancelFunctionBookingResponse cnb_CancelFunctionBooking(GaldariaService.cnb_CancelFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelFunctionBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_CancelFunctionBookingResponse> cnb_CancelFunctionBookingAsync(GaldariaService.cnb_CancelFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetFunRoomLayoutsForFunRoomID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDResponse cnb_GetFunRoomLayoutsForFunRoomID(GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetFunRoomLayoutsForFunRoomID", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDResponse> cnb_GetFunRoomLayoutsForFunRoomIDAsync(GaldariaService.cnb_GetFunRoomLayoutsForFunRoomIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetFunctionBooking", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_GetFunctionBookingResponse cnb_GetFunctionBooking(GaldariaService.cnb_GetFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetFunctionBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_GetFunctionBookingResponse> cnb_GetFunctionBookingAsync(GaldariaService.cnb_GetFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetEvent", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_GetEventResponse cnb_GetEvent(GaldariaService.cnb_GetEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_GetEventResponse> cnb_GetEventAsync(GaldariaService.cnb_GetEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveDelegate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_SaveDelegateResponse cnb_SaveDelegate(GaldariaService.cnb_SaveDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveDelegate", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_SaveDelegateResponse> cnb_SaveDelegateAsync(GaldariaService.cnb_SaveDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_AddDepositForDelegate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_AddDepositForDelegateResponse cnb_AddDepositForDelegate(GaldariaService.cnb_AddDepositForDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_AddDepositForDelegate", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_AddDepositForDelegateResponse> cnb_AddDepositForDelegateAsync(GaldariaService.cnb_AddDepositForDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelDelegate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_CancelDelegateResponse cnb_CancelDelegate(GaldariaService.cnb_CancelDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelDelegate", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_CancelDelegateResponse> cnb_CancelDelegateAsync(GaldariaService.cnb_CancelDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetDelegate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnb_GetDelegateResponse cnb_GetDelegate(GaldariaService.cnb_GetDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetDelegate", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnb_GetDelegateResponse> cnb_GetDelegateAsync(GaldariaService.cnb_GetDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnbenq_CreateWebEnquiry", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cnbenq_CreateWebEnquiryResponse cnbenq_CreateWebEnquiry(GaldariaService.cnbenq_CreateWebEnquiryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnbenq_CreateWebEnquiry", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cnbenq_CreateWebEnquiryResponse> cnbenq_CreateWebEnquiryAsync(GaldariaService.cnbenq_CreateWebEnquiryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiries", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetEnquiriesResponse sync_GetEnquiries(GaldariaService.sync_GetEnquiriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiries", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetEnquiriesResponse> sync_GetEnquiriesAsync(GaldariaService.sync_GetEnquiriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiryOptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetEnquiryOptionsResponse sync_GetEnquiryOptions(GaldariaService.sync_GetEnquiryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiryOptions", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetEnquiryOptionsResponse> sync_GetEnquiryOptionsAsync(GaldariaService.sync_GetEnquiryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiryWebs", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetEnquiryWebsResponse sync_GetEnquiryWebs(GaldariaService.sync_GetEnquiryWebsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiryWebs", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetEnquiryWebsResponse> sync_GetEnquiryWebsAsync(GaldariaService.sync_GetEnquiryWebsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_FinancialExportReport", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_FinancialExportReportResponse cim_FinancialExportReport(GaldariaService.cim_FinancialExportReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_FinancialExportReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_FinancialExportReportResponse> cim_FinancialExportReportAsync(GaldariaService.cim_FinancialExportReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_FinancialExportReportV2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.cim_FinancialExportReportV2Response cim_FinancialExportReportV2(GaldariaService.cim_FinancialExportReportV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_FinancialExportReportV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.cim_FinancialExportReportV2Response> cim_FinancialExportReportV2Async(GaldariaService.cim_FinancialExportReportV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMAccounts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GaldariaService.sync_GetCIMAccountsResponse sync_GetCIMAccounts(GaldariaService.sync_GetCIMAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<GaldariaService.sync_GetCIMAccountsResponse> sync_GetCIMAccountsAsync(GaldariaService.sync_GetCIMAccountsRequest request);
    }
}
