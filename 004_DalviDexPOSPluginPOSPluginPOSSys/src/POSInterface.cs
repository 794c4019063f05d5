/*
 * Fronts a point-of-sale VirtualClient web service through whichever version-specific client class
 * matches the version that the service reports. GetVC queries the version at the configured
 * address and port, builds the matching client, casts it to VirtualClientInterface and refreshes
 * its tables. Every operation method then delegates to that client. When there is no client, each
 * operation first retries GetVC; if that still yields none, it returns a neutral value (false, an
 * empty string or nothing) without contacting the service. WriteEntry logs to the Windows event
 * log in verbose mode and hands errors to ThreadSendError, which posts them to strURLError on a
 * background thread.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Net;
using System.Web;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    class POSInterface
    {
        /// <summary>
        /// Holds the newly built client only until it is cast into client.
        /// </summary>
        Object oClient;
        /// <summary>
        /// Null until a version is recognised; every operation method tests it before use.
        /// </summary>
        VirtualClientInterface client;
        bool bVerbose = false;
        long nPOSID;
        /// <summary>
        /// Overwritten by every GetVC call, becoming either the reported version or "0" on failure.
        /// </summary>
        string strVersion = "3.0.0.4591"; //The default version to list.
        string strURLError = string.Empty;
        string strIPAddress = "127.0.0.1";
        string strPortNumber = string.Empty;
        /// <summary>
        /// Limits the unknown-version report to once per instance, however often GetVC is retried.
        /// </summary>
        bool bSentWrongVersion = false;

        internal POSInterface(string IPAddress, string strAPI_PortNumber, long POSID, string URLError, bool Verbose)
        {
            //** CONSTRUCTOR **
            bVerbose = Verbose;
            nPOSID = POSID;
            strURLError = URLError;

            strIPAddress = IPAddress;
            // A null or empty port falls back to "84".
            strPortNumber = !string.IsNullOrEmpty(strAPI_PortNumber) ? strAPI_PortNumber : "84";

            // Version detection runs during construction. Its exceptions are caught inside GetVC,
            // so construction does not fail on them but may leave client null.
            GetVC();
        }
        private void GetVC()
        {
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VCVersion.VirtualClient V = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VCVersion.VirtualClient();
                V.Url = "http://" + strIPAddress + ":" + strPortNumber + "/VirtualClient";
                strVersion = V.GetVersion();
            }
            catch (WebException)
            {
                // A WebException is treated as an unreachable service: the version becomes "0" and
                // nothing is logged.
                strVersion = "0";
            }
            catch (Exception ex)
            {
                // Other failures are passed as a Warning. WriteEntry records that only in verbose
                // mode and never posts it to the error URL.
                WriteEntry("POSInterface", "Error getting version: " + ex.ToString(), EventLogEntryType.Warning);
                strVersion = "0";
            }

            // Only exact version strings match; any build not listed falls to the default branch.
            switch (strVersion)
            {
                // These later versions reuse the VirtualClient_3_3_3_6399 class and, unlike most
                // branches, also pass it the reported version string.
                case "3.4.2.7716":
                case "3.4.2.7608":
                case "3.4.2.7453":
                case "3.4.1.6974":
                case "3.4.1.6963":
                case "3.4.1.6933":
                case "3.4.0.6913":
                case "3.3.6.6687":
                case "3.3.6.6701":
                    oClient = new VirtualClient_3_3_3_6399(strIPAddress, nPOSID, strURLError, bVerbose, strVersion);
                    break;
                case "3.3.3.6410":
                case "3.3.3.6399":
                case "3.3.3.6398":
                    oClient = new VirtualClient_3_3_3_6399(strIPAddress, nPOSID, strURLError, bVerbose, strVersion);
                    break;
                case "3.3.2.6323":
                    oClient = new VirtualClient_3_3_2_6323(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.3.1.6312":
                    oClient = new VirtualClient_3_3_1_6312(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.3.0.6290":
                    oClient = new VirtualClient_3_3_0_6290(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                // Both versions use VirtualClient_3_2_17_6033, which also receives the version
                // string.
                case "3.2.18.6073":
                case "3.2.17.6033":
                    oClient = new VirtualClient_3_2_17_6033(strIPAddress, nPOSID, strURLError, bVerbose, strVersion);
                    break;
                case "3.2.16.6018":
                    oClient = new VirtualClient_3_2_16_6018(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.15.5993":
                    oClient = new VirtualClient_3_2_15_5993(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.13.5891":
                    oClient = new VirtualClient_3_2_13_5891(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.12.5836":
                    oClient = new VirtualClient_3_2_12_5836(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.11.5766":
                    oClient = new VirtualClient_3_2_11_5766(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.10.5664":
                    oClient = new VirtualClient_3_2_10_5664(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.7.5585":
                    oClient = new VirtualClient_3_2_7_5585(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.5.5556":
                    oClient = new VirtualClient_3_2_5_5556(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.4.5467":
                    oClient = new VirtualClient_3_2_4_5467(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.3.5400":
                    oClient = new VirtualClient_3_2_3_5400(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.2.5351":
                    oClient = new VirtualClient_3_2_2_5351(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.2.1.5284":
                    oClient = new VirtualClient_3_2_1_5284(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.1.5.5010":
                    oClient = new VirtualClient_3_1_5_5010(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.1.3.4972":
                    oClient = new VirtualClient_3_1_3_4972(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.1.1.4941":
                    oClient = new VirtualClient_3_1_1_4941(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.1.0.4900":
                    oClient = new VirtualClient_3_1_0_4900(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.1.0.4850":
                    oClient = new VirtualClient_3_1_0_4850(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.0.4.4749":
                    oClient = new VirtualClient_3_0_4_4749(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.0.3.4720":
                    oClient = new VirtualClient_3_0_3_4720(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.0.2.4713":
                    oClient = new VirtualClient_3_0_2_4713(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.0.2.4702":
                    oClient = new VirtualClient_3_0_2_4702(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.0.2.4678":
                    oClient = new VirtualClient_3_0_2_4678(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.0.1.4668":
                    oClient = new VirtualClient_3_0_1_4668(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.0.0.4646":
                    oClient = new VirtualClient_3_0_0_4646(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                case "3.0.0.4591":
                    oClient = new VirtualClient_3_0_0_4591(strIPAddress, nPOSID, strURLError, bVerbose);
                    break;
                // "0" comes only from the catch blocks above. It gives no client and no report, so
                // the next operation simply retries.
                case "0":
                    oClient = null;
                    break;
                default:
                    // An unknown version is posted only once, on a background thread so GetVC does
                    // not wait for the HTTP call. client stays null, so later operations keep
                    // retrying detection.
                    if (!bSentWrongVersion)
                    {
                        ParameterizedThreadStart threadStartOtherProcess = new ParameterizedThreadStart(ThreadSendError);
                        Thread threadOtherProcess = new Thread(threadStartOtherProcess);
                        threadOtherProcess.SetApartmentState(ApartmentState.MTA);
                        threadOtherProcess.IsBackground = true;
                        threadOtherProcess.Start("Unknown Dinerware Version=" + strVersion + ", POSID=" + nPOSID);
                        bSentWrongVersion = true;
                    }
                    oClient = null;
                    break;
            }
            if (oClient != null)
            {
                // Every class chosen above must implement VirtualClientInterface for this cast to
                // succeed.
                client = (VirtualClientInterface)oClient;
                //we need to break the relationship for "oClient", so it can be collected by the garbage collector
                oClient = null;

                // Tables are refreshed once per successful detection, before any operation uses
                // the client.
                RefreshTables();
            }
        }
        private void RefreshTables()
        {
            if (client != null)
            {
                client.RefreshTables();
            }
        }
        /// <summary>
        /// Every operation below follows this pattern: a missing client triggers one more detection
        /// attempt, and if that also fails the method returns its fallback without contacting the
        /// service.
        /// </summary>
        internal bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.HasDrinkOrderBlock(strPOSOrderID, nNoAlcoholItemID);
        }
        /// <summary>
        /// Without a client this returns with itemNodes left exactly as the caller passed it.
        /// </summary>
        internal void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return;
            }
            client.AddMultipleToOrder(nUserID, strPOSOrderID, ref itemNodes);
        }
        internal bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.CloseTicket(nUserID, strPOSOrderID, strPrinterID);
        }

        internal bool DiscountCheck(string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strDiscountObjectNumber);
        }
        /// <summary>
        /// If no client can be obtained, strPOSOrderID and strError are left unchanged, so the
        /// caller sees false with no error text.
        /// </summary>
        internal bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.CreateNewCheck(ref strPOSOrderID, nEmployeeID, nCoverCount, strTicketName, strCodebaseName, strCustomTicketName, ref strError);
        }
        internal bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.CreateNewToGoCheck(ref strPOSOrderID, nEmployeeID, nCoverCount, strTicketName, strCodebaseName, strCustomTicketName, ref strError);
        }
        /// <summary>
        /// Returns the client's result converted to a string, or an empty string when no client can
        /// be obtained.
        /// </summary>
        internal string FindDalviDexUser()
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return string.Empty;
            }
            return client.FindDalviDexUser(true).ToString();
        }
        /// <summary>
        /// The nPOSID parameter hides the field of the same name, so the caller's value is the one
        /// that reaches the client. nTotalTickets keeps its incoming value when there is no client.
        /// </summary>
        internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return string.Empty;
            }
            return client.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
        }
        /// <summary>
        /// As a void method, it returns node untouched when there is no client, and the caller
        /// cannot tell that the call was skipped.
        /// </summary>
        internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return;
            }
            client.GetOrderInfo(strPOSOrderID, ref node);
        }
        internal void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return;
            }
            client.GetOutOfStockInfo(ref nodeOrder);
        }
        internal bool GetMenuItems(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetMenuItems(ref nodeOrder);
        }
        internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetMenuItemChoices(ref nodeOrder);
        }
        internal bool GetPrinters(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetPrinters(ref nodeOrder);
        }
        internal bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetDiscountTypes(ref nodeOrder);
        }
        internal bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetRevenueCenters(ref nodeOrder);
        }
        internal bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetTenderTypes(ref nodeOrder);
        }
        internal bool GetTables(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetTables(ref nodeOrder);
        }
        internal bool GetUsers(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetUsers(ref nodeOrder);
        }
        /// <summary>
        /// strPOSOrderID is taken by reference here but passed on by value, so the client cannot
        /// change the caller's copy.
        /// </summary>
        internal bool VoidCheck(ref string strPOSOrderID)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.VoidCheck(strPOSOrderID);
        }
        /// <summary>
        /// With no client the node is left unchanged, so no version information is added to it.
        /// </summary>
        internal void GetVersion(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return;
            }
            client.GetVersion(ref nodeOrder);
        }
        /// <summary>
        /// Without a client this reports false, the same answer as having no open tickets.
        /// </summary>
        internal bool HasOpenTickets(long nPOSID)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.HasOpenTickets(nPOSID);
        }
        internal bool GetLaborData(ref XmlNode nodeOrder)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetLaborData(ref nodeOrder);
        }
        internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetTicketVoidReasons(ref VoidTicketReasons);
        }
        internal bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetCategoryItems(ref CategoryItems);
        }
        internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.GetTicketPaymentInfo(ref PaymentInfo);
        }
        /// <summary>
        /// Returns an empty string and leaves nClockedIn unchanged when no client is available.
        /// </summary>
        internal string GetLaborUpdate(ref int nClockedIn)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return string.Empty;
            }
            return client.GetLaborUpdate(ref nClockedIn);
        }
        internal string GetVoidTickets(ref int nVoidTicket)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return string.Empty;
            }
            return client.GetVoidTickets(ref nVoidTicket);
        }
        /// <summary>
        /// The card data goes to the client as given. A false result may come either from having no
        /// client or from the client itself, and nTransactionID is then left as passed.
        /// </summary>
        internal bool PreAuthCard(int strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, ref nTransactionID);
        }
        /// <summary>
        /// bClosedTicket is set only by the client; it keeps its incoming value when this returns
        /// false for lack of a client.
        /// </summary>
        internal bool NotifyPayment(int strPOSOrderID, int nTenderTypeID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.NotifyPayment(strPOSOrderID, nTenderTypeID, nTipAmount, nTotalBeforeTip, bCloseTicketFlag, ref bClosedTicket);
        }
        /// <summary>
        /// Same fallback as NotifyPayment: without a client nothing is sent and bClosedTicket keeps
        /// its incoming value.
        /// </summary>
        internal bool MakePayment(int strPOSOrderID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            if (client == null)
            {
                GetVC();
                if (client == null)
                    return false;
            }
            return client.MakePayment(strPOSOrderID, nPreAuthTransactionID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nTipAmount, nTotalBeforeTip, bCloseTicketFlag, ref bClosedTicket);
        }

        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype)
        {
            // Nothing happens unless verbose mode is on or the entry is an Error.
            if (bVerbose || (logtype == EventLogEntryType.Error))
            {
                try
                {
                    // The event log is written only in verbose mode. Any exception from writing it
                    // is swallowed so that logging cannot break the caller.
                    if (bVerbose)
                        EventLog.WriteEntry("POSPlugin.Dinerware.POSInterface." + strCall, strMessage, logtype);
                }
                catch { }

                // Messages containing any of these phrases, compared in lower case, are not
                // posted. In verbose mode they were already written to the event log above.
                if (strMessage.ToLower().Trim().Contains("deadlocked"))
                    return;
                if (strMessage.ToLower().Trim().Contains("unable to start specified database"))
                    return;
                if (strMessage.ToLower().Trim().Contains("requires an open and available connection"))
                    return;
                if (strMessage.ToLower().Trim().Contains("communication error"))
                    return; //ignore swipes with HME with no driver is running in the background...
                if (strMessage.ToLower().Trim().Contains("access to the path"))
                    return;//access to the path $C:\Program Files (x86) is usually from cc readers.

                // Only Errors reach the error URL. For example, a non-verbose Error is posted but
                // not written to the event log, while a verbose Warning is written but not posted.
                if (logtype == EventLogEntryType.Error)
                {
                    ParameterizedThreadStart threadStart = new ParameterizedThreadStart(ThreadSendError);
                    Thread threadOtherProcess = new Thread(threadStart);
                    threadOtherProcess.SetApartmentState(ApartmentState.MTA);
                    threadOtherProcess.IsBackground = true;
                    // Posting happens on a background thread so the caller does not wait on the
                    // HTTP request.
                    threadOtherProcess.Start(strMessage);
                }

            }

        }

        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                // A null or invalid strURLError makes Create throw, and the catch below handles
                // it.
                WebRequest theRequest = WebRequest.Create(this.strURLError);
                // This is a process-wide ServicePointManager setting, so it also affects other
                // requests made later in the process.
                ServicePointManager.Expect100Continue = false;
                // Timeout is in milliseconds, giving the request 10 seconds.
                theRequest.Timeout = 10000;
                theRequest.Method = "POST";

                ArrayList array = new ArrayList();
                // Each value is URL-encoded so characters such as & and = in an error message
                // cannot split the form fields.
                array.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                array.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("Dinerware.POSInterface")));
                array.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(Environment.MachineName)));
                array.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessage.ToString())));

                theRequest.ContentType = "application/x-www-form-urlencoded";

                // Create POST data.
                var strData = string.Join("&", (string[])array.ToArray(typeof(string)));

                theRequest.ContentLength = strData.Length;

                var sw = new StreamWriter(theRequest.GetRequestStream());
                sw.Write(strData);
                sw.Close();

                // The response is fetched only to complete the POST and is then closed to release
                // the connection; its body is ignored.
                var httpWebResponse = (HttpWebResponse)theRequest.GetResponse();
                httpWebResponse.Close();

            }
            catch (Exception exc)
            {
                // A failed post is written to the event log even when not verbose. A failure there
                // is swallowed because this runs on a background thread with no caller to report
                // to.
                try
                {
                    EventLog.WriteEntry("POSPlugin.Dinerware.POSInterface.ThreadSendError", "Error sending: " + strServiceMessage.ToString() + Environment.NewLine + Environment.NewLine + exc.ToString(), EventLogEntryType.Error);
                }
                catch { }
            }
        }

    }
}
