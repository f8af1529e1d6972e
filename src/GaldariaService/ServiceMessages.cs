namespace HotelPostingInterface.GaldariaService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_AllocateExistingPaymentResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_AllocateExistingPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.AllocatePaymentWebResponse cim_AllocateExistingPaymentResult;
        
        public cim_AllocateExistingPaymentResponse() {
        }
        
        public cim_AllocateExistingPaymentResponse(HotelPostingInterface.GaldariaService.AllocatePaymentWebResponse cim_AllocateExistingPaymentResult) {
            this.cim_AllocateExistingPaymentResult = cim_AllocateExistingPaymentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_GetUnallocatedCreditsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_GetUnallocatedCreditsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CIMTransaction[] cim_GetUnallocatedCreditsResult;
        
        public cim_GetUnallocatedCreditsResponse() {
        }
        
        public cim_GetUnallocatedCreditsResponse(HotelPostingInterface.GaldariaService.CIMTransaction[] cim_GetUnallocatedCreditsResult) {
            this.cim_GetUnallocatedCreditsResult = cim_GetUnallocatedCreditsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_RetrievePayableInvoicesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_RetrievePayableInvoicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CIMInvoice[] cim_RetrievePayableInvoicesResult;
        
        public cim_RetrievePayableInvoicesResponse() {
        }
        
        public cim_RetrievePayableInvoicesResponse(HotelPostingInterface.GaldariaService.CIMInvoice[] cim_RetrievePayableInvoicesResult) {
            this.cim_RetrievePayableInvoicesResult = cim_RetrievePayableInvoicesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_UpdateAccountResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_UpdateAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse cim_UpdateAccountResult;
        
        public cim_UpdateAccountResponse() {
        }
        
        public cim_UpdateAccountResponse(HotelPostingInterface.GaldariaService.cResponse cim_UpdateAccountResult) {
            this.cim_UpdateAccountResult = cim_UpdateAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_AddDepositForDelegateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_AddDepositForDelegateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.AddDelegateDepositResult cnb_AddDepositForDelegateResult;
        
        public cnb_AddDepositForDelegateResponse() {
        }
        
        public cnb_AddDepositForDelegateResponse(HotelPostingInterface.GaldariaService.AddDelegateDepositResult cnb_AddDepositForDelegateResult) {
            this.cnb_AddDepositForDelegateResult = cnb_AddDepositForDelegateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_AddDepositForEventResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_AddDepositForEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.AddDepositResult cnb_AddDepositForEventResult;
        
        public cnb_AddDepositForEventResponse() {
        }
        
        public cnb_AddDepositForEventResponse(HotelPostingInterface.GaldariaService.AddDepositResult cnb_AddDepositForEventResult) {
            this.cnb_AddDepositForEventResult = cnb_AddDepositForEventResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelDelegateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelDelegateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.DelegateCancellationResult cnb_CancelDelegateResult;
        
        public cnb_CancelDelegateResponse() {
        }
        
        public cnb_CancelDelegateResponse(HotelPostingInterface.GaldariaService.DelegateCancellationResult cnb_CancelDelegateResult) {
            this.cnb_CancelDelegateResult = cnb_CancelDelegateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelEventResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CancellationResult cnb_CancelEventResult;
        
        public cnb_CancelEventResponse() {
        }
        
        public cnb_CancelEventResponse(HotelPostingInterface.GaldariaService.CancellationResult cnb_CancelEventResult) {
            this.cnb_CancelEventResult = cnb_CancelEventResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelFunctionBookingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelFunctionBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.FunctionBookingCancellationResult cnb_CancelFunctionBookingResult;
        
        public cnb_CancelFunctionBookingResponse() {
        }
        
        public cnb_CancelFunctionBookingResponse(HotelPostingInterface.GaldariaService.FunctionBookingCancellationResult cnb_CancelFunctionBookingResult) {
            this.cnb_CancelFunctionBookingResult = cnb_CancelFunctionBookingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetAllCancellationReasons", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetAllCancellationReasonsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        public cnb_GetAllCancellationReasonsRequest() {
        }
        
        public cnb_GetAllCancellationReasonsRequest(AuthenticationContext AuthenticationContext) {
            this.AuthenticationContext = AuthenticationContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetAllCancellationReasonsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetAllCancellationReasonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CancellationReasonsWebResponse cnb_GetAllCancellationReasonsResult;
        
        public cnb_GetAllCancellationReasonsResponse() {
        }
        
        public cnb_GetAllCancellationReasonsResponse(HotelPostingInterface.GaldariaService.CancellationReasonsWebResponse cnb_GetAllCancellationReasonsResult) {
            this.cnb_GetAllCancellationReasonsResult = cnb_GetAllCancellationReasonsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetDelegateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetDelegateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CNBDelegate cnb_GetDelegateResult;
        
        public cnb_GetDelegateResponse() {
        }
        
        public cnb_GetDelegateResponse(HotelPostingInterface.GaldariaService.CNBDelegate cnb_GetDelegateResult) {
            this.cnb_GetDelegateResult = cnb_GetDelegateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetEventResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CNBEvent cnb_GetEventResult;
        
        public cnb_GetEventResponse() {
        }
        
        public cnb_GetEventResponse(HotelPostingInterface.GaldariaService.CNBEvent cnb_GetEventResult) {
            this.cnb_GetEventResult = cnb_GetEventResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetFunctionBookingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetFunctionBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.CNBFunction cnb_GetFunctionBookingResult;
        
        public cnb_GetFunctionBookingResponse() {
        }
        
        public cnb_GetFunctionBookingResponse(HotelPostingInterface.GaldariaService.CNBFunction cnb_GetFunctionBookingResult) {
            this.cnb_GetFunctionBookingResult = cnb_GetFunctionBookingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetFunRoomLayoutsForFunRoomIDResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetFunRoomLayoutsForFunRoomIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.FunctionLayoutsWebResponse cnb_GetFunRoomLayoutsForFunRoomIDResult;
        
        public cnb_GetFunRoomLayoutsForFunRoomIDResponse() {
        }
        
        public cnb_GetFunRoomLayoutsForFunRoomIDResponse(HotelPostingInterface.GaldariaService.FunctionLayoutsWebResponse cnb_GetFunRoomLayoutsForFunRoomIDResult) {
            this.cnb_GetFunRoomLayoutsForFunRoomIDResult = cnb_GetFunRoomLayoutsForFunRoomIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveDelegateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveDelegateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.DelegateSaveResult cnb_SaveDelegateResult;
        
        public cnb_SaveDelegateResponse() {
        }
        
        public cnb_SaveDelegateResponse(HotelPostingInterface.GaldariaService.DelegateSaveResult cnb_SaveDelegateResult) {
            this.cnb_SaveDelegateResult = cnb_SaveDelegateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveEventResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.EventWebResponse cnb_SaveEventResult;
        
        public cnb_SaveEventResponse() {
        }
        
        public cnb_SaveEventResponse(HotelPostingInterface.GaldariaService.EventWebResponse cnb_SaveEventResult) {
            this.cnb_SaveEventResult = cnb_SaveEventResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveFunctionBookingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveFunctionBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.FunctionBookingWebResponse cnb_SaveFunctionBookingResult;
        
        public cnb_SaveFunctionBookingResponse() {
        }
        
        public cnb_SaveFunctionBookingResponse(HotelPostingInterface.GaldariaService.FunctionBookingWebResponse cnb_SaveFunctionBookingResult) {
            this.cnb_SaveFunctionBookingResult = cnb_SaveFunctionBookingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnbenq_CreateWebEnquiryResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnbenq_CreateWebEnquiryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.EventEnquiryWebResponse cnbenq_CreateWebEnquiryResult;
        
        public cnbenq_CreateWebEnquiryResponse() {
        }
        
        public cnbenq_CreateWebEnquiryResponse(HotelPostingInterface.GaldariaService.EventEnquiryWebResponse cnbenq_CreateWebEnquiryResult) {
            this.cnbenq_CreateWebEnquiryResult = cnbenq_CreateWebEnquiryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_CreateProfileFeedBackResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_CreateProfileFeedBackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public HotelPostingInterface.GaldariaService.cResponse pmsprf_CreateProfileFeedBackResult;
        
        public pmsprf_CreateProfileFeedBackResponse() {
        }
        
        public pmsprf_CreateProfileFeedBackResponse(HotelPostingInterface.GaldariaService.cResponse pmsprf_CreateProfileFeedBackResult) {
            this.pmsprf_CreateProfileFeedBackResult = pmsprf_CreateProfileFeedBackResult;
        }
    }
}
