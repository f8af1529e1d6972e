/*
 * Asks a remote authorisation service over HTTP whether the service may run, and keeps the answer
 * in a process-wide flag. ValidServiceAuth posts the account, site, processor ID, assembly name
 * and version as JSON, then parses the reply. It accepts the reply only when the returned token
 * equals a SHA-1 hash it computes from the same posted data, and ServiceStatus holds the outcome.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace HotelPostingInterface
{
    /// <summary>
    /// Static flag for the whole process; it starts false and, in this code, is set only by
    /// EvaluateResponse.
    /// </summary>
    public static class ServiceStatus
    {
        static bool bServiceStatus = false;

        public static void SetServiceStatus(bool bStatus) { bServiceStatus = bStatus; }
        public static bool GetServiceStatus() { return bServiceStatus; }
    }

    public class ValidServiceAuth
    {
        /// <summary>
        /// Codes carried in ServiceResponse.result; any other value, such as 0, matches no case in
        /// EvaluateResponse and leaves the flag unchanged.
        /// </summary>
        enum RESULT
        {
            INVALIDDATA = -1,
            OK = 1,
            INVALIDVERSION = 2,
            SERVSUBSCRIPTION = 3
        }

        HttpClient httpClient;
        Uri authUri;
        /// <summary>
        /// Read when the object is created; a missing IntegrationType key gives 0, and a
        /// non-numeric value makes construction throw FormatException.
        /// </summary>
        public int nSelectedIntegration = Convert.ToInt32(ConfigurationManager.AppSettings["IntegrationType"]);

        private bool bServiceAuth = false;

        public bool SERVICEAUTH { get { return bServiceAuth; } }

        string url = "http://auth.test.example";

        public ValidServiceAuth()
        {
        }

        public bool GetServiceAuthorisation()
        {
            ValidateServiceHTTP();
            return ServiceStatus.GetServiceStatus();   
        }

        /// <summary>
        /// Being async void, it hands control back to its caller while the post is pending; the
        /// outcome shows up only later, in ServiceStatus and the live log.
        /// </summary>
        public async void ValidateServiceHTTP()
        {
            httpClient = new HttpClient();
            authUri = new Uri(url);
            httpClient.BaseAddress = authUri;

            UserDataFileOperations udfo = new UserDataFileOperations("Settings", "GaldariaInterface.json");
            Galdaria galdaria = JsonConvert.DeserializeObject<Galdaria>(udfo.ReadFromFile());

            ServicePostData servicePostData = new ServicePostData()
            {
                account = galdaria.USERNAME,
                site = galdaria.SITEID,
                hwid = getCPUID(),
                tak = "TAK_PLACEHOLDER",
                app = Assembly.GetExecutingAssembly().GetName().Name.ToString(),
                service = Integration.ReturnIntegrationString( nSelectedIntegration ).ToUpper(),
                version = Assembly.GetExecutingAssembly().GetName().Version.ToString()
            };

            string requestString = JsonConvert.SerializeObject(servicePostData);
            System.Diagnostics.Debug.WriteLine(requestString); 

            var content = new StringContent(requestString, Encoding.UTF8, "application/json");
            System.Diagnostics.Debug.WriteLine(content.ToString());

            var response = await httpClient.PostAsync(authUri, content);

            System.Diagnostics.Debug.WriteLine("Post Data Response: " + response);
            System.Diagnostics.Debug.WriteLine(response.Content);

            var result = await response.Content.ReadAsStringAsync();
            System.Diagnostics.Debug.WriteLine(result);

            // The reply is expected as JSON with result, message and token fields.
            ServiceResponse serviceResponse = JsonConvert.DeserializeObject<ServiceResponse>(result);

            EvaluateResponse(serviceResponse, servicePostData);
        }

        /// <summary>
        /// INVALIDDATA clears the flag. OK, INVALIDVERSION and SERVSUBSCRIPTION all go to the token
        /// check, so any of the three sets the flag true when the hash matches, and false, with the
        /// server message logged, when it does not.
        /// </summary>
        private void EvaluateResponse(ServiceResponse responseData, ServicePostData postData)
        {
            switch ((RESULT)responseData.result)
            {
                case RESULT.INVALIDDATA:
                    //Set the global flag to false to ensure no forward movement
                    System.Diagnostics.Debug.WriteLine("Bad Response");
                    ServiceStatus.SetServiceStatus(false);
                    break;

                case RESULT.OK:
                case RESULT.INVALIDVERSION:
                case RESULT.SERVSUBSCRIPTION:
                    System.Diagnostics.Debug.WriteLine("Good Response");

                    string sData = JsonConvert.SerializeObject(postData);
                    sData += postData.app;
                    sData += postData.version;
                    sData += postData.service;
                    System.Diagnostics.Debug.WriteLine(sData);
                    string sSHA = sha1Hash(sData);
                    System.Diagnostics.Debug.WriteLine("My Generated Hash: " + sSHA);
                    System.Diagnostics.Debug.WriteLine("Response Hash: " + responseData.token);

                    // String equality is case-sensitive and sha1Hash produces lowercase hex, so a
                    // token in uppercase hex does not match.
                    if (sSHA == responseData.token)
                    {
                        System.Diagnostics.Debug.WriteLine("Hash Matches. Setting Service Status to True.");
                        Utility.WriteToLiveLog("Service Check: OK");
                        ServiceStatus.SetServiceStatus(true);
                    }
                    else
                    {
                        Utility.WriteToLiveLog("Service: " + responseData.message);
                        ServiceStatus.SetServiceStatus(false);
                    }
                    break;
            }
        }

        /// <summary>
        /// Takes the ProcessorId of the first Win32_Processor instance that WMI returns, or an
        /// empty string if there is none.
        /// </summary>
        private string getCPUID()
        {
            string cpuIDReturn = string.Empty;

            ManagementClass mgmtClass = new ManagementClass("win32_processor");
            ManagementObjectCollection moCollection = mgmtClass.GetInstances();

            foreach (ManagementObject mObject in moCollection)
            {
                if (cpuIDReturn == "")
                {
                    cpuIDReturn = mObject.Properties["processorID"].Value.ToString();
                    break;
                }
            }

            return cpuIDReturn;
        }

        /// <summary>
        /// Writes two lowercase hex digits per byte of the 20-byte SHA-1 digest, so the result is
        /// always 40 characters.
        /// </summary>
        private string sha1Hash(string password)
        {
            return string.Join("", SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(password)).Select(x => x.ToString("x2")));
        }
    }

    public class SystemInfo
    {
        public SystemInfo()
        {
        }

        public string getHardwareID()
        {
            string mbInfo = string.Empty;

            return mbInfo;
        }
    }
}
