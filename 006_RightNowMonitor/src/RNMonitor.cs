using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.ServiceProcess;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Net;
using System.Text.RegularExpressions;
using System.Runtime;
using System.Xml;

using System.IO;

namespace RightNowMonitor
{
    public partial class RNMonitor : ServiceBase
    {
        private string AppPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
        /// <summary>
        /// Starting one day in the past makes the first ReadOptions call read the file.
        /// </summary>
        private DateTime LastPOSIDRead = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Until this is set, Process only reports installation, so the service restarts and load
        /// checks first run on the second cycle.
        /// </summary>
        private bool InstalledMessage = false; //When running first time, need to record the installation time in the database


        private int POSID = 0;
        private int POSType = 0;

        public RNMonitor()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            // The first cycle runs synchronously inside OnStart, so a slow options read or nine
            // failed POST attempts delay service startup.
            Process();
            System.Timers.Timer timer = new System.Timers.Timer();
            // 30 minutes, that is 1,800,000 ms.
            timer.Interval = 30 * 60 * 1000;
            timer.Elapsed += new System.Timers.ElapsedEventHandler(this.OnTimer);
            timer.Start();
        }

        public void OnTimer(object sender, System.Timers.ElapsedEventArgs args)
        {
            Process();
        }

        protected override void OnStop()
        {
        }

        /// <summary>
        /// Sends the same status report to the production and the test server, production first. An
        /// install flag goes out on the first cycle, and a monitor status update on every later
        /// one.
        /// </summary>
        protected void Process()
        {

            //Read the POSID
            POSID = ReadOptions(POSID);


            if (!InstalledMessage)
            {
                POSTRequestProd(POSID, "False", "False", "True", String.Empty, String.Empty, "False", "False", "False", "False", String.Empty, String.Empty, "False", "False", "False", false, false);
                POSTRequest(POSID, "False", "False", "True", String.Empty, String.Empty, "False", "False", "False", "False", String.Empty, String.Empty, "False", "False", "False", false, false);
                
                InstalledMessage = true;
            }
            else
            {
                POSTRequestProd(POSID, "False", "False", "False", String.Empty, String.Empty, "False", "False", "False", "False", String.Empty, String.Empty, "False", "False", "False", true, false);

                POSTRequest(POSID, "False", "False", "False", String.Empty, String.Empty, "False", "False", "False", "False", String.Empty, String.Empty, "False", "False", "False", true, false);
                
                ReStartServices();

                CheckSystemPerformance();
            }

        }

