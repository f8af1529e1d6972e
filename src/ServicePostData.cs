/*
 * Carries the fields posted as JSON to the authorisation service. Each public lowercase property
 * forwards to a private auto-property marked JsonIgnore, so the JSON keys are exactly account,
 * site, hwid, tak, app, service and version.
 */
namespace HotelPostingInterface
{
    public class ServicePostData
    {
        #region PrivateMembers

        [Newtonsoft.Json.JsonIgnore]
        private string strAccount { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        private string strSite { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        private string strHWID { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        private string strTAK { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        private string strAppName { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        private string strService { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        private string strFileVersion { get; set; }
        #endregion

        #region PublicMembers

        /// <summary>
        /// These property names become the JSON keys and also shape the string EvaluateResponse
        /// hashes, so renaming one changes both the request and the token the server must return.
        /// </summary>
        public string account
        {
            get { return strAccount; }
            set { strAccount = value; }
        }

        public string site
        {
            get { return strSite; }
            set { strSite = value; }
        }

        public string hwid
        {
            get { return strHWID; }
            set { strHWID = value; }
        }

        public string tak
        {
            get { return strTAK; }
            set { strTAK = value; }
        }

        public string app
        {
            get { return strAppName; }
            set { strAppName = value; }
        }

        public string service
        {
            get { return strService; }
            set { strService = value; }
        }

        public string version
        {
            get { return strFileVersion; }
            set { strFileVersion = value; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Used with an object initializer in ValidateServiceHTTP; all fields stay null until
        /// assigned.
        /// </summary>
        public ServicePostData()
        {

        }

        /// <summary>
        /// Assigns every property in parameter order; the fileversion argument goes to version.
        /// </summary>
        public ServicePostData(string acc, string site, string hwid, string tak, string app, string service, string fileversion)
        {
            this.account = acc;
            this.site = site;
            this.hwid = hwid;
            this.tak = tak;
            this.app = app;
            this.service = service;
            this.version = fileversion;
        }

        #endregion
    }
}
