/*
 * Base class for the plugin's Windows services. It loads Options, builds the server endpoint URLs
 * and a POS-specific interface, and runs a worker thread that calls Execute every nDelaySeconds
 * until OnStop signals a shutdown event. Subclasses override Execute and use shared helpers.
 * PostRequest and JavaApiPostRequest send XML as form field Q and return the reply text, and
 * WriteEntry forwards error messages on background threads, at most once an hour per message.
 * TempLocalLog keeps failed posts in a local event log. ResetInterface rebuilds functions around a
 * new interface at construction and once a day in the 4 o'clock hour.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;

namespace DalviDex.POSPlugin.POSPlugin
{
    internal class POSServiceBaseProvisioning : ServiceBase
    {
        #region Declarations

        /// <summary>
        /// OnStart creates the worker thread that runs ServiceMain and the event that OnStop sets
        /// to end it.
        /// </summary>
        protected Thread m_thread;
        protected ManualResetEvent m_shutdownEvent;
        /// <summary>
        /// Rebuilt from nDelaySeconds before each wait.
        /// </summary>
        internal TimeSpan m_delay;

        /// <summary>
        /// POS-specific interface chosen by options.nPOSTypeID in ResetInterface; it stays
        /// unchanged when the type matches no case.
        /// </summary>
        internal object POSInterface;
        internal Options options;

        /// <summary>
        /// The constructor builds each of these by appending a fixed suffix to options.strURLBase.
        /// </summary>
        internal string strURLUpdateInstall;
        internal string strURLError;
        internal string strURL_ACT;
        internal string strURL_RMI;
        internal string strURL_RMIC;
        internal string strURL_GP;
        internal string strURL_GWS;
        internal string strURL_GDT;
        internal string strURL_GRC;
        internal string strURL_GT;
        internal string strURL_VT;
        internal string strURL_UMC;
        internal string strURL_Alerts;
        internal string strURL_JobClass;
        internal string strURL_JobDepartment;
        internal string strURL_GTT;
        internal string strURL_GU;
        internal string strURL_GV;
        internal string strURL_OOS;

        internal POSFunctions functions;
        /// <summary>
        /// Set by OnStop and polled by subclass worker threads, so it is volatile.
        /// </summary>
        internal volatile bool bStopping;
        /// <summary>
        /// Set, together with StartTimeQA, on the first outer failure in JavaApiPostRequest.
        /// </summary>
        private bool NetworkIssueQA;

        /// <summary>
        /// The same endpoints built on options.JavaApistrURLBase.
        /// </summary>
        internal string strURLUpdateInstallJava;
        internal string strURLErrorJava;
        internal string strURL_ACTJava;
        internal string strURL_RMIJava;
        internal string strURL_RMICJava;
        internal string strURL_GPJava;
        internal string strURL_GWSJava;
        internal string strURL_GDTJava;
        internal string strURL_GRCJava;
        internal string strURL_GTJava;
        internal string strURL_VTJava;
        internal string strURL_UMCJava;
        internal string strURL_AlertsJava;
        internal string strURL_JobClassJava;
        internal string strURL_JobDepartmentJava;
        internal string strURL_GTTJava;
        internal string strURL_GUJava;
        internal string strURL_GVJava;
        internal string strURL_OOSJava;

        /// <summary>
        /// The constructor replaces this with 20 or 3600. ServiceMain reads it before each wait, so
        /// a subclass can change it before the loop starts.
        /// </summary>
        internal int nDelaySeconds = 600;
        internal Logging logging = new Logging();
        internal string strXMLHeader = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
        internal string AppPath = string.Empty;

        private BriviVel.Monitor dwMonitor = new BriviVel.Monitor();
        /// <summary>
        /// Heartbeat key used by the GenerateHeartBeat overload that takes no arguments.
        /// </summary>
        private string strDWKey = "BASE-SERVICE-KEY-PLACEHOLDER";

        /// <summary>
        /// Maps the hash of an error message to the UTC time, as a string, when that message was
        /// last forwarded; WriteEntry uses it to hold back repeats.
        /// </summary>
        private SortedList slErrors = new SortedList();
        private DateTime dtLastClearedError = DateTime.UtcNow;
        /// <summary>
        /// Starts at construction, so the first daily interface reset comes in a 4 o'clock hour at
        /// least a day after start.
        /// </summary>
        private DateTime dtLastRefreshed = DateTime.UtcNow;
        private DateTime StartTimeQA = DateTime.Now;
        internal int TurnOnDataQA = 1;
        #endregion

        #region Constructor

        internal POSServiceBaseProvisioning()
        {
            try
            {
                // Only ProvisioningService loads its own options; every other subclass,
                // OutOfStockService included, reads the OutOfStockService settings.
                if (this is ProvisioningService)
                {
                    options = new Options("ProvisioningService", logging, true);
                }
                else
                {
                    options = new Options("OutOfStockService", logging, false);
                }

                // Each URL is a base plus a suffix; for example, strURLBase + "OOS" gives
                // strURL_OOS. If Options throws, these stay null and the error is only logged.
                strURLUpdateInstall = options.strURLBase + "POSR";
                strURLError = options.strURLBase + "LE";
                strURL_RMI = options.strURLBase + "RMI";
                strURL_RMIC = options.strURLBase + "RMIC";
                strURL_GP = options.strURLBase + "GP";
                strURL_GWS = options.strURLBase + "GWS";
                strURL_GDT = options.strURLBase + "GDT";
                strURL_GRC = options.strURLBase + "GRC";
                strURL_GT = options.strURLBase + "GT";
                strURL_GTT = options.strURLBase + "GTT";
                strURL_GU = options.strURLBase + "GU";
                strURL_GV = options.strURLBase + "GV";
                strURL_OOS = options.strURLBase + "OOS";
                strURL_ACT = options.strURLBase + "ACT";
                strURL_VT = options.strURLBase + "VT";
                strURL_UMC = options.strURLBase + "UMC";
                strURL_Alerts = options.strURLBase + "Alerts";
                strURL_JobClass = options.strURLBase + "JobClass";
                strURL_JobDepartment = options.strURLBase + "JobDepartment";

                strURLUpdateInstallJava = options.JavaApistrURLBase + "POSR";
                strURLErrorJava = options.JavaApistrURLBase + "LE";
                strURL_RMIJava = options.JavaApistrURLBase + "RMI";
                strURL_RMICJava = options.JavaApistrURLBase + "RMIC";
                strURL_GPJava = options.JavaApistrURLBase + "GP";
                strURL_GWSJava = options.JavaApistrURLBase + "GWS";
                strURL_GDTJava = options.JavaApistrURLBase + "GDT";
                strURL_GRCJava = options.JavaApistrURLBase + "GRC";
                strURL_GTJava = options.JavaApistrURLBase + "GT";
                strURL_GTTJava = options.JavaApistrURLBase + "GTT";
                strURL_GUJava = options.JavaApistrURLBase + "GU";
                strURL_GVJava = options.JavaApistrURLBase + "GV";
                strURL_OOSJava = options.JavaApistrURLBase + "OOS";
                strURL_ACTJava = options.JavaApistrURLBase + "ACT";
                strURL_VTJava = options.JavaApistrURLBase + "VT";
                strURL_UMCJava = options.JavaApistrURLBase + "UMC";
                strURL_AlertsJava = options.JavaApistrURLBase + "Alerts";
                strURL_JobClassJava = options.JavaApistrURLBase + "JobClass";
                strURL_JobDepartmentJava = options.JavaApistrURLBase + "JobDepartment";
            }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin POSServiceBaseProvisioning", "Error1: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }

            try
            {
                // CodeBase is a file URI; its local path gives the directory, which is made to
                // end in a backslash.
                AppPath = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
                if (!AppPath.EndsWith("\\"))
                {
                    AppPath += "\\";
                }
            }
            catch
            {
                WriteEntry("POSPlugin POSServiceBaseProvisioning", "Unable to get app path.", EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }

            // Runs after options are loaded, because the interface constructors read them.
            ResetInterface();

            // A file named p in the program directory shortens the loop interval to 20 seconds.
            // Without it, the interval is 3600 seconds, one hour.
            if (File.Exists(AppPath + "p"))
            {
                nDelaySeconds = 20;
                return;
            }
            nDelaySeconds = 3600;
        }
        #endregion

        /// <summary>
        /// Builds a new interface for the configured POS type, then a new POSFunctions around it.
        /// Some types get strURLError and others strURLErrorJava as their error URL. If a
        /// constructor throws, the error is logged and functions is still rebuilt around whatever
        /// POSInterface holds, which is null on a first call.
        /// </summary>
        private void ResetInterface()
        {
            try
            {
                switch (options.nPOSTypeID)
                {
                    case (int)Enums.POSType.Dinerware_3:
                        POSInterface = new POSSystems.Dinerware.POSInterface(options.strIPAddress, options.strAPI_PortNumber, options.POSID, strURLError, options.bVerbose);
                        break;
                    case (int)Enums.POSType.Micros3700:
                        POSInterface = new POSSystems.Micros3700.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, true, options.strDB_UserName, options.strDB_Password, options.ConvertDateTimeFormat);
                        break;
                    case (int)Enums.POSType.POSItouch:
                        POSInterface = new POSSystems.POSItouch.POSInterface(options, strURLErrorJava);
                        break;
                    case (int)Enums.POSType.Micros9700:
                        POSInterface = new POSSystems.Micros9700.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, false, options.strDB_Name, options.strDB_UserName, options.strDB_Password);
                        break;
                    case (int)Enums.POSType.Aloha:
                        POSInterface = new POSSystems.Aloha.POSInterface(options, strURLErrorJava, options.strAlohaDirectory);
                        break;
                    case (int)Enums.POSType.Squirrel:
                        POSInterface = new POSSystems.Squirrel.POSInterface();
                        break;
                    case (int)Enums.POSType.Quest_1_9:
                        POSInterface = new POSSystems.Quest_1_9.POSInterface(options.strQuestURL, options.strAPI_IPAddress, options.strDB_Name, options.strDB_IPAddress, options.strDB_UserName, options.strDB_Password, options.POSID, strURLError, options.bVerbose, true);
                        break;
                    case (int)Enums.POSType.InfoGenesisOnSite:
                        POSInterface = new POSSystems.InfoGenesisOnSite.POSInterface(options.strAPI_IPAddress, options.strAPI_UserName, options.strAPI_Password, options.strDB_IPAddress, options.strDB_UserName, options.strDB_Password, options.POSID, strURLError, options.bVerbose);
                        break;
                    case (int)Enums.POSType.MicrosSimphony:
                        POSInterface = new POSSystems.MicrosSimphony.POSInterface(options.strIPAddress, options.POSID, strURLError, options.bVerbose, false, options.strDB_Name, options.strDB_UserName, options.strDB_Password);
                        break;
                    case (int)Enums.POSType.InfoGenesisASP:
                        POSInterface = new POSSystems.InfoGenesisASP.POSInterface(options.strAPI_IPAddress, options.strAPI_UserName, options.strAPI_Password, options.POSID, strURLError, options.bVerbose);
                        break;
                    case (int)Enums.POSType.Quest_1_5:
                        POSInterface = new POSSystems.Quest_1_5.POSInterface(options.strQuestURL, options.strAPI_IPAddress, options.strDB_Name, options.strDB_IPAddress, options.strDB_UserName, options.strDB_Password, options.POSID, strURLError, options.bVerbose, true);
                        break;
                    case (int)Enums.POSType.FuturePOS:
                        POSInterface = new POSSystems.FuturePOS.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, false);
                        break;
                    case (int)Enums.POSType.PixelPoint:
                        POSInterface = new POSSystems.PixelPoint.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, true, options.strDB_UserName, options.strDB_Password, options.ConvertDateTimeFormat);
                        break;
                    case (int)Enums.POSType.DigitalDining:
                        POSInterface = new POSSystems.DigitalDining.POSInterface(options.strIPAddress, options.POSID, strURLErrorJava, options.bVerbose, options.strDDXmlDirectory);
                        break;
                    case (int)Enums.POSType.RestaurantManager:
                        POSInterface = new POSSystems.RestaurantManager.POSInterface(options, strURLErrorJava, options.strRMDbfDirectory, options.ConvertDateTimeFormat);
                        break;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin POSServiceBaseProvisioning", "ResetInterface: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }

            functions = new POSFunctions(options.POSID, POSInterface, options.nPOSTypeID, options.bVerbose);
        }

        /// <summary>
        /// Returns false instead of throwing when the lookup fails, for example on a null list or
        /// key.
        /// </summary>
        internal bool ContainsKey(SortedList sl, string strKey)
        {
            try
            {
                return sl.ContainsKey(strKey);
            }
            catch
            {
            }
            return false;
        }

        #region Event Methods

        protected override void OnStart(string[] args)
        {
            // bStopping is cleared and the event created before the thread starts, because
            // ServiceMain waits on that event at once.
            bStopping = false;
            ThreadStart ts = new ThreadStart(ServiceMain);
            m_shutdownEvent = new ManualResetEvent(false);
            m_thread = new Thread(ts);
            m_thread.Start();
            base.OnStart(args);
        }

        protected override void OnStop()
        {
            bStopping = true;
            m_shutdownEvent.Set();
            // Waits up to 10 seconds for ServiceMain to return; an Execute that runs longer is
            // left running.
            m_thread.Join(10000);
            base.OnStop();
        }
        #endregion

        /// <summary>
        /// Each pass waits nDelaySeconds on the shutdown event and calls Execute only on a timeout.
        /// With 60 seconds, Execute runs about once a minute plus its own run time, and a signal
        /// ends the loop without another Execute.
        /// </summary>
        protected void ServiceMain()
        {
            bool bSignaled = false;
            while (true)
            {
                // Rebuilt each pass, so a change to nDelaySeconds applies to the next wait.
                m_delay = new TimeSpan(0, 0, 0, nDelaySeconds, 0);
                bSignaled = m_shutdownEvent.WaitOne(m_delay, true);
                if (bSignaled)
                {
                    return;
                }
                Execute();
            }
        }

        /// <summary>
        /// Common upkeep for subclasses: clears the error cache at most once every 24 hours,
        /// reloads options, and rebuilds the interface once a day. Always returns -1.
        /// </summary>
        protected virtual int Execute()
        {
            if (dtLastClearedError < DateTime.UtcNow.AddDays(-1))
            {
                dtLastClearedError = DateTime.UtcNow;
                try
                {
                    // After clearing, any message that was being held back can be forwarded again
                    // at once.
                    slErrors.Clear();
                }
                catch
                {
                }
            }

            options.Update();

            // Runs only in local hour 4, and at most once per 24 hours by UTC. Taking local time
            // as UTC, a reset at 04:05 blocks a check at 04:03 the next day, and a check at 04:06
            // that day resets again.
            if (DateTime.Now.Hour == 4)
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

        /// <summary>
        /// Same heartbeat as the overload above, but with the subclass's own key instead of the
        /// base key.
        /// </summary>
        internal void GenerateHeartBeat(string strDWServiceKey)
        {
            dwMonitor.SetHeartbeat(strDWServiceKey);
        }

        internal void WriteEntry(string strServiceName, string strErrorMessage)
        {
            // Passes Information, which the full overload does not act on, so this call sends
            // nothing.
            WriteEntry(strServiceName, strErrorMessage, EventLogEntryType.Information, "MissingParameter", "MissingParameter", "MissingParameter");
        }

        /// <summary>
        /// Acts only on Error entries. The message's hash keys slErrors, so an identical message is
        /// forwarded at most once an hour: sent at 10:00, dropped at 10:30, sent again after 11:00.
        /// The five values are packed with U+000B and sent on a background thread so the caller
        /// does not wait on the network, and any failure here is ignored.
        /// </summary>
        internal void WriteEntry(string strServiceName, string strMessage, EventLogEntryType logtype, string ClassName = "MissingParameter", string MethodName = "MissingParameter", string Details = "MissingParameter")
        {
            if (logtype == EventLogEntryType.Error)
            {
                try
                {
                    int nHash = strMessage.GetHashCode();
                    bool bSend = !slErrors.ContainsKey(nHash);
                    if (!bSend)
                    {
                        // The stored time goes through ToString and back through DateTime.Parse in
                        // the current culture.
                        bSend = DateTime.UtcNow.AddHours(-1) > DateTime.Parse(slErrors[nHash].ToString());
                    }

                    if (bSend)
                    {
                        try
                        {
                            // The time is refreshed only when a message is actually sent, so the
                            // hour counts from the last send.
                            if (slErrors.ContainsKey(nHash))
                            {
                                slErrors[nHash] = DateTime.UtcNow.ToString();
                            }
                            else
                            {
                                slErrors.Add(nHash, DateTime.UtcNow.ToString());
                            }
                        }
                        catch
                        {
                        }

                        Thread t = new Thread(new ParameterizedThreadStart(ThreadSendError));
                        t.SetApartmentState(ApartmentState.MTA);
                        t.IsBackground = true;
                        t.Start(strServiceName + "\u000B" + strMessage + "\u000B" + ClassName + "\u000B" + MethodName + "\u000B" + Details);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Splits the packed string back into its parts. It posts them, with the POS ID, as
        /// URL-encoded form fields to strURLErrorJava with a 60-second timeout. If the post fails,
        /// the message and the exception go to the Windows event log instead.
        /// </summary>
        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                string[] parts = Regex.Split(strServiceMessage.ToString(), "\u000B");

                // This callback is set on ServicePointManager, so it applies to every request the
                // process makes.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);
                WebRequest request = WebRequest.Create(strURLErrorJava);
                ServicePointManager.Expect100Continue = false;
                request.Timeout = 60000;
                request.Method = "POST";

                List<string> postData = new List<string>();
                postData.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(options.POSID.ToString())));
                postData.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode(parts.GetValue(0).ToString())));
                postData.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(parts.GetValue(1).ToString())));
                postData.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(parts.GetValue(2).ToString())));
                postData.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(parts.GetValue(3).ToString())));
                postData.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(parts.GetValue(4).ToString())));

                request.ContentType = "application/x-www-form-urlencoded";
                string strBody = string.Join("&", postData.ToArray());
                // The body is URL-encoded ASCII, so its character count equals the byte count the
                // writer sends.
                request.ContentLength = strBody.Length;

                using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                {
                    writer.Write(strBody);
                }

                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                using (Stream stream = response.GetResponseStream())
                {
                    // The reply is read to the end and discarded.
                    new StreamReader(stream).ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                try
                {
                    EventLog.WriteEntry("ServiceBaseProvisioning", "Error sending: " + strServiceMessage.ToString() + Environment.NewLine + Environment.NewLine + ex.ToString(), EventLogEntryType.Error);
                }
                catch
                {
                }
            }
        }

        internal string PostRequest(string strURL, string strXML)
        {
            // HttpWebRequest.Timeout counts milliseconds, so 600000 is ten minutes.
            return PostRequest(strURL, strXML, 600000);
        }

        internal void JavaApiPostRequest(string JavaApistrURL, string strXML)
        {
            JavaApiPostRequest(JavaApistrURL, strXML, 600000);
        }

        /// <summary>
        /// When options.PostData is 3, nothing is sent and "!" is returned, which callers read as
        /// success. Otherwise strXML is URL-encoded into field Q and the reply text is returned.
        /// Any failure is logged through TempLocalLog and yields an empty string.
        /// </summary>
        internal string PostRequest(string strURL, string strXML, int nTimeOutSeconds)
        {
            if (options.PostData == 3)
            {
                return "!";
            }

            DateTime dtSend = DateTime.Now;
            string strResponse = string.Empty;
            try
            {
                HttpWebRequest request = null;
                try
                {
                    ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);
                    request = (HttpWebRequest)WebRequest.Create(strURL);
                    ServicePointManager.Expect100Continue = false;
                    request.Timeout = nTimeOutSeconds;
                    request.Method = "POST";

                    List<string> postData = new List<string>();
                    postData.Add(string.Format("{0}={1}", "Q", HttpUtility.UrlEncode(strXML)));
                    request.ContentType = "application/x-www-form-urlencoded";
                    string strBody = string.Join("&", postData.ToArray());
                    request.ContentLength = strBody.Length;

                    using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                    {
                        writer.Write(strBody);
                    }

                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                    using (Stream stream = response.GetResponseStream())
                    {
                        strResponse = new StreamReader(stream).ReadToEnd();
                    }
                    return strResponse;
                }
                catch (WebException wex)
                {
                    // Closes the failed connection so later requests to the same host do not reuse
                    // it.
                    ServicePoint sp = request.ServicePoint;
                    sp.ConnectionLeaseTimeout = 0;
                    request.KeepAlive = false;
                    request.Abort();
                    request = null;
                    TempLocalLog("WebException, Error: " + wex.ToString() + " TimeSend " + dtSend.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeOutSeconds.ToString() + "Error posting query: " + strURL);
                }
                catch (Exception ex)
                {
                    TempLocalLog("Exception, Error: " + ex.ToString() + " TimeSend " + dtSend.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeOutSeconds.ToString() + "Error posting query: " + strURL);
                }
                return strResponse;
            }
            catch (Exception ex)
            {
                TempLocalLog("Exception While Calling WebService, Error: " + ex.ToString() + " TimeSend " + dtSend.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeOutSeconds.ToString() + "Error posting query: " + strURL);
            }
            return strResponse;
        }

        /// <summary>
        /// Same exchange as PostRequest, except that options.PostData 2 skips it and returns an
        /// empty string. Only the outer catch marks a network issue, and it records the time of the
        /// first one.
        /// </summary>
        internal string JavaApiPostRequest(string JavaApistrURL, string strXML, int nTimeOutSeconds)
        {
            DateTime dtSend = DateTime.Now;
            string strResponse = string.Empty;

            if (options.PostData == 2)
            {
                return strResponse;
            }

            try
            {
                HttpWebRequest request = null;
                try
                {
                    dtSend = DateTime.Now;
                    ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);
                    request = (HttpWebRequest)WebRequest.Create(JavaApistrURL);
                    ServicePointManager.Expect100Continue = false;
                    request.Timeout = nTimeOutSeconds;
                    request.Method = "POST";

                    List<string> postData = new List<string>();
                    postData.Add(string.Format("{0}={1}", "Q", HttpUtility.UrlEncode(strXML)));
                    request.ContentType = "application/x-www-form-urlencoded";
                    string strBody = string.Join("&", postData.ToArray());
                    request.ContentLength = strBody.Length;

                    using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                    {
                        writer.Write(strBody);
                    }

                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                    using (Stream stream = response.GetResponseStream())
                    {
                        strResponse = new StreamReader(stream).ReadToEnd();
                    }
                    return strResponse;
                }
                catch (WebException wex)
                {
                    ServicePoint sp = request.ServicePoint;
                    sp.ConnectionLeaseTimeout = 0;
                    request.KeepAlive = false;
                    request.Abort();
                    request = null;
                    TempLocalLog("WebException, Error: " + wex.ToString() + " TimeSend " + dtSend.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeOutSeconds.ToString() + "Error posting query: " + JavaApistrURL);
                }
                catch (Exception ex)
                {
                    TempLocalLog("Exception, Error: " + ex.ToString() + " TimeSend " + dtSend.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeOutSeconds.ToString() + "Error posting query: " + JavaApistrURL);
                }
                return strResponse;
            }
            catch (Exception ex)
            {
                TempLocalLog("Exception While calling WebService, Error: " + ex.ToString() + " TimeSend " + dtSend.ToString() + " TimeEnd " + DateTime.Now.ToString() + " TimeOut " + nTimeOutSeconds.ToString() + "Error posting query: " + JavaApistrURL);
                if (!NetworkIssueQA)
                {
                    NetworkIssueQA = true;
                    StartTimeQA = DateTime.Now;
                }
            }
            return strResponse;
        }

        /// <summary>
        /// Writes the text under source NetworkIssue in the POSPluginConnInfo log, creating the
        /// source when it is missing. During local hour 7, each stored entry is forwarded through
        /// WriteEntry as an error, so its hourly limit applies. During hour 11, or if reading the
        /// entries fails, the log is cleared, and every failure is ignored.
        /// </summary>
        internal void TempLocalLog(string Exception)
        {
            try
            {
                if (!EventLog.SourceExists("NetworkIssue"))
                {
                    EventLog.CreateEventSource("NetworkIssue", "POSPluginConnInfo");
                }

                EventLog log = new EventLog();
                log.Source = "NetworkIssue";
                log.WriteEntry(Exception, EventLogEntryType.Information);

                try
                {
                    if (DateTime.Now.Hour == 7)
                    {
                        foreach (EventLogEntry entry in log.Entries)
                        {
                            WriteEntry("ServiceBase", "Error: " + entry.Message, EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                        }
                    }
                    else if (DateTime.Now.Hour == 11)
                    {
                        log.Clear();
                    }
                }
                catch
                {
                    log.Clear();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reports an outage lasting from StartTime to now through WriteEntry as an error.
        /// </summary>
        internal void SendNetWorkOutage(DateTime StartTime)
        {
            WriteEntry("NetworkIssue", "Message: StartTime: " + StartTime.ToString() + " End Time: " + DateTime.Now.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
        }

        /// <summary>
        /// ServiceType 1, 2, 3, 5 and 6 map to service names, any other positive value to a
        /// not-found text, and zero or a negative value to an empty name. The mail goes over SMTP
        /// with SSL on port 587, and any failure is ignored.
        /// </summary>
        internal void SendEmail(int ServiceType, string strResponse, string POSID, string DestinationServer)
        {
            string strServiceName = string.Empty;
            if (ServiceType > 0)
            {
                if (ServiceType == 1)
                {
                    strServiceName = "OrderService";
                }
                else if (ServiceType == 2)
                {
                    strServiceName = "TicketService";
                }
                else if (ServiceType == 3)
                {
                    strServiceName = "ProvisioningService";
                }
                else if (ServiceType == 5)
                {
                    strServiceName = "TicketLevelTransService";
                }
                else if (ServiceType == 6)
                {
                    strServiceName = "LaborService";
                }
                else
                {
                    strServiceName = "No Service Name found.";
                }
            }

            try
            {
                MailMessage message = new MailMessage();
                message.From = new MailAddress("alerts@mail.example");
                message.To.Add(new MailAddress("support@mail.example"));
                message.Subject = "POSID: " + POSID + " ServiceType: " + strServiceName + " could not reach the Tomcat Server.";
                message.Body = "The POSID: " + POSID + " and it's Service: " + strServiceName + " could not connect to Tomcat Server: " + DestinationServer + " Message received back from server is: " + strResponse;

                SmtpClient client = new SmtpClient("smtp.gmail.com", 587);
                client.EnableSsl = true;
                NetworkCredential credential = new NetworkCredential("alerts@mail.example", "SMTP_PASSWORD_PLACEHOLDER");
                client.Credentials = credential;
                client.Send(message);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Makes up to three attempts, with 45-second timeouts, and stops once the primary reply
        /// contains "!". Each attempt also posts to the Java alerts endpoint; that reply is ignored
        /// and its exceptions are logged. For example, replies of "" then "!" mean two attempts and
        /// two Java posts.
        /// </summary>
        internal void SendHeartBeat(int ServiceType, string strXML)
        {
            int nAttempts = 0;
            string strResponse = string.Empty;

            while (strResponse.IndexOf("!") == -1 && nAttempts < 3)
            {
                nAttempts++;
                strResponse = PostRequest(strURL_Alerts, functions.GetBaseCall(strXML), 45000);
                try
                {
                    JavaApiPostRequest(strURL_AlertsJava, functions.GetBaseCall(strXML), 45000);
                }
                catch (Exception ex)
                {
                    logging.WriteEntry("POSPlugin, POSID: " + functions.GetPOSID().ToString() + " ServiceType: " + ServiceType, "Error: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
                }
            }
        }

        /// <summary>
        /// Accepts a server certificate only when there are no SSL policy errors.
        /// </summary>
        internal bool AcceptAllCertifications(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }
    }
}