        /// <summary>
        /// Starts each listed plugin service only when it is fully stopped. All services share one
        /// try block, so an exception on one skips the rest.
        /// </summary>
        private void ReStartServices()
        {
            try
            {
                System.ServiceProcess.ServiceController sc = new System.ServiceProcess.ServiceController("POSPlugin PS");
                if (sc.Status.Equals(System.ServiceProcess.ServiceControllerStatus.Stopped))
                {
                    sc.Start();
                }

                System.ServiceProcess.ServiceController scLS = new System.ServiceProcess.ServiceController("POSPlugin LS");
                if (scLS.Status.Equals(System.ServiceProcess.ServiceControllerStatus.Stopped))
                {
                    scLS.Start();
                }

                System.ServiceProcess.ServiceController scOS = new System.ServiceProcess.ServiceController("POSPlugin OS");
                if (scOS.Status.Equals(System.ServiceProcess.ServiceControllerStatus.Stopped))
                {
                    scOS.Start();
                }

                System.ServiceProcess.ServiceController scTS = new System.ServiceProcess.ServiceController("POSPlugin TS");
                if (scTS.Status.Equals(System.ServiceProcess.ServiceControllerStatus.Stopped))
                {
                    scTS.Start();
                }

                System.ServiceProcess.ServiceController scTLT = new System.ServiceProcess.ServiceController("POSPlugin TLT");
                if (scTLT.Status.Equals(System.ServiceProcess.ServiceControllerStatus.Stopped))
                {
                    scTLT.Start();
                }

                // POSType keeps its default of 0 until ReadOptions parses POSTypeID, so the AGS
                // service is checked only after a successful read.
                if (POSType == 9)
                {
                    System.ServiceProcess.ServiceController scAGS = new System.ServiceProcess.ServiceController("POSPlugin AGS");
                    if (scAGS.Status.Equals(System.ServiceProcess.ServiceControllerStatus.Stopped))
                    {
                        scAGS.Start();
                    }
                }

            }
            catch (Exception ex)
            {
                WriteEntry(POSID, "RNMonitorService", "Failure to Start Stopped Service" + ex.ToString(), EventLogEntryType.Error, "RNMonitor", "Process", " Failed to Start the stopped service ");
            }
        }
        private void CheckSystemPerformance()
        {
            try
            {
                decimal cpuUsage = new decimal(0.0);
                PerformanceCounter cpuCounter = new PerformanceCounter();
                cpuCounter.CategoryName = "Processor";
                cpuCounter.CounterName = "% Processor Time";
                cpuCounter.InstanceName = "_Total";

                // will always start at 0
                string firstValue = cpuCounter.NextValue().ToString();
                // A rate counter needs two samples, so the first NextValue returns 0. The value
                // after the two-second gap is the real reading.
                System.Threading.Thread.Sleep(2000);

                // now matches task manager reading
                cpuUsage = decimal.Parse(cpuCounter.NextValue().ToString());

                if (cpuUsage > 85)
                {
                    
                    WriteEntry(POSID, "RNMonitor", "CPU usage is: " + cpuUsage, EventLogEntryType.Error, "RNMonitorClass", "CheckSystemPerformance, CPU", "CPU usage is at extreme");
                }

                double memoryUsage = 0;
                memoryUsage = 0;

                double memoryAvalaible = 0;
                memoryAvalaible = 0;

                double memoryUsagePercent = 0;
                memoryUsagePercent = 0;


                PerformanceCounter memoryAvalaibleCounter = new PerformanceCounter();
                memoryAvalaibleCounter.CategoryName = "Memory";
                memoryAvalaibleCounter.CounterName = "Available MBytes";
                memoryAvalaible = double.Parse(memoryAvalaibleCounter.NextValue().ToString());

                PerformanceCounter memoryUsageCounter = new PerformanceCounter();
                memoryUsageCounter.CategoryName = "Memory";
                memoryUsageCounter.CounterName = "Committed Bytes";
                memoryUsage = double.Parse((memoryUsageCounter.NextValue() / 1024 / 1024).ToString());

                // Usage is committed MB over committed plus available MB. For example, 3000
                // committed and 1000 available gives 75%, below the 85 threshold.
                memoryUsagePercent = (memoryUsage / (memoryAvalaible + memoryUsage)) * 100;

                if (memoryUsagePercent > 85)
                {
                    WriteEntry(POSID, "RNMonitor", "Memory usage is: " + memoryUsagePercent, EventLogEntryType.Error, "RNMonitorClass", "CheckSystemPerformance, Memory", "Memory usage is at extreme");
                }


            }
            catch (Exception ex)
            {
                WriteEntry(POSID, "RNMonitor", "Error while executing CheckSystemPerformance " + ex.ToString(), EventLogEntryType.Error, "RNMonitorClass Error", "CheckSystemPerformance Error", "Error");
            }
        }

