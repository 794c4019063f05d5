/*
 * Holds SQL query text for the FuturePOS system and a POSInterface that can open a SQL Server
 * connection when it is constructed and report errors. WriteEntry is the path for reporting: it
 * writes to the Windows event log when verbose. Errors, whether or not verbose, are handed to a
 * background thread that POSTs them as form fields to the configured error URL. Messages
 * containing certain known phrases are not posted. The POS id and error URL given to the
 * constructor are the values carried in each post.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DalviDex.POSPlugin;
using System.Diagnostics;
using System.Data.SqlClient;
using System.IO;
using System.Web;
using System.Net;
using System.Threading;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.FuturePOS
{
    class SQL
    {
        internal const string GetOutOfStock = "";

        internal const string FindDalviDexUser = "";

        internal const string GetVersion = "";

        /// <summary>
        /// Badge is returned under the alias UserName, and the other columns are renamed to
        /// underscore-separated aliases that readers of the result are expected to use.
        /// </summary>
        internal const string GetUsers = "select EmpID As Emp_ID, Badge As UserName, FirstName As First_Name, LastName As Last_Name from Employee";

        internal const string GetMajorCategory = "";

        internal const string GetMenuItems = "";

        internal const string GetMenuItemChoices = "";

        internal const string GetTables = "";

        internal const string GetDiscountTypes = "";

        internal const string GetRevenueCenters = "";

        internal const string GetTenderTypes = "";

        internal const string GetOpenTickets = "";

        internal const string GetOrderInfo = "";

        internal const string GetTicketDiscounts = "";

        internal const string GetOrderInfoNoDate = "";

        internal const string GetOrderInfoRemaining = "";

        internal const string GetVoidItems = "";

        internal const string GetVoidTickets = "";

        internal const string GetPaymentInfo = "";

        internal const string GetTips = "";

        internal const string GetJobs = "";

        internal const string GetServiceCharge = "";

        internal const string GetItemDiscount = "";

        internal const string GetTicketDiscount = "";

        internal const string GetUpdateCategory = "";

        internal const string GetRecentlyClosedTickets = "";
    }

    class POSInterface
    {
        #region "Member Variables"

        /// <summary>
        /// Stays null when the constructor is told not to open a connection. If Open fails it is
        /// still assigned, but the connection is not open.
        /// </summary>
        private SqlConnection conn;

        private string strDBUserName = "Future";

        private string strDBPassword = "<db-password>";

        /// <summary>
        /// The address ThreadSendError posts error reports to.
        /// </summary>
        string strURLError = String.Empty;

        bool bVerbose;

        /// <summary>
        /// Sent as the POSID form field with each error report.
        /// </summary>
        long nPOSID;

        StringBuilder sbXML = new StringBuilder();

        string strIPAddress = "127.0.0.1";
        #endregion

        /// <summary>
        /// Passing false for bOpenConnection leaves conn null, so nothing in this class creates a
        /// connection later.
        /// </summary>
        internal POSInterface(string IPAddress, long POSID, string URLError, bool Verbose, bool bOpenConnection)
        {
            this.bVerbose = Verbose;
            this.nPOSID = POSID;
            this.strURLError = URLError;
            this.strIPAddress = IPAddress;
            if (bOpenConnection)
            {
                this.OpenDatabase();
            }
        }

        /// <summary>
        /// Failures are caught and reported through WriteEntry rather than thrown, so the
        /// constructor always returns.
        /// </summary>
        private void OpenDatabase()
        {
            try
            {
                conn = new SqlConnection();
                // SQL Server authentication against the data source named Squirrel, using the user
                // name and password fields above.
                String HostPort = "Data Source=Squirrel;UID=" + strDBUserName + ";PWD=" + strDBPassword;
                conn.ConnectionString = HostPort;
                conn.Open();

            }
            catch (Exception e)
            {      
                    WriteEntry("POSSystems.FuturePOS.POSInterface", "Error connecting to Squirrel DB: " + e.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Non-error entries are dropped entirely unless verbose. Errors are always considered for
        /// posting, but reach the event log only when verbose.
        /// </summary>
        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype)
        {
            if (bVerbose || logtype == EventLogEntryType.Error)
            {
                try
                {
                    if (bVerbose)
                    {
                        EventLog.WriteEntry("POSPlugin.Micros.POSInterface." + strCall, strMessage, logtype);
                    }
                }
                catch { }

                // The checks are case-insensitive because the message is lowercased first. A
                // matching message may already have been written to the event log above, but it is
                // not posted.
                if (strMessage.ToLower().Trim().Contains("deadlocked"))
                {
                    return;
                };

                if (strMessage.ToLower().Trim().Contains("unable to start specified database"))
                {
                    return;
                };

                if (strMessage.ToLower().Trim().Contains("requires an open and available connection"))
                {
                    return;
                };

                if (strMessage.ToLower().Trim().Contains("communication error"))
                {
                    return;
                };

                if (strMessage.ToLower().Trim().Contains("access to the path"))
                {
                    return;
                };



                // Posting runs on its own thread so the caller is not held up by the 30-second
                // request timeout. As a background thread it does not keep the process alive, so a
                // post still in progress at exit is dropped.
                Thread t = new Thread(ThreadSendError);
                t.SetApartmentState(ApartmentState.MTA);
                t.IsBackground = true;
                t.Start(strMessage);
            }
        }

        /// <summary>
        /// Accepts a server certificate only when the policy check found no errors. For example, a
        /// name mismatch yields RemoteCertificateNameMismatch and the call returns false.
        /// </summary>
        private bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                // This sets the process-wide callback, so it applies to every HTTPS request made
                // through ServicePointManager, not just this one.
                System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
                System.Net.ServicePointManager.Expect100Continue = false;

                HttpWebRequest httpWebRequest5;

                httpWebRequest5 = (HttpWebRequest)WebRequest.Create(strURLError);
                httpWebRequest5.Timeout = 30000;
                httpWebRequest5.Method = "POST";
                //  ' Build a string containing all the parameters
                List<string> postData = new List<string>();
                // Values are URL-encoded, but the field names are fixed ASCII literals and are not
                // encoded.
                postData.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(this.nPOSID.ToString())));
                postData.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSSystems.Micros3700.POSInterface")));
                postData.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(System.Environment.MachineName)));
                postData.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessage.ToString())));

                //        '  We encode the string using the POST method-
                //        'see http://msdn.microsoft.com/library/default.asp?url=/library/en-us/dnservice/html/service07172002.asp?frame=true
                httpWebRequest5.ContentType = "application/x-www-form-urlencoded";

                //       '  Set the content length of the string being posted
                var postDataString = string.Join("&", postData.ToArray());
                // The character count equals the byte count here because URL-encoded text is
                // ASCII, and StreamWriter's default UTF-8 adds no byte-order mark.
                httpWebRequest5.ContentLength = postDataString.Length;


                // Disposing the writer closes the request stream, which must happen before
                // GetResponse sends the request.
                using (StreamWriter requestWriter = new StreamWriter(httpWebRequest5.GetRequestStream()))
                {
                    requestWriter.Write(postDataString);
                }
                // The response is closed unread; only whether the call throws matters.
                httpWebRequest5.GetResponse().Close();
            }
            catch (Exception e)
            {
                // Nested so that a failing event-log write cannot escape the thread; an unhandled
                // exception on a thread ends the process.
                try
                {
                    EventLog.WriteEntry("POSPlugin.FuturePOS.POSInterface.ThreadSendError", "Error sending: " + strServiceMessage.ToString() + Environment.NewLine + Environment.NewLine + e.ToString(), EventLogEntryType.Error);
                }
                catch { };
            };


        }
    }
}
