/*
 * Connects an ordering front end to a point-of-sale back end over two channels: the QuestMenu SOAP
 * client, used to submit sales, list terminals and read the version, and one shared SqlConnection,
 * used to read sales, sale items, stock, locations, media, discounts and clerks. Results leave as
 * compact XML, either as a string built in the reused sbXML buffer or as elements appended to an
 * XmlNode the caller passes in. Text values are escaped by removing double quotes and replacing &,
 * ', < and > with $AM$, $SQ$, $LT$ and $GT$. Each method calls CheckDB before it queries, and
 * GetOrderInfo raises nLastOrderSent, which GetOpenTickets and HasOpenTickets use to skip sales
 * already fetched. Errors go through WriteEntry, which can write the event log and post the
 * message to strURLError on a background thread.
 */
using System;
using System.Text;
using System.Xml;
using System.Diagnostics;
using System.Net;
using System.Threading;
using System.Data.SqlClient;
using System.Net.Security;
using System.Web;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_9
{
	#region POSInterface
	internal class POSInterface
	{
        /// <summary>
        /// The one connection every query in this class uses; it is opened with
        /// MultipleActiveResultSets=True and replaced by OpenDatabase whenever CheckDB finds it
        /// closed, broken or unusable.
        /// </summary>
        private SqlConnection conn;

        /// <summary>
        /// Buffer reused by GetOpenTickets; ClearXMLStringBuilder empties it at the start of each
        /// call, so its contents are only meaningful until the next call.
        /// </summary>
        private StringBuilder sbXML = new StringBuilder();

		/// <summary>
		/// When false, WriteEntry ignores every entry that is not an Error and never writes the
		/// event log; when true, every entry is logged and also posted.
		/// </summary>
		private bool bVerbose;

        /// <summary>
        /// These defaults are all overwritten by the constructor; they only matter if a field is
        /// read before construction finishes.
        /// </summary>
        private string strDBName = "Install";
        private string strAPIIPAddress = "127.0.0.1";
        private string strDBIPAddress = "127.0.0.1";
        private string strDBUserName = string.Empty;
        private string strDBPassword = string.Empty;
        private string strQuestURL = "/QuestWebService/Services/QuestMenu.asmx";

        /// <summary>
        /// Sent as the POSID form field in error posts. GetOpenTickets and HasOpenTickets take a
        /// parameter with the same name, which hides this field inside those methods.
        /// </summary>
        private long nPOSID = -1;
        /// <summary>
        /// Address that ThreadSendError posts error messages to.
        /// </summary>
        private string strURLError = string.Empty;
        /// <summary>
        /// Returned as text by FindDalviDexUser; it holds its initial -1 unless something else
        /// assigns it.
        /// </summary>
        private int nDalviDexUserID = -1;

        /// <summary>
        /// Cached result for HasOpenTickets; the cache is only used while this flag is true and
        /// dtLastCheckHasOpen is less than 15 minutes old.
        /// </summary>
        private bool bHasOpenTickets = false;

        /// <summary>
        /// Set an hour in the past so the 15-minute window in HasOpenTickets has already expired on
        /// the first call.
        /// </summary>
        private DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);

        /// <summary>
        /// High-water mark of sale IDs passed to GetOrderInfo. Queries filter on ID &gt; this
        /// value, so after GetOrderInfo("120") GetOpenTickets and HasOpenTickets only see sales
        /// whose ID is above 120.
        /// </summary>
        private int nLastOrderSent = 0;

	    #region "public POSInterface(string QuestURL, string APIIPAddress, string DBName, string DBIPAddress, string DBUserName, string DBPassword, long POSID, string URLError, bool Verbose, bool bOpenConnection);"
        /// <summary>
        /// POSInterface Constructor
        /// </summary>
        internal POSInterface(string QuestURL, string APIIPAddress, string DBName, string DBIPAddress, string DBUserName, string DBPassword, long POSID, string URLError, bool Verbose, bool bOpenConnection)
		{
            // Copies every setting into fields. QuestURL must not be null, because StartsWith is
            // called on it directly.
            bVerbose = Verbose;
            nPOSID = POSID;
            strURLError = URLError;
            strAPIIPAddress = APIIPAddress;
            strDBIPAddress = DBIPAddress;
            strDBUserName = DBUserName;
            strDBPassword = DBPassword;
            strQuestURL = QuestURL;
            if (!strQuestURL.StartsWith("/"))
            {
                strQuestURL = "/" + strQuestURL;
            }

            strDBName = DBName;

            // When false, conn stays null until the first CheckDB, where reading State on null
            // throws and the outer catch calls OpenDatabase.
            if(bOpenConnection)
                OpenDatabase();
		}
		#endregion

        /// <summary>
        /// Setting Length to 0 empties the builder but keeps its allocated capacity; if that
        /// throws, a fresh builder takes its place.
        /// </summary>
        private void ClearXMLStringBuilder()
        {
            try { if (sbXML.Length > 0) { sbXML.Length = 0; } }
            catch { sbXML = new StringBuilder(); }
        }

        /// <summary>
        /// Replaces conn with a new connection each time. If Open fails, the error is logged rather
        /// than thrown and conn is left as an unopened connection, which the next CheckDB sees as
        /// Closed and tries to reopen.
        /// </summary>
        private void OpenDatabase()
        {
            try
            {
                conn = new SqlConnection();
                // Server address, catalog, user and password come straight from the constructor
                // arguments and are joined into one connection string.
                string strConnection = "Data Source=" + strDBIPAddress + ";Initial Catalog=" + strDBName + ";User Id=" + strDBUserName + ";Password=" + strDBPassword + ";MultipleActiveResultSets=True";
                conn.ConnectionString = strConnection; conn.Open();
            }
            catch (Exception ex)
            {
                // Logged as Error, so the message is posted to strURLError even when verbose
                // logging is off, unless it contains one of the phrases WriteEntry filters out.
                WriteEntry("POSSystems.Quest.POSInterface.SQL", "Error connecting to Quest DB: " + ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Repairs the shared connection before a query. A Broken connection is closed and
        /// replaced, a Closed one is replaced, and any other state is left as it is. Any exception,
        /// including the null conn after construction with bOpenConnection false, ends in
        /// OpenDatabase.
        /// </summary>
        private void CheckDB()
        {
            try
            {
                if (conn.State == System.Data.ConnectionState.Broken)
                {
                    WriteEntry("CheckDB", "Having to recycle the database connection", EventLogEntryType.Information);

                    // Closing the broken connection first releases it before OpenDatabase assigns
                    // a new object to conn; a failure here is ignored so the reopen still runs.
                    try { conn.Close(); }
                    catch {}

                    try { OpenDatabase(); }
                    catch { }
                }
                else if(conn.State == System.Data.ConnectionState.Closed)
                {
                    WriteEntry("CheckDB", "Having to re-open the database connection", EventLogEntryType.Information);

                    try { OpenDatabase(); }
                    catch { }
                }
                else
                {
                    try{ using (SqlCommand cmd = new SqlCommand("select 1", conn)) {} }
                    catch { OpenDatabase(); }
                }
            }
            catch { OpenDatabase(); }
        }
		#region CreateNewCheck
		internal bool CreateNewCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nTableNumber, int nCoverCount, string strCustomerName, string strCodebaseName, string strWorkstation, string strCustomTicketName, ref string strError)
		{
			return false;
		}
		#endregion

		#region CreateAllInOneCheck
		/// <summary>
		/// Sends a whole sale, with items and payments, to the SOAP service in one SubmitSale call.
		/// On success it returns true, sets strPOSOrderID to the sale number, sets the subtotal and
		/// tax parsed from the receipt text, and stamps POSIID attributes onto the nodes in
		/// nodeItems. On failure it returns false with strError set; "RETRY" means the service
		/// could not be discovered and nothing was sent.
		/// </summary>
		internal bool CreateAllInOneCheck(ref string strPOSOrderID, ref string strCreditCardAuthCode, ref string strCheckSubtotal, ref string strTaxTotal, ref string strAutoGratTotal, string strSDOrderID, int nCoverCount, string strCustomerName, string strWorkstation, ref XmlNodeList nodeItems, XmlNodeList nodePayments, ref string strError)
		{
            bool bSuccess = false;

            try
            {
                using (POSPlugin.Quest_1_9.QuestMenu quest = new POSPlugin.Quest_1_9.QuestMenu())
                {
                    // The endpoint is rebuilt from the API address and the normalised path on
                    // every call, so each sale uses its own client instance, which the using block
                    // disposes.
                    quest.Url = "http://" + strAPIIPAddress + strQuestURL;
                    // If discovery fails, the method returns before creating any sale, with
                    // strError set to "RETRY" so the caller can tell this case apart from a
                    // rejected sale.
                    try { quest.Discover(); }
                    catch { strError = "RETRY"; return bSuccess; }

                    // strWorkstation must parse as a decimal terminal number; a FormatException
                    // lands in the outer catch. The terminal supplies the TerminalID for the sale
                    // and the PriceLevelID for every item.
                    POSPlugin.Quest_1_9.Terminal thisTerminal = quest.RequestTerminal(decimal.Parse(strWorkstation));

                    POSPlugin.Quest_1_9.WebSale oSale = new POSPlugin.Quest_1_9.WebSale();
                    oSale.Mode = POSPlugin.Quest_1_9.EWebSaleMode.Sale;
                    // The sale is dated today and numbered with strSDOrderID parsed as a decimal,
                    // so a non-numeric order ID also ends in the outer catch.
                    oSale.SaleDate = DateTime.Today;
                    oSale.SaleNumber = decimal.Parse(strSDOrderID);
                    oSale.SeatDetails = strCustomerName;
                    oSale.TerminalID = thisTerminal.ID;
                    oSale.KitchenPrintMode = true;
                    oSale.ReceiptPrintMode = true;

                    // One array slot per item node, filled in document order by the counter i.
                    POSPlugin.Quest_1_9.WebSaleItem[] items = new POSPlugin.Quest_1_9.WebSaleItem[nodeItems.Count];
                    int i = 0;

                    decimal decQuantity, decItemID, decItemPrice;

                    POSPlugin.Quest_1_9.WebSaleItem item;
                    foreach (XmlNode ni in nodeItems)
                    {
                        // Missing attributes fall back to quantity 1, stock ID 0 and price 0.
                        // Values are parsed with decimal.Parse under the current culture, so an
                        // item with Q="2" ID="15" Pr="4.50" becomes quantity 2, StockID 15, Price
                        // 4.50.
                        decQuantity = new decimal(1);
                        if (ni.Attributes["Q"] != null)
                            decQuantity = decimal.Parse(ni.Attributes["Q"].Value.ToString());

                        decItemID = new decimal(0);
                        if (ni.Attributes["ID"] != null)
                            decItemID = decimal.Parse(ni.Attributes["ID"].Value.ToString());

                        decItemPrice = new decimal(0);
                        if (ni.Attributes["Pr"] != null)
                            decItemPrice = decimal.Parse(ni.Attributes["Pr"].Value.ToString());

                        item = new POSPlugin.Quest_1_9.WebSaleItem();
                        item.Price = decItemPrice;
                        // Only Price, PriceLevelID, Quantity and StockID carry values;
                        // TotalPriceIncludingExclusiveTaxes and all fourteen tax fields are sent
                        // as zero.
                        item.TotalPriceIncludingExclusiveTaxes = new decimal(0);
                        item.PriceLevelID = thisTerminal.PriceLevelID;
                        item.Quantity = decQuantity;
                        item.StockID = decItemID;
                        item.TaxExclusive1 = new decimal(0);
                        item.TaxExclusive2 = new decimal(0);
                        item.TaxExclusive3 = new decimal(0);
                        item.TaxExclusive4 = new decimal(0);
                        item.TaxExclusive5 = new decimal(0);
                        item.TaxExclusive6 = new decimal(0);
                        item.TaxExclusive7 = new decimal(0);
                        item.TaxInclusive1 = new decimal(0);
                        item.TaxInclusive2 = new decimal(0);
                        item.TaxInclusive3 = new decimal(0);
                        item.TaxInclusive4 = new decimal(0);
                        item.TaxInclusive5 = new decimal(0);
                        item.TaxInclusive6 = new decimal(0);
                        item.TaxInclusive7 = new decimal(0);

                        items.SetValue(item, i);
                        i++;
                    }

                    decimal decPaymentSplit, decTipAmount;
                    string strCardTail, strPAN, strExpiry, strNOC;

                    POSPlugin.Quest_1_9.WebSaleTransaction SaleTransaction;
                    POSPlugin.Quest_1_9.WebSaleTransaction[] SaleTransactions = new POSPlugin.Quest_1_9.WebSaleTransaction[nodePayments.Count];
                    i = 0;

                    // Each payment node becomes one transaction on media WebMedia1: To gives
                    // Amount, Ti gives TipAmount, PAN gives CardNumber and Ex gives CardExpiry,
                    // and a missing attribute gives 0 or an empty string.
                    foreach (XmlNode np in nodePayments)
                    {
                        decPaymentSplit = new decimal(0);
                        if (np.Attributes["To"] != null)
                            decPaymentSplit = decimal.Parse(np.Attributes["To"].Value.ToString());

                        decTipAmount = new decimal(0);
                        if (np.Attributes["Ti"] != null)
                            decTipAmount = decimal.Parse(np.Attributes["Ti"].Value.ToString());

                        strCardTail = string.Empty;
                        if (np.Attributes["NOC"] != null)
                            strNOC = np.Attributes["NOC"].Value.ToString();

                        strPAN = string.Empty;
                        if (np.Attributes["PAN"] != null)
                            strPAN = np.Attributes["PAN"].Value.ToString();

                        strExpiry = string.Empty;
                        if (np.Attributes["Ex"] != null)
                            strExpiry = np.Attributes["Ex"].Value.ToString();

                        SaleTransaction = new POSPlugin.Quest_1_9.WebSaleTransaction();
                        SaleTransaction.Amount = decPaymentSplit;
                        SaleTransaction.Media = POSPlugin.Quest_1_9.EWebMedia.WebMedia1;
                        SaleTransaction.TipAmount = decTipAmount;
                        SaleTransaction.CardExpiry = strExpiry;
                        SaleTransaction.CardNumber = strPAN;

                        SaleTransactions.SetValue(SaleTransaction, i);
                        i++;
                    }

                    // Up to three SubmitSale attempts. Each rejection keeps res.ErrorDetails in
                    // strError and waits 500 ms, so three rejections cost about 1.5 seconds of
                    // waiting and return false with the last error text.
                    int intRetry = 0;
                    int intResult = 0;
                    POSPlugin.Quest_1_9.SaleResult res;

                    while (intRetry < 3)
                    {
                        res = quest.SubmitSale(oSale, items, SaleTransactions, 1);

                        // An OverallResult of 0 is treated as acceptance; any other value counts
                        // as a rejected attempt.
                        if (res.OverallResult == 0)
                        {
                            // The item ID lookup below needs the database, so the connection is
                            // checked only once the sale has been accepted.
                            CheckDB();

                            try
                            {
                                // Records the sale item IDs already stamped onto a node, so the
                                // same sale item row is never assigned to two item nodes that
                                // share a stock ID and quantity.
                                System.Collections.SortedList slTickets = new System.Collections.SortedList();
                                foreach (XmlNode ni in nodeItems)
                                {

                                    string strQuantity = "1";
                                    if (ni.Attributes["Q"] != null)
                                        strQuantity = ni.Attributes["Q"].Value;

                                    string strMenuItemID = "0";
                                    if (ni.Attributes["ID"] != null)
                                        strMenuItemID = ni.Attributes["ID"].Value;

                                    // Nodes without a stock ID, or with ID 0, are not looked up
                                    // and get no POSIID.
                                    if (strMenuItemID != "0")
                                    {
                                        // Matches sale item rows by the sale ID, stock ID and unit
                                        // quantity of this node, leaving out rows whose StringData
                                        // is set. Price and tax come back as well, but only
                                        // TicketItemID is read here.
                                        string strSQL = "SELECT si.ID as TicketItemID, si.TotalPrice, si.UnitPrice, si.TaxExclusive + si.TaxExclusive_1 + si.TaxExclusive_2 + si.TaxExclusive_3 + si.TaxExclusive_4 + si.TaxExclusive_5 + si.TaxExclusive_6 + si.TaxExclusive_7 + si.TaxExclusive_8 as Tax FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID INNER JOIN tblSale SA with (nolock) on si.SaleID = sa.ID WHERE si.StringData is null and SA.ID=@SaleID and SI.StockID=@StockID and SI.UnitQuantity=@Quantity".ToString();
                                        using (SqlCommand cmd2 = new SqlCommand(strSQL, conn))
                                        {
                                            // res.SaleNumber is compared with tblSale.ID, and all
                                            // three values are passed as strings through
                                            // AddWithValue for the server to convert.
                                            cmd2.Parameters.AddWithValue("@SaleID", res.SaleNumber.ToString());
                                            cmd2.Parameters.AddWithValue("@StockID", strMenuItemID);
                                            cmd2.Parameters.AddWithValue("@Quantity", strQuantity);

                                            using (SqlDataReader reader = cmd2.ExecuteReader())
                                            {
                                                while ((reader != null) && (!reader.IsClosed) && (reader.Read()))
                                                {
                                                    if (!slTickets.ContainsKey(reader["TicketItemID"].ToString()))
                                                    {
                                                        XmlAttribute att;
                                                        att = ni.OwnerDocument.CreateAttribute("POSIID");
                                                        att.Value = reader["TicketItemID"].ToString();
                                                        ni.Attributes.Append(att);

                                                        slTickets.Add(reader["TicketItemID"].ToString(), reader["TicketItemID"].ToString());
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                slTickets.Clear();
                            }
                            catch (Exception excnew)
                            {
                                // A failed lookup only means some nodes lack POSIID; the sale has
                                // already been accepted, so the method still reports success.
                                WriteEntry("CreateAllInOneCheck", "Error building items for order strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + System.Environment.NewLine + excnew.ToString(), EventLogEntryType.Error);
                            }

                            #region build check totals
                            string strSubTotal, strTaxAmount;
                            strSubTotal = "0";
                            strTaxAmount = "0";

                            // Reads totals from the printed receipt line by line. A line with no
                            // "$" is skipped, and for the rest the text after the "$" becomes the
                            // value: "Sub-Total    $12.50" gives strSubTotal "12.50", and a line
                            // starting "Tax" gives strTaxAmount. If no line matches, both stay
                            // "0".
                            foreach (string str in res.SaleReceipt.Split("\n".ToCharArray()))
                            {
                                if (str.IndexOf("$") < 0)
                                    continue;
                                if (str.Trim().ToLower().StartsWith("sub-total"))
                                    strSubTotal = str.Substring(str.IndexOf("$")).Replace("$", string.Empty);
                                else if (str.Trim().ToLower().StartsWith("total"))
                                    str.Substring(str.IndexOf("$")).Replace("$", string.Empty);
                                else if (str.Trim().ToLower().StartsWith("tax"))
                                    strTaxAmount = str.Substring(str.IndexOf("$")).Replace("$", string.Empty);
                            }
                            #endregion

                            // These values reach the caller through the ref parameters; the auth
                            // code is returned empty and the auto-gratuity as "0".
                            strPOSOrderID = res.SaleNumber.ToString();
                            strCreditCardAuthCode = string.Empty;
                            strCheckSubtotal = strSubTotal;
                            strTaxTotal = strTaxAmount;
                            strAutoGratTotal = "0";

                            bSuccess = true;
                            strError = string.Empty;
                            // Setting intRetry to 3 and breaking both end the loop, so an accepted
                            // sale is never submitted again.
                            intRetry = 3;
                            break;
                        }
                        else
                        {
                            intRetry++;
                            intResult = 1000;
                            strError = res.ErrorDetails;

                            System.Threading.Thread.Sleep(500);
                        }
                    }

                    // intResult becomes 1000 on any rejected attempt, so this Error entry is
                    // written whenever at least one attempt was rejected.
                    if (intResult != 0)
                    {
                        WriteEntry("CreateAllInOneCheck", "Error on api.PostTransaction: strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + System.Environment.NewLine + "Error code: " + intResult + " - " + strError, EventLogEntryType.Error);
                    }
                }
            }
            catch(Exception ex2)
            {
                // Parse failures, SOAP faults and network errors end here; the exception message
                // replaces strError and the method returns false.
                strError = ex2.Message;
                WriteEntry("CreateAllInOneCheck", "strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + System.Environment.NewLine + ex2.ToString(), EventLogEntryType.Error);
            }

            return bSuccess;
		}
		#endregion

		#region CreateNewToGoCheck
		internal bool CreateNewToGoCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nCoverCount, string strCustomerName, string strCodebaseName, string strWorkstation, string strCustomTicketName, ref string strError)
		{
			return false;
		}
		#endregion
	
		#region VoidCheck
		internal bool VoidCheck(ref string strPOSOrderID, string strWorkstation)
		{
            bool bVoid = false;
            return bVoid;
		}
		#endregion

		#region CloseTicket
		internal bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
		{
			return true;
		}
		#endregion

		#region FindDalviDexUser
		internal string FindDalviDexUser()
		{
            return nDalviDexUserID.ToString();
		}

		#endregion

		#region GetOpenTickets
		/// <summary>
		/// Builds &lt;X C="GOT" P="id"&gt;&lt;Ts&gt;&lt;T POSOID="saleID"
		/// .../&gt;...&lt;/Ts&gt;&lt;/X&gt; from non-refund sales dated within the last 1.1 days
		/// (26.4 hours) whose ID is above nLastOrderSent. nTotalTickets is incremented, not reset,
		/// once per ticket, so callers pass in the starting count. A database error sets it to -1
		/// and returns the empty form &lt;X C="GOT" P="id"/&gt;.
		/// </summary>
		internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
		{
            CheckDB();

			try
			{
                // The shared buffer is emptied first so tickets from an earlier call never carry
                // over into this response.
                ClearXMLStringBuilder();

                string strSQL = "SELECT ID, SaleNumber, TransactionCount, isnull(TableNumber, 0) as TableNumber, SaleDate FROM tblSale with (nolock) WHERE SaleDate between GETDATE()-1.1 and GETDATE() AND ID > @LastOrderID AND IsRefund='N'".ToString();
                using (SqlCommand cmd = new SqlCommand(strSQL, conn))
				{
                    // Only sales newer than the last one read by GetOrderInfo are listed; with
                    // nLastOrderSent at 0, every matching sale in the window is returned.
                    cmd.Parameters.AddWithValue("@LastOrderID", nLastOrderSent.ToString());

					using (SqlDataReader reader = cmd.ExecuteReader())
					{
                        while ((reader != null) && (!reader.IsClosed) && (reader.Read()))
                        {
                            if (reader["ID"] != null)
                            {
                                string strPOSSO = string.Empty;

                                try
                                {
                                    strPOSSO = "<T POSOID=\"" + reader["ID"].ToString() + "\" ";
                                    // With bFullData, T carries the escaped table number (0 when
                                    // the column is null) and C carries TransactionCount; without
                                    // it, each ticket has only POSOID.
                                    if (bFullData)
                                    {
                                        strPOSSO += "T=\"" + reader["TableNumber"].ToString().Trim().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim() + "\" " +
                                                    "C=\"" + reader["TransactionCount"].ToString() + "\" ";
                                    }
                                    strPOSSO += "/>";
                                    nTotalTickets++;
                                }
                                catch (Exception ex)
                                {
                                    // A row that fails to format is logged and left out of the
                                    // output, and it does not count toward nTotalTickets.
                                    strPOSSO = string.Empty;
                                    WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
                                }

                                if (strPOSSO != string.Empty)
                                    sbXML.Append(strPOSSO);
                            }
                        }
						reader.Close();
					}

				}

			}
			catch (SqlException sqlex)
			{
				nTotalTickets = -1;
				WriteEntry("GetOpenTickets", sqlex.ToString(), EventLogEntryType.Error);
			}
			catch (Exception ex)
			{
				nTotalTickets = -1;
				WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
			}

			// Written at Information level, so it only appears, and is only posted, when verbose
			// logging is on.
			WriteEntry("GetOpenTickets", "We created tickets " + sbXML.ToString());

			if(nTotalTickets >= 0)
			{
				WriteEntry("GetOpenTickets", "Returning " + nTotalTickets.ToString() + " tickets");
				// P comes from the nPOSID parameter, not the field of the same name.
				return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbXML.ToString() + "</Ts></X>";
			}
			
			WriteEntry("GetOpenTickets", "Returning no tickets");
			return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
		}
		#endregion

        #region HasOpenTickets
        /// <summary>
        /// Reports whether GetOpenTickets would find anything, using the same date, refund and
        /// nLastOrderSent filters but fetching at most one row. A true result less than 15 minutes
        /// old is returned without querying.
        /// </summary>
        internal bool HasOpenTickets(long nPOSID)
        {
            bool bOpen = false;

            if (bHasOpenTickets && DateTime.Now < dtLastCheckHasOpen.AddMinutes(15))
            {
                return bHasOpenTickets;
            }
            else
            {
                // The timestamp moves before the query runs, so it is refreshed even when the
                // query fails.
                dtLastCheckHasOpen = DateTime.Now;

                CheckDB();

                try
                {
                    string strSQL = "SELECT top 1 ID FROM tblSale with (nolock) WHERE SaleDate between GETDATE()-1.1 and GETDATE() AND IsRefund = 'N' AND ID > @LastOrderID".ToString();
                    using (SqlCommand cmd = new SqlCommand(strSQL, conn)) 
                    {
                        cmd.Parameters.AddWithValue("@LastOrderID", nLastOrderSent.ToString());

                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            // The first row is enough to answer the question, so the loop stops
                            // after one read.
                            while ((reader != null) && (!reader.IsClosed) && (reader.Read()))
                            {
                                bOpen = true;
                                break;
                            }

                            reader.Close();
                        }

                    }

                }
                catch (SqlException sqlex)
                {
                    WriteEntry("HasOpenTickets", sqlex.ToString(), EventLogEntryType.Error);
                }
                catch (Exception ex)
                {
                    WriteEntry("HasOpenTickets", ex.ToString(), EventLogEntryType.Error);
                }
            }

            // Query errors are logged and leave bOpen false, so a failure reads as no open
            // tickets.
            return bOpen;
        }
		#endregion

		#region GetOrderInfo
        /// <summary>
        /// Fills an order element with totals, dates, the clerk and a POSIs list of sale items read
        /// from the database for sale strPOSOrderID. Exceptions are logged and not rethrown, so a
        /// failure partway through leaves the node with whatever was already added.
        /// </summary>
        internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                // Raises the high-water mark before any database work, so the ID counts as read
                // even if the queries below fail. A non-numeric ID throws here and nothing is
                // changed.
                if (nLastOrderSent < int.Parse(strPOSOrderID))
                    nLastOrderSent = int.Parse(strPOSOrderID);

                CheckDB();

                // Defaults used when the sale has no rows; gratuity, tax and discount keep these
                // values in the sums below.
                int nNumCovers = 1;
                string strSubTotal = "0.00";
                string strGratuity = "0.00";
                string strTaxAmount = "0.00";
                string strDiscountAmount = "0.00";
                string strTotalAmount = "0.00";
                string strEmployeeID = string.Empty;
                decimal decPreTax = new decimal(0);
                decimal decTotalTax = new decimal(0);
                string strCreatedDate = DateTime.Today.ToShortDateString();


                // Sums over every sale item of this sale that has no StringData. Each sum is
                // wrapped in isnull, so a sale with no items returns one row of zeros rather than
                // nulls.
                using (SqlCommand cmd = new SqlCommand("SELECT isnull(sum(si.TotalPrice), 0) as TotalPrice, isnull(sum(si.UnitPrice), 0) as UnitPrice, " +
                            "isnull(sum(si.TaxExclusive), 0) + " +
                            "isnull(sum(si.TaxExclusive_1), 0) + " +
                            "isnull(sum(si.TaxExclusive_2), 0) + " +
                            "isnull(sum(si.TaxExclusive_3), 0) + " +
                            "isnull(sum(si.TaxExclusive_4), 0) + " +
                            "isnull(sum(si.TaxExclusive_5), 0) + " +
                            "isnull(sum(si.TaxExclusive_6), 0) + " +
                            "isnull(sum(si.TaxExclusive_7), 0) + " +
                            "isnull(sum(si.TaxExclusive_8), 0) as Tax, " +
                            "isnull(SUM(si.Discount), 0) as Discount " +
                            "FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID WHERE si.StringData is null and SI.SaleID = @SaleID".ToString(), conn))
                {
                    cmd.Parameters.AddWithValue("@SaleID", strPOSOrderID);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            if (reader["UnitPrice"] != null)
                                strSubTotal = reader["UnitPrice"].ToString();

                            // With gratuity, tax and discount still "0.00", decTotalTax equals the
                            // summed unit price and decPreTax is 0; summed UnitPrice 20.00 and
                            // TotalPrice 21.60 give Su 20.00, Ta 0.00, SC 0.00, To 20.00 and R
                            // 21.60.
                            decTotalTax = decimal.Parse(strSubTotal) + decimal.Parse(strGratuity) + decimal.Parse(strTaxAmount) + decimal.Parse(strDiscountAmount);
                            decPreTax = decimal.Parse(strTaxAmount) + decimal.Parse(strDiscountAmount);
                            strTotalAmount = decTotalTax.ToString();

                            if (reader["TotalPrice"] != null)
                            {
                                strTotalAmount = reader["TotalPrice"].ToString();
                                break;
                            }
                            else
                                break;
                        }
                        reader.Close();
                    }
                }

                // ClerkID comes back as 0 when null. If no sale row is found, the date stays
                // today's short date and the employee ID stays empty.
                using (SqlCommand cmd = new SqlCommand("SELECT SaleDate, isnull(ClerkID, 0) as ClerkID FROM tblSale with (nolock) WHERE ID= @SaleID".ToString(), conn))
                {
                    cmd.Parameters.AddWithValue("@SaleID", strPOSOrderID);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            if (reader["ClerkID"] != null)
                                strEmployeeID = reader["ClerkID"].ToString();
                            if (reader["SaleDate"] != null)
                            {
                                // The stored sale date is parsed, converted from local time to
                                // UTC, and written as a long date string with no time part.
                                strCreatedDate = DateTime.Parse(reader["SaleDate"].ToString()).ToUniversalTime().ToLongDateString();
                                break;
                            }
                            else
                                break;
                        }
                        reader.Close();
                    }
                }

                // OD and CD are only written when the attribute is missing, so values the caller
                // already set are kept. C, Su, Ta, SC, To and R are overwritten every time, and U
                // is only overwritten when a clerk ID was found.
                if (node.Attributes["OD"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("OD"); node.Attributes.Append(att); node.Attributes["OD"].Value = strCreatedDate; }
                if (node.Attributes["CD"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("CD"); node.Attributes.Append(att); node.Attributes["CD"].Value = strCreatedDate; }
                // nNumCovers is 1 here, so C is reported as "1".
                if (node.Attributes["C"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("C"); node.Attributes.Append(att); } node.Attributes["C"].Value = nNumCovers.ToString();
                if (node.Attributes["Su"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("Su"); node.Attributes.Append(att); } node.Attributes["Su"].Value = Helpers.FormatDecimal(decimal.Parse(strSubTotal));
                if (node.Attributes["Ta"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("Ta"); node.Attributes.Append(att); } node.Attributes["Ta"].Value = Helpers.FormatDecimal(decimal.Parse(strTaxAmount));
                if (node.Attributes["SC"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("SC"); node.Attributes.Append(att); } node.Attributes["SC"].Value = Helpers.FormatDecimal(decPreTax);
                if (node.Attributes["To"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("To"); node.Attributes.Append(att); } node.Attributes["To"].Value = Helpers.FormatDecimal(decTotalTax);
                if (node.Attributes["R"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("R"); node.Attributes.Append(att); } node.Attributes["R"].Value = Helpers.FormatDecimal(decimal.Parse(strTotalAmount));
                if (node.Attributes["U"] == null) { XmlAttribute att; att = node.OwnerDocument.CreateAttribute("U"); node.Attributes.Append(att); } if (strEmployeeID != string.Empty) node.Attributes["U"].Value = strEmployeeID;

                // The POSIs element is attached right away; the AppendChild near the end moves the
                // same node to be the last child rather than adding a second copy.
                XmlNode nodeOrderItems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nodeMain = node.AppendChild(nodeOrderItems);

                CheckDB();
                // Reads each sale item with its stock ID and short description, ordered as the
                // server returns them, leaving out rows whose StringData is set.
                using (SqlCommand cmd = new SqlCommand("SELECT si.ID as TicketItemID, s.ID as ItemID, s.ShortDescription, 0 as CondimentFlag, si.UnitQuantity, si.TotalPrice, si.UnitPrice, si.TaxExclusive + si.TaxExclusive_1 + si.TaxExclusive_2 + si.TaxExclusive_3 + si.TaxExclusive_4 + si.TaxExclusive_5 + si.TaxExclusive_6 + si.TaxExclusive_7 + si.TaxExclusive_8 as Tax FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID WHERE SI.StringData is null and SI.SaleID=@SaleID".ToString(), conn))
                {
                    cmd.Parameters.AddWithValue("@SaleID", strPOSOrderID);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Each item node stays pending until the next item row or the end of the
                        // rows, so any condiment rows that follow can be gathered under a Cs
                        // element and attached to it first. Rows A, A-condiment, A-condiment, B
                        // give POSI A holding a Cs with two C children, then POSI B.
                        bool bWeAreInCondimentMode = false;
                        XmlNode nodeOrderItem = null, nodeCondiments = null;
                        while (reader.Read())
                        {
                            if ((reader["CondimentFlag"] != null) && (reader["CondimentFlag"].ToString() == "0"))
                            {
                                // An item row ends the previous item: it is appended, together
                                // with its condiment group if one was being collected, before a
                                // new pending item is started.
                                if (bWeAreInCondimentMode)
                                {
                                    if ((nodeOrderItem != null) && (nodeCondiments != null) && (nodeOrderItems != null))
                                    {
                                        nodeOrderItem.AppendChild(nodeCondiments);
                                        nodeOrderItems.AppendChild(nodeOrderItem);
                                        nodeOrderItem = null;
                                        nodeCondiments = null;
                                    }
                                }
                                else
                                {
                                    if ((nodeOrderItem != null) && (nodeOrderItems != null))
                                    {
                                        nodeOrderItems.AppendChild(nodeOrderItem);
                                        nodeOrderItem = null;
                                    }
                                }

                                bWeAreInCondimentMode = false;

                                decimal decItemPrice = new decimal(0);
                                if (reader["TotalPrice"] != null)
                                    decItemPrice = decimal.Parse(reader["TotalPrice"].ToString());

                                nodeOrderItem = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "POSI", "");
                                XmlAttribute att;
                                att = node.OwnerDocument.CreateAttribute("POSIID");
                                if (reader["TicketItemID"] != null)
                                {
                                    att.Value = reader["TicketItemID"].ToString().Trim();
                                    nodeOrderItem.Attributes.Append(att);
                                }
                                // SID is fixed at "1", and the stock ID is written twice, as POSId
                                // and as HK.
                                att = node.OwnerDocument.CreateAttribute("SID");
                                att.Value = "1";
                                nodeOrderItem.Attributes.Append(att);

                                if (reader["ItemID"] != null)
                                {
                                    att = node.OwnerDocument.CreateAttribute("POSId");
                                    att.Value = reader["ItemID"].ToString().Trim();
                                    nodeOrderItem.Attributes.Append(att);
                                }
                                if (reader["ShortDescription"] != null)
                                {
                                    att = node.OwnerDocument.CreateAttribute("Na");
                                    att.Value = reader["ShortDescription"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
                                    nodeOrderItem.Attributes.Append(att);
                                }
                                if (reader["ItemID"] != null)
                                {
                                    att = node.OwnerDocument.CreateAttribute("HK");
                                    att.Value = reader["ItemID"].ToString().Trim();
                                    nodeOrderItem.Attributes.Append(att);
                                }
                                // Pr and Su both hold the row's TotalPrice, and both are left out
                                // for zero-priced items.
                                if (decItemPrice != new decimal(0.00))
                                {
                                    att = node.OwnerDocument.CreateAttribute("Pr");
                                    att.Value = Helpers.FormatDecimal(decItemPrice);
                                    nodeOrderItem.Attributes.Append(att);
                                }
                                if (decItemPrice != new decimal(0.00))
                                {
                                    att = node.OwnerDocument.CreateAttribute("Su");
                                    att.Value = Helpers.FormatDecimal(decItemPrice);
                                    nodeOrderItem.Attributes.Append(att);
                                }
                            }
                            else if ((reader["CondimentFlag"] != null) && (reader["CondimentFlag"].ToString() == "1"))
                            {
                                decimal decCondimentPrice = new decimal(0);
                                if (reader["TotalPrice"] != null)
                                    decCondimentPrice = decimal.Parse(reader["TotalPrice"].ToString());

                                // A new Cs group starts only on the first condiment after an item;
                                // later condiments join the same group.
                                if (!bWeAreInCondimentMode)
                                    nodeCondiments = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Cs", "");

                                bWeAreInCondimentMode = true;

                                XmlNode nodeCondiment = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "C", "");
                                XmlAttribute att;
                                att = node.OwnerDocument.CreateAttribute("CID");
                                if (reader["ItemID"] != null)
                                {
                                    att.Value = reader["ItemID"].ToString();
                                    nodeCondiment.Attributes.Append(att);
                                }
                                if (reader["ShortDescription"] != null)
                                {
                                    att = node.OwnerDocument.CreateAttribute("CN");
                                    att.Value = reader["ShortDescription"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
                                    nodeCondiment.Attributes.Append(att);
                                }
                                if (reader["UnitQuantity"] != null)
                                {
                                    // Q is only written when the quantity is not 1, so a plain
                                    // single condiment has no Q attribute.
                                    if (decimal.Parse(reader["UnitQuantity"].ToString()) != new decimal(1))
                                    {
                                        att = node.OwnerDocument.CreateAttribute("Q");
                                        att.Value = reader["UnitQuantity"].ToString();
                                        nodeCondiment.Attributes.Append(att);
                                    }
                                    }
                                if (decCondimentPrice != new decimal(0.00))
                                {
                                    att = node.OwnerDocument.CreateAttribute("Pr");
                                    att.Value = Helpers.FormatDecimal(decCondimentPrice);
                                    nodeCondiment.Attributes.Append(att);
                                }
                                if (nodeCondiments != null)
                                    nodeCondiments.AppendChild(nodeCondiment);
                            }
                        }

                        // The last pending item, with its condiments if any, is flushed after the
                        // loop, because no further item row arrives to trigger it.
                        if (bWeAreInCondimentMode)
                        {
                            if ((nodeOrderItem != null) && (nodeCondiments != null) && (nodeOrderItems != null))
                            {
                                nodeOrderItem.AppendChild(nodeCondiments);
                                nodeOrderItems.AppendChild(nodeOrderItem);
                            }
                        }
                        else
                        {
                            if ((nodeOrderItem != null) && (nodeOrderItems != null))
                            {
                                nodeOrderItems.AppendChild(nodeOrderItem);
                            }
                        }

                        if (nodeOrderItems != null)
                            node.AppendChild(nodeOrderItems);

                        reader.Close();
                    }
                }
            }
			catch(System.Data.Odbc.OdbcException odbcex)
			{
				WriteEntry("GetOrderInfo", odbcex.ToString(), EventLogEntryType.Error);
			}
			catch(Exception ex)
			{
				WriteEntry("GetOrderInfo", ex.ToString(), EventLogEntryType.Error);
			}
		}
		#endregion

		#region GetOutOfStockInfo
		internal void GetOutOfStockInfo(ref XmlNode nodeOrder)
		{
            XmlNode xml_Items = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Is", "");
            XmlNode xml_child1 = nodeOrder.AppendChild(xml_Items);

            CheckDB();

			try
			{
                using (SqlCommand cmd = new SqlCommand("SELECT s.ID as MenuItemID, ls.LocationID as RevenueCenterID FROM tblStock s with (nolock) INNER JOIN tblLocationStock ls with (nolock) on s.ID = ls.StockID WHERE ls.Quantity <= 0 AND s.IsDeleted = 'N' AND ls.LocationID > 0".ToString(), conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while((reader != null) && (!reader.IsClosed) && (reader.Read()))
						{
							if((reader["MenuItemID"] != null) && (reader["RevenueCenterID"] != null))
							{								
								// One Information entry per item, so this only produces output
								// when verbose logging is on.
								WriteEntry("GetOutOfStockInfo", "Getting contents for item " + reader["MenuItemID"].ToString());
                                XmlNode xml_Item = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "I", "");
								XmlAttribute att;
								att = nodeOrder.OwnerDocument.CreateAttribute("HK");
								att.Value = reader["MenuItemID"].ToString().Trim();
								xml_Item.Attributes.Append(att);
								att = nodeOrder.OwnerDocument.CreateAttribute("RC");
								att.Value = reader["RevenueCenterID"].ToString().Trim();
								xml_Item.Attributes.Append(att);										
								xml_child1.AppendChild(xml_Item);
							}
						}

						reader.Close();
					}

				}

			}
			catch(System.Net.WebException webex)
			{
				WriteEntry("GetOutOfStockInfo", "Cannot locate the out of stock items in Quest: " + webex.ToString(), EventLogEntryType.Error);
			}
		}
		#endregion

		#region GetNewMenuItems
		internal bool GetNewMenuItems()
		{
			return false;
		}

		#endregion

		#region GetMenuItems
        /// <summary>
        /// Appends an MIs element with one MI per stock item and location pair: items at price
        /// level 1 priced between 0 and 999999.99, with item, location and category all undeleted.
        /// Because locations are joined through the stock family, an item sold at three locations
        /// appears three times with different RC values. Returns true once all rows are read.
        /// </summary>
        internal bool GetMenuItems(ref XmlNode nodeOrder)
        {
            XmlNode nodeMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
            XmlNode xml_child = nodeOrder.AppendChild(nodeMenu);

            CheckDB();

            try
            {
                using (SqlCommand cmd = new SqlCommand("SELECT s.ID as MenuItemID, s.Description as MenuItemName, spl.Price, spl.PriceLevelID, l.ID as LocationID, c.ID as CategoryID, c.Description as CategoryName FROM tblStock s with (nolock) inner join tblStockFamilyItem sfi with (nolock) on s.ID = sfi.StockID inner join tblStockPriceLevel spl with (nolock) on s.ID = spl.StockID inner join tblLocation l with (nolock) on sfi.FamilyID = l.StockFamilyID inner join tblCategory c with (nolock) on s.CategoryID = c.ID WHERE spl.Price between 0 and 999999.99 and spl.PriceLevelID = 1 and s.IsDeleted = 'N' and l.IsDeleted = 'N' and c.IsDeleted = 'N'".ToString(), conn))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while ((reader != null) && (!reader.IsClosed) && (reader.Read()))
                        {
                            try
                            {
                                string strMenuItemID = reader["MenuItemID"].ToString();
                                string strMenuItemName = reader["MenuItemName"].ToString();
                                string strGroupID = reader["CategoryID"].ToString();
                                string strGroupName = reader["CategoryName"].ToString();
                                string nMenuItemPrice = reader["Price"].ToString();
                                string strRevenueCenterID = reader["LocationID"].ToString();

                                XmlNode xml_Item = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MI", "");
                                XmlAttribute att;
                                // HK is the stock ID and P the raw price text as the reader
                                // formats it, not Helpers.FormatDecimal; A is "1" from
                                // GetIntFromBool(true).
                                att = nodeOrder.OwnerDocument.CreateAttribute("HK"); att.Value = strMenuItemID; xml_Item.Attributes.Append(att);
                                att = nodeOrder.OwnerDocument.CreateAttribute("Na"); att.Value = strMenuItemName.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim(); xml_Item.Attributes.Append(att);
                                att = nodeOrder.OwnerDocument.CreateAttribute("P"); att.Value = nMenuItemPrice; xml_Item.Attributes.Append(att);
                                att = nodeOrder.OwnerDocument.CreateAttribute("A"); att.Value = GetIntFromBool(true); xml_Item.Attributes.Append(att);
                                att = nodeOrder.OwnerDocument.CreateAttribute("RC"); att.Value = strRevenueCenterID; xml_Item.Attributes.Append(att);

                                // Each MI carries its category as a child MIC element with the
                                // category ID (quotes stripped), the escaped name and A="1".
                                XmlNode xml_Menu = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MIC", "");
                                att = nodeOrder.OwnerDocument.CreateAttribute("ID"); att.Value = strGroupID.Replace("\"", ""); xml_Menu.Attributes.Append(att);
                                att = nodeOrder.OwnerDocument.CreateAttribute("N"); att.Value = strGroupName.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim(); xml_Menu.Attributes.Append(att);
                                att = nodeOrder.OwnerDocument.CreateAttribute("A"); att.Value = "1"; xml_Menu.Attributes.Append(att);
                                xml_Item.AppendChild(xml_Menu);

                                nodeMenu.AppendChild(xml_Item);
                            }
                            catch (System.Net.WebException webex)
                            {
                                WriteEntry("GetMenuItems", "Error processing menuitem: " + webex.ToString(), EventLogEntryType.Error);
                            }
                        }
                        reader.Close();
                    }
                }
                // Reached only after every row has been read; a WebException returns false with
                // whatever MI elements were already appended.
                return true;
            }
            catch (System.Net.WebException webex)
            {
                WriteEntry("GetMenuItems", "Cannot locate the menu items in Quest: " + webex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }
		#endregion

        #region GetIntFromBool
        /// <summary>
        /// Converts a flag to the "1" or "0" text used in A attributes.
        /// </summary>
        private string GetIntFromBool(bool bValue)
        {
            if (bValue)
                return "1";
            else
                return "0";
        }
        #endregion

		#region GetLastItemID
		internal int GetLastItemID(string strPOSOrderID)
		{
			try
			{
                int nLastID = 0;
				return nLastID;
			}
			catch(SqlException sqlex)
			{
				WriteEntry("GetLastItemID", sqlex.ToString(), EventLogEntryType.Error);
			}
			catch(System.Web.Services.Protocols.SoapException ex)
			{
				WriteEntry("GetLastItemID", ex.ToString(), EventLogEntryType.Error);
			}
			catch(Exception ex)
			{
				WriteEntry("GetLastItemID", ex.ToString(), EventLogEntryType.Error);
			}
			WriteEntry("GetLastItemID", "Returning -1");
			return -1;
		}
		#endregion

		#region GetMenuItemChoices
		internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
		{
			XmlNode node = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MICs", "");
			nodeOrder.AppendChild(node);
			return true;
		}
		#endregion

        #region GetDiscountTypes
        /// <summary>
        /// Appends a DTs element with one D per discount type and location, found by joining the
        /// discount's organization to its departments and their locations, skipping deleted
        /// departments and locations. A discount reachable through two locations appears twice with
        /// different RC values.
        /// </summary>
        internal bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            XmlNode nodeDiscounts = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
            XmlNode xml_child = nodeOrder.AppendChild(nodeDiscounts);

            CheckDB();

            try
            {
                using (SqlCommand cmd = new SqlCommand("SELECT dt.ID as DiscountID, dt.Description, l.ID as RevenueCenterID FROM tblDiscountType dt with (nolock) INNER JOIN tblOrganization o with (nolock) on dt.OrganizationID = o.ID INNER JOIN tblDepartment d with (nolock) on o.ID = d.OrganizationID INNER JOIN tblLocation l with (nolock) on d.ID = l.DepartmentID WHERE d.IsDeleted = 'N' and l.IsDeleted = 'N'".ToString(), conn))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while ((reader != null) && (!reader.IsClosed) && (reader.Read()))
                        {
                            XmlNode xml_Item = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "D", "");
                            XmlAttribute att;
                            att = nodeOrder.OwnerDocument.CreateAttribute("ID"); att.Value = reader["DiscountID"].ToString().Trim(); xml_Item.Attributes.Append(att);
                            att = nodeOrder.OwnerDocument.CreateAttribute("Na"); att.Value = reader["Description"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim(); xml_Item.Attributes.Append(att);
                            att = nodeOrder.OwnerDocument.CreateAttribute("RC"); att.Value = reader["RevenueCenterID"].ToString().Trim(); xml_Item.Attributes.Append(att);
                            xml_child.AppendChild(xml_Item);
                        }
                        reader.Close();
                    }
                }
                return true;
            }
            catch (System.Net.WebException webex)
            {
                WriteEntry("GetDiscounts", "Cannot locate the Discounts in Quest: " + webex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        #endregion

        #region GetPrinters
        internal bool GetPrinters(ref XmlNode nodeOrder)
		{
			XmlNode node = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Ps", "");
			nodeOrder.AppendChild(node);
			return true;
		}

		#endregion

		
		#region GetRevenueCenters
        /// <summary>
        /// Appends an RCs element with one RC per undeleted location, giving its ID and escaped
        /// LongDescription. Each row also writes an Information entry, which only shows when
        /// verbose logging is on.
        /// </summary>
        internal bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            XmlNode nodeRevenueCenters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
            XmlNode xml_child = nodeOrder.AppendChild(nodeRevenueCenters);
            CheckDB();

            try
            {
                using (SqlCommand cmd = new SqlCommand("SELECT ID, LongDescription FROM tblLocation with (nolock) where IsDeleted='N'".ToString(), conn))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while ((reader != null) && (!reader.IsClosed) && (reader.Read()))
                        {
                            WriteEntry("GetRevenueCenters", "Getting contents for center " + reader["ID"].ToString());
                            XmlNode xml_Item = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "RC", "");
                            XmlAttribute att;
                            att = nodeOrder.OwnerDocument.CreateAttribute("ID"); att.Value = reader["ID"].ToString().Trim(); xml_Item.Attributes.Append(att);
                            att = nodeOrder.OwnerDocument.CreateAttribute("Na"); att.Value = reader["LongDescription"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim(); xml_Item.Attributes.Append(att);
                            xml_child.AppendChild(xml_Item);
                        }
                        reader.Close();
                    }
                }
                return true;
            }
            catch (System.Net.WebException webex)
            {
                WriteEntry("GetRevenueCenters", "Cannot locate the rev centers in Quest: " + webex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        #endregion

        #region GetTenderTypes
        /// <summary>
        /// Appends a TTs element with one T per undeleted, non-credit-card, non-system media whose
        /// CashTypeID is 1, 2, 3 or 4. Unlike the other lists, the TTs element is created inside
        /// the try, after CheckDB.
        /// </summary>
        internal bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            CheckDB();

            try
            {
                XmlNode nodeTenderTypes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode xml_child = nodeOrder.AppendChild(nodeTenderTypes);

                using (SqlCommand cmd = new SqlCommand("SELECT ID, Description FROM tblMedia with (nolock) where IsCreditCard = 'N' and IsDeleted='N' and CashTypeID in (1,2,3,4) and IsSystem='N'".ToString(), conn))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while ((reader != null) && (!reader.IsClosed) && (reader.Read()))
                        {
                            WriteEntry("GetTenderTypes", "Getting contents for tender " + reader["ID"].ToString());
                            XmlNode xml_Item = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "T", "");
                            XmlAttribute att;
                            att = nodeOrder.OwnerDocument.CreateAttribute("ID"); att.Value = reader["ID"].ToString().Trim(); xml_Item.Attributes.Append(att);
                            att = nodeOrder.OwnerDocument.CreateAttribute("Na"); att.Value = reader["Description"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim(); xml_Item.Attributes.Append(att);
                            xml_child.AppendChild(xml_Item);
                        }
                        reader.Close();
                    }
                }
                return true;
            }
            catch (System.Net.WebException webex)
            {
                WriteEntry("GetRevenueCenters", "Cannot locate the TenderTypes in Quest: " + webex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        #endregion

        #region GetWorkstations
        /// <summary>
        /// Lists terminals from the SOAP service as WS elements with ID, escaped Na, an empty IP
        /// and RC from the terminal's LocationID. The WSs element is appended both on success, when
        /// the method returns true, and after a SOAP or web error, when it returns false, so
        /// callers see the element either way.
        /// </summary>
        internal bool GetWorkstations(ref XmlNode nodeOrder)
        {
            XmlNode nodeWorkstations = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "WSs", "");

            try
            {
                using (POSPlugin.Quest_1_9.QuestMenu quest = new POSPlugin.Quest_1_9.QuestMenu())
                {
                    quest.Url = "http://" + strAPIIPAddress + strQuestURL;
                    // A discovery failure is only logged; RequestTerminalList is still attempted,
                    // and if it also fails, the SOAP or web exception handlers below take over.
                    try { quest.Discover(); }
                    catch (Exception ex) 
                    {
                        WriteEntry("GetWorkstations", "Could not discover the API in Quest (http://" + strAPIIPAddress + strQuestURL + "): " + ex.ToString(), EventLogEntryType.Error); 
                    }

                    foreach (POSPlugin.Quest_1_9.Terminal thisTerminal in quest.RequestTerminalList())
                    {
                        // A terminal that cannot be formatted is logged and skipped, and the rest
                        // are still listed.
                        try
                        {
                            WriteEntry("GetWorkstations", "Getting contents for workstation" + thisTerminal.ID.ToString());
                            XmlNode nodeWorkstation = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "WS", "");
                            XmlAttribute att;
                            att = nodeOrder.OwnerDocument.CreateAttribute("ID"); att.Value = thisTerminal.ID.ToString().Trim(); nodeWorkstation.Attributes.Append(att);
                            att = nodeOrder.OwnerDocument.CreateAttribute("Na"); att.Value = thisTerminal.Description.ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim(); nodeWorkstation.Attributes.Append(att);
                            att = nodeOrder.OwnerDocument.CreateAttribute("IP"); att.Value = string.Empty; nodeWorkstation.Attributes.Append(att);
                            att = nodeOrder.OwnerDocument.CreateAttribute("RC"); att.Value = thisTerminal.LocationID.ToString(); nodeWorkstation.Attributes.Append(att);

                            nodeWorkstations.AppendChild(nodeWorkstation);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("GetWorkstations", "Cannot get the workstation in Quest (http://" + strAPIIPAddress + strQuestURL + "): " + thisTerminal.ToString() + " - " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }
                }
                nodeOrder.AppendChild(nodeWorkstations);
                return true;
            }
            catch (System.Web.Services.Protocols.SoapException sex)
            {
                WriteEntry("GetWorkstations", "Soap Error.  Cannot locate the workstations in Quest (http://" + strAPIIPAddress + strQuestURL + "): " + sex.ToString(), EventLogEntryType.Error);
            }
            catch (System.Net.WebException webex)
            {
                WriteEntry("GetWorkstations", "Cannot locate the workstations in Quest (http://" + strAPIIPAddress + strQuestURL + "): " + webex.ToString(), EventLogEntryType.Error);
            }

            nodeOrder.AppendChild(nodeWorkstations);
            return false;
        }

		#endregion

		#region GetTables
		internal bool GetTables(ref XmlNode nodeOrder)
		{
			XmlNode node = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Ts", "");
			nodeOrder.AppendChild(node);
			return true;
		}
		#endregion

		#region GetUsers
		/// <summary>
		/// Appends a Us element with one U per undeleted clerk: ID, UN from LogicalID when
		/// non-empty, first and last name from FullName, PH when non-empty, DB and RC from the
		/// clerk type's OrganizationID.
		/// </summary>
		internal bool GetUsers(ref XmlNode nodeOrder)
		{
            CheckDB();
            
            try
            {
                XmlNode xml_Users = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Us", "");
                XmlNode xml_child = nodeOrder.AppendChild(xml_Users);

                using (SqlCommand cmd = new SqlCommand("SELECT c.ID, c.LogicalID, c.FullName, isnull(c.PhoneHome, '') as PhoneHome, t.OrganizationID, isnull(c.DateOfBirth, '1899-12-30 00:00:00.000') as DateOfBirth FROM tblClerk c with (nolock) INNER JOIN tblClerkType t with (nolock) on c.ClerkTypeID = t.ID WHERE c.IsDeleted='N'".ToString(), conn))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while ((reader != null) && (!reader.IsClosed) && (reader.Read()))
                        {
                            XmlNode xml_User = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "U", "");
                            XmlAttribute att;
                            att = nodeOrder.OwnerDocument.CreateAttribute("ID"); att.Value = reader["ID"].ToString(); xml_User.Attributes.Append(att);
                            if (reader["LogicalID"].ToString().Length > 0)
                            { att = nodeOrder.OwnerDocument.CreateAttribute("UN"); att.Value = reader["LogicalID"].ToString(); xml_User.Attributes.Append(att); }
                            // Only the first two space-separated words are used: "Ann Marie Lee"
                            // gives FN "Ann" and LN "Marie", "Cher" gives only FN, and "Ann  Lee"
                            // with two spaces gives an empty LN.
                            string[] fullname = reader["FullName"].ToString().Split(" ".ToCharArray());
                            if (fullname.GetUpperBound(0) >= 0)
                            { att = nodeOrder.OwnerDocument.CreateAttribute("FN"); att.Value = fullname.GetValue(0).ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim(); xml_User.Attributes.Append(att); }
                            if (fullname.GetUpperBound(0) >= 1)
                            { att = nodeOrder.OwnerDocument.CreateAttribute("LN"); att.Value = fullname.GetValue(1).ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim(); xml_User.Attributes.Append(att); }
                            if (reader["PhoneHome"].ToString().Length > 0)
                            { att = nodeOrder.OwnerDocument.CreateAttribute("PH"); att.Value = reader["PhoneHome"].ToString().Trim(); xml_User.Attributes.Append(att); }
                            // A null DateOfBirth is replaced in SQL by 1899-12-30, which fails
                            // this 1900 comparison, so clerks without a birth date get no DB
                            // attribute. Both dates are parsed under the current culture.
                            if (DateTime.Parse(reader["DateOfBirth"].ToString()) > DateTime.Parse("1/1/1900"))
                            { att = nodeOrder.OwnerDocument.CreateAttribute("DB"); att.Value = DateTime.Parse(reader["DateOfBirth"].ToString()).ToShortDateString(); xml_User.Attributes.Append(att); }
                            att = nodeOrder.OwnerDocument.CreateAttribute("RC"); att.Value = reader["OrganizationID"].ToString().Trim(); xml_User.Attributes.Append(att);

                            xml_child.AppendChild(xml_User);
                        }
                        reader.Close();
                    }
                }
                return true;
            }
            catch (System.Net.WebException webex)
            {
                WriteEntry("FindNoAlcoholItem", "Cannot locate the users in Quest: " + webex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }
        #endregion

		#region GetVersion
		/// <summary>
		/// Calls RequestVersionInformation without a prior Discover and copies the web service
		/// version into POSV, but only when the node already has a POSV attribute; it never creates
		/// one. Only WebException is caught.
		/// </summary>
		internal void GetVersion(ref XmlNode nodeOrder)
		{
            try
			{
                using (POSPlugin.Quest_1_9.QuestMenu quest = new POSPlugin.Quest_1_9.QuestMenu())
                {
                    quest.Url = "http://" + strAPIIPAddress + strQuestURL;
                    POSPlugin.Quest_1_9.Version dbVersion = quest.RequestVersionInformation();
                    if (nodeOrder.Attributes["POSV"] != null) { nodeOrder.Attributes["POSV"].Value = dbVersion.WebService; }
                }
			}
            catch (System.Net.WebException webex)
            {
                WriteEntry("GetVersion", "Cannot locate the version in Quest: " + webex.ToString(), EventLogEntryType.Error);
            }
		}
		#endregion

		#region PreAuthCard
		internal int PreAuthCard(string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2,
			DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, string strWorkstation, ref string strResponseMessage)
		{
            int nErrorCode = 0;
			return nErrorCode;
		}
		#endregion

		#region MakePayment
		internal int MakePayment(string strPOSOrderID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2,
			DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, string strWorkstation, ref bool bClosedTicket, ref string strResponseMessage)
		{
            int nErrorCode = 0;
			return nErrorCode;
		}
		#endregion

		#region DiscountCheck
		internal bool DiscountCheck(string strPOSOrderID, decimal nDiscountAmount,
			string strAppName, string strWorkstation)
		{
            CheckDB();
			return false;
		}
		#endregion

		#region Utility Functions
		#region WriteEntry
		/// <summary>
		/// Logs at Information level, so with verbose logging off this call does nothing.
		/// </summary>
		internal void WriteEntry(string strCall, string strErrorMessage)
		{
			WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information);
		}
		#endregion
        /// <summary>
        /// Acts only when verbose logging is on or the entry is an Error. Event log writes happen
        /// only in verbose mode, with the source "POSPlugin.Quest.POSInterface." plus strCall, and
        /// their failures are ignored. The message is then posted unless it contains one of the
        /// listed phrases. With verbose logging off, an Error entry is posted but not written to
        /// the event log.
        /// </summary>
        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype)
        {
            if (bVerbose || logtype == EventLogEntryType.Error)
            {
                try { if (bVerbose) EventLog.WriteEntry("POSPlugin.Quest.POSInterface." + strCall, strMessage, logtype); }
                catch { }

                // Both sides are lower-cased, so matching ignores case: an error containing
                // "Transaction was Deadlocked" is not posted, and with verbose logging off nothing
                // is recorded at all.
                if (strMessage.ToLower().Trim().Contains(("deadlocked").ToLower().Trim())) { return; }
                if (strMessage.ToLower().Trim().Contains(("unable to start specified database").ToLower().Trim())) { return; }
                if (strMessage.ToLower().Trim().Contains(("requires an open and available connection").ToLower().Trim())) { return; }
                if (strMessage.ToLower().Trim().Contains(("communication error").ToLower().Trim())) { return; }
                if (strMessage.ToLower().Trim().Contains(("access to the path").ToLower().Trim())) { return; }

                // Each posted message gets its own background thread, so the caller does not wait
                // on the HTTP request and the thread does not keep the process alive at shutdown.
                Thread workerThread = new Thread(new ParameterizedThreadStart(ThreadSendError));
                workerThread.SetApartmentState(ApartmentState.MTA);
                workerThread.IsBackground = true;
                workerThread.Start(strMessage);
            }
        }

        /// <summary>
        /// Sends the message as a form-encoded POST with POSID, ServiceName, MachineName and
        /// ErrorMessage fields to strURLError, with a 30-second timeout.
        /// </summary>
        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                WebRequest req = WebRequest.Create(strURLError);
                // This sets Expect100Continue on the process-wide ServicePointManager, so it also
                // affects any other HTTP requests the process makes afterward.
                System.Net.ServicePointManager.Expect100Continue = false;
                req.Timeout = 30000;
                req.Method = "POST";

                System.Collections.ArrayList postDataKeys = new System.Collections.ArrayList();
                postDataKeys.Add(String.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                postDataKeys.Add(String.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSSystems.Quest.POSInterface")));
                postDataKeys.Add(String.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(Environment.MachineName)));
                postDataKeys.Add(String.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessage.ToString())));

                req.ContentType = "application/x-www-form-urlencoded";

                // Every value is URL-encoded, so the body is plain ASCII, and its character count
                // equals the byte count the StreamWriter writes, which makes the ContentLength
                // correct.
                string strSend = string.Join("&", (string[])postDataKeys.ToArray(typeof(string)));

                req.ContentLength = strSend.Length;

                System.IO.StreamWriter sw = new System.IO.StreamWriter(req.GetRequestStream());
                sw.Write(strSend);
                sw.Close();

                // The response body is not read; closing it completes the request and frees the
                // connection.
                req.GetResponse().Close();
            }
            catch (Exception ex)
            {
                // Send failures go straight to the event log instead of through WriteEntry, so a
                // failing error URL cannot start another send thread; this write happens
                // regardless of verbose mode, and its own failure is ignored.
                try { System.Diagnostics.EventLog.WriteEntry("POSPlugin.Quest.POSInterface.ThreadSendError", "Error sending: " + strServiceMessage.ToString() + System.Environment.NewLine + System.Environment.NewLine + ex.ToString(), EventLogEntryType.Error); }
                catch { }
            }
        }

		#endregion
	}
	#endregion
}