        /// <summary>
        /// Queues an error report on a background thread. Only Error entries are sent, and other
        /// types are dropped.
        /// </summary>
        public void WriteEntry(int POSID, string strServiceName, string ErrorMessage, EventLogEntryType logtype = EventLogEntryType.Error, string ClassName = "MissingParamter", string MethodName = "MissingParameter", string Details = "MissingParameter")
        {
            //If running in the first time, need to read the options file and get the POSID
            if ((POSID == 0) || (POSID == 9999) || (POSID == 10018) || (POSID == 4))
            {
                try
                {
                    // If POSID is one of the listed values, it is re-read from the options file
                    // here, independently of ReadOptions.
                    string strOptionsFNAME = AppPath + @"\o";

                    Crypto crypto;
                    if (File.Exists(strOptionsFNAME))
                    {
                        string strEncryptedText = File.ReadAllText(strOptionsFNAME);
                        crypto = new Crypto();
                        string strDecryptedText = crypto.Decrypt(strEncryptedText);

                        //XmlDocument
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(strDecryptedText);
                        XmlNode node1 = doc.SelectSingleNode("//Options");

                        //This is main POSID for accessing the Databases
                        POSID = int.Parse(node1.SelectSingleNode("POSID").InnerText.Trim());
                    }
                }
                catch
                {
                    // A failed read sets POSID to 10018, which makes the block below attach the
                    // machine name.
                    POSID = 10018;
                }
            }

            //If it is showing the 10018 as POSID, indicating that it failed to read the POSID from
            //the options file, then record the hostname as part of details
            if (POSID == 10018)
            {
                try
                {
                    // This replaces whatever Details the caller passed.
                    Details = Environment.MachineName.ToString();
                }
                catch
                {
                    //do nothing
                }
            }

            if (logtype == System.Diagnostics.EventLogEntryType.Error)
            {

                Thread oSendError = new Thread(new ParameterizedThreadStart(ThreadSendError));
                oSendError.SetApartmentState(ApartmentState.MTA);
                oSendError.IsBackground = true;

                //Send the errors asynchroneously
                oSendError.Start(strServiceName + "\u000B" + ClassName + "\u000B" + MethodName + "\u000B" + ErrorMessage + "\u000B" + Details + "\u000B" + POSID);

            }

        }

