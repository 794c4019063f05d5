/*
 * Defines the shared base for a client of the Dinerware point-of-sale system: abstract operations
 * for tickets, payments, menus, labor and setup data that subclasses implement, plus logging
 * helpers they share. WriteEntry filters messages by severity and the verbose flag before writing
 * them to the Windows event log. Errors are also handed to a background thread that posts them as
 * a form to the URL held in strURLError, tagged with nPOSID and the machine name. A failed post is
 * itself written to the event log and never reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;
using System.Xml;
using System.Net;
using System.IO;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    /// <summary>
    /// Subclasses supply every POS operation and set the protected fields that the logging and
    /// error-reporting helpers below read.
    /// </summary>
    internal abstract class VirtualClientInterface
    {
        /// <summary>
        /// Sent as the POSID form field with each error report.
        /// </summary>
        protected long nPOSID = 0;
        /// <summary>
        /// Target URL of the error report POST made by ThreadSendError.
        /// </summary>
        protected string strURLError = String.Empty;
        /// <summary>
        /// When false, WriteEntry drops Information entries and writes only warnings and errors.
        /// </summary>
        protected bool bVerbose = false;

        internal abstract void RefreshTables();

        internal abstract bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID);
        /// <summary>
        /// Several operations return a success flag and pass extra results back through ref
        /// parameters, such as bClosedTicket here or nTransactionID in PreAuthCard.
        /// </summary>
        internal abstract bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket);
        internal abstract bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket);
        internal abstract bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID);
        internal abstract void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes);
        internal abstract bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID);
        internal abstract bool DiscountCheck(string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber);
        internal abstract bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError);
        internal abstract bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError);
        internal abstract bool VoidCheck(string strPOSOrderID);

        internal abstract string FindNoAlcoholItem();
        internal abstract int FindDalviDexUser(bool bGetFull);
        internal abstract string FindTicketByLast4(string strTableID, string strLast4);
        internal abstract string FindTicketByOrderID(string strTableID, string strPOSOrderID);
        internal abstract bool HasOpenTickets(long nPOSID);

        /// <summary>
        /// nTotalTickets is passed by ref so the ticket count can come back alongside the returned
        /// string.
        /// </summary>
        internal abstract string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData);
        internal abstract void GetOrderInfo(string strPOSOrderID, ref XmlNode node);
        internal abstract bool GetLaborData(ref XmlNode nodeOrder);
        internal abstract string GetLaborUpdate(ref int nClockedIn);
        internal abstract string GetVoidTickets(ref int nVoidTicket);
        internal abstract string GetVoidTicketItems(ref int nVoidItems);
        internal abstract bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons);
        internal abstract bool GetCategoryItems(ref XmlNode CategoryItems);
        internal abstract bool GetTicketPaymentInfo(ref XmlNode PaymentInfo);

        internal abstract void GetOutOfStockInfo(ref XmlNode nodeOrder);
        internal abstract bool GetNewMenuItems();
        internal abstract bool GetMenuItems(ref XmlNode nodeOrder);
        internal abstract bool GetMenuItemChoices(ref XmlNode nodeOrder);
        internal abstract bool GetDiscountTypes(ref XmlNode nodeOrder);
        internal abstract bool GetPrinters(ref XmlNode nodeOrder);
        internal abstract bool GetRevenueCenters(ref XmlNode nodeOrder);
        internal abstract bool GetTables(ref XmlNode nodeOrder);
        internal abstract bool GetTenderTypes(ref XmlNode nodeOrder);
        internal abstract bool GetUsers(ref XmlNode nodeOrder);
        internal abstract void GetVersion(ref XmlNode nodeOrder);


        /// <summary>
        /// Renders a flag as "1" or "0", so true gives "1" and false gives "0".
        /// </summary>
        protected string GetIntFromBool(bool bValue)
        {
            if (bValue == true)
                return "1";
            else
                return "0";
        }


        /// <summary>
        /// Logs at Information level, so the entry is written only when bVerbose is set.
        /// </summary>
        internal void WriteEntry(string strCall, string strErrorMessage)
        {
            WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information);
        }

        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype)
        {
            // For example, an Information entry with bVerbose false is skipped, while any Error or
            // Warning is always written.
            if (bVerbose == true || logtype == EventLogEntryType.Error || logtype == EventLogEntryType.Warning)
            {
                try
                {
                    // The call name is appended to the source, so a call of "CloseTicket" logs
                    // under "POSPlugin.Dinerware.POSInterface.CloseTicket"; any failure to write
                    // is swallowed so logging never throws into the caller.
                    EventLog.WriteEntry("POSPlugin.Dinerware.POSInterface." + strCall, strMessage, logtype);
                }
                catch
                { }

                if (logtype == EventLogEntryType.Error)
                {
                    // Reporting runs on its own thread so the caller does not wait on the network;
                    // IsBackground keeps this thread from holding the process open at exit.
                    Thread thErrorMessage = new Thread(ThreadSendError);
                    thErrorMessage.SetApartmentState(ApartmentState.MTA);
                    thErrorMessage.IsBackground = true;
                    thErrorMessage.Start(strMessage);
                }
            }
        }



        protected void ThreadSendError(object strServiceMessage)
        {
            try
            {
                // Replaces the process-wide certificate validation callback for every later HTTPS
                // request, not only this one.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);
                WebRequest request = WebRequest.Create(strURLError);
                // Disables the 100-Continue handshake so the body is sent without first waiting
                // for the server's go-ahead.
                ServicePointManager.Expect100Continue = false;
                // Timeout is in milliseconds, so the request gives up after 10 seconds.
                request.Timeout = 10000;
                request.Method = "POST";
                List<string> listParameters = new List<string>();
                listParameters.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                listParameters.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("Dinerware.POSInterface")));
                listParameters.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(Environment.MachineName)));
                listParameters.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessage.ToString())));

                request.ContentType = "application/x-www-form-urlencoded";

                string strParameters = String.Join("&", listParameters.ToArray());
                // Every value is URL-encoded, so the body is ASCII and its character count equals
                // its byte count.
                request.ContentLength = strParameters.Length;
                using (StreamWriter swRequestWriter = new StreamWriter(request.GetRequestStream()))
                {
                    swRequestWriter.Write(strParameters);
                }
                // The response body is not read; closing it releases the connection.
                request.GetResponse().Close();
            }
            catch (Exception e)
            {
                try
                {
                    // Logs the undelivered message together with the exception under a separate
                    // source, again ignoring any logging failure.
                    EventLog.WriteEntry("POSPlugin.Dinerware.VirtualClient.ThreadSendError", "Error sending: " + strServiceMessage.ToString() + Environment.NewLine + Environment.NewLine + e.ToString(), EventLogEntryType.Error);
                }
                catch { }
            }
        }

        private bool AcceptAllCertifications(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Accepts the server certificate only when validation reported no policy errors at
            // all.
            return sslPolicyErrors == SslPolicyErrors.None;
        }

    }
}
