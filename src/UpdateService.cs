using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Xml.Linq;
using System.Windows.Forms;

namespace HotelPostingInterface
{
    class UpdateService
    {
        /// <summary>
        /// Sent as the ver query value on every request and compared with each UPDATE's VERSIONID
        /// and MINVERID to pick an update; 9999 stays in force unless a caller changes it.
        /// </summary>
        public int nVersionID = 9999;
        /// <summary>
        /// Filled by GetTableOfContents and read by GetApplicableUpdate, so the table of contents
        /// must load before an update is chosen.
        /// </summary>
        private XDocument m_Toc;
        /// <summary>
        /// Used as a path segment of every request URL and as the User-Agent, so it needs a value
        /// before PerformUpdate runs.
        /// </summary>
        public string strProductName;
        /// <summary>
        /// Added to the query as a type parameter only when not empty.
        /// </summary>
        private string strType = "";
        private string strUpdateHost = "www.vendor-updates.example";
        private string strUpdatePath = "updates";
        private OperatingSystem os = Environment.OSVersion;
        private MainForm parent;

        //Constructor
        public UpdateService(MainForm parentForm)
        {
            parent = parentForm;
        }
        //Methods
        public void CheckForUpdate(string strProductName, bool bAuto)
        {

        }

        /// <summary>
        /// Loads the table of contents, picks one update, writes every applicable FILE, then runs
        /// every applicable LAUNCH entry; if the table of contents fails to load or no update
        /// applies, the method stops before any file is written.
        /// </summary>
        public void PerformUpdate()
        {
            Debug.WriteLine("starting update for " + strProductName);
            Utility.WriteToLiveLog("Checking for update");

            if (false == GetTableOfContents())
            {
                Debug.WriteLine("update failed");
                Utility.WriteToLiveLog("Update Failed");
                return;
            }

            XElement newUpdate = GetApplicableUpdate();
            if (newUpdate == null)
            {
                Debug.WriteLine("No updates are available");
                return;
            }

            //download files
            IEnumerable<XElement> eFiles = newUpdate.Descendants("FILE");
            foreach (XElement file in eFiles)
            {
                if (!IsFileApplicable(file)) continue;
                // Any failure while fetching or writing a file ends the whole update before the
                // launch stage; files already written stay on disk.
                try
                {
                    string strSource = file.Element("SOURCE").Value;
                    Stream remoteFile = GetFile(strSource, int.Parse(file.Element("SIZE").Value));
                    GZipStream gzUnzip;
                    // File.Create replaces any existing file at TARGET.
                    FileStream localFile = File.Create(file.Element("TARGET").Value);
                    // Sources ending in .gz are decompressed as they are copied, so TARGET gets
                    // the uncompressed bytes.
                    if (strSource.EndsWith(".gz"))
                    {
                        gzUnzip = new GZipStream(remoteFile, CompressionMode.Decompress);
                        gzUnzip.CopyTo(localFile);
                        gzUnzip.Close();
                        gzUnzip.Dispose();
                    }
                    else
                    {
                        remoteFile.CopyTo(localFile);
                    }
                    remoteFile.Close();
                    remoteFile.Dispose();
                    localFile.Flush();
                    localFile.Close();
                    localFile.Dispose();

                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.Message);
                    Utility.WriteToLiveLog("Update Failed");
                    return;
                }
            }