        /// <summary>
        /// Posts one error report and ignores every failure, so lost reports leave no trace. The
        /// fields are read by index: 5 POSID, 0 service, 1 class name (sent under the MachineName
        /// key), 2 method, 3 message, 4 details.
        /// </summary>
        private void ThreadSendError(Object strServiceMessage)
        {
            try
            {
                string url = System.Configuration.ConfigurationManager.AppSettings["URLError"] ?? "https://monitor-api-qa.example/V1/LE";

                string[] SplittedServiceMessage = Regex.Split(strServiceMessage.ToString(), "\u000B");

                // This sets a process-wide callback, so it also applies to the status POSTs.
                ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);

                WebRequest request = WebRequest.Create(url);
                ServicePointManager.Expect100Continue = false;
                request.Timeout = 60000;
                request.Method = "POST";

                var LEmessages = new List<string>();
                LEmessages.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(SplittedServiceMessage.GetValue(5).ToString())));
                LEmessages.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode(SplittedServiceMessage.GetValue(0).ToString())));
                LEmessages.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(SplittedServiceMessage.GetValue(1).ToString())));
                LEmessages.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(SplittedServiceMessage.GetValue(2).ToString())));
                LEmessages.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(SplittedServiceMessage.GetValue(3).ToString())));
                LEmessages.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(SplittedServiceMessage.GetValue(4).ToString())));
                

                request.ContentType = "application/x-www-form-urlencoded";
                string postData = string.Join("&", LEmessages.ToArray());
                // ContentLength counts characters. It equals the byte count only because
                // URL-encoded data is ASCII.
                request.ContentLength = postData.Length;
                using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                {
                    writer.Write(postData);
                }

                using (HttpWebResponse resp = (HttpWebResponse)request.GetResponse())
                {
                }
            }
            catch (WebException)
            {
                //'nothing, just ignore
            }
            catch (Exception)
            {
                //'nothing, just ignore
            }
        }
        //Accept only certificates that pass validation
        internal bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        /// <summary>
        /// Sends the status report to the production endpoint. It tries up to 9 times and returns
        /// the response text, or an empty string if every attempt fails.
        /// </summary>
        public string POSTRequestProd(int POSID, string GetAutoUpdateInfo, string AddAutoUpdateInstall, string AddRNMonitorInstall, string OSSystem, string MachineName, string DownloadComplete, string FileRenameComplete, string ReInstallComplete, string UpdateComplete, string NewVersion, string OldVersion, string RevertComplete, string ReInstallServicesComplete, string UnInstallComplete,
bool RNMonitorStatusUpdate = false, bool MelbeTorStatusUpdate = false)
        {
            string respText = String.Empty;
            string postData = String.Empty;
            int Attempts;
            for (Attempts = 0; Attempts < 9; Attempts++)
            {
                try
                {
                    string URL = System.Configuration.ConfigurationManager.AppSettings["URLAutoUpdate"] ?? "https://monitor-api.example/V1/AutoUpdate";

                    HttpWebRequest request;
                    request = (HttpWebRequest)WebRequest.Create(URL);


                    //Custom code to add keep alive to false For 6th onwards retry
                    if (Attempts > 5)
                    {
                        request.KeepAlive = false;
                        //Custom code to clear all connections except current one
                        if (Attempts > 7)
                        {
                            ServicePoint oPoint = request.ServicePoint;
                            // On the final attempt (index 8), a lease timeout of 0 closes the
                            // connection after this request.
                            oPoint.ConnectionLeaseTimeout = 0;
                        }
                    }

                    ServicePointManager.Expect100Continue = false;
                    request.Method = "POST";

                    var LEmessages = new List<string>();
                    LEmessages.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(POSID.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "GetAutoUpdateInfo", HttpUtility.UrlEncode(GetAutoUpdateInfo.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "AddAutoUpdateInstall", HttpUtility.UrlEncode(AddAutoUpdateInstall.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "AddRNMonitorInstall", HttpUtility.UrlEncode(AddRNMonitorInstall.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "OSSystem", HttpUtility.UrlEncode(OSSystem.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(MachineName.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "DownloadComplete", HttpUtility.UrlEncode(DownloadComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "FileRenameComplete", HttpUtility.UrlEncode(FileRenameComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "ReInstallComplete", HttpUtility.UrlEncode(ReInstallComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "UpdateComplete", HttpUtility.UrlEncode(UpdateComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "NewVersion", HttpUtility.UrlEncode(NewVersion.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "OldVersion", HttpUtility.UrlEncode(OldVersion.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "RevertComplete", HttpUtility.UrlEncode(RevertComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "ReInstallServicesComplete", HttpUtility.UrlEncode(ReInstallServicesComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "UnInstallComplete", HttpUtility.UrlEncode(UnInstallComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "RNMonitorStatusUpdate", HttpUtility.UrlEncode(RNMonitorStatusUpdate.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "MelbeTorStatusUpdate", HttpUtility.UrlEncode(MelbeTorStatusUpdate.ToString())));

                    request.ContentType = "application/x-www-form-urlencoded";
                    //post the urlencoded string via http POST 
                    //Post information to URL
                    postData = String.Join("&", LEmessages.ToArray());
                    request.ContentLength = postData.Length;

                    using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                    {
                        writer.Write(postData);
                    }

                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                    using (StreamReader sr = new StreamReader(response.GetResponseStream()))
                    {
                        respText = sr.ReadToEnd();
                    }

                    return (respText);

                }
                catch
                {

                }
            }
            return (respText);
        }

        /// <summary>
        /// Same as POSTRequestProd, but sends to the test server.
        /// </summary>
        public string POSTRequest(int POSID, string GetAutoUpdateInfo, string AddAutoUpdateInstall, string AddRNMonitorInstall, string OSSystem, string MachineName, string DownloadComplete, string FileRenameComplete, string ReInstallComplete, string UpdateComplete, string NewVersion, string OldVersion, string RevertComplete, string ReInstallServicesComplete, string UnInstallComplete,
bool RNMonitorStatusUpdate = false, bool MelbeTorStatusUpdate = false)
        {
            string respText = String.Empty;
            string postData = String.Empty;
            

            int Attempts;
            for (Attempts = 0; Attempts < 9; Attempts++)
            {
                try
                {
                    string URL = System.Configuration.ConfigurationManager.AppSettings["URLAutoUpdateQA"] ?? "https://monitor-api-qa.example/V1/AutoUpdate";

                    HttpWebRequest request;
                    request = (HttpWebRequest)WebRequest.Create(URL);


                    //Custom code to add keep alive to false For 6th onwards retry
                    if (Attempts > 5)
                    {
                        request.KeepAlive = false;
                        //Custom code to clear all connections except current one
                        if (Attempts > 7)
                        {
                            ServicePoint oPoint = request.ServicePoint;
                            oPoint.ConnectionLeaseTimeout = 0;
                        }
                    }

                    ServicePointManager.Expect100Continue = false;
                    request.Method = "POST";

                    var LEmessages = new List<string>();
                    LEmessages.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(POSID.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "GetAutoUpdateInfo", HttpUtility.UrlEncode(GetAutoUpdateInfo.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "AddAutoUpdateInstall", HttpUtility.UrlEncode(AddAutoUpdateInstall.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "AddRNMonitorInstall", HttpUtility.UrlEncode(AddRNMonitorInstall.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "OSSystem", HttpUtility.UrlEncode(OSSystem.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(MachineName.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "DownloadComplete", HttpUtility.UrlEncode(DownloadComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "FileRenameComplete", HttpUtility.UrlEncode(FileRenameComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "ReInstallComplete", HttpUtility.UrlEncode(ReInstallComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "UpdateComplete", HttpUtility.UrlEncode(UpdateComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "NewVersion", HttpUtility.UrlEncode(NewVersion.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "OldVersion", HttpUtility.UrlEncode(OldVersion.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "RevertComplete", HttpUtility.UrlEncode(RevertComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "ReInstallServicesComplete", HttpUtility.UrlEncode(ReInstallServicesComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "UnInstallComplete", HttpUtility.UrlEncode(UnInstallComplete.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "RNMonitorStatusUpdate", HttpUtility.UrlEncode(RNMonitorStatusUpdate.ToString())));
                    LEmessages.Add(string.Format("{0}={1}", "MelbeTorStatusUpdate", HttpUtility.UrlEncode(MelbeTorStatusUpdate.ToString())));

                    request.ContentType = "application/x-www-form-urlencoded";
                    //post the urlencoded string via http POST 
                    //Post information to URL
                    postData = String.Join("&", LEmessages.ToArray());
                    request.ContentLength = postData.Length;

                    using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                    {
                        writer.Write(postData);
                    }

                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                    using (StreamReader sr = new StreamReader(response.GetResponseStream()))
                    {
                        respText = sr.ReadToEnd();
                    }

                    return (respText);

                }
                catch
                {

                }
            }
            return (respText);
        }

        /// <summary>
        /// Returns the POSID and sets POSType. The file is re-read only when LastPOSIDRead has
        /// passed. Each read moves that time forward one day from its old value, not from now, so
        /// reads can come closer together until it catches up with the current time.
        /// </summary>
        public int ReadOptions(int POSID)
        {
            Crypto crypto;
            string strOptionsFNAME = AppPath + @"\o";

            try
            {
                // Between reads, the passed-in POSID is returned unchanged.
                if (DateTime.Now > LastPOSIDRead)
                {
                    //Check if the file exists
                    if (File.Exists(strOptionsFNAME))
                    {
                        string strEncryptedText = File.ReadAllText(strOptionsFNAME);
                        crypto = new Crypto();
                        string strDecryptedText = crypto.Decrypt(strEncryptedText);

                        //XmlDocument
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(strDecryptedText);
                        XmlNode node1 = doc.SelectSingleNode("//Options");

                        //This is main POSID for accessing the Databases
                        POSID = int.Parse(node1.SelectSingleNode("POSID").InnerText.Trim());
                        POSType = int.Parse(node1.SelectSingleNode("POSTypeID").InnerText.Trim());

                        //re-set
                        LastPOSIDRead = LastPOSIDRead.AddDays(1);

                        return POSID;
                    }
                }
                else
                {
                    return (POSID);
                }
            }
            catch (Exception ex)
            {

                // WriteEntry may itself re-read the file when POSID is 0.
                WriteEntry(POSID, "RNMonitor", ex.ToString(), EventLogEntryType.Error, "RNMonitor", "ReadOptionsFileForPOSID", "Could not read options file");


                //If they reached this point then it has been played and hence need to mark it for fail-over
                if ((POSID == 0) || (POSID == 99999))
                {
                    // A POSID of 0 or 99999 on failure becomes 99999. Positive values are kept,
                    // and negative ones fall through to 4.
                    POSID = 99999;
                    return POSID;

                }
                else if ((POSID > 0) && (POSID != 99999))
                {
                    return (POSID);
                }

            }

            //'Return 4 in case nothing from above worked
            return (4);
        }
    }
}
