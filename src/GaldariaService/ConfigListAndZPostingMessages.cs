namespace HotelPostingInterface.GaldariaService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetFinancialReport", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetFinancialReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.Xml.XmlNode SelectionCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int PeriodID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsint_GetFinancialReport GetFinancialReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public bool KepyoReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string KepyoUserDef1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string KepyoUserDef2;
        
        public pmsint_GetFinancialReportRequest() {
        }
        
        public pmsint_GetFinancialReportRequest(string SessionID, System.Xml.XmlNode SelectionCriteria, int PeriodID, cpmsint_GetFinancialReport GetFinancialReport, bool KepyoReport, string KepyoUserDef1, string KepyoUserDef2) {
            this.SessionID = SessionID;
            this.SelectionCriteria = SelectionCriteria;
            this.PeriodID = PeriodID;
            this.GetFinancialReport = GetFinancialReport;
            this.KepyoReport = KepyoReport;
            this.KepyoUserDef1 = KepyoUserDef1;
            this.KepyoUserDef2 = KepyoUserDef2;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetFinancialReportResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetFinancialReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetFinancialReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetFinancialReport GetFinancialReport;
        
        public pmsint_GetFinancialReportResponse() {
        }
        
        public pmsint_GetFinancialReportResponse(cResponse pmsint_GetFinancialReportResult, cpmsint_GetFinancialReport GetFinancialReport) {
            this.pmsint_GetFinancialReportResult = pmsint_GetFinancialReportResult;
            this.GetFinancialReport = GetFinancialReport;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetPeriodList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetPeriodListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int iPeriodID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public short enmPeriodType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsint_GetPeriodList GetPeriodList;
        
        public pmsint_GetPeriodListRequest() {
        }
        
        public pmsint_GetPeriodListRequest(string SessionID, int iPeriodID, short enmPeriodType, cpmsint_GetPeriodList GetPeriodList) {
            this.SessionID = SessionID;
            this.iPeriodID = iPeriodID;
            this.enmPeriodType = enmPeriodType;
            this.GetPeriodList = GetPeriodList;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetPeriodListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetPeriodListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetPeriodListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetPeriodList GetPeriodList;
        
        public pmsint_GetPeriodListResponse() {
        }
        
        public pmsint_GetPeriodListResponse(cResponse pmsint_GetPeriodListResult, cpmsint_GetPeriodList GetPeriodList) {
            this.pmsint_GetPeriodListResult = pmsint_GetPeriodListResult;
            this.GetPeriodList = GetPeriodList;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_HouseKeepingCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_HouseKeepingCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_HouseKeepingCodes HouseKeepingCodes;
        
        public pmscfg_HouseKeepingCodesRequest() {
        }
        
        public pmscfg_HouseKeepingCodesRequest(string SessionID, cpmscfg_HouseKeepingCodes HouseKeepingCodes) {
            this.SessionID = SessionID;
            this.HouseKeepingCodes = HouseKeepingCodes;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_HouseKeepingCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_HouseKeepingCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_HouseKeepingCodesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_HouseKeepingCodes HouseKeepingCodes;
        
        public pmscfg_HouseKeepingCodesResponse() {
        }
        
        public pmscfg_HouseKeepingCodesResponse(cResponse pmscfg_HouseKeepingCodesResult, cpmscfg_HouseKeepingCodes HouseKeepingCodes) {
            this.pmscfg_HouseKeepingCodesResult = pmscfg_HouseKeepingCodesResult;
            this.HouseKeepingCodes = HouseKeepingCodes;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_RoomTypeList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_RoomTypeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public RoomTypeItems RoomTypeList;
        
        public pmscfg_RoomTypeListRequest() {
        }
        
        public pmscfg_RoomTypeListRequest(string SessionID, string SiteID, RoomTypeItems RoomTypeList) {
            this.SessionID = SessionID;
            this.SiteID = SiteID;
            this.RoomTypeList = RoomTypeList;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_RoomTypeListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_RoomTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_RoomTypeListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public RoomTypeItems RoomTypeList;
        
        public pmscfg_RoomTypeListResponse() {
        }
        
        public pmscfg_RoomTypeListResponse(cResponse pmscfg_RoomTypeListResult, RoomTypeItems RoomTypeList) {
            this.pmscfg_RoomTypeListResult = pmscfg_RoomTypeListResult;
            this.RoomTypeList = RoomTypeList;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_AnalList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_AnalListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_AnalList AnalysisCodeList;
        
        public pmscfg_AnalListRequest() {
        }
        
        public pmscfg_AnalListRequest(string SessionID, cpmscfg_AnalList AnalysisCodeList) {
            this.SessionID = SessionID;
            this.AnalysisCodeList = AnalysisCodeList;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_AnalListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_AnalListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_AnalListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_AnalList AnalysisCodeList;
        
        public pmscfg_AnalListResponse() {
        }
        
        public pmscfg_AnalListResponse(cResponse pmscfg_AnalListResult, cpmscfg_AnalList AnalysisCodeList) {
            this.pmscfg_AnalListResult = pmscfg_AnalListResult;
            this.AnalysisCodeList = AnalysisCodeList;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_PayTypeList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_PayTypeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_PayTypeList PayTypeList;
        
        public pmscfg_PayTypeListRequest() {
        }
        
        public pmscfg_PayTypeListRequest(string SessionID, cpmscfg_PayTypeList PayTypeList) {
            this.SessionID = SessionID;
            this.PayTypeList = PayTypeList;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_PayTypeListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_PayTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_PayTypeListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_PayTypeList PayTypeList;
        
        public pmscfg_PayTypeListResponse() {
        }
        
        public pmscfg_PayTypeListResponse(cResponse pmscfg_PayTypeListResult, cpmscfg_PayTypeList PayTypeList) {
            this.pmscfg_PayTypeListResult = pmscfg_PayTypeListResult;
            this.PayTypeList = PayTypeList;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_SalesZPosting", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsped_SalesZPostingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strAnalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public decimal dAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool bSuccess;
        
        public pmsped_SalesZPostingRequest() {
        }
        
        public pmsped_SalesZPostingRequest(string SessionID, string strAnalCode, decimal dAmount, bool bSuccess) {
            this.SessionID = SessionID;
            this.strAnalCode = strAnalCode;
            this.dAmount = dAmount;
            this.bSuccess = bSuccess;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_SalesZPostingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsped_SalesZPostingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsped_SalesZPostingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool bSuccess;
        
        public pmsped_SalesZPostingResponse() {
        }
        
        public pmsped_SalesZPostingResponse(cResponse pmsped_SalesZPostingResult, bool bSuccess) {
            this.pmsped_SalesZPostingResult = pmsped_SalesZPostingResult;
            this.bSuccess = bSuccess;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_PaymentZPosting", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsped_PaymentZPostingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strPayCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public decimal dAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool bSuccess;
        
        public pmsped_PaymentZPostingRequest() {
        }
        
        public pmsped_PaymentZPostingRequest(string SessionID, string strPayCode, decimal dAmount, bool bSuccess) {
            this.SessionID = SessionID;
            this.strPayCode = strPayCode;
            this.dAmount = dAmount;
            this.bSuccess = bSuccess;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_PaymentZPostingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsped_PaymentZPostingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsped_PaymentZPostingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool bSuccess;
        
        public pmsped_PaymentZPostingResponse() {
        }
        
        public pmsped_PaymentZPostingResponse(cResponse pmsped_PaymentZPostingResult, bool bSuccess) {
            this.pmsped_PaymentZPostingResult = pmsped_PaymentZPostingResult;
            this.bSuccess = bSuccess;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsdev_HeartBeat", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsdev_HeartBeatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strDeviceParam;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string strClientLanIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string strClientLanName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsdev_HeartBeat objHeartBeat;
        
        public pmsdev_HeartBeatRequest() {
        }
        
        public pmsdev_HeartBeatRequest(string SessionID, string strDeviceParam, string strClientLanIPAddress, string strClientLanName, cpmsdev_HeartBeat objHeartBeat) {
            this.SessionID = SessionID;
            this.strDeviceParam = strDeviceParam;
            this.strClientLanIPAddress = strClientLanIPAddress;
            this.strClientLanName = strClientLanName;
            this.objHeartBeat = objHeartBeat;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsdev_HeartBeatResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsdev_HeartBeatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsdev_HeartBeatResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsdev_HeartBeat objHeartBeat;
        
        public pmsdev_HeartBeatResponse() {
        }
        
        public pmsdev_HeartBeatResponse(cResponse pmsdev_HeartBeatResult, cpmsdev_HeartBeat objHeartBeat) {
            this.pmsdev_HeartBeatResult = pmsdev_HeartBeatResult;
            this.objHeartBeat = objHeartBeat;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RoomFolioItemsAndBalance", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_RoomFolioItemsAndBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string RoomID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int FolioID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int ItemFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance;
        
        public pmsbkg_RoomFolioItemsAndBalanceRequest() {
        }
        
        public pmsbkg_RoomFolioItemsAndBalanceRequest(string SessionID, string RoomID, int FolioID, int ItemFormat, cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance) {
            this.SessionID = SessionID;
            this.RoomID = RoomID;
            this.FolioID = FolioID;
            this.ItemFormat = ItemFormat;
            this.RoomFolioItemsAndBalance = RoomFolioItemsAndBalance;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RoomFolioItemsAndBalanceResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_RoomFolioItemsAndBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_RoomFolioItemsAndBalanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance;
        
        public pmsbkg_RoomFolioItemsAndBalanceResponse() {
        }
        
        public pmsbkg_RoomFolioItemsAndBalanceResponse(cResponse pmsbkg_RoomFolioItemsAndBalanceResult, cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance) {
            this.pmsbkg_RoomFolioItemsAndBalanceResult = pmsbkg_RoomFolioItemsAndBalanceResult;
            this.RoomFolioItemsAndBalance = RoomFolioItemsAndBalance;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetSpecificReport", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cusrpt_GetSpecificReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ReportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public CustomReport Report;
        
        public cusrpt_GetSpecificReportRequest() {
        }
        
        public cusrpt_GetSpecificReportRequest(string SessionID, string ReportName, int Version, string SiteID, CustomReport Report) {
            this.SessionID = SessionID;
            this.ReportName = ReportName;
            this.Version = Version;
            this.SiteID = SiteID;
            this.Report = Report;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetSpecificReportResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cusrpt_GetSpecificReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cusrpt_GetSpecificReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public CustomReport Report;
        
        public cusrpt_GetSpecificReportResponse() {
        }
        
        public cusrpt_GetSpecificReportResponse(cResponse cusrpt_GetSpecificReportResult, CustomReport Report) {
            this.cusrpt_GetSpecificReportResult = cusrpt_GetSpecificReportResult;
            this.Report = Report;
        }
    }
}
