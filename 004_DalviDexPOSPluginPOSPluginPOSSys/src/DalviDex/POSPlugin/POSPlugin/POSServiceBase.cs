/*
 * Runs a Windows service base that wakes every two minutes on a worker thread. Each run sends a
 * heartbeat, refreshes options and, once a day in the 4 a.m. hour, rebuilds the point-of-sale
 * adapter. The constructor loads Options for the ticket or order section, builds two parallel sets
 * of endpoint URLs from the two configured bases, and then picks the adapter by POS type, so
 * options must exist before either step. Derived services post XML through PostRequest and
 * JavaApiPostRequest, which both send it as a single form field. Post failures go to a local event
 * log whose entries are forwarded as throttled errors to a remote endpoint during the 7 a.m. hour,
 * and a failure flag in the second sender reports an outage's span on its next success.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.ServiceProcess;
using System.Diagnostics;
using System.Xml.XPath;
using System.IO;
using System.Text;
using System.Web;
using System.Text.RegularExpressions;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_5;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Holds the shared timer loop, options, endpoint URLs and posting helpers; Execute is virtual
    /// so derived services can add their own work after the base heartbeat and refresh.
    /// </summary>
    internal class POSServiceBase : ServiceBase
    {
        /// <summary>
        /// Worker thread created by OnStart; OnStop waits up to ten seconds for it to finish.
        /// </summary>
        protected Thread m_thread;
        /// <summary>
        /// Created fresh on each OnStart and set by OnStop to end the wait in ServiceMain.
        /// </summary>
        protected ManualResetEvent m_shutdownEvent;

        internal Logging logging = new Logging();
        /// <summary>
        /// Wait between runs, set to two minutes by ServiceMain.
        /// </summary>
        internal TimeSpan m_delay;

        internal string strXMLHeader = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";

        /// <summary>
        /// Folder of the running assembly with a trailing backslash; stays empty if the lookup in
        /// the constructor fails.
        /// </summary>
        internal string AppPath = string.Empty;
        /// <summary>
        /// Typed as object so any of the per-system adapter classes can be stored; POSFunctions
        /// receives it together with the type ID.
        /// </summary>
        internal object POSInterface;
        /// <summary>
        /// Volatile, so reads of this reference from the worker thread see the latest write.
        /// </summary>
        internal volatile Options options;

        /// <summary>
        /// Each URL in this group is options.strURLBase plus a fixed suffix; this class only sets
        /// them in the constructor, so options.Update does not rebuild them.
        /// </summary>
        internal string strURLUpdateInstall;
        internal string strURLError;
        internal string strURL_ACT;
        internal string strURL_GTTC;
        internal string strURL_GTTP;
        internal string strURL_GTPA;
        internal string strURL_PA;
        internal string strURL_CT;
        internal string strURL_GTTD;
        internal string strURL_DT;
        internal string strURL_GTTV;
        internal string strURL_VT;
        internal string strURL_GATO;
        internal string strURL_ATO;
        internal string strURL_NT;
        internal string strURL_NTC;
        internal string strURL_NAIOT;
        internal string strURL_NAIOTC;
        internal string strURL_OI;
        internal string strURL_Labor;
        internal string strURL_GLU;
        internal string strURL_RamTestFolder;
        internal string strURL_PI;
        internal string strURL_PIM;
        internal string strURL_TD;
        internal string strURL_Alerts;
        internal string strURL_Voids;
        internal string strURL_TransferTotal;
        internal string strURL_DelChk;
        internal string strURL_OT;
        internal string strURL_PT;
        /// <summary>
        /// Rebuilt by every ResetInterface call around whatever adapter POSInterface then holds.
        /// </summary>
        internal POSFunctions functions;
        /// <summary>
        /// Set false by OnStart, and true by OnStop before the shutdown event is signalled.
        /// </summary>
        internal volatile bool bStopping = false;
        /// <summary>
        /// True from the first escaped failure in JavaApiPostRequest until its next success, which
        /// reports the outage and clears it.
        /// </summary>
        bool NetworkIssueQA = false;

        /// <summary>
        /// Same suffixes as the group above, appended to options.JavaApistrURLBase instead.
        /// </summary>
        internal string strURLUpdateInstallJava;
        internal string strURLErrorJava;
        internal string strURL_ACTJava;
        internal string strURL_GTTCJava;
        internal string strURL_GTTPJava;
        internal string strURL_GTPAJava;
        internal string strURL_PAJava;
        internal string strURL_CTJava;
        internal string strURL_GTTDJava;
        internal string strURL_DTJava;
        internal string strURL_GTTVJava;
        internal string strURL_VTJava;
        internal string strURL_GATOJava;
        internal string strURL_ATOJava;
        internal string strURL_NTJava;
        internal string strURL_NTCJava;
        internal string strURL_NAIOTJava;
        internal string strURL_NAIOTCJava;
        internal string strURL_OIJava;
        internal string strURL_LaborJava;
        internal string strURL_GLUJava;
        internal string strURL_RamTestFolderJava;
        internal string strURL_PIJava;
        internal string strURL_PIMJava;
        internal string strURL_TDJava;
        internal string strURL_AlertsJava;
        internal string strURL_VoidsJava;
        internal string strURL_TransferTotalJava;
        internal string strURL_OTJava;
        internal string strURL_PTJava;
        internal string strURL_DelChkJava;

        /// <summary>
        /// Heartbeat target: the parameterless GenerateHeartBeat sends strDWKey, the other overload
        /// a caller-supplied key.
        /// </summary>
        private BriviVel.Monitor dwMonitor = new BriviVel.Monitor();
        private string strDWKey = "<brivivel-heartbeat-key>";

        /// <summary>
        /// Maps the hash code of an error message to the UTC time text it was last sent, for the
        /// five-minute throttle in WriteEntry; emptied once a day by Execute.
        /// </summary>
        private SortedList slErrors = new SortedList();
        /// <summary>
        /// Starts at construction, so the first clear of slErrors comes a day after the service
        /// object is created.
        /// </summary>
        private DateTime dtLastClearedError = DateTime.UtcNow;

        /// <summary>
        /// UTC time of the last adapter rebuild; because it starts at construction, the first 4
        /// a.m. rebuild needs a day of uptime. Example: created at 03:30, it skips 04:00 that day
        /// and rebuilds at the next day's 04:00 run, 24.5 hours later.
        /// </summary>
        private DateTime dtLastRefreshed = DateTime.UtcNow;
        /// <summary>
        /// Local time the current outage began; only meaningful while NetworkIssueQA is true.
        /// </summary>
        private DateTime StartTimeQA = DateTime.Now;
        internal int TurnOnDataQA = 1;
        /// <summary>
        /// Options are loaded first because both URL sets and ResetInterface read them.
        /// </summary>
        internal POSServiceBase()
        {
            try
            {
                // A TicketService instance reads the TicketService option section; every other
                // derived service reads OrderService.
                if (this is POSPlugin.TicketService)
                {
                    options = new Options("TicketService", logging, false);
                }
                else
                {
                    options = new Options("OrderService", logging, false);
                }

                strURLUpdateInstall = options.strURLBase + "POSR";
                strURLError = options.strURLBase + "LE";
                strURL_GTTC = options.strURLBase + "GTTC";
                strURL_GTTP = options.strURLBase + "GTTP";
                strURL_GTPA = options.strURLBase + "GTPA";
                strURL_PA = options.strURLBase + "PA";
                strURL_CT = options.strURLBase + "CT";
                strURL_GTTD = options.strURLBase + "GTTD";
                strURL_DT = options.strURLBase + "DT";
                strURL_GTTV = options.strURLBase + "GTTV";
                strURL_VT = options.strURLBase + "VT";
                strURL_GATO = options.strURLBase + "GATO";
                strURL_ATO = options.strURLBase + "ATO";
                strURL_NT = options.strURLBase + "NT";
                strURL_NTC = options.strURLBase + "NTC";
                strURL_NAIOT = options.strURLBase + "NAIOT";
                strURL_NAIOTC = options.strURLBase + "NAIOTC";
                strURL_OI = options.strURLBase + "OI";
                strURL_Labor = options.strURLBase + "Labor";
                strURL_GLU = options.strURLBase + "GLU";
                strURL_RamTestFolder = options.strURLBase + "RamTestFolder";
                strURL_PI = options.strURLBase + "PI";
                strURL_PIM = options.strURLBase + "PIM";
                strURL_TD = options.strURLBase + "TD";
                strURL_Alerts = options.strURLBase + "Alerts";
                strURL_Voids = options.strURLBase + "Voids";
                strURL_TransferTotal = options.strURLBase + "TransferTotal";                

                strURL_OT = options.strURLBase + "OT";
                strURL_PT = options.strURLBase + "PT";
                strURL_ACT = options.strURLBase + "ACT";
                strURL_DelChk = options.strURLBase + "DelChk";

                strURLUpdateInstallJava = options.JavaApistrURLBase + "POSR";              
                strURLErrorJava = options.JavaApistrURLBase + "LE";
                strURL_GTTCJava = options.JavaApistrURLBase + "GTTC";
                strURL_GTTPJava = options.JavaApistrURLBase + "GTTP";
                strURL_GTPAJava = options.JavaApistrURLBase + "GTPA";
                strURL_PAJava = options.JavaApistrURLBase + "PA";
                strURL_CTJava = options.JavaApistrURLBase + "CT";
                strURL_GTTDJava = options.JavaApistrURLBase + "GTTD";
                strURL_DTJava = options.JavaApistrURLBase + "DT";
                strURL_GTTVJava = options.JavaApistrURLBase + "GTTV";
                strURL_VTJava = options.JavaApistrURLBase + "VT";
                strURL_GATOJava = options.JavaApistrURLBase + "GATO";
                strURL_ATOJava = options.JavaApistrURLBase + "ATO";
                strURL_NTJava = options.JavaApistrURLBase + "NT";
                strURL_NTCJava = options.JavaApistrURLBase + "NTC";
                strURL_NAIOTJava = options.JavaApistrURLBase + "NAIOT";
                strURL_NAIOTCJava = options.JavaApistrURLBase + "NAIOTC";
                strURL_OIJava = options.JavaApistrURLBase + "OI";
                strURL_LaborJava = options.JavaApistrURLBase + "Labor";
                strURL_GLUJava = options.JavaApistrURLBase + "GLU";
                strURL_RamTestFolderJava = options.JavaApistrURLBase + "RamTestFolder";
                strURL_PIJava = options.JavaApistrURLBase + "PI";
                strURL_PIMJava = options.JavaApistrURLBase + "PIM";
                strURL_TDJava = options.JavaApistrURLBase + "TD";
                strURL_AlertsJava = options.JavaApistrURLBase + "Alerts";
                strURL_VoidsJava = options.JavaApistrURLBase + "Voids";
                strURL_TransferTotalJava = options.JavaApistrURLBase + "TransferTotal";
                strURL_OTJava = options.JavaApistrURLBase + "OT";
                strURL_PTJava = options.JavaApistrURLBase + "PT";
                strURL_ACTJava = options.JavaApistrURLBase + "ACT";
                strURL_DelChkJava = options.JavaApistrURLBase + "DelChk";
            }
            catch (Exception ex)
            {
                // If Options fails, options stays null and every URL field keeps its default null.
                WriteEntry("POSPlugin POSServiceBase", "Error1: " + ex.ToString(), EventLogEntryType.Error);
            }
            try
            {
                // CodeBase is a file URI; its local path gives the folder. A trailing backslash
                // is then added so callers can append file names directly.
                AppPath = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
                if (!AppPath.EndsWith("\\"))
                    AppPath += "\\";
            }
            catch
            {
                WriteEntry("POSPlugin POSServiceBase", "Unable to get app path.", EventLogEntryType.Error);
            }
            // The adapter is built last, after options and AppPath are set.
            ResetInterface();
        }

        /// <summary>
        /// Builds the adapter for options.nPOSTypeID. An ID with no case leaves POSInterface
        /// unchanged, which is null on the first call. Some adapters receive the Java error URL and
        /// others the plain one, as each case shows. A construction failure is logged and leaves
        /// the previous adapter in place, yet functions is still rebuilt below around whatever
        /// POSInterface holds.
        /// </summary>
        private void ResetInterface()
        {
            try
            {
                switch (options.nPOSTypeID)
                {
                    case (int)Enums.POSType.Micros3700: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, true, options.strDB_UserName, options.strDB_Password, options.ConvertDateTimeFormat); break;
                    case (int)Enums.POSType.Dinerware_3: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.POSInterface(options.strIPAddress, options.strAPI_PortNumber, options.POSID, strURLErrorJava, options.bVerbose); break;
                    case (int)Enums.POSType.POSItouch: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch.POSInterface(options, strURLErrorJava); break;
                    case (int)Enums.POSType.Micros9700: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.Micros9700.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, true, options.strDB_Name, options.strDB_UserName, options.strDB_Password); break;
                    case (int)Enums.POSType.Quest_1_9: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_9.POSInterface(options.strQuestURL, options.strAPI_IPAddress, options.strDB_Name, options.strDB_IPAddress, options.strDB_UserName, options.strDB_Password, options.POSID, strURLError, options.bVerbose, true); break;
                    case (int)Enums.POSType.InfoGenesisOnSite: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisOnSite.POSInterface(options.strAPI_IPAddress, options.strAPI_UserName, options.strAPI_Password, options.strDB_IPAddress, options.strDB_UserName, options.strDB_Password, options.POSID, strURLError, options.bVerbose); break;
                    case (int)Enums.POSType.MicrosSimphony: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.MicrosSimphony.POSInterface(options.strIPAddress, options.POSID, strURLError, options.bVerbose, true, options.strDB_Name, options.strDB_UserName, options.strDB_Password); break;
                    case (int)Enums.POSType.InfoGenesisASP: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisASP.POSInterface(options.strAPI_IPAddress, options.strAPI_UserName, options.strAPI_Password, options.POSID, strURLError, options.bVerbose); break;
                    case (int)Enums.POSType.Quest_1_5: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_5.POSInterface(options.strQuestURL, options.strAPI_IPAddress, options.strDB_Name, options.strDB_IPAddress, options.strDB_UserName, options.strDB_Password, options.POSID, strURLError, options.bVerbose, true); break;
                    case (int)Enums.POSType.Aloha: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.Aloha.POSInterface(options, strURLErrorJava, options.strAlohaDirectory); break;
                    case (int)Enums.POSType.Squirrel: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.Squirrel.POSInterface(); break;
                    case (int)Enums.POSType.FuturePOS: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.FuturePOS.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, false); break;
                    case (int)Enums.POSType.PixelPoint: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.PixelPoint.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, true, options.strDB_UserName, options.strDB_Password, options.ConvertDateTimeFormat); break;
                    case (int)Enums.POSType.DigitalDining: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.DigitalDining.POSInterface(options.strAPI_IPAddress, options.POSID, strURLErrorJava, options.bVerbose, options.strDDXmlDirectory); break;
                    case (int)Enums.POSType.RestaurantManager: POSInterface = new DalviDex.POSPlugin.POSPlugin.POSSystems.RestaurantManager.POSInterface(options, strURLErrorJava, options.strRMDbfDirectory, options.ConvertDateTimeFormat); break;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin POSServiceBase", "ResetInterface: " + ex.ToString(), EventLogEntryType.Error);
            }

            functions = new POSFunctions(options.POSID, POSInterface, options.nPOSTypeID, options.bVerbose);
        }

        /// <summary>
        /// Any exception from the lookup, such as for a null key, is reported as not found.
        /// </summary>
        internal bool ContainsKey(SortedList sl, string strKey)
        {
            try
            {
                return sl.ContainsKey(strKey);
            }
            catch { }
            return false;
        }

        /// <summary>
        /// The event is created before the thread starts because ServiceMain waits on it at once.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            bStopping = false;
            ThreadStart threadStart = new ThreadStart(ServiceMain);
            m_shutdownEvent = new ManualResetEvent(false);
            m_thread = new Thread(threadStart);
            m_thread.Start();
            base.OnStart(args);
        }

        /// <summary>
        /// Signals the event, then waits at most ten seconds; a run of Execute already in progress
        /// is not interrupted, so a longer run goes on after OnStop returns.
        /// </summary>
        protected override void OnStop()
        {
            bStopping = true;
            m_shutdownEvent.Set();
            m_thread.Join(10000);
            base.OnStop();
        }

        /// <summary>
        /// Waits two minutes (120000 ms) between runs, so the first Execute comes two minutes after
        /// start. WaitOne returns true as soon as OnStop sets the event, ending the loop; otherwise
        /// the timeout elapses and Execute runs. Execute's return value is ignored.
        /// </summary>
        protected void ServiceMain()
        {
            bool stop = false;

            int miliseconds = 120000;
            m_delay = new TimeSpan(0, 0, 0, 0, miliseconds);

            while (true)
            {
                stop = m_shutdownEvent.WaitOne(m_delay, true);
                if (stop) return;
                Execute();
            }
        }


        /// <summary>
        /// Base work for each cycle: heartbeat, daily reset of the error throttle, options refresh
        /// and the daily adapter rebuild. Returns -1; overrides can call it and then add their own
        /// work.
        /// </summary>
        protected virtual int Execute()
        {
            GenerateHeartBeat();

            // Once more than a day has passed since the last clear, every throttled message may be
            // sent again.
            if (dtLastClearedError < DateTime.UtcNow.AddDays(-1))
            {
                dtLastClearedError = DateTime.UtcNow;
                try
                {
                    slErrors.Clear();
                }
                catch
                {
                }
            }

            // Called every cycle before the adapter check below, so a rebuild uses the options as
            // updated in this cycle.
            options.Update();

            DateTime dateTime = DateTime.Now;
            // The local hour 4 combined with the one-day UTC check gives at most one rebuild a
            // day; the worker wakes many times in the 04:00 to 04:59 window but only the first
            // qualifying run passes.
            if (dateTime.Hour == 4)
            {
                if (dtLastRefreshed < DateTime.UtcNow.AddDays(-1))
                {
                    ResetInterface();
                    dtLastRefreshed = DateTime.UtcNow;

                }
            }

            return -1;
        }

        internal void GenerateHeartBeat()
        {
            dwMonitor.SetHeartbeat(strDWKey);
        }

        internal void GenerateHeartBeat(string strDWServiceKey)
        {
            dwMonitor.SetHeartbeat(strDWServiceKey);
        }

        /// <summary>
        /// This overload always forwards the message to the error endpoint without de-duplication.
        /// Its local call uses the Information type, so it does not trigger a second send. Its
        /// thread is a foreground one, so a "Stopping..." sent from OnStop is finished before the
        /// process exits (Mono hangs at exit on a background post still in flight).
        /// </summary>
        internal void WriteEntry(string strServiceName, string strErrorMessage)
        {
            WriteEntry(strServiceName, strErrorMessage, EventLogEntryType.Information);
            Thread errorThread = new Thread(new ParameterizedThreadStart(ThreadSendError));
            errorThread.SetApartmentState(ApartmentState.MTA);
            errorThread.IsBackground = false;
            // Char 11 joins the name and the message so ThreadSendError can split them apart.
            errorThread.Start(strServiceName + (char)11 + strErrorMessage);
        }

        /// <summary>
        /// Only the Error type does anything here: other types return without writing or sending.
        /// An error is sent at most once per five minutes per message hash, on a background thread,
        /// so the send may be cut off if the process exits. Two different texts with the same hash
        /// share one window.
        /// </summary>
        internal void WriteEntry(string strServiceName, string strMessage, EventLogEntryType logtype)
        {
            if (logtype == EventLogEntryType.Error)
            {
                try
                {
                    int strHash = strMessage.GetHashCode();
                    // Example: a message first sent at 10:00:00 UTC is dropped at 10:04 and sent
                    // again at 10:05:01. If the stored text fails to parse, the outer catch drops
                    // the message.
                    if (!slErrors.ContainsKey(strHash) || DateTime.Parse(slErrors[strHash].ToString()) < DateTime.UtcNow.AddMinutes(-5))
                    {
                        try
                        {
                            // Stored before sending, so the window counts from the attempt whether
                            // or not the post later succeeds.
                            if (slErrors.ContainsKey(strHash))
                                slErrors[strHash] = DateTime.UtcNow.ToString();
                            else
                                slErrors.Add(strHash, DateTime.UtcNow.ToString());
                        }
                        catch
                        {
                        }

                        Thread errorThread = new Thread(new ParameterizedThreadStart(ThreadSendError));
                        errorThread.SetApartmentState(ApartmentState.MTA);
                        errorThread.IsBackground = true;
                        errorThread.Start(strServiceName + (char)11 + strMessage);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Posts one error report as form fields to strURLErrorJava with a 15-second timeout.
        /// ServiceName is always the fixed text ServiceBase, and MethodName carries the local send
        /// time. If the message itself contains char 11, only its text up to that character is
        /// sent. The response body is read and discarded, and every failure is swallowed so the
        /// sending thread ends quietly.
        /// </summary>
        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                // The split gives [service name, message]: index 1 is the message and index 0
                // the name sent as MachineName.
                string[] strServiceMessageParts = Regex.Split(strServiceMessage.ToString(), "\x0B");

                // The validation callback and Expect100Continue are process-wide
                // ServicePointManager settings, so each send resets them for all requests in the
                // process.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificate);
                WebRequest request = WebRequest.Create(strURLErrorJava);
                ServicePointManager.Expect100Continue = false;
                request.Timeout = 15000;
                request.Method = "POST";

                List<string> postParams = new List<string>();
                postParams.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(options.POSID.ToString()))); // Do URL Encoding
                postParams.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("ServiceBase")));
                postParams.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessageParts.GetValue(1).ToString())));
                postParams.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(strServiceMessageParts.GetValue(0).ToString())));
                postParams.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode("APICall " + DateTime.Now.ToString())));
                postParams.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode("IssueWithAPICall")));
                request.ContentType = "application/x-www-form-urlencoded";
                string regpostdata = string.Join("&", postParams.ToArray());
                request.ContentLength = regpostdata.Length;

                using (StreamWriter sw = new StreamWriter(request.GetRequestStream()))
                {
                    sw.Write(regpostdata);
                }
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                using (Stream stream = response.GetResponseStream())
                    new StreamReader(stream).ReadToEnd();
            }
            catch { }
        }

        /// <summary>
        /// Uses a 60-second timeout.
        /// </summary>
        internal string PostRequest(string strURL, string strXML)
        {
            return PostRequest(strURL, strXML, 60000);
        }

        /// <summary>
        /// Sends strXML URL-encoded as the single form field Q and returns the response body. When
        /// options.PostData is 3 it sends nothing and returns "!", which SendHeartBeat treats as
        /// success. Any failure returns an empty string after a local log entry with the send time,
        /// end time, timeout and URL.
        /// </summary>
        internal string PostRequest(string strURL, string strXML, int nTimeout)
        {
            if (options.PostData == 3)
            {
                return "!";
            }

            DateTime StartTime = DateTime.Now;
            string strResult = string.Empty;
            try
            {
                HttpWebRequest request = null;
                try
                {
                    ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificate);

                    request = (HttpWebRequest)WebRequest.Create(strURL);
                    ServicePointManager.Expect100Continue = false;
                    request.Timeout = nTimeout;
                    request.Method = "POST";

                    List<string> postParams = new List<string>();
                    postParams.Add(string.Format("{0}={1}", "Q", HttpUtility.UrlEncode(strXML)));

                    request.ContentType = "application/x-www-form-urlencoded";
                    string regpostdata = string.Join("&", postParams.ToArray());
                    request.ContentLength = regpostdata.Length;

                    using (StreamWriter sw = new StreamWriter(request.GetRequestStream()))
                    {
                        sw.Write(regpostdata);
                    }
                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                    using (Stream stream = response.GetResponseStream())
                        strResult = new StreamReader(stream).ReadToEnd();

                    // The server's reply is returned: "!" acknowledges a post, a fetch answers
                    // with its XML.
                    return strResult;
                }
                catch (WebException we)
                {
                    // Turning off keep-alive, a zero lease timeout and Abort drop the pooled
                    // connection, so later requests to this host open fresh connections.
                    ServicePoint sp = request.ServicePoint;
                    sp.ConnectionLeaseTimeout = 0;
                    request.KeepAlive = false;
                    request.Abort();
                    request = null;
                    TempLocalLog("WebException, Error: " + we.ToString() + " TimeSend " + StartTime.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeout.ToString() + "Error posting query: " + strURL);
                }
                catch (Exception ex)
                {
                    TempLocalLog("Exception, Error: " + ex.ToString() + " TimeSend " + StartTime.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeout.ToString() + "Error posting query: " + strURL);
                }
                return strResult;
            }
            catch (Exception ex)
            {
                TempLocalLog("WebService Call Exception, Error: " + ex.ToString() + " TimeSend " + StartTime.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeout.ToString() + "Error posting query: " + strURL);
            }

            return strResult;
        }

        /// <summary>
        /// The response is discarded.
        /// </summary>
        internal void JavaApiPostRequest(string JavaApistrURL,string strXML)
        {
            JavaApiPostRequest(JavaApistrURL, strXML, 60000);
        }


        /// <summary>
        /// Sends the same request as PostRequest, but a PostData value of 2 makes it send nothing
        /// and return an empty string. It also tracks outages: the flag is set only when an
        /// exception escapes the inner handlers. The next successful reply then sends the outage
        /// start and end times through SendNetWorkOutage before returning.
        /// </summary>
        internal string JavaApiPostRequest(string JavastrURL, string strXML, int nTimeout)
        {
            DateTime StartTime = DateTime.Now;
            string strResult = string.Empty;
            if (options.PostData == 2)
            {
                return strResult;    
            }
            
            try
            {
                HttpWebRequest request = null;
                try
                {
                    StartTime = DateTime.Now;
                    ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificate);

                    request = (HttpWebRequest)WebRequest.Create(JavastrURL);
                    ServicePointManager.Expect100Continue = false;
                    request.Timeout = nTimeout;
                    request.Method = "POST";

                    List<string> postParams = new List<string>();
                    postParams.Add(string.Format("{0}={1}", "Q", HttpUtility.UrlEncode(strXML)));

                    request.ContentType = "application/x-www-form-urlencoded";
                    string regpostdata = string.Join("&", postParams.ToArray());
                    request.ContentLength = regpostdata.Length;

                    using (StreamWriter sw = new StreamWriter(request.GetRequestStream()))
                    {
                        sw.Write(regpostdata);
                    }
                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                    using (Stream stream = response.GetResponseStream())
                        strResult = new StreamReader(stream).ReadToEnd();

                    if (NetworkIssueQA)
                    {
                        SendNetWorkOutage(StartTimeQA);
                        NetworkIssueQA = false;
                    }
                    return strResult;
                }
                catch (WebException we)
                {
                    ServicePoint sp = request.ServicePoint;
                    sp.ConnectionLeaseTimeout = 0;
                    request.KeepAlive = false;
                    request.Abort();
                    request = null;
                    TempLocalLog("WebException, Error: " + we.ToString() + " TimeSend " + StartTime.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeout.ToString() + "Error posting query: " + JavastrURL);  
                }
                catch (Exception ex)
                {
                    TempLocalLog("Exception, Error: " + ex.ToString() + " TimeSend " + StartTime.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeout.ToString() + "Error posting query: " + JavastrURL);
                }
                return strResult;
            }
            catch (Exception ex)
            {
                TempLocalLog("WebService Call Exception, Error: " + ex.ToString() + " TimeSend " + StartTime.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeout.ToString() + "Error posting query: " + JavastrURL);
                // Only the first failure of an outage records its start, so repeated failures keep
                // the original time.
                if (!NetworkIssueQA)
                {
                    NetworkIssueQA = true;
                    StartTimeQA = DateTime.Now;
                }
            }

            return strResult;
        }

        /// <summary>
        /// Example: ServiceType 4 falls to the last branch and reports "No Service Name found.",
        /// while 0 or a negative value leaves the name empty. The message names the POSID, service,
        /// destination server and server reply, and any send failure is swallowed.
        /// </summary>
        internal void SendEmail(int ServiceType, string strResponse, string POSID, string DestinationServer)
        {
            string strServiceName = String.Empty;
            if (ServiceType > 0)
            {
                if (ServiceType == 1)
                    strServiceName="OrderService";
                else if (ServiceType == 2)
                    strServiceName="TicketService";
                else if (ServiceType == 3)
                    strServiceName="ProvisioningService";
                else if (ServiceType == 5)
                    strServiceName = "TicketLevelTransService";
                else if (ServiceType == 6)
                    strServiceName = "LaborService";
                else
                    strServiceName = "No Service Name found.";
            }
            try
            {
                MailMessage email = new MailMessage();
                email.From = new MailAddress("plugin.alerts@sender.example");
                email.To.Add(new MailAddress("support.team@vendor.example"));
                email.Subject = "POSID: " + POSID + " ServiceType: " + strServiceName + " could not reach the Tomcat Server.";
                email.Body = "The POSID: " + POSID + " and it's Service: " + strServiceName + " could not connect to Tomcat Server: "+DestinationServer+". Message received back from server is: " + strResponse;
                SmtpClient smtp = new SmtpClient("smtp.gmail.com", 587);
                smtp.EnableSsl = true;
                NetworkCredential NetworkCred = new NetworkCredential("plugin.alerts@sender.example", "<smtp-password>");
                smtp.Credentials = NetworkCred;
                smtp.Send(email); 
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Posts the wrapped XML to the alerts URL up to three times, stopping once a reply
        /// contains "!". Example: the replies "", "", "!" give three attempts, and three empty
        /// replies also stop after three. Each attempt also posts to the Java alerts URL, whose
        /// reply is ignored and whose exceptions are logged without ending the loop.
        /// </summary>
        internal void SendHeartBeat(int ServiceType, string strXML)
        {
            int attempt = 0;
            string result = string.Empty;
            while (result.IndexOf("!") == -1 && attempt < 3)
            {
                attempt++;
                result = PostRequest(strURL_Alerts, functions.GetBaseCall(strXML), 60000);
                try
                {
                    JavaApiPostRequest(strURL_AlertsJava, functions.GetBaseCall(strXML), 60000);
                }
                catch (Exception ex)
                {
                    logging.WriteEntry("POSPlugin, POSID: " + functions.GetPOSID() + " ServiceType: " + ServiceType, "Error: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
                }
            }
        }

        /// <summary>
        /// Writes the text as an Information entry under the NetworkIssue source, creating that
        /// source in the POSPluginConnInfo log when it is missing. During the local 7 a.m. hour
        /// each call forwards every stored entry through WriteEntry as an Error, where the
        /// five-minute hash throttle limits repeats. During the 11 a.m. hour each call clears the
        /// log. If forwarding throws, the log is cleared; any other failure is swallowed.
        /// </summary>
        internal void TempLocalLog(string Exception)
        {
                    try
                    {
                        if (!EventLog.SourceExists("NetworkIssue"))
                        {
                            EventLog.CreateEventSource("NetworkIssue", "POSPluginConnInfo");
                        }
                        EventLog Logging = new EventLog();
                        Logging.Source = "NetworkIssue";
                        Logging.WriteEntry(Exception, System.Diagnostics.EventLogEntryType.Information);

                        try
                        {
                            DateTime currentTime = DateTime.Now;
                            if (currentTime.Hour == 7)
                            {
                                foreach (EventLogEntry currentLog in Logging.Entries)
                                {
                                    WriteEntry("ServiceBase", "Error: " + currentLog.Message, EventLogEntryType.Error);
                                }
                            }
                            else if (DateTime.Now.Hour == 11)
                            {
                                Logging.Clear();
                            }
                        }
                        catch
                        {
                            Logging.Clear();
                        }
                    }
                    catch
                    {
                    }
        }

        /// <summary>
        /// Sent as an Error so it reaches the remote error endpoint, subject to the same
        /// five-minute throttle; the start is the local time of the first failed call.
        /// </summary>
        internal void SendNetWorkOutage(DateTime StartTime)
        {
            WriteEntry("NetworkIssue", "Message: StartTime: " + StartTime.ToString() + " End Time: " + DateTime.Now.ToString(), EventLogEntryType.Error); 
        }


        /// <summary>
        /// Accepts a server certificate only when the platform reports no policy errors, such as a
        /// name mismatch or an untrusted chain.
        /// </summary>
        internal bool ValidateServerCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
    }
}
