/*
 * Runs a Windows service that keeps a set of polling loops alive on ServiceThread workers, chosen
 * by the POS type and closed-ticket mode in options. OnStart and Execute each call Process, which
 * reloads options, queues any loop whose volatile flag is still false, checks the workers and
 * generates heartbeats for both service keys. The open-tab loops read tickets from the POS through
 * functions and post ID lists to central URLs, and the closed-tab loop posts closed tickets from a
 * saved point. The tab loops fetch pre-auth, close, void, discount and pricing work from central,
 * apply it on the POS and post each result back, treating a "!" reply as acceptance. Every loop
 * runs until bStopping, which OnStop sets before clearing the flags and ending the threads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Principal;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Members used here but not declared, such as options, functions, bStopping, strXMLHeader, the
    /// request URLs, PostRequest and WriteEntry, are inherited through POSServiceBase.
    /// </summary>
    internal class TicketService : POSServiceBase
    {
        /// <summary>
        /// Heartbeat key for the ticket work: GenerateHeartBeat is called with it by the
        /// constructor, by every Process pass and by every pass of SendOpenTabs, SendOpenTabsOnly
        /// and SendClosedTabs.
        /// </summary>
        private string strDW_SOTS_ServiceKey = "YOUR_SOTS_SERVICE_KEY";
        /// <summary>
        /// Heartbeat key used only by the constructor and at the end of each Process pass, so it is
        /// refreshed only when Process runs, not by the worker loops.
        /// </summary>
        private string strDW_TS_ServiceKey = "YOUR_TS_SERVICE_KEY";
        /// <summary>
        /// Set by Process right after the matching loop is queued and cleared only by OnStop; the
        /// loops never reset them, so a later Process pass does not queue the same loop again.
        /// volatile makes a write on one thread visible to later reads on the others.
        /// </summary>
        private volatile bool bSendingOpenTabs = false;
        private volatile bool bSendingClosedTabs = false;
        private volatile bool bTicketsToPrice = false;
        private volatile bool bPurgePOSIFiles = false;
        /// <summary>
        /// One flag covers all four tab loops (pre-auth, close, void, discount), which Process
        /// queues together.
        /// </summary>
        private volatile bool bProcessingTabs = false;
        /// <summary>
        /// Replaced by an empty list in OnStart and by the early-morning reset in Process.
        /// </summary>
        private SortedList slTabsToAllInOneCreate = new SortedList();
        /// <summary>
        /// Starts at today's midnight, so the reset in Process cannot fire on the day the service
        /// is built; see Process for its window.
        /// </summary>
        private DateTime dtLastRefresh = DateTime.Today;
        /// <summary>
        /// Start of the window handed to GetClosedTickets; starting two hours back makes the first
        /// closed-ticket read reach two hours before construction, and it moves forward only when
        /// central accepts a batch.
        /// </summary>
        private DateTime dtLastCheckClosedTabs = DateTime.Now.AddHours(-2);
        /// <summary>
        /// Turns on the per-pass trace line in SendOpenTabs; this class assigns it nowhere else, so
        /// the trace stays off unless this initial value is changed.
        /// </summary>
        private bool bTurnLoggingOn = false;
        /// <summary>
        /// Initial values only; the constructor replaces both, pointing the log file at the folder
        /// of the running assembly.
        /// </summary>
        private string strAppPath = @"C:\";
        private string logfilePath = "\\POSPlugin.log";
        /// <summary>
        /// Starts eleven minutes back so the first ServiceAlive call already passes its ten-minute
        /// test: built at 10:00 it holds 09:49, and at 10:00 the test 09:50 &gt; 09:49 is true.
        /// </summary>
        private DateTime dtServiceAlive = DateTime.Now.AddMinutes(-11);
        /// <summary>
        /// Hash of the builder last handed to the DelChk post in SendOpenTabsOnly; 0 before the
        /// first one.
        /// </summary>
        private int nSendOpenTabsOnlyHash = 0;
        /// <summary>
        /// Moved to the current time after every SendOpenTabsOnly read that returns data, whether
        /// or not anything was posted.
        /// </summary>
        private DateTime dtSendOpenTabsOnly = DateTime.Now;
        /// <summary>
        /// Minimum gap between SendOpenTabsOnly reads; with the default 120 s sleep a read happens
        /// on about every eighth pass.
        /// </summary>
        private int nSendOpenTabsOnlyMinutes = 15;

        /// <summary>
        /// Sets the service name and sends a first heartbeat on both keys before any start request,
        /// then points strAppPath and logfilePath at the folder holding the executing assembly.
        /// </summary>
        public TicketService()
        {
            InitializeComponent();
            GenerateHeartBeat(strDW_SOTS_ServiceKey);
            GenerateHeartBeat(strDW_TS_ServiceKey);
            // CodeBase is a file URI; Uri.LocalPath turns it into a local path and
            // GetDirectoryName drops the file name, leaving the folder, which passes through
            // FixSlash before the log file name is appended.
            strAppPath = Helpers.FixSlash(Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath));
            logfilePath = strAppPath + "\\POSPlugin.log";
        }

        ~TicketService()
        {
        }

        /// <summary>
        /// The ServiceName set here is the first argument of every WriteEntry call in this class.
        /// </summary>
        private void InitializeComponent()
        {
            ServiceName = "POSPlugin TS";
        }

        /// <summary>
        /// Old worker threads for this service are ended first, then the base start runs, the daily
        /// list is emptied, an alive ping is attempted and one Process pass queues the loops
        /// straight away. Any exception is logged with its message and thrown again, so the start
        /// itself fails.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            try
            {
                if (options != null)
                {
                    // Only these four POSID values get the entry trace, and it is written at Error
                    // level; other sites see just the "Starting..." line.
                    if (options.POSID == 822 ||
                        options.POSID == 358 ||
                        options.POSID == 768 ||
                        options.POSID == 1749)
                    {
                        WriteEntry(ServiceName, "Entering OnStart()...", EventLogEntryType.Error);
                    }
                }

                WriteEntry(ServiceName, "Starting...");

                ServiceThread.KillThreads(this);
                base.OnStart(args);
                slTabsToAllInOneCreate = new SortedList();
                ServiceAlive();
                Process();
            }
            catch (Exception e)
            {
                WriteEntry(ServiceName, "Error encountered in OnStart(): " + e.Message, EventLogEntryType.Error);
                throw e;
            }
        }

        /// <summary>
        /// Writes the same four-POSID entry trace as OnStart and otherwise leaves resuming to the
        /// base class; no loop flags or threads are touched here.
        /// </summary>
        protected override void OnContinue()
        {
            if (options != null)
            {
                if (options.POSID == 822 ||
                        options.POSID == 358 ||
                        options.POSID == 768 ||
                        options.POSID == 1749)
                {
                    WriteEntry(ServiceName, "Entering OnContinue()...", EventLogEntryType.Error);
                }
            }

            base.OnContinue();
        }

        /// <summary>
        /// Same pattern as OnContinue: the loop flags keep their values and nothing in this method
        /// stops the workers.
        /// </summary>
        protected override void OnPause()
        {
            if (options != null)
            {
                if (options.POSID == 822 ||
                        options.POSID == 358 ||
                        options.POSID == 768 ||
                        options.POSID == 1749)
                {
                    WriteEntry(ServiceName, "Entering OnPause()...", EventLogEntryType.Error);
                }
            }

            base.OnPause();
        }

        /// <summary>
        /// Unlike OnStop, this does not set bStopping or clear the loop flags; it traces for the
        /// four POSID values and defers to base.OnShutdown, logging and rethrowing any failure.
        /// </summary>
        protected override void OnShutdown()
        {
            try
            {
                if (options != null)
                {
                    if (options.POSID == 822 ||
                        options.POSID == 358 ||
                        options.POSID == 768 ||
                        options.POSID == 1749)
                    {
                        WriteEntry(ServiceName, "Entering OnShutdown()...", EventLogEntryType.Error);
                    }
                }

                base.OnShutdown();
            }
            catch (Exception e)
            {
                WriteEntry(ServiceName, "Error encountered in OnShutdown(): " + e.Message, EventLogEntryType.Error);
                throw e;
            }
        }

        /// <summary>
        /// Runs one Process pass and returns 0; an exception from Process is logged and thrown
        /// again rather than turned into a non-zero result.
        /// </summary>
        protected override int Execute()
        {
            try
            {
                Process();
                return 0;
            }
            catch (Exception e)
            {
                WriteEntry(ServiceName, "Error encountered in Execute(): " + e.Message, EventLogEntryType.Error);
                throw e;
            }
        }

        /// <summary>
        /// One housekeeping pass: reloads options, performs the daily list reset, queues each loop
        /// whose flag is false and whose POS type or mode calls for it, checks the workers unless
        /// stopping, and generates both heartbeats. Loops already queued are left alone.
        /// </summary>
        private void Process()
        {
            // Update runs before any check below reads options; the running loops also read the
            // polling interval from options on each of their own passes.
            options.Update();
            // The reset fires at most once a day, during hour 4 only. Example: started Monday,
            // dtLastRefresh is Monday 00:00; a pass on Tuesday at 04:20 sees Monday < Tuesday and
            // hour 4, so it stores Tuesday and empties the list, and later Tuesday passes fail the
            // first test. If no pass runs between 04:00 and 04:59, that day's reset is skipped.
            if (dtLastRefresh < DateTime.Today)
            {
                if (DateTime.Now.Hour > 3)
                {
                    if (DateTime.Now.Hour < 5)
                    {
                        dtLastRefresh = DateTime.Today;
                        slTabsToAllInOneCreate = new SortedList();
                    }
                }
            }

            // All ticket loops are queued only when closedTicketMode casts to 0; with any other
            // value this pass only handles the POSItouch purge, the worker check and the
            // heartbeats.
            if ((int)options.closedTicketMode == 0)
            {
                // Only InfoGenesisOnSite sites get the closed-tab loop.
                if (options.nPOSTypeID == (int)Enums.POSType.InfoGenesisOnSite && !bStopping && !bSendingClosedTabs)
                {
                    // Each worker gets its loop method and WriteEntry as its error logger; the
                    // flag is set after the worker is added.
                    ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(SendClosedTabs), new ServiceThread.LogErrorDelegate(WriteEntry));
                    bSendingClosedTabs = true;
                }

                if (!bStopping && !bSendingOpenTabs)
                {
                    ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(SendOpenTabs), new ServiceThread.LogErrorDelegate(WriteEntry));
                    bSendingOpenTabs = true;

                    // Aloha sites also get SendOpenTabsOnly, which has no flag of its own and is
                    // queued only alongside SendOpenTabs. The five-second sleep holds this whole
                    // Process pass, so the second worker is added at least five seconds after the
                    // first.
                    if (options.nPOSTypeID == (int)Enums.POSType.Aloha)
                    {
                        Thread.Sleep(5000);
                        ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(SendOpenTabsOnly), new ServiceThread.LogErrorDelegate(WriteEntry));
                    }
                }

                // The four tab loops are queued together under one flag, so they are only ever
                // started as a set.
                if (!bStopping && !bProcessingTabs)
                {
                    ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(ProcessTabsToPreAuth), new ServiceThread.LogErrorDelegate(WriteEntry));
                    ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(ProcessTabsToClose), new ServiceThread.LogErrorDelegate(WriteEntry));
                    ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(ProcessTabsToVoid), new ServiceThread.LogErrorDelegate(WriteEntry));
                    ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(ProcessTabsToDiscount), new ServiceThread.LogErrorDelegate(WriteEntry));
                    bProcessingTabs = true;
                }

                // Only these four POS types get the pricing loop.
                if (options.nPOSTypeID == (int)Enums.POSType.Micros9700 ||
                    options.nPOSTypeID == (int)Enums.POSType.MicrosSimphony ||
                    options.nPOSTypeID == (int)Enums.POSType.Quest_1_9 ||
                    options.nPOSTypeID == (int)Enums.POSType.Quest_1_5)
                {
                    if (!bStopping && !bTicketsToPrice)
                    {
                        ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(ProcessTicketsToPrice), new ServiceThread.LogErrorDelegate(WriteEntry));
                        bTicketsToPrice = true;
                    }
                }
            }

            // The purge loop sits outside the mode check, so POSItouch sites get it whatever
            // closedTicketMode holds.
            if (options.nPOSTypeID == (int)Enums.POSType.POSItouch)
            {
                if (!bStopping && !bPurgePOSIFiles)
                {
                    ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(ProcessPurgePOSIFiles), new ServiceThread.LogErrorDelegate(WriteEntry));
                    bPurgePOSIFiles = true;
                }
            }

            if (!bStopping)
            {
                ServiceThread.CheckServiceThreads();
            }

            // Both heartbeats are generated at the end of every pass, including passes made while
            // stopping or with no loop to queue.
            GenerateHeartBeat(strDW_SOTS_ServiceKey);
            GenerateHeartBeat(strDW_TS_ServiceKey);
        }

        /// <summary>
        /// Called from OnStart and from every pass of both open-tab loops, so on Aloha sites it may
        /// be entered from two threads. Any exception is swallowed, so a failed ping never ends the
        /// caller's pass.
        /// </summary>
        private void ServiceAlive()
        {
            try
            {
                // These two windows only write a local note through TempLocalLog; nothing here
                // sends or clears anything. Each window is six minutes long, so with the default
                // 120 s loop sleep a caller typically writes the note about three times per
                // window.
                if (DateTime.Now.Hour == 7 && DateTime.Now.Minute < 6)
                {
                    TempLocalLog("Sending the logs");
                }

                if (DateTime.Now.Hour == 11 && DateTime.Now.Minute < 6)
                {
                    TempLocalLog("Clearing the logs");
                }

                // Just a general ping to let central know the Ticket Service is running
                if (DateTime.Now.AddMinutes(-10) > dtServiceAlive)
                {
                    StringBuilder sb = new StringBuilder();
                    // The heartbeat type 2 goes both into the ST attribute and as the first
                    // argument, giving the body <TS ST="2"/>.
                    int nHBTypeID = 2;
                    sb.Append("<TS ST=\"" + nHBTypeID + "\"/>");

                    string strRequest = sb.ToString();
                    SendHeartBeat(nHBTypeID, strRequest);

                    // The time is stored only after SendHeartBeat returns without throwing, so a
                    // failed ping is tried again on the next call instead of waiting ten minutes.
                    dtServiceAlive = DateTime.Now;
                }
            }
            catch { }
        }

        /// <summary>
        /// Polls the POS for open tickets and reports them to central. Each pass turns the ticket
        /// XML into a list of &lt;I&gt; elements and posts it to strURL_OT, whose "!" reply is what
        /// lastUnusables and bDelChk track, and also to strURL_OTJava, whose failures are only
        /// logged. Example: a pass builds &lt;I ID="5"/&gt; and the reply is "!", so lastUnusables
        /// holds it and the next identical pass posts nothing; had the reply been anything else,
        /// lastUnusables would be empty and the same list would go out again.
        /// </summary>
        private void SendOpenTabs(object serviceThread)
        {
            // bDelChk and lastUnusables carry what central last accepted from pass to pass; the
            // other locals are per-pass scratch values.
            bool bDelChk = false;
            string lastUnusables = string.Empty; ;
            StringBuilder sb = null;
            string strPostRequest = null;
            string lastOpenTicketStr = null;
            XmlDocument doc = null;

            while (!bStopping)
            {
                GenerateHeartBeat(strDW_SOTS_ServiceKey);
                ((ServiceThread)serviceThread).SetHeartBeat();

                if (bTurnLoggingOn)
                {
                    CheckFinder.LogFile.Log(logfilePath, "TicketService.SendOpenTabs call to GetOpenTickets - nPollingIntervalTicketService:    " + options.nPollingIntervalTicketService);
                }

                try
                {
                    ServiceAlive();
                    int count = 0;
                    // GetOpenTickets fills count through ref. A blank result trims to nothing and
                    // leaves only the header, which the next test treats as no data: that pass
                    // posts neither a list nor an empty list.
                    lastOpenTicketStr = strXMLHeader + functions.GetOpenTickets(ref count, false).Trim();
                    if (lastOpenTicketStr != strXMLHeader)
                    {
                        if (count == 0)
                        {
                            // bDelChk records that an empty list has already been accepted. It
                            // is cleared only after a non-empty list is posted, so repeated empty
                            // reads post once, not on every pass.
                            if (!bDelChk)
                            {
                                // The main post gets 60000 as its timeout and its reply drives the
                                // state below; the second post gets 45000, and any exception from
                                // it is logged without changing that state.
                                strPostRequest = PostRequest(strURL_OT, functions.GetBaseCall(string.Empty, true), 60000);
                                try
                                {
                                    JavaApiPostRequest(strURL_OTJava, functions.GetBaseCall(string.Empty, true), 45000);
                                }
                                catch (Exception ex)
                                {
                                    logging.WriteEntry(ServiceName, "Error: " + ex.ToString(), EventLogEntryType.Error,
                                        "MissingParamter",
                                        "MissingParamter",
                                        "MissingParamter");
                                }
                                if (strPostRequest.Trim().ToUpper() == "!")
                                {
                                    lastUnusables = string.Empty;
                                }
                                else
                                {
                                    lastUnusables = string.Empty;
                                }
                                // This is set only on a "!" reply. A rejected empty-list post is
                                // sent again on the next pass, like a rejected list below.
                                bDelChk = strPostRequest.Trim().ToUpper() == "!";
                                strPostRequest = null;
                            }
                            lastUnusables = string.Empty;
                        }
                        else
                        {
                            // With a non-zero count the text is parsed as XML; a parse error lands
                            // in the general catch below and the pass ends without posting.
                            sb = new StringBuilder();
                            doc = new XmlDocument();
                            doc.LoadXml(lastOpenTicketStr);

                            // Expected shape is a root X holding a Ts element whose children carry
                            // POSOID and optionally CCT.
                            XmlNode xnX = doc.SelectSingleNode("X");
                            if (xnX != null && xnX.HasChildNodes)
                            {
                                XmlNode xnTs = xnX.SelectSingleNode("Ts");
                                foreach (XmlNode xn in xnTs.ChildNodes)
                                {
                                    // A child with both POSOID and CCT non-blank gives <I ID="..."
                                    // CCT="..."/>, one with only POSOID gives <I ID="..."/>, and
                                    // one without a non-blank POSOID is left out. Example:
                                    // POSOID="12" CCT="A" and POSOID="13" give <I ID="12"
                                    // CCT="A"/><I ID="13"/>.
                                    if (xn.Attributes["POSOID"] != null && xn.Attributes["POSOID"].Value.Trim() != string.Empty && xn.Attributes["CCT"] != null && xn.Attributes["CCT"].Value.Trim() != string.Empty)
                                    {
                                        sb.Append("<I ID=\"" + xn.Attributes["POSOID"].Value + "\" CCT=\"" + xn.Attributes["CCT"].Value + "\"/>");
                                    }
                                    else if (xn.Attributes["POSOID"] != null && xn.Attributes["POSOID"].Value.Trim() != string.Empty)
                                    {
                                        sb.Append("<I ID=\"" + xn.Attributes["POSOID"].Value + "\"/>");
                                    }
                                }

                                string strUnusables = sb.ToString();
                                sb = null;
                                // The comparison is with the last list central accepted, not the
                                // last one sent, so a rejected list is sent again every pass until
                                // a "!" comes back.
                                if (lastUnusables != strUnusables)
                                {
                                    strPostRequest = PostRequest(strURL_OT, functions.GetBaseCall(strUnusables, true), 60000);
                                    try
                                    {
                                        JavaApiPostRequest(strURL_OTJava, functions.GetBaseCall(strUnusables, true), 45000);
                                    }
                                    catch (Exception ex)
                                    {
                                        logging.WriteEntry(ServiceName, "Error: " + ex.ToString(), EventLogEntryType.Error,
                                            "MissingParamter",
                                            "MissingParamter",
                                            "MissingParamter");
                                    }
                                    if (strPostRequest.Trim().ToUpper() == "!")
                                    {
                                        lastUnusables = strUnusables;
                                    }
                                    else
                                    {
                                        lastUnusables = string.Empty;
                                    }
                                    // bDelChk follows the built list, not the reply: if every
                                    // child lacked a POSOID the list is empty and bDelChk becomes
                                    // true, so a later pass with count 0 skips its empty-list
                                    // post.
                                    if (strUnusables.Length == 0)
                                    {
                                        bDelChk = true;
                                    }
                                    else
                                    {
                                        bDelChk = false;
                                    }
                                }
                            }
                            doc = null;
                        }
                    }
                }
                catch (ThreadAbortException)
                {
                    // Caught before the general handler so an abort leaves the loop instead of
                    // being logged and looped over.
                    break;
                }
                catch (Exception ex)
                {
                    WriteEntry(ServiceName, "SendOpenTabs Error: " + ex.ToString(), EventLogEntryType.Error);
                }

                // Both 0 and 120000 lead to the 120 s sleep; any other value is used as given.
                // Example: 30000 sleeps 30 s, while 0 sleeps 120 s rather than not pausing.
                if (options.nPollingIntervalTicketService != 0 && options.nPollingIntervalTicketService != 120000)
                {
                    Thread.Sleep(options.nPollingIntervalTicketService);
                }
                else
                {
                    Thread.Sleep(120 * 1000);
                }
            }
        }

        /// <summary>
        /// Aloha-only companion to SendOpenTabs that reports open ticket IDs to strURL_DelChkJava
        /// at most once per gap. Each read builds a list of &lt;I ID="..."/&gt; elements, one per
        /// Ts child with a non-blank POSOID, and posts it only when the builder's hash differs from
        /// nSendOpenTabsOnlyHash. The hash is stored even when the post throws, so a failed list is
        /// not retried until the hash changes.
        /// </summary>
        private void SendOpenTabsOnly(object serviceThread)
        {
            string lastOpenTicketStr = null;

            while (!bStopping)
            {
                GenerateHeartBeat(strDW_SOTS_ServiceKey);
                ((ServiceThread)serviceThread).SetHeartBeat();
                try
                {
                    ServiceAlive();
                    int count = 0;

                    // The 15-minute gap counts from the last read that returned data, and from
                    // construction before the first one. Inside the gap, the loop sleeps as at its
                    // end (0 meaning 120 s) and tries again on its next pass.
                    if (DateTime.Now < dtSendOpenTabsOnly.AddMinutes(nSendOpenTabsOnlyMinutes))
                    {
                        Thread.Sleep(options.nPollingIntervalTicketService != 0 ? options.nPollingIntervalTicketService : 120 * 1000);
                        continue;
                    }
                    lastOpenTicketStr = strXMLHeader + functions.GetOpenTicketsOnly(ref count).Trim();
                    if (lastOpenTicketStr != strXMLHeader)
                    {
                        StringBuilder sb = new StringBuilder();
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(lastOpenTicketStr);

                        XmlNode xnX = doc.SelectSingleNode("X");
                        // A missing or childless X leaves the builder empty, and that empty list
                        // still goes through the hash check and can be posted.
                        if (xnX != null && xnX.HasChildNodes)
                        {
                            XmlNode xnTs = xnX.SelectSingleNode("Ts");
                            foreach (XmlNode xn in xnTs.ChildNodes)
                            {
                                if (xn.Attributes["POSOID"] != null && xn.Attributes["POSOID"].Value.Trim() != string.Empty)
                                {
                                    sb.Append("<I ID=\"" + xn.Attributes["POSOID"].Value + "\"/>");
                                }
                            }
                        }

                        // Compared with the value stored at the last post; on equality the post is
                        // skipped, but the read still restarts the gap below.
                        int nnHashSendOpenTabsOnlyHash = sb.GetHashCode();
                        if (nSendOpenTabsOnlyHash != nnHashSendOpenTabsOnlyHash)
                        {
                            try
                            {
                                // Failures of this post are logged with the "OpenTabOnly" tags and
                                // do not stop the hash from being stored.
                                JavaApiPostRequest(strURL_DelChkJava, functions.GetBaseCall(sb.ToString()), 45000);
                            }
                            catch (Exception ex)
                            {
                                logging.WriteEntry(ServiceName, "Error: " + ex.ToString(), EventLogEntryType.Error, 
                                    "OpenTabOnly",
                                    "OpenTabOnly",
                                    "Error");
                            }
                            nSendOpenTabsOnlyHash = nnHashSendOpenTabsOnlyHash;
                        }
                        dtSendOpenTabsOnly = DateTime.Now;
                    }
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch (Exception ex)
                {
                    WriteEntry(ServiceName, "SendOpenTabs Error: " + ex.ToString(), EventLogEntryType.Error);
                }

                if (options.nPollingIntervalTicketService != 0 && options.nPollingIntervalTicketService != 120000)
                {
                    Thread.Sleep(options.nPollingIntervalTicketService);
                }
                else
                {
                    Thread.Sleep(120 * 1000);
                }
            }
        }

        /// <summary>
        /// Sends closed tickets to strURL_ACT, starting from a registry-saved last order ID and the
        /// in-memory time window, on a schedule picked by closedTicketMode. Out-of-window passes
        /// sleep once and go straight to the next loop test; in-window passes fall through to the
        /// AllDay work.
        /// </summary>
        private void SendClosedTabs(object serviceThread)
        {
            while (!bStopping)
            {
                GenerateHeartBeat(strDW_SOTS_ServiceKey);
                try
                {
                    ((ServiceThread)serviceThread).SetHeartBeat();
                    switch (options.closedTicketMode)
                    {
                        case ClosedTicketMode.NightOnly:
                            // NightOnly runs while the hour is 3, 4 or 5, that is 03:00 to 05:59;
                            // at 05:45 it runs, at 06:00 it sleeps. The continue skips the sleep
                            // at the bottom, so only one sleep happens per pass.
                            if (!(DateTime.Now.Hour >= 3 && DateTime.Now.Hour <= 5)) { Thread.Sleep(options.nPollingIntervalTicketService); continue; }
                            goto case ClosedTicketMode.AllDay;

                        case ClosedTicketMode.NightAndDay:
                            // NightAndDay runs 03:00 to 05:59 and 14:00 to 15:59; && binds tighter
                            // than ||, so the test reads as two ranges. At 15:59 it runs, at 16:00
                            // it sleeps.
                            if (!(DateTime.Now.Hour >= 3 && DateTime.Now.Hour < 6 || DateTime.Now.Hour >= 14 && DateTime.Now.Hour < 16)) { Thread.Sleep(options.nPollingIntervalTicketService); continue; }
                            goto case ClosedTicketMode.AllDay;

                        case ClosedTicketMode.AllDay:
                        default:
                            int lastSyncedID = 0;
                            string lastIDString = RegistryHelper.GetRegistryValue("LastClosedOrderID");
                            // An empty value keeps lastSyncedID at 0, and a value that does not
                            // parse also leaves 0, since TryParse stores 0 on failure.
                            if (lastIDString != string.Empty)
                            {
                                int.TryParse(lastIDString, out lastSyncedID);
                            }
                            XmlDocument doc = new XmlDocument();
                            // The request starts as the base call under its X root;
                            // GetClosedTickets receives that node and lastSyncedID by ref, and the
                            // node's outer XML is what gets posted.
                            doc.LoadXml(strXMLHeader + functions.GetBaseCall());

                            XmlNode xn = doc.SelectSingleNode("X");
                            // The time is taken before the read, so the next window starts no
                            // later than this read began.
                            DateTime dt = DateTime.Now;
                            functions.GetClosedTickets(dtLastCheckClosedTabs, ref xn, ref lastSyncedID);

                            // Only an exact "!" counts here, with no Trim as in the other loops;
                            // then the window start and the saved order ID take the new values,
                            // and any other reply leaves both unchanged so the next pass covers
                            // the same range again.
                            if (PostRequest(strURL_ACT, xn.OuterXml, 30000) == "!")
                            {
                                dtLastCheckClosedTabs = dt;
                                RegistryHelper.SetRegistryValue("LastClosedOrderID", lastSyncedID.ToString());
                            }
                            break;
                    }
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch (Exception ex)
                {
                    WriteEntry(ServiceName, "SendClosedTickets Error: " + ex.ToString(), EventLogEntryType.Error);
                }
                // Unlike the open-tab loops, this and the remaining loops sleep exactly
                // nPollingIntervalTicketService, with no 120 s substitute for 0.
                Thread.Sleep(options.nPollingIntervalTicketService);
            }
        }

        /// <summary>
        /// POSItouch-only loop that calls CleanUpRequestAndResponseFiles once per pass; errors are
        /// logged and the loop carries on.
        /// </summary>
        private void ProcessPurgePOSIFiles(object serviceThread)
        {
            while (!bStopping)
            {
                try
                {
                    ((ServiceThread)serviceThread).SetHeartBeat();
                    functions.CleanUpRequestAndResponseFiles();
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch (Exception ex)
                {
                    WriteEntry(ServiceName, "ProcessPurgePOSIFiles Error: " + ex.ToString(), EventLogEntryType.Error);
                }
                Thread.Sleep(options.nPollingIntervalTicketService);
            }
        }

        /// <summary>
        /// Fetches pre-auth work from strURL_GTPA, runs each request on the POS and posts the
        /// outcome to strURL_PA; when the POS reports no open tickets a pass only releases locks.
        /// processingGUIDs holds the GUID being handled and loses it after the posts whether or not
        /// central accepted, so a ticket central still lists is tried again next pass; if an
        /// exception ends the pass first, the GUID stays and later passes skip it.
        /// </summary>
        private void ProcessTabsToPreAuth(object serviceThread)
        {
            SortedList processingGUIDs = new SortedList();
            XmlDocument doc = null;
            while (!bStopping)
            {
                {
                    try
                    {
                        ((ServiceThread)serviceThread).SetHeartBeat();

                        // only open tickets get locked on the POS side, so only open tickets need to be queried
                        // but locks need to be released on all
                        TicketLocker.ReleaseLockPreauth();

                        if (functions.HasOpenTickets())
                        {
                            string strRequest = strXMLHeader + PostRequest(strURL_GTPA, functions.GetBaseCall(), 30000);
                            if (strRequest != strXMLHeader)
                            {
                                doc = new XmlDocument();
                                doc.LoadXml(strRequest);

                                XmlNode xnX = doc.SelectSingleNode("X");
                                foreach (XmlNode xnTicket in xnX.ChildNodes)
                                {
                                    // Required attributes are SDOID, POSOID, ID, C, WS, X and T;
                                    // T1, T2 and Z are optional. A missing required one throws and
                                    // ends the whole batch in the catch below.
                                    string strGUID = xnTicket.Attributes["SDOID"].Value;
                                    if (!ContainsKey(processingGUIDs, strGUID))
                                    {
                                        if (!ContainsKey(processingGUIDs, strGUID))
                                        {
                                            processingGUIDs.Add(strGUID, null);
                                        }

                                        string strTicketID = xnTicket.Attributes["POSOID"].Value;
                                        string strPostID = xnTicket.Attributes["ID"].Value;
                                        string strCardCode = xnTicket.Attributes["C"].Value;
                                        string strWSName = xnTicket.Attributes["WS"].Value;
                                        string strTrack1 = string.Empty; ;
                                        if (xnTicket.Attributes["T1"] != null) { strTrack1 = xnTicket.Attributes["T1"].Value; }
                                        string strTrack2 = string.Empty; ;
                                        if (xnTicket.Attributes["T2"] != null) { strTrack2 = xnTicket.Attributes["T2"].Value; }
                                        // DateTime.Parse and decimal.Parse use the current
                                        // culture, so the expiry and amount must be in a form it
                                        // accepts.
                                        DateTime dtExpDate = DateTime.Parse(xnTicket.Attributes["X"].Value);
                                        string strZip = string.Empty;
                                        if (xnTicket.Attributes["Z"] != null) { strZip = xnTicket.Attributes["Z"].Value; }
                                        decimal decAmount = decimal.Parse(xnTicket.Attributes["T"].Value);

                                        string strResult = string.Empty;
                                        int nPreAuthAmount = 0;

                                        // PreAuthTicket fills strResult and nPreAuthAmount through
                                        // ref; an empty strResult selects the reply without an S
                                        // attribute.
                                        functions.PreAuthTicket(strTicketID, strCardCode, strTrack1, strTrack2, dtExpDate, decAmount, strZip, strWSName, ref strResult, ref nPreAuthAmount);

                                        string strPostRequest = string.Empty; ;
                                        if (strResult == string.Empty)
                                        {
                                            // Example: GUID g, ID 7 and amount 2500 give <OTPA><O
                                            // I="g" P="7" PA="2500"/></OTPA>; a non-empty result r
                                            // adds S="r".
                                            strPostRequest = functions.GetBaseCall("<OTPA><O I=\"" + strGUID + "\" P=\"" + strPostID + "\" PA=\"" + nPreAuthAmount.ToString() + "\"/></OTPA>");
                                        }
                                        else
                                        {
                                            strPostRequest = functions.GetBaseCall("<OTPA><O I=\"" + strGUID + "\" P=\"" + strPostID + "\" PA=\"" + nPreAuthAmount.ToString() + "\" S=\"" + strResult + "\"/></OTPA>");
                                        }

                                        // Up to three posts with 10000 as timeout, stopping at the
                                        // first trimmed "!"; a reply that stays different after
                                        // three tries is dropped, and an exception from a post
                                        // ends the whole batch.
                                        for (int nRetries = 0; nRetries < 3; nRetries++)
                                        {
                                            if (PostRequest(strURL_PA, strPostRequest, 10000).Trim() == "!")
                                            {
                                                nRetries = 100;
                                                break;
                                            }
                                        }

                                        if (ContainsKey(processingGUIDs, strGUID))
                                        {
                                            processingGUIDs.Remove(strGUID);
                                        }
                                    }
                                }
                                doc = null;
                            }
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        break;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry(ServiceName, "ProcessTabsToPreAuth Error: " + ex.ToString(), EventLogEntryType.Error);
                    }
                    Thread.Sleep(options.nPollingIntervalTicketService);
                }
            }
        }

        /// <summary>
        /// Fetches tickets to close from strURL_GTTC, closes each on the POS with its payments and
        /// posts the outcome to strURL_CT. Unlike pre-auth and void, the GUID is removed only after
        /// a "!" reply, so after three rejected posts it stays in processingGUIDs and later passes
        /// skip that ticket.
        /// </summary>
        private void ProcessTabsToClose(object serviceThread)
        {
            SortedList processingGUIDs = new SortedList();
            XmlDocument doc = null;
            XmlNode xnX = null;
            string strRequest = null;
            while (!bStopping)
            {
                {
                    try
                    {
                        ((ServiceThread)serviceThread).SetHeartBeat();

                        // only open tickets get locked on the POS side, so only open tickets 
                        // need to be queried, but locks need to be released on all
                        TicketLocker.ReleaseLockPayment();

                        if (functions.HasOpenTickets())
                        {
                            strRequest = strXMLHeader + PostRequest(strURL_GTTC, functions.GetBaseCall(), 10000);
                            if (strRequest != strXMLHeader)
                            {
                                doc = new XmlDocument();
                                doc.LoadXml(strRequest);

                                xnX = doc.SelectSingleNode("X");
                                if (xnX.ChildNodes.Count > 0)
                                {
                                    // The full received XML is logged at Information level
                                    // whenever the batch is non-empty.
                                    WriteEntry(ServiceName, "Received " + xnX.ChildNodes.Count + " tickets getting payments to close:\r\n" + strRequest, EventLogEntryType.Information);
                                }
                                foreach (XmlNode xnTicket in xnX.ChildNodes)
                                {
                                    string strGUID = xnTicket.Attributes["SDOID"].Value;
                                    if (!ContainsKey(processingGUIDs, strGUID))
                                    {
                                        if (!ContainsKey(processingGUIDs, strGUID))
                                        {
                                            processingGUIDs.Add(strGUID, null);
                                        }

                                        string strReceiptNum = string.Empty;
                                        Dictionary<string, bool> dictPayments = new Dictionary<string, bool>();
                                        // CloseTicket fills dictPayments, keyed by payment ID with
                                        // a flag per payment, and the receipt number through ref.
                                        functions.CloseTicket(xnTicket, dictPayments, ref strReceiptNum);

                                        string strPostRequest = string.Empty;
                                        StringBuilder sbPayments = new StringBuilder();
                                        // Each payment becomes a P element with EP="1" when its
                                        // flag is true and the receipt as S on every element.
                                        // Example: {"11": true, "12": false} with receipt R9 gives
                                        // <P I="11" EP="1" S="R9"/><P I="12" S="R9"/>; an empty
                                        // dictionary gives <OTC><O I="g"></O></OTC>.
                                        sbPayments.Append("<OTC><O I=\"" + strGUID + "\">");
                                        foreach (KeyValuePair<string, bool> kvp in dictPayments)
                                        {
                                            sbPayments.Append("<P I=\"" + kvp.Key + "\"");
                                            if (kvp.Value)
                                            {
                                                sbPayments.Append(" EP=\"1\"");
                                            }
                                            if(!string.IsNullOrEmpty(strReceiptNum))
                                            {
                                                sbPayments.Append(" S=\"" + strReceiptNum + "\"");
                                            }
                                            sbPayments.Append("/>");
                                        }
                                        sbPayments.Append("</O></OTC>");

                                        strPostRequest = functions.GetBaseCall(sbPayments.ToString());

                                        // The heartbeat is refreshed before each try, since three
                                        // posts with 10000 as timeout can run long.
                                        for (int nRetries = 0; nRetries < 3; nRetries++)
                                        {
                                            ((ServiceThread)serviceThread).SetHeartBeat();
                                            if (PostRequest(strURL_CT, strPostRequest, 10000).Trim() == "!")
                                            {
                                                if (ContainsKey(processingGUIDs, strGUID))
                                                {
                                                    processingGUIDs.Remove(strGUID);
                                                }
                                                nRetries = 100;
                                                break;
                                            }
                                        }
                                    }
                                }
                                xnX = null;
                                doc = null;
                            }
                            strRequest = null;
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        break;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry(ServiceName, "ProcessTabsToClose Error: " + ex.ToString(), EventLogEntryType.Error);
                    }
                    Thread.Sleep(options.nPollingIntervalTicketService);
                }
            }
        }

        /// <summary>
        /// Fetches tickets to void from strURL_GTTV on every pass, voids each on the POS and posts
        /// VS="1" for success or VS="0" for failure to strURL_VT. Unlike the other tab loops it
        /// neither releases locks nor checks for open tickets first, and the GUID is removed after
        /// the posts whatever the reply.
        /// </summary>
        private void ProcessTabsToVoid(object serviceThread)
        {
            SortedList processingGUIDs = new SortedList();
            XmlDocument doc = null;
            XmlNode xnX = null;
            string strRequest = null;
            while (!bStopping)
            {
                {
                    try
                    {
                        ((ServiceThread)serviceThread).SetHeartBeat();

                        strRequest = strXMLHeader + PostRequest(strURL_GTTV, functions.GetBaseCall(), 30000);

                        if (strRequest != strXMLHeader)
                        {
                            doc = new XmlDocument();
                            doc.LoadXml(strRequest);

                            xnX = doc.SelectSingleNode("X");
                            foreach (XmlNode xnTicket in xnX.ChildNodes)
                            {
                                string strGUID = xnTicket.Attributes["SDOID"].Value;
                                if (!ContainsKey(processingGUIDs, strGUID))
                                {
                                    if (!ContainsKey(processingGUIDs, strGUID))
                                    {
                                        processingGUIDs.Add(strGUID, null);
                                    }

                                    string strTicketID = xnTicket.Attributes["POSOID"].Value;
                                    string strWSName = xnTicket.Attributes["WS"].Value;

                                    string strPostRequest = string.Empty;
                                    // VoidTicket gets the ticket ID, "0" and the workstation name;
                                    // its bool alone picks VS.
                                    if (functions.VoidTicket(strTicketID, "0", strWSName))
                                    {
                                        strPostRequest = functions.GetBaseCall("<OTV><O I=\"" + strGUID + "\" VS=\"1\"/></OTV>");
                                    }
                                    else
                                    {
                                        strPostRequest = functions.GetBaseCall("<OTV><O I=\"" + strGUID + "\" VS=\"0\"/></OTV>");
                                    }

                                    for (int nRetries = 0; nRetries < 3; nRetries++)
                                    {
                                        ((ServiceThread)serviceThread).SetHeartBeat();
                                        if (PostRequest(strURL_VT, strPostRequest, 10000).Trim() == "!")
                                        {
                                            nRetries = 100;
                                            break;
                                        }
                                    }

                                    if (ContainsKey(processingGUIDs, strGUID))
                                    {
                                        processingGUIDs.Remove(strGUID);
                                    }
                                }
                            }
                            xnX = null;
                            doc = null;
                        }
                        strRequest = null;
                    }
                    catch (ThreadAbortException)
                    {
                        break;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry(ServiceName, "ProcessTabsToVoid Error: " + ex.ToString(), EventLogEntryType.Error);
                    }
                    Thread.Sleep(options.nPollingIntervalTicketService);
                }
            }
        }

        /// <summary>
        /// Fetches tickets to price from strURL_GTTP, prices each through PriceTicket and posts
        /// that node's XML back to strURL_PT. No GUID list is kept, so every listed ticket is
        /// priced on every pass it appears in.
        /// </summary>
        private void ProcessTicketsToPrice(object serviceThread)
        {
            while (!bStopping)
            {
                try
                {
                    ((ServiceThread)serviceThread).SetHeartBeat();

                    string strRequest = strXMLHeader + PostRequest(strURL_GTTP, functions.GetBaseCall(), 30000);
                    if (strRequest != strXMLHeader)
                    {
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(strRequest);

                        XmlNode xnX = doc.SelectSingleNode("X");
                        if (xnX.HasChildNodes)
                        {
                            foreach (XmlNode xn in xnX.ChildNodes)
                            {
                                ((ServiceThread)serviceThread).SetHeartBeat();
                                string strError = null;
                                // PriceTicket reports failure through strError; a null or empty
                                // value counts as success, and a failed ticket is logged with
                                // nothing posted for it.
                                functions.PriceTicket(xn, ref strError);
                                ((ServiceThread)serviceThread).SetHeartBeat();
                                if (string.IsNullOrEmpty(strError))
                                {
                                    WriteEntry(ServiceName,
                                        "Successfully priced ticket " + xn.Attributes["SDOID"].Value + ".",
                                        EventLogEntryType.Information);

                                    int nRetries;
                                    // Up to five posts, each followed by a 1000 ms sleep when the
                                    // trimmed reply is not "!". Worst case per ticket is five
                                    // posts with 15000 as timeout plus five seconds of sleeps.
                                    for (nRetries = 0; nRetries < 5; nRetries++)
                                    {
                                        ((ServiceThread)serviceThread).SetHeartBeat();
                                        if (PostRequest(strURL_PT, functions.GetBaseCall(xn.OuterXml), 15000).Trim() == "!")
                                        {
                                            break;
                                        }
                                        Thread.Sleep(1000);
                                    }
                                }
                                else
                                {
                                    WriteEntry(ServiceName, "ProcessAllInOneTabsToPrice Error: " + strError, EventLogEntryType.Error);
                                }
                            }
                        }
                        
                    }
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch (Exception ex)
                {
                    WriteEntry(ServiceName, "ProcessAllInOneTabsToCreate Error: " + ex.ToString(), EventLogEntryType.Error);
                }
                Thread.Sleep(options.nPollingIntervalTicketService);
            }
        }

        /// <summary>
        /// Fetches discounts from strURL_GTTD when the POS has open tickets, applies each through
        /// DiscountTicket and posts the status to strURL_DT. Entries are keyed by SDDI rather than
        /// SDOID, and, as in ProcessTabsToClose, the key is removed only after a "!" reply.
        /// </summary>
        private void ProcessTabsToDiscount(object serviceThread)
        {
            SortedList processingGUIDs = new SortedList();
            XmlDocument doc = null;
            XmlNode xnX = null;
            string strRequest = null;
            while (!bStopping)
            {
                {
                    try
                    {
                        ((ServiceThread)serviceThread).SetHeartBeat();
                        if (functions.HasOpenTickets())
                        {
                            strRequest = strXMLHeader + PostRequest(strURL_GTTD, functions.GetBaseCall().Trim(), 30000);

                            if (strRequest != strXMLHeader)
                            {
                                doc = new XmlDocument();
                                doc.LoadXml(strRequest);

                                xnX = doc.SelectSingleNode("X");
                                foreach (XmlNode xnTicket in xnX.ChildNodes)
                                {
                                    // Required attributes are SDDI, POSOID, Amt, AN, DO and WS;
                                    // Amt is parsed as decimal in the current culture, and a
                                    // missing one ends the batch in the catch below.
                                    string strGUID = xnTicket.Attributes["SDDI"].Value;
                                    if (!ContainsKey(processingGUIDs, strGUID))
                                    {
                                        if (!ContainsKey(processingGUIDs, strGUID))
                                        {
                                            processingGUIDs.Add(strGUID, null);
                                        }

                                        string strTicketID = xnTicket.Attributes["POSOID"].Value;
                                        decimal decDiscount = decimal.Parse(xnTicket.Attributes["Amt"].Value);
                                        string strAccountNumber = xnTicket.Attributes["AN"].Value;
                                        string strDateOrder = xnTicket.Attributes["DO"].Value;
                                        string strWSName = xnTicket.Attributes["WS"].Value;

                                        bool bResult = functions.DiscountTicket(strTicketID, decDiscount, strAccountNumber, strDateOrder, strWSName);

                                        string strPostRequest = string.Empty;
                                        if (bResult)
                                        {
                                            // The reply has no O wrapper: <OTD I="g" St="1"/> on
                                            // success, St="0" otherwise.
                                            strPostRequest = functions.GetBaseCall("<OTD I=\"" + strGUID + "\" St=\"1\"/>");
                                        }
                                        else
                                        {
                                            strPostRequest = functions.GetBaseCall("<OTD I=\"" + strGUID + "\" St=\"0\"/>");
                                        }

                                        for (int nRetries = 0; nRetries < 3; nRetries++)
                                        {
                                            ((ServiceThread)serviceThread).SetHeartBeat();
                                            if (PostRequest(strURL_DT, strPostRequest, 10000).Trim() == "!")
                                            {
                                                if (ContainsKey(processingGUIDs, strGUID))
                                                {
                                                    processingGUIDs.Remove(strGUID);
                                                }
                                                nRetries = 100;
                                                break;
                                            }
                                        }
                                    }
                                }
                                xnX = null;
                                doc = null;
                            }
                            strRequest = null;
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        break;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry(ServiceName, "ProcessTabsToDiscount Error: " + ex.ToString(), EventLogEntryType.Error);
                    }
                    Thread.Sleep(options.nPollingIntervalTicketService);
                }
            }
        }

        /// <summary>
        /// Shuts the loops down in order: flag them to stop, wait, end their threads, then run the
        /// base stop; any failure is logged and rethrown.
        /// </summary>
        protected override void OnStop()
        {
            try
            {
                if (options != null)
                {
                    if (options.POSID == 822 ||
                        options.POSID == 358 ||
                        options.POSID == 768 ||
                        options.POSID == 1749)
                    {
                        WriteEntry(ServiceName, "Entering OnStop()...", EventLogEntryType.Error);
                    }
                }

                WriteEntry(ServiceName, "Stopping...");

                // bStopping is set first so every loop leaves at its next while test. The loop
                // flags are cleared so that after a restart in the same process Process queues
                // the loops again.
                bStopping = true;
                bSendingOpenTabs = false;
                bSendingClosedTabs = false;
                bTicketsToPrice = false;
                bPurgePOSIFiles = false;
                bProcessingTabs = false;

                // The five-second pause lets loops that are between steps reach their while test;
                // loops still sleeping or posting are left to KillThreads, and each loop breaks
                // out on a ThreadAbortException.
                Thread.Sleep(5000);
                ServiceThread.KillThreads(this);

                base.OnStop();
            }
            catch (Exception e)
            {
                WriteEntry(ServiceName, "Error encountered in OnStop(): " + e.Message, EventLogEntryType.Error);
                throw e;
            }
        }
    }
}
