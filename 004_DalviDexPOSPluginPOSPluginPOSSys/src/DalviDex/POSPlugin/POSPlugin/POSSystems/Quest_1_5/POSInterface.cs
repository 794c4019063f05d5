using System;
using System.Collections;
using System.Diagnostics;
using System.Text;
using System.Web.Services.Protocols;
using System.Net;
using System.IO;
using System.Xml;
using System.Data.SqlClient;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using DalviDex.POSPlugin.POSPlugin;
using DalviDex.POSPlugin.POSPlugin.Quest_1_9;
using System.Web;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_5 {
	class POSInterface {
		/// <summary>
		/// The single connection every query uses. It stays null until OpenDatabase runs, either
		/// from the constructor or lazily through CheckDB.
		/// </summary>
		private SqlConnection conn;
		private bool bVerbose;
		/// <summary>
		/// Identifier sent as POSID with each error report. GetOpenTickets and HasOpenTickets take
		/// their own nPOSID parameter, which hides this field inside them.
		/// </summary>
		private long nPOSID;
		private int nDalviDexUserID = 0;
		private bool bHasOpenTickets=false;
		/// <summary>
		/// Time of the last database check in HasOpenTickets. It starts an hour back so that the
		/// first call falls outside the 15-minute window and queries.
		/// </summary>
		private DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);
		/// <summary>
		/// Highest sale ID passed to GetOrderInfo; the ticket queries return only sales with a
		/// larger ID. It starts at 0 and is held only in memory, so a new instance reports the
		/// whole recent window again.
		/// </summary>
		private int nLastOrderSent = 0;
		private string strDBName="Install";
		private string strAPIIPAddress="127.0.0.1";
		private string strDBIPAddress="127.0.0.1";
		private string strDBUserName=string.Empty;
		private string strDBPassword=string.Empty;
		private string strURLError=string.Empty;
		private string strQuestURL="/QuestWebService/Services/QuestMenu.asmx";
		/// <summary>
		/// Only stores the settings unless bOpenConnection is true. With false, the first CheckDB
		/// call opens the connection instead. A null QuestURL throws at the StartsWith call below.
		/// </summary>
		internal POSInterface( string QuestURL, string APIIPAddress, string DBName, string DBIPAddress, string DBUserName, string DBPassword, long POSID, string URLError, bool Verbose, bool bOpenConnection ) {
			bVerbose = Verbose;
			nPOSID = POSID;
			strURLError = URLError;
			strAPIIPAddress = APIIPAddress;
			strDBIPAddress = DBIPAddress;
			strDBUserName = DBUserName;
			strDBPassword = DBPassword;
			strQuestURL = QuestURL;
			if (!strQuestURL.StartsWith("/"))
				strQuestURL = "/" + strQuestURL;
			strDBName = DBName;
			if( bOpenConnection ) {
				OpenDatabase( );
			}
		}
        /// <summary>
        /// Reused across GetOpenTickets calls and emptied by ClearXMLStringBuilder at the start of
        /// each one.
        /// </summary>
        private StringBuilder sbXML = new StringBuilder();
        /// <summary>
        /// Empties the shared buffer by setting Length to 0, which keeps its capacity. If that
        /// throws, a fresh builder replaces it.
        /// </summary>
        private void ClearXMLStringBuilder() {
            try {
                if (sbXML.Length > 0) {
                    sbXML.Length = 0;
                }
            } catch {
                sbXML = new StringBuilder();
            }
        }
		/// <summary>
		/// Builds a new SqlConnection with SQL authentication from the stored host, catalog, user
		/// and password, then opens it. Errors are logged rather than thrown, so conn can be left
		/// closed, and a later command then fails when it executes rather than here.
		/// </summary>
		private void OpenDatabase( ) {
			try {
				conn = new SqlConnection( );
				// MultipleActiveResultSets lets more than one reader be open at once on this one
				// shared connection.
				string strConnection = "Data Source=" + this.strDBIPAddress + ";Initial Catalog=" + this.strDBName + ";User Id=" + this.strDBUserName + ";Password=" + this.strDBPassword + ";MultipleActiveResultSets=True";
				conn.ConnectionString = strConnection;
				conn.Open( );
			} catch( Exception e ) {
				WriteEntry( "POSSystems.Quest.POSInterface.SQL", "Error connecting to Quest DB: " + e.ToString( ), EventLogEntryType.Error );
			}
		}
		/// <summary>
		/// Makes conn usable before a query: a broken connection is closed and reopened, and a
		/// closed one is reopened. A null conn makes the State check throw, and the outer catch
		/// then opens it; this is how a connection skipped in the constructor gets created.
		/// </summary>
		private void CheckDB( ) {
			try {
				if( conn.State == System.Data.ConnectionState.Broken ) {
					WriteEntry( "CheckDB", "Having to recycle the database connection", EventLogEntryType.Information );
					try {
						conn.Close( );
					} catch {
					}
					try {
						OpenDatabase( );
					} catch {
					}
				} else if( conn.State == System.Data.ConnectionState.Closed ) {
					WriteEntry( "CheckDB", "Having to re-open the database connection", EventLogEntryType.Information );
					try {
						OpenDatabase( );
					} catch {
					}
				} else {
					// When the state is neither broken nor closed, a command is only constructed
					// and disposed, never executed. This branch therefore does not contact the
					// server, and OpenDatabase runs only if the construction throws.
					try {
						using( SqlCommand cmdinstall = new SqlCommand( "select 1", conn ) ) {
						}
					} catch {
						OpenDatabase( );
					}
				}
			} catch {
				OpenDatabase( );
			}
		}
		internal bool CreateNewCheck( ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nTableNumber, int nCoverCount, string strCustomerName, string strCodebaseName, string strWorkstation, string strCustomTicketName, ref string strError ) {
			return false;
		}
		/// <summary>
		/// Posts a complete sale in one call. Items and payments are read from XML attributes and
		/// sent through SubmitSale, with up to three tries. Each item node then gets a POSIID from
		/// the saved sale rows, and the subtotal and tax are read from the receipt text. Returns
		/// true only after a successful submit. The ref outputs are written only then, except
		/// strError, which carries the failure text.
		/// </summary>
		internal bool CreateAllInOneCheck( ref string strPOSOrderID, ref string strCreditCardAuthCode, ref string strCheckSubtotal, ref string strTaxTotal, ref string strAutoGratTotal, string strSDOrderID, int nCoverCount, string strCustomerName, string strWorkstation, ref XmlNodeList nodeItems, XmlNodeList nodePayments, ref string strError ) {
			WriteEntry( "CreateAllInOneCheck", "About to create all in one check on Quest", EventLogEntryType.Information );
			bool bSuccess = false;
			try {
				using (QuestMenu url = new QuestMenu()) {
					url.Url = "http://" + this.strAPIIPAddress + this.strQuestURL;
					try {
						// If discovery throws, the method returns at once with strError set to
						// "RETRY", a value distinct from the service's own error text.
						url.Discover();
					} catch (Exception ex) {
						WriteEntry("CreateAllInOneCheck", "Could not discover the API for Quest: " + ex.Message, EventLogEntryType.Information);
						strError = "RETRY";
						return false;
					}
					// strWorkstation must parse as a decimal terminal number. Otherwise
					// decimal.Parse throws, the outer catch puts the message in strError and the
					// method returns false. The terminal's ID and PriceLevelID are copied onto the
					// sale and onto each item.
					Terminal oTerminal = url.RequestTerminal(decimal.Parse(strWorkstation));
					WebSale oWebSale = new WebSale();
					oWebSale.Mode = EWebSaleMode.Sale;
					oWebSale.SaleDate = DateTime.Today;
					oWebSale.SeatDetails = strCustomerName;
					oWebSale.TerminalID = oTerminal.ID;
					oWebSale.MediaReceipt = true;
					WriteEntry("CreateAllInOneCheck", "Building " + nodeItems.Count.ToString() + " items", EventLogEntryType.Information);
					WebSaleItem[] aryItems = new WebSaleItem[nodeItems.Count];
					int i = 0;
					decimal nItemCount;
					decimal nPOSItemID;
					decimal nTotalPrice;
					// Missing attributes default to quantity 1, stock ID 0 and price 0. Values go
					// through decimal.Parse under the current culture, so a malformed number
					// throws and aborts the whole sale through the outer catch. For example, Q="2"
					// ID="15" Pr="7.00" gives Quantity 2, StockID 15 and Price 7.00.
					foreach (XmlNode nodeItem in nodeItems) {
						nItemCount = 1;
						if (nodeItem.Attributes["Q"] != null)
							nItemCount = decimal.Parse(nodeItem.Attributes["Q"].Value.ToString());
						nPOSItemID = 0;
						if (nodeItem.Attributes["ID"] != null)
							nPOSItemID = decimal.Parse(nodeItem.Attributes["ID"].Value.ToString());
						nTotalPrice = 0;
						if (nodeItem.Attributes["Pr"] != null)
							nTotalPrice = decimal.Parse(nodeItem.Attributes["Pr"].Value.ToString());
						WebSaleItem item = new WebSaleItem();
						item.Price = nTotalPrice;
						item.PriceLevelID = oTerminal.PriceLevelID;
						item.Quantity = nItemCount;
						item.StockID = nPOSItemID;
						aryItems.SetValue(item, i);
						i++;
					}
					// Payments are built the same way. To is the amount, Ti the tip, PAN the card
					// number and Ex the expiry, each defaulting to 0 or empty.
					WebSaleTransaction[] aryTransactions = new WebSaleTransaction[(nodePayments.Count)];
					i = 0;
					string strCCNum;
					string strCCExp;
					decimal nTotalAmount;
					decimal nTipAmount;
					WebSaleTransaction tran;
					foreach (XmlNode nodePayment in nodePayments) {
						nTotalAmount = 0;
						if (nodePayment.Attributes["To"] != null)
							nTotalAmount = decimal.Parse(nodePayment.Attributes["To"].Value.ToString());
						nTipAmount = 0;
						if (nodePayment.Attributes["Ti"] != null)
							nTipAmount = decimal.Parse(nodePayment.Attributes["Ti"].Value.ToString());
						strCCNum = string.Empty;
						if (nodePayment.Attributes["PAN"] != null)
							strCCNum = nodePayment.Attributes["PAN"].Value.ToString();
						strCCExp = string.Empty;
						if (nodePayment.Attributes["Ex"] != null)
							strCCExp = nodePayment.Attributes["Ex"].Value.ToString();
						WriteEntry("CreateAllInOneCheck", "Creating transaction for nTotalAmount=" + nTotalAmount.ToString(), EventLogEntryType.Information);
						tran = new WebSaleTransaction();
						tran.Amount = nTotalAmount;
						// Every payment is submitted with the same media value,
						// EWebMedia.WebMedia1.
						tran.Media = EWebMedia.WebMedia1;
						tran.TipAmount = nTipAmount;
						tran.CardExpiry = strCCExp;
						tran.CardNumber = strCCNum;
						aryTransactions.SetValue(tran, i);
						i++;
					}
					int nReturn = 0;
					// Makes up to three submissions. A success ends the loop. A failed result
					// records ErrorDetails in strError, sets nReturn to 1000 and waits 500 ms
					// before the next try. An exception from SubmitSale is not retried; it goes to
					// the outer catch.
					for (int j = 0; j < 3; j++) {
						WriteEntry("CreateAllInOneCheck", "Submitting the sale", EventLogEntryType.Information);
						WriteEntry("CreateAllInOneCheck", "Websale: " + Helpers.SerializeObject(oWebSale).ToString(), EventLogEntryType.Information);
						WriteEntry("CreateAllInOneCheck", "SaleItems: " + Helpers.SerializeObject(aryItems).ToString(), EventLogEntryType.Information);
						// Card data reaches the log only through GetMaskedTransactions, which
						// blanks the expiry and hides all but the last four digits. The unmasked
						// array is the one submitted.
						WriteEntry("CreateAllInOneCheck", "Transactions: " + Helpers.SerializeObject(GetMaskedTransactions(aryTransactions)).ToString(), EventLogEntryType.Information);
						SaleResult oSaleResult = url.SubmitSale(oWebSale, aryItems, aryTransactions, 1);
						if (oSaleResult.OverallResult == ERequestResults.Succeeded) {
							WriteEntry("CreateAllInOneCheck", "The transaction worked", EventLogEntryType.Information);
							// The sale rows are read back from the database, so the connection is
							// checked only now, after the service has accepted the sale.
							CheckDB();
							try {
								// Keys are the sale-item row IDs already attached to an item node.
								// This keeps one row from being attached to a second node when
								// several items share the same stock ID and quantity.
								SortedList slItemsMatched = new SortedList();
								//Get POSIID for each menu item ID
								foreach (XmlNode nodeItem in nodeItems) {
									string strPOSItemQuantity = "1";
									if (nodeItem.Attributes["Q"] != null) {
										strPOSItemQuantity = nodeItem.Attributes["Q"].Value;
									}
									string strPOSItemID = "0";
									if (nodeItem.Attributes["ID"] != null) {
										strPOSItemID = nodeItem.Attributes["ID"].Value;
									}
									// Items without a stock ID are not looked up and get no
									// POSIID.
									if (strPOSItemID != "0") {
										// Finds rows of the new sale with the same stock ID and
										// quantity, leaving out rows whose StringData is set. The
										// sale number from the service result is matched against
										// tblSale.ID.
										using (SqlCommand cmdinstall = new SqlCommand("SELECT si.ID as TicketItemID, si.TotalPrice, si.UnitPrice, si.TaxExclusive + si.TaxExclusive_1 + si.TaxExclusive_2 + si.TaxExclusive_3 + si.TaxExclusive_4 + si.TaxExclusive_5 + si.TaxExclusive_6 + si.TaxExclusive_7 + si.TaxExclusive_8 as Tax FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID INNER JOIN tblSale SA with (nolock) on si.SaleID = sa.ID WHERE si.StringData is null and SA.ID=@SaleID and SI.StockID=@StockID and SI.UnitQuantity=@Quantity", conn)) {
											cmdinstall.Parameters.AddWithValue("@SaleID", oSaleResult.SaleNumber.ToString());
											cmdinstall.Parameters.AddWithValue("@StockID", strPOSItemID);
											cmdinstall.Parameters.AddWithValue("@Quantity", strPOSItemQuantity);
											using (SqlDataReader drinstall = cmdinstall.ExecuteReader()) {
												while (drinstall != null && !drinstall.IsClosed && drinstall.Read()) {
													if (!slItemsMatched.ContainsKey(drinstall["TicketItemID"].ToString())) {
														XmlAttribute attrTemp = nodeItem.OwnerDocument.CreateAttribute("POSIID");
														attrTemp.Value = drinstall["TicketItemID"].ToString();
														nodeItem.Attributes.Append(attrTemp);
														slItemsMatched.Add(drinstall["TicketItemID"].ToString(), drinstall["TicketItemID"].ToString());
													}
												}
											}
										}
									}
								}
								slItemsMatched.Clear();
							} catch (Exception x) {
								// A failure while attaching POSIIDs is only logged. The sale has
								// already gone through, so the method still goes on to return
								// true.
								WriteEntry("CreateAllInOneCheck", "Error building items for order strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + Environment.NewLine + x.ToString(), EventLogEntryType.Error);
							}
							string strCheckSubTotal = "0";
							string strCheckTaxTotal = "0";
							// Totals are scraped from the receipt text. On the first line that
							// starts with sub-total or tax (case-insensitive), everything from the
							// "$" on is kept with the "$" removed. For example, "Sub-Total
							// $12.50" gives "12.50". A line that has no "$" is skipped.
							foreach (string strSaleReceiptLine in oSaleResult.SaleReceipt.Split(char.Parse("\n"))) {
								if (strSaleReceiptLine.IndexOf("$") < 0)
									continue;
								// Matching uses the trimmed, lower-cased line, so leading spaces
								// and capital letters do not matter. The extracted value itself is
								// not trimmed.
								if (strSaleReceiptLine.Trim().ToLower().StartsWith("sub-total"))
									strCheckSubTotal = strSaleReceiptLine.Substring(strSaleReceiptLine.IndexOf("$")).Replace("$", string.Empty);
								else if (strSaleReceiptLine.Trim().ToLower().StartsWith("total")) {
									string strCheckTotal = strSaleReceiptLine.Substring(strSaleReceiptLine.IndexOf("$")).Replace("$", string.Empty);
								} else if (strSaleReceiptLine.Trim().ToLower().StartsWith("tax")) {
									strCheckTaxTotal = strSaleReceiptLine.Substring(strSaleReceiptLine.IndexOf("$")).Replace("$", string.Empty);
								}
							}
							// Outputs on success: the sale number becomes the POS order ID, the
							// card auth code is empty and the auto gratuity is "0".
							strPOSOrderID = oSaleResult.SaleNumber.ToString();
							strCreditCardAuthCode = string.Empty;
							strCheckSubtotal = strCheckSubTotal;
							strTaxTotal = strCheckTaxTotal;
							strAutoGratTotal = "0";
							bSuccess = true;
							strError = string.Empty;
							// Setting j to 3 and breaking both end the loop, so nothing after a
							// success overwrites strError.
							j = 3;
							break;
						} else {
							WriteEntry("CreateAllInOneCheck", "The transaction failed: " + oSaleResult.ErrorDetails, EventLogEntryType.Information);
						}
						nReturn = 1000;
						strError = oSaleResult.ErrorDetails;
						System.Threading.Thread.Sleep(500);
					}
					// nReturn becomes 1000 on the first failed attempt and is never reset, so this
					// error entry is written whenever any attempt failed.
					if (nReturn != 0) {
						WriteEntry("CreateAllInOneCheck", "Error on api.PostTransaction: strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + Environment.NewLine + "Error code: " + nReturn.ToString() + " - " + strError, EventLogEntryType.Error);
					}
				}
			} catch (Exception x) {
				// Any exception that reaches here, such as a parse error in the input or a service
				// fault, leaves strError holding its message and returns false.
				strError = x.Message;
				WriteEntry("CreateAllInOneCheck", "strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + Environment.NewLine + x.ToString(), EventLogEntryType.Error);
			}
			return bSuccess;
		}
		/// <summary>
		/// Makes copies of the payments for the log. Amount, media and tip are kept, the expiry is
		/// emptied and the card number is cut down to asterisks plus its last four digits. The
		/// returned array has the same length, and null entries stay null.
		/// </summary>
		private WebSaleTransaction[] GetMaskedTransactions( WebSaleTransaction[] aryTransactions ) {
			WebSaleTransaction[] aryMasked = new WebSaleTransaction[aryTransactions.Length];
			for (int k = 0; k < aryTransactions.Length; k++) {
				WebSaleTransaction tran = aryTransactions[k];
				if (tran == null)
					continue;
				WebSaleTransaction masked = new WebSaleTransaction();
				masked.Amount = tran.Amount;
				masked.Media = tran.Media;
				masked.TipAmount = tran.TipAmount;
				masked.CardExpiry = string.Empty;
				string strCardNumber = tran.CardNumber ?? string.Empty;
				// For example, "1234567890" becomes "******7890". A number of four digits or fewer
				// is starred in full, so "123" becomes "***".
				masked.CardNumber = strCardNumber.Length > 4 ? new string('*', strCardNumber.Length - 4) + strCardNumber.Substring(strCardNumber.Length - 4) : new string('*', strCardNumber.Length);
				aryMasked[k] = masked;
			}
			return aryMasked;
		}
		internal bool CreateNewToGoCheck( ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nCoverCount, string strCustomerName, string strCodebaseName, string strWorkstation, string strCustomTicketName, ref string strError ) {
			return false;
		}
		internal bool VoidCheck( ref string strPOSOrderID, string strWorkstation ) {
			bool bSuccess = false;
			return bSuccess;
		}
		internal bool CloseTicket( int nUserID, string strPOSOrderID, string strPrinterID ) {
			return true;
		}
		internal string FindDalviDexUser( ) {
			return nDalviDexUserID.ToString( );
		}
		/// <summary>
		/// Returns a GOT reply listing the non-refund sales from about the last day whose ID is
		/// above nLastOrderSent, one T element each, and adds their count to nTotalTickets. The
		/// count is added to whatever value the caller passed in, not reset. On a query failure,
		/// nTotalTickets is set to -1 and an empty X element is returned instead of the list.
		/// </summary>
		internal string GetOpenTickets( long nPOSID, ref int nTotalTickets, bool bFullData ) {
			CheckDB();
			try {
				this.ClearXMLStringBuilder();
				// GETDATE()-1.1 is 26.4 hours ago, so the range holds the sales of about the last
				// day.
				using (SqlCommand cmdinstall = new SqlCommand("SELECT ID, SaleNumber, TransactionCount, isnull(TableNumber, 0) as TableNumber, SaleDate FROM tblSale with (nolock) WHERE SaleDate between GETDATE()-1.1 and GETDATE() AND ID > @LastOrderSent AND IsRefund='N'", conn)) {
					// The high-water mark is passed as a string, so AddWithValue sends text, and
					// SQL Server converts it to compare against the integer ID.
					cmdinstall.Parameters.AddWithValue("@LastOrderSent", nLastOrderSent.ToString());
					using (SqlDataReader drinstall = cmdinstall.ExecuteReader()) {
						while (drinstall != null && !drinstall.IsClosed && drinstall.Read()) {
							if (drinstall["ID"] != null) {
								string strTemp = string.Empty;
								try {
									// Example output with bFullData: <T POSOID="57" T="12"
									// C="3"/>. Without bFullData, only POSOID is written. C
									// carries the sale's TransactionCount and T its table number,
									// which is 0 when the column is null.
									strTemp = "<T POSOID=\"" + drinstall["ID"].ToString() + "\" ";
									if (bFullData) {
										// Text is escaped by token replacement rather than XML
										// entities: double quotes are dropped, and &, ', < and >
										// become $AM$, $SQ$, $LT$ and $GT$. For example, "A&B's"
										// becomes "A$AM$B$SQ$s". Every name this class writes uses
										// the same scheme.
										strTemp += "T=\"" + drinstall["TableNumber"].ToString().Trim().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim() + "\" C=\"" + drinstall["TransactionCount"].ToString() + "\" ";
									}
									strTemp += "/>";
									nTotalTickets = nTotalTickets + 1;
								} catch (Exception exinstall) {
									strTemp = string.Empty;
									WriteEntry("GetOpenTickets", exinstall.ToString(), EventLogEntryType.Error);
								}
								if (strTemp != string.Empty)
									sbXML.Append(strTemp);
							}
						}
						drinstall.Close();
					}
				}
			} catch( Exception ex ) {
				// -1 marks failure. Any elements already appended stay in sbXML and are logged
				// below, but they are not returned.
				nTotalTickets = -1;
				WriteEntry( "GetOpenTickets", ex.ToString( ), EventLogEntryType.Error );
			}
			WriteEntry("GetOpenTickets", "We created tickets " + sbXML.ToString());
			if( nTotalTickets >= 0 ) {
				WriteEntry("GetOpenTickets", "Returning " + nTotalTickets.ToString() + " tickets");
				return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbXML.ToString() + "</Ts></X>";
			} else {
				WriteEntry("GetOpenTickets", "Returning no tickets");
				return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
			}
		}
		/// <summary>
		/// Reports whether at least one non-refund sale from about the last day has an ID above
		/// nLastOrderSent. It uses the same filter as GetOpenTickets but reads only the first row.
		/// A query error is logged and gives false.
		/// </summary>
		internal bool HasOpenTickets( long nPOSID ) {
			bool bOpenTickets = false;
			// While bHasOpenTickets is true and less than 15 minutes have passed since
			// dtLastCheckHasOpen, that flag is returned without a query. Otherwise the check time
			// is stamped now and the database is queried.
			if (bHasOpenTickets == true && DateTime.Now < dtLastCheckHasOpen.AddMinutes(15)) {
				return bHasOpenTickets;
			} else {
				dtLastCheckHasOpen = DateTime.Now;
			}
			CheckDB();
			try {
				using (SqlCommand cmdinstall = new SqlCommand("SELECT top 1 ID FROM tblSale with (nolock) WHERE SaleDate between GETDATE()-1.1 and GETDATE() AND IsRefund = 'N' AND ID > @LastOrderSent", conn)) {
					cmdinstall.Parameters.AddWithValue("@LastOrderSent", nLastOrderSent.ToString());
					using (SqlDataReader drinstall = cmdinstall.ExecuteReader()) {
						if (drinstall != null && !drinstall.IsClosed && drinstall.Read()) {
							bOpenTickets = true;
						}
						drinstall.Close();
					}
				}
			} catch (Exception ex) {
				WriteEntry("HasOpenTickets", ex.ToString(), EventLogEntryType.Error);
			}
			return bOpenTickets;
		}
		/// <summary>
		/// Fills the order node for one sale in place. It writes attributes for dates, cover count,
		/// subtotal, tax, service charge, totals and clerk, plus a POSIs child listing the sale's
		/// items. On any error the exception is logged, and the node keeps whatever was added
		/// before it.
		/// </summary>
		internal void GetOrderInfo( string strPOSOrderID, ref XmlNode node ) {
			try {
				// strPOSOrderID must be an integer string; raising the mark here is what removes
				// the sale from later ticket polls. For example, with nLastOrderSent at 100, "105"
				// raises it to 105, and a later "90" leaves it at 105. A non-integer ID throws
				// before the node is touched.
				if (this.nLastOrderSent < int.Parse(strPOSOrderID)) {
					nLastOrderSent = int.Parse(strPOSOrderID);
				}
				CheckDB();
				int nCoverCount = 1;
				string strSubTotal = "0.00";
				string strTaxTotal = "0.00";
				string strLocationTax = "0.00";
				string strAutoGratuityTotal = "0.00";
				string strCheckTotal = "0.00";
				string strEmployee = string.Empty;
				decimal nTotalNoServiceCharge = 0;
				decimal nCheckTotal = 0;
				string strOpenDate = DateTime.Today.ToShortDateString();
				// Sums the sale's item rows into one row. isnull turns an empty sale into zeros
				// rather than nulls, so the parses below receive numbers.
				using( SqlCommand cmdinstall = new SqlCommand( "SELECT isnull(sum(si.TotalPrice), 0) as TotalPrice, isnull(sum(si.UnitPrice), 0) as UnitPrice, isnull(sum(si.TaxExclusive), 0) + isnull(sum(si.TaxExclusive_1), 0) + isnull(sum(si.TaxExclusive_2), 0) + isnull(sum(si.TaxExclusive_3), 0) + isnull(sum(si.TaxExclusive_4), 0) + isnull(sum(si.TaxExclusive_5), 0) + isnull(sum(si.TaxExclusive_6), 0) + isnull(sum(si.TaxExclusive_7), 0) + isnull(sum(si.TaxExclusive_8), 0) as Tax, isnull(SUM(si.Discount), 0) as Discount FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID WHERE si.StringData is null and SI.SaleID = @SaleID", conn ) ) {
					cmdinstall.Parameters.AddWithValue( "@SaleID", strPOSOrderID );
					using( SqlDataReader drinstall = cmdinstall.ExecuteReader( ) ) {
						// Only the first row is used; the break ends the loop after it.
						while( drinstall.Read( ) ) {
							if( drinstall[ "UnitPrice" ] != null )
								strSubTotal = drinstall[ "UnitPrice" ].ToString( );
							// Worked example: a summed UnitPrice of 12.50 gives Su 12.50 and To
							// 12.50 + 0 + 0 + 0 = 12.50, with the other terms at their 0.00
							// starting values, so SC is 0. R comes from the summed TotalPrice, say
							// 13.00.
							nCheckTotal = ( decimal.Parse( strSubTotal ) + decimal.Parse( strTaxTotal ) + decimal.Parse( strLocationTax ) + decimal.Parse( strAutoGratuityTotal ) );
							nTotalNoServiceCharge = ( decimal.Parse( strLocationTax ) + decimal.Parse( strAutoGratuityTotal ) );
							strCheckTotal = nCheckTotal.ToString( );
							if( drinstall[ "TotalPrice" ] != null ) {
								strCheckTotal = drinstall[ "TotalPrice" ].ToString( );
							}
							break;
						}
						drinstall.Close( );
						drinstall.Dispose( );
					}
					cmdinstall.Dispose( );
				}
				// Reads the clerk and the sale date from the sale header. ClerkID falls back to 0
				// through isnull.
				using (SqlCommand cmdinstall = new SqlCommand("SELECT SaleDate, isnull(ClerkID, 0) as ClerkID FROM tblSale with (nolock) WHERE ID= @SaleID", conn)) {
					cmdinstall.Parameters.AddWithValue("@SaleID", strPOSOrderID);
					using (SqlDataReader drinstall = cmdinstall.ExecuteReader()) {
						while (drinstall.Read()) {
							if (drinstall["ClerkID"] != null) {
								strEmployee = drinstall["ClerkID"].ToString();
							}
							if (drinstall["SaleDate"] != null) {
								// The sale date is parsed from its string form and converted to
								// UTC, treating it as local time. It is then written as a long
								// date string, so the time part is dropped.
								strOpenDate = DateTime.Parse(drinstall["SaleDate"].ToString()).ToUniversalTime().ToLongDateString();
							}
							break;
						}
						drinstall.Close();
						drinstall.Dispose();
					}
					cmdinstall.Dispose();
				}
				XmlAttribute XmlAttr;
				// OD and CD are written only when absent, both with the same sale date. C, Su, Ta,
				// SC, To and R below are overwritten every time, and C is always 1 because
				// nCoverCount is never changed.
				if (node.Attributes["OD"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("OD");
					node.Attributes.Append(XmlAttr);
					node.Attributes["OD"].Value = strOpenDate;
				}
				if (node.Attributes["CD"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("CD");
					node.Attributes.Append(XmlAttr);
					node.Attributes["CD"].Value = strOpenDate;
				}
				if (node.Attributes["C"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("C");
					node.Attributes.Append(XmlAttr);
				}
				node.Attributes["C"].Value = nCoverCount.ToString();
				if (node.Attributes["Su"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("Su");
					node.Attributes.Append(XmlAttr);
				}
				node.Attributes["Su"].Value = Helpers.FormatDecimal(decimal.Parse(strSubTotal));
				if (node.Attributes["Ta"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("Ta");
					node.Attributes.Append(XmlAttr);
				}
				node.Attributes["Ta"].Value = Helpers.FormatDecimal(decimal.Parse(strTaxTotal));
				if (node.Attributes["SC"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("SC");
					node.Attributes.Append(XmlAttr);
				}
				node.Attributes["SC"].Value = Helpers.FormatDecimal(nTotalNoServiceCharge);
				if (node.Attributes["To"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("To");
					node.Attributes.Append(XmlAttr);
				}
				node.Attributes["To"].Value = Helpers.FormatDecimal(nCheckTotal);
				if (node.Attributes["R"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("R");
					node.Attributes.Append(XmlAttr);
				}
				node.Attributes["R"].Value = Helpers.FormatDecimal(decimal.Parse(strCheckTotal));
				// U is created if it is missing, but it gets a value only when the header query
				// found a row; otherwise it keeps its old value or stays empty.
				if (node.Attributes["U"] == null) {
					XmlAttr = node.OwnerDocument.CreateAttribute("U");
					node.Attributes.Append(XmlAttr);
				}
				if (strEmployee != string.Empty) {
					node.Attributes["U"].Value = strEmployee;
				}

				// POSIs is appended now and filled as rows are read. Item nodes reach it through
				// either nodeItems or XmlItems, which refer to the same element.
				XmlNode XmlItems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
				XmlNode nodeItems = node.AppendChild(XmlItems);

				CheckDB();

				// Lists the sale's item rows with their stock details. CondimentFlag is selected
				// as the constant 0.
				using( SqlCommand cmdinstall = new SqlCommand( "SELECT si.ID as TicketItemID, s.ID as ItemID, s.ShortDescription, 0 as CondimentFlag, si.UnitQuantity, si.TotalPrice, si.UnitPrice, si.TaxExclusive + si.TaxExclusive_1 + si.TaxExclusive_2 + si.TaxExclusive_3 + si.TaxExclusive_4 + si.TaxExclusive_5 + si.TaxExclusive_6 + si.TaxExclusive_7 + si.TaxExclusive_8 as Tax FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID WHERE SI.StringData is null and SI.SaleID=@SaleID", conn ) ) {
					cmdinstall.Parameters.AddWithValue( "@SaleID", strPOSOrderID );
					using( SqlDataReader drinstall = cmdinstall.ExecuteReader( ) ) {
						bool bCondiment = false;
						XmlNode XMLItem = null;
						XmlNode XMLCondiment = null;
						// Items are built one row behind. A new item row first appends the pending
						// POSI, with its Cs group if condiment rows were collected, and then
						// starts a new pending POSI. The last pending one is appended after the
						// loop.
						while (drinstall.Read()) {
							if (drinstall["CondimentFlag"] != null && drinstall["CondimentFlag"].ToString() == "0") {
								if (bCondiment == true) {
									if (XMLItem != null && XMLCondiment != null && nodeItems != null) {
										XMLItem.AppendChild(XMLCondiment);
										nodeItems.AppendChild(XMLItem);
										XMLItem = null;
										XMLCondiment = null;
									}
								} else {
									if (XMLItem != null && XmlItems != null) {
										XmlItems.AppendChild(XMLItem);
										XMLItem = null;
									}
								}
								bCondiment = false;
								decimal nTotalPrice = 0;
								if (drinstall["TotalPrice"] != null) {
									nTotalPrice = decimal.Parse(drinstall["TotalPrice"].ToString());
								}
								XMLItem = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
								XmlAttr = node.OwnerDocument.CreateAttribute("POSIID");
								if (drinstall["TicketItemID"] != null) {
									XmlAttr.Value = drinstall["TicketItemID"].ToString().Trim();
									XMLItem.Attributes.Append(XmlAttr);
								}
								XmlAttr = node.OwnerDocument.CreateAttribute("SID");
								XmlAttr.Value = "1";
								XMLItem.Attributes.Append(XmlAttr);
								if (drinstall["ItemID"] != null) {
									XmlAttr = node.OwnerDocument.CreateAttribute("POSId");
									XmlAttr.Value = drinstall["ItemID"].ToString().Trim();
									XMLItem.Attributes.Append(XmlAttr);
								}
								if (drinstall["ShortDescription"] != null) {
									XmlAttr = node.OwnerDocument.CreateAttribute("Na");
									XmlAttr.Value = drinstall["ShortDescription"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
									XMLItem.Attributes.Append(XmlAttr);
								}
								if (drinstall["ItemID"] != null) {
									XmlAttr = node.OwnerDocument.CreateAttribute("HK");
									XmlAttr.Value = drinstall["ItemID"].ToString().Trim();
									XMLItem.Attributes.Append(XmlAttr);
								}
								// Pr and Su are written only for a nonzero TotalPrice, both with
								// the same value, so a free item carries neither.
								if (nTotalPrice != 0.00M) {
									XmlAttr = node.OwnerDocument.CreateAttribute("Pr");
									XmlAttr.Value = Helpers.FormatDecimal(nTotalPrice);
									XMLItem.Attributes.Append(XmlAttr);
								}
								if (nTotalPrice != 0.00M) {
									XmlAttr = node.OwnerDocument.CreateAttribute("Su");
									XmlAttr.Value = Helpers.FormatDecimal(nTotalPrice);
									XMLItem.Attributes.Append(XmlAttr);
								}
							}
							else if (drinstall["CondimentFlag"] != null && drinstall["CondimentFlag"].ToString() == "1")
							{
								// A row flagged 1 becomes a C choice inside one Cs group. The
								// first such row after an item opens the group, and the group is
								// attached to that item when the next item row arrives or the rows
								// run out.
								decimal nCondimentPrice=0;
								if (drinstall["TotalPrice"] != null){
									nCondimentPrice = decimal.Parse(drinstall["TotalPrice"].ToString());
								}
								if (bCondiment == false)
								{
									XMLCondiment = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
								}
								bCondiment = true;
								XmlNode XMLCondimentChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
								XmlAttr = node.OwnerDocument.CreateAttribute("CID");
								if (drinstall["ItemID"] != null) {
									XmlAttr.Value = drinstall["ItemID"].ToString();
									XMLCondimentChoice.Attributes.Append(XmlAttr);
								}
								if (drinstall["ShortDescription"] != null){
									XmlAttr = node.OwnerDocument.CreateAttribute("CN");
									XmlAttr.Value = drinstall["ShortDescription"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
									XMLCondimentChoice.Attributes.Append(XmlAttr);
								}
								// Q is written only when the quantity is something other than 1.
								if (drinstall["UnitQuantity"] != null && decimal.Parse(drinstall["UnitQuantity"].ToString()) != 1.00M)
								{
									XmlAttr = node.OwnerDocument.CreateAttribute("Q");
									XmlAttr.Value = drinstall["UnitQuantity"].ToString();
									XMLCondimentChoice.Attributes.Append(XmlAttr);
								}
								if (nCondimentPrice != 0.00M)
								{
									XmlAttr = node.OwnerDocument.CreateAttribute("Pr");
									XmlAttr.Value = Helpers.FormatDecimal(nCondimentPrice);
									XMLCondimentChoice.Attributes.Append(XmlAttr);
								}
								if (XMLCondiment != null)
								{
									XMLCondiment.AppendChild(XMLCondimentChoice);
								}
							}
						}
						// Appends the last pending item. AppendChild moves a node that is already
						// in the tree rather than copying it, so appending the same item or POSIs
						// again only changes its position.
						if (bCondiment == true && XMLItem != null && XMLCondiment != null) {
							XMLItem.AppendChild(XMLCondiment);
							nodeItems.AppendChild(XMLItem);
						}
						if (XMLItem != null && XmlItems != null) {
							XmlItems.AppendChild(XMLItem);
						}
						if (XmlItems != null) node.AppendChild(XmlItems);
						drinstall.Close();
					}
				}
			} catch (System.Data.Odbc.OdbcException odbce) {
				// OdbcException is caught on its own but handled like any other exception: it is
				// logged and not rethrown.
				WriteEntry("GetOrderInfo", odbce.ToString(), EventLogEntryType.Error);
			} catch (Exception ex) {
				WriteEntry("GetOrderInfo", ex.ToString(), EventLogEntryType.Error);
			}
		}
		internal void GetOutOfStockInfo(ref XmlNode nodeOrder) {
			XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
			XmlNode nodeItems = nodeOrder.AppendChild(XmlItems);
			CheckDB();
			try {
				using (SqlCommand cmdinstall = new SqlCommand("SELECT s.ID as MenuItemID, ls.LocationID as RevenueCenterID FROM tblStock s with (nolock) INNER JOIN tblLocationStock ls with (nolock) on s.ID = ls.StockID WHERE ls.Quantity <= 0 AND s.IsDeleted = 'N' AND ls.LocationID > 0".ToString(), conn)) {
					using (SqlDataReader drinstall = cmdinstall.ExecuteReader()) {
						while (drinstall != null && !drinstall.IsClosed && drinstall.Read()) {
							if (drinstall["MenuItemID"] != null && drinstall["RevenueCenterID"] != null) {
								WriteEntry("GetOutOfStockInfo", "Getting contents for item " + drinstall["MenuItemID"].ToString());
								XmlNode XMLItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
								XmlAttribute XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("HK");
								XmlAttr.Value = drinstall["MenuItemID"].ToString().Trim();
								XMLItem.Attributes.Append(XmlAttr);
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("RC");
								XmlAttr.Value = drinstall["RevenueCenterID"].ToString().Trim();
								XMLItem.Attributes.Append(XmlAttr);
								nodeItems.AppendChild(XMLItem);
							}
						}
						drinstall.Close();
					}
				}
			} catch (WebException ex) {
				// Only WebException is caught, so a SqlException or other error from the query
				// reaches the caller, after the Is element has already been appended to nodeOrder.
				WriteEntry("GetOutOfStockInfo", "Cannot locate the out of stock items in Quest: " + ex.ToString(), EventLogEntryType.Error);
			}
		}
		internal bool GetNewMenuItems() {
			return false;
		}
		/// <summary>
		/// Adds an MIs list with one MI per stock item and location, taken from price level 1 with
		/// prices from 0 to 999999.99. Deleted stock, locations and categories are skipped. Each MI
		/// holds HK, Na, P (the unformatted price), A and RC, plus one MIC child with the category
		/// ID, escaped name and A of 1. Returns true once the rows are read.
		/// </summary>
		internal bool GetMenuItems(ref XmlNode nodeOrder) {
			XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
			XmlNode nodeItems = nodeOrder.AppendChild(XmlItems);
			CheckDB();
			try {
				using (SqlCommand cmdinstall = new SqlCommand("SELECT s.ID as MenuItemID, s.Description as MenuItemName, spl.Price, spl.PriceLevelID, l.ID as LocationID, c.ID as CategoryID, c.Description as CategoryName FROM tblStock s with (nolock) inner join tblStockFamilyItem sfi with (nolock) on s.ID = sfi.StockID inner join tblStockPriceLevel spl with (nolock) on s.ID = spl.StockID inner join tblLocation l with (nolock) on sfi.FamilyID = l.StockFamilyID inner join tblCategory c with (nolock) on s.CategoryID = c.ID WHERE spl.Price between 0 and 999999.99 and spl.PriceLevelID = 1 and s.IsDeleted = 'N' and l.IsDeleted = 'N' and c.IsDeleted = 'N'".ToString(), conn)) {
					using (SqlDataReader drinstall = cmdinstall.ExecuteReader()) {
						while (drinstall != null && !drinstall.IsClosed && drinstall.Read()) {
							try {
								string byMenuItemNumber = drinstall["MenuItemID"].ToString();
								string byMenuItemName = drinstall["MenuItemName"].ToString();
								string byCategoryNumber = drinstall["CategoryID"].ToString();
								string byCategoryName = drinstall["CategoryName"].ToString();
								string byPriceLevel1 = drinstall["Price"].ToString();
								string byRevenueCenterNumber = drinstall["LocationID"].ToString();
								XmlNode XMLItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
								XmlAttribute XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("HK");
								XmlAttr.Value = byMenuItemNumber;
								XMLItem.Attributes.Append(XmlAttr);
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
								XmlAttr.Value = byMenuItemName.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
								XMLItem.Attributes.Append(XmlAttr);
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("P");
								XmlAttr.Value = byPriceLevel1;
								XMLItem.Attributes.Append(XmlAttr);
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("A");
								// GetIntFromBool(true) always yields "1", so A is "1" on every
								// item.
								XmlAttr.Value = GetIntFromBool( true );
								XMLItem.Attributes.Append(XmlAttr);
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("RC");
								XmlAttr.Value = byRevenueCenterNumber;
								XMLItem.Attributes.Append(XmlAttr);
								XmlNode XMLCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
								XmlAttr.Value = byCategoryNumber.Replace("\"", "");
								XMLCategory.Attributes.Append(XmlAttr);
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("N");
								XmlAttr.Value = byCategoryName.Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
								XMLCategory.Attributes.Append(XmlAttr);
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("A");
								XmlAttr.Value = "1";
								XMLCategory.Attributes.Append(XmlAttr);
								XMLItem.AppendChild(XMLCategory);
								nodeItems.AppendChild(XMLItem);
							} catch (WebException ex) {
								WriteEntry("GetMenuItems", "Error processing menuitem: " + ex.ToString(), EventLogEntryType.Error);
							}
						}
						drinstall.Close();
					}
				}
				return true;
			} catch (WebException ex) {
				WriteEntry("GetMenuItems", "Cannot locate the menu items in Quest: " + ex.ToString(), EventLogEntryType.Error);
			}
			return false;
		}
		/// <summary>
		/// Maps true to "1" and false to "0" for the flag attributes.
		/// </summary>
		private string GetIntFromBool( bool bValue ) {
			if( bValue )
				return "1";
			else
				return "0";
		}
		internal int GetLastItemID( string strPOSOrderID ) {
			try {
				int nItemID = 0;
				return nItemID;
			} catch (SqlException sex) {
				WriteEntry("GetLastItemID", sex.ToString(), EventLogEntryType.Error);
			} catch (SoapException ex) {
				WriteEntry("GetLastItemID", ex.ToString(), EventLogEntryType.Error);
			} catch (Exception ex) {
				WriteEntry("GetLastItemID", ex.ToString(), EventLogEntryType.Error);
			}
			WriteEntry("GetLastItemID", "Returning -1");
			return -1;
		}
		internal bool GetMenuItemChoices( ref XmlNode nodeOrder ) {
			XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "MICs", "" );
			XmlNode nodeItems = nodeOrder.AppendChild( XmlItems );
			return true;
		}
		/// <summary>
		/// Adds DTs with one D per discount type for each non-deleted location under the discount's
		/// organization, reached through department and location. ID, the escaped Na and RC come
		/// from the row.
		/// </summary>
		internal bool GetDiscountTypes( ref XmlNode nodeOrder ) {
			XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "DTs", "" );
			XmlNode nodeItems = nodeOrder.AppendChild( XmlItems );
			CheckDB();
			try {
				using( SqlCommand cmdinstall = new SqlCommand( "SELECT dt.ID as DiscountID, dt.Description, l.ID as RevenueCenterID FROM tblDiscountType dt with (nolock) INNER JOIN tblOrganization o with (nolock) on dt.OrganizationID = o.ID INNER JOIN tblDepartment d with (nolock) on o.ID = d.OrganizationID INNER JOIN tblLocation l with (nolock) on d.ID = l.DepartmentID WHERE d.IsDeleted = 'N' and l.IsDeleted = 'N'".ToString( ), conn ) ) {
					using( SqlDataReader drinstall = cmdinstall.ExecuteReader( ) ) {
						while( drinstall != null && !drinstall.IsClosed && drinstall.Read( ) ) {
							XmlNode XMLDiscount = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "D", "" );
							XmlAttribute XmlAttr = nodeOrder.OwnerDocument.CreateAttribute( "ID" );
							XmlAttr.Value = drinstall[ "DiscountID" ].ToString( ).Trim( );
							XMLDiscount.Attributes.Append( XmlAttr );
							XmlAttr = nodeOrder.OwnerDocument.CreateAttribute( "Na" );
							XmlAttr.Value = drinstall[ "Description" ].ToString( ).Replace( "\"", "" ).Replace( "&", "$AM$" ).Replace( "'", "$SQ$" ).Replace( "<", "$LT$" ).Replace( ">", "$GT$" ).Trim( );
							XMLDiscount.Attributes.Append( XmlAttr );
							XmlAttr = nodeOrder.OwnerDocument.CreateAttribute( "RC" );
							XmlAttr.Value = drinstall[ "RevenueCenterID" ].ToString( ).Trim( );
							XMLDiscount.Attributes.Append( XmlAttr );
							nodeItems.AppendChild( XMLDiscount );
						}
						drinstall.Close();
					}
				}
				return true;
			} catch( WebException ex ) {
				WriteEntry( "GetDiscounts", "Cannot locate the Discounts in Quest: " + ex.ToString( ), EventLogEntryType.Error );
			}
			return false;
		}
		internal bool GetPrinters( ref XmlNode nodeOrder ) {
			XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "Ps", "" );
			XmlNode nodeItems = nodeOrder.AppendChild( XmlItems );
			return true;
		}
		/// <summary>
		/// Adds RCs with one RC element per location not marked deleted, holding its ID and its
		/// escaped LongDescription as Na.
		/// </summary>
		internal bool GetRevenueCenters( ref XmlNode nodeOrder ) {
			XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "RCs", "" );
			XmlNode nodeItems = nodeOrder.AppendChild( XmlItems );
			CheckDB();
			try {
				using( SqlCommand cmdinstall = new SqlCommand( "SELECT ID, LongDescription FROM tblLocation with (nolock) where IsDeleted='N'".ToString( ), conn ) ) {
					using( SqlDataReader drinstall = cmdinstall.ExecuteReader( ) ) {
						while( drinstall != null && !drinstall.IsClosed && drinstall.Read( ) ) {
							WriteEntry( "GetRevenueCenters", "Getting contents for center " + drinstall[ "ID" ].ToString( ) );
							XmlNode XMLRevCenter = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "RC", "" );
							XmlAttribute XmlAttr = nodeOrder.OwnerDocument.CreateAttribute( "ID" );
							XmlAttr.Value = drinstall[ "ID" ].ToString( ).Trim( );
							XMLRevCenter.Attributes.Append( XmlAttr );
							XmlAttr = nodeOrder.OwnerDocument.CreateAttribute( "Na" );
							XmlAttr.Value = drinstall[ "LongDescription" ].ToString( ).Replace( "\"", "" ).Replace( "&", "$AM$" ).Replace( "'", "$SQ$" ).Replace( "<", "$LT$" ).Replace( ">", "$GT$" ).Trim( );
							XMLRevCenter.Attributes.Append( XmlAttr );
							nodeItems.AppendChild( XMLRevCenter );
						}
						drinstall.Close();
					}
				}
				return true;
			} catch( WebException ex ) {
				WriteEntry( "GetRevenueCenters", "Cannot locate the rev centers in Quest: " + ex.ToString( ), EventLogEntryType.Error );
			}
			return false;
		}
		/// <summary>
		/// Adds TTs with one T per media that is not a credit card, not deleted, not a system media
		/// and has a CashTypeID from 1 to 4. Here the container is created inside the try, after
		/// CheckDB.
		/// </summary>
		internal bool GetTenderTypes( ref XmlNode nodeOrder ) {
			CheckDB();
			try {
				XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
				XmlNode nodeItems = nodeOrder.AppendChild(XmlItems);
				using (SqlCommand cmdinstall = new SqlCommand("SELECT ID, Description FROM tblMedia with (nolock) where IsCreditCard = 'N' and IsDeleted='N' and CashTypeID in (1,2,3,4) and IsSystem='N'".ToString(), conn)) {
					using (SqlDataReader drinstall = cmdinstall.ExecuteReader()) {
						while (drinstall != null && !drinstall.IsClosed && drinstall.Read()) {
							WriteEntry("GetTenderTypes", "Getting contents for tender " + drinstall["ID"].ToString());
							XmlNode XMLRevCenter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
							XmlAttribute XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
							XmlAttr.Value = drinstall["ID"].ToString().Trim();
							XMLRevCenter.Attributes.Append(XmlAttr);
							XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
							XmlAttr.Value = drinstall["Description"].ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
							XMLRevCenter.Attributes.Append(XmlAttr);
							nodeItems.AppendChild(XMLRevCenter);
						}
						drinstall.Close();
					}
				}
				return true;
			} catch (WebException ex) {
				WriteEntry("GetRevenueCenters", "Cannot locate the TenderTypes in Quest: " + ex.ToString(), EventLogEntryType.Error);
			}
			return false;
		}
		/// <summary>
		/// Builds WSs from the service's terminal list rather than the database: ID, the escaped
		/// description as Na, an empty IP and the location as RC. WSs is appended to nodeOrder on
		/// success and on SOAP or web errors, so the caller finds the container in all those cases.
		/// </summary>
		internal bool GetWorkstations( ref XmlNode nodeOrder ) {
			XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "WSs", "" );
			bool bSuccess = false;
			try {
				using (QuestMenu url = new QuestMenu()) {
					url.Url = "http://" + this.strAPIIPAddress + this.strQuestURL;
					try {
						// A discovery failure is only logged. The terminal list is still
						// requested, and if that call fails, the SOAP or web catch below handles
						// it.
						url.Discover();
					} catch (Exception ex) {
						WriteEntry("GetWorkstations", "Could not discover the API in Quest (http://" + this.strAPIIPAddress + this.strQuestURL + "): " + ex.ToString(), EventLogEntryType.Error);
					}
					// Each terminal is converted inside its own try, so one bad entry is logged
					// and skipped without losing the rest.
					foreach (Terminal aTerminal in url.RequestTerminalList()) {
						try {
							WriteEntry("GetWorkstations", "Getting contents for workstation" + aTerminal.ID.ToString());
							XmlNode XMLWorkStation = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "WS", "");
							XmlAttribute XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
							XmlAttr.Value = aTerminal.ID.ToString().Trim();
							XMLWorkStation.Attributes.Append(XmlAttr);
							XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
							XmlAttr.Value = aTerminal.Description.ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
							XMLWorkStation.Attributes.Append(XmlAttr);
							XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("IP");
							// IP is always written as an empty string.
							XmlAttr.Value = string.Empty;
							XMLWorkStation.Attributes.Append(XmlAttr);
							XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("RC");
							XmlAttr.Value = aTerminal.LocationID.ToString();
							XMLWorkStation.Attributes.Append(XmlAttr);
							XmlItems.AppendChild(XMLWorkStation);
						} catch (Exception ex) {
							WriteEntry("GetWorkstations", "Cannot get the workstation in Quest (http://" + this.strAPIIPAddress + this.strQuestURL + "): " + aTerminal.ToString() + " - " + ex.ToString(), EventLogEntryType.Error);
						}
					}
				}
				nodeOrder.AppendChild(XmlItems);
				bSuccess = true;
			} catch (SoapException ex) {
				WriteEntry("GetWorkstations", "Soap Error.  Cannot locate the workstations in Quest (http://" + this.strAPIIPAddress + this.strQuestURL + "): " + ex.ToString(), EventLogEntryType.Error);
				nodeOrder.AppendChild(XmlItems);
				return false;
			} catch (WebException ex) {
				WriteEntry("GetWorkstations", "Cannot locate the workstations in Quest (http://" + this.strAPIIPAddress + this.strQuestURL + "): " + ex.ToString(), EventLogEntryType.Error);
				nodeOrder.AppendChild(XmlItems);
				return false;
			}
			return bSuccess;
		}
		internal bool GetTables( ref XmlNode nodeOrder ) {
			XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "Ts", "" );
			XmlNode nodeItems = nodeOrder.AppendChild( XmlItems );
			return true;
		}
		/// <summary>
		/// Adds Us with one U per clerk not marked deleted. Each U has ID, an optional UN from
		/// LogicalID, first and last name, an optional home phone, an optional birth date, and RC
		/// from the clerk type's organization.
		/// </summary>
		internal bool GetUsers( ref XmlNode nodeOrder ) {
			CheckDB();
			bool bSuccess = false;
			try {
				XmlNode XmlItems = nodeOrder.OwnerDocument.CreateNode( XmlNodeType.Element, "Us", "" );
				XmlNode nodeItems = nodeOrder.AppendChild( XmlItems );
				using (SqlCommand cmdinstall = new SqlCommand("SELECT c.ID, c.LogicalID, c.FullName, isnull(c.PhoneHome, '') as PhoneHome, t.OrganizationID, isnull(c.DateOfBirth, '1899-12-30 00:00:00.000') as DateOfBirth FROM tblClerk c with (nolock) INNER JOIN tblClerkType t with (nolock) on c.ClerkTypeID = t.ID WHERE c.IsDeleted='N'".ToString(), conn)) {
					using (SqlDataReader drinstall = cmdinstall.ExecuteReader()) {
						while (drinstall != null && !drinstall.IsClosed && drinstall.Read()) {
							XmlNode XMLUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
							XmlAttribute XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
							XmlAttr.Value = drinstall["ID"].ToString();
							XMLUser.Attributes.Append(XmlAttr);
							if (drinstall["LogicalID"].ToString().Length > 0) {
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("UN");
								XmlAttr.Value = drinstall["LogicalID"].ToString();
								XMLUser.Attributes.Append(XmlAttr);
							}
							// The full name is split on single spaces: the first piece becomes FN,
							// the second LN, and any further pieces are dropped. For example, "Ann
							// Marie Lee" gives FN Ann and LN Marie, while "Lee" gives only FN.
							// Split always returns at least one piece, so FN is always written.
							string[] arrName = drinstall["FullName"].ToString().Split(char.Parse(" "));
							if (arrName.GetUpperBound(0) >= 0) {
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("FN");
								XmlAttr.Value = arrName.GetValue(0).ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
								XMLUser.Attributes.Append(XmlAttr);
							}
							if (arrName.GetUpperBound(0) >= 1) {
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("LN");
								XmlAttr.Value = arrName.GetValue(1).ToString().Replace("\"", "").Replace("&", "$AM$").Replace("'", "$SQ$").Replace("<", "$LT$").Replace(">", "$GT$").Trim();
								XMLUser.Attributes.Append(XmlAttr);
							}
							if (drinstall["PhoneHome"].ToString().Length > 0) {
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("PH");
								XmlAttr.Value = drinstall["PhoneHome"].ToString().Trim();
								XMLUser.Attributes.Append(XmlAttr);
							}
							// A null birth date is replaced in SQL by 1899-12-30, which fails the
							// after-1900 test, so DB is left out for clerks without one.
							if (DateTime.Parse(drinstall["DateOfBirth"].ToString()) > DateTime.Parse("1/1/1900")) {
								XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("DB");
								XmlAttr.Value = DateTime.Parse(drinstall["DateOfBirth"].ToString()).ToShortDateString();
								XMLUser.Attributes.Append(XmlAttr);
							}
							XmlAttr = nodeOrder.OwnerDocument.CreateAttribute("RC");
							XmlAttr.Value = drinstall["OrganizationID"].ToString().Trim();
							XMLUser.Attributes.Append(XmlAttr);
							nodeItems.AppendChild(XMLUser);
						}
						drinstall.Close();
					}
				}
				bSuccess = true;
			} catch( WebException ex ) {
				WriteEntry( "FindNoAlcoholItem", "Cannot locate the users in Quest: " + ex.ToString( ), EventLogEntryType.Error );
				return false;
			}
			return bSuccess;
		}
		/// <summary>
		/// Asks the service for its version and copies the WebService field into POSV, but only if
		/// nodeOrder already has a POSV attribute; nothing is created. Discover is not called first
		/// here, and only WebException is caught.
		/// </summary>
		internal void GetVersion( ref XmlNode nodeOrder ) {
			try {
				using (QuestMenu url = new QuestMenu()) {
					url.Url = "http://" + strAPIIPAddress + this.strQuestURL;
					DalviDex.POSPlugin.POSPlugin.Quest_1_9.Version version = url.RequestVersionInformation();
					if (nodeOrder.Attributes["POSV"] != null) {
						nodeOrder.Attributes["POSV"].Value = version.WebService;
					}
				}
			} catch (WebException ex) {
				WriteEntry("GetVersion", "Cannot locate the version in Quest: " + ex.ToString(), EventLogEntryType.Error);
			}
		}
		internal int PreAuthCard( string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, string strWorkstation, ref string strResponseMessage ) {
			int nReturnCode = 0;
			return nReturnCode;
		}
		internal int MakePayment( string strPOSOrderID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, string strWorkstation, ref bool bClosedTicket, ref string strResponseMessage ) {
			int nReturnCode = 0;
			return nReturnCode;
		}
		internal bool DiscountCheck( string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strWorkstation ) {
			CheckDB();
			return false;
		}
		/// <summary>
		/// Shorthand that logs at Information level.
		/// </summary>
		internal void WriteEntry(string strCall, string strErrorMessage) {
			WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information);
		}
		internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype) {
			// Errors always pass this test; other levels pass only in verbose mode. The event log
			// is written only in verbose mode. Every message that passes, including verbose
			// information messages, is posted to strURLError unless it contains one of the
			// filtered phrases.
			if (bVerbose || logtype == EventLogEntryType.Error)
			{
				if (bVerbose) {
					try {
						EventLog.WriteEntry("POSPlugin.Quest.POSInterface." + strCall, strMessage, logtype);
					} catch {
					}
				}
                //We don't want to send these kind of messages
                if (strMessage.ToLower().Trim().Contains("deadlocked")) return; 
                // The phrases are checked against the lower-cased, trimmed message, so case does
                // not matter. The "open and available connection" phrase matches commands run
                // after OpenDatabase failed to open conn.
                if (strMessage.ToLower().Trim().Contains("unable to start specified database")) return; 
                if (strMessage.ToLower().Trim().Contains("requires an open and available connection")) return; 
                if (strMessage.ToLower().Trim().Contains("communication error")) return;
                if (strMessage.ToLower().Trim().Contains("access to the path")) return;
                //then send the message
                System.Threading.Thread t = new System.Threading.Thread(ThreadSendError);
				// Each message gets its own background thread, so sending does not block the
				// caller or keep the process alive.
				t.SetApartmentState(System.Threading.ApartmentState.MTA);
				t.IsBackground = true;
				t.Start( (object) strMessage );
			}
		}
		/// <summary>
		/// Accepts a server certificate only when there were no SSL policy errors.
		/// </summary>
		private bool ValidateServerCertificate(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors) {
			return sslPolicyErrors == SslPolicyErrors.None;
		}
		/// <summary>
		/// Posts one message as a form with POSID, ServiceName, MachineName and ErrorMessage, each
		/// URL-encoded, with a 30-second timeout. Any failure, including an invalid strURLError, is
		/// written to the event log instead, and a failure there is ignored.
		/// </summary>
		private void ThreadSendError( object strServiceMessage ) {
			try {
				// The callback is set on ServicePointManager, which is process-wide, so it governs
				// every HTTPS request in the process, not just this one.
				ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(this.ValidateServerCertificate);
				WebRequest request = WebRequest.Create( strURLError );
				ServicePointManager.Expect100Continue = false;
                request.Timeout = 30000;
				request.Method = "POST";
				ArrayList reqParams = new ArrayList();
				reqParams.Add( string.Format( "{0}={1}", "POSID", HttpUtility.UrlEncode( nPOSID.ToString( ) ) ) );
				reqParams.Add( string.Format( "{0}={1}", "ServiceName", HttpUtility.UrlEncode( "POSSystems.Quest.POSInterface" ) ) );
				reqParams.Add( string.Format( "{0}={1}", "MachineName", HttpUtility.UrlEncode( Environment.MachineName ) ) );
				reqParams.Add( string.Format( "{0}={1}", "ErrorMessage", HttpUtility.UrlEncode( strServiceMessage.ToString( ) ) ) );
				request.ContentType = "application/x-www-form-urlencoded";
				string postData = string.Join("&", (string[]) reqParams.ToArray(typeof(string)));
				// ContentLength uses the character count. After URL encoding the body is ASCII, so
				// this matches the bytes the StreamWriter sends.
				request.ContentLength = postData.Length;
				StreamWriter writer = new StreamWriter( request.GetRequestStream( ) );
				writer.Write( postData );
				writer.Close( );
				request.GetResponse( ).Close( );
			} catch( Exception ex ) {
				try {
					EventLog.WriteEntry( "POSPlugin.Quest.POSInterface.ThreadSendError", "Error sending: " + strServiceMessage.ToString( ) + Environment.NewLine + Environment.NewLine + ex.ToString( ), EventLogEntryType.Error );
				} catch {
				}
			}
		}
	}
}
