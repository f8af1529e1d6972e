namespace HotelPostingInterface.GaldariaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetReportHistory", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cusrpt_GetReportHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string reportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int numberOfVersions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string siteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public HotelPostingInterface.GaldariaService.ReportHistory reportHistory;
        
        public cusrpt_GetReportHistoryRequest() {
        }
        
        public cusrpt_GetReportHistoryRequest(string SessionID, string reportName, int numberOfVersions, string siteID, HotelPostingInterface.GaldariaService.ReportHistory reportHistory) {
            this.SessionID = SessionID;
            this.reportName = reportName;
            this.numberOfVersions = numberOfVersions;
            this.siteID = siteID;
            this.reportHistory = reportHistory;
        }
    }
}
