/*
 * Runs a Windows service that regularly reads out-of-stock data from the POS and posts it to the
 * OOS endpoint. The inherited loop calls Execute every nDelaySeconds, which OnStart sets to 60.
 * Each call reloads options. The first call after a start also launches one background sender
 * thread, which loops until bStopping. On each pass it sends the heartbeat and the ten-minute
 * alive message, and it posts the out-of-stock list if the list has changed. The bOOS flag gates
 * that thread, and strSentItems holds the last list the server accepted.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Net.Mail;
using System.Net.Security;
using System.ServiceProcess;
using System.Web;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin
{
    internal class OutOfStockService : POSServiceBaseProvisioning
    {
        #region Declarations

        /// <summary>
        /// Set once the sender thread is started and cleared only by OnStop, which runs on a
        /// different thread than the timer loop.
        /// </summary>
        private volatile bool bOOS;

        /// <summary>
        /// XML of the last list the server accepted; an identical list is not posted again. OnStart
        /// clears it, so the first list after a start is always sent.
        /// </summary>
        private string strSentItems = string.Empty;

        private string strDW_OOSS_ServiceKey = "OOSS-SERVICE-KEY-PLACEHOLDER";

        /// <summary>
        /// Starts eleven minutes in the past, so the first ServiceAlive call is already past the
        /// ten-minute threshold and posts at once.
        /// </summary>
        private DateTime dtServiceAlive = DateTime.Now.AddMinutes(-11);
        #endregion

        #region Constructor

        public OutOfStockService()
        {
            // The base constructor has already run at this point, so options, functions and the
            // URLs exist before the heartbeat is sent.
            InitializeComponent();
            GenerateHeartBeat(strDW_OOSS_ServiceKey);
        }
        #endregion

        #region Part of Designer
        private void InitializeComponent()
        {
            ServiceName = "POSPlugin OOSS";
        }
        #endregion

        #region Event Methods

        protected override void OnStart(string[] args)
        {
            try
            {

                // For PixelPoint, start-up pauses five seconds before the base loop is started,
                // and any failure in this pause is ignored.
                if (this.options.nPOSTypeID == (int)Enums.POSType.PixelPoint)
                {
                    if (!(DateTime.Now > DateTime.Now.AddSeconds(5)))
                    {
                        Thread.Sleep(5000);
                    }
                }
            }
            catch
            {
            }

            try
            {
                WriteEntry("POSPlugin OOSS", "Starting...");
                // Must be set before base.OnStart, because that call starts the loop that reads
                // it.
                nDelaySeconds = 60;
                base.OnStart(args);

                GenerateHeartBeat(strDW_OOSS_ServiceKey);
                ServiceAlive();
                strSentItems = string.Empty;
            }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin OOSS", "Error encountered in OnStart(): " + ex.Message, EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                throw ex;
            }
        }

        /// <summary>
        /// Replaces the base Execute without calling it, so neither the daily clearing of the error
        /// cache nor the 4 o'clock interface reset runs for this service. A rethrown error also
        /// ends the base ServiceMain loop.
        /// </summary>
        protected override int Execute()
        {
            try
            {
                GenerateHeartBeat(strDW_OOSS_ServiceKey);
                Process();
                return 0;
            }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin OOSS", "Error encountered in Execute(): " + ex.Message, EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                throw ex;
            }
        }
        #endregion

        private void Process()
        {
            GenerateHeartBeat(strDW_OOSS_ServiceKey);
            options.Update();

            if (!bStopping)
            {
                // Only the first tick after a start launches the sender; later ticks just send
                // heartbeats and reload options.
                if (!bOOS)
                {
                    Thread t = new Thread(SendOutOfStockItems);
                    t.SetApartmentState(ApartmentState.MTA);
                    t.IsBackground = true;
                    t.Start();
                    bOOS = true;
                }

                
            }
            GC.Collect();
        }

        private void ServiceAlive()
        {
            try
            {
                // Posts at most once per ten minutes. For example, after a post at 10:00, a call
                // at 10:05 is skipped and a call at 10:11 posts.
                if (DateTime.Now.AddMinutes(-10) > dtServiceAlive)
                {
                    StringBuilder TransLevelBuilder = new StringBuilder();
                    int ServiceType = 4;
                    TransLevelBuilder.Append("<TLT" + " ST=\"" + ServiceType + "\"" + "/>");
                    string TransLevelXML = TransLevelBuilder.ToString();
                    PostRequest(strURL_Alerts, functions.GetBaseCall(TransLevelXML),30000);
                    // If anything above throws, this is skipped and the next call tries again.
                    dtServiceAlive = DateTime.Now;
                }

            }
            catch
            {

            }
        }
   

        private void SendOutOfStockItems()
        {
            // Runs until the service stops. bOOS stays true meanwhile, so no second thread starts
            // until OnStop resets it.
            while (!bStopping)
            {
                GenerateHeartBeat(strDW_OOSS_ServiceKey);
                ServiceAlive();
                try
                {
                    // The document is built from the XML header plus the base call, and its root X
                    // node is passed by reference to be filled with the current out-of-stock data.
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(strXMLHeader + functions.GetBaseCall());
                    XmlNode xn = doc.SelectSingleNode("X");
                    functions.GetOutOfStockInfo(ref xn);
                    // The list is posted only when it differs from the last one accepted.
                    if (xn.OuterXml != strSentItems && PostRequest(strURL_OOS, xn.OuterXml, 30000).Trim() == "!")
                    {
                        // PostRequest returns "!" without posting when options.PostData is 3, so
                        // in that mode every new list is recorded as sent.
                        strSentItems = xn.OuterXml;
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and the loop still sleeps, so the read and the post are
                    // retried on the next poll.
                    WriteEntry("POSPlugin OOSS", "SendOutOfStockItems Error: " + ex.ToString(), EventLogEntryType.Error);
                }
                // Thread.Sleep counts milliseconds, so the poll interval option is in
                // milliseconds.
                Thread.Sleep(options.nPollingIntervalOutOfStockService);
            }
        }

        protected override void OnStop()
        {
            try
            {
                WriteEntry("POSPlugin OOSS", "Stopping...");

                // Stops the sender after its current sleep. Clearing bOOS lets the next start
                // launch a new sender, and the sender, being a background thread, is not joined.
                bStopping = true;
                bOOS = false;

                base.OnStop();
            }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin OOSS", "Error encountered in OnStop(): " + ex.Message, EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                throw ex;
            }
        }
    }
}