            //launch files
            IEnumerable<XElement> eLaunch = newUpdate.Descendants("LAUNCH");
            foreach (XElement launch in eLaunch)
            {
                if (!IsFileApplicable(launch)) continue;
                // A failing launch is only written to debug output, and the loop goes on with the
                // next entry.
                try
                {
                    // Each option is on when its element is present, whatever that element holds.
                    bool bDelete = (launch.Element("DELETE") != null);
                    bool bWait = (launch.Element("NOWAIT") != null);
                    bool bExit = (launch.Element("CLOSEDOWN") != null);
                    Process p = new Process();
                    p.StartInfo.FileName = launch.Element("FILENAME").Value;
                    if (launch.Element("PARM") != null)
                    {
                        p.StartInfo.Arguments = launch.Element("PARM").Value;
                    }
                    bool bResult = p.Start();

                    // The update waits for the process only when NOWAIT is absent, and DELETE
                    // takes effect only after that wait; with NOWAIT set, DELETE does nothing.
                    if (!bWait)
                    {
                        p.WaitForExit();
                        if (bDelete)
                        {
                            File.Delete(launch.Element("FILENAME").Value);
                        }
                    }
                    if (bExit)
                        parent.bPleaseClose = true;
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.Message);
                }
            }
        }
        /// <summary>
        /// Returns the first UPDATE in document order that is newer than nVersionID and whose
        /// minimum is met; for example, with nVersionID 120, VERSIONID 130 and MINVERID 100 match,
        /// while MINVERID 125 is skipped.
        /// </summary>
        private XElement GetApplicableUpdate()
        {
            IEnumerable<XElement> eUpdate = m_Toc.Descendants("UPDATE");
            foreach (XElement update in eUpdate)
            {
                if (int.Parse(update.Element("VERSIONID").Value) <= nVersionID) continue;
                if (int.Parse(update.Element("MINVERID").Value) > nVersionID) continue;
                return update;
            }
            return null;
        }
        /// <summary>
        /// OS is compared after upper-casing: ALL always matches, WIN32 matches only on Win32NT,
        /// and any value starting with WINCE matches only on WinCE.
        /// </summary>
        private bool IsFileApplicable(XElement file)
        {
            string strOS = file.Element("OS").Value.ToUpper();
            if (strOS == "ALL") return true;
            else if (strOS == "WIN32" && os.Platform == PlatformID.Win32NT)
            {
                return true;
            }
            else if (strOS.StartsWith("WINCE") && os.Platform == PlatformID.WinCE)
            {
                return true;
            }
            return false;

        }
        /// <summary>
        /// Any exception from the request or the XML parse becomes a false return.
        /// </summary>
        private bool GetTableOfContents()
        {
            Debug.WriteLine("getting TOC");
            try
            {
                Stream fileStream = GetFile("gettoc.php", 0);
                m_Toc = XDocument.Load(fileStream);
                fileStream.Close();
                fileStream.Dispose();
            }
            catch (Exception e)
            {
                Debug.WriteLine("get toc failed " + e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds the URL as host, path, product name and file name, followed by the version query,
        /// and returns the open response stream, which the caller must close.
        /// </summary>
        private Stream GetFile(string strFileName, int nExpectedSize)
        {
            Debug.WriteLine("getting " + strFileName);
            string strRequest = string.Format("https://{0}/{1}/{2}/{3}?ver={4}",
                strUpdateHost, strUpdatePath, strProductName, strFileName, nVersionID);
            if (strType != "")
            {
                strRequest += string.Format("&type={0}", strType);
            }
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(strRequest);
            request.Method = "GET";
            request.UserAgent = strProductName;
            request.Headers.Add(HttpRequestHeader.From, "updateservice@vendor-updates.example");

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream responseStream = response.GetResponseStream();
            return responseStream;
        }

        /// <summary>
        /// Returns true whenever the running executable's path ends in update.exe, even if the copy
        /// fails.
        /// </summary>
        public bool CheckIfLaunchedAsUpdate()
        {
            Debug.WriteLine("Inside CheckIfLaunchedAsUpdate");
            string strCurrentPath = System.Windows.Forms.Application.ExecutablePath;
            Debug.WriteLine(strCurrentPath);

            if (strCurrentPath.EndsWith("update.exe"))
            {
                Debug.WriteLine("YAY It's an update. \\o/");
                // Cuts off the ten characters of update.exe; for example, C:\app\Appupdate.exe
                // gives C:\app\App, and the copy then overwrites C:\app\App.exe.
                string strRootPath = strCurrentPath.Substring(0, strCurrentPath.Length - 10);
                try
                {
                    Debug.WriteLine("Copying file");
                    File.Copy(strRootPath + "update.exe", strRootPath + ".exe", true);
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.Message);
                    Utility.WriteToLiveLog("Couldn't copy update");
                    Utility.WriteToLiveLog(e.Message);
                }
                return true;
            }
            return false;
        }

    }
}
