/*
 * Runs as a Windows service that keeps a POS and a remote order API in step. Each Execute call
 * runs Process, which refreshes options and takes one of two paths: it posts batches of closed
 * tickets, or it creates new and all-in-one tickets on the POS, reports changed open orders,
 * applies items added to existing checks and sends final data for orders that have left the open
 * list. POS work goes through functions, remote calls go through PostRequest, and
 * GenerateHeartBeat calls are made between steps. Three SortedList fields carry state between
 * passes, and ThreadOI posts order info on background threads and can drop an id from slTabsSent
 * so that the next pass resends it. OnStart resets the lists and picks the polling interval, and
 * OnStop sets bStopping, which the loops check.
 */
using System;
using System.Collections;
using System.Xml;
using System.Diagnostics;
using System.Data;
using System.IO;
using System.ServiceProcess;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Provides methods to work with ServiceBase
    /// </summary>
    internal class OrderService : POSServiceBase
    {
        /// <summary>
        /// Filled by reference from GetOpenTickets in GetOrderInformation. ProcessAdditionsToOrders
        /// makes no request while it is zero, so additions are only fetched after a pass that saw
        /// at least one open tab.
        /// </summary>
        int nOpenTabCount = 0;
        /// <summary>
        /// Keys are the check ids passed to AddToOrder, and the values stored are null. An id found
        /// here is skipped by ProcessAdditionsToOrders until it has been removed again.
        /// </summary>
        volatile SortedList slTabsWorked = new SortedList(); // A collection of order ids that we're in the process of updating
        /// <summary>
        /// Values hold strXML.GetHashCode() of the XML last sent for that order, stored as an int
        /// on first sight and as a string after a change. Both compare the same way because the
        /// check calls ToString on each side. Removing a key makes GetOrderInformation treat the
        /// order as new and send it again.
        /// </summary>
        volatile SortedList slTabsSent = new SortedList(); // A collection of order ids that we have already sent
        /// <summary>
        /// Filled by GetOrderInformation with ids that are in slTabsSent but were not in the latest
        /// open list. GetClosedTabOrderInformation empties it after it sends their final data.
        /// </summary>
        volatile SortedList slTabsClosed = new SortedList(); // A collection of orders that are no longer open and we'll no longer be checking
        
        /// <summary>
        /// Both keys are only ever passed to GenerateHeartBeat. This one is used around the open
        /// and closed order work, and the next one around item additions and at the start and end
        /// of each pass.
        /// </summary>
        string strDW_OS_ServiceKey = "5165EA84-B0F2-49E0-B930-78DAFACAEF52";
        string strDW_ATOS_ServiceKey = "A4FEDC52-CA27-4809-B026-5B20EB9FD1B2";
        /// <summary>
        /// Starting at yesterday makes the once-a-day branch in Process run on the first pass from
        /// 04:00 onward. For example, with a start at 10:30, yesterday is before today and hour 10
        /// is greater than 3, so it runs at once and then waits for the next day.
        /// </summary>
        DateTime dtGotOldOrders = DateTime.Today.AddDays(-1);
        /// <summary>
        /// Lower bound given to GetListOfClosedTickets. It starts two hours before construction and
        /// moves forward to a ticket's time only after that ticket was accepted.
        /// </summary>
        DateTime dtLastCheckClosedTabs = DateTime.Now.AddHours(-2);
        /// <summary>
        /// Eleven minutes back is past ServiceAlive's ten-minute threshold, so the first call to it
        /// sends a message.
        /// </summary>
        DateTime dtServiceAlive = DateTime.Now.AddMinutes(-11);
        /// <summary>
        /// Starts Order Service (used for Order Information)
        /// </summary>
        public OrderService()
        {
            // ServiceName is set here, before anything else in the constructor, and is the only
            // setting InitializeComponent makes.
            InitializeComponent();
            // Heartbeats go out once when the object is built in Main, before the service is
            // started, and again at the end of OnStart.
            GenerateHeartBeat(strDW_OS_ServiceKey);
            GenerateHeartBeat(strDW_ATOS_ServiceKey);
            // This call sends, because dtServiceAlive is eleven minutes old. The later call in
            // OnStart then sends nothing unless ten minutes have passed since construction.
            ServiceAlive();
            // Written at Warning level on every construction, so one entry appears each time the
            // process builds its services.
            EventLog.WriteEntry("OS Service", "Service HeartBeat", EventLogEntryType.Warning);
        }

        /// <summary>
        /// Initializes parameters
        /// </summary>
        private void InitializeComponent()
        {
            ServiceName = "POSPlugin OS";
        }

        /// <summary>
        /// This method starts the service.
        /// </summary>
        /// <param name="args">Command line arguments</param>
        protected override void OnStart(string[] args)
        {
            // Any exception from the steps below is logged and rethrown, so a failure here still
            // fails the start.
            try
            {
                // New lists on each start mean ids from an earlier run are neither treated as
                // already sent nor as closed. Every open order is therefore sent on the first
                // poll.
                slTabsWorked = new SortedList();
                slTabsSent = new SortedList();
                slTabsClosed = new SortedList();

                this.WriteEntry("POSPlugin OS", "Starting...");

                // The interval is 2000 for the first POS type in this switch and 3000 for all
                // others. It is set before base.OnStart, and GetOrderInformation reads it as its
                // sleep at the end of each call.
                switch (options.nPOSTypeID)
                {
                    case (int)Enums.POSType.Dinerware_3:
                        options.nPollingIntervalOrderService = 2000;
                        break;
                    default:
                        options.nPollingIntervalOrderService = 3000;
                        break;
                }

                // Start the service
                base.OnStart(args);

                // The same heartbeats and alive check as in the constructor, repeated once the
                // base start has returned.
                GenerateHeartBeat(strDW_OS_ServiceKey);
                GenerateHeartBeat(strDW_ATOS_ServiceKey);
                ServiceAlive();
            }
            catch (Exception ex)
            {
                // Only the message is logged here; the full exception is rethrown to whoever
                // called OnStart.
                this.WriteEntry("POSPlugin OS", "Error encountered in OnStart(): " + ex.Message, EventLogEntryType.Error);
                throw ex;
            }
        }

        /// <summary>
        /// Executes the process.
        /// </summary>
        protected override int Execute()
        {
            // One pass brackets Process with heartbeats for both keys and returns 0. Most steps
            // inside Process catch their own errors, and anything that escapes is logged and
            // rethrown.
            try
            {
                GenerateHeartBeat(strDW_ATOS_ServiceKey);
                GenerateHeartBeat(strDW_OS_ServiceKey);

                Process();
                
            }
            catch (Exception ex)
            {
                this.WriteEntry("POSPlugin OS", "Error encountered in Execute(): " + ex.Message, EventLogEntryType.Error);
                throw ex;
            }

            return 0;
        }

        /// <summary>
        /// Processes the service.
        /// </summary>
        private void Process()
        {
            // Options are refreshed at the start of every pass, so the branch below uses current
            // values.
            options.Update();

            // The closed-ticket batch path replaces the whole normal flow only when POSID equals
            // 148, closedTicketMode is nonzero and the POS type is not the excluded one. Otherwise
            // the normal flow runs.
            if (this.options.POSID == 148 && this.options.closedTicketMode != 0 && options.nPOSTypeID != (int)Enums.POSType.InfoGenesisOnSite)
            {
                // bStopping is checked before each stage, so a stop requested during one stage
                // keeps the later stages of the pass from starting.
                if (!this.bStopping)
                {
                    GetClosedOrderInformation();
                }
            }
            else
            {
                GenerateHeartBeat(strDW_OS_ServiceKey);

                GenerateHeartBeat(strDW_OS_ServiceKey);
                if (!this.bStopping)
                {
                    // Per POS type: the first two cases pull open orders at most once a day, the
                    // next case does nothing, and every other type runs the full cycle.
                    switch (options.nPOSTypeID)
                    {
                        case (int) POS.POSSSTypeEnum.ChowNow:
                        case (int) POS.POSSSTypeEnum.Viewpoint:
                            // At 03:59 the hour is 3, so nothing runs. At 04:00 the order info is
                            // sent and dtGotOldOrders becomes today, which blocks this branch
                            // until midnight.
                            if (dtGotOldOrders < DateTime.Today && DateTime.Now.Hour > 3)
                            {
                                GetOrderInformation();
                                dtGotOldOrders = DateTime.Today;
                                // Clearing both lists right after the call drops the hashes just
                                // recorded, so the next daily run sends every order again. Ids
                                // moved to slTabsClosed are discarded too, and this branch never
                                // runs GetClosedTabOrderInformation.
                                slTabsSent = new SortedList();
                                slTabsClosed = new SortedList();
                            }
                            break;
                        case (int) POS.POSSSTypeEnum.Toast:
                            break;
                        default:
                            // Tickets are created first so that the open-order query that follows
                            // can include them.
                            ProcessTabsToCreate();
                            ProcessAllInOneTabsToCreate();
                            GetOrderInformation(); // This method really only gets the tickets that has been updated since the last 
                            // Runs after GetOrderInformation, which sets the nOpenTabCount it needs.
                            ProcessAdditionsToOrders();
                            break;
                    }
                }

                if (!this.bStopping)
                {
                    // The closed-tab resend is skipped for the three types listed and runs for
                    // every other type.
                    switch (options.nPOSTypeID)
                    {
                        case (int) POS.POSSSTypeEnum.Informa:
                            break;
                        case (int) POS.POSSSTypeEnum.ChowNow:
                            break;
                        case (int)POS.POSSSTypeEnum.Viewpoint:
                            break;
                        default:
                            // Runs after GetOrderInformation in the same pass, so ids that it has
                            // just moved to slTabsClosed are sent in this pass.
                            GetClosedTabOrderInformation(); // This method really only gets the tickets that has been updated since the last check
                            break;
                    }
                }
            }

            // Closing heartbeats for both keys, reached on either branch.
            GenerateHeartBeat(strDW_ATOS_ServiceKey);
            GenerateHeartBeat(strDW_OS_ServiceKey);
        }

        /// <summary>
        /// Sends at most one alive message every ten minutes. The XML is an OS element whose ST
        /// attribute is the integer value of ServiceList.eOrderService. Any exception is swallowed.
        /// </summary>
        private void ServiceAlive()
        {
            try
            {
                if (DateTime.Now.AddMinutes(-10) > dtServiceAlive)
                {
                    StringBuilder sXML = new StringBuilder();
                    int eSection = (int)ServiceList.eOrderService;
                    sXML.Append("<OS ST=\"" + eSection + "\"/>");

                    string strXML = sXML.ToString();
                    SendHeartBeat(eSection, strXML);

                    // Updated only after SendHeartBeat returns without throwing, so a failed send
                    // is tried again on the next call.
                    dtServiceAlive = DateTime.Now;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// This method processes all new all in one tickets
        /// </summary>
        private void ProcessAllInOneTabsToCreate()
        {
            // Fetches pending all-in-one tickets from the NAIOT address, creates each one on the
            // POS, then posts the POS ids back through SendAllInOneTabToCreate. A
            // ThreadAbortException is swallowed without logging, and any other error is logged and
            // ends the pass.
            try
            {
                // Removes duplicate SDOID values within one response only. The list is rebuilt on
                // each call, so an order returned again on the next poll is created again.
                List<string> existingOrders = new List<string>();
                // The reply is prefixed with strXMLHeader. A result equal to the bare header
                // therefore means the reply was empty and there is nothing to do.
                string xmlResult = strXMLHeader + this.PostRequest(strURL_NAIOT, functions.GetBaseCall(), 30000);
                if (xmlResult != strXMLHeader)
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(xmlResult);
                    // Tickets are the children of the root X. If X is missing, the lookup gives
                    // null, the next line throws, and the catch below logs it.
                    XmlNode tabsToCreate = doc.SelectSingleNode("X");
                    if (tabsToCreate.HasChildNodes)
                    {
                        this.WriteEntry("POSPlugin OS", "Received " + tabsToCreate.ChildNodes.Count + " all in one tickets to create: " + xmlResult, EventLogEntryType.Information);

                        StringBuilder strXML = null;
                        foreach (XmlNode ticketToCreate in tabsToCreate.ChildNodes)
                        {
                            string errors = string.Empty;
                            // A node without SDOID throws here, which ends the loop for the
                            // remaining nodes in this response.
                            string iDemandOrderId = ticketToCreate.Attributes["SDOID"].Value;
                            if (!existingOrders.Contains(iDemandOrderId))
                            {
                                existingOrders.Add(iDemandOrderId);

                                string strCCAccessCode = string.Empty;
                                string strTabPurchaseOrderNumber = "0";
                                string strGratuity = "0";
                                string strSubTotal = "0";
                                XmlNodeList sentItems = null;

                                string strPCustomerID = null;
                                string strPOrderId = string.Empty;

                                this.WriteEntry("POSPlugin OS", "About to create all in one check for " + iDemandOrderId, EventLogEntryType.Information);

                                // ********************************
                                strPOrderId = functions.CreateAllInOneTicket(ticketToCreate, ref sentItems, ref strPCustomerID, ref strCCAccessCode, ref strSubTotal, ref strTabPurchaseOrderNumber, ref strGratuity, ref errors);
                                // ********************************

                                this.WriteEntry("POSPlugin OS", "We got back POS Order ID: " + strPOrderId, EventLogEntryType.Information);

                                // Send back first so that when order info gets processed it will exist
                                if (strPOrderId != string.Empty)
                                {
                                    // The reply is sent back only when a POS order id came back.
                                    // With an empty id nothing is posted, including the errors.
                                    strXML = new StringBuilder();
                                    strXML.Append("<NAIOT SDOID=\"" + iDemandOrderId + "\" POSOID=\"" + strPOrderId + "\" ");
                                    // CreateAllInOneTicket leaves strPCustomerID null when it has
                                    // no customer, and the POSCID attribute is then left out.
                                    if (strPCustomerID != null)
                                    { strXML.Append("POSCID=\"" + strPCustomerID + "\" "); }
                                    // The ref values keep their "0" or empty defaults when the
                                    // create call does not set them. The errors text goes inside a
                                    // CDATA section in ER, and the created items are listed under
                                    // Is.
                                    strXML.Append("CCAC=\"" + strCCAccessCode + "\" Ta=\"" + strTabPurchaseOrderNumber + "\" Gr=\"" + strGratuity + "\" Su=\"" + strSubTotal + "\"><ER><![CDATA[" + errors + "]]></ER><Is>");
                                    // sentItems is whatever CreateAllInOneTicket filled in. Each
                                    // item needs both SDIID and POSIID, otherwise the attribute
                                    // access throws to the outer catch.
                                    foreach (XmlNode item in sentItems)
                                    {
                                        strXML.Append("<I SDIID=\"" + item.Attributes["SDIID"].Value + "\" POSIID=\"" + item.Attributes["POSIID"].Value + "\"/>");
                                    }
                                    strXML.Append("</Is></NAIOT>");

                                    this.WriteEntry("POSPlugin OS", "Created ticket " + strPOrderId + ". Sending to Location API: " + strXML.ToString(), EventLogEntryType.Information);

                                    // The reply is wrapped by GetBaseCall and posted with retries;
                                    // the result of those posts is not checked here.
                                    SendAllInOneTabToCreate(iDemandOrderId, this.functions.GetBaseCall(strXML.ToString()));
                                    strXML = null;
                                }                                

                            }
                        }
                    }
                }
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                this.WriteEntry("POSPlugin OS", "ProcessAllInOneTabsToCreate Error: " + ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// This method sends back the ticket that has just been created
        /// </summary>
        /// <param name="strXML">The XML ticket that was just created</param>
        private void SendAllInOneTabToCreate(string strSDOrderID, string strXML)
        {
            // ++i runs before each test, so i takes the values 1 to 4 and the body posts at most
            // four times, stopping at the first reply that trims to "!". After four misses the
            // loop ends with no log and no result.
            int i = 0;
            while (++i < 5)
            {
                if (this.PostRequest(strURL_NAIOTC, strXML, 15000).Trim() == "!")
                {
                    break;
                }
            }
        }

        /// <summary>
        /// This method processes new entries for tickets that were previously created
        /// </summary>
        private void ProcessAdditionsToOrders()
        {
            // The ATOS key is sent on entry, after the fetch, for each ticket, during
            // acknowledgement retries and on exit.
            GenerateHeartBeat(strDW_ATOS_ServiceKey);
            try
            {
                // Uses the count from the latest GetOrderInformation; with no open tabs there is
                // nothing to add to.
                if (nOpenTabCount > 0)
                {
                    // Get things to process
                    string xmlResult = strXMLHeader + this.PostRequest(strURL_GATO, functions.GetBaseCall());

                    GenerateHeartBeat(strDW_ATOS_ServiceKey);

                    // An empty reply returns straight away, which also skips the final heartbeat
                    // at the end of the method.
                    if (xmlResult == strXMLHeader)
                    {
                        return;
                    }

                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(xmlResult);
                    XmlNode ticketsToProcess = doc.SelectSingleNode("X");

                    if (ticketsToProcess.ChildNodes.Count > 0)
                    {
                        this.WriteEntry("POSPlugin OS", "Received " + ticketsToProcess.ChildNodes.Count + " tickets getting new items added:\r\n" + xmlResult, EventLogEntryType.Information);
                    }

                    // NA is read once from the root X and passed to AddToOrder for every ticket in
                    // the response. It defaults to "0" when it is absent or empty.
                    string strNewAmount = "0";
                    if (ticketsToProcess.Attributes["NA"] != null && ticketsToProcess.Attributes["NA"].Value != string.Empty)
                    {
                        strNewAmount = ticketsToProcess.Attributes["NA"].Value;
                    }

                    foreach (XmlNode ticket in ticketsToProcess.ChildNodes)
                    {
                        GenerateHeartBeat(strDW_ATOS_ServiceKey);
                        if (ticket.Attributes["ID"] != null && ticket.Attributes["I"] != null)
                        {
                            string strCheckId = ticket.Attributes["ID"].Value;
                            string strCustomerId = ticket.Attributes["I"].Value;
                            string strTerminalNumber = ticket.Attributes["U"].Value;
                            string strEmployeeNumber = ticket.Attributes["T"].Value;
                            string strTableNumber = ticket.Attributes["S"].Value;
                            string ReplaceCheckID = ticket.Attributes["RC"].Value;
                            string WalkIn = ticket.Attributes["WS"].Value;
                            string strError = string.Empty;

                            // An empty terminal number is sent to AddToOrder as "0".
                            if (strTerminalNumber == string.Empty) { strTerminalNumber = "0"; }

                            // A check already in slTabsWorked is skipped for this response.
                            if (strCheckId != null && ContainsKey(slTabsWorked, strCheckId) == false)
                            {
                                if (ContainsKey(slTabsWorked, strCheckId) == false)
                                {
                                    try
                                    {
                                        // A duplicate-key exception from Add is swallowed, so a
                                        // failed add does not stop the work on this check.
                                        slTabsWorked.Add(strCheckId, null);
                                    }
                                    catch
                                    {
                                    }
                                }

                                // This will attempt to add the added items to the check and if it fails create a new check
                                // ********************************
                                XmlNode ticketToProcess = ticket;
                                // strCheckId is passed by ref and may change, for example when a
                                // new check is created. The removal below uses the id that was
                                // added to slTabsWorked.
                                string strWorkedCheckId = strCheckId;
                                // AddToOrder may rewrite ticketToProcess, strCheckId and strError
                                // by reference. The child nodes of the returned node are what get
                                // acknowledged below.
                                functions.AddToOrder(ref ticketToProcess, strNewAmount, strTerminalNumber, ref strCheckId, strEmployeeNumber, strTableNumber, ReplaceCheckID, WalkIn, ref strError);
                                // ********************************

                                GenerateHeartBeat(strDW_ATOS_ServiceKey);
                                // Post back what got added
                                if (ticketToProcess.HasChildNodes)
                                {
                                    // Only children with non-empty SDIID and POSIID are
                                    // acknowledged. The ticket-wide strError is sent with each
                                    // item.
                                    foreach (XmlNode addedItem in ticketToProcess.ChildNodes)
                                    {
                                        if (addedItem.Attributes["SDIID"] != null && addedItem.Attributes["POSIID"] != null)
                                        {
                                            string strSDIID = addedItem.Attributes["SDIID"].Value.Trim();
                                            string strItemID = addedItem.Attributes["POSIID"].Value.Trim();
                                            if (strSDIID.Length > 0 && strItemID.Length > 0)
                                            {
                                                string results = string.Empty;
                                                // Retries, 1 s apart, until the reply contains "!":
                                                // an item left unacknowledged comes back with the
                                                // next fetch and is added again. The loop is left
                                                // early only when the service stops.
                                                while (results.IndexOf("!") == -1 && !this.bStopping)
                                                {
                                                    GenerateHeartBeat(strDW_ATOS_ServiceKey);
                                                    // The acknowledgement carries the item pair as SDIID
                                                    // and PIID, with the error text in a CDATA section,
                                                    // wrapped by GetBaseCall and posted to the ATO
                                                    // address.
                                                    results = this.PostRequest(strURL_ATO, functions.GetBaseCall("<I SDIID=\"" + strSDIID + "\" PIID=\"" + strItemID + "\"><![CDATA[" + strError + "]]></I>"));
                                                    if (results.IndexOf("!") == -1) { System.Threading.Thread.Sleep(1000); }
                                                }
                                            }
                                        }
                                    }
                                }

                                // This runs after every acknowledgement loop above has finished,
                                // so the check stays in slTabsWorked while its items are being
                                // acknowledged.
                                if (ContainsKey(slTabsWorked, strWorkedCheckId) == true)
                                {
                                    try
                                    {
                                        slTabsWorked.Remove(strWorkedCheckId);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged under a different event source name from the other errors in this file.
                this.WriteEntry("POSPlugin OS Execute", "ProcessAdditionsToOrder Error:" + ex.ToString(), EventLogEntryType.Error);
            }
            // Also reached after a caught exception, but not after the early return on an empty
            // reply.
            GenerateHeartBeat(strDW_ATOS_ServiceKey);
        }

        /// <summary>
        /// This method processes all new tabs and creates them in the POS service
        /// </summary>
        private void ProcessTabsToCreate()
        {
            // Fetches new tickets from the NT address, creates each one on the POS with
            // CreateTicket and reports the result to the NTC address. The report carries the POS
            // order id and the server order id in a CDATA section.
            XmlDocument doc = null;
            XmlNode tabsToCreate = null;
            // Removes duplicate SDOID values within this response only.
            List<string> existingOrders = new List<string>();

            try
            {
                // Get things to process
                string xmlResult = strXMLHeader + this.PostRequest(strURL_NT, functions.GetBaseCall(), 30000);

                if (xmlResult != strXMLHeader)
                {
                    doc = new XmlDocument();
                    doc.LoadXml(xmlResult);
                    tabsToCreate = doc.SelectSingleNode("X");

                    if (tabsToCreate.ChildNodes.Count > 0)
                    {
                        this.WriteEntry("POSPlugin OS", "Received " + tabsToCreate.ChildNodes.Count + " tickets to create:\r\n" + xmlResult, EventLogEntryType.Information);
                    }

                    string strServerOrderID = string.Empty;
                    // A node without SDOID throws on the next lines, and the outer catch ends the
                    // loop for the remaining tickets.
                    foreach (XmlNode ticketToCreate in tabsToCreate.ChildNodes)
                    {
                        // Reset for each ticket so that a server order id left by the previous
                        // ticket's CreateTicket is not reported for this one.
                        strServerOrderID = string.Empty;
                        string iDemandOrderId = ticketToCreate.Attributes["SDOID"].Value;
                        if (!existingOrders.Contains(iDemandOrderId))
                        {
                            existingOrders.Add(iDemandOrderId);

                            // Create tab
                            // ********************************
                            string strPOrderId = functions.CreateTicket(ticketToCreate, ref strServerOrderID);
                            // ********************************

                            string errors = functions.GetBaseCall("<NT SDOID=\"" + iDemandOrderId + "\" POSOID=\"" + strPOrderId + "\"><![CDATA[" + strServerOrderID + "]]></NT>");

                            // Whether it worked. Let us know...
                            int i = 0;
                            // ++i runs before each test, so at most two posts are made, with i
                            // equal to 1 and then 2. The report is sent even when strPOrderId is
                            // empty.
                            while (++i < 3)
                            {
                                if (this.PostRequest(strURL_NTC, errors, 10000).Trim() == "!")
                                { 
                                    break; 
                                }
                            }
                            // i reaches 3 only when both posts missed "!"; a break leaves it at 1
                            // or 2.
                            if (i == 3)
                            {
                                this.WriteEntry("POSPlugin OS", "ProcessTabsToCreate failed to call NTC for ticket " + iDemandOrderId + " (POS Ticket ID: "+ strPOrderId +").", EventLogEntryType.Error);
                            }
                        }
                    }

                    // Clearing these references drops the parsed reply once all its tickets are
                    // handled.
                    tabsToCreate = null;
                    doc = null;
                }
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                this.WriteEntry("POSPlugin OS", "ProcessTabsToCreate Error: " + ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// This method gets the closed order information and sends it when required
        /// </summary>
        private void GetClosedOrderInformation()
        {
            // Used only on the closed-ticket batch path. It posts the details of up to five
            // tickets closed since dtLastCheckClosedTabs, but only inside the time window that
            // closedTicketMode allows.
            try
            {
                // Caps one call at five posts; any further tickets wait for later passes.
                int numDailyPosted = 5;
                switch (options.closedTicketMode)
                {
                    // Runs only while the hour is 3, 4 or 5, that is from 03:00 to 05:59. At other
                    // times it returns without posting.
                    case ClosedTicketMode.NightOnly:
                        if (DateTime.Now.Hour < 3 || DateTime.Now.Hour > 5)
                            return;
                        else
                            goto case ClosedTicketMode.AllDay;
                    // Returns unless the hour is in 3–5 or 14–15. At 14:30, for example, the first
                    // group is true but the second is false, so the AND is false and the batch
                    // runs.
                    case ClosedTicketMode.NightAndDay:
                        if ((DateTime.Now.Hour < 3 || DateTime.Now.Hour >= 6) && (DateTime.Now.Hour < 14 || DateTime.Now.Hour >= 16))
                            return;
                        else
                            goto case ClosedTicketMode.AllDay;
                    case ClosedTicketMode.AllDay:
                        // Keys are the tickets and values their timestamps. A mode matching none
                        // of the three cases skips this work entirely.
                        Dictionary<Ticket, DateTime> ticketList = functions.GetListOfClosedTickets(dtLastCheckClosedTabs);
                        foreach (KeyValuePair<Ticket, DateTime> ticket in ticketList)
                        {
                            XmlDocument xDoc = new XmlDocument();
                            // The ticket is built from CheckNumber as POSOID and CheckID as
                            // POSCID. The XPath expects the T element to sit under an X element in
                            // GetBaseCall's output.
                            xDoc.LoadXml(this.functions.GetBaseCall("<T POSOID=\"" + ticket.Key.CheckNumber + "\" POSCID=\"" + ticket.Key.CheckID + "\"/>"));
                            XmlNode xnTicket = xDoc.SelectSingleNode("//X//T");
                            // The post below sends the whole of xDoc, so only what
                            // GetOrderInformation writes into the node inside xDoc gets sent.
                            functions.GetOrderInformation(ref xnTicket, ticket.Key.CheckID);

                            // Unlike the other replies in this file, this one must equal "!"
                            // exactly, with no trimming.
                            if (this.PostRequest(this.strURL_OI, xDoc.OuterXml, 10000) == "!")
                            {
                                // Moves forward only after the post is accepted, so the next call
                                // asks for tickets from this ticket's time.
                                dtLastCheckClosedTabs = ticket.Value;
                                WriteEntry("POSPlugin OS", "Successfully sent order info for ticket " + ticket.Key.CheckNumber);
                            }
                            else
                            {
                                // Any other reply throws to the catch below, which ends the batch.
                                // dtLastCheckClosedTabs stays at the last accepted ticket.
                                throw new Exception("Sending closed ticket info to DalviDex did not return the expected result.");
                            }

                            // The counter goes from 5 down to 0 on the fifth post, which ends the
                            // loop.
                            if (--numDailyPosted == 0)
                                break;

                        }

                        break;
                }
                return;
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                this.WriteEntry("POSPlugin OS", "GetClosedOrderInformation Error: " + ex.ToString(), EventLogEntryType.Error);
            }

        }

        /// <summary>
        /// This method gets the open order information and sends it when required
        /// </summary>
        private void GetOrderInformation()
        {
            // Fetches all open tickets and posts those whose XML changed since the last send. Ids
            // that were sent before but are no longer open move to slTabsClosed and are removed
            // from slTabsSent. The method ends with the polling sleep.
            GenerateHeartBeat(strDW_OS_ServiceKey);
            string strTicket = string.Empty;
            try
            {
                ServiceAlive();
                // GetOpenTickets sets nOpenTabCount by reference even when it returns nothing.
                // Returning on an empty result skips the polling sleep at the end.
                strTicket = strXMLHeader + functions.GetOpenTickets(ref nOpenTabCount, true).Trim();
                if (strTicket == strXMLHeader) { return; }

                // Clear the collection when it gets too big so we don't come close to the max limit
                if (slTabsSent.Count > 100)
                {
                    // Clearing happens once there are more than 100 entries, and every open order
                    // is then sent again the next time it is seen. Ids cleared here cannot reach
                    // slTabsClosed later.
                    slTabsSent.Clear();
                }

                // A zero count skips parsing even if XML came back.
                if (nOpenTabCount > 0)
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(strTicket);

                    // Open tickets are the children of X/Ts.
                    XmlNode xTabs = doc.SelectSingleNode(@"X/Ts");
                    if (xTabs != null)
                    {
                        if (xTabs.HasChildNodes)
                        {
                            GenerateHeartBeat(strDW_OS_ServiceKey);
                            string strOrderID;
                            XmlNode xTab;
                            SortedList slTabsToUnWork = new SortedList();

                            for (int i = 0; i < xTabs.ChildNodes.Count; i++)
                            {
                                GenerateHeartBeat(strDW_OS_ServiceKey);
                                string strXML = string.Empty;

                                try
                                {
                                    // Nodes without a non-empty POSOID are skipped without a log.
                                    if (xTabs.ChildNodes[i] != null && xTabs.ChildNodes[i].Attributes["POSOID"] != null && xTabs.ChildNodes[i].Attributes["POSOID"].Value.Trim().Length > 0)
                                    {
                                        strOrderID = null;
                                        // The key prefers POSCID over POSOID. For example,
                                        // POSOID="12" with an empty POSCID gives the key "12".
                                        if (xTabs.ChildNodes[i].Attributes["POSCID"] != null && xTabs.ChildNodes[i].Attributes["POSCID"].Value.Trim().Length > 0)
                                        {
                                            strOrderID = xTabs.ChildNodes[i].Attributes["POSCID"].Value.Trim();
                                        }
                                        else
                                        {
                                            strOrderID = xTabs.ChildNodes[i].Attributes["POSOID"].Value.Trim();
                                        }

                                        if (strOrderID != null)
                                        {
                                            // Keep track of open tickets in case the plugin needs to resend data
                                            if (ContainsKey(slTabsToUnWork, strOrderID) == false)
                                            {
                                                try
                                                {
                                                    slTabsToUnWork.Add(strOrderID, null);
                                                }
                                                catch
                                                {
                                                }
                                            }

                                            xTab = xTabs.ChildNodes[i];
                                            if (xTab != null)
                                            {
                                                // ********************************
                                                functions.GetOrderInformation(ref xTab, strOrderID);
                                                // ********************************

                                                strXML = xTab.OuterXml;

                                                GenerateHeartBeat(strDW_OS_ServiceKey);

                                                // Determine if it has changed
                                                bool bShouldSend = false;
                                                if (ContainsKey(slTabsSent, strOrderID))
                                                {
                                                    // We've sent this order before, so only send it again if the data has changed
                                                    try
                                                    {
                                                        // A changed hash stores the new value and sends the
                                                        // order; an equal hash skips the send.
                                                        if (strXML.GetHashCode().ToString() != slTabsSent[strOrderID].ToString())
                                                        {
                                                            slTabsSent[strOrderID] = strXML.GetHashCode().ToString();
                                                            bShouldSend = true;
                                                        }
                                                    }
                                                    catch
                                                    {
                                                    }
                                                }
                                                else
                                                {
                                                    if (ContainsKey(slTabsSent, strOrderID) == false)
                                                    {
                                                        try
                                                        {
                                                            // On first sight the hash is recorded and the order
                                                            // is always sent.
                                                            slTabsSent.Add(strOrderID, strXML.GetHashCode());
                                                        }
                                                        catch
                                                        {
                                                        }
                                                    }

                                                    bShouldSend = true;
                                                }

                                                try
                                                {
                                                    if (strXML != string.Empty)
                                                    {
                                                        if (bShouldSend)
                                                        {
                                                            // Each send runs on its own background thread. The
                                                            // payload joins id and XML with a vertical tab,
                                                            // which ThreadOI splits on.
                                                            Thread thrThread = new Thread(new ParameterizedThreadStart(ThreadOI));
                                                            thrThread.SetApartmentState(ApartmentState.MTA);
                                                            thrThread.IsBackground = true;
                                                            //********************************
                                                            thrThread.Start(strOrderID + "\x000B" + strXML);
                                                            //********************************
                                                        }
                                                    }
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }
                                        else
                                        {
                                            WriteEntry("POSPlugin OS", "Null Order ID found in GetOrderInformation().");
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // An error on one ticket is logged with its XML, and the loop
                                    // moves on to the next ticket.
                                    this.WriteEntry("GetOrderInformation", "Error (" + strXML + "): " + ex.ToString(), EventLogEntryType.Error);
                                }
                            }

                            // For example, if slTabsSent holds {A, B} and this pass saw only A
                            // open, B is added to slTabsClosed.
                            if (slTabsSent.Keys.Count > 0)
                            {
                                SortedList klTabsSent = new SortedList();
                                int TryCount = 0;
                                while (TryCount < 3) // Try a few times but continue on
                                {
                                    TryCount++;
                                    try
                                    {
                                        // Iterates a copy because ThreadOI threads also remove
                                        // keys from slTabsSent. Three failed clones leave the copy
                                        // empty, and nothing is marked closed in this pass.
                                        klTabsSent = (SortedList)slTabsSent.Clone();
                                        break;
                                    }
                                    catch
                                    {
                                        System.Threading.Thread.Sleep(50);
                                    }
                                }

                                foreach (string strSentOrderID in klTabsSent.Keys)
                                {
                                    try
                                    {
                                        if (strSentOrderID != null && ContainsKey(slTabsToUnWork, strSentOrderID) == false && ContainsKey(slTabsClosed, strSentOrderID) == false)
                                        {
                                            try
                                            {
                                                slTabsClosed.Add(strSentOrderID, null);
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        WriteEntry("GetOrderInformation", "Error on slTabsClosed: " + ex.ToString(), EventLogEntryType.Error);
                                    }
                                }

                                // We're done with this collection
                                klTabsSent = null;
                            }

                            // Check if any tickets need to be closed
                            if (slTabsClosed.Keys.Count > 0)
                            {
                                // Runs over every id in slTabsClosed, including ids from earlier
                                // passes that have not yet been sent.
                                SortedList klTabsClosed = new SortedList();

                                int TryCount = 0;
                                while (TryCount < 3) // Try a few times but continue on
                                {
                                    TryCount++;
                                    try
                                    {
                                        klTabsClosed = (SortedList)slTabsClosed.Clone();
                                        break;
                                    }
                                    catch
                                    {
                                        System.Threading.Thread.Sleep(50);
                                    }
                                }

                                foreach (string strClosedOrderID in klTabsClosed.Keys)
                                {
                                    try
                                    {
                                        // Remove it from the tabs sent so it is closed
                                        if (ContainsKey(slTabsSent, strClosedOrderID) == true)
                                        {
                                            try
                                            {
                                                slTabsSent.Remove(strClosedOrderID);
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        WriteEntry("GetOrderInformation", "Error on slTabsSent: " + ex.ToString(), EventLogEntryType.Error);
                                    }
                                }

                                klTabsClosed = null;
                            }

                            slTabsToUnWork = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.WriteEntry("POSPlugin OS Execute", "GetOrderInformation Error: " + ex.ToString(), EventLogEntryType.Error);
            }

            // options.nPollingIntervalOrderService (set in OnStart) delays the rest of the pass.
            // It also runs after a caught exception.
            if (options.nPollingIntervalOrderService > 0)
            {
                System.Threading.Thread.Sleep(options.nPollingIntervalOrderService);
            }
        }

        /// <summary>
        /// This method is the thread sending OI per ticket id
        /// </summary>
        private void ThreadOI(object strServiceMessage)
        {
            // Sends one order's XML to the OI address and then, regardless of that result, to the
            // Java address. A reply other than "!" (after trim and upper-casing) removes the id
            // from slTabsSent, so the next GetOrderInformation resends it.
            try
            {
                string[] sBreak = Regex.Split(strServiceMessage.ToString(), "\x000B");
                string strOrderID = sBreak.GetValue(0).ToString();

                // The removal only happens when the id is still in slTabsSent. An id that
                // GetOrderInformation already moved to slTabsClosed is no longer there.
                if (this.PostRequest(this.strURL_OI, functions.GetBaseCall(sBreak.GetValue(1).ToString())).Trim().ToUpper() != "!" && ContainsKey(slTabsSent, strOrderID) == true)
                {
                    try
                    {
                        slTabsSent.Remove(strOrderID);
                    }
                    catch
                    {
                    }
                }

                try
                {
                    // Has its own try, so a failure here is logged through logging and does not
                    // affect the first post.
                    JavaApiPostRequest(strURL_OIJava, functions.GetBaseCall(sBreak.GetValue(1).ToString()));
                }
                catch (Exception exJava)
                {
                    logging.WriteEntry("POSPlugin", "Error: " + exJava.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
                }
            }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin.ThreadPost", "Error: " + ex.ToString(), EventLogEntryType.Error);
            }

            
        }
        /// <summary>
        /// This method gets the order information for closed tabs
        /// </summary>
        private void GetClosedTabOrderInformation()
        {
            // Sends final data for each id in slTabsClosed and then removes the sent ids from it.
            // As a result, each queued id is posted once; a failed post is not queued again,
            // because ThreadOI's failure branch only acts on slTabsSent.
            GenerateHeartBeat(strDW_OS_ServiceKey);
            if (slTabsClosed.Count > 0 && slTabsClosed.Keys.Count > 0)
            {
                SortedList slTabsToUnWork = new SortedList();
                SortedList klTabsClosed = new SortedList();
                int TryCount = 0;
                while (TryCount < 3) // Try a few times but continue on
                {
                    TryCount++;
                    try
                    {
                        // Unlike the other clone loops, the third failure here returns and skips
                        // this pass.
                        klTabsClosed = (SortedList)slTabsClosed.Clone();
                        break;
                    }
                    catch
                    {
                        if (TryCount == 3)
                        {
                            return;
                        }
                        else
                        {
                            System.Threading.Thread.Sleep(50);
                        }
                    }
                }

                foreach (string strOrderID in klTabsClosed.Keys)
                {
                    GenerateHeartBeat(strDW_OS_ServiceKey);
                    if (strOrderID != null)
                    {
                        XmlDocument doc = new XmlDocument();

                        // A bare T element is read into doc with the id in POSOID, whichever
                        // attribute the id came from in GetOrderInformation.
                        XmlTextReader xtr = new XmlTextReader(new StringReader("<T POSOID=\"" + strOrderID + "\"/>"));
                        XmlNode xClosedTab = doc.ReadNode(xtr);

                        // GetOrderInformation fills in the node, and OuterXml of the result is
                        // what gets sent.
                        functions.GetOrderInformation(ref xClosedTab, strOrderID);

                        string strXML = xClosedTab.OuterXml;

                        if (strXML != string.Empty)
                        {
                            // MICROS3700 sends on this thread instead of a send thread.
                            if (options.nPOSTypeID != (int)POS.POSSSTypeEnum.MICROS3700) // can't do thread in a for loop
                            {
                                Thread thrThread = new Thread(new ParameterizedThreadStart(ThreadOI));
                                thrThread.SetApartmentState(ApartmentState.MTA);
                                thrThread.IsBackground = true;
                                //********************************
                                thrThread.Start(strOrderID + "\x000B" + strXML);
                                //********************************
                            }
                            else
                            {
                                ThreadOI(strOrderID + "\x000B" + strXML);
                            }

                            // Only ids whose XML was handed to ThreadOI are collected for removal.
                            if (ContainsKey(slTabsToUnWork, strOrderID) == false)
                            {
                                try
                                {
                                    slTabsToUnWork.Add(strOrderID, null);
                                }
                                catch
                                {
                                }
                            }
                        }                     
                    }
                    else
                    {
                        WriteEntry("POSPlugin OS", "Null Order ID found in GetClosedTabOrderInformation().");
                    }
                }

                klTabsClosed = null;

                // The copy of the local list follows the same clone-and-retry pattern as the
                // shared lists. Each collected id is then removed from slTabsClosed.
                if (slTabsToUnWork.Keys.Count > 0)
                {
                    klTabsClosed = new SortedList();

                    TryCount = 0;
                    while (TryCount < 3) // Try a few times but continue on
                    {
                        TryCount++;
                        try
                        {
                            klTabsClosed = (SortedList)slTabsToUnWork.Clone();
                            break;
                        }
                        catch
                        {
                            System.Threading.Thread.Sleep(50);
                        }
                    }

                    foreach (string strOrderID in klTabsClosed.Keys)
                    {
                        if (ContainsKey(slTabsClosed, strOrderID) == true)
                        {
                            try
                            {
                                slTabsClosed.Remove(strOrderID);
                            }
                            catch
                            {
                            }
                        }
                    }

                    klTabsClosed = null;
                }

                slTabsToUnWork = null;
                GenerateHeartBeat(strDW_OS_ServiceKey);
            }

            

        }

        /// <summary>
        /// This stops the service.
        /// </summary>
        protected override void OnStop()
        {
            // bStopping is set before base.OnStop so that Process and the acknowledgement loop in
            // ProcessAdditionsToOrders stop starting new work. Failures are logged and rethrown.
            try
            {
                WriteEntry("POSPlugin OS", "Stopping...");
                this.bStopping = true;

                // Stop the service
                base.OnStop();
            }
            catch (Exception ex)
            {
                this.WriteEntry("POSPlugin OS", "Error encountered in OnStop(): " + ex.Message, EventLogEntryType.Error);
                throw ex;
            }
        }
    }
}
