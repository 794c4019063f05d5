/*
 * Runs as a Windows service that periodically reads point-of-sale reference data (revenue centers,
 * tables, tenders, menu items and choices, users, printers, job classes and more) through the
 * shared `functions` object and posts each category as XML to a main endpoint and a Java endpoint.
 * Each category has its own minute interval, last-run timestamp and hash of the last XML it sent,
 * so a category is re-sent only when it is due and its content has changed. `Process` is the
 * per-cycle entry point: it decides whether a provisioning pass runs, then calls the category
 * methods in a fixed order. Heartbeats go out through `GenerateHeartBeat` on most steps and
 * through `ServiceAlive`, which is throttled to one send per five minutes.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.ServiceProcess;
using System.Configuration.Install;
using System.Xml;
using System.Threading;
using System.IO.Compression;


namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Provisioning service built on the base class that supplies `options`, `functions`, the
    /// endpoint URLs, `PostRequest`, `JavaApiPostRequest`, `bStopping` and the `Execute` loop.
    /// </summary>
    class ProvisioningService : POSServiceBaseProvisioning
    {

        /// <summary>
        /// Hash of the XML last sent for each category. They start at 0 and live only in memory, so
        /// after every start the first read of a category compares unequal unless its hash happens
        /// to be 0.
        /// </summary>
        int nHashRevenueCenters = 0;
        int nHashWorkstations = 0;
        int nHashTenderTypes = 0;
        int nHashMenuItems = 0;
        int nHashMenuItemChoices = 0;
        int nHashTables = 0;
        int nHashUsers = 0;
        int nHashPrinters = 0;
        int nHashDiscountTypes = 0;
        int nHashVersion = 0;
        int nHashTicketVoidReason = 0;
        int nHashCategoryItems = 0;
        int nHashJobClass = 0;
        int nHashJobDepartment = 0;

        Crypto crypto = new Crypto();
        /// <summary>
        /// Key passed to every `GenerateHeartBeat` call in this class.
        /// </summary>
        private string strDW_PS_ServiceKey = "00000000-0000-0000-0000-000000000000";

        /// <summary>
        /// Date of the last early-morning forced pass. It starts one day back so the first day's
        /// 04:00–08:59 window can trigger a pass.
        /// </summary>
        private DateTime dtLastRun = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Minimum minutes between reads of each category. `OnStart` shortens most of them to 30
        /// for the cloud POS types.
        /// </summary>
        private int nMinutesRevenueCenters = 30;
        private int nMinutesWorkstations = 60;
        private int nMinutesTenderTypes = 60;
        private int nMinutesMenuItems = 60;
        private int nMinutesMenuItemChoices = 60;
        private int nMinutesTables = 60;
        private int nMinutesUsers = 60;
        private int nMinutesPrinters = 60;
        private int nMinutesDiscountTypes = 60;
        private int nMinutesVersion = 60;
        private int nMinutesTicketVoidReasons = 60;
        private int nMinutesCategoryItems = 60;
        private int nUpdateCategory = 60;
        private int nJobClassMinutes = 60;
        private int nJobDepartments = 60;

        /// <summary>
        /// Last-run time of each category. The starting offsets are past their intervals, so every
        /// category is due on its first check. For example, revenue centers is 45 minutes back
        /// against a 30-minute interval, and the others are 75 minutes back against 60.
        /// </summary>
        private DateTime dtRevenueCenters = DateTime.Now.AddMinutes(-45);
        private DateTime dtWorkstations = DateTime.Now.AddMinutes(-75);
        private DateTime dtTenderTypes = DateTime.Now.AddMinutes(-75);
        private DateTime dtMenuItems = DateTime.Now.AddMinutes(-75);
        private DateTime dtMenuItemChoices = DateTime.Now.AddMinutes(-75);
        private DateTime dtTables = DateTime.Now.AddMinutes(-75);
        private DateTime dtUsers = DateTime.Now.AddMinutes(-75);
        private DateTime dtPrinters = DateTime.Now.AddMinutes(-75);
        private DateTime dtDiscountTypes = DateTime.Now.AddMinutes(-75);
        private DateTime dtVersion = DateTime.Now.AddMinutes(-75);
        private DateTime dtTicketVoidReason = DateTime.Now.AddMinutes(-75);
        private DateTime dtCategoryItems = DateTime.Now.AddMinutes(-75);
        private DateTime dtUpdateCategory = DateTime.Now.AddMinutes(-75);
        private DateTime dtJobClass = DateTime.Now.AddMinutes(-75);
        private DateTime dtJobDepartment = DateTime.Now.AddMinutes(-75);
        /// <summary>
        /// Both flags start true and are cleared after the first pass. The first forces that pass
        /// to run. While the second is true, `ProcessWorkstations` and `ProcessTenderTypes` ignore
        /// their timers and the evening window.
        /// </summary>
        private bool RunProvisionWhenInstalled = true;
        private bool SendDataWhenInstalled = true;
        /// <summary>
        /// Starts ten minutes back so the first `ServiceAlive` call is already past its five-minute
        /// throttle and sends immediately.
        /// </summary>
        private DateTime dtServiceAlive = DateTime.Now.AddMinutes(-10);

        #region construction/destruction
        /// <summary>
        /// Sends a heartbeat as soon as the object is built, before `OnStart`.
        /// </summary>
        public ProvisioningService()
        {

            InitializeComponent();

            GenerateHeartBeat(strDW_PS_ServiceKey);
            // Both base-class delay settings are set to the same five minutes.
            nDelaySeconds = 300;
            m_delay = new TimeSpan(0, 0, 5, 0, 0);
        }

        /// <summary>
        /// Service name.
        /// </summary>
        /// <remarks>
        /// 
        /// Modified to reflect POS name
        /// </remarks>
        private void InitializeComponent()
        {
            ServiceName = "POSPlugin PS";
        }

        #endregion

        #region overrides

        /// <summary>
        /// Starts the base service, sends a heartbeat, provisions revenue centers once, then
        /// adjusts the intervals for cloud POS types. Any exception is logged and rethrown so the
        /// start fails.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            // Added for SPS - as machine resources are taken by Tomcat installation
            try
            {
                if (options.nPOSTypeID == POSType.SPS)
                {
                    // The comparison holds right after the value is set, so for SPS the start
                    // always pauses five seconds.
                    DateTime dtTimeStart = DateTime.Now.AddSeconds(5);
                    if (DateTime.Now <= dtTimeStart)
                        Thread.Sleep(5000);
                }
            }
            catch { }

            try
            {
                WriteEntry(ServiceName, "Starting...");
                base.OnStart(args);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                // provision revenue centers first
                ProcessRevenueCenters();

                ServiceAlive();


                // These new intervals apply from the next check, because revenue centers has
                // already run above. Printers and version stay at 60 minutes; the remaining
                // categories keep their field defaults.
                if (options.nPOSTypeID == POSType.POSPlanetCloud || options.nPOSTypeID == POSType.SPSCloud)
                {
                    nMinutesRevenueCenters = 30;
                    nMinutesWorkstations = 30;
                    nMinutesTenderTypes = 30;
                    nMinutesMenuItems = 30;
                    nMinutesMenuItemChoices = 30;
                    nMinutesTables = 30;
                    nMinutesUsers = 30;
                    nMinutesPrinters = 60;
                    nMinutesDiscountTypes = 30;
                    nMinutesVersion = 60;
                }
            }
            catch (Exception x)
            {
                WriteEntry(ServiceName, "Error encountered in OnStart(): " +
                                        x.Message, EventLogEntryType.Error);
                // need to stop the service
                throw x;
            }
        }


        /// <summary>
        /// Runs one cycle of `Process`. An exception is logged and rethrown rather than returned as
        /// a nonzero code.
        /// </summary>
        protected override int Execute()
        {
            //****** MAIN PROCESS ******
            try
            {
                Process();
                return 0; // Success, no errors
            }
            catch (Exception x)
            {
                WriteEntry(ServiceName, "Error encountered in Execute(): " +
                                        x.Message, EventLogEntryType.Error);
                // need to stop the service
                throw x;
            }
        }

        /// <summary>
        /// One service cycle. It decides whether this cycle provisions, runs the category methods
        /// in a fixed order with pauses, then removes the trigger file. Each category method still
        /// checks its own timer, so a pass sends only the categories that are due.
        /// </summary>
        private void Process()
        {

            GenerateHeartBeat(strDW_PS_ServiceKey);

            bool bProvision = false;
            ServiceAlive();
            // Only the SPS, DinerWinDirectDB and POSPlanet types skip provisioning by default.
            // Every other type provisions on each cycle, still subject to the per-category timers.
            if (options.nPOSTypeID != POSType.SPS
                && options.nPOSTypeID != POSType.DinerWinDirectDB
                && options.nPOSTypeID != POSType.POSPlanet)
            {
                bProvision = true;
            }
            // A file named "p" in the application folder forces a pass. It also moves ten of the
            // timestamps back a day so those categories are due. Ticket void reasons, category
            // items, category update, job class and job department keep their own timers.
            if (File.Exists(AppPath + "p"))
            {
                // force a provision of the data
                bProvision = true;
                dtRevenueCenters = DateTime.Now.AddDays(-1);
                dtWorkstations = DateTime.Now.AddDays(-1);
                dtTenderTypes = DateTime.Now.AddDays(-1);
                dtMenuItems = DateTime.Now.AddDays(-1);
                dtMenuItemChoices = DateTime.Now.AddDays(-1);
                dtTables = DateTime.Now.AddDays(-1);
                dtUsers = DateTime.Now.AddDays(-1);
                dtPrinters = DateTime.Now.AddDays(-1);
                dtDiscountTypes = DateTime.Now.AddDays(-1);
                dtVersion = DateTime.Now.AddDays(-1);
            }

            options.Update();
            // The first cycle after start always runs a pass, and only once.
            if (RunProvisionWhenInstalled)
            {
                bProvision = true;
                RunProvisionWhenInstalled = false;
            }

            // Forces a pass once per calendar day between 04:00 and 08:59. For example, with the
            // last run on the 5th at 04:10, a cycle on the 6th at 03:30 is skipped (hour 3 is not
            // > 3), and one at 04:05 runs and records the 6th. Only the day of month is compared,
            // so the same day number in the next month does not trigger.
            if (dtLastRun.Day != DateTime.Now.Day)
            {
                if (DateTime.Now.Hour > 3)
                {
                    if (DateTime.Now.Hour < 9)
                    {
                        bProvision = true;
                        dtLastRun = DateTime.Now;
                    }
                }
            }

            // Even when every category returns early, the pauses in this sequence add up to 28
            // seconds per pass.
            if (bProvision)
            {
                //process revenue centers first
                ProcessRevenueCenters();
                Thread.Sleep(3000);
                ProcessTables();
                Thread.Sleep(1000);
                ProcessTenderTypes();
                Thread.Sleep(1000);
                ProcessMenuItems();
                Thread.Sleep(5000);
                ProcessMenuItemChoices();
                Thread.Sleep(5000);
                TicketVoidReason();
                Thread.Sleep(1000);
                ProcessCategoryAndItems();
                Thread.Sleep(5000);
                UpdateCategory();
                Thread.Sleep(1000);
                ProcessUsers();
                Thread.Sleep(1000);
                ProcessPrinters();
                Thread.Sleep(1000);
                ProcessVersion();
                Thread.Sleep(1000);
                ProcessWorkstations();
                Thread.Sleep(1000);
                ProcessDiscountTypes();
                Thread.Sleep(1000);
                ProcessJobClass();
                Thread.Sleep(1000);
                ProcessJobDepartments();
                // Clearing this after the whole pass means `ProcessWorkstations` and
                // `ProcessTenderTypes`, called above, bypassed their timers on the first pass.
                if (SendDataWhenInstalled)
                {
                    SendDataWhenInstalled = false;
                }
            }

            // The trigger file is removed only after the pass, so it forces exactly one pass. A
            // failed delete is logged, and the file will force another pass next cycle.
            if (File.Exists(AppPath + "p"))
            {
                try
                {
                    File.Delete(AppPath + "p");
                }
                catch (Exception x)
                {
                    WriteEntry("Provisioning", "Error deleting p file: " + x.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }
            }
            // Forces a collection after the pass has built many XML documents.
            GC.Collect();
        }

        /// <summary>
        /// Sends a state-3 heartbeat document, at most once every five minutes. It is called at the
        /// start of every category method so heartbeats continue during a long pass.
        /// </summary>
        private void ServiceAlive()
        {

            /* Moved to provisioning to send heartbeat to dwHost */
            try
            {
                // The timestamp is updated only after `SendHeartBeat` returns. If the send throws,
                // the exception is swallowed and the next call tries again.
                if (DateTime.Now.AddMinutes(-5) > dtServiceAlive)
                {
                    StringBuilder sbXML = new StringBuilder();
                    int ST = 3;
                    sbXML.Append("<PS ST=\"" + ST + "\"/>");
                    string xml = sbXML.ToString();
                    SendHeartBeat(ST, xml);
                    dtServiceAlive = DateTime.Now;
                }
            }
            catch { }
        }

        /// <summary>
        /// Sends users when due and changed. Up to three attempts are made until the reply contains
        /// "!".
        /// </summary>
        private void ProcessUsers()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            // Skips the category while the service is stopping or until `nMinutesUsers` have
            // passed since the last run.
            if (bStopping || DateTime.Now < dtUsers.AddMinutes(nMinutesUsers))
                return;

            // Hours 19, 20 and 21 (19:00–21:59) are skipped; the same window appears in most
            // category methods.
            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;

            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetUsers(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                // The content hash of the full XML decides whether anything is sent. The same XML
                // in the same process gives the same value.
                int x = oNode.OuterXml.GetHashCode();
                if (nHashUsers != x)
                {
                    string strRet = string.Empty;
                    int n = 0;
                    // Retries the main post up to three times until its reply contains "!". The
                    // Java post is repeated on each attempt, and its failures are only logged, so
                    // they never affect the retry count.
                    while (strRet.IndexOf("!") == -1 && n < 3)
                    {
                        n++;
                        strRet = PostRequest(strURL_GU, oNode.OuterXml, 600000);

                        // Added for Java
                        try
                        {
                            JavaApiPostRequest(strURL_GUJava, oNode.OuterXml, 600000);
                        }
                        catch (Exception errMsg)
                        {
                            logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                        }
                    }
                    // The hash is stored only on a "!" reply, so content that failed to post is
                    // sent again next time it is due.
                    if (strRet.Contains("!"))
                    {
                        dtUsers = DateTime.Now;
                        nHashUsers = x;
                    }
                }
                // The timestamp advances whether or not the post succeeded or anything was sent,
                // so the next try waits a full interval.
                dtUsers = DateTime.Now;
            }
            catch (Exception x)
            {
                WriteEntry("Provisioning", "Error processing users: " + x.ToString(), EventLogEntryType.Error);
            }

        }

        /// <summary>
        /// Sends job classes when due and changed. It makes a single post without checking the
        /// reply, and all exceptions are swallowed silently.
        /// </summary>
        private void ProcessJobClass()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtJobClass.AddMinutes(nJobClassMinutes))
                return;
            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetJobClass(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                // Ten-minute timeouts are used for both posts here.
                if (nHashJobClass != x)
                {
                    PostRequest(strURL_JobClass, oNode.OuterXml, 600000);

                    // Added for Java
                    try
                    {
                        JavaApiPostRequest(strURL_JobClassJava, oNode.OuterXml, 600000);
                    }
                    catch (Exception errMsg)
                    {
                        logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                    }
                    // The hash is recorded as soon as the posts return, regardless of the reply.
                    nHashJobClass = x;
                }
                dtJobClass = DateTime.Now;
            }
            catch { }

        }

        /// <summary>
        /// Same flow as `ProcessJobClass` for job departments, but with one-minute timeouts.
        /// </summary>
        private void ProcessJobDepartments()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtJobDepartment.AddMinutes(nJobDepartments))
                return;
            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetJobDepartment(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                if (nHashJobDepartment != x)
                {
                    PostRequest(strURL_JobDepartment, oNode.OuterXml, 60000);

                    // Added for Java
                    try
                    {
                        JavaApiPostRequest(strURL_JobDepartmentJava, oNode.OuterXml, 60000);
                    }
                    catch (Exception errMsg)
                    {
                        logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                    }
                    nHashJobDepartment = x;
                }
                dtJobDepartment = DateTime.Now;
            }
            catch { }
        }

        /// <summary>
        /// Sends version data with up to three attempts. `dtVersion` is advanced only after a "!"
        /// reply.
        /// </summary>
        private void ProcessVersion()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtVersion.AddMinutes(nMinutesVersion))
                return;

            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;

            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetVersion(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                // When the hash matches, neither the timestamp nor the hash changes here.
                if (nHashVersion != x)
                {
                    string strRet = string.Empty;
                    int n = 0;
                    while (strRet.IndexOf("!") == -1 && n < 3)
                    {
                        n++;
                        strRet = PostRequest(strURL_GV, oNode.OuterXml, 60000);

                        // Added for Java
                        try
                        {
                            JavaApiPostRequest(strURL_GVJava, oNode.OuterXml, 60000);
                        }
                        catch (Exception errMsg)
                        {
                            logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                        }
                    }
                    // Both the timestamp and the hash are updated only on success.
                    if (strRet.Contains("!"))
                    {
                        dtVersion = DateTime.Now;
                        nHashVersion = x;
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry("Provisioning", "Error processing version: " + x.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Sends workstations with up to three attempts and a one-minute timeout.
        /// </summary>
        private void ProcessWorkstations()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            // The early return needs both conditions: the category is stopping, not due, or in the
            // evening window, and the send-on-install flag is already cleared. While that flag is
            // set, the method runs regardless of timer, window or `bStopping`.
            if ((bStopping || DateTime.Now < dtWorkstations.AddMinutes(nMinutesWorkstations)) || (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22))
                if (!SendDataWhenInstalled)
                    return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetWorkstations(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                if (nHashWorkstations != x)
                {
                    string strRet = string.Empty;
                    int n = 0;
                    while (strRet.IndexOf("!") == -1 && n < 3)
                    {
                        n++;
                        strRet = PostRequest(strURL_GWS, oNode.OuterXml, 60000);

                        // Added for Java
                        try
                        {
                            JavaApiPostRequest(strURL_GWSJava, oNode.OuterXml, 60000);
                        }
                        catch (Exception errMsg)
                        {
                            logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                        }
                    }
                    if (strRet.Contains("!"))
                    {
                        dtWorkstations = DateTime.Now;
                        nHashWorkstations = x;
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry("Provisioning", "Error processing workstations: " + x.ToString(), EventLogEntryType.Error);
            }

        }

        /// <summary>
        /// Same flow as `ProcessWorkstations` for tender types, with two-minute timeouts. It also
        /// bypasses its gates while `SendDataWhenInstalled` is true.
        /// </summary>
        private void ProcessTenderTypes()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if ((bStopping || DateTime.Now < dtTenderTypes.AddMinutes(nMinutesTenderTypes)) || (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22))
                if (!SendDataWhenInstalled)
                    return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetTenderTypes(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                if (nHashTenderTypes != x)
                {
                    string strRet = string.Empty;
                    int n = 0;
                    while (strRet.IndexOf("!") == -1 && n < 3)
                    {
                        n++;
                        // 120000 ms is a two-minute timeout per attempt.
                        strRet = PostRequest(strURL_GTT, oNode.OuterXml, 120000);

                        // Added for Java
                        try
                        {
                            JavaApiPostRequest(strURL_GTTJava, oNode.OuterXml, 120000);
                        }
                        catch (Exception errMsg)
                        {
                            logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                        }
                    }
                    if (strRet.Contains("!"))
                    {
                        dtTenderTypes = DateTime.Now;
                        nHashTenderTypes = x;
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry("Provisioning", "Error processing tender types: " + x.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Sends printers with up to three attempts and a one-minute timeout. The timestamp and
        /// hash advance only after a "!" reply.
        /// </summary>
        private void ProcessPrinters()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtPrinters.AddMinutes(nMinutesPrinters))
                return;

            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetPrinters(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                if (nHashPrinters != x)
                {
                    string strRet = string.Empty;
                    int n = 0;
                    while (strRet.IndexOf("!") == -1 && n < 3)
                    {
                        n++;

                        strRet = PostRequest(strURL_GP, oNode.OuterXml, 60000);

                        // Added for Java
                        try
                        {
                            JavaApiPostRequest(strURL_GPJava, oNode.OuterXml, 60000);
                        }
                        catch (Exception errMsg)
                        {
                            logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                        }
                    }
                    if (strRet.Contains("!"))
                    {
                        dtPrinters = DateTime.Now;
                        nHashPrinters = x;
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry("Provisioning", "Error processing printers: " + x.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Sends discount types with up to three attempts and two-minute timeouts. The timestamp
        /// and hash advance only on success.
        /// </summary>
        private void ProcessDiscountTypes()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtDiscountTypes.AddMinutes(nMinutesDiscountTypes))
                return;
            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetDiscountTypes(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                if (nHashDiscountTypes != x)
                {
                    string strRet = string.Empty;
                    int n = 0;
                    while (strRet.IndexOf("!") == -1 && n < 3)
                    {
                        n++;

                        strRet = PostRequest(strURL_GDT, oNode.OuterXml, 120000);

                        // Added for Java
                        try
                        {
                            JavaApiPostRequest(strURL_GDTJava, oNode.OuterXml, 120000);
                        }
                        catch (Exception errMsg)
                        {
                            logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                        }
                    }
                    if (strRet.Contains("!"))
                    {
                        dtDiscountTypes = DateTime.Now;
                        nHashDiscountTypes = x;
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry("Provisioning", "Error processing discount types: " + x.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Sends revenue centers with up to three attempts and a 90-second timeout. This method has
        /// no evening-window check, so it can run at any hour; it is also called directly from
        /// `OnStart`.
        /// </summary>
        private void ProcessRevenueCenters()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            // Skips the category while the service is stopping or until `nMinutesRevenueCenters`
            // have passed since the last run.
            if (bStopping || DateTime.Now < dtRevenueCenters.AddMinutes(nMinutesRevenueCenters))
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetRevenueCenters(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                if (nHashRevenueCenters != x)
                {

                    string strRet = string.Empty;
                    int n = 0;
                    while ((strRet.IndexOf("!") == -1) && (n < 3))
                    {
                        n++;
                        strRet = PostRequest(strURL_GRC, oNode.OuterXml, 90000);

                        // Added for Java
                        try
                        {
                            JavaApiPostRequest(strURL_GRCJava, oNode.OuterXml, 90000);
                        }
                        catch (Exception errMsg)
                        {
                            logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                        }


                    }

                    if (strRet.Contains("!"))
                    {
                        dtRevenueCenters = DateTime.Now;
                        nHashRevenueCenters = x;
                    }
                }
                // The timestamp advances after every completed read, even when nothing was sent or
                // the post failed.
                dtRevenueCenters = DateTime.Now;
            }
            catch (Exception x)
            {
                WriteEntry("Provisioning", "Error processing revenue centers: " + x.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Sends tables with up to three attempts and ten-minute timeouts.
        /// </summary>
        private void ProcessTables()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtTables.AddMinutes(nMinutesTables))
                return;
            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));
                
                functions.GetTables(ref oNode);
                GenerateHeartBeat(strDW_PS_ServiceKey);
                int x = oNode.OuterXml.GetHashCode();
                if (nHashTables != x)
                {
                    string strRet = string.Empty;
                    int n = 0;
                    while (strRet.IndexOf("!") == -1 && n < 3)
                    {
                        n++;

                        strRet = PostRequest(strURL_GT, oNode.OuterXml, 600000);

                        // Added for Java
                        try
                        {
                            JavaApiPostRequest(strURL_GTJava, oNode.OuterXml, 600000);
                        }
                        catch (Exception errMsg)
                        {
                            logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                        }
                    }
                    // The hash needs a "!" reply, but the timestamp below advances after any send
                    // attempt. A failed send therefore waits a full interval before the next try.
                    if (strRet.Contains("!"))
                        nHashTables = x;
                    dtTables = DateTime.Now;
                }
            }
            catch (Exception x)
            {
                WriteEntry("Provisioning", "Error processing tables: " + x.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Sends ticket void reasons with one unchecked post. It builds its header with
        /// `GetBaseCall(true)`, and exceptions are swallowed.
        /// </summary>
        private void TicketVoidReason()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtTicketVoidReason.AddMinutes(nMinutesTicketVoidReasons))
                return;

            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;

            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall(true));
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));

                functions.GetTicketVoidReasons(ref oNode);

                int x = oNode.OuterXml.GetHashCode();
                if (nHashTicketVoidReason != x)
                {
                    PostRequest(strURL_VT, oNode.OuterXml, 90000);

                    // Added for Java
                    try
                    {
                        JavaApiPostRequest(strURL_VTJava, oNode.OuterXml, 90000);
                    }
                    catch (Exception errMsg)
                    {
                        logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                    }
                }
                // The hash and timestamp are stored even when nothing was sent. If the Java post
                // throws, the exception is caught above, so the hash is still stored.
                nHashTicketVoidReason = x;
                dtTicketVoidReason = DateTime.Now;
            }
            catch { }
        }

        /// <summary>
        /// Sends menu items in batches of up to 500 elements, each posted on a thread-pool thread.
        /// </summary>
        private void ProcessMenuItems()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtMenuItems.AddMinutes(nMinutesMenuItems))
                return;
            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());

                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));
                GenerateHeartBeat(strDW_PS_ServiceKey);
                // The result of `GetMenuItems` gates the whole send. When it is false, only the
                // timestamp advances.
                bool bRet = functions.GetMenuItems(ref oNode);

                if (bRet && oNode != null && oNode.OuterXml != null)
                {
                    // The hash is taken before batching. The loop below empties the "MIs" node, so
                    // a hash computed afterwards would describe an empty list.
                    int x = oNode.OuterXml.GetHashCode();
                    if (nHashMenuItems != x)
                    {
                        XmlNode MIsNode = oNode.SelectSingleNode("MIs");
                        // Batch size. For example, 1234 items are sent as batches of 500, 500 and
                        // 234, each queued two seconds apart.
                        int num = 500;

                        // Each outer iteration builds a fresh document with its own header and an
                        // "MIs" element. It moves up to 500 children into that element: each child
                        // is imported (copied) and then removed from the source. The loop ends
                        // once the source node has no children left.
                        while (MIsNode.ChildNodes != null && MIsNode.ChildNodes.Count > 0)
                        {
                            GenerateHeartBeat(strDW_PS_ServiceKey);
                            XmlDocument Document = new XmlDocument();
                            Document.LoadXml(strXMLHeader + functions.GetBaseCall());

                            XmlNode FinalNode = (XmlNode)(Document.SelectSingleNode("X"));
                            XmlNode itemNode = FinalNode.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");

                            for (int i = 0; i < num; i++)
                            {
                                if (MIsNode.ChildNodes != null && MIsNode.ChildNodes.Count > 0)
                                {
                                    XmlNode node = Document.ImportNode(MIsNode.FirstChild, true);
                                    itemNode.AppendChild(node);
                                    MIsNode.RemoveChild(MIsNode.FirstChild);
                                }
                                else
                                    break;
                            }
                            FinalNode.AppendChild(itemNode);

                            if (itemNode.ChildNodes != null && itemNode.ChildNodes.Count > 0)
                            {
                                GenerateHeartBeat(strDW_PS_ServiceKey);
                                // The post runs on the thread pool, and this method does not wait
                                // for it. The two-second sleep only spaces out the batches, and
                                // the hash below is stored before the posts finish.
                                ThreadPool.QueueUserWorkItem(new WaitCallback(SendMenuItems), FinalNode.OuterXml);
                                Thread.Sleep(2000);
                            }
                        }
                        nHashMenuItems = x;
                    }
                }
                dtMenuItems = DateTime.Now;
            }
            catch (Exception ex)
            {
                WriteEntry("Provisioning", "Error processing menu items: " + ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Thread-pool callback that posts one batch of menu items, retrying up to three times
        /// until the reply contains "!". Its result is not reported back to `ProcessMenuItems`.
        /// </summary>
        private void SendMenuItems(object oXML)
        {
            string strRet = string.Empty;
            int n = 0;
            while (strRet.IndexOf("!") == -1 && n < 3)
            {
                n++;

                strRet = PostRequest(strURL_RMI, oXML.ToString(), 600000);

                // Added for Java
                try
                {
                    JavaApiPostRequest(strURL_RMIJava, oXML.ToString(), 600000);
                }
                catch (Exception errMsg)
                {
                    logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                }
            }
        }

        /// <summary>
        /// Sends category items using the `GetBaseCall(true)` header. It posts once to the same
        /// endpoints as menu item batches, and exceptions are swallowed.
        /// </summary>
        private void ProcessCategoryAndItems()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtCategoryItems.AddMinutes(nMinutesCategoryItems))
                return;

            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall(true));

                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));
                GenerateHeartBeat(strDW_PS_ServiceKey);
                functions.GetCategoryItems(ref oNode);

                int x = oNode.OuterXml.GetHashCode();
                if (nHashCategoryItems != x)
                {
                    PostRequest(strURL_RMI, oNode.OuterXml, 600000);

                    // Added for Java
                    try
                    {
                        JavaApiPostRequest(strURL_RMIJava, oNode.OuterXml, 600000);
                    }
                    catch (Exception errMsg)
                    {
                        logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                    } 
                }
                // The hash and timestamp are stored after any completed run, whether or not
                // anything was sent.
                nHashCategoryItems = x;
                dtCategoryItems = DateTime.Now;
            }
            catch { }
        }

        /// <summary>
        /// Reads category update data and sends its "ItRev" children in batches of up to 500, each
        /// posted on the thread pool by `SendItemIDCategoryID`.
        /// </summary>
        private void UpdateCategory()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtUpdateCategory.AddMinutes(nUpdateCategory))
                return;
            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());
                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));
                GenerateHeartBeat(strDW_PS_ServiceKey);
                // The hash is taken from the full XML before batching empties the "ItRev" node.
                functions.UpdateCategory(ref oNode);

                if (oNode != null && oNode.OuterXml != null)
                {
                    int x = oNode.OuterXml.GetHashCode();

                    if (nHashCategoryItems != x)
                    {
                        XmlNode MIsNode = oNode.SelectSingleNode("ItRev");
                        int num = 500;

                        while (MIsNode.ChildNodes != null && MIsNode.ChildNodes.Count > 0)
                        {
                            XmlDocument Document = new XmlDocument();
                            Document.LoadXml(strXMLHeader + functions.GetBaseCall());

                            XmlNode FinalNode = (XmlNode)(Document.SelectSingleNode("X"));
                            XmlNode itemNode = FinalNode.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");

                            for (int i = 0; i < num; i++)
                            {
                                if (MIsNode.ChildNodes != null && MIsNode.ChildNodes.Count > 0)
                                {
                                    XmlNode node = Document.ImportNode(MIsNode.FirstChild, true);
                                    itemNode.AppendChild(node);
                                    MIsNode.RemoveChild(MIsNode.FirstChild);
                                }
                                else
                                    break;
                            }
                            FinalNode.AppendChild(itemNode);

                            if (itemNode.ChildNodes != null && itemNode.ChildNodes.Count > 0)
                            {
                                // Each batch goes to the thread pool, and this method continues
                                // after a two-second pause without waiting for the post.
                                ThreadPool.QueueUserWorkItem(new WaitCallback(SendItemIDCategoryID), FinalNode.OuterXml);
                                Thread.Sleep(2000);
                            }
                        }
                        nHashCategoryItems = x;
                    }
                }
                dtUpdateCategory = DateTime.Now;
            }
            catch { }
        }

        /// <summary>
        /// Thread-pool callback that posts one category update batch once, with no retry and no
        /// reply check.
        /// </summary>
        private void SendItemIDCategoryID(object oXML)
        {
            PostRequest(strURL_UMC, oXML.ToString(), 600000);

            // Added for Java
            try
            {
                JavaApiPostRequest(strURL_UMCJava, oXML.ToString(), 600000);
            }
            catch (Exception errMsg)
            {
                logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
            } 
        }

        /// <summary>
        /// Same batching as `ProcessMenuItems`, for menu item choices under a "MICs" node.
        /// </summary>
        private void ProcessMenuItemChoices()
        {
            GenerateHeartBeat(strDW_PS_ServiceKey);
            ServiceAlive();
            if (bStopping || DateTime.Now < dtMenuItemChoices.AddMinutes(nMinutesMenuItemChoices))
                return;
            if (DateTime.Now.Hour > 18 && DateTime.Now.Hour < 22)
                return;
            try
            {
                XmlDocument oXml = new XmlDocument();
                oXml.LoadXml(strXMLHeader + functions.GetBaseCall());

                XmlNode oNode = (XmlNode)(oXml.SelectSingleNode("X"));
                GenerateHeartBeat(strDW_PS_ServiceKey);
                bool bRet = functions.GetMenuItemChoices(ref oNode);
                if (bRet && oNode != null && oNode.OuterXml != null)
                {
                    int x = oNode.OuterXml.GetHashCode();
                    if (nHashMenuItemChoices != x)
                    {
                        // The hash was computed above, before the children of this node are moved
                        // out batch by batch.
                        XmlNode MICsNode = oNode.SelectSingleNode("MICs");
                        int num = 500;

                        while (MICsNode.ChildNodes != null && MICsNode.ChildNodes.Count > 0)
                        {
                            GenerateHeartBeat(strDW_PS_ServiceKey);
                            XmlDocument Document = new XmlDocument();
                            Document.LoadXml(strXMLHeader + functions.GetBaseCall());

                            XmlNode FinalNode = (XmlNode)(Document.SelectSingleNode("X"));
                            XmlNode itemNode = FinalNode.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");

                            for (int i = 0; i < num; i++)
                            {
                                if (MICsNode.ChildNodes != null && MICsNode.ChildNodes.Count > 0)
                                {
                                    XmlNode node = Document.ImportNode(MICsNode.FirstChild, true);
                                    itemNode.AppendChild(node);
                                    MICsNode.RemoveChild(MICsNode.FirstChild);
                                }
                                else
                                    break;
                            }
                            FinalNode.AppendChild(itemNode);

                            if (itemNode.ChildNodes != null && itemNode.ChildNodes.Count > 0)
                            {
                                GenerateHeartBeat(strDW_PS_ServiceKey);
                                // Queued without waiting; batches are two seconds apart.
                                ThreadPool.QueueUserWorkItem(new WaitCallback(SendMenuItemChoices), FinalNode.OuterXml);
                                Thread.Sleep(2000);
                            }
                        }
                        nHashMenuItemChoices = x;
                    }
                }
                dtMenuItemChoices = DateTime.Now;
            }
            catch (Exception ex)
            {
                WriteEntry("Provisioning", "Error processing menu items choices: " + ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Thread-pool callback that posts one batch of menu item choices, retrying up to three
        /// times until the reply contains "!".
        /// </summary>
        private void SendMenuItemChoices(object oXML)
        {
            string strRet = string.Empty;
            int n = 0;
            while (strRet.IndexOf("!") == -1 && n < 3)
            {
                n++;

                strRet = PostRequest(strURL_RMIC, oXML.ToString(), 600000);

                // Added for Java
                try
                {
                    JavaApiPostRequest(strURL_RMICJava, oXML.ToString(), 600000);
                }
                catch (Exception errMsg)
                {
                    logging.WriteEntry(ServiceName, "Error: " + errMsg.ToString(), EventLogEntryType.Error);
                }
            }
        }

        /// <summary>
        /// Logs the stop and delegates to the base class. A failure is logged and rethrown.
        /// </summary>
        protected override void OnStop()
        {
            try
            {
                WriteEntry(ServiceName, "Stopping...");

                // Start shutting down the service steps

                // Call the base class
                base.OnStop();
            }
            catch (Exception x)
            {
                WriteEntry(ServiceName, "Error encountered in OnStop(): " +
                                        x.Message, EventLogEntryType.Error);
                // need to stop the service
                throw x;
            }
        }


        #endregion

    }
}
