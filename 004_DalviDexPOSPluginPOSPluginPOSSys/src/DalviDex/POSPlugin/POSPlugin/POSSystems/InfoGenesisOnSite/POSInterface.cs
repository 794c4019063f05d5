/*
 * Connects a point-of-sale plugin to a SOAP transaction gateway and to that system's SQL Server
 * databases, converting the gateway's messages and the query rows into the plugin's compact XML
 * with short attribute names. The constructor stores the settings and immediately authenticates
 * through GetSession. The session id it returns goes into the header of every later SOAP request
 * built here, and each request passes through SOAPCall to the gateway host on port 7008. Order
 * writes and catalog reads use SOAP, while open-check counts and closed-ticket history come from
 * the databases over one shared connection that CheckDB tries to repair before each query. Results
 * are either appended to XmlNodes the caller passes in or returned as XML strings. Most failures
 * are caught inside the methods and routed to WriteEntry, which writes to the event log when
 * verbose and posts messages to an error URL on a background thread; latch flags report a
 * repeating connection failure once until the next success.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisOnSite
{

    /// <summary>
    /// One instance carries its own session id, database connection, open-ticket cache and
    /// reporting latches, and the POS id and error URL given at construction tag every error report
    /// it sends.
    /// </summary>
    internal class POSInterface
    {
        #region Web Service Connection Params
        private string strAPIIPAddress = "127.0.0.1";
        private string strAPIUserID = String.Empty;
        private string strAPIPassword = String.Empty;
        /// <summary>
        /// Session id from GetSession, placed in the trans-services-header of each order and data
        /// request. It stays empty if authentication failed, and no method here asks for a new one,
        /// so an empty session lasts for the life of the instance.
        /// </summary>
        private string strSession = String.Empty;

  

        /// <summary>
        /// Database host and login defaults; the constructor replaces each one only when its
        /// argument is non-blank, so a caller can pass empty strings to keep them.
        /// </summary>
        private string strDBIPAddress = "127.0.0.1";
        private string strDBUserName = "sa";
        private string strDBPassword = "Pa$$w0rd";
        /// <summary>
        /// Shared by every query method. It is null until OpenDatabase first runs, and the
        /// constructor never calls OpenDatabase, so the first CheckDB creates it through its catch
        /// path.
        /// </summary>
        private System.Data.SqlClient.SqlConnection conn;
        #endregion

        #region local variables

        /// <summary>
        /// Verbose switch read by WriteEntry to decide which entries are recorded and reported.
        /// </summary>
        private bool bVerbose = false;
        private long nPOSID = 0;
        /// <summary>
        /// FindDalviDexUser returns this value as text; within this class it keeps its initial 0.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Cache for HasOpenTickets. Only a true result is reused, for 15 minutes after
        /// dtLastCheckHasOpen; a false result is checked again on every call, so the initial time
        /// one hour back has no effect on the first call.
        /// </summary>
        private bool bHasOpenTickets = false;
        private DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);
        /// <summary>
        /// Raised by GetOrderInfo to the largest numeric order number it has finished reading.
        /// </summary>
        private int nLastOrderSent = 0;
        /// <summary>
        /// Reporting latch for SOAPCall: the first WebException in a run is logged and sets it,
        /// later ones are silent, and the next successful response clears it so a new outage is
        /// reported again.
        /// </summary>
        private bool bSent500Failure = false;
        /// <summary>
        /// Same latch for OpenDatabase: set on the first failed open and cleared by the next
        /// successful one.
        /// </summary>
        private bool bSentDBProblems = false;
        /// <summary>
        /// Form-post target used by ThreadSendError for error reports.
        /// </summary>
        private string strURLError = String.Empty;

        /// <summary>
        /// Buffer for the rows of GetOpenTickets; it is reused across calls and emptied by
        /// ClearXMLStringBuilder at the start of each one.
        /// </summary>
        private StringBuilder sbXML = new StringBuilder();
        #endregion

        #region Constructor
        /// <summary>
        /// Stores the settings, then authenticates over the network before returning, so
        /// constructing an instance blocks for one SOAP round trip. A failed authentication does
        /// not throw: GetSession logs it and strSession stays empty. No database connection is
        /// opened here.
        /// </summary>
        internal POSInterface(string APIIPAddress, string APIUserID, string APIPassword, string DBIPAddress, string DBUserName, string DBPassword, long POSID, string URLError, bool Verbose)
        {
            bVerbose = Verbose;
            nPOSID = POSID;
            strURLError = URLError;

            strAPIIPAddress = APIIPAddress;
            strAPIUserID = APIUserID;
            strAPIPassword = APIPassword;

            // IsNullOrWhiteSpace means a value made only of spaces also keeps the default.
            if (!String.IsNullOrWhiteSpace(DBIPAddress)) strDBIPAddress = DBIPAddress;
            if (!String.IsNullOrWhiteSpace(DBUserName)) strDBUserName = DBUserName;
            if (!String.IsNullOrWhiteSpace(DBPassword)) strDBPassword = DBPassword;

            // Must come after the API fields are set, because GetSession reads strAPIUserID and
            // strAPIPassword to build its request.
            strSession = GetSession();
        }
        #endregion

        #region Database Connection stuff
        /// <summary>
        /// Builds a new SqlConnection and assigns it to conn without touching the previous object;
        /// each shown caller runs CloseDatabase first. If Open fails, conn still refers to the new,
        /// unopened connection, so a later CheckDB can try again.
        /// </summary>
        private void OpenDatabase()
        {
            try
            {
                conn = new System.Data.SqlClient.SqlConnection();
                // The queries use three-part names in two databases, so the initial catalog does
                // not restrict them. MultipleActiveResultSets lets more than one reader be open on
                // this single shared connection.
                string strDSN = string.Format("Data Source={0};Initial Catalog=IT_RLT;User Id={1};Password={2};MultipleActiveResultSets=True", strDBIPAddress, strDBUserName, strDBPassword);
                conn.ConnectionString = strDSN;
                conn.Open();

                // A successful open clears the latch, so the next failure after a recovery is
                // reported again.
                bSentDBProblems = false;
            }
            catch (Exception ex)
            {
                // Logs only the first of consecutive failures. An Error entry is also posted to
                // the error URL, so this keeps a database that stays down from sending a report on
                // every poll.
                if (!bSentDBProblems)
                {
                    bSentDBProblems = true;
                    WriteEntry("POSSystems.InfoGenesisOnSite.POSInterface.OpenDatabase", "Error connecting to IG DB: " + ex.ToString(), EventLogEntryType.Error);
                }
            }
        }

        /// <summary>
        /// Closes and disposes conn. Any exception, including the NullReferenceException when conn
        /// was never created, becomes an Error entry and therefore an error report. conn keeps
        /// referring to the disposed object until OpenDatabase replaces it.
        /// </summary>
        private void CloseDatabase()
        {
            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception ex)
            {
                WriteEntry("POSSystems.InfoGenesisOnSite.POSInterface.CloseDatabase", "Error connecting to IG DB: " + ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Tries to leave conn open before a query, escalating in three steps: a silent Open, then
        /// a logged recycle or reopen chosen by state, then a full rebuild in the outer catch.
        /// Inner failures are swallowed, so the caller's own query is what finally surfaces a
        /// connection that is still unusable.
        /// </summary>
        private void CheckDB()
        {
            try
            {
                // Open throws on a broken connection or one that is already opening; such failures
                // are ignored here and handled by the state checks below.
                if (conn.State != System.Data.ConnectionState.Open)
                {
                    try
                    {
                        conn.Open();
                    }
                    catch { }
                }

                // A Broken connection is closed before reopening, and each of the two steps is
                // attempted even if the other fails.
                if (conn.State == System.Data.ConnectionState.Broken)
                {
                    WriteEntry("CheckDB", "Having to recycle the database connection", EventLogEntryType.Information);
                    try
                    {
                        conn.Close();
                    }
                    catch { }
                    try
                    {
                        conn.Open();
                    }
                    catch { }
                }
                else if (conn.State == System.Data.ConnectionState.Closed)
                {
                    // Reached when the silent Open above failed and the connection is still
                    // Closed; the message is Information, so it is recorded only in verbose mode.
                    WriteEntry("CheckDB", "Having to re-open the database connection", EventLogEntryType.Information);
                    try
                    {
                        conn.Open();
                    }
                    catch { }
                }
            }
            catch
            {
                // Reached when a state check throws, as reading conn.State does while conn is
                // null; this is how the first query after construction gets a connection.
                // CloseDatabase logs the null failure, then OpenDatabase builds a fresh
                // connection.
                CloseDatabase();
                OpenDatabase();
            }
        }
        #endregion

        #region XML Files for data.
        /// <summary>
        /// Setting Length to 0 keeps the allocated capacity for the next call; the catch replaces
        /// the builder if resetting fails.
        /// </summary>
        private void ClearXMLStringBuilder()
        {
            try
            {
                if (sbXML.Length > 0) sbXML.Length = 0;
            }
            catch
            {
                sbXML = new StringBuilder();
            }
        }

        /// <summary>
        /// Sends client-authentication-request with the client id and authentication code and
        /// returns the text of the first session-id element in the response. A network failure
        /// gives SOAPCall's placeholder reply, which has no session-id, so the result is an empty
        /// string. Malformed XML in either direction is caught, logged and also yields an empty
        /// string.
        /// </summary>
        private string GetSession()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // The envelope opening is the same fixed text used by every request in this class;
                // only the Body's xsi:type and the inner elements change.
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""client-authentication-request"">");
                sb.Append(@"<client-authentication-request-Body>");
                sb.Append(@"<client-authentication-request>");
                // The id and code are inserted without escaping; a value containing an ampersand
                // or angle bracket makes LoadXml below throw, and the method then returns an empty
                // session.
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</client-authentication-request>");
                sb.Append(@"</client-authentication-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                // Parsing the built string checks that it is well-formed before any network
                // traffic, and SOAPCall needs an XmlDocument to write into the request stream.
                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());

                string strResponseData = SOAPCall(xmlOut, "client-authentication-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                // The XPath searches the whole response, so the session-id element is found at any
                // nesting depth.
                if (xmlIn.SelectSingleNode("//session-id") != null)
                    return xmlIn.SelectSingleNode("//session-id").InnerText;
            }
            catch (System.Exception ex)
            {
                WriteEntry("Authenticate", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        // Web Request Wrapper 
        protected HttpWebRequest CreateWebrequest(System.Uri endpoint, string funct)
        {
            // Each request is a POST of text/xml whose SOAPAction header is a fixed URN prefix, a
            // '#', and funct; for funct "tender-data-request" the header ends in
            // "#tender-data-request".
            HttpWebRequest myRequest = (HttpWebRequest)WebRequest.Create(endpoint);

            myRequest.ContentType = "text/xml";
            myRequest.Headers.Add("SOAPAction", "urn:InfoGenesis.POSTransGateway.com:PTG#" + funct);
            myRequest.Accept = "text/xml";
            myRequest.Method = "POST";
            return myRequest;
        }
        /// <summary>
        /// Posts a SOAP message to the transaction gateway and returns the response
        /// </summary>
        protected string SOAPCall(XmlDocument SOAPMessage, string SOAPfunc)
        {
            string strResult = string.Empty;

            try
            {
                // Every call targets port 7008 on the configured host over plain HTTP; only the
                // SOAPAction header and the body differ between functions.
                HttpWebRequest req = CreateWebrequest(new Uri("http://" + strAPIIPAddress + ":7008/"), SOAPfunc);
                try
                {
                    // The using block writes the whole message and closes the request stream
                    // before GetResponse is called.
                    using (Stream stream = req.GetRequestStream())
                    {
                        SOAPMessage.Save(stream);
                    }

                    using (WebResponse response = req.GetResponse())
                    {
                        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                        {
                            // A successful read re-arms the WebException latch so the next outage
                            // is logged again.
                            bSent500Failure = false;
                            return reader.ReadToEnd();
                        }
                    }
                }
                catch (System.Net.WebException webEx)
                {
                    // GetResponse throws WebException both for connection failures and for HTTP
                    // error statuses such as 500; only the first in a run is logged.
                    if (!bSent500Failure)
                    {
                        WriteEntry("SOAPCall", "Error processing " + SOAPfunc + ": " + webEx.ToString(), EventLogEntryType.Error);
                        bSent500Failure = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Other exceptions, such as a malformed host in the URI, are logged every time
                // without the latch.
                WriteEntry("SOAPCall", "Error processing " + SOAPfunc + ": " + ex.ToString(), EventLogEntryType.Error);
            }
            // Placeholder reply returned on any failure. It is well-formed XML with no data
            // elements, so callers' LoadXml succeeds and their searches find nothing, giving a
            // false or empty result instead of an exception.
            return "<nothing/>";
        }
        #endregion

        #region POSInterface Methods
        /// <summary>
        /// Opens an empty open-type check with only an order header and reads back its number.
        /// Success means the response holds an order-number element; its trimmed text is written to
        /// strPOSOrderID and true is returned. A gateway failure gives false with strError
        /// untouched, because SOAPCall does not throw; strError is filled only when an exception is
        /// thrown here.
        /// </summary>
        internal bool CreateNewCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nTableNumber, string strTableName, int nCoverCount, string strCustomTicketName, ref string strError)
        {

            bool bSent = false;
            try
            {
                // Check type id sent by every order-creating request in this class.
                string strCheckType = "1";

                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""process-order-request"">");
                sb.Append(@"<process-order-request-Body>");
                sb.Append(@"<process-order-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"<order-type>open</order-type>");
                sb.Append(@"<order-header>");
                // The table name comes from the caller and may hold markup characters, so it is
                // escaped; the numeric fields come from int.ToString and need no escaping.
                sb.AppendFormat(@"<table-name>{0}</table-name>", EscapeXml(strTableName));
                sb.AppendFormat(@"<employee-id>{0}</employee-id>", nEmployeeID.ToString());
                sb.AppendFormat(@"<guest-count>{0}</guest-count>", nCoverCount.ToString());
                sb.AppendFormat(@"<profitcenter-id>{0}</profitcenter-id>", nRevenueCenterID.ToString());
                sb.AppendFormat(@"<check-type-id>{0}</check-type-id>", strCheckType);
                sb.Append(@"<receipt-required>no</receipt-required>");
                sb.Append(@"</order-header>");
                sb.Append(@"</process-order-request>");
                sb.Append(@"</process-order-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                // On a network failure SOAPCall returns its placeholder reply, so LoadXml still
                // succeeds and the loop below finds no order number.
                string strResponseData = SOAPCall(xmlOut, "process-order-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                // get the response data from the return
                foreach (XmlNode node in xmlIn.SelectNodes("//order-number"))
                {
                    // Only the first order-number element is used; an empty node list leaves bSent
                    // false and strPOSOrderID unchanged.
                    strPOSOrderID = node.InnerText.Trim();
                    bSent = true;
                    break;
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                // strPOSOrderID here is whatever the caller passed, since it is replaced only on
                // success.
                WriteEntry("CreateNewCheck", "strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + Environment.NewLine + ex.ToString(), EventLogEntryType.Error);
            }

            return bSent;
        }

        /// <summary>
        /// Sends one closed-type order that carries items and payments together, so the check is
        /// created and settled in a single request. Items and payments come from attribute-only XML
        /// nodes, and the order number in the response is the success signal as in CreateNewCheck.
        /// guest-count is sent as 1 whatever nCoverCount holds; nCoverCount appears only in the
        /// error log.
        /// </summary>
        internal bool CreateAllInOneCheck(ref string strPOSOrderID, ref string strCreditCardAuthCode, ref string strCheckSubtotal, ref string strTaxTotal, ref string strAutoGratTotal, string strEmployeeID, string strTableName, string strRevenueCenterID, string strSDOrderID, int nCoverCount, ref XmlNodeList nodeItems, XmlNodeList nodePayments, ref string strError)
        {
            bool bSent = false;
             try
            {
                string strCheckType = "1";

                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""process-order-request"">");
                sb.Append(@"<process-order-request-Body>");
                sb.Append(@"<process-order-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"<order-type>closed</order-type>");
                sb.Append(@"<order-header>");
                sb.AppendFormat(@"<table-name>{0}</table-name>", EscapeXml(strTableName));
                sb.AppendFormat(@"<employee-id>{0}</employee-id>", EscapeXml(strEmployeeID));
                sb.AppendFormat(@"<guest-count>1</guest-count>");
                sb.AppendFormat(@"<profitcenter-id>{0}</profitcenter-id>", EscapeXml(strRevenueCenterID));
                sb.AppendFormat(@"<check-type-id>{0}</check-type-id>", strCheckType);
                sb.Append(@"<receipt-required>no</receipt-required>");
                sb.Append(@"</order-header>");

                sb.Append(@"<order-body>");
                // Each item node supplies Q, ID and Pr attributes, defaulting to quantity 1, item
                // id 0 and price 0 when absent. A value that int.Parse or decimal.Parse rejects
                // throws out of the whole method, so no request is sent for any item.
                foreach (XmlNode node in nodeItems)
                {
                    int nQty = 1;
                    if (node.Attributes["Q"] != null)
                        nQty = int.Parse(node.Attributes["Q"].Value);

                    int nItemid = 0;
                    if (node.Attributes["ID"] != null)
                        nItemid = int.Parse(node.Attributes["ID"].Value);

                    decimal nPrice = 0;
                    if (node.Attributes["Pr"] != null)
                        nPrice = decimal.Parse(node.Attributes["Pr"].Value);
                    
                    // write out the item element for the items
                    sb.Append(@"<item>");
                    sb.AppendFormat(@"<item-id>{0}</item-id>", nItemid.ToString());
                    sb.AppendFormat(@"<item-quantity>{0}</item-quantity>", nQty.ToString());
                    // Prices go to the gateway as whole cents: F2 rounds to two places and both
                    // separators are stripped, so 12.5 becomes "12.50" and then "1250", and 1234.5
                    // becomes "123450". Stripping the comma as well covers cultures that write the
                    // decimal point as a comma. FormatMoney performs the reverse conversion on
                    // amounts read back.
                    sb.AppendFormat(@"<item-price>{0}</item-price>", nPrice.ToString("F2").Replace(".", string.Empty).Replace(",", string.Empty));
                    sb.Append(@"<item-kitchen-print-indicator>no</item-kitchen-print-indicator>");
                    sb.Append(@"<seat-number>1</seat-number>");
                    sb.Append(@"</item>");
                }
                sb.Append(@"</order-body>");

                sb.Append(@"<order-payment>");
                sb.Append(@"<payment-data>");
                
                // Every payment is written inside a single payment-data element, so two payments
                // produce two consecutive tender-id, tender-amount-total and tip-amount groups in
                // it. To and Ti use the same whole-cents conversion as item prices, e.g.
                // To="40.00" sends 4000.
                foreach (XmlNode node in nodePayments)
                {
                    // Payment ID
                    decimal nTotal = 0;
                    if (node.Attributes["To"] != null)
                        nTotal = decimal.Parse(node.Attributes["To"].Value);
                    decimal nTipTotal = 0;
                    if (node.Attributes["Ti"] != null)
                        nTipTotal = decimal.Parse(node.Attributes["Ti"].Value);
                    // A payment without a TT attribute is sent with tender id "0".
                    string strTenderID = "0";
                    if (node.Attributes["TT"] != null)
                        strTenderID = node.Attributes["TT"].Value;
                    
                    sb.AppendFormat(@"<tender-id>{0}</tender-id>", EscapeXml(strTenderID));
                    sb.AppendFormat(@"<tender-amount-total>{0}</tender-amount-total>", nTotal.ToString("F2").Replace(".", string.Empty).Replace(",", string.Empty));
                    sb.AppendFormat(@"<tip-amount>{0}</tip-amount>", nTipTotal.ToString("F2").Replace(".", string.Empty).Replace(",", string.Empty));
                }
                sb.Append(@"</payment-data>");
                sb.Append(@"</order-payment>");
                sb.Append(@"</process-order-request>");
                sb.Append(@"</process-order-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                string strResponseData = SOAPCall(xmlOut, "process-order-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                // get the response data from the return
                foreach (XmlNode node in xmlIn.SelectNodes("//order-number"))
                {
                    strPOSOrderID = node.InnerText.Trim();
                    bSent = true;
                    break;
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateAllInOneCheck", "strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + Environment.NewLine + ex.ToString(), EventLogEntryType.Error);
            }

            return bSent;
        }

        /// <summary>
        /// Same request as CreateNewCheck but with the table name fixed to "To-Go" and a guest
        /// count of 1; nCoverCount is used only in the error log.
        /// </summary>
        internal bool CreateNewToGoCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nCoverCount, ref string strError)
        {
            bool bSent = false;
             try
            {
                string strCheckType = "1";

                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""process-order-request"">");
                sb.Append(@"<process-order-request-Body>");
                sb.Append(@"<process-order-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"<order-type>open</order-type>");
                sb.Append(@"<order-header>");
                sb.AppendFormat(@"<table-name>{0}</table-name>", "To-Go");
                sb.AppendFormat(@"<employee-id>{0}</employee-id>", nEmployeeID.ToString());
                sb.AppendFormat(@"<guest-count>1</guest-count>");
                sb.AppendFormat(@"<profitcenter-id>{0}</profitcenter-id>", nRevenueCenterID.ToString());
                sb.AppendFormat(@"<check-type-id>{0}</check-type-id>", strCheckType);
                sb.Append(@"<receipt-required>no</receipt-required>");
                sb.Append(@"</order-header>");
                sb.Append(@"</process-order-request>");
                sb.Append(@"</process-order-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                string strResponseData = SOAPCall(xmlOut, "process-order-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                // get the response data from the return
                foreach (XmlNode node in xmlIn.SelectNodes("//order-number"))
                {
                    strPOSOrderID = node.InnerText.Trim();
                    bSent = true;
                    break;
                }
            }
            catch(Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewToGoCheck", "strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + Environment.NewLine + ex.ToString(), EventLogEntryType.Error);
            }

            return bSent;
        }

        internal bool VoidCheck(ref string strPOSOrderID, string strWorkstation)
        {
            bool bResult = false;
            return bResult;
        }

        /// <summary>
        /// Sends an open-type order whose body lists the item child nodes of node, each followed by
        /// its modifiers. A failing item is logged and left out while the others are still sent.
        /// The return value is true when the response carries an order-number element.
        /// </summary>
        internal bool AddToOrder(string strPOSOrderID, string strTableName, string strEmployeeID, string strRevenueCenterID, XmlNode node, bool bDrinkOrderBlock)
        {
            bool bSent = false;
            try
            {
                
                string strCheckType = "1";

                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""process-order-request"">");
                sb.Append(@"<process-order-request-Body>");
                sb.Append(@"<process-order-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"<order-type>open</order-type>");
                sb.Append(@"<order-header>");
                sb.AppendFormat(@"<table-name>{0}</table-name>", EscapeXml(strTableName));
                sb.AppendFormat(@"<employee-id>{0}</employee-id>", EscapeXml(strEmployeeID));
                sb.AppendFormat(@"<guest-count>1</guest-count>");
                sb.AppendFormat(@"<profitcenter-id>{0}</profitcenter-id>", EscapeXml(strRevenueCenterID));
                sb.AppendFormat(@"<check-type-id>{0}</check-type-id>", strCheckType);
                sb.Append(@"<receipt-required>no</receipt-required>");
                sb.Append(@"</order-header>");

                sb.Append(@"<order-body>");
                int nQty;
                bool bDrink;
                // Each child must have SDIID and POSId attributes; a missing one throws
                // NullReferenceException and a non-numeric POSId throws FormatException, and the
                // per-item catch then drops just that item.
                foreach (XmlNode nodeItem in node.ChildNodes)
                {
                    try
                    {
                        // get the ID
                        string strSDItemID = nodeItem.Attributes["SDIID"].Value;
                        int nItemid = Int32.Parse(nodeItem.Attributes["POSId"].Value);

                        bDrink = false;
                        #region Get the qty
                        // Quantity defaults to 1 and price to 0 when Q or P is absent; values are
                        // trimmed before parsing.
                        nQty = 1;
                        decimal decPrice = new decimal(0);

                        if (nodeItem.Attributes["Q"] != null)
                            nQty = Int32.Parse(nodeItem.Attributes["Q"].Value.Trim());
                        if (nodeItem.Attributes["P"] != null)
                            decPrice = decimal.Parse(nodeItem.Attributes["P"].Value.Trim());
                        if (nodeItem.Attributes["D"] != null)
                            bDrink = Helpers.SafeBool(nodeItem.Attributes["D"].Value.Trim());
                        if (nodeItem.Attributes["I"] != null)
                            Helpers.DecodeXML(nodeItem.Attributes["I"].Value);
                        
                        #endregion
                        // An item is sent unless it is a drink and drink orders are blocked. With
                        // D true and bDrinkOrderBlock true the item and its modifiers are skipped;
                        // with D true and the block false, or with D false, the item is sent.
                        if (!bDrink || (bDrinkOrderBlock == false && bDrink == true))
                        {
                            // write out the item element for the items
                            sb.Append(@"<item>");
                            sb.AppendFormat(@"<item-id>{0}</item-id>", nItemid.ToString());
                            sb.AppendFormat(@"<item-quantity>{0}</item-quantity>", nQty.ToString());
                            sb.AppendFormat(@"<item-price>{0}</item-price>", decPrice.ToString("F2").Replace(".", string.Empty).Replace(",", string.Empty));
                            sb.Append(@"<item-kitchen-print-indicator>no</item-kitchen-print-indicator>");
                            sb.Append(@"<seat-number>1</seat-number>");
                            sb.Append(@"</item>");

                            if (nodeItem.HasChildNodes)
                            {
                                foreach (XmlNode nodeChoice in Helpers.FlattenChoices(nodeItem.ChildNodes))
                                {
                                    // do it if it is an actual modifier
                                    if (nodeChoice.Attributes["I"] != null && nodeChoice.Attributes["I"].Value.Trim().Length > 0)
                                    {
                                        string strModifierId = nodeChoice.Attributes["I"].Value.Trim();

                                        // write out the item element for the items
                                        sb.Append(@"<modifier>");
                                        sb.AppendFormat(@"<modifier-id>{0}</modifier-id>", EscapeXml(strModifierId));
                                        sb.Append(@"<modifier-quantity>1</modifier-quantity>");
                                        sb.Append(@"<modifier-kitchen-print-indicator>no</modifier-kitchen-print-indicator>");
                                        sb.Append(@"</modifier>");
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("AddToOrder", "Error on AddToOrder: " + ex.ToString(), EventLogEntryType.Error);
                    }
                }
                sb.Append(@"</order-body>");

                sb.Append(@"</process-order-request>");
                sb.Append(@"</process-order-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion


                string strResponseData = SOAPCall(xmlOut, "process-order-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                // get the response data from the return
                foreach (XmlNode xmlNode in xmlIn.SelectNodes("//order-number"))
                {
                    strPOSOrderID = xmlNode.InnerText.Trim();
                    bSent = true;
                    break;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("AddToOrder", ex.ToString(), EventLogEntryType.Error);
            }

            return bSent;
        }

        internal bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            return true;
        }

        internal string FindDalviDexUser()
        {
            return nDalviDexUserID.ToString();
        }

        /// <summary>
        /// Function to get all the open tickets in the POS
        /// </summary>
        /// <param name="bFullData">returns with the information about the tables</param>
        /// <returns></returns>
        internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            try
            {


                // The shared buffer is cleared first so rows from the previous call are not
                // returned again.
                ClearXMLStringBuilder();
                CheckDB();

                #region Attempt to get order info from IG
                try
                {
                    // string.Format with no placeholders returns the text unchanged. NOLOCK reads
                    // without taking shared locks, so the list can include rows from uncommitted
                    // transactions.
                    string sql = string.Format(@"SELECT check_no, table_no FROM IT_RLT.dbo.Open_Checks WITH (NOLOCK)".ToString());

                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sql, conn))
                    {
                        using (System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader())
                        {
                            while (dr.Read())
                            {
                                string strResult = string.Empty;
                                try
                                {
                                    strResult = "<T POSOID=\"" + dr["check_no"].ToString() + "\" ";
                                    // Table names are made attribute-safe by hand: double quotes
                                    // are removed, and ampersand, apostrophe, less-than and
                                    // greater-than become the tokens $AM$, $SQ$, $LT$ and $GT$.
                                    // The catalog methods below use the same token set for names.
                                    if (bFullData)
                                        strResult += "T=\"" + dr["table_no"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim() + "\"";

                                    strResult += "/>";
                                    // Counted only after the row text is built, so a row that
                                    // throws is neither counted nor appended.
                                    nTotalTickets++;
                                }
                                catch (Exception tex)
                                {
                                    strResult = string.Empty;
                                    WriteEntry("GetOpenTickets", tex.ToString(), EventLogEntryType.Error);
                                }
                                if (strResult != String.Empty)
                                    sbXML.Append(strResult);
                            }
                            dr.Close();
                        }
                    }
                }
                catch (System.Data.SqlClient.SqlException sqlex)
                {
                    // A SqlException is logged as a Warning, which outside verbose mode records
                    // nothing, and the connection is rebuilt. nTotalTickets keeps the rows already
                    // read, so the reply still has a Ts element holding those rows.
                    WriteEntry("GetOpenTickets", "Cannot get the open tickets from IG: " + sqlex.ToString(), EventLogEntryType.Warning);

                    CloseDatabase();
                    OpenDatabase();
                }

                
                #endregion
            }
            catch (Exception ex)
            {
                // -1 marks a failure outside the query block and selects the short reply below,
                // which has no Ts element.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
            }

            if (nTotalTickets >= 0)
            {
                // The two-argument WriteEntry logs as Information, so these lines appear only in
                // verbose mode.
                WriteEntry("GetOpenTickets", "Returning " + nTotalTickets.ToString() + " tickets");
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbXML.ToString() + "</Ts></X>";
            }
            WriteEntry("GetOpenTickets", "Returning no tickets");
            return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
                
        }

        /// <summary>
        /// Reads closed checks with their items and modifiers and appends them under a new Ts
        /// element on node. The joins give one row per modifier, or per item without modifiers,
        /// ordered by check, item sequence and modifier sequence, and the loop folds consecutive
        /// rows into T, POSIs, POSI, Cs and C elements. nLastOrderID is raised to the largest order
        /// header id seen, so once it is positive later calls select by id instead of by close
        /// time.
        /// </summary>
        internal void GetClosedTickets(DateTime dtLastCheckClosedTabs, ref XmlNode node, ref int nLastOrderID)
        {
            try
            {
                // All new elements are created in node's own document, because an XmlNode can only
                // be appended to the document that created it.
                XmlNode nodeT = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlAttribute attr;
                XmlNode nodeOrder = null;
                XmlNode nodePOSIs = null, nodePOSI = null, nodeCheckChoice = null;
                XmlNode nodeCheckChoices = null;
                CheckDB();

                string sql = string.Empty;
                // Two filters: rows after a known order header id, or, while none is known yet,
                // rows by close time.
                if (nLastOrderID > 0)
                {
                    sql = @"SELECT isnull(h.tran_data_tag_text, '') as tran_data_tag_text, h.order_hdr_id, h.open_dttime, h.close_dttime, h.table_no, h.check_no, h.num_covers, h.sales_amt_gross, h.tax_amt, h.service_charge_amt, h.server_emp_id, h.profit_center_id, i.check_seq, i.item_qty, i.menu_item_id, i.sales_amt_gross as ItemPrice, i.tax_amt_incl_sales, m.modifier_id, m.modifier_qty, m.check_seq as ModCheckSequence, m.menu_item_check_seq, m.sales_amt_gross as ModifierPrice FROM IT_TRN.dbo.Order_Header h WITH (NOLOCK) LEFT JOIN IT_TRN.dbo.Order_Item i WITH (NOLOCK) on h.order_hdr_id = i.order_hdr_id LEFT JOIN IT_TRN.dbo.Order_Item_Mod m WITH (NOLOCK) on h.order_hdr_id = m.order_hdr_id and i.check_seq = m.menu_item_check_seq WHERE h.order_hdr_id > @LastOrderID ORDER BY h.check_no, i.check_seq, m.check_seq";
                }
                else
                {
                    sql = @"SELECT isnull(h.tran_data_tag_text, '') as tran_data_tag_text, h.order_hdr_id, h.open_dttime, h.close_dttime, h.table_no, h.check_no, h.num_covers, h.sales_amt_gross, h.tax_amt, h.service_charge_amt, h.server_emp_id, h.profit_center_id, i.check_seq, i.item_qty, i.menu_item_id, i.sales_amt_gross as ItemPrice, i.tax_amt_incl_sales, m.modifier_id, m.modifier_qty, m.check_seq as ModCheckSequence, m.menu_item_check_seq, m.sales_amt_gross as ModifierPrice FROM IT_TRN.dbo.Order_Header h WITH (NOLOCK) LEFT JOIN IT_TRN.dbo.Order_Item i WITH (NOLOCK) on h.order_hdr_id = i.order_hdr_id LEFT JOIN IT_TRN.dbo.Order_Item_Mod m WITH (NOLOCK) on h.order_hdr_id = m.order_hdr_id and i.check_seq = m.menu_item_check_seq WHERE h.close_dttime >= @CloseTime ORDER BY h.check_no, i.check_seq, m.check_seq";
                }

                string strCheckNumber = string.Empty;
                string strCheckSequence = string.Empty;
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sql, conn))
                {
                    if (nLastOrderID > 0)
                        cmd.Parameters.AddWithValue("@LastOrderID", nLastOrderID);
                    else
                        cmd.Parameters.AddWithValue("@CloseTime", dtLastCheckClosedTabs.AddMinutes(-1));

                    using (System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader())
                    {
                        // strCheckNumber and strCheckSequence hold the current group. A new check
                        // number starts a T element and its first item from the same row; a new
                        // check_seq within the check starts another POSI; otherwise a row with a
                        // modifier adds a C to the current item. Rows that repeat the check and
                        // sequence with no modifier add nothing.
                        while (dr.Read())
                        {
                            if (dr["check_no"] != null && strCheckNumber != dr["check_no"].ToString())
                            {
                                // Rows are ordered by check number, not by order id, so the
                                // maximum is found by comparison. The ref value changes as rows
                                // are read, so it can move forward even if a later row throws and
                                // nothing is appended.
                                int nOrderID = int.Parse(dr["order_hdr_id"].ToString());

                                if (nOrderID > nLastOrderID)
                                    nLastOrderID = nOrderID;

                                strCheckNumber = dr["check_no"].ToString();
                                nodeOrder = node.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                                nodeT.AppendChild(nodeOrder);
                                // ticket info
                                string strTicket = strCheckNumber;
                                attr = node.OwnerDocument.CreateAttribute("POSOID");
                                nodeOrder.Attributes.Append(attr);
                                nodeOrder.Attributes["POSOID"].Value = strTicket;

                                // ISNULL in the query turns a missing tag into an empty string,
                                // which skips the HKT attribute.
                                if (dr["tran_data_tag_text"] != null && dr["tran_data_tag_text"].ToString() != string.Empty)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("HKT");
                                    nodeOrder.Attributes.Append(attr);
                                    nodeOrder.Attributes["HKT"].Value = dr["tran_data_tag_text"].ToString();
                                }
                                // A table number of 0 counts as no table and leaves out T;
                                // num_covers of 0 likewise leaves out C below.
                                if (dr["table_no"] != null && dr["table_no"].ToString() != "0")
                                {
                                    attr = node.OwnerDocument.CreateAttribute("T");
                                    nodeOrder.Attributes.Append(attr);
                                    nodeOrder.Attributes["T"].Value = dr["table_no"].ToString();
                                }
                                if (dr["open_dttime"] != null && dr["open_dttime"].ToString() != string.Empty)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("DO");
                                    nodeOrder.Attributes.Append(attr);
                                    // DateTime.Parse gives an unspecified kind, which
                                    // ToUniversalTime treats as local time, so the stored time is
                                    // shifted by the machine's time zone and then formatted with
                                    // the current culture.
                                    nodeOrder.Attributes["DO"].Value = DateTime.Parse(dr["open_dttime"].ToString()).ToUniversalTime().ToString();
                                }
                                if (dr["close_dttime"] != null && dr["close_dttime"].ToString() != string.Empty)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("DC");
                                    nodeOrder.Attributes.Append(attr);
                                    nodeOrder.Attributes["DC"].Value = DateTime.Parse(dr["close_dttime"].ToString()).ToUniversalTime().ToString();
                                }
                                if (dr["num_covers"] != null && dr["num_covers"].ToString() != "0")
                                {
                                    attr = node.OwnerDocument.CreateAttribute("C");
                                    nodeOrder.Attributes.Append(attr);
                                    nodeOrder.Attributes["C"].Value = dr["num_covers"].ToString();
                                }

                                // totals
                                string strSub = "0.00";
                                if (dr["sales_amt_gross"] != null)
                                    strSub = dr["sales_amt_gross"].ToString();
                                string strTax = "0.00";
                                if (dr["tax_amt"] != null)
                                    strTax = dr["tax_amt"].ToString();
                                string strSvcCharge = "0.00";
                                if (dr["service_charge_amt"] != null)
                                    strSvcCharge = dr["service_charge_amt"].ToString();

                                // Total is subtotal plus tax plus service charge, e.g. 20.00 +
                                // 1.60 + 3.00 gives To 24.60, and the service charge alone is also
                                // sent as SC. A NULL in any of these columns gives an empty string
                                // that decimal.Parse rejects, which ends the whole call in the
                                // catch below without appending Ts.
                                decimal decTotal = decimal.Parse(strSub) + decimal.Parse(strTax) + decimal.Parse(strSvcCharge);

                                decimal decTip = decimal.Parse(strSvcCharge);

                                if (dr["server_emp_id"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("U");
                                    nodeOrder.Attributes.Append(attr);
                                    nodeOrder.Attributes["U"].Value = dr["server_emp_id"].ToString();
                                }
                                if (dr["profit_center_id"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("RC");
                                    nodeOrder.Attributes.Append(attr);
                                    nodeOrder.Attributes["RC"].Value = dr["profit_center_id"].ToString();
                                }

                                attr = node.OwnerDocument.CreateAttribute("Su");
                                nodeOrder.Attributes.Append(attr);
                                nodeOrder.Attributes["Su"].Value = Helpers.FormatDecimal(decimal.Parse(strSub));

                                attr = node.OwnerDocument.CreateAttribute("Ta");
                                nodeOrder.Attributes.Append(attr);
                                nodeOrder.Attributes["Ta"].Value = Helpers.FormatDecimal(decimal.Parse(strTax));

                                attr = node.OwnerDocument.CreateAttribute("SC");
                                nodeOrder.Attributes.Append(attr);
                                nodeOrder.Attributes["SC"].Value = Helpers.FormatDecimal(decTip);

                                attr = node.OwnerDocument.CreateAttribute("To");
                                nodeOrder.Attributes.Append(attr);
                                nodeOrder.Attributes["To"].Value = Helpers.FormatDecimal(decTotal);

                                // The balance R is always 0.00 for these closed checks.
                                string strBal = "0.00";
           
                                attr = node.OwnerDocument.CreateAttribute("R");
                                nodeOrder.Attributes.Append(attr);
                                nodeOrder.Attributes["R"].Value = Helpers.FormatDecimal(decimal.Parse(strBal));

                                nodePOSIs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                                nodeOrder.AppendChild(nodePOSIs);

                                // now we have to deal with the check line items and modifiers
                                strCheckSequence = dr["check_seq"].ToString();
                                nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                                nodePOSIs.AppendChild(nodePOSI);
                                nodeCheckChoices = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                nodePOSI.AppendChild(nodeCheckChoices);

                                // itm seq
                                attr = node.OwnerDocument.CreateAttribute("POSIID");
                                attr.Value = dr["check_seq"].ToString();
                                nodePOSI.Attributes.Append(attr);
                                // mod seq
                                attr = node.OwnerDocument.CreateAttribute("SID");
                                // SID is always 1; POSIID carries the item's check sequence.
                                attr.Value = "1";
                                nodePOSI.Attributes.Append(attr);
                                // POSId
                                if (dr["menu_item_id"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("POSId");
                                    attr.Value = dr["menu_item_id"].ToString();
                                    nodePOSI.Attributes.Append(attr);
                                }

                                // HK
                                if (dr["menu_item_id"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("HK");
                                    attr.Value = dr["menu_item_id"].ToString();
                                    nodePOSI.Attributes.Append(attr);
                                }

                                // price
                                if (dr["ItemPrice"] != DBNull.Value && decimal.Parse(dr["ItemPrice"].ToString()) != new decimal(0))
                                {
                                    attr = node.OwnerDocument.CreateAttribute("Pr");
                                    attr.Value = dr["ItemPrice"].ToString();
                                    nodePOSI.Attributes.Append(attr);
                                }

                                // tax
                                if (dr["tax_amt_incl_sales"] != DBNull.Value && decimal.Parse(dr["tax_amt_incl_sales"].ToString()) != new decimal(0))
                                {
                                    attr = node.OwnerDocument.CreateAttribute("Ta");
                                    attr.Value = dr["tax_amt_incl_sales"].ToString();
                                    nodePOSI.Attributes.Append(attr);
                                }

                                // do the modifier if there is one
                                if (dr["modifier_id"] != null && dr["modifier_id"].ToString() != string.Empty)
                                {
                                    nodeCheckChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                    nodeCheckChoices.AppendChild(nodeCheckChoice);

                                    // cid
                                    attr = node.OwnerDocument.CreateAttribute("CID");
                                    attr.Value = dr["modifier_id"].ToString();
                                    nodeCheckChoice.Attributes.Append(attr);

                                    // qty
                                    if (dr["modifier_qty"] != null && dr["modifier_qty"].ToString() != "1")
                                    {
                                        // Q is written only when the quantity differs from 1, and
                                        // Pr only when the modifier price is non-zero.
                                        attr = node.OwnerDocument.CreateAttribute("Q");
                                        attr.Value = dr["modifier_qty"].ToString();
                                        nodeCheckChoice.Attributes.Append(attr);
                                    }

                                    // price
                                    if (dr["ModifierPrice"] != null && decimal.Parse(dr["ModifierPrice"].ToString()) != new decimal(0))
                                    {
                                        attr = node.OwnerDocument.CreateAttribute("Pr");
                                        attr.Value = dr["ModifierPrice"].ToString();
                                        nodeCheckChoice.Attributes.Append(attr);
                                    }
                                }

                            }
                            else if (dr["check_seq"] != null && strCheckSequence != dr["check_seq"].ToString())
                            {
                                // the order was already there so now we have to deal with the check line items and modifiers
                                strCheckSequence = dr["check_seq"].ToString();
                                // Same item construction as above, for the second and later items
                                // of the current check; the new POSI goes into the POSIs of the
                                // check built earlier.
                                nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                                nodePOSIs.AppendChild(nodePOSI);
                                nodeCheckChoices = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                nodePOSI.AppendChild(nodeCheckChoices);

                                // itm seq
                                attr = node.OwnerDocument.CreateAttribute("POSIID");
                                attr.Value = dr["check_seq"].ToString();
                                nodePOSI.Attributes.Append(attr);
                                // mod seq
                                attr = node.OwnerDocument.CreateAttribute("SID");
                                attr.Value = "1";
                                nodePOSI.Attributes.Append(attr);
                                // POSId
                                if (dr["menu_item_id"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("POSId");
                                    attr.Value = dr["menu_item_id"].ToString();
                                    nodePOSI.Attributes.Append(attr);
                                }
                                // HK
                                if (dr["menu_item_id"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("HK");
                                    attr.Value = dr["menu_item_id"].ToString();
                                    nodePOSI.Attributes.Append(attr);
                                }

                                // price
                                if (dr["ItemPrice"] != null && decimal.Parse(dr["ItemPrice"].ToString()) != new decimal(0))
                                {
                                    attr = node.OwnerDocument.CreateAttribute("Pr");
                                    attr.Value = dr["ItemPrice"].ToString();
                                    nodePOSI.Attributes.Append(attr);
                                }

                                // tax
                                if (dr["tax_amt_incl_sales"] != null && decimal.Parse(dr["tax_amt_incl_sales"].ToString()) != new decimal(0))
                                {
                                    attr = node.OwnerDocument.CreateAttribute("Ta");
                                    attr.Value = dr["tax_amt_incl_sales"].ToString();
                                    nodePOSI.Attributes.Append(attr);
                                }

                                // do the modifier if there is one
                                if (dr["modifier_id"] != null && dr["modifier_id"].ToString() != string.Empty)
                                {
                                    nodeCheckChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                    nodeCheckChoices.AppendChild(nodeCheckChoice);

                                    // cid
                                    attr = node.OwnerDocument.CreateAttribute("CID");
                                    attr.Value = dr["modifier_id"].ToString();
                                    nodeCheckChoice.Attributes.Append(attr);

                                    // qty
                                    if (dr["modifier_qty"] != null && dr["modifier_qty"].ToString() != "1")
                                    {
                                        attr = node.OwnerDocument.CreateAttribute("Q");
                                        attr.Value = dr["modifier_qty"].ToString();
                                        nodeCheckChoice.Attributes.Append(attr);
                                    }

                                    // price
                                    if (dr["ModifierPrice"] != null && decimal.Parse(dr["ModifierPrice"].ToString()) != new decimal(0))
                                    {
                                        attr = node.OwnerDocument.CreateAttribute("Pr");
                                        attr.Value = dr["ModifierPrice"].ToString();
                                        nodeCheckChoice.Attributes.Append(attr);
                                    }
                                }
                            }
                            else if (dr["modifier_id"] != null && dr["modifier_id"].ToString() != string.Empty)
                            {
                                // Same check and item sequence as the previous row, so this row
                                // only adds another modifier to the current item's Cs.
                                nodeCheckChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                nodeCheckChoices.AppendChild(nodeCheckChoice);

                                // cid
                                attr = node.OwnerDocument.CreateAttribute("CID");
                                attr.Value = dr["modifier_id"].ToString();
                                nodeCheckChoice.Attributes.Append(attr);

                                // qty
                                if (dr["modifier_qty"] != null && dr["modifier_qty"].ToString() != "1")
                                {
                                    attr = node.OwnerDocument.CreateAttribute("Q");
                                    attr.Value = dr["modifier_qty"].ToString();
                                    nodeCheckChoice.Attributes.Append(attr);
                                }

                                // price
                                if (dr["ModifierPrice"] != null && decimal.Parse(dr["ModifierPrice"].ToString()) != new decimal(0))
                                {
                                    attr = node.OwnerDocument.CreateAttribute("Pr");
                                    attr.Value = dr["ModifierPrice"].ToString();
                                    nodeCheckChoice.Attributes.Append(attr);
                                }
                            }
                        }
                    }
                }
                // Ts is attached only after every row is read, so an exception during the loop
                // leaves node without it.
                node.AppendChild(nodeT);
            }
            catch (Exception ex)
            {
                WriteEntry("GetClosedTickets", ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Answers whether any open check exists, reusing a true answer for 15 minutes and
        /// otherwise querying the open-check count.
        /// </summary>
        internal bool HasOpenTickets(long nPOSID)
        {
            // if it is true, and we have checked in the last 15 minutes stick with true
            if (bHasOpenTickets && DateTime.Now < dtLastCheckHasOpen.AddMinutes(15))
                return bHasOpenTickets;

            // The time is stamped before the query, so a true answer is reused for 15 minutes from
            // when this query started, and a failed query still restarts the window.
            dtLastCheckHasOpen = DateTime.Now;
            CheckDB();
            #region Attempt to get open order info from IG
            try
            {
                string sql = string.Format(@"SELECT count(check_no) as NumberOfTickets FROM IT_RLT.dbo.Open_Checks WITH (NOLOCK)".ToString());

                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sql, conn))
                {
                    using (System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // The count query returns one row; any value other than "0" sets the
                            // cache and returns at once, and the using blocks dispose the reader
                            // on that early return.
                            if (dr["NumberOfTickets"].ToString() != "0")
                            {
                                bHasOpenTickets = true;
                                return bHasOpenTickets;
                            }
                        }
                        dr.Close();
                        bHasOpenTickets = false;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException sqlex)
            {
                // On a SqlException the previous answer stands; since dtLastCheckHasOpen was
                // already updated, a previous true is then reused for another 15 minutes without a
                // query.
                WriteEntry("HasOpenTickets", "Cannot get the open tickets from IG: " + sqlex.ToString(), EventLogEntryType.Warning);
                CloseDatabase();
                OpenDatabase();
            }
            #endregion

            // if the query failed, return what we had at the start
            return bHasOpenTickets;
        }

        /// <summary>
        /// Fetches the detail of one order from the gateway and writes it onto node: summary
        /// figures as attributes, and the items as a POSIs element. Gateway amounts are whole cents
        /// and go through FormatMoney. Nothing happens when strPOSOrderID is null; an exception is
        /// logged and leaves node with whatever was already written.
        /// </summary>
        internal void GetOrderInfo(string strPOSOrderID, string strEmployeeID, string strRevenueCenterID, ref XmlNode node)
        {
            if (strPOSOrderID != null)
            {
                try
                {

                    #region Build SOAP Message
                    StringBuilder sb = new StringBuilder();
                    sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                    sb.Append(@"<SOAP-ENV:Body xsi:type=""item-data-request"">");
                    sb.Append(@"<order-detail-request-Body>");
                    sb.Append(@"<order-detail-request>");
                    sb.Append(@"<trans-services-header>");
                    sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                    sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                    sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                    sb.Append(@"</trans-services-header>");
                    // These caller values are escaped before insertion; the header credentials are
                    // not.
                    sb.AppendFormat(@"<profitcenter-id>{0}</profitcenter-id>", EscapeXml(strRevenueCenterID));
                    sb.AppendFormat(@"<employee-id>{0}</employee-id>", EscapeXml(strEmployeeID));
                    sb.AppendFormat(@"<order-number>{0}</order-number>", EscapeXml(strPOSOrderID));
                    sb.Append(@"</order-detail-request>");
                    sb.Append(@"</order-detail-request-Body>");
                    sb.Append(@"</SOAP-ENV:Body>");
                    sb.Append(@"</SOAP-ENV:Envelope>");

                    XmlDocument xmlOut = new XmlDocument();
                    xmlOut.LoadXml(sb.ToString());
                    #endregion

                    string strResponseData = SOAPCall(xmlOut, "item-data-request");
                    XmlDocument xmlIn = new XmlDocument();
                    xmlIn.LoadXml(strResponseData);

                    // get summary data
                    XmlNode nodeSummary = xmlIn.SelectSingleNode("//summary-data");
                    if (nodeSummary != null)
                    {
                        int nCover = 1;
                        if (nodeSummary.SelectSingleNode("guest-count") != null)
                        {
                            // guest-count must be an integer, or int.Parse throws and the call
                            // ends in the catch before node changes.
                            nCover = int.Parse(nodeSummary.SelectSingleNode("guest-count").InnerText);
                        }

                        // subtotal
                        string strSubTotal = "0.00";
                        // Cents strings become decimal strings, e.g. a total-amount of 2599
                        // becomes "25.99".
                        if (nodeSummary.SelectSingleNode("total-amount") != null)
                            strSubTotal = FormatMoney(nodeSummary.SelectSingleNode("total-amount").InnerText);

                        // tax
                        string strTax = "0.00";
                        if (nodeSummary.SelectSingleNode("tax-amount") != null)
                            strTax = FormatMoney(nodeSummary.SelectSingleNode("tax-amount").InnerText);

                        // service
                        string strSrvchg = "0.00";
                        if (nodeSummary.SelectSingleNode("service-amount") != null)
                            strSrvchg = FormatMoney(nodeSummary.SelectSingleNode("service-amount").InnerText);

                        // total
                        decimal decTotal = decimal.Parse(strSubTotal) + decimal.Parse(strTax) + decimal.Parse(strSrvchg);

                        // tip
                        decimal decTip = decimal.Parse(strSrvchg);

                        // balance
                        string strBalance = decTotal.ToString();
                        if (nodeSummary.SelectSingleNode("balance-due-amount") != null)
                            strBalance = FormatMoney(nodeSummary.SelectSingleNode("balance-due-amount").InnerText);

                        // server
                        string strUserName = string.Empty;
                        if (nodeSummary.SelectSingleNode("employee-id") != null)
                            strUserName = nodeSummary.SelectSingleNode("employee-id").InnerText;

                        // revenue center
                        if (nodeSummary.SelectSingleNode("profit-center-id") != null)
                        {
                            // Each attribute is created only when missing and then set, so calling
                            // this again on the same node overwrites values instead of adding
                            // duplicates.
                            if (node.Attributes["RC"] == null)
                            {
                                XmlAttribute nodeAttr = node.OwnerDocument.CreateAttribute("RC");
                                node.Attributes.Append(nodeAttr);
                            }

                            node.Attributes["RC"].Value = nodeSummary.SelectSingleNode("profit-center-id").InnerText;
                        }


                        // Covers
                        if (node.Attributes["C"] == null)
                        {
                            XmlAttribute nodeAttr = node.OwnerDocument.CreateAttribute("C");
                            node.Attributes.Append(nodeAttr);
                        }
                        node.Attributes["C"].Value = nCover.ToString();

                        // Subtotal
                        if (node.Attributes["Su"] == null)
                        {
                            XmlAttribute nodeAttr = node.OwnerDocument.CreateAttribute("Su");
                            node.Attributes.Append(nodeAttr);
                        }
                        node.Attributes["Su"].Value = Helpers.FormatDecimal(decimal.Parse(strSubTotal));

                        // Tax
                        if (node.Attributes["Ta"] == null)
                        {
                            XmlAttribute nodeAttr = node.OwnerDocument.CreateAttribute("Ta");
                            node.Attributes.Append(nodeAttr);
                        }
                        node.Attributes["Ta"].Value = Helpers.FormatDecimal(decimal.Parse(strTax));

                        // Tip
                        if (node.Attributes["SC"] == null)
                        {
                            XmlAttribute nodeAttr = node.OwnerDocument.CreateAttribute("SC");
                            node.Attributes.Append(nodeAttr);
                        }
                        node.Attributes["SC"].Value = Helpers.FormatDecimal(decTip);

                        // Total
                        if (node.Attributes["To"] == null)
                        {
                            XmlAttribute nodeAttr = node.OwnerDocument.CreateAttribute("To");
                            node.Attributes.Append(nodeAttr);
                        }
                        node.Attributes["To"].Value = Helpers.FormatDecimal(decTotal);

                        // Balance
                        if (node.Attributes["R"] == null)
                        {
                            XmlAttribute nodeAttr = node.OwnerDocument.CreateAttribute("R");
                            node.Attributes.Append(nodeAttr);
                        }
                        node.Attributes["R"].Value = Helpers.FormatDecimal(decimal.Parse(strBalance));

                        // Server
                        if (node.Attributes["U"] == null)
                        {
                            // The U attribute is always present afterwards, but its value changes
                            // only when the summary has an employee-id; a newly created attribute
                            // otherwise keeps an empty value.
                            XmlAttribute nodeAttr = node.OwnerDocument.CreateAttribute("U");
                            node.Attributes.Append(nodeAttr);
                        }
                        if (strUserName != string.Empty)
                            node.Attributes["U"].Value = strUserName;
                    }
                    // items
                    XmlNode nodePOSIs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                    // Each child of order-data becomes a POSI. nLine counts items and also
                    // modifiers, so POSIIDs are not consecutive: an item with two modifiers
                    // followed by another item gives POSIIDs 1 and 4.
                    if (xmlIn.SelectSingleNode("//order-data") != null)
                    {
                        int nLine = 0;
                        foreach (XmlNode n in xmlIn.SelectSingleNode("//order-data").ChildNodes)
                        {
                            // get the item info
                            nLine++;
                            // Elements are created in node's document, not in xmlIn, so they can
                            // be appended to node.
                            XmlNode nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            XmlNode nodePOSIOs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                            XmlAttribute attrItem = node.OwnerDocument.CreateAttribute("POSIID");
                            attrItem.Value = nLine.ToString();
                            nodePOSI.Attributes.Append(attrItem);

                            attrItem = node.OwnerDocument.CreateAttribute("SID");
                            attrItem.Value = "1";
                            nodePOSI.Attributes.Append(attrItem);

                            if (n.Attributes["id"] != null)
                            {
                                attrItem = node.OwnerDocument.CreateAttribute("POSId");
                                attrItem.Value = n.Attributes["id"].Value;
                                nodePOSI.Attributes.Append(attrItem);
                            }

                            if (n.Attributes["id"] != null)
                            {
                                attrItem = node.OwnerDocument.CreateAttribute("HK");
                                attrItem.Value = n.Attributes["id"].Value;
                                nodePOSI.Attributes.Append(attrItem);
                            }

                            // The amount is compared as text, so only an exact "0" is left out;
                            // other values go through FormatMoney.
                            if (n.Attributes["amount"] != null && n.Attributes["amount"].Value != "0")
                            {
                                attrItem = node.OwnerDocument.CreateAttribute("Pr");
                                attrItem.Value = FormatMoney(n.Attributes["amount"].Value);
                                nodePOSI.Attributes.Append(attrItem);
                            }

                            // Every child of the item becomes a C element: modifiers get CID, Q
                            // and Pr, special instructions get SI, and children with any other
                            // name still add an empty C. A modifier missing its id, qty or amount
                            // attribute throws and ends the whole call, after the summary
                            // attributes were already written.
                            foreach (XmlNode newnode in n.ChildNodes)
                            {
                                XmlNode nodePOSIO = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                if (newnode.Name.ToLower() == "modifier")
                                {
                                    nLine++;
                                    XmlAttribute attrChild = node.OwnerDocument.CreateAttribute("CID");
                                    attrChild.Value = newnode.Attributes["id"].Value;
                                    nodePOSIO.Attributes.Append(attrChild);

                                    if (newnode.Attributes["id"].Value != "1")
                                    {
                                        attrChild = node.OwnerDocument.CreateAttribute("Q");
                                        attrChild.Value = newnode.Attributes["qty"].Value;
                                        nodePOSIO.Attributes.Append(attrChild);
                                    }
                                    if (newnode.Attributes["amount"].Value != "0")
                                    {
                                        attrChild = node.OwnerDocument.CreateAttribute("Pr");
                                        attrChild.Value = FormatMoney(newnode.Attributes["amount"].Value);
                                        nodePOSIO.Attributes.Append(attrChild);
                                    }
                                }
                                else if (newnode.Name.ToLower() == "special-instruction")
                                {
                                    XmlAttribute attrChild = node.OwnerDocument.CreateAttribute("SI");
                                    attrChild.Value = newnode.InnerText;
                                    nodePOSIO.Attributes.Append(attrChild);
                                }

                                nodePOSIOs.AppendChild(nodePOSIO);
                            }
                            nodePOSI.AppendChild(nodePOSIOs);
                            nodePOSIs.AppendChild(nodePOSI);
                        }

                        // POSIs is attached only when at least one item was read.
                        if (nodePOSIs.ChildNodes.Count > 0)
                            node.AppendChild(nodePOSIs);
                    }

                    // The order number must be numeric; otherwise int.Parse throws after node was
                    // fully updated, and only the log records it.
                    int nOID = int.Parse(strPOSOrderID);
                    if (nLastOrderSent < nOID)
                        nLastOrderSent = nOID;
                }
                catch (Exception ex)
                {
                    WriteEntry("GetOrderInfo", ex.ToString(), EventLogEntryType.Error);
                }
            }
        }

        internal void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            // Appends an empty Is element so the reply contains the out-of-stock container.
            XmlNode nodeOOSIs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
            nodeOrder.AppendChild(nodeOOSIs);
        }

        internal bool GetNewMenuItems()
        {
            // find out if we have any menu item changes
            return false;
        }

        /// <summary>
        /// Appends an MIs element before contacting the gateway, so it is present even when the
        /// request fails, then adds one MI per item-data element. SOAPCall handles network errors
        /// itself and returns an empty reply, so an unreachable gateway gives an empty MIs and
        /// true. Exceptions other than WebException, such as one from a missing child element, are
        /// not caught here and reach the caller.
        /// </summary>
        internal bool GetMenuItems(ref XmlNode nodeOrder)
        {
            XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
            XmlNode nodeMIs = nodeOrder.AppendChild(nodeMI);
            try
            {
                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""item-data-request"">");
                sb.Append(@"<item-data-request-Body>");
                sb.Append(@"<item-data-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"</item-data-request>");
                sb.Append(@"</item-data-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                string strResponseData = SOAPCall(xmlOut, "item-data-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                foreach (XmlNode xmlNode in xmlIn.SelectNodes("//item-data"))
                {
                    // item-id, item-description and item-base-price must each be present; a
                    // missing one makes SelectSingleNode return null and the InnerText access
                    // throws out of the method.
                    string strItemID = xmlNode.SelectSingleNode("item-id").InnerText.Trim();
                    string strDescription = xmlNode.SelectSingleNode("item-description").InnerText.Trim();
                    string strPrice = xmlNode.SelectSingleNode("item-base-price").InnerText.Trim();
                    XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    XmlAttribute attrItem = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attrItem.Value = strItemID;
                    node.Attributes.Append(attrItem);

                    attrItem = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    // Names use the same quote removal and $AM$, $SQ$, $LT$, $GT$ tokens as
                    // GetOpenTickets.
                    attrItem.Value = strDescription.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
                    node.Attributes.Append(attrItem);

                    attrItem = nodeOrder.OwnerDocument.CreateAttribute("P");
                    // The base price is copied as the gateway sends it, without the FormatMoney
                    // conversion used for order amounts.
                    attrItem.Value = strPrice;
                    node.Attributes.Append(attrItem);

                    attrItem = nodeOrder.OwnerDocument.CreateAttribute("A");
                    // Every item is marked with A = "1".
                    attrItem.Value = GetIntFromBool(true);
                    node.Attributes.Append(attrItem);
                    nodeMIs.AppendChild(node);
                }

                return true;

            }
            catch (WebException ex)
            {
                WriteEntry("GetMenuItems", "Cannot locate the menu items in InfoGenesis: " + ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Maps true to "1" and false to "0" for attribute values.
        /// </summary>
        private string GetIntFromBool(bool bValue)
        {
            if (bValue)
                return "1";
            else
                return "0";
        }

        internal int GetLastItemID(string strPOSOrderID)
        {
            return 0;
        }

        /// <summary>
        /// Same pattern as GetMenuItems for modifiers: an MICs element is appended first, then one
        /// MIC per modifier-data element with ID, N (the description with the same token
        /// replacements), P (the base price as sent) and A fixed at "1".
        /// </summary>
        internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
            XmlNode nodeMICs = nodeOrder.AppendChild(nodeMIC);
            try
            {
                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""modifier-data-request"">");
                sb.Append(@"<modifier-data-request-Body>");
                sb.Append(@"<modifier-data-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"</modifier-data-request>");
                sb.Append(@"</modifier-data-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                string strResponseData = SOAPCall(xmlOut, "modifier-data-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                foreach (XmlNode xmlNode in xmlIn.SelectNodes("//modifier-data"))
                {
                    string strItemID = xmlNode.SelectSingleNode("modifier-id").InnerText.Trim();
                    string strDescription = xmlNode.SelectSingleNode("modifier-description").InnerText.Trim();
                    string strPrice = xmlNode.SelectSingleNode("modifier-base-price").InnerText.Trim();
                    XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute attrItem = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrItem.Value = strItemID;
                    node.Attributes.Append(attrItem);

                    attrItem = nodeOrder.OwnerDocument.CreateAttribute("N");
                    attrItem.Value = strDescription.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
                    node.Attributes.Append(attrItem);

                    attrItem = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attrItem.Value = strPrice;
                    node.Attributes.Append(attrItem);

                    attrItem = nodeOrder.OwnerDocument.CreateAttribute("A");
                    attrItem.Value = "1";
                    node.Attributes.Append(attrItem);
                    nodeMICs.AppendChild(node);
                }

                return true;

            }
            catch (WebException ex)
            {
                WriteEntry("GetMenuItemChoices", "Cannot locate the choices in InfoGenesis: " + ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        internal bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            // Appends an empty DTs element, so callers find the container even though no discount
            // types are listed.
            XmlNode nodeDT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
            nodeOrder.AppendChild(nodeDT);

            // we don't have discounts for now
            return true;
        }

        internal bool GetPrinters(ref XmlNode nodeOrder)
        {
            // Appends an empty Ps element as the printer list.
            XmlNode nodePs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
            nodeOrder.AppendChild(nodePs);

            return true;
        }

        /// <summary>
        /// Appends an RCs element, then one RC per profitcenter-data element with ID and the
        /// token-encoded description as Na. Error handling matches GetMenuItems.
        /// </summary>
        internal bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            XmlNode nodeRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
            XmlNode nodeRevCenters = nodeOrder.AppendChild(nodeRC);
            try
            {
                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""profitcenter-data-request"">");
                sb.Append(@"<profitcenter-data-request-Body>");
                sb.Append(@"<profitcenter-data-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"</profitcenter-data-request>");
                sb.Append(@"</profitcenter-data-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                string strResponseData = SOAPCall(xmlOut, "profitcenter-data-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                foreach (XmlNode xmlNode in xmlIn.SelectNodes("//profitcenter-data"))
                {
                    XmlNode nodeRevenueCenter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute attrItem = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrItem.Value = xmlNode.SelectSingleNode("profitcenter-id").InnerText.Trim();
                    nodeRevenueCenter.Attributes.Append(attrItem);

                    attrItem = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrItem.Value = xmlNode.SelectSingleNode("profitcenter-description").InnerText.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
                    nodeRevenueCenter.Attributes.Append(attrItem);

                    nodeRevCenters.AppendChild(nodeRevenueCenter);
                }

                return true;

            }
            catch (WebException ex)
            {
                WriteEntry("GetRevenueCenters", "Cannot locate the rev centers in InfoGenesis: " + ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends a TTs element, then one T per tender-data element with ID and the token-encoded
        /// description as Na. A WebException is logged; other exceptions reach the caller.
        /// </summary>
        internal bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            XmlNode nodeTT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
            XmlNode nodeTenders = nodeOrder.AppendChild(nodeTT);

            try
            {
                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""tender-data-request"">");
                sb.Append(@"<tender-data-request-Body>");
                sb.Append(@"<tender-data-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"</tender-data-request>");
                sb.Append(@"</tender-data-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                string strResponseData = SOAPCall(xmlOut, "tender-data-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                foreach (XmlNode xmlNode in xmlIn.SelectNodes("//tender-data"))
                {
                    XmlNode nodeTender = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute attrItem = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrItem.Value = xmlNode.SelectSingleNode("tender-id").InnerText.Trim();
                    nodeTender.Attributes.Append(attrItem);

                    attrItem = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrItem.Value = xmlNode.SelectSingleNode("tender-description").InnerText.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
                    nodeTender.Attributes.Append(attrItem);

                    nodeTenders.AppendChild(nodeTender);
                }
            }
            catch (WebException ex)
            {
                WriteEntry("GetTenderTypes", "Cannot locate the tender in InfoGenesis: " + ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        internal bool GetWorkstations(ref XmlNode nodeOrder)
        {
            // we don't need to get this info, but we need to return an empty node.
            XmlNode nodeWS = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "WSs", "");
            nodeOrder.AppendChild(nodeWS);

            return true;
        }

        /// <summary>
        /// Appends a Ts element and one T per table element, with the trimmed table name passed
        /// through Helpers.EncodeXML as Na. It returns true whether or not the request succeeded.
        /// </summary>
        internal bool GetTables(ref XmlNode nodeOrder)
        {
            XmlNode nodeTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
            XmlNode nodeTables = nodeOrder.AppendChild(nodeTable);

            try
            {
                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""table-data-request"">");
                sb.Append(@"<table-data-request-Body>");
                sb.Append(@"<table-data-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"</table-data-request>");
                sb.Append(@"</table-data-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                string strResponseData = SOAPCall(xmlOut, "table-data-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                foreach (XmlNode xmlNode in xmlIn.SelectNodes("//table"))
                {
                    string strTableName = xmlNode.SelectSingleNode("table-name").InnerText.Trim();
                    var node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute attrTable = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrTable.Value = Helpers.EncodeXML(strTableName);
                    node.Attributes.Append(attrTable);

                    nodeTables.AppendChild(node);
                }

            }
            catch (WebException ex)
            {
                WriteEntry("GetTables", "Cannot locate the tables in InfoGenesis: " + ex.ToString(), EventLogEntryType.Error);
            }
 

            return true;
        }

        /// <summary>
        /// Appends a Us element, then one U per employee element with ID and, when non-empty, FN
        /// and LN taken from employee-name. Error handling matches GetMenuItems.
        /// </summary>
        internal bool GetUsers(ref XmlNode nodeOrder)
        {
            XmlNode nodeU = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
            XmlNode nodeUsers = nodeOrder.AppendChild(nodeU);

            try
            {
                #region Build SOAP Message
                StringBuilder sb = new StringBuilder();
                sb.Append(@"<SOAP-ENV:Envelope xmlns:xsi=""http://www.w3.org/1999/XMLSchema/instance"" xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope"" xsi:schemaLocation=""http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd"">");
                sb.Append(@"<SOAP-ENV:Body xsi:type=""employee-data-request"">");
                sb.Append(@"<employee-data-request-Body>");
                sb.Append(@"<employee-data-request>");
                sb.Append(@"<trans-services-header>");
                sb.AppendFormat(@"<client-id>{0}</client-id>", strAPIUserID);
                sb.AppendFormat(@"<session-id>{0}</session-id>", strSession);
                sb.AppendFormat(@"<authentication-code>{0}</authentication-code>", strAPIPassword);
                sb.Append(@"</trans-services-header>");
                sb.Append(@"</employee-data-request>");
                sb.Append(@"</employee-data-request-Body>");
                sb.Append(@"</SOAP-ENV:Body>");
                sb.Append(@"</SOAP-ENV:Envelope>");

                XmlDocument xmlOut = new XmlDocument();
                xmlOut.LoadXml(sb.ToString());
                #endregion

                string strResponseData = SOAPCall(xmlOut, "employee-data-request");
                XmlDocument xmlIn = new XmlDocument();
                xmlIn.LoadXml(strResponseData);

                foreach (XmlNode xmlNode in xmlIn.SelectNodes("//employee"))
                {
                    string strID = xmlNode.SelectSingleNode("employee-id").InnerText;
                    XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    XmlAttribute attrItem = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrItem.Value = strID;

                    // The name is split on single spaces: the first token becomes FN and the
                    // second LN, and any further tokens are dropped. For "First Middle Last" this
                    // gives FN "First" and LN "Middle"; a doubled space makes the second token
                    // empty, so no LN is written.
                    string[] strNames = xmlNode.SelectSingleNode("employee-name").InnerText.Split(new Char[] { Char.Parse(" ") });

                    string strFirstName = strNames.GetValue(0).ToString().Trim();
                    string strLastName = String.Empty;

                    // GetUpperBound(0) > 0 means the split produced at least two tokens.
                    if (strNames.GetUpperBound(0) > 0)
                        strLastName = strNames.GetValue(1).ToString().Trim();

                    // ID is appended here, after the name was split, so it comes first among the U
                    // element's attributes.
                    node.Attributes.Append(attrItem);
                    if (strFirstName.Length > 0)
                    {
                        attrItem = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attrItem.Value = strFirstName.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$");
                        node.Attributes.Append(attrItem);
                    }
                    if (strLastName.Length > 0)
                    {
                        attrItem = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attrItem.Value = strLastName.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$");
                        node.Attributes.Append(attrItem);
                    }

                    nodeUsers.AppendChild(node);
                }

                return true;

            }
            catch (WebException ex)
            {
                WriteEntry("GetUsers", "Cannot locate the users in InfoGenesis: " + ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        internal void GetVersion(ref XmlNode nodeOrder)
        {
            // we don't get this from InfoGenesis right now.
        }

        internal int PreAuthCard(string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, string strWorkstation, ref string strResponseMessage)
        {
            int nResult = 0;

            return nResult;
        }

        internal int MakePayment(string strPOSOrderID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, string strWorkstation, ref bool bClosedTicket, ref string strResponseMessage)
        {
            int nResult = 0;

            return nResult;
        }

        internal bool DiscountCheck(string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strWorkstation)
        {
            // InfoGenesis does not support discounting right now
            return false;
        }

        #endregion

        #region Logging methods
        /// <summary>
        /// Shorthand for an Information entry, which only verbose mode records or reports.
        /// </summary>
        internal void WriteEntry(string strCall, string strErrorMessage)
        {
            WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information);
        }

        /// <summary>
        /// Entries pass the gate when verbose or when they are errors. Only in verbose mode are
        /// they also written to the event log, but every entry that passes the gate, Information
        /// and Warning included in verbose mode, is posted to strURLError unless it matches a
        /// filtered phrase.
        /// </summary>
        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype)
        {
            // only log if verbose or an error
            if (bVerbose || logtype == EventLogEntryType.Error)
            {
                try
                {
                    // Log normally
                    if (bVerbose)
                        EventLog.WriteEntry("POSPlugin.InfoGenesis.POSInterface." + strCall, strMessage, logtype);
                }
                catch { }

                // Send down to IC Logger.
                if (strMessage.ToLower().Trim().Contains("deadlocked")) return;
                // The phrase checks are case-insensitive substring tests; a matching message still
                // reaches the event log in verbose mode but is not posted. They cover deadlocks, a
                // database that cannot start, closed connections, communication errors and path
                // access failures.
                if (strMessage.ToLower().Trim().Contains("unable to start specified database")) return;
                if (strMessage.ToLower().Trim().Contains("requires an open and available connection")) return;
                if (strMessage.ToLower().Trim().Contains("communication error")) return;
                if (strMessage.ToLower().Trim().Contains("access to the path")) return;
                // Each report runs on its own background MTA thread, so the caller does not wait
                // for the HTTP post and the thread does not keep the process alive at shutdown.
                System.Threading.Thread objThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(ThreadSendError));
                objThread.SetApartmentState(System.Threading.ApartmentState.MTA);
                objThread.IsBackground = true;
                objThread.Start(strMessage);
            }
        }

        /// <summary>
        /// Posts one URL-encoded form with POSID, ServiceName, MachineName and ErrorMessage to
        /// strURLError with a 30-second timeout. A failure here is written to the event log
        /// directly, regardless of bVerbose, and never goes back through WriteEntry, so a broken
        /// error URL cannot start a loop of reports.
        /// </summary>
        private void ThreadSendError(Object strServiceMessage)
        {
            try
            {
                System.Net.WebRequest req = System.Net.WebRequest.Create(strURLError);
                // Expect100Continue is a process-wide ServicePointManager setting, so setting it
                // here also affects the SOAP requests made by SOAPCall.
                System.Net.ServicePointManager.Expect100Continue = false; // at 2008/6/30, some clients don't accept 'Expect: 100-continue' header, so disable it to use 'Expect: 417 Expectation Failed'

                req.Timeout = 30000;
                req.Method = "POST";
                ArrayList Parameters = new ArrayList();
                Parameters.Add(String.Format("{0}={1}", "POSID", System.Web.HttpUtility.UrlEncode(nPOSID.ToString())));
                Parameters.Add(String.Format("{0}={1}", "ServiceName", System.Web.HttpUtility.UrlEncode("POSSystems.InfoGenesisOnSite.POSInterface")));
                Parameters.Add(String.Format("{0}={1}", "MachineName", System.Web.HttpUtility.UrlEncode(System.Environment.MachineName)));
                Parameters.Add(String.Format("{0}={1}", "ErrorMessage", System.Web.HttpUtility.UrlEncode(strServiceMessage.ToString())));

                req.ContentType = "application/x-www-form-urlencoded";

                // Joining gives a body like
                // POSID=5&ServiceName=...&MachineName=...&ErrorMessage=..., with each value
                // URL-encoded.
                string strRequestParameters = String.Join("&", (string[])Parameters.ToArray(typeof(string)));

                // ContentLength is the string's character count; after URL encoding the body is
                // ASCII, so this equals the byte count the StreamWriter writes.
                req.ContentLength = strRequestParameters.Length;

                StreamWriter sw = new StreamWriter(req.GetRequestStream());
                sw.Write(strRequestParameters);
                sw.Close();

                // The response body is ignored; closing it releases the connection.
                req.GetResponse().Close();
            }
            catch (Exception ex)
            {
                try
                {
                    System.Diagnostics.EventLog.WriteEntry("POSPlugin.InfoGenesis.POSInterface.ThreadSendError", "Error sending: " + strServiceMessage.ToString() + Environment.NewLine + Environment.NewLine + ex.ToString(), EventLogEntryType.Error);
                }
                catch
                { }
            }
        }
        #endregion
        /// <summary>
        /// SecurityElement.Escape replaces less-than, greater-than, ampersand, double quote and
        /// apostrophe with XML entities, so the value fits inside element text.
        /// </summary>
        private static string EscapeXml(string strValue)
        {
            return System.Security.SecurityElement.Escape(strValue);
        }

        /// <summary>
        /// Converts a whole-cents string from the gateway into a decimal string by putting a point
        /// before the last two digits, e.g. "1234" gives "12.34" and "45" gives ".45". A single
        /// digit gets a leading "0", so "5" gives ".05". An empty string reaches Substring with a
        /// negative start and throws ArgumentOutOfRangeException. Callers pass the result to
        /// decimal.Parse, which accepts the leading point.
        /// </summary>
        private string FormatMoney(string strCents)
        {
            if (strCents.Length > 2)
                return (strCents.Substring(0, strCents.Length - 2) + "." + strCents.Substring(strCents.Length - 2, 2));
            else if (strCents.Length == 1)
                return (".0" + strCents);
            else
                return ("." + strCents.Substring(strCents.Length - 2, 2));
        }
    }
}
