/*
 * Builds SOAP request bodies as strings for a point-of-sale order gateway, posts them over HTTP
 * and reads results from the replies with XPath. The constructor logs in once through GetSession,
 * and every later request header carries that session id with the client id and authentication
 * code. SOAPCall is the single transport: on any failure it returns the placeholder document
 * "<nothing/>", so callers find no matching nodes and report false instead of throwing. Catalog
 * calls copy menu items and modifiers into the caller's XML as MI and MIC elements. Errors go
 * through WriteEntry, which may write to the event log and forwards most error text to an HTTP
 * endpoint on a background thread.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisASP {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Security;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Collections;
    using System.Web;

    /// <summary>
    /// One instance holds one gateway login; the session id, the failure-logging flag and the
    /// open-ticket cache are per-instance state that every call reads or updates.
    /// </summary>
    internal class POSInterface {
        private bool bVerbose;
        private long nPOSID;
        private int nDalviDexUserID;
        /// <summary>
        /// Cached result of the last HasOpenTickets query; only a true value is ever reused from
        /// cache.
        /// </summary>
        private bool bHasOpenTickets;
        /// <summary>
        /// Set after a WebException has been logged and cleared on the next successful reply, so a
        /// run of transport failures produces one log entry rather than one per call.
        /// </summary>
        private bool bSent500Failure;
        /// <summary>
        /// Endpoint that ThreadSendError posts error reports to.
        /// </summary>
        private string strURLError = string.Empty;
        private StringBuilder sbXML = new StringBuilder();
        /// <summary>
        /// Starts an hour in the past so the cache window is already expired; together with
        /// bHasOpenTickets starting false, the first HasOpenTickets call always queries the
        /// gateway.
        /// </summary>
        private System.DateTime dtLastCheckHasOpen = System.DateTime.Now.AddHours(-1);
        private string strAPIIPAddress = "127.0.0.1";
        private string strAPIUserID = string.Empty;
        private string strAPIPassword = string.Empty;
        /// <summary>
        /// Empty when login failed; requests are then still sent, with an empty session-id element.
        /// </summary>
        private string strSession = string.Empty;

        /// <summary>
        /// The settings must be stored before the GetSession call on the last line, because
        /// GetSession reads the client id and code, SOAPCall reads the host, and WriteEntry reads
        /// bVerbose, nPOSID and strURLError.
        /// </summary>
        internal POSInterface(string APIIPAddress, string APIUserID, string APIPassword, long POSID, string URLError, bool Verbose) {
            this.bVerbose = Verbose;
            this.nPOSID = POSID;
            this.strURLError = URLError;

            this.strAPIIPAddress = APIIPAddress;
            this.strAPIUserID = APIUserID;
            this.strAPIPassword = APIPassword;

            // The network login happens during construction; a failed login does not throw, it
            // only leaves strSession empty and logs through WriteEntry.
            this.strSession = this.GetSession();
        }

        /// <summary>
        /// Sends a client-authentication-request and returns the text of the first session-id
        /// element found anywhere in the reply, or an empty string. The client id and code are
        /// inserted as they are, so they must not contain XML markup characters; otherwise LoadXml
        /// throws, the error is logged and the result is empty.
        /// </summary>
        private string GetSession() {

            try {

                StringBuilder sbProcessSOAP = new StringBuilder();
                sbProcessSOAP.Append("<SOAP-ENV:Envelope xmlns:xsi=\"http://www.w3.org/1999/XMLSchema/instance\" xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope\" xsi:schemaLocation=\"http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd\">");
                sbProcessSOAP.Append("<SOAP-ENV:Body xsi:type=\"client-authentication-request\">");
                sbProcessSOAP.Append("<client-authentication-request-Body>");
                sbProcessSOAP.Append("<client-authentication-request>");
                sbProcessSOAP.AppendFormat("<client-id>{0}</client-id>", this.strAPIUserID);
                sbProcessSOAP.AppendFormat("<authentication-code>{0}</authentication-code>", this.strAPIPassword);
                sbProcessSOAP.Append("</client-authentication-request>");
                sbProcessSOAP.Append("</client-authentication-request-Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Envelope>");

                XmlDocument oDocSend = new XmlDocument();
                oDocSend.LoadXml(sbProcessSOAP.ToString());
                string strReceiveXml = this.SOAPCall(oDocSend, "client-authentication-request");
                // A transport failure yields "<nothing/>", which parses, finds no session-id, and
                // falls through to the empty return.
                oDocSend.LoadXml(strReceiveXml);
                if (oDocSend.SelectSingleNode("//session-id") != null) {
                    return oDocSend.SelectSingleNode("//session-id").InnerText;
                }

            } catch (System.Exception Exc) {
                // Logged as Error, so under WriteEntry's rules it is also forwarded to the error
                // URL unless the text matches one of the suppressed phrases.
                this.WriteEntry("Authenticate", Exc.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// The SOAPAction header is the fixed urn prefix, a '#', then the function name; for
        /// "process-order-request" the header ends in "#process-order-request". Callers pass the
        /// same name they used as the body's xsi:type.
        /// </summary>
        protected HttpWebRequest CreateWebrequest(Uri endpoint, string funct) {

            HttpWebRequest req = (HttpWebRequest) HttpWebRequest.Create(endpoint);
            req.ContentType = "text/xml";
            req.Headers.Add("SOAPAction", "urn:InfoGenesis.POSTransGateway.com:PTG#" + funct);
            req.Accept = "text/xml";
            req.Method = "POST";

            return req;
        }

        /// <summary>
        /// Posts the document to the gateway on the fixed port at strAPIIPAddress and returns the
        /// whole reply body as text. Nothing is retried, and no exception leaves this method.
        /// </summary>
        protected string SOAPCall(XmlDocument SOAPMessage, string SOAPfunc) {
            try {
                Uri uriUrl = new Uri("http://" + strAPIIPAddress + ":7008/");
                HttpWebRequest req = CreateWebrequest(uriUrl, SOAPfunc);
                try {
                    using (Stream oStream = req.GetRequestStream()) {
                        // The request stream is disposed before GetResponse is called, which
                        // completes the request body.
                        SOAPMessage.Save(oStream);
                    }
                    using (WebResponse resp = req.GetResponse()) {
                        using (StreamReader sr = new StreamReader(resp.GetResponseStream())) {
                            // A successful read re-arms failure logging, so the next WebException
                            // after a success is logged again.
                            this.bSent500Failure = false;
                            return sr.ReadToEnd();
                        }
                    }
                } catch (WebException exWeb) {
                    // Only the first WebException in a run is logged; three failed calls in a row
                    // give one entry, and a success in between makes the next failure log again.
                    // Exceptions of other types, caught below, are logged every time.
                    if (!this.bSent500Failure) {
                        this.WriteEntry("SOAPCall", "Error processing " + SOAPfunc + ": " + exWeb.ToString(), EventLogEntryType.Error);
                        this.bSent500Failure = true;
                    }
                }

            } catch (System.Exception Exc) {
                this.WriteEntry("SOAPCall", "Error processing " + SOAPfunc + ": " + Exc.ToString(), EventLogEntryType.Error);
            }

            // A parseable root element with no content, so callers can always LoadXml the result
            // and simply find no matches.
            return "<nothing/>";
        }

        /// <param name="strCustomTicketName">The name of the dining table, room, or curb-side auto that is associated with this seating</param>
        internal bool CreateNewCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nTableNumber, string strTableName, int nCoverCount, string strCustomTicketName, ref string strError) {
            // Sends an open order with a header and no items, and on success writes the trimmed
            // first order-number from the reply into strPOSOrderID. A transport failure makes this
            // return false with strError left unchanged, because SOAPCall handles its own
            // exceptions; strError is set only by exceptions thrown here.
            Boolean bRetVal = false;

            try {

                string strTicketTypeID = "1";
                StringBuilder sbProcessSOAP = new StringBuilder();
                sbProcessSOAP.Append("<SOAP-ENV:Envelope xmlns:xsi=\"http://www.w3.org/1999/XMLSchema/instance\" xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope\" xsi:schemaLocation=\"http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd\">");
                sbProcessSOAP.Append("<SOAP-ENV:Body xsi:type=\"process-order-request\">");
                sbProcessSOAP.Append("<process-order-request-Body>");
                sbProcessSOAP.Append("<process-order-request>");
                // header
                sbProcessSOAP.Append("<trans-services-header>");
                sbProcessSOAP.AppendFormat("<client-id>{0}</client-id>", this.strAPIUserID);
                sbProcessSOAP.AppendFormat("<session-id>{0}</session-id>", this.strSession);
                sbProcessSOAP.AppendFormat("<authentication-code>{0}</authentication-code>", this.strAPIPassword);
                sbProcessSOAP.Append("</trans-services-header>");
                // order-type options = open, save, hold
                sbProcessSOAP.Append("<order-type>open</order-type>");
                sbProcessSOAP.Append("<order-header>");
                // The table name is free text and is escaped for XML; the numeric fields need no
                // escaping because they come from int.ToString.
                sbProcessSOAP.AppendFormat("<table-name>{0}</table-name>", System.Security.SecurityElement.Escape(strTableName));
                sbProcessSOAP.AppendFormat("<employee-id>{0}</employee-id>", nEmployeeID.ToString());
                sbProcessSOAP.AppendFormat("<guest-count>{0}</guest-count>", nCoverCount.ToString());
                sbProcessSOAP.AppendFormat("<profitcenter-id>{0}</profitcenter-id>", nRevenueCenterID.ToString());
                sbProcessSOAP.AppendFormat("<check-type-id>{0}</check-type-id>", strTicketTypeID);
                sbProcessSOAP.Append("<receipt-required>no</receipt-required>");
                sbProcessSOAP.Append("</order-header>");
                sbProcessSOAP.Append("</process-order-request>");
                sbProcessSOAP.Append("</process-order-request-Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Envelope>");

                XmlDocument oDocSend = new XmlDocument();
                oDocSend.LoadXml(sbProcessSOAP.ToString());
                string strReceiveXml = this.SOAPCall(oDocSend, "process-order-request");
                oDocSend.LoadXml(strReceiveXml);
                // The break means only the first order-number element is used, even if the reply
                // holds several.
                foreach (XmlNode nodeTicket in oDocSend.SelectNodes("//order-number")) {
                    strPOSOrderID = nodeTicket.InnerText.Trim();
                    bRetVal = true;
                    break;
                }

            } catch (System.Exception Exc) {
                // The caller gets only the exception message; the full trace goes to the log.
                // strPOSOrderID in the log text is still whatever the caller passed in, since an
                // exception prevents it from being assigned.
                strError = Exc.Message;
                this.WriteEntry("CreateNewCheck", "strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + System.Environment.NewLine + Exc.ToString(), EventLogEntryType.Error);
            }

            return bRetVal;
        }

        internal bool CreateAllInOneCheck(ref string strPOSOrderID, ref string strCreditCardAuthCode, ref string strCheckSubtotal, ref string strTaxTotal, ref string strAutoGratTotal, string strEmployeeID, string strTableName, string strRevenueCenterID, string strSDOrderID, int nCoverCount, ref XmlNodeList nodeItems, XmlNodeList nodePayments, ref string strError) {
            // Sends one closed order that carries the header, every item and every payment
            // together, and returns true with strPOSOrderID set when the reply contains an
            // order-number. Any malformed number in the item or payment nodes throws before
            // anything is sent, and the whole request is abandoned.
            Boolean bRetVal = false;

            try {

                string strTicketTypeID = "1";
                StringBuilder sbProcessSOAP = new StringBuilder();
                sbProcessSOAP.Append("<SOAP-ENV:Envelope xmlns:xsi=\"http://www.w3.org/1999/XMLSchema/instance\" xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope\" xsi:schemaLocation=\"http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd\">");
                sbProcessSOAP.Append("<SOAP-ENV:Body xsi:type=\"process-order-request\">");
                sbProcessSOAP.Append("<process-order-request-Body>");
                sbProcessSOAP.Append("<process-order-request>");

                // header
                sbProcessSOAP.Append("<trans-services-header>");
                sbProcessSOAP.AppendFormat("<client-id>{0}</client-id>", this.strAPIUserID);
                sbProcessSOAP.AppendFormat("<session-id>{0}</session-id>", this.strSession);
                sbProcessSOAP.AppendFormat("<authentication-code>{0}</authentication-code>", this.strAPIPassword);
                sbProcessSOAP.Append("</trans-services-header>");

                // order-type
                sbProcessSOAP.Append("<order-type>closed</order-type>");
                sbProcessSOAP.Append("<order-header>");
                sbProcessSOAP.AppendFormat("<table-name>{0}</table-name>", System.Security.SecurityElement.Escape(strTableName));
                // Unlike CreateNewCheck, the employee and profit-center ids arrive as strings, so
                // they are escaped like the table name.
                sbProcessSOAP.AppendFormat("<employee-id>{0}</employee-id>", System.Security.SecurityElement.Escape(strEmployeeID));
                sbProcessSOAP.AppendFormat("<guest-count>1</guest-count>");
                sbProcessSOAP.AppendFormat("<profitcenter-id>{0}</profitcenter-id>", System.Security.SecurityElement.Escape(strRevenueCenterID));
                sbProcessSOAP.AppendFormat("<check-type-id>{0}</check-type-id>", strTicketTypeID);
                sbProcessSOAP.Append("<receipt-required>no</receipt-required>");
                sbProcessSOAP.Append("</order-header>");

                sbProcessSOAP.Append("<order-body>");
                int nItemCount;
                int nPOSMenuItemID;
                Decimal dPriceFromDevice;
                // Each item node may carry Q (quantity, default 1), ID (menu item id, default 0)
                // and Pr (price, default 0); a present but non-numeric value throws
                // FormatException from Parse. decimal.Parse follows the current culture's
                // separators.
                foreach (XmlNode nodeItem in nodeItems) {
                    nItemCount = 1;
                    if (nodeItem.Attributes["Q"] != null) {
                        nItemCount = System.Int32.Parse(nodeItem.Attributes["Q"].Value);
                    }

                    nPOSMenuItemID = 0;
                    if (nodeItem.Attributes["ID"] != null) {
                        nPOSMenuItemID = System.Int32.Parse(nodeItem.Attributes["ID"].Value);
                    }

                    dPriceFromDevice = 0;
                    if (nodeItem.Attributes["Pr"] != null) {
                        dPriceFromDevice = decimal.Parse(nodeItem.Attributes["Pr"].Value);
                    }

                    sbProcessSOAP.Append("<item>");
                    sbProcessSOAP.AppendFormat("<item-id>{0}</item-id>", nPOSMenuItemID.ToString());
                    sbProcessSOAP.AppendFormat("<item-quantity>{0}</item-quantity>", nItemCount.ToString());
                    // Amounts are sent as whole cents. F2 fixes two decimals and the separators
                    // are stripped: 12.5 gives "12.50" then "1250", 1234.5 gives "1234.50" then
                    // "123450" because F2 adds no grouping, and -3.25 gives "-325". Under a
                    // culture with a decimal comma, "12,50" also becomes "1250".
                    sbProcessSOAP.AppendFormat("<item-price>{0}</item-price>", dPriceFromDevice.ToString("F2").Replace(".", string.Empty).Replace(",", string.Empty));
                    sbProcessSOAP.Append("<item-kitchen-print-indicator>no</item-kitchen-print-indicator>");
                    // Every item is sent as seat 1 and not printed in the kitchen.
                    sbProcessSOAP.Append("<seat-number>1</seat-number>");
                    sbProcessSOAP.Append("</item>");
                }
                sbProcessSOAP.Append("</order-body>");

                sbProcessSOAP.Append("<order-payment>");
                sbProcessSOAP.Append("<payment-data>");

                decimal dPaymentAmount;
                decimal dTipAmount;
                string strCreditCardType;
                // Each payment node may carry To (total), Ti (tip) and TT (tender id, default
                // "0"). Several payments add repeated tender-id, tender-amount-total and
                // tip-amount triples inside one payment-data element, in node order.
                foreach (XmlNode nodePayment in nodePayments) {

                    dPaymentAmount = new System.Decimal(0);
                    if (nodePayment.Attributes["To"] != null) {
                        dPaymentAmount = decimal.Parse(nodePayment.Attributes["To"].Value);
                    }

                    dTipAmount = new System.Decimal(0);
                    if (nodePayment.Attributes["Ti"] != null) {
                        dTipAmount = System.Decimal.Parse(nodePayment.Attributes["Ti"].Value);
                    }

                    strCreditCardType = "0";
                    if (nodePayment.Attributes["TT"] != null) {
                        strCreditCardType = nodePayment.Attributes["TT"].Value;
                    }

                    sbProcessSOAP.AppendFormat("<tender-id>{0}</tender-id>", System.Security.SecurityElement.Escape(strCreditCardType));
                    // Same cents conversion as item prices: To="20" and Ti="3.5" are sent as 2000
                    // and 350.
                    sbProcessSOAP.AppendFormat("<tender-amount-total>{0}</tender-amount-total>", dPaymentAmount.ToString("F2").Replace(".", string.Empty).Replace(",", string.Empty));
                    sbProcessSOAP.AppendFormat("<tip-amount>{0}</tip-amount>", dTipAmount.ToString("F2").Replace(".", string.Empty).Replace(",", string.Empty));
                }
                sbProcessSOAP.Append("</payment-data>");
                sbProcessSOAP.Append("</order-payment>");

                sbProcessSOAP.Append("</process-order-request>");
                sbProcessSOAP.Append("</process-order-request-Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Envelope>");

                XmlDocument oDocSend = new XmlDocument();
                oDocSend.LoadXml(sbProcessSOAP.ToString());
                string strReceiveXml = this.SOAPCall(oDocSend, "process-order-request");
                oDocSend.LoadXml(strReceiveXml);
                // As in CreateNewCheck, only the first order-number is used, and a reply without
                // one, including the "<nothing/>" placeholder, leaves the result false.
                foreach (XmlNode nodeTicket in oDocSend.SelectNodes("//order-number")) {
                    strPOSOrderID = nodeTicket.InnerText.Trim();
                    bRetVal = true;
                    break;
                }

            } catch (System.Exception Exc) {
                strError = Exc.Message;
                this.WriteEntry("CreateAllInOneCheck", "strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + System.Environment.NewLine + Exc.ToString(), EventLogEntryType.Error);
            }

            return bRetVal;
        }

        internal bool CreateNewToGoCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nCoverCount, ref string strError) {
            // Same flow as CreateNewCheck, but the table name is always "To-Go" and the guest
            // count is always 1, so only the employee and profit-center ids vary the request.
            Boolean bRetVal = false;

            try {

                string strTicketTypeID = "1";
                StringBuilder sbProcessSOAP = new StringBuilder();
                sbProcessSOAP.Append("<SOAP-ENV:Envelope xmlns:xsi=\"http://www.w3.org/1999/XMLSchema/instance\" xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope\" xsi:schemaLocation=\"http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd\">");
                sbProcessSOAP.Append("<SOAP-ENV:Body xsi:type=\"process-order-request\">");
                sbProcessSOAP.Append("<process-order-request-Body>");
                sbProcessSOAP.Append("<process-order-request>");

                // header
                sbProcessSOAP.Append("<trans-services-header>");
                sbProcessSOAP.AppendFormat("<client-id>{0}</client-id>", this.strAPIUserID);
                sbProcessSOAP.AppendFormat("<session-id>{0}</session-id>", this.strSession);
                sbProcessSOAP.AppendFormat("<authentication-code>{0}</authentication-code>", this.strAPIPassword);
                sbProcessSOAP.Append("</trans-services-header>");

                // order-type options = open, save, hold, closed
                sbProcessSOAP.Append("<order-type>open</order-type>");
                sbProcessSOAP.Append("<order-header>");
                sbProcessSOAP.AppendFormat("<table-name>{0}</table-name>", "To-Go");
                sbProcessSOAP.AppendFormat("<employee-id>{0}</employee-id>", nEmployeeID.ToString());
                sbProcessSOAP.AppendFormat("<guest-count>1</guest-count>");
                sbProcessSOAP.AppendFormat("<profitcenter-id>{0}</profitcenter-id>", nRevenueCenterID.ToString());
                sbProcessSOAP.AppendFormat("<check-type-id>{0}</check-type-id>", strTicketTypeID);
                sbProcessSOAP.Append("<receipt-required>no</receipt-required>");
                sbProcessSOAP.Append("</order-header>");
                sbProcessSOAP.Append("</process-order-request>");
                sbProcessSOAP.Append("</process-order-request-Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Envelope>");

                XmlDocument oDocSend = new XmlDocument();
                oDocSend.LoadXml(sbProcessSOAP.ToString());
                string strReceiveXml = this.SOAPCall(oDocSend, "process-order-request");
                oDocSend.LoadXml(strReceiveXml);
                foreach (XmlNode nodeTicket in oDocSend.SelectNodes("//order-number")) {
                    strPOSOrderID = nodeTicket.InnerText.Trim();
                    bRetVal = true;
                    break;
                }

            } catch (System.Exception Exc) {
                strError = Exc.Message;
                this.WriteEntry("CreateNewToGoCheck", "strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + System.Environment.NewLine + Exc.ToString(), EventLogEntryType.Error);
            }

            return bRetVal;
        }

        internal bool VoidCheck(ref string strPOSOrderID, string strWorkstation) {
            Boolean bRetVal = false;

            return bRetVal;
        }

        internal bool AddToOrder(string strPOSOrderID, string strTableName, string strEmployeeID, string strRevenueCenterID, XmlNode node, Boolean bDrinkOrderBlock) {
            // Sends an open order whose body lists the children of node as items, each followed by
            // its flattened modifiers. Returns true when the reply contains an order-number.
            Boolean bRetVal = false;

            try {

                string strTicketTypeID = "1";
                StringBuilder sbProcessSOAP = new StringBuilder();
                sbProcessSOAP.Append("<SOAP-ENV:Envelope xmlns:xsi=\"http://www.w3.org/1999/XMLSchema/instance\" xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope\" xsi:schemaLocation=\"http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd\">");
                sbProcessSOAP.Append("<SOAP-ENV:Body xsi:type=\"process-order-request\">");
                sbProcessSOAP.Append("<process-order-request-Body>");
                sbProcessSOAP.Append("<process-order-request>");

                // header
                sbProcessSOAP.Append("<trans-services-header>");
                sbProcessSOAP.AppendFormat("<client-id>{0}</client-id>", this.strAPIUserID);
                sbProcessSOAP.AppendFormat("<session-id>{0}</session-id>", this.strSession);
                sbProcessSOAP.AppendFormat("<authentication-code>{0}</authentication-code>", this.strAPIPassword);
                sbProcessSOAP.Append("</trans-services-header>");

                // order-type options = open, save, hold, closed
                sbProcessSOAP.Append("<order-type>open</order-type>");
                sbProcessSOAP.Append("<order-header>");
                sbProcessSOAP.AppendFormat("<table-name>{0}</table-name>", System.Security.SecurityElement.Escape(strTableName));
                sbProcessSOAP.AppendFormat("<employee-id>{0}</employee-id>", System.Security.SecurityElement.Escape(strEmployeeID));
                sbProcessSOAP.AppendFormat("<guest-count>1</guest-count>");
                sbProcessSOAP.AppendFormat("<profitcenter-id>{0}</profitcenter-id>", System.Security.SecurityElement.Escape(strRevenueCenterID));
                sbProcessSOAP.AppendFormat("<check-type-id>{0}</check-type-id>", strTicketTypeID);
                sbProcessSOAP.Append("<receipt-required>no</receipt-required>");
                sbProcessSOAP.Append("</order-header>");
                // Items and their modifiers share one order-body; modifier elements are appended
                // after their item's closing tag as siblings, so their order is what links them to
                // that item.
                sbProcessSOAP.Append("<order-body>");
                int nPOSMenuItemID;
                bool bChoice;
                string strPOSID;
                int nItemCount;
                decimal nItemUnitPrice;
                foreach (XmlNode nodeItem in node.ChildNodes) {
                    try {
                        string strSDID = nodeItem.Attributes["SDIID"].Value;
                        nPOSMenuItemID = System.Int32.Parse(nodeItem.Attributes["POSId"].Value);
                        bChoice = false;
                        strPOSID = string.Empty;
                        nItemCount = 1;
                        nItemUnitPrice = 0;

                        if (nodeItem.Attributes["Q"] != null) {
                            nItemCount = System.Int32.Parse(nodeItem.Attributes["Q"].Value.Trim());
                        }
                        if (nodeItem.Attributes["P"] != null) {
                            nItemUnitPrice = decimal.Parse(nodeItem.Attributes["P"].Value.Trim());
                        }
                        if (nodeItem.Attributes["D"] != null) {
                            bChoice = Helpers.SafeBool(nodeItem.Attributes["D"].Value.Trim());
                        }
                        if (nodeItem.Attributes["I"] != null) {
                            strPOSID = Helpers.DecodeXML(nodeItem.Attributes["I"].Value);
                        }

                        // This reduces to "not D, or not bDrinkOrderBlock": an item is left out
                        // only when its D flag is true and bDrinkOrderBlock is true. With D false
                        // the item is always sent, whatever bDrinkOrderBlock is.
                        if ((!bChoice) || (!bDrinkOrderBlock && bChoice)) {
                            sbProcessSOAP.Append("<item>");
                            sbProcessSOAP.AppendFormat("<item-id>{0}</item-id>", nPOSMenuItemID.ToString());
                            sbProcessSOAP.AppendFormat("<item-quantity>{0}</item-quantity>", nItemCount.ToString());
                            // P is converted to whole cents the same way as in
                            // CreateAllInOneCheck, so P="4.75" is sent as 475.
                            sbProcessSOAP.AppendFormat("<item-price>{0}</item-price>", nItemUnitPrice.ToString("F2").Replace(".", string.Empty).Replace(",", string.Empty));
                            sbProcessSOAP.Append("<item-kitchen-print-indicator>no</item-kitchen-print-indicator>");
                            sbProcessSOAP.Append("<seat-number>1</seat-number>");
                            sbProcessSOAP.Append("</item>");

                            //Check of the item has a choice or choices
                            if (nodeItem.HasChildNodes) {
                                //Add the item modifiers
                                foreach (XmlNode node2 in Helpers.FlattenChoices(nodeItem.ChildNodes)) {
                                    if (node2.Attributes["I"] != null) {
                                        if (node2.Attributes["I"].Value.Trim().Length > 0) {
                                            string strModifierID = node2.Attributes["I"].Value.Trim();
                                            sbProcessSOAP.Append("<modifier>");
                                            sbProcessSOAP.AppendFormat("<modifier-id>{0}</modifier-id>", System.Security.SecurityElement.Escape(strModifierID));
                                            sbProcessSOAP.Append("<modifier-quantity>1</modifier-quantity>");
                                            sbProcessSOAP.Append("<modifier-kitchen-print-indicator>no</modifier-kitchen-print-indicator>");
                                            sbProcessSOAP.Append("</modifier>");
                                        }
                                    }
                                }
                            }
                        }
                    } catch (System.Exception Exc) {
                        // Per-item failures are logged as errors and so may also be forwarded by
                        // WriteEntry, but they do not stop the request.
                        this.WriteEntry("AddToOrder", "Error on AddToOrder: " + Exc.ToString(), EventLogEntryType.Error);
                    }
                }
                sbProcessSOAP.Append("</order-body>");
                sbProcessSOAP.Append("</process-order-request>");
                sbProcessSOAP.Append("</process-order-request-Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Envelope>");

                XmlDocument oDocSend = new XmlDocument();
                oDocSend.LoadXml(sbProcessSOAP.ToString());
                string strReceiveXml = this.SOAPCall(oDocSend, "process-order-request");
                oDocSend.LoadXml(strReceiveXml);
                foreach (XmlNode nodeTicket in oDocSend.SelectNodes("//order-number")) {
                    strPOSOrderID = nodeTicket.InnerText.Trim();
                    bRetVal = true;
                    break;
                }


            } catch (System.Exception Exc) {
                // Reached for failures outside the item loop, such as a reply that is not
                // well-formed XML; the method then returns false.
                this.WriteEntry("AddToOrder", Exc.ToString(), EventLogEntryType.Error);
            }

            return bRetVal;
        }

        internal bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID) {
            Boolean bRetVal = true; // assume all closed, return true, otherwise, it returns to the POS to cash this ticket out
            return bRetVal;
        }

        internal string FindDalviDexUser() {
            return this.nDalviDexUserID.ToString();
        }

        internal bool HasOpenTickets(long nPOSID) {
            // A true result is reused for 15 minutes: if a query at minute 0 found orders, calls
            // up to minute 15 return true without contacting the gateway. A false result is never
            // reused, so while nothing is open every call queries again.
            if (this.bHasOpenTickets == true && System.DateTime.Now < this.dtLastCheckHasOpen.AddMinutes(15)) {
                return this.bHasOpenTickets;
            }

            // The timestamp is taken before the request, so the 15-minute window counts from when
            // the query started.
            this.dtLastCheckHasOpen = System.DateTime.Now;

            StringBuilder sbProcessSOAP = new StringBuilder();
            sbProcessSOAP.Append("<SOAP-ENV:Envelope xmlns:xsi=\"http://www.w3.org/1999/XMLSchema/instance\" xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope\" xsi:schemaLocation=\"http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd\">");
            sbProcessSOAP.Append("<SOAP-ENV:Body xsi:type=\"order-list-data-request\">");
            sbProcessSOAP.Append("<order-list-data-request-Body>");
            sbProcessSOAP.Append("<order-list-data-request>");
            sbProcessSOAP.Append("<trans-services-header>");
            sbProcessSOAP.AppendFormat("<client-id>{0}</client-id>", this.strAPIUserID);
            sbProcessSOAP.AppendFormat("<session-id>{0}</session-id>", this.strSession);
            sbProcessSOAP.AppendFormat("<authentication-code>{0}</authentication-code>", this.strAPIPassword);
            sbProcessSOAP.Append("<profitcenter-id>0</profitcenter-id>");
            sbProcessSOAP.Append("<employee-id>0</employee-id>");
            sbProcessSOAP.Append("</trans-services-header>");
            sbProcessSOAP.Append("</order-list-data-request>");
            sbProcessSOAP.Append("</order-list-data-request-Body>");
            sbProcessSOAP.Append("</SOAP-ENV:Body>");
            sbProcessSOAP.Append("</SOAP-ENV:Envelope>");

            XmlDocument oDocSend = new XmlDocument();
            oDocSend.LoadXml(sbProcessSOAP.ToString());
            string strReceiveXml = this.SOAPCall(oDocSend, "order-list-data-request");
            // This method has no try block; a transport failure gives "<nothing/>" and a false
            // result, but a reply that is not XML makes LoadXml throw to the caller.
            oDocSend.LoadXml(strReceiveXml);

            // Any order element anywhere in the reply is enough to report true; the orders
            // themselves are not inspected.
            foreach (XmlNode nodeTable in oDocSend.SelectNodes("//order")) {

                this.bHasOpenTickets = true;
                return this.bHasOpenTickets;
            }

            this.bHasOpenTickets = false;
            return this.bHasOpenTickets;
        }

        internal bool GetNewMenuItems() {
            Boolean bRetVal = false;
            return bRetVal;
        }

        /// <summary>
        /// Appends an MIs element to nodeOrder and fills it with one MI element per item-data entry
        /// in the gateway reply: HK holds the item id, Na the cleaned description, P the base price
        /// text exactly as received, and A is always "1". The MIs element is added before the
        /// request, so the caller's node gets it even when nothing is returned.
        /// </summary>
        internal bool GetMenuItems(ref XmlNode nodeOrder) {
            XmlNode nodeItemList = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
            XmlNode SDItemsChild = nodeOrder.AppendChild(nodeItemList);

            try {
                // http://www.infogenesis.com/ws_reflib/WebHelp/Web_Services_Chapter.htm

                StringBuilder sbProcessSOAP = new StringBuilder();
                sbProcessSOAP.Append("<SOAP-ENV:Envelope xmlns:xsi=\"http://www.w3.org/1999/XMLSchema/instance\" xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope\" xsi:schemaLocation=\"http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd\">");
                sbProcessSOAP.Append("<SOAP-ENV:Body xsi:type=\"item-data-request\">");
                sbProcessSOAP.Append("<item-data-request-Body>");
                sbProcessSOAP.Append("<item-data-request>");
                sbProcessSOAP.Append("<trans-services-header>");
                sbProcessSOAP.AppendFormat("<client-id>{0}</client-id>", this.strAPIUserID);
                sbProcessSOAP.AppendFormat("<session-id>{0}</session-id>", this.strSession);
                sbProcessSOAP.AppendFormat("<authentication-code>{0}</authentication-code>", this.strAPIPassword);
                sbProcessSOAP.Append("</trans-services-header>");
                sbProcessSOAP.Append("</item-data-request>");
                sbProcessSOAP.Append("</item-data-request-Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Envelope>");

                XmlDocument sdMIDoc = new XmlDocument();
                sdMIDoc.LoadXml(sbProcessSOAP.ToString());
                string strReceiveXml = this.SOAPCall(sdMIDoc, "item-data-request");
                // A failed transport leaves no item-data nodes, so the method still returns true
                // with an empty MIs element.
                sdMIDoc.LoadXml(strReceiveXml);
                foreach (XmlNode nodeItem in sdMIDoc.SelectNodes("//item-data")) {
                    // An item-data entry without item-id, item-description or item-base-price
                    // makes SelectSingleNode return null and InnerText throw; only WebException is
                    // caught here, so that exception reaches the caller after the MIs element and
                    // any earlier MI elements were already appended.
                    string strPOSMenuItemID = nodeItem.SelectSingleNode("item-id").InnerText.Trim();
                    string strName = nodeItem.SelectSingleNode("item-description").InnerText.Trim();
                    string strPrice = nodeItem.SelectSingleNode("item-base-price").InnerText.Trim();
                    XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    XmlAttribute idAttribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    idAttribute.Value = strPOSMenuItemID;
                    node.Attributes.Append(idAttribute);

                    XmlAttribute nameAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    // Double quotes are removed and &, ', < and > become $AM$, $SQ$, $LT$ and
                    // $GT$: 'Mac & "Cheese" <L>' becomes "Mac $AM$ Cheese $LT$L$GT$". The
                    // ampersand is replaced first, and none of the tokens contain a character that
                    // a later step replaces, so no token is altered again.
                    nameAttribute.Value = strName.Replace(@"""", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
                    node.Attributes.Append(nameAttribute);

                    XmlAttribute priceAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    priceAttribute.Value = strPrice;
                    node.Attributes.Append(priceAttribute);

                    XmlAttribute activeAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                    activeAttribute.Value = GetIntFromBool(true);
                    node.Attributes.Append(activeAttribute);

                    SDItemsChild.AppendChild(node);
                }
                return true;
            } catch (System.Net.WebException Exc) {
                this.WriteEntry("GetMenuItems", "Cannot locate the menu items in InfoGenesis: " + Exc.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Maps true to "1" and false to "0" for attribute values.
        /// </summary>
        private string GetIntFromBool(bool bValue) {
            if (bValue)
                return "1";

            return "0";
        }


        internal int GetLastItemID(string strPOSOrderID) {
            return 0;
        }

        /// <summary>
        /// Appends an MICs element to nodeOrder and fills it with one MIC element per modifier-data
        /// entry: ID, N (cleaned the same way as item names), P as received, and A always "1".
        /// Unlike GetMenuItems, it returns true even after catching a WebException, so the result
        /// does not show whether any modifiers were loaded.
        /// </summary>
        internal bool GetMenuItemChoices(ref XmlNode nodeOrder) {
            XmlNode nodeMenuItemChoiceList = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
            XmlNode SDChoicesChild = nodeOrder.AppendChild(nodeMenuItemChoiceList);

            try {
                // http://www.infogenesis.com/ws_reflib/WebHelp/Web_Services_Chapter.htm
                StringBuilder sbProcessSOAP = new StringBuilder();
                sbProcessSOAP.Append("<SOAP-ENV:Envelope xmlns:xsi=\"http://www.w3.org/1999/XMLSchema/instance\" xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope\" xsi:schemaLocation=\"http://www.infogenesis.com/schemas/ver1.4/POSTransGatewaySchema.xsd\">");
                sbProcessSOAP.Append("<SOAP-ENV:Body xsi:type=\"modifier-data-request\">");
                sbProcessSOAP.Append("<modifier-data-request-Body>");
                sbProcessSOAP.Append("<modifier-data-request>");
                sbProcessSOAP.Append("<trans-services-header>");
                sbProcessSOAP.AppendFormat("<client-id>{0}</client-id>", this.strAPIUserID);
                sbProcessSOAP.AppendFormat("<session-id>{0}</session-id>", this.strSession);
                sbProcessSOAP.AppendFormat("<authentication-code>{0}</authentication-code>", this.strAPIPassword);
                sbProcessSOAP.Append("</trans-services-header>");
                sbProcessSOAP.Append("</modifier-data-request>");
                sbProcessSOAP.Append("</modifier-data-request-Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Body>");
                sbProcessSOAP.Append("</SOAP-ENV:Envelope>");

                XmlDocument sdMICDoc = new XmlDocument();
                sdMICDoc.LoadXml(sbProcessSOAP.ToString());
                string strReceiveXml = this.SOAPCall(sdMICDoc, "modifier-data-request");
                sdMICDoc.LoadXml(strReceiveXml);
                foreach (XmlNode nodeChoice in sdMICDoc.SelectNodes("//modifier-data")) {
                    string strID = nodeChoice.SelectSingleNode("modifier-id").InnerText.Trim();
                    string strname = nodeChoice.SelectSingleNode("modifier-description").InnerText.Trim();
                    string strPrice = nodeChoice.SelectSingleNode("modifier-base-price").InnerText.Trim();
                    XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute idAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    idAttribute.Value = strID;
                    node.Attributes.Append(idAttribute);

                    XmlAttribute nameAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                    nameAttribute.Value = strname.Replace(@"""", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
                    node.Attributes.Append(nameAttribute);

                    XmlAttribute priceAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    priceAttribute.Value = strPrice;
                    node.Attributes.Append(priceAttribute);

                    XmlAttribute activeAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                    activeAttribute.Value = "1";
                    node.Attributes.Append(activeAttribute);

                    SDChoicesChild.AppendChild(node);
                }

            } catch (System.Net.WebException Exc) {
                this.WriteEntry("GetMenuItemChoices", "Cannot locate the choices in InfoGenesis: " + Exc.ToString(), EventLogEntryType.Error);
            }

            return true;
        }

        internal int PreAuthCard(string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, System.DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, string strWorkstation, ref string strResponseMessage) {
            int nResult = 0;
            return nResult;
        }

        internal int MakePayment(string strPOSOrderID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, System.DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, string strWorkstation, ref bool bClosedTicket, ref string strResponseMessage) {
            int nResult = 0;
            return nResult;
        }

        internal bool DiscountCheck(string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strWorkstation) {
            Boolean bRetVal = false;
            return bRetVal;
        }

        /// <summary>
        /// Logs at Information level, which WriteEntry drops entirely unless verbose mode is on.
        /// </summary>
        internal void WriteEntry(string strCall, string strErrorMessage) {
            this.WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information);
        }

        /// <summary>
        /// Acts only in verbose mode or for errors. The event log is written only in verbose mode,
        /// and event-log failures are ignored, so in non-verbose mode an error goes only to the
        /// error URL.
        /// </summary>
        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype) {
            if (this.bVerbose || logtype == EventLogEntryType.Error) {
                try {
                    if (this.bVerbose) {
                        EventLog.WriteEntry("POSPlugin.InfoGenesis.POSInterface." + strCall, strMessage, logtype);
                    }
                } catch {
                }

                bool bDeadlock = false;
                // Each check lowercases and trims the message and looks for one fixed phrase; for
                // example, text containing "Communication Error" matches "communication error". A
                // message that matches any of the five phrases is not forwarded.
                if (strMessage.ToLower().Trim().Contains("deadlocked")) {
                    bDeadlock = true;
                }

                // check for duplicate data key exception
                bool bDuplicateDataKey = false;
                if (strMessage.ToLower().Trim().Contains("unable to start specified database")) {
                    bDuplicateDataKey = true;
                }

                bool bInvalidOperation = false;
                if (strMessage.ToLower().Trim().Contains("requires an open and available connection")) {
                    bInvalidOperation = true;
                }

                bool bNoComm = false;
                if (strMessage.ToLower().Trim().Contains("communication error")) {
                    bNoComm = true;
                }

                bool bLogPath = false;
                if (strMessage.ToLower().Trim().Contains("access to the path")) {
                    bLogPath = true;
                }

                if (!bDeadlock && !bDuplicateDataKey && !bInvalidOperation && !bNoComm && !bLogPath) {
                    // Each forwarded message gets its own new thread. IsBackground lets the
                    // process exit without waiting for a slow or hanging report.
                    Thread ErrorThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.ThreadSendError));
                    ErrorThread.SetApartmentState(System.Threading.ApartmentState.MTA);
                    ErrorThread.IsBackground = true;
                    ErrorThread.Start(strMessage);
                }
            }
        }

        /// <summary>
        /// Returns true only when sslPolicyErrors is None, so a certificate with any policy error
        /// is rejected.
        /// </summary>
        private bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors) {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Posts POSID, ServiceName, MachineName and ErrorMessage as a form-encoded body to
        /// strURLError with a 30-second timeout. Any failure is written to the event log regardless
        /// of verbose mode and then swallowed, so the thread ends without throwing.
        /// </summary>
        private void ThreadSendError(object strServiceMessage) {
            try {
                // Both ServicePointManager settings are process-wide and affect every later HTTPS
                // validation and web request in the process, not just this report.
                System.Net.ServicePointManager.ServerCertificateValidationCallback = AcceptAllCertifications;
                System.Net.WebRequest oRequest = WebRequest.Create(this.strURLError);
                ServicePointManager.Expect100Continue = false;
                oRequest.Timeout = 30000;
                oRequest.Method = "POST";
                ArrayList oParams = new ArrayList();
                oParams.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                oParams.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSSystems.InfoGenesisOnSite.POSInterface")));
                oParams.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(System.Environment.MachineName)));
                oParams.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessage.ToString())));
                oRequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength uses the string's character count. This matches the byte count
                // because every value is URL-encoded and the names are ASCII, so the text is pure
                // ASCII and each character is one byte in StreamWriter's UTF-8 output.
                string strParams = String.Join("&", (string[]) oParams.ToArray(typeof(string)));
                oRequest.ContentLength = strParams.Length;

                StreamWriter oSW = new StreamWriter(oRequest.GetRequestStream());
                oSW.Write(strParams);
                oSW.Close();
                // The response body is ignored; GetResponse throws on an error status, which lands
                // in the catch below.
                oRequest.GetResponse().Close();

            } catch (System.Exception e) {
                try {
                    // The event-log entry holds both the original message and the reason it could
                    // not be sent, so the report is not lost when posting fails.
                    EventLog.WriteEntry("POSPlugin.InfoGenesis.POSInterface.ThreadSendError", "Error sending: " + strServiceMessage.ToString() + System.Environment.NewLine + System.Environment.NewLine + e.ToString(), EventLogEntryType.Error);
                } catch {
                }
            }
        }

    }
}
