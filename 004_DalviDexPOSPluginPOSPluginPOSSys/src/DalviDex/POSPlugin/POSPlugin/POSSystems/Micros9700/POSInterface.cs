/*
 * Connects a point-of-sale system to the host plugin in two ways: SQL queries against the POS SQL
 * Server database, and a SOAP transaction web service. The queries read menus, checks, users,
 * tables and recent activity; the web service posts new checks and calculates totals. One
 * POSInterface instance owns a single SqlConnection. Transaction-side methods keep it alive
 * through CheckDB, while the setup and list readers replace it with OpenDatabase and usually close
 * it again with CloseDatabase. Most readers write their results as child elements or attributes
 * onto an XmlNode passed in by the caller; a few build XML text or return values. All diagnostics
 * go through WriteEntry, which may write to the Windows event log and post the message from a
 * background thread to the configured error URL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using System.Diagnostics;

using DalviDex.POSPlugin.POSPlugin.Micros9700TS6;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Micros9700
{
	/// <summary>
	/// Holds the per-POS state shared by every call: the connection, the web service proxy, and the
	/// interface version reported by the service. It also caches the looked-up user ID, the highest
	/// menu item ID seen and the time of the last open-ticket check. Nothing here locks, so each
	/// method assumes it has the connection to itself while it runs.
	/// </summary>
	class POSInterface
	{
		/// <summary>
		/// The only connection every query uses. OpenDatabase disposes it and assigns a new object,
		/// so no method keeps a reference across calls. MultipleActiveResultSets is enabled because
		/// GetOrderInfo runs its job-code command while the header reader is still open on this
		/// connection.
		/// </summary>
		private SqlConnection conn;
		/// <summary>
		/// Only when true are messages written to the event log and non-error messages forwarded at
		/// all; errors are forwarded either way.
		/// </summary>
		private bool bVerbose;
		/// <summary>
		/// Destination of the form POST made by ThreadSendError for each forwarded message.
		/// </summary>
		private string strURLError = string.Empty;
		/// <summary>
		/// Sent as the POSID field with every forwarded error. GetOpenTickets and HasOpenTickets
		/// take a parameter with the same name, which hides this field inside them.
		/// </summary>
		private long nPOSID;
		/// <summary>
		/// One host is used for two things: the SQL Data Source and the web service URL on port
		/// 8080. The constructor replaces this default.
		/// </summary>
		private string strIPAddress = "127.0.0.1";
		/// <summary>
		/// Caches the employee ID found by FindDalviDexUser. Zero means no lookup has succeeded
		/// yet, so the query runs again on the next call.
		/// </summary>
		private int nDalviDexUserID;
		/// <summary>
		/// Highest MenuItemDefID that GetNewMenuItems has reported. Starting at zero means the
		/// first call returns true as soon as any qualifying item exists.
		/// </summary>
		private int nMenuItemID;
		/// <summary>
		/// SOAP proxy for the transaction service; its Url is set in the constructor.
		/// CreateAllInOneCheck may replace it with a new instance pointed at the same URL.
		/// </summary>
		private TransactionServices6 api = new TransactionServices6();
		/// <summary>
		/// Cached answer for HasOpenTickets. The cache is only used while this flag is true.
		/// </summary>
		private bool bHasOpenTickets;
		/// <summary>
		/// Starts one hour in the past, so the 15-minute window in HasOpenTickets has already run
		/// out on the first call.
		/// </summary>
		private DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);

		private string strDB_Name = "MCRSPOS";
		private string strDB_UserName = "readonly";
		private string strDB_Password = "readonly";
		/// <summary>
		/// Makes connection failures report once. OpenDatabase sets it on the first failed open and
		/// clears it on the next successful one; CloseDatabase only logs its own errors while it is
		/// clear.
		/// </summary>
		private bool bSentDBProblems = false;

		/// <summary>
		/// Copied into the InterfaceVersion of every request header. It stays empty if the service
		/// did not answer HeartBeat during construction, and nothing later refreshes it.
		/// </summary>
		private string strMICROSAPIVersion = string.Empty;

		/// <summary>
		/// The fields are assigned first because OpenDatabase builds its connection string from
		/// them. When bOpenConnection is false, conn stays null until something calls OpenDatabase
		/// or CheckDB recovers through its outer catch.
		/// </summary>
		internal POSInterface(string IPAddress, long POSID, string URLError, bool Verbose, bool bOpenConnection, string DBName, string DBUserName, string DBPassword)
		{
			bVerbose = Verbose;

			nPOSID = POSID;
			strURLError = URLError;

			strIPAddress = IPAddress;
			strDB_Name = DBName;
			strDB_UserName = DBUserName;
			strDB_Password = DBPassword;

			// A failed open does not stop construction; OpenDatabase logs the failure once and
			// leaves an unopened connection object in conn.
			if (bOpenConnection)
			{
				OpenDatabase();
			}

			// The proxy URL is fixed to port 8080 on the same host as the database.
			// CreateAllInOneCheck rebuilds this exact string when it recreates the proxy.
			api.Url = "http://" + strIPAddress + ":8080/TransactionServices/TransactionServices6.asmx";
			try
			{
				// GetVersion is only called if HeartBeat returns true. Any exception here is
				// logged instead of thrown, so the object is still usable for database work when
				// the service is unreachable.
				if (api.HeartBeat())
				{
					strMICROSAPIVersion = api.GetVersion().InterfaceVersion;
				}
			}
			catch (Exception exapi)
			{
				WriteEntry("POSSystems.Micros9700.POSInterface.SQL", "Error connecting to Micros API: " + exapi.ToString(), EventLogEntryType.Error);
			}
		}

		#region Database
		/// <summary>
		/// Always discards the current connection and opens a fresh one, returning true on success.
		/// On failure it returns false and leaves a new, closed SqlConnection in conn, so later
		/// CheckDB calls see Closed rather than null. The failure is logged only if none has been
		/// reported since the last success.
		/// </summary>
		private bool OpenDatabase()
		{
			try
			{
				//New connection object	
				conn?.Dispose();
				// A new object is needed because the previous one has just been disposed, and a
				// disposed SqlConnection cannot be opened again.
				conn = new SqlConnection();

				// The connection string is built by plain concatenation from the host, catalog,
				// user and password. MARS is switched on here for the nested reader in
				// GetOrderInfo.
				string strCon = "Data Source=" + strIPAddress + ";" + "Initial Catalog=" + strDB_Name + ";" + "User Id=" + strDB_UserName + ";" + "Password=" + strDB_Password + ";" + "MultipleActiveResultSets=True";

				conn.ConnectionString = strCon;
				conn.Open();

				// A successful open clears the flag, so the next outage is reported again.
				bSentDBProblems = false;

				return true;
			}
			catch (Exception exdb)
			{
				// Repeated reconnect attempts during an outage produce one log entry, not one per
				// call.
				if (!bSentDBProblems)
				{
					bSentDBProblems = true;
					WriteEntry("POSSystems.Micros9700.POSInterface.SQL", "Error connecting to Micros DB: " + exdb.ToString(), EventLogEntryType.Error);
				}
			}
			return false;
		}
		/// <summary>
		/// Closes and disposes the current connection but leaves the object in conn. Callers that
		/// need the database again call OpenDatabase, which replaces the object. Errors are only
		/// logged while no open failure is pending.
		/// </summary>
		private void CloseDatabase()
		{
			try
			{
				conn.Close();
				conn.Dispose();
			}
			catch (Exception exdb)
			{
				if (!bSentDBProblems)
				{
					WriteEntry("POSSystems.Micros9700.POSInterface.SQL", "Error closing the Micros DB: " + exdb.ToString(), EventLogEntryType.Error);
				}
			}
		}
		/// <summary>
		/// Keeps the existing connection where possible instead of rebuilding it. A Broken
		/// connection is closed and reopened, and a Closed one is reopened. Open failures in either
		/// case are swallowed, so the caller finds out at ExecuteReader. Anything thrown outside
		/// those inner tries leads to a full CloseDatabase/OpenDatabase cycle. For example, when
		/// conn is still null, reading conn.State throws; CloseDatabase then catches its own
		/// failure, and OpenDatabase creates the connection.
		/// </summary>
		private void CheckDB()
		{
			try
			{
				// Broken is handled before Closed because a broken connection must be closed
				// before Open can succeed.
				if (conn.State == System.Data.ConnectionState.Broken)
				{
					WriteEntry("CheckDB", "Having to recycle the database connection", EventLogEntryType.Information);

					try { conn.Close(); }
					catch { }

					// Returns whether or not the reopen worked, so the Closed check below is
					// skipped on this path.
					try { conn.Open(); return; }
					catch { return; }
					
				}
				// Reached when a failed OpenDatabase left a closed object, or after CloseDatabase.
				// Open on a disposed connection throws, and the empty catch swallows that.
				if (conn.State == System.Data.ConnectionState.Closed)
				{
					WriteEntry("CheckDB", "Having to re-open the database connection", EventLogEntryType.Information);

					try { conn.Open(); }
					catch { }
				}
			}
			catch
			{
				// Fallback for exceptions from the state checks themselves. It replaces the
				// connection object entirely.
				CloseDatabase();
				OpenDatabase();
			}
		}
		#endregion

		#region MICROS data items
		/// <summary>
		/// Returns true when the formatted query returns at least one row. The check is skipped,
		/// and false returned, whenever nNoAlcoholItemID is zero or negative. Database and web
		/// errors are logged and also produce false. A SqlException recycles the connection so the
		/// next call starts fresh.
		/// </summary>
		internal bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
		{
			bool bReturn = false;
			// Zero or a negative ID turns the check off without touching the database.
			if (nNoAlcoholItemID > 0)
			{
				CheckDB();
				string str;
				try
				{
					str =
						@"".ToString();

					// string.Format inserts the order ID and the item ID as text arguments 0 and
					// 1; they are not passed as SqlParameters.
					using (SqlCommand cmd = new SqlCommand(string.Format(str, strPOSOrderID, nNoAlcoholItemID.ToString()), conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							// Reaching any row is enough; the loop only drains the reader.
							while (reader.Read())
							{
								bReturn = true;
							}
						}
					}
				}
				catch (SqlException exsql)
				{
					WriteEntry("FindNoAlcoholItem", "Cannot get the no alcohol item from Micros: " + exsql.ToString(), EventLogEntryType.Warning);
					// After a SqlException the connection is rebuilt, because its state cannot be
					// trusted afterwards.
					CloseDatabase();
					OpenDatabase();
				}
				catch (WebException exmicros)
				{
					WriteEntry("FindNoAlcoholItem", "Cannot get the no alcohol item from Micros: " + exmicros.ToString(), EventLogEntryType.Warning);
				}
			}
			return bReturn;
		}

		/// <summary>
		/// Returns an Items element created in a private XmlDocument and never attached to it. The
		/// element is never null: it is empty when the query fails or returns nothing. Arguments 0,
		/// 1 and 2 of the formatted query are the order ID, the starting item ID and the ending
		/// item ID.
		/// </summary>
		internal XmlNode GetAddedItems(string strPOSOrderID, int nStartingItemID, int nEndingItemID)
		{
			XmlDocument xmldoc = new XmlDocument();
			// The element is created before any database work, so every failure path still has
			// something to return.
			XmlNode nodeItems = xmldoc.CreateNode(XmlNodeType.Element, "Items", "");
			CheckDB();
			string str;
			try
			{

				str =
					@"".ToString();

				using (SqlCommand cmd = new SqlCommand(string.Format(str, strPOSOrderID, nStartingItemID, nEndingItemID), conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							try
							{
								// Rows with a blank Dtl_Id are skipped. Each kept row becomes an
								// Item carrying ID from Dtl_Id, POSId from Obj_Num and Q from
								// Chk_Cnt.
								if (reader["Dtl_Id"].ToString().Trim().Length > 0)
								{
									XmlNode node = xmldoc.CreateNode(XmlNodeType.Element, "Item", "");

									XmlAttribute att = xmldoc.CreateAttribute("ID");
									att.Value = reader["Dtl_Id"].ToString();
									node.Attributes.Append(att);

									att = xmldoc.CreateAttribute("POSId");
									att.Value = reader["Obj_Num"].ToString();
									node.Attributes.Append(att);

									att = xmldoc.CreateAttribute("Q");
									att.Value = reader["Chk_Cnt"].ToString();
									node.Attributes.Append(att);

									nodeItems.AppendChild(node);
								}
							}
							catch (Exception ex)
							{
								// A bad row is logged and skipped; reading continues with the next
								// row.
								WriteEntry("GetAddedItems", "Error on GetAddedItems: " + ex.ToString(), EventLogEntryType.Error);
							}
						}
					}
				}
			}
			catch (SqlException exsql)
			{
				WriteEntry("GetAddedItems", "Error: " + exsql.ToString(), EventLogEntryType.Warning);
				// Items read before the SqlException stay in the returned element.
				CloseDatabase();
				OpenDatabase();
			}
			catch (WebException exmicros)
			{
				WriteEntry("GetAddedItems", "Error: " + exmicros.ToString(), EventLogEntryType.Warning);
			}
			// Callers cannot tell from the result whether an empty element means no items or a
			// failed query; failures only show up in the log.
			return nodeItems;
		}
		/// <summary>
		/// Create an all-in-one transaction for autofire order, suspended, etc.
		/// </summary>
		/// <param name="strPOSOrderID"></param>
		/// <param name="strCheckSubtotal"></param>
		/// <param name="strSDOrderID"></param>
		/// <param name="nCoverCount"></param>
		/// <param name="strCustomerName"></param>
		/// <param name="strWorkstation"></param>
		/// <param name="nodeItems"></param>
		/// <param name="nodePayments"></param>
		/// <param name="strError"></param>
		/// <returns></returns>
		internal bool CreateAllInOneCheck(ref string strPOSOrderID, ref string strCreditCardAuthCode, ref string strCheckSubtotal, ref string strTaxTotal, ref string strAutoGratTotal, string strSDOrderID, int nCoverCount, string strCustomerName, string strWorkstation, ref XmlNodeList nodeItems, XmlNodeList nodePayments, ref string strError)
		{
			// Posts one complete check in a single PostTransaction: header, all items, then all
			// payments. On acceptance it looks up the POS detail IDs of the new lines in the
			// database, then fills the ref outputs from the response. It returns true only when
			// the service accepted the order. If HeartBeat is false, nothing is posted and the
			// method returns false with strError unchanged. Parse errors in the input attributes
			// and service faults reach the outer catch, which puts the exception message in
			// strError.
			bool bReturn = false;
			try
			{
				if (api.HeartBeat())
				{
					PostTransactionRequest PostTransactionRequest = new PostTransactionRequest();
					PostTransactionRequest.RequestHeader = new RequestHeader();
					// The workstation name becomes the client name. A rejection mentioning a
					// client name already in use causes the proxy to be recreated before the next
					// attempt.
					PostTransactionRequest.RequestHeader.ClientName = strWorkstation;
					PostTransactionRequest.RequestHeader.InterfaceVersion = strMICROSAPIVersion;

					#region Check Header
					PostTransactionRequest.CheckHeaderRequest = new CheckHeaderRequest();
					// The XML serializer omits a value whose matching Specified flag is false, so
					// the autofire time is set but not sent.
					PostTransactionRequest.CheckHeaderRequest.CheckAutofireTime = DateTime.Now;
					PostTransactionRequest.CheckHeaderRequest.CheckAutofireTimeSpecified = false;
					PostTransactionRequest.CheckHeaderRequest.CheckId = strSDOrderID;
					// Zero or negative covers fall back to one guest; for example 4 gives 4, while
					// 0 or -2 gives 1. A count above Int16.MaxValue makes Int16.Parse throw, which
					// ends the method through the outer catch.
					if (nCoverCount > 0)
					{
						PostTransactionRequest.CheckHeaderRequest.GuestCount = Int16.Parse(nCoverCount.ToString());
					}
					else
					{
						PostTransactionRequest.CheckHeaderRequest.GuestCount = 1;
					}

					PostTransactionRequest.CheckHeaderRequest.GuestCountSpecified = true;
					PostTransactionRequest.CheckHeaderRequest.GuestInformation = new GuestInformation();
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.Address1 = string.Empty;
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.Address2 = string.Empty;
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.Address3 = string.Empty;
					if (strCustomerName.Trim() != string.Empty)
					{
						// Splits on single spaces and keeps only the first two parts. "Ann Lee
						// Smith" gives first name Ann and last name Lee, and "Ann" gives an empty
						// last name. "Ann  Lee", with two spaces, gives an empty last name,
						// because the empty element sits at index 1.
						string[] strName = strCustomerName.Split(Char.Parse(" "));
						if (strName.GetUpperBound(0) >= 0)
						{
							PostTransactionRequest.CheckHeaderRequest.GuestInformation.FirstName = strName.GetValue(0).ToString();
						}
						else
						{
							PostTransactionRequest.CheckHeaderRequest.GuestInformation.FirstName = string.Empty;
						}

						// Only a second element fills LastName; any further words are dropped.
						if (strName.GetUpperBound(0) >= 1)
						{
							PostTransactionRequest.CheckHeaderRequest.GuestInformation.LastName = strName.GetValue(1).ToString();
						}
						else
						{
							PostTransactionRequest.CheckHeaderRequest.GuestInformation.LastName = string.Empty;
						}

					}
					else
					{
						PostTransactionRequest.CheckHeaderRequest.GuestInformation.FirstName = string.Empty;
						PostTransactionRequest.CheckHeaderRequest.GuestInformation.LastName = string.Empty;
					}
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.GUID = string.Empty;
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.ID = string.Empty;
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.PhoneNum = string.Empty;
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.UserText1 = string.Empty;
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.UserText2 = string.Empty;
					PostTransactionRequest.CheckHeaderRequest.GuestInformation.UserText3 = string.Empty;
					// Order type 1 is also what PriceTicket sends, so totals and posted checks use
					// the same order type.
					PostTransactionRequest.OrderTypeNumber = 1;
					#endregion

					#region Check Detail Entries
					// The array holds every item first and then every payment. The counter n runs
					// across both loops, so each entry gets exactly one slot.
					int ni = nodeItems.Count + nodePayments.Count;
					PostTransactionRequest.CheckDetailEntries = new object[ni];
					int n = 0;
					foreach (XmlNode node in nodeItems)
					{
						//Item Type
						bool bIsCondiment = false;
						// Item attributes: CF equal to "1" marks a condiment, Q is quantity
						// (default 1), ID is item number (default 0), Pr is price (default 0) and
						// Na is reference text. Values are parsed with the current culture, and a
						// malformed number throws into the outer catch.
						if (node.Attributes["CF"] != null && node.Attributes["CF"].Value == "1") { bIsCondiment = true; }
						//Quantity
						short nQuantity = 1;
						// short.Parse limits Q to the Int16 range; larger quantities throw.
						if (node.Attributes["Q"] != null) { nQuantity = short.Parse(node.Attributes["Q"].Value); }
						//SKU (or item number)
						int nSKU = 0;
						if (node.Attributes["ID"] != null) { nSKU = int.Parse(node.Attributes["ID"].Value); }
						//Price
						decimal nPrice = 0;
						if (node.Attributes["Pr"] != null) { nPrice = decimal.Parse(node.Attributes["Pr"].Value); }
						//Name
						string strName = string.Empty;
						if (node.Attributes["Na"] != null) { strName = node.Attributes["Na"].Value; }

						// Menu items and condiments go into the array in input order, so a
						// condiment stays in the same position relative to the item before it.
						if (!bIsCondiment)
						{
							MenuItem menuitem = new MenuItem();
							menuitem.Count = nQuantity;
							menuitem.ItemNumber = nSKU;
							menuitem.PriceLevel = 1;
							menuitem.Price = nPrice;
							menuitem.ReferenceEntry = strName;
							PostTransactionRequest.CheckDetailEntries.SetValue(menuitem, n);
						}
						else
						{
							Condiment condiment = new Condiment();
							condiment.Count = nQuantity;
							condiment.ItemNumber = nSKU;
							condiment.PriceLevel = 1;
							condiment.Price = nPrice;
							condiment.ReferenceEntry = strName;
							PostTransactionRequest.CheckDetailEntries.SetValue(condiment, n);
						}

						n++;
					}
					// Payments start at the index where the item loop stopped.
					foreach (XmlNode node in nodePayments)
					{
						//Credit Card type or cash
						bool bCreditCard = false;
						// Payment attributes: CCF equal to "1" marks a card, To is the total, Ti
						// is the tip and TT is the tender number. Any missing numeric attribute
						// defaults to zero.
						if (node.Attributes["CCF"] != null && node.Attributes["CCF"].Value == "1") { bCreditCard = true; }
						//Total (in Micros)
						decimal nTotal = 0;
						if (node.Attributes["To"] != null) { nTotal = decimal.Parse(node.Attributes["To"].Value); }
						//Tip Amount
						decimal nTip = 0;
						if (node.Attributes["Ti"] != null) { nTip = decimal.Parse(node.Attributes["Ti"].Value); }
						//Type (cash, visa, etc.)
						byte TenderType = 0;
						// TT must fit in a byte (0 to 255); a larger or non-numeric value throws
						// and the whole check fails.
						if (node.Attributes["TT"] != null) { TenderType = byte.Parse(node.Attributes["TT"].Value); }

						if (!bCreditCard)
						{
							CashTender cashtender = new CashTender();
							// Worked example: To 20.00 and Ti 3.00 give Amount 23.00 with
							// TipAmount 3.00.
							cashtender.Amount = (nTotal + nTip); //Tip gets applied, must add it here
							cashtender.TenderMediaNumber = TenderType;
							cashtender.TipAmount = nTip;
							PostTransactionRequest.CheckDetailEntries.SetValue(cashtender, n);
						}
						else
						{
							//Visa, etc.
							string strPAN = string.Empty;
							if (node.Attributes["PAN"] != null) { strPAN = node.Attributes["PAN"].Value; }

							string strTrack2 = string.Empty;
							if (node.Attributes["T2"] != null) { strTrack2 = node.Attributes["T2"].Value; }

							// Without an Ex attribute, the expiration date is sent as "0000".
							string strExpirationDate = "0000";
							if (node.Attributes["Ex"] != null) { strExpirationDate = node.Attributes["Ex"].Value; }

							CreditCardTender cctender = new CreditCardTender();
							cctender.Amount = (nTotal + nTip); //Tip gets applied, must add it here
							cctender.AccountInfo = strPAN;
							cctender.CurrencyNumber = TenderType;
							cctender.TipAmount = nTip;
							cctender.ExpirationDate = strExpirationDate;
							UTF8Encoding encoding = new UTF8Encoding();
							// The track text is sent as UTF-8 bytes, so a missing T2 attribute
							// gives a zero-length array.
							cctender.Track2Data = encoding.GetBytes(strTrack2);
							cctender.Finalize = true;
							PostTransactionRequest.CheckDetailEntries.SetValue(cctender, n);
						}
						n++;
					}
					#endregion

					// Holds the code of the most recent error. It is reset to 0 on acceptance, and
					// only a nonzero value after the loop is logged.
					int ErrorCode = 0;

					#region PostTransaction
					// Up to three posts of the same request. After a rejection the loop pauses 500
					// ms, including after the third attempt; an accepted post breaks out before
					// the pause.
					for (int x = 0; x < 3; x++)
					{

						PostTransactionResponse PostTransactionResponse = api.PostTransaction(PostTransactionRequest);
						if (PostTransactionResponse.OrderAccepted)
						{
							#region Set Returns
							// The connection is only checked here, after acceptance, because
							// nothing earlier in this method touches the database.
							CheckDB();
							try
							{
								// Records detail IDs already given to an item, so identical lines
								// get different ones. Two nodes with ID 101 and Q 1 both match the
								// same rows; the first takes detail A, and the second skips A and
								// takes B.
								SortedList sl = new SortedList();
								foreach (XmlNode node in nodeItems)
								{
									string strQuantity = "1";
									if (node.Attributes["Q"] != null) { strQuantity = node.Attributes["Q"].Value; }
									string strPOSID = "0";
									if (node.Attributes["ID"] != null) { strPOSID = node.Attributes["ID"].Value; }
									// Items without an ID, or with ID "0", are not looked up and
									// get no POSIID.
									if (strPOSID != "0")
									{
										using (SqlCommand Cmd = new SqlCommand(
											@"SELECT mim.ObjectNumber, mid.MenuItemDefID, con.CondimentID, cd.CheckDetailID As TicketItemID, cd.Total, st.StringText As ItemName, SalesCount, mim.FamGrpID, fgst.StringText As CatName From microsdb.Check_Detail cd (nolock) Join microsdb.Menu_Item_Detail det (nolock) On cd.CheckDetailID = det.CheckDetailID Join microsdb.Menu_Item_Definition mid (nolock) On det.MenuItemDefID = mid.MenuItemDefID Join microsdb.Menu_Item_Master mim (nolock) On mid.MenuItemMasterID = mim.MenuItemMasterID Join microsdb.String_Table st (nolock) On mim.NameID = st.StringNumberID Join microsdb.Family_Group fg (nolock) On mim.FamGrpID = fg.FamGrpID Join microsdb.String_Table fgst (nolock) On fg.NameID = fgst.StringNumberID Left Join microsdb.Condiment con (nolock) On mid.MenuItemClassID = con.MenuItemClassID Join microsdb.Menu_Item_Price p (nolock) On det.MenuItemPriceID = p.MenuItemPriceID Where cd.CheckID In (Select Top 1 CheckID From microsdb.Checks (nolock) Where CheckNumber=@CheckNumber Order By CheckID Desc) And mim.ObjectNumber=@ObjectNumber And SalesCount=@SalesCount Order By cd.DetailIndex",
											conn))
										{
											// The subquery picks the highest CheckID carrying this
											// check number, so an older check that reused the
											// number is ignored. ID is matched against
											// ObjectNumber and Q against SalesCount.
											Cmd.Parameters.AddWithValue("@CheckNumber", PostTransactionResponse.CheckHeaderResponse.CheckNumber.ToString());
											Cmd.Parameters.AddWithValue("@ObjectNumber", strPOSID);
											Cmd.Parameters.AddWithValue("@SalesCount", strQuantity);
											using (SqlDataReader reader = Cmd.ExecuteReader())
											{
												while (reader != null && !reader.IsClosed && reader.Read())
												{
													if (reader["TicketItemID"] != null)
													{
														string strValue = reader["TicketItemID"].ToString();
														// The first unused detail ID is written onto the
														// caller's node as POSIID and the row loop stops, so
														// each node gets at most one ID.
														if (!sl.ContainsKey(strValue))
														{
															XmlAttribute att = node.OwnerDocument.CreateAttribute("POSIID");
															att.Value = strValue;
															node.Attributes.Append(att);
															sl.Add(strValue, strValue);
															break;
														}
													}
												}
											}
										}
									}
								}
								// The list only lives for this one response.
								sl.Clear();
							}
							catch (Exception exItems)
							{
								// A lookup failure is logged, but the order still counts as
								// accepted and the outputs below are still filled.
								WriteEntry("CreateAllInOneCheck", "Error building items for order strPOSOrderID:" + strPOSOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + Environment.NewLine + exItems.ToString(), EventLogEntryType.Error);
							}

							//Check number
							strPOSOrderID = PostTransactionResponse.CheckHeaderResponse.CheckNumber.ToString();
							// strPOSOrderID changes meaning here: it now holds the check number
							// from the response, replacing whatever the caller passed.
							strCreditCardAuthCode = PostTransactionResponse.CredCardAuthCode;

							//Money!
							strCheckSubtotal = PostTransactionResponse.CheckHeaderResponse.CheckSubtotal.ToString("F2");
							// F2 formats with exactly two decimals in the current culture; for
							// example 12.5 becomes "12.50".
							strTaxTotal = PostTransactionResponse.CheckHeaderResponse.CheckTaxTotal.ToString("F2");
							strAutoGratTotal = PostTransactionResponse.CheckHeaderResponse.CheckAutogratuityTotal.ToString("F2");

							// Success clears any error text left from earlier rejected attempts.
							bReturn = true;
							ErrorCode = 0;
							strError = string.Empty;
							break;
							#endregion
						}

						// Each rejected attempt overwrites strError and ErrorCode, so after
						// several errors only the last one remains. A null Errors collection makes
						// this foreach throw into the outer catch.
						foreach (Error err in PostTransactionResponse.OperationResult.Errors)
						{
							// The match ignores case and needs both phrases. The new proxy gets
							// the same URL but none of the old instance's state.
							if (err.ErrorText.ToLower().Contains("client name") && err.ErrorText.ToLower().Contains("already in use"))
							{
								api.Dispose();
								api = new TransactionServices6();
								api.Url = "http://" + strIPAddress + ":8080/TransactionServices/TransactionServices6.asmx";
							}
							strError = err.ErrorText;
							ErrorCode = err.ErrorCode;
						}
						// Waits before the next attempt, so a rejected order takes at least 1.5
						// seconds before the method returns.
						Thread.Sleep(500);
					}

					// ErrorCode is nonzero only when the final attempt failed with a coded error,
					// so a successful retry is not logged.
					if (ErrorCode != 0)
					{
						WriteEntry("CreateAllInOneCheck", "Error on api.PostTransaction: strPOSOrderID:" + strPOSOrderID + ", strSDOrderID: " + strSDOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + Environment.NewLine + ErrorCode + ": " + strError, EventLogEntryType.Error);
					}
					#endregion
				}
			}
			catch (Exception exError)
			{
				// Only the exception message goes back to the caller; the full exception text goes
				// to the log.
				strError = exError.Message;
				WriteEntry("CreateAllInOneCheck", "strPOSOrderID:" + strPOSOrderID + ", strSDOrderID: " + strSDOrderID + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + Environment.NewLine + exError.ToString(), EventLogEntryType.Error);
			}

			return bReturn;
		}
		internal bool CreateNewCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nTableNumber, int nCoverCount, string strCustomerName, string strCodebaseName, string strWorkstation, string strCustomTicketName, ref string strError)
		{
			bool bReturn = false;
			return bReturn;
		}
		internal bool CreateNewToGoCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nCoverCount, string strCustomerName, string strCodebaseName, string strWorkstation, string strCustomTicketName, ref string strError)
		{
			bool bReturn = false;
			return bReturn;
		}
		internal bool VoidCheck(ref string strPOSOrderID, string strWorkstation)
		{
			bool bReturn = false;
			return bReturn;
		}
		internal bool AddToOrder(string strPOSOrderID, XmlNode node, bool bDrinkOrderBlock, string strUserID, ref string strError)
		{
			bool bReturn = false;
			CheckDB();
			return bReturn;
		}
		internal bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
		{
			bool bReturn = true;
			return bReturn;
		}
		internal string FindDalviDexUser()
		{
			// A cached positive ID is returned without touching the database.
			if (nDalviDexUserID > 0) { return nDalviDexUserID.ToString(); }
			string str = string.Empty;

			// The query keeps visible, non-deleted employees whose first or last name matches
			// fixed patterns.
			CheckDB();
			try
			{
				str =
				@"SELECT e.EmployeeID FROM microsdb.Employee e (nolock) INNER JOIN microsdb.String_Numbers fnsn (nolock) on e.FirstNameID = fnsn.StringNumberID INNER JOIN microsdb.String_Table fnst (nolock) on fnsn.StringNumberID = fnst.StringNumberID INNER JOIN microsdb.String_Numbers lnsn (nolock) on e.LastNameID = lnsn.StringNumberID INNER JOIN microsdb.String_Table lnst (nolock) on lnsn.StringNumberID = lnst.StringNumberID where e.IsDeleted = 0 and e.IsVisible = 1 and (fnst.Stringtext like 'Subtle%Data' or (fnst.StringText like 'Data' and lnst.StringText like 'Subtle'))"
								.ToString();

				using (SqlCommand cmd = new SqlCommand(str, conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						// When several employees match, the last row read wins.
						while (reader.Read())
						{
							nDalviDexUserID = Int32.Parse(reader["EmployeeID"].ToString());
						}
					}
				}
			}
			catch (SqlException exsql)
			{
				WriteEntry("FindDalviDexUser", "Cannot locate the DalviDex user in Micros: " + exsql.ToString(), EventLogEntryType.Warning);
				CloseDatabase();
				OpenDatabase();
			}
			catch (WebException exmicros)
			{
				WriteEntry("FindDalviDexUser", "Cannot locate the DalviDex user in Micros: " + exmicros.ToString(), EventLogEntryType.Warning);
			}
			// Returns "0" when nothing matched or the query failed; since the cache stays 0, the
			// next call tries again.
			return nDalviDexUserID.ToString();
		}

		internal Dictionary<Ticket, DateTime> GetListOfClosedTickets(DateTime dtLastClosedTabCloseDate)
		{
			// Replaces the connection with no try around it, so any database exception reaches the
			// caller, and the connection is left open afterwards.
			OpenDatabase();
			Dictionary<Ticket, DateTime> list = new Dictionary<Ticket, DateTime>();
			using (SqlCommand cmd = new SqlCommand(
				@"SELECT c.CheckID, c.Checknumber, c.CheckClose From microsdb.Checks c with (nolock) Where c.CheckClose > @CheckClose Order By c.CheckClose",
				conn))
			{
				// Only checks closed strictly after the given time are returned, ordered by close
				// time from earliest to latest.
				cmd.Parameters.AddWithValue("@CheckClose", dtLastClosedTabCloseDate);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// Each value is rebuilt by parsing the reader's text form of CheckClose in
						// the current culture; each Ticket key is a new object.
						list.Add(new Ticket() { CheckNumber = reader["CheckNumber"].ToString(), CheckID = reader["CheckID"].ToString() }, DateTime.Parse(reader["CheckClose"].ToString()));
					}
				}
			}
			// The dictionary is empty when no checks closed after the given time.
			return list;
		}

		/// <summary>
		/// Get the list of open tickets that MICROS has
		/// </summary>
		/// <param name="nPOSID"></param>
		/// <param name="nTotalTickets"></param>
		/// <returns></returns>
		internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
		{
			// Builds the GOT reply. It lists open checks (CheckClose null) as T elements with
			// POSOID set to the check number and POSCID to the CheckID. With bFullData it adds
			// table name, covers and revenue centre, and also appends the five most recently
			// closed checks. nTotalTickets is added to, not reset: passing 0 with two open checks
			// returns 2, and a caller passing 5 gets 7.
			OpenDatabase();

			System.Text.StringBuilder sbData = new StringBuilder();
			try
			{
				string strSQL = @"SELECT c.CheckID, c.RevCtrID, c.Checknumber, c.Covers, isnull(c.DiningTableID, 0) as DiningTableID, isnull(st.StringText, '') as TableName, c.EmployeeID FROM microsdb.Checks c (nolock) LEFT JOIN microsdb.Dining_Table t (nolock) on c.DiningTableID = t.DiningTableID LEFT JOIN microsdb.String_Table st with (nolock) on t.NameID = st.StringNumberID WHERE c.CheckClose is null";
				using (SqlCommand cmd = new SqlCommand(strSQL.ToString(), conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							if (reader["CheckID"] != null)
							{
								string strData = string.Empty;
								try
								{
									// Check number and ID go in without encoding; only the table
									// name is escaped with Helpers.EncodeXML.
									strData = "<T POSOID=\"" + reader["CheckNumber"].ToString() + "\" POSCID=\"" + reader["CheckID"].ToString() + "\" ";
									// Without full data, each element ends up like <T POSOID="12"
									// POSCID="900" /> because of the trailing space.
									if (bFullData)
									{
										strData += "T=\"" + Helpers.EncodeXML(reader["TableName"].ToString()) + "\" C=\"" + reader["Covers"].ToString() + "\" RC=\"" + reader["RevCtrID"].ToString() + "\"";
									}
									strData += "/>";
									// The count only goes up after the element text was built
									// successfully; a row that threw is logged and left out.
									nTotalTickets++;
								}
								catch (Exception exopentickets)
								{
									strData = string.Empty;
									WriteEntry("GetOpenTickets", exopentickets.ToString(), EventLogEntryType.Error);
								}

								if (strData != string.Empty)
								{
									sbData.Append(strData);
								}
							}
						}
					}
				}
				// Closed checks are counted into nTotalTickets and written with the same element
				// shape as open ones, so callers cannot tell them apart by element name.
				if (bFullData)
				{
					try
					{
						// Errors from this second query are swallowed by the empty catch below, so
						// the open tickets already collected are still returned.
						strSQL = @"SELECT Top 5 c.CheckID, c.RevCtrID, c.Checknumber, c.Covers, isnull(c.DiningTableID, 0) as DiningTableID, isnull(st.StringText, '') as TableName, c.EmployeeID FROM microsdb.Checks c (nolock) LEFT JOIN microsdb.Dining_Table t (nolock) on c.DiningTableID = t.DiningTableID LEFT JOIN microsdb.String_Table st with (nolock) on t.NameID = st.StringNumberID WHERE c.CheckClose is not null order by c.CheckClose desc";
						using (SqlCommand cmd = new SqlCommand(strSQL.ToString(), conn))
						{
							using (SqlDataReader reader = cmd.ExecuteReader())
							{
								while (reader.Read())
								{
									if (reader["CheckID"] != null)
									{
										string strData = string.Empty;
										try
										{
											strData = "<T POSOID=\"" + reader["CheckNumber"].ToString() + "\" POSCID=\"" + reader["CheckID"].ToString() + "\" ";
											strData += "T=\"" + Helpers.EncodeXML(reader["TableName"].ToString()) + "\" C=\"" + reader["Covers"].ToString() + "\" RC=\"" + reader["RevCtrID"].ToString() + "\"";
											strData += "/>";
											nTotalTickets++;
										}
										catch (Exception exOpenTickets2)
										{
											strData = string.Empty;
											WriteEntry("GetOpenTickets", exOpenTickets2.ToString(), EventLogEntryType.Error);
										}

										if (strData != string.Empty)
										{
											sbData.Append(strData);
										}
									}
								}
							}
						}
					}
					catch
					{ }
				}
			}
			catch (SqlException exsql)
			{
				// -1 tells the caller the list is unusable; it also selects the empty reply below.
				nTotalTickets = -1;
				WriteEntry("GetOpenTickets", exsql.ToString(), EventLogEntryType.Error);
				CloseDatabase();
				OpenDatabase();
			}
			catch (Exception exGetOpen)
			{
				nTotalTickets = -1;
				WriteEntry("GetOpenTickets", exGetOpen.ToString(), EventLogEntryType.Error);
			}

			// The choice depends only on the final count. A failure sets -1, giving <X C="GOT"
			// P="7"/> with no Ts; a caller passing a negative start value with too few rows gets
			// the same reply.
			if (nTotalTickets >= 0)
			{
				return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbData.ToString() + "</Ts></X>";
			}
			return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
		}
		/// <summary>
		/// Go and see if there are any tickets open, but minimize this because we don't refresh SD at regular intervals
		/// This is here to check for the falloff bug, but remember that we should have a separate table list name check
		/// that doesn't wait for this function to return.  That is much safer.
		/// </summary>
		/// <returns></returns>
		internal bool HasOpenTickets(long nPOSID)
		{
			bool bReturn = false;
			// A true result is reused for 15 minutes after the last check; a false result is never
			// reused from the cache.
			if (bHasOpenTickets && DateTime.Now < dtLastCheckHasOpen.AddMinutes(15))
			{
				return bHasOpenTickets;
			}

			// The timestamp moves forward before the query runs, so a failing query still restarts
			// the window.
			dtLastCheckHasOpen = DateTime.Now;

			CheckDB();
			try
			{
				// TOP 1 stops at the first open check; the method only needs to know whether one
				// exists.
				string strSQL = @"SELECT TOP 1 CheckID FROM microsdb.Checks c (nolock) WHERE CheckClose is null";

				using (SqlCommand cmd = new SqlCommand(strSQL.ToString(), conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						// The loop reads at most one row.
						while (reader.Read())
						{
							bReturn = true;
							break;
						}
					}
				}
			}
			catch (SqlException exsql)
			{
				WriteEntry("HasOpenTickets", exsql.ToString(), EventLogEntryType.Error);
				CloseDatabase();
				OpenDatabase();
			}
			catch (Exception ex)
			{
				WriteEntry("HasOpenTickets", ex.ToString(), EventLogEntryType.Error);
			}

			// Any query failure returns false, which is the same answer as having no open checks.
			return bReturn;
		}
		/// <summary>
		/// Get the information about the order
		/// </summary>
		/// <param name="strPOSOrderID"></param>
		/// <param name="node"></param>
		internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
		{
			// Fills the caller's node for one check, identified by CheckID; a null ID is sent as
			// an empty string. Header values become attributes on the node. The detail lines
			// become a POSIs child holding one POSI per main item, each followed by a Cs group of
			// its condiments. A SqlException recycles the connection. Any other exception is
			// logged, and attributes written before the failure stay on the node.
			try
			{
				CheckDB();
				// The inner join compares CheckClose with the period bounds. A check whose
				// CheckClose is null therefore produces no row here, and its header attributes are
				// left untouched.
				string str =
					@"SELECT Covers, SubTotal, Tax, AutoGratuity, Other, Due, CheckOpen, businessdate, EmployeeID, RevCtrID FROM microsdb.Checks c (nolock) inner join microsdb.period_instance p1 with (nolock) on (((c.CheckClose > p1.StartTime and (c.CheckClose <= p1.EndTime or p1.EndTime is null)) or (p1.StartTime is null and c.CheckClose <= p1.EndTime))) WHERE CheckID=@CheckID"
						.ToString();

				using (SqlCommand cmd = new SqlCommand(str, conn))
				{
					// AddWithValue sends the ID as a string parameter, and SQL Server converts it
					// for the comparison.
					cmd.Parameters.AddWithValue("@CheckID", strPOSOrderID ?? string.Empty);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							// Helpers.ParseInt and ParseDecimal take the raw value, a field name
							// and a third argument, given here as 1 for covers and 0.00M for
							// amounts.
							int nCovers = Helpers.ParseInt(reader["Covers"], "Covers", 1);
							decimal nAmt = Helpers.ParseDecimal(reader["SubTotal"], "SubTotal", 0.00M);
							decimal nTax = Helpers.ParseDecimal(reader["Tax"], "Tax", 0.00M);
							decimal nGrat = Helpers.ParseDecimal(reader["AutoGratuity"], "AutoGratuity", 0.00M);
							decimal nOtherAmt = Helpers.ParseDecimal(reader["Other"], "Other", 0.00M);
							// Worked example: SubTotal 40.00, Tax 3.20, AutoGratuity 6.00 and
							// Other 0 give To 49.20 and SC 6.00.
							decimal nTot = (nAmt + nTax + nGrat + nOtherAmt);
							decimal nServiceCharge = (nGrat + nOtherAmt);
							// Due is read with the computed total as its third argument.
							decimal nRemain = Helpers.ParseDecimal(reader["Due"], "Due", nTot);
							string strTicketMaid = string.Empty;
							if (reader["EmployeeID"] != null)
							{
								strTicketMaid = reader["EmployeeID"].ToString();
							}
							else
							{
								strTicketMaid = FindDalviDexUser();
							}

							string strRevenueCenter = string.Empty;
							if (reader["RevCtrID"] != null)
							{
								strRevenueCenter = reader["RevCtrID"].ToString();
							}
							// Each attribute is created only if missing and then assigned, so
							// calling again on the same node overwrites values instead of
							// duplicating attributes.
							if (node.Attributes["C"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("C");
								node.Attributes.Append(att);
							}
							node.Attributes["C"].Value = nCovers.ToString();
							if (node.Attributes["Su"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("Su");
								node.Attributes.Append(att);
							}
							node.Attributes["Su"].Value = Helpers.FormatDecimal(nAmt);
							if (node.Attributes["Ta"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("Ta");
								node.Attributes.Append(att);
							}
							node.Attributes["Ta"].Value = Helpers.FormatDecimal(nTax);
							if (node.Attributes["SC"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("SC");
								node.Attributes.Append(att);
							}
							node.Attributes["SC"].Value = Helpers.FormatDecimal(nServiceCharge);
							if (node.Attributes["To"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("To");
								node.Attributes.Append(att);
							}
							node.Attributes["To"].Value = Helpers.FormatDecimal(nTot);
							if (node.Attributes["R"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("R");
								node.Attributes.Append(att);
							}
							node.Attributes["R"].Value = Helpers.FormatDecimal(nRemain);
							if (node.Attributes["BD"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("BD");
								node.Attributes.Append(att);
							}
							node.Attributes["BD"].Value = reader["businessdate"].ToString();
							if (node.Attributes["COT"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("COT");
								node.Attributes.Append(att);
							}
							node.Attributes["COT"].Value = reader["CheckOpen"].ToString();
							if (node.Attributes["U"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("U");
								node.Attributes.Append(att);
							}
							// U and RC are always present afterwards, but they only receive a new
							// value when the text read is nonempty; otherwise any earlier value
							// stays.
							if (strTicketMaid != string.Empty)
							{
								node.Attributes["U"].Value = strTicketMaid;
							}
							if (node.Attributes["RC"] == null)
							{
								XmlAttribute att = node.OwnerDocument.CreateAttribute("RC");
								node.Attributes.Append(att);
							}
							if (strRevenueCenter != string.Empty)
							{
								node.Attributes["RC"].Value = strRevenueCenter;
							}

							// Get Job Codes (requires a job code based Micros)
							try
							{
								// This second command runs while the header reader is still open,
								// which needs the MARS setting in OpenDatabase. Any failure here
								// is ignored and simply leaves JCN and JID unset.
								using (SqlCommand cmd2 = new SqlCommand(
									@"select top 1 mec.empclassid As MEmpClassID, mst.stringtext As MEmpClassName from microsdb.checks mc with (nolock) join microsdb.employee me with (nolock) on mc.employeeid = me.employeeid join microsdb.employee_class mec with (nolock) on me.empclassid = mec.empclassid join microsdb.string_table mst with (nolock) on mec.nameid = mst.stringnumberid where mc.checkid = @CheckID order by mc.checkopen desc",
									conn))
								{
									cmd2.Parameters.AddWithValue("@CheckID", strPOSOrderID ?? string.Empty);
									using (SqlDataReader reader2 = cmd2.ExecuteReader())
									{
										while (reader2.Read())
										{
											if (node.Attributes["JCN"] == null)
											{
												XmlAttribute att = node.OwnerDocument.CreateAttribute("JCN");
												node.Attributes.Append(att);
											}
											node.Attributes["JCN"].Value = reader2["MEmpClassName"].ToString();

											if (node.Attributes["JID"] == null)
											{
												XmlAttribute att = node.OwnerDocument.CreateAttribute("JID");
												node.Attributes.Append(att);
											}
											node.Attributes["JID"].Value = reader2["MEmpClassID"].ToString();
										}
									}
								}
							}
							catch { }


							// Only the first header row is used, even if the period join produced
							// more than one.
							break; // expect a single result only and we're done
						}
					}
				}
				// Lines come in DetailIndex order. OUTER APPLY with TOP 1 attaches at most one
				// CondimentID per line, so a line never repeats; a null CondimentID marks a main
				// item.
				str =
					@"SELECT mim.ObjectNumber, mid.MenuItemDefID, con.CondimentID, cd.CheckDetailID, cd.Total, st.StringText as ItemName, SalesCount, mim.FamGrpID, fgst.StringText as CatName from microsdb.Checks c (nolock) INNER JOIN microsdb.Check_Detail cd (nolock) on c.CheckID = cd.CheckID INNER JOIN microsdb.Menu_Item_Detail det (nolock) on  cd.CheckDetailID = det.CheckDetailID INNER JOIN microsdb.Menu_Item_Definition mid (nolock) on det.MenuItemDefID = mid.MenuItemDefID INNER JOIN microsdb.Menu_Item_Master mim (nolock) on mid.MenuItemMasterID = mim.MenuItemMasterID INNER JOIN microsdb.String_Table st (nolock) on mim.NameID = st.StringNumberID INNER JOIN microsdb.Family_Group fg (nolock) on mim.FamGrpID = fg.FamGrpID INNER JOIN  microsdb.String_Table fgst (nolock) on fg.NameID = fgst.StringNumberID Outer Apply (Select Top 1 CondimentID From microsdb.Condiment con (nolock) Where MenuItemClassID = mid.MenuItemClassID) con WHERE c.CheckID = @CheckID ORDER BY cd.DetailIndex"
				.ToString();

				XmlNode nodeItemization = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
				{
					// AppendChild returns the node it added, so nodeItemParent and nodeItemization
					// refer to the same POSIs element.
					XmlNode nodeItemParent = node.AppendChild(nodeItemization);
					CheckDB();
					using (SqlCommand cmd = new SqlCommand(str, conn))
					{
						cmd.Parameters.AddWithValue("@CheckID", strPOSOrderID ?? string.Empty);
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							// nodeTop is the main item being built, nodeCs collects its
							// condiments, and bStack records whether any condiments arrived since
							// that item. Rows A, c1, c2, B produce POSI A containing Cs with c1
							// and c2, followed by POSI B. Condiments read before the first main
							// item have no item to attach to and are dropped.
							bool bStack = false;
							XmlNode nodeTop = null;
							XmlNode nodeCs = null;


							while (reader.Read())
							{
								//Working with Main item
								if (reader["CondimentID"] == DBNull.Value)
								{
									//If we were on modifiers, add node to parent                       
									if (bStack)
									{
										// The finished item is attached together with its
										// condiment group, and both are cleared for the next item.
										if (nodeTop != null && nodeCs != null && nodeItemParent != null)
										{
											nodeTop.AppendChild(nodeCs);
											nodeItemParent.AppendChild(nodeTop);
											nodeTop = null;
											nodeCs = null;
										}
									}
									else
									{
										//Append item to node, add node to parent
										if (nodeTop != null && nodeItemization != null)
										{
											// An item without condiments is attached as it is.
											nodeItemization.AppendChild(nodeTop);
											nodeTop = null;
										}
									}

									//Clear stack for new item
									bStack = false;

									//Get price                                
									decimal nItemPrice = 0;
									if (reader["Total"] != null)
									{
										// Total is parsed from text with the current culture, and
										// the same amount feeds both Pr and Su.
										nItemPrice = decimal.Parse(reader["Total"].ToString());
									}

									//Working with Main item
									nodeTop = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
									// POSIID is the check detail ID, POSId the menu item
									// definition, and OBJ the object number. SID is always "1".
									XmlAttribute att = node.OwnerDocument.CreateAttribute("POSIID");
									if (reader["CheckDetailID"] != null)
									{
										att.Value = reader["CheckDetailID"].ToString().Trim();
										nodeTop.Attributes.Append(att);
									}

									att = node.OwnerDocument.CreateAttribute("SID");
									att.Value = "1";
									nodeTop.Attributes.Append(att);

									att = node.OwnerDocument.CreateAttribute("POSId");
									att.Value = reader["MenuItemDefID"].ToString().Trim();
									nodeTop.Attributes.Append(att);

									att = node.OwnerDocument.CreateAttribute("OBJ");
									att.Value = reader["ObjectNumber"].ToString().Trim();
									nodeTop.Attributes.Append(att);

									if (reader["ItemName"] != null)
									{
										att = node.OwnerDocument.CreateAttribute("Na");
										att.Value = Helpers.EncodeXML(reader["ItemName"].ToString());
										nodeTop.Attributes.Append(att);
									}

									// Pr and Su are omitted for zero-priced lines, so a missing
									// price means zero.
									if (nItemPrice != 0.00M)
									{
										att = node.OwnerDocument.CreateAttribute("Pr");
										att.Value = Helpers.FormatDecimal(nItemPrice);
										nodeTop.Attributes.Append(att);
									}

									try
									{
										// tT is this machine's current local time when the order
										// is read, not a time stored with the check.
										DateTime now = DateTime.Now;
										string str2 = now.ToString();
										if (str2 != null)
										{
											att = node.OwnerDocument.CreateAttribute("tT");
											att.Value = str2.ToString();
											nodeTop.Attributes.Append(att);
										}
									}
									catch { }
									if (nItemPrice != 0.00M)
									{
										att = node.OwnerDocument.CreateAttribute("Su");
										att.Value = Helpers.FormatDecimal(nItemPrice);
										nodeTop.Attributes.Append(att);
									}
								}
								//Handle Modifier
								else
								{
									//Get price
									decimal nChoicePrice = 0;
									// Condiment prices follow the same text parsing as main items.
									if (reader["Total"] != null)
									{
										nChoicePrice = decimal.Parse(reader["Total"].ToString());
									}


									//Create the Cs node (stack of modifiers)
									if (!bStack)
									{
										// A new Cs group starts only with the first condiment
										// after a main item; later condiments go into the same
										// group.
										nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
									}
									bStack = true;

									//Working with Modifier                       
									XmlNode nodeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

									XmlAttribute att = node.OwnerDocument.CreateAttribute("CID");
									att.Value = reader["MenuItemDefID"].ToString();
									nodeChoice.Attributes.Append(att);

									att = node.OwnerDocument.CreateAttribute("OBJ");
									att.Value = reader["ObjectNumber"].ToString();
									nodeChoice.Attributes.Append(att);

									if (reader["ItemName"] != null)
									{
										att = node.OwnerDocument.CreateAttribute("CN");
										att.Value = Helpers.EncodeXML(reader["ItemName"].ToString());
										nodeChoice.Attributes.Append(att);
									}

									if (reader["FamGrpID"] != null)
									{
										att = node.OwnerDocument.CreateAttribute("CaID");
										att.Value = reader["FamGrpID"].ToString();
										nodeChoice.Attributes.Append(att);
									}

									if (reader["CatName"] != null)
									{
										att = node.OwnerDocument.CreateAttribute("CaN");
										att.Value = Helpers.EncodeXML(reader["CatName"].ToString());
										nodeChoice.Attributes.Append(att);
									}

									// Q is written only when the sales count differs from 1, so
									// its absence means a quantity of one.
									if (Helpers.ParseInt(reader["SalesCount"], "SalesCount", 1) != 1)
									{
										att = node.OwnerDocument.CreateAttribute("Q");
										att.Value = reader["SalesCount"].ToString();
										nodeChoice.Attributes.Append(att);
									}

									if (nChoicePrice != 0.00M)
									{
										att = node.OwnerDocument.CreateAttribute("Pr");
										att.Value = Helpers.FormatDecimal(nChoicePrice);
										nodeChoice.Attributes.Append(att);
									}

									if (nodeCs != null)
									{
										nodeCs.AppendChild(nodeChoice);
									}
								}
							}
							// The loop only attaches an item when the next one starts, so the last
							// item is attached here.
							if (bStack && nodeTop != null && nodeCs != null)
							{
								nodeTop.AppendChild(nodeCs);
								nodeItemParent.AppendChild(nodeTop);
							}

							// If the last item was already attached just above, appending it again
							// moves it to the end of the same parent rather than adding a copy.
							if (nodeTop != null && nodeItemization != null)
							{
								nodeItemization.AppendChild(nodeTop);
							}
							if (nodeItemization != null)
							{
								// nodeItemization is already a child of node, so this call only
								// moves it to the end of node's children.
								node.AppendChild(nodeItemization);
							}
						}
					}
				}
			}
			catch (SqlException exsql)
			{
				// Attributes and items added before the failure remain on the caller's node.
				WriteEntry("GetOrderInfo", exsql.ToString(), EventLogEntryType.Error);
				CloseDatabase();
				OpenDatabase();
			}
			catch (Exception exOrderInfo)
			{
				WriteEntry("GetOrderInfo", exOrderInfo.ToString(), EventLogEntryType.Error);
			}
		}

		internal bool GetVoidTickets(ref XmlNode Voids)
		{
			// The Vd element is attached before any database work, so it exists, possibly empty,
			// even when the method returns false.
			XmlNode nodeTop = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "Vd", "");
			XmlNode nodeVoid = Voids.AppendChild(nodeTop);

			try
			{
				OpenDatabase();
				// Takes the ten most recent detail lines with a void link, ordered by posting
				// time, newest first.
				using (SqlCommand cmd = new SqlCommand(
					@"select top 10 voidlink As VoidReasonID, CheckNumber, detailtype As MenuItem, CheckDetailID As VoidItemIdentifier from microsdb.check_detail mcd join microsdb.checks mc on mcd.checkid = mc.checkid where voidlink > 0 order by detailpostingtime desc",
					conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							XmlNode node = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "VdItm", "");

							XmlAttribute att = Voids.OwnerDocument.CreateAttribute("TID");
							att.Value = reader["CheckNumber"].ToString();
							node.Attributes.Append(att);

							att = Voids.OwnerDocument.CreateAttribute("MID");
							att.Value = reader["MenuItem"].ToString();
							node.Attributes.Append(att);

							att = Voids.OwnerDocument.CreateAttribute("VRID");
							att.Value = reader["VoidReasonID"].ToString();
							node.Attributes.Append(att);

							att = Voids.OwnerDocument.CreateAttribute("VIId");
							att.Value = reader["VoidItemIdentifier"].ToString();
							node.Attributes.Append(att);

							nodeVoid.AppendChild(node);
						}
					}
				}
				// Any exception is swallowed and returns false. On that path the connection stays
				// open because CloseDatabase is skipped.
				CloseDatabase();
				return true;
			}
			catch
			{ }
			return false;
		}

		internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
		{
			try
			{
				// Void reasons go into a TVR element, one VR per reason whose name is not empty.
				XmlNode nodeTop = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
				XmlNode nodeTVR = VoidTicketReasons.AppendChild(nodeTop);

				OpenDatabase();
				// The datalength filter skips reasons with empty name text.
				using (SqlCommand cmd = new SqlCommand(@"select mvr.voidreasonid As AllVoidReasonID, mst.stringtext As VoidReason from microsdb.void_reason mvr join microsdb.string_table mst on mvr.nameid = mst.stringnumberid where datalength(mst.stringtext)>0", conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							XmlNode node = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

							XmlAttribute att = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
							att.Value = reader["AllVoidReasonID"].ToString();
							node.Attributes.Append(att);

							att = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
							att.Value = reader["VoidReason"].ToString();
							node.Attributes.Append(att);

							// Na and Desc both carry the reason text.
							att = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
							att.Value = reader["VoidReason"].ToString();
							node.Attributes.Append(att);

							nodeTVR.AppendChild(node);
						}
					}
				}
				CloseDatabase();
				return true;
			}
			catch
			{ }
			return false;
		}

		internal bool GetCategoryItems(ref XmlNode CategoryItems)
		{
			try
			{
				// Writes two sections: Rev lists major groups as R elements with RID and Na, and
				// Cat holds one C element.
				XmlNode nodeTop = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
				XmlNode nodeRev = CategoryItems.AppendChild(nodeTop);

				OpenDatabase();
				using (SqlCommand cmd = new SqlCommand(@"select mmg.MajGrpID As MajorGID, mgst.stringtext As MajorGName from microsdb.major_group mmg (nolock) join microsdb.string_table mgst (nolock) on mmg.nameid = mgst.stringnumberid where datalength(mgst.stringtext)>0", conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							XmlNode node = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "R", "");

							XmlAttribute att = CategoryItems.OwnerDocument.CreateAttribute("RID");
							att.Value = reader["MajorGID"].ToString();
							node.Attributes.Append(att);

							att = CategoryItems.OwnerDocument.CreateAttribute("Na");
							att.Value = reader["MajorGName"].ToString();
							node.Attributes.Append(att);

							nodeRev.AppendChild(node);
						}
					}
				}

				// FillCategoryAssignment
				int nFam = 12; // Major Group is not normalized to family group in Micros, so just set this to safe null # to prevent no data in Setup -> Edit -> Category
				// nFam is fixed, so the C element always carries NoData with that number; the
				// existing comment explains why.
				nodeTop = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
				nodeRev = CategoryItems.AppendChild(nodeTop);
				{
					XmlNode node = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
					if (nFam != 0)
					{
						XmlAttribute att = CategoryItems.OwnerDocument.CreateAttribute("NoData");
						att.Value = nFam.ToString();
						node.Attributes.Append(att);
					}
					nodeRev.AppendChild(node);
				}

				CloseDatabase();
				return true;
			}
			catch
			{ }
			return false;
		}

		internal bool UpdateCategory(ref XmlNode Category)
		{
			try
			{
				// Maps menu items to major groups as IR elements, IN holding the item definition
				// and CN the major group.
				XmlNode nodeTop = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");
				XmlNode nodeItRev = Category.AppendChild(nodeTop);

				OpenDatabase();
				// Rows come from price records, so an item with several positive prices appears
				// once per price. Items without a major group are left out.
				using (SqlCommand cmd = new SqlCommand(@"select mip.menuitemdefid As CItemID, mim.majgrpid As MCID  from microsdb.menu_item_price mip with (nolock) join microsdb.menu_item_definition mid with (nolock) on mip.menuitemdefid = mid.menuitemdefid join microsdb.menu_item_master mim with (nolock) on mid.menuitemmasterid = mim.menuitemmasterid where mip.price > 0 and mim.majgrpid is not null", conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							XmlNode node = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "IR", "");

							XmlAttribute att = Category.OwnerDocument.CreateAttribute("IN");
							att.Value = reader["CItemID"].ToString();
							node.Attributes.Append(att);

							att = Category.OwnerDocument.CreateAttribute("CN");
							att.Value = reader["MCID"].ToString();
							node.Attributes.Append(att);

							nodeItRev.AppendChild(node);
						}
					}
				}
				CloseDatabase();
				return true;
			}
			catch
			{ }
			return false;
		}

		internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
		{
			// Lists the ten most recent tender lines (detail type 4) as P elements under PI.
			string strEmpty = string.Empty;

			try
			{
				XmlNode nodeTop = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
				XmlNode nodePI = PaymentInfo.AppendChild(nodeTop);

				OpenDatabase();
				// RIGHT(..., 2) keeps only the last two characters of the detail ID; for example
				// 123456 gives "56". PID values can therefore repeat across checks.
				using (SqlCommand cmd = new SqlCommand(
					@"select top 10 checknumber As TCheckNumber, total As TTotal, right(mcd.checkdetailid, 2) As TIdentifier, mst.stringtext As TPayName from microsdb.check_detail mcd join microsdb.checks mc on mcd.checkid = mc.checkid join microsdb.tender_media_detail mtmd on mcd.checkdetailid = mtmd.checkdetailid join microsdb.tender_media mtm on mtmd.tendmedid = mtm.tendmedid join microsdb.string_table mst on mtm.nameid = mst.stringnumberid where mcd.detailtype = 4 order by mcd.detailpostingtime desc",
					conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							XmlNode node = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

							XmlAttribute att = PaymentInfo.OwnerDocument.CreateAttribute("TID");
							att.Value = reader["TCheckNumber"].ToString();
							node.Attributes.Append(att);

							att = PaymentInfo.OwnerDocument.CreateAttribute("PID");
							att.Value = reader["TIdentifier"].ToString();
							node.Attributes.Append(att);

							att = PaymentInfo.OwnerDocument.CreateAttribute("PType");
							att.Value = reader["TPayName"].ToString();
							node.Attributes.Append(att);

							// CT, LF, CN and CX are always written with empty values.
							att = PaymentInfo.OwnerDocument.CreateAttribute("CT");
							att.Value = strEmpty.ToString();
							node.Attributes.Append(att);

							att = PaymentInfo.OwnerDocument.CreateAttribute("LF");
							att.Value = strEmpty.ToString();
							node.Attributes.Append(att);

							att = PaymentInfo.OwnerDocument.CreateAttribute("CN");
							att.Value = strEmpty.ToString();
							node.Attributes.Append(att);

							att = PaymentInfo.OwnerDocument.CreateAttribute("CX");
							att.Value = strEmpty.ToString();
							node.Attributes.Append(att);

							att = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
							att.Value = reader["TTotal"].ToString();
							node.Attributes.Append(att);

							nodePI.AppendChild(node);
						}
					}
				}
				CloseDatabase();
				return true;
			}
			catch
			{ }
			return false;
		}

		internal bool GetTipsService(ref XmlNode TipsService)
		{
			// Writes the ten most recent charged tips under Tips, then the ten most recent service
			// charges under Service. The service charge part has its own catch, so a failure there
			// keeps the tips and still returns true.
			try
			{
				XmlNode nodeTop = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Tips", "");
				XmlNode nodeTips = TipsService.AppendChild(nodeTop);

				OpenDatabase();
				// Only tender lines with a charged tip above zero are included; TI keeps the last
				// two characters of the detail ID.
				using (SqlCommand cmd = new SqlCommand(
					@"select top 10 ChargeTip As TTips, checknumber As Tchecknumber, right(mcd.checkdetailid, 2) As TipIdentifier from microsdb.check_detail mcd join microsdb.tender_media_detail mtmd on mcd.checkdetailid = mtmd.checkdetailid join microsdb.checks mc on mcd.checkid = mc.checkid where chargetip > 0 order by detailpostingtime desc",
					conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							XmlNode node = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

							XmlAttribute att = TipsService.OwnerDocument.CreateAttribute("TID");
							att.Value = reader["Tchecknumber"].ToString();
							node.Attributes.Append(att);

							att = TipsService.OwnerDocument.CreateAttribute("TA");
							att.Value = reader["TTips"].ToString();
							node.Attributes.Append(att);

							att = TipsService.OwnerDocument.CreateAttribute("TI");
							att.Value = reader["TipIdentifier"].ToString();
							node.Attributes.Append(att);

							nodeTips.AppendChild(node);
						}
					}
				}

				// Errors in the service charge query are swallowed so that the tips section stays
				// usable.
				try
				{
					XmlNode nodeTopSvc = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Service", "");
					XmlNode nodeSvc = TipsService.AppendChild(nodeTopSvc);

					using (SqlCommand cmd = new SqlCommand(
						@"select top 10 mc.checknumber As SCheckNumber, mcd.total As STotal, right(mscd.svcchgdtlid, 2) As SIdentifier, mst.stringtext As SName from microsdb.service_charge_detail mscd with (nolock) join microsdb.check_detail mcd with (nolock) on mcd.checkdetailid = mscd.checkdetailid join microsdb.checks mc with (nolock) on mcd.checkid = mc.checkid join microsdb.service_charge msc with (nolock) on mscd.svcchgid = msc.svcchgid join microsdb.string_table mst with (nolock) on msc.nameid = mst.stringnumberid order by mcd.detailpostingtime desc",
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								XmlNode node = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "S", "");

								XmlAttribute att = TipsService.OwnerDocument.CreateAttribute("CID");
								att.Value = reader["SCheckNumber"].ToString();
								node.Attributes.Append(att);

								att = TipsService.OwnerDocument.CreateAttribute("A");
								att.Value = reader["STotal"].ToString();
								node.Attributes.Append(att);

								att = TipsService.OwnerDocument.CreateAttribute("Na");
								att.Value = reader["SName"].ToString();
								node.Attributes.Append(att);

								att = TipsService.OwnerDocument.CreateAttribute("I");
								att.Value = reader["SIdentifier"].ToString();
								node.Attributes.Append(att);

								nodeSvc.AppendChild(node);
							}
						}
					}
				}
				catch { }
				CloseDatabase();
				return true;
			}
			catch
			{ }
			return false;
	    }

        internal bool GetDiscounts(ref XmlNode Discounts)
        {
            try
            {
                // Lists the ten most recent check discounts as TD elements: check number, discount
                // name, amount, and the last two characters of the discount detail ID.
                XmlNode nodeTop = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TicketDiscount", "");
                XmlNode nodeTD = Discounts.AppendChild(nodeTop);

                OpenDatabase();
                using (SqlCommand cmd = new SqlCommand(@"select top 10 mc.checknumber As DCheckNumber, mcd.total As DTotal, right(mdd.dscntdtlid, 2) As DIdentifier, mst.stringtext As DName from microsdb.discount_detail mdd with (nolock) join microsdb.check_detail mcd with (nolock) on mcd.checkdetailid = mdd.checkdetailid join microsdb.checks mc with (nolock) on mcd.checkid = mc.checkid join microsdb.discount md with (nolock) on mdd.dscntid = md.dscntid join microsdb.string_table mst with (nolock) on md.nameid = mst.stringnumberid order by mcd.detailpostingtime desc", conn))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            XmlNode node = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TD", "");

                            XmlAttribute att = Discounts.OwnerDocument.CreateAttribute("TID");
                            att.Value = reader["DCheckNumber"].ToString();
                            node.Attributes.Append(att);

                            att = Discounts.OwnerDocument.CreateAttribute("TDNa");
                            att.Value = reader["DName"].ToString();
                            node.Attributes.Append(att);

                            att = Discounts.OwnerDocument.CreateAttribute("TDA");
                            att.Value = reader["DTotal"].ToString();
                            node.Attributes.Append(att);

                            att = Discounts.OwnerDocument.CreateAttribute("TDID");
                            att.Value = reader["DIdentifier"].ToString();
                            node.Attributes.Append(att);

                            nodeTD.AppendChild(node);
                        }
                    }
                }

                // FillItemDiscount
                nodeTop = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ItemDiscount", "");
                // ItemDiscount always holds a single empty ID element; no item discounts are read.
                XmlNode ID = Discounts.AppendChild(nodeTop);
                {
                    XmlNode node = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ID", "");
                    ID.AppendChild(node);
                }


                CloseDatabase();
                return true;
            }
            catch
            { }
            return false;
        }

		/// <summary>
		/// Return the value OptionBits X000000
		/// </summary>
		internal void GetOutOfStockInfo(ref XmlNode nodeOrder)
		{
			// The Is element is attached first, so it stays even when the database cannot be
			// opened.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
			XmlNode nodeIs = nodeOrder.AppendChild(nodeTop);

			// Nothing is queried, and no error is logged here, when OpenDatabase fails.
			if (OpenDatabase())
			{
				try
				{
					// Selects item definitions whose OptionBits start with '1', or start with "01"
					// while SpecialCount is 0.
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT mid.MenuItemDefID FROM microsdb.Menu_Item_Master mim (nolock) INNER JOIN  microsdb.Menu_Item_Definition mid (nolock) on mim.MenuItemMasterID = mid.MenuItemMasterID WHERE mid.OptionBits like '1%' or (mid.OptionBits like '01%' and mid.SpecialCount = 0)"
							.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("HK");
								att.Value = reader["MenuItemDefID"].ToString().Trim();
								node.Attributes.Append(att);

								nodeIs.AppendChild(node);
							}
						}
					}
				}
				catch (WebException exmicros)
				{
					// Only WebException is caught. A SqlException reaches the caller and skips the
					// CloseDatabase below.
					WriteEntry("GetOutOfStockInfo", "Cannot locate the out of stock items in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
		}

		internal bool GetNewMenuItems()
		{
			// Stays 0 unless the newest item ID is above the last one reported.
			int nNewItemID = 0;
			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT top 1 mim.ObjectNumber, mid.MenuItemDefID, st.StringText, fg.FamGrpID, fgst.StringText as CategoryName, mip.Price, hu.RevCtrID FROM microsdb.Menu_Item_Master mim (nolock) INNER JOIN  microsdb.Menu_Item_Definition mid (nolock) on mim.MenuItemMasterID = mid.MenuItemMasterID INNER JOIN  microsdb.Menu_Item_class mic (nolock) on mid.MenuItemClassID = mic.MenuItemClassID LEFT JOIN microsdb.Condiment c (nolock) on mic.MenuItemClassID = c.MenuItemClassID INNER JOIN microsdb.HIERARCHY_STRUCTURE hs (nolock) on mic.HierStrucID = hs.HierStrucID INNER JOIN microsdb.HIERARCHY_Unit hu (nolock) on hs.HierUnitID = hu.HierUnitID INNER JOIN microsdb.Menu_Item_Price mip (nolock) on mid.MenuItemDefID = mip.MenuItemDefID INNER JOIN microsdb.String_Table st (nolock) on mim.NameID = st.StringNumberID INNER JOIN microsdb.Family_Group fg (nolock) on mim.FamGrpID = fg.FamGrpID INNER JOIN microsdb.String_Table fgst (nolock) on fg.NameID = fgst.StringNumberID WHERE mim.IsDeleted = 0 and mim.IsVisible = 1 and st.IsDeleted = 0 and st.IsVisible = 1 and c.CondimentID is null order by mid.MenuItemDefID desc"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								string strMenuItemDefID = reader["MenuItemDefID"].ToString();
								// The query returns at most one row: the highest visible,
								// non-condiment MenuItemDefID.
								if (int.Parse(strMenuItemDefID) > nMenuItemID)
								{
									nNewItemID = int.Parse(strMenuItemDefID);
								}
							}
						}
					}
				}
				catch (WebException exmicros)
				{
					WriteEntry("FindNoAlcoholItem", "Cannot locate the menu items in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
			// Worked example: with nMenuItemID 0 and newest item 540, the method stores 540 and
			// returns true. A later call that still sees 540 returns false, and one that sees 541
			// returns true again.
			if (nNewItemID > nMenuItemID)
			{
				nMenuItemID = nNewItemID;
				return true;
			}
			return false;
		}

		internal bool GetMenuItems(ref XmlNode nodeOrder)
		{
			// MIs gets one MI per row, with a child MIC describing its family group. A and the
			// child's A are written as "1" for every row.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
			XmlNode nodeMIs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					// Condiment items are excluded by requiring no matching Condiment row. Joining
					// prices and menu levels gives one row per price record, so the same HK can
					// appear more than once, sorted by object number.
					using (SqlCommand cmd = new SqlCommand(
					  @"Select aml.AutoMenuLvlIndex, mml.MenuLvlIndex, mim.ObjectNumber, mid.MenuItemDefID, st.StringText, fg.FamGrpID, fgst.StringText As CategoryName, mip.Price, hu.RevCtrID From microsdb.Menu_Item_Master mim (nolock) Join microsdb.Menu_Item_Definition mid (nolock) On mim.MenuItemMasterID = mid.MenuItemMasterID Join  microsdb.Menu_Item_class mic (nolock) On mid.MenuItemClassID = mic.MenuItemClassID Left Join microsdb.Condiment c (nolock) On mic.MenuItemClassID = c.MenuItemClassID Join microsdb.HIERARCHY_STRUCTURE hs (nolock) On mic.HierStrucID = hs.HierStrucID Join microsdb.HIERARCHY_Unit hu (nolock) On hs.HierUnitID = hu.HierUnitID Join microsdb.Menu_Item_Price mip (nolock) On mid.MenuItemDefID = mip.MenuItemDefID Left Join microsdb.Main_Menu_Level mml with(nolock) On mip.HierStrucID = mml.HierStrucID And mip.MenuLvlIndex = mml.MenuLvlIndex And mml.IsDeleted = 0 And mml.IsVisible = 1 Left Join microsdb.Auto_Menu_Level aml with (nolock) On aml.MainMenuLvlID = mml.MenuLvlIndex And aml.IsDeleted = 0 And aml.IsVisible = 1 Join microsdb.String_Table st (nolock) On mim.NameID = st.StringNumberID Join microsdb.Family_Group fg (nolock) On mim.FamGrpID = fg.FamGrpID Join microsdb.String_Table fgst (nolock) On fg.NameID = fgst.StringNumberID Where mim.IsDeleted = 0 and mim.IsVisible = 1 and st.IsDeleted = 0 and st.IsVisible = 1 and c.CondimentID is null Order By mim.objectnumber, aml.AutoMenuLvlIndex desc, mml.MenuLvlIndex desc"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								string strMenuItemDefID = reader["MenuItemDefID"].ToString();
								string strItemNumber = reader["ObjectNumber"].ToString();
								string strName = reader["StringText"].ToString();
								string strFamGrpID = reader["FamGrpID"].ToString();
								string strFamGrpName = reader["CategoryName"].ToString();
								string strPrice = reader["Price"].ToString();
								string strRevCenter = reader["RevCtrID"].ToString();

								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("HK");
								att.Value = strMenuItemDefID;
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("OBJ");
								att.Value = strItemNumber;
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("Na");
								att.Value = Helpers.EncodeXML(strName);
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("P");
								att.Value = strPrice;
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("A");
								att.Value = "1";
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("RC");
								att.Value = strRevCenter;
								node.Attributes.Append(att);

								// In this method the family group ID is passed through
								// Helpers.EncodeXML along with the name.
								XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");


								att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								att.Value = Helpers.EncodeXML(strFamGrpID);
								node2.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("N");
								att.Value = Helpers.EncodeXML(strFamGrpName);
								node2.Attributes.Append(att);
								bool AppendActive = true; // Family group doesn't have deletion/visibility attributes in Micros V6/beyond
								if (AppendActive)
								{
									att = nodeOrder.OwnerDocument.CreateAttribute("A");
									att.Value = "1";
									node2.Attributes.Append(att);
								}

								node.AppendChild(node2);
								nodeMIs.AppendChild(node);
							}
						}
					}
					// Success closes the connection before returning. A WebException logs and
					// returns false, and other exceptions reach the caller.
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("GetMenuItems", "Cannot locate the menu items in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
			return false;
		}

		internal int GetLastItemID(string strPOSOrderID)
		{
			try
			{
				// Returns the Dtl_ID of the last row read, 0 when the query returns no rows, and
				// -1 on any exception.
				CheckDB();
				int nReturn = 0;
				string str =
					@"".ToString();

				// The order ID is inserted as argument 0 of the command text with string.Format.
				using (SqlCommand cmd = new SqlCommand(string.Format(str, strPOSOrderID), conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							// Each row overwrites the result, so the final row decides it.
							nReturn = int.Parse(reader["Dtl_ID"].ToString());
						}
					}
				}
				// Goes through the Information overload of WriteEntry, so it is only written when
				// verbose logging is on.
				WriteEntry("GetLastItemID", "Returning " + nReturn);
				return nReturn;
			}
			catch (SqlException exsql)
			{
				WriteEntry("GetLastItemID", exsql.ToString(), EventLogEntryType.Error);
				CloseDatabase();
				OpenDatabase();
			}
			catch (SoapException exsoap)
			{
				WriteEntry("GetLastItemID", exsoap.ToString(), EventLogEntryType.Error);
			}
			catch (Exception excod)
			{
				WriteEntry("GetLastItemID", excod.ToString(), EventLogEntryType.Error);
			}
			WriteEntry("GetLastItemID", "Returning -1");
			// Reached only after an exception; -1 separates failure from "no items" (0).
			return -1;
		}

		/// <summary>
		/// Get all the menu item choices
		/// </summary>
		internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
		{
			// Same shape as GetMenuItems, but for condiment items: MIC elements under MICs, each
			// with a MICC child for its family group.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
			XmlNode nodeMIC = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					// Condiment items are selected by requiring a matching Condiment row. A class
					// with several condiment rows produces repeated rows.
					using (SqlCommand cmd = new SqlCommand(
					  @"SELECT mim.ObjectNumber, mid.MenuItemDefID, st.StringText, fg.FamGrpID, fgst.StringText as CategoryName, mip.Price, hu.RevCtrID FROM microsdb.Menu_Item_Master mim (nolock) INNER JOIN  microsdb.Menu_Item_Definition mid (nolock) on mim.MenuItemMasterID = mid.MenuItemMasterID INNER JOIN  microsdb.Menu_Item_class mic (nolock) on mid.MenuItemClassID = mic.MenuItemClassID LEFT JOIN microsdb.Condiment c (nolock) on mic.MenuItemClassID = c.MenuItemClassID INNER JOIN microsdb.HIERARCHY_STRUCTURE hs (nolock) on mic.HierStrucID = hs.HierStrucID INNER JOIN microsdb.HIERARCHY_Unit hu (nolock) on hs.HierUnitID = hu.HierUnitID INNER JOIN microsdb.Menu_Item_Price mip (nolock) on mid.MenuItemDefID = mip.MenuItemDefID INNER JOIN microsdb.String_Table st (nolock) on mim.NameID = st.StringNumberID INNER JOIN microsdb.Family_Group fg (nolock) on mim.FamGrpID = fg.FamGrpID INNER JOIN microsdb.String_Table fgst (nolock) on fg.NameID = fgst.StringNumberID WHERE mim.IsDeleted = 0 and mim.IsVisible = 1 and st.IsDeleted = 0 and st.IsVisible = 1 and c.CondimentID is not null"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								string strMenuItemDefID = reader["MenuItemDefID"].ToString();
								string strItemNumber = reader["ObjectNumber"].ToString();
								string strName = reader["StringText"].ToString();
								string strFamGrpID = reader["FamGrpID"].ToString();
								string strFamGrpName = reader["CategoryName"].ToString();
								string strPrice = reader["Price"].ToString();
								string strRevCenter = reader["RevCtrID"].ToString();

								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								att.Value = strMenuItemDefID;
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("OBJ");
								att.Value = strItemNumber;
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("N");
								att.Value = Helpers.EncodeXML(strName);
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("P");
								att.Value = strPrice;
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("RC");
								att.Value = strRevCenter;
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("A");
								att.Value = "1";
								node.Attributes.Append(att);

								XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
								att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								// Unlike GetMenuItems, the family group ID is written without
								// Helpers.EncodeXML.
								att.Value = strFamGrpID;
								node2.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("N");
								att.Value = Helpers.EncodeXML(strFamGrpName);
								node2.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("A");
								att.Value = "1";
								node2.Attributes.Append(att);

								node.AppendChild(node2);
								nodeMIC.AppendChild(node);
							}
						}
					}
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("GetPrinters", "Cannot locate the printers in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
			return false;
		}
		/// <summary>
		/// Get order discount types available to the user
		/// </summary>
		internal bool GetDiscountTypes(ref XmlNode nodeOrder)
		{
			// Lists discounts as D elements with object number, name and revenue centre under DTs.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
			XmlNode nodeDTs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					// Discounts whose hierarchy unit has no revenue centre get RC "0" from isnull.
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT d.ObjectNumber, st.StringText, isnull(hu.RevCtrID, 0) as RevCtrID  FROM microsdb.Discount d (nolock) INNER JOIN microsdb.HIERARCHY_STRUCTURE hs (nolock) on d.HierStrucID = hs.HierStrucID inner join microsdb.Hierarchy_Unit hu (nolock) on hs.HierUnitID = hu.HierUnitID INNER JOIN microsdb.String_Table st (nolock) on d.NameID = st.StringNumberID WHERE st.IsDeleted = 0 and st.IsVisible = 1"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "D", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								att.Value = reader["ObjectNumber"].ToString().Trim();
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("Na");
								att.Value = Helpers.EncodeXML(reader["StringText"].ToString());
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("RC");
								att.Value = reader["RevCtrID"].ToString().Trim();
								node.Attributes.Append(att);

								nodeDTs.AppendChild(node);
							}
						}
					}
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("GetDiscounts", "Cannot locate the Discounts in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
			return false;
		}

		/// <summary>
		/// Make available the printers, network printers usually
		/// </summary>
		/// <param name="nodeOrder"></param>
		internal bool GetPrinters(ref XmlNode nodeOrder)
		{
			// Lists order devices as P elements, ID and name, under Ps.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
			XmlNode nodePs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT od.OrderDeviceID, st.StringText FROM microsdb.STRING_TABLE st (nolock) INNER JOIN microsdb.ORDER_DEVICE od (nolock) ON st.StringNumberID = od.HeaderID"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								// Devices with a blank header name are skipped.
								if (reader["StringText"].ToString().Trim().Length > 0)
								{
									XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

									XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
									att.Value = reader["OrderDeviceID"].ToString().Trim();
									node.Attributes.Append(att);

									att = nodeOrder.OwnerDocument.CreateAttribute("Na");
									att.Value = Helpers.EncodeXML(reader["StringText"].ToString());
									node.Attributes.Append(att);

									nodePs.AppendChild(node);
								}
							}
						}
					}
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("GetPrinters", "Cannot locate the printers in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
			return false;
		}

		/// <summary>
		/// Micros calls revenue centers by its name, so these values are more like Revenue Centers
		/// </summary>
		/// <param name="nodeOrder"></param>
		/// <returns></returns>
		internal bool GetRevenueCenters(ref XmlNode nodeOrder)
		{
			// Lists revenue centres as RC elements, ID and visible name, under RCs.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
			XmlNode nodeRCs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT rc.RevCtrID, st.StringText FROM microsdb.Revenue_Center rc (nolock) INNER JOIN microsdb.Hierarchy_Unit hu (nolock) on rc.RevCtrID = hu.RevCtrID INNER JOIN microsdb.String_Table st (nolock) on hu.NameID = st.StringNumberID WHERE st.IsDeleted = 0 and st.IsVisible = 1"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								att.Value = reader["RevCtrID"].ToString().Trim();
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("Na");
								att.Value = Helpers.EncodeXML(reader["StringText"].ToString());
								node.Attributes.Append(att);

								nodeRCs.AppendChild(node);
							}
						}
					}
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("GetRevenueCenters", "Cannot locate the rev centers in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
			return false;
		}

		/// <summary>
		/// Get the tender types available in Micros (cash, visa, etc.)
		/// </summary>
		internal bool GetTenderTypes(ref XmlNode nodeOrder)
		{
			// Lists tender types as TT elements, object number and name, under TTs.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
			XmlNode nodeTTs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					// Only non-deleted tenders with TendMedType 1 are returned.
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT st.StringText, tm.ObjectNumber FROM microsdb.STRING_TABLE st (nolock) INNER JOIN microsdb.TENDER_MEDIA tm (nolock) on tm.NameID = st.StringNumberID WHERE tm.TendMedType = 1 and tm.IsDeleted = 0"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								att.Value = reader["ObjectNumber"].ToString().Trim();
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("Na");
								att.Value = Helpers.EncodeXML(reader["StringText"].ToString());
								node.Attributes.Append(att);

								nodeTTs.AppendChild(node);
							}
						}
					}
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("GetTenderTypes", "Cannot locate the TenderTypes in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();

			}
			return false;
		}

		/// <summary>
		/// Get relavent workstation information for use in the setup screen
		/// </summary>
		internal bool GetWorkstations(ref XmlNode nodeOrder)
		{
			// Lists workstations as WS elements with object number, name, address and revenue
			// centre.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "WSs", "");
			XmlNode nodeWSs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					// A workstation linked to several revenue centres appears once per centre.
					// Only type 8, subtype 4 with an address is included.
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT ws.ObjectNumber, ws.NameInternal, ws.PcwsAddress, wsr.RevCtrID FROM microsdb.Workstation ws (nolock) INNER JOIN microsdb.Workstation_Rev_Ctr_Touchscrn wsr (nolock) on ws.WorkstationID = wsr.WorkstationID WHERE ws.WkstaType=8 and ws.WkstaSubType=4 and ws.IsDeleted=0 and ws.PcwsAddress is not null"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "WS", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								att.Value = reader["ObjectNumber"].ToString().Trim();
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("Na");
								att.Value = Helpers.EncodeXML(reader["NameInternal"].ToString());
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("IP");
								att.Value = reader["PcwsAddress"].ToString().Trim();
								node.Attributes.Append(att);

								att = nodeOrder.OwnerDocument.CreateAttribute("RC");
								att.Value = reader["RevCtrID"].ToString().Trim();
								node.Attributes.Append(att);

								nodeWSs.AppendChild(node);
							}
						}
					}
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("GetRevenueCenters", "Cannot locate the workstations in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
			return false;
		}

		/// <summary>
		/// Return specific information about the tables
		/// </summary>
		/// <param name="nodeOrder"></param>
		internal bool GetTables(ref XmlNode nodeOrder)
		{
			// Lists visible dining tables with a non-blank name as T elements with ID, name and
			// revenue centre.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
			XmlNode nodeTs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT dt.DiningTableID, st.StringText, hu.RevCtrID FROM microsdb.Dining_Table dt (nolock) INNER JOIN microsdb.String_Table st (nolock) on dt.NameID = st.StringNumberID INNER JOIN microsdb.Hierarchy_Structure hs (nolock) on dt.HierStrucID = hs.HierStrucID INNER JOIN microsdb.Hierarchy_Unit hu (nolock) on hs.HierUnitID = hu.HierUnitID WHERE st.IsDeleted = 0 and st.IsVisible = 1 and dt.IsDeleted = 0 and dt.IsVisible = 1"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								// Tables whose name is blank after trimming are skipped.
								if (reader["StringText"].ToString().Trim().Length > 0)
								{
									XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

									XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
									att.Value = reader["DiningTableID"].ToString().Trim();
									node.Attributes.Append(att);

									att = nodeOrder.OwnerDocument.CreateAttribute("Na");
									att.Value = Helpers.EncodeXML(reader["StringText"].ToString());
									node.Attributes.Append(att);

									att = nodeOrder.OwnerDocument.CreateAttribute("RC");
									att.Value = reader["RevCtrID"].ToString().Trim();
									node.Attributes.Append(att);

									nodeTs.AppendChild(node);
								}
							}
						}
					}
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("FindNoAlcoholItem", "Cannot locate the menu items in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
			}
			// Reached after a WebException or a failed open; the success path has already closed
			// the connection and returned true.
			CloseDatabase();
			return false;
		}

		/// <summary>
		/// Return information about the Users
		/// </summary>
		internal bool GetUsers(ref XmlNode nodeOrder)
		{
			// Lists visible, non-deleted employees as U elements. UN, FN and LN are only added
			// when their source text is not empty.
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
			XmlNode nodeUs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					// RevCtrID is read from the employee row itself; there is no join to a
					// hierarchy unit.
					using (SqlCommand cmd = new SqlCommand(
						@"SELECT e.EmployeeID, fnst.StringText as FirstName, lnst.StringText as LastName, IdNumber, RevCtrID FROM microsdb.Employee e (nolock) INNER JOIN microsdb.String_Table fnst (nolock) on e.FirstNameID = fnst.StringNumberID INNER JOIN microsdb.String_Table lnst (nolock) on e.LastNameID = lnst.StringNumberID where e.IsDeleted = 0 and e.IsVisible = 1"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								att.Value = reader["EmployeeID"].ToString();
								node.Attributes.Append(att);
								// The IdNumber test does not trim, unlike the name tests below.
								if (reader["IdNumber"].ToString().Length > 0)
								{
									att = nodeOrder.OwnerDocument.CreateAttribute("UN");
									att.Value = reader["IdNumber"].ToString(); // this is the UI "User Name", and a number too
									node.Attributes.Append(att);
								}
								if (reader["FirstName"].ToString().Trim().Length > 0)
								{
									att = nodeOrder.OwnerDocument.CreateAttribute("FN");
									att.Value = Helpers.EncodeXML(reader["FirstName"].ToString());
									node.Attributes.Append(att);
								}
								if (reader["LastName"].ToString().Trim().Length > 0)
								{
									att = nodeOrder.OwnerDocument.CreateAttribute("LN");
									att.Value = Helpers.EncodeXML(reader["LastName"].ToString());
									node.Attributes.Append(att);
								}

								att = nodeOrder.OwnerDocument.CreateAttribute("RC");
								att.Value = reader["RevCtrID"].ToString().Trim();
								node.Attributes.Append(att);

								nodeUs.AppendChild(node);
							}
						}
					}
					CloseDatabase();
					return true;
				}
				catch (WebException exmicros)
				{
					WriteEntry("FindNoAlcoholItem", "Cannot locate the menu items in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
			return false;
		}

		/// <summary>
		/// The POS Version is not the number of the POSPlugin, rather it is the number
		/// of the POS system
		/// </summary>
		/// <param name="nodeOrder"></param>
		internal void GetVersion(ref XmlNode nodeOrder)
		{
			// Reads the highest version number from a second database on the same server, using
			// its three-part name.
			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						@"select max(VersionNum) as Version from CoreDB.dbo.CORE_VERSION_DB"
						.ToString(),
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								// POSV is only updated when the caller already created the
								// attribute; this method never adds it.
								if (nodeOrder.Attributes["POSV"] != null)
								{
									nodeOrder.Attributes["POSV"].Value = reader["Version"].ToString();
								}
							}
						}
					}
				}
				catch (WebException exmicros)
				{
					WriteEntry("FindNoAlcoholItem", "Cannot locate the menu items in Micros: " + exmicros.ToString(), EventLogEntryType.Error);
				}
				CloseDatabase();
			}
		}
		#endregion

		#region Credit Card Processing
		/// <summary>
		/// Authorize payment
		/// </summary>
		/// <param name="strCardNumber"></param>
		/// <param name="strTrack1"></param>
		/// <param name="strTrack2"></param>
		/// <param name="dtExpiration"></param>
		/// <param name="strPostalCode"></param>
		/// <param name="nPreauthTotal"></param>
		/// <param name="strResponseMessage"></param>
		/// <returns></returns>
		internal int PreAuthCard(string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, string strWorkstation, ref string strResponseMessage)
		{
			int nReturn = 0;
			return nReturn;
		}
		/// <summary>
		/// Make a payment
		/// </summary>
		/// <param name="strCardNumber"></param>
		/// <param name="strTrack1"></param>
		/// <param name="strTrack2"></param>
		/// <param name="dtExpiration"></param>
		/// <param name="strPostalCode"></param>
		/// <param name="nPreAuthTransactionID"></param>
		/// <param name="nTipAmount"></param>
		/// <param name="nTotalBeforeTip"></param>
		/// <param name="strResponseMessage"></param>
		/// <returns></returns>
		internal int MakePayment(string strPOSOrderID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, string strWorkstation, ref bool bClosedTicket, ref string strResponseMessage)
		{
			int nReturn = 0;
			return nReturn;
		}
		#endregion

		#region Price Items
		/// <summary>
		/// Determine the price of a given item, given the time of day, rev center, and default prices
		/// </summary>
		/// <param name="ItemNumber">Menu Item Master Number</param>
		/// <param name="RevenueCenter">Revenue Center</param>
		/// <param name="PriceLevel">Price level of the price found</param>
		/// <returns></returns>
		internal decimal PriceItem(int ItemNumber, string RevenueCenter, out byte PriceLevel)
		{
			// Finds the unit price of one item object number in one revenue centre. Rows come back
			// with the matches that are not the default price first, then ordered by auto menu
			// level and main menu level. The first row whose OptionBits allow today and the
			// current minute wins. Rows without OptionBits keep overwriting the result until one
			// flagged as default is reached. With no usable row the price is 0.00 at level 1.
			// Exceptions are not caught here.
			decimal vValue = 0.00M;
			PriceLevel = 1;
			// Each call replaces the connection, so PriceTicket reopens it once for every item it
			// prices.
			OpenDatabase();
			using (SqlCommand cmd = new SqlCommand(
						@"Select mip.ObjectNumber, mip.PrSequenceNum,  mip.Price, aml.OptionBits, aml.StartTime, aml.EndTime, (Case When hp.MainMenuLvlID = mml.MainMenuLvlID Or mip.MenuLvlIndex Is Null Then 1 Else 0 End) As DefaultPrice From microsdb.V_Menu_Item_Price mip with (nolock) Join microsdb.Menu_Item_Definition mid with (nolock) On mip.MenuItemDefID = mid.MenuItemDefID Join microsdb.Menu_Item_Class mic with (nolock) On mic.MenuItemClassID = mid.MenuItemClassID Join microsdb.Hierarchy_Structure hs with (nolock) on mic.HierStrucID = hs.HierStrucID Join microsdb.Hierarchy_Unit hu with (nolock) on hs.HierUnitID = hu.HierUnitID Left Join microsdb.Main_Menu_Level mml with(nolock) On mip.HierStrucID = mml.HierStrucID And mip.MenuLvlIndex = mml.MenuLvlIndex And mml.IsDeleted = 0 And mml.IsVisible = 1 Left Join microsdb.Auto_Menu_Level aml with (nolock) On aml.MainMenuLvlID = mml.MenuLvlIndex And aml.IsDeleted = 0 And aml.IsVisible = 1 Join microsdb.Hierarchy_Parameter hp with (nolock) On mip.HierStrucID = hp.HierStrucID Where mip.ObjectNumber = @ItemNumber And hu.RevCtrID = @RevenueCenter Order By (Case When hp.MainMenuLvlID = mml.MainMenuLvlID Or mip.MenuLvlIndex Is Null Then 1 Else 0 End), aml.AutoMenuLvlIndex, mml.MenuLvlIndex",
						conn))
			{
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.Parameters.AddWithValue("@ItemNumber", ItemNumber);
				cmd.Parameters.AddWithValue("@RevenueCenter", RevenueCenter);

				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// Only rows with OptionBits go through the day and time filters; rows
						// without them are accepted as they come.
						if (reader["OptionBits"] != DBNull.Value)
						{
							string strOptions = reader["OptionBits"].ToString();

							// A first character of '0' excludes the row whatever the day or time.
							if (strOptions[0] == '0') { continue; }

							// DayOfWeek runs from Sunday = 0 to Saturday = 6, so characters 1 to 7
							// hold the days; a Tuesday reads index 3. A string shorter than eight
							// characters throws IndexOutOfRangeException.
							if (strOptions[((int)DateTime.Now.DayOfWeek) + 1] == '0') { continue; }

							// Minutes since local midnight; for example 14:30 gives 870.
							int nCurrentMinute = DateTime.Now.Hour * 60 + DateTime.Now.Minute;
							if (reader["StartTime"] != DBNull.Value && reader["EndTime"] != DBNull.Value)
							{
								// Both bounds are inclusive, so a 660–900 window accepts 870. The
								// casts to int require integer StartTime and EndTime columns.
								if (nCurrentMinute < (int)reader["StartTime"] || nCurrentMinute > (int)reader["EndTime"]) { continue; }
							}
							vValue = (decimal)reader["Price"];
							PriceLevel = Convert.ToByte(reader["PrSequenceNum"]);
							break;
						}
						else
						{
							// Without OptionBits the row is taken provisionally; a later row can
							// still replace it unless this one is the default price.
							vValue = (decimal)reader["Price"];
							PriceLevel = Convert.ToByte(reader["PrSequenceNum"]);

							// Because default prices sort last, reaching one ends the search with
							// the default.
							if (reader["DefaultPrice"].ToString() == "1")
							{
								break;
							}
						}
					}
				}
			}
			// The returned price and PriceLevel come from the same row.
			return vValue;
		}
		internal void PriceTicket(XmlNodeList nodeItems, string strRevenueCenter, string strWorkstation, ref decimal Subtotal, ref decimal TaxTotal, ref decimal TransactionTotal, ref string strError)
		{
			try
			{
				// Asks the service to calculate totals for the given items without posting a
				// check. Each line is priced locally with PriceItem first. Success sets the three
				// totals and clears strError. If every attempt fails, the totals keep the caller's
				// values and strError collects the errors.
				Micros9700TS6.CalculateTotalsRequest ctr = new DalviDex.POSPlugin.POSPlugin.Micros9700TS6.CalculateTotalsRequest();
				ctr.OrderTypeNumber = 1;
				ctr.RequestHeader = new DalviDex.POSPlugin.POSPlugin.Micros9700TS6.RequestHeader();
				ctr.RequestHeader.InterfaceVersion = strMICROSAPIVersion;
				ctr.RequestHeader.ClientName = strWorkstation;
				// One entry per item node; payments are not part of this request.
				ctr.CheckDetailEntries = new object[nodeItems.Count];
				int i = 0;
				foreach (XmlNode node in nodeItems)
				{
					// might be all Hotkeys
					int nSKU = 0;
					if (node.Attributes["ID"] != null) { nSKU = int.Parse(node.Attributes["ID"].Value); }
					// might be all 1's for quantity
					short nQuantity = 1;
					if (node.Attributes["Q"] != null) { nQuantity = short.Parse(node.Attributes["Q"].Value); }
					// Get price
					decimal nPrice = 0;
					// Worked example: unit price 4.50 with Q 2 gives 9.00. The level found by
					// PriceItem becomes the entry's PriceLevel.
					nPrice = PriceItem(nSKU, strRevenueCenter, out byte nPriceLevel) * nQuantity;

					XmlAttribute xmla = node.OwnerDocument.CreateAttribute("Pr");
					// The extended line price, not the unit price, is written back to the caller's
					// node as Pr, using the current culture.
					xmla.Value = nPrice.ToString();
					node.Attributes.Append(xmla);

					MenuItem mi = new MenuItem();
					mi.Count = nQuantity;
					mi.ItemNumber = nSKU;
					// Uses the level PriceItem found instead of the fixed level 1 that
					// CreateAllInOneCheck sends.
					mi.PriceLevel = nPriceLevel;
					mi.Price = nPrice;
					ctr.CheckDetailEntries.SetValue(mi, i);
					i++;
				}

				int nRetries = 3;
				// Up to three calls. Errors are appended, never reset between attempts, so three
				// failures leave three sets of "code: text" lines.
				for (int i2 = 0; i2 < nRetries; i2++)
				{
					Micros9700TS6.CalculateTotalsResponse ctresp = api.CalculateTotals(ctr);
					if (ctresp.OperationResult.Success)
					{
						// The amount due becomes TransactionTotal.
						Subtotal = ctresp.CheckSubtotal;
						TaxTotal = ctresp.CheckTaxTotal;
						TransactionTotal = ctresp.CheckAmountDueTotal;
						strError = string.Empty;
						break;
					}
					else
					{
						if (ctresp.OperationResult.Errors != null)
						{
							foreach (Error err in ctresp.OperationResult.Errors)
							{
								// strError is not cleared before the loop, so text the caller
								// passed in comes first.
								strError += err.ErrorCode + ": " + err.ErrorText + "\r\n";
							}
						}
					}
					if (i2 < nRetries)
					{
						// Pauses 500 ms after every failed attempt, including the last.
						Thread.Sleep(500);
					}
				}
			}
			catch (Exception ex)
			{
				// An exception replaces any collected error text with its message; the totals
				// remain as they were before the failure.
				strError = ex.Message;
				WriteEntry("PriceTicket", "PriceTicket error: " + Environment.NewLine + ex.ToString(), EventLogEntryType.Error);
			}
		}
		#endregion

		#region Apply Discounts
		internal bool DiscountCheck(string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strWorkstation)
		{
			CheckDB();
			bool bReturn = false;
			return bReturn;
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Shortcut for informational messages, which are only acted on when verbose logging is on.
		/// </summary>
		internal void WriteEntry(string strCall, string strErrorMessage)
		{
			WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information);
		}

		/// <summary>
		/// Does nothing unless verbose logging is on or the entry is an Error. The event log is
		/// only written in verbose mode, so a non-verbose error is forwarded but not logged
		/// locally. Messages containing any of the five phrases below, compared in lowercase, are
		/// not forwarded. For example, a non-verbose Warning is ignored, and a non-verbose Error
		/// mentioning "deadlocked" is neither logged nor sent.
		/// </summary>
		internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype)
		{
			//Do not send in release mode, or overload it
			if (bVerbose || logtype == EventLogEntryType.Error)
			{
				try
				{
					// Event log failures are swallowed so that logging never throws into the
					// caller.
					if (bVerbose)
					{
						EventLog.WriteEntry("POSPlugin.Micros.POSInterface." + strCall, strMessage, logtype);
					}
				}
				catch { }

				//Check and see if this is a Microsoft SQL deadlock issue.
				if (strMessage.ToLower().Trim().Contains("deadlocked")) { return; }

				//Clean up exception caused by Micros if a DB is down
				if (strMessage.ToLower().Trim().Contains("unable to start specified database")) { return; }

				//Clean up exception caused by .NET and SQL flake
				if (strMessage.ToLower().Trim().Contains("requires an open and available connection")) { return; }

				//Clean up exception caused by .NET and SQL flake
				if (strMessage.ToLower().Trim().Contains("communication error")) { return; }

				//Ignore excessive issues with no workstation id
				if (strMessage.ToLower().Trim().Contains("access to the path")) { return; }


				//Send the error in a thread so that it is asynchronous (don't return an error because of an error)
				Thread th = new Thread(new ParameterizedThreadStart(ThreadSendError));

				// A background thread does not keep the process alive, and the caller does not
				// wait for the POST.
				th.SetApartmentState(ApartmentState.MTA);
				th.IsBackground = true;
				th.Start(strMessage);
			}
		}

		/// <summary>
		/// POSTs a form-encoded report with the POS ID, the service name, the machine name and the
		/// message to strURLError. Any failure, including a timeout, is written to the event log
		/// whatever bVerbose is, and never rethrown.
		/// </summary>
		private void ThreadSendError(object strServiceMessage)
		{
			try
			{
				WebRequest wr = WebRequest.Create(strURLError);
				// ServicePointManager is process-wide, so turning off Expect: 100-continue affects
				// every later web request in the process.
				System.Net.ServicePointManager.Expect100Continue = false;
				// The request gives up after 30 seconds.
				wr.Timeout = 30000;
				wr.Method = "POST";

				List<string> list = new List<string>();
				list.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
				list.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSSystems.Micros9700.POSInterface")));
				list.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(Environment.MachineName)));
				list.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessage.ToString())));

				wr.ContentType = "application/x-www-form-urlencoded";
				string writeStuff = string.Join("&", list.ToArray());
				// After UrlEncode the body is plain ASCII, so its character count equals the byte
				// count the StreamWriter writes.
				wr.ContentLength = writeStuff.Length;

				using (StreamWriter sw = new StreamWriter(wr.GetRequestStream()))
				{
					sw.Write(writeStuff);
				}
				// The response is closed without being read; only a failed request matters.
				wr.GetResponse().Close();
			}
			catch (Exception exo)
			{
				try
				{
					// If the event log write also fails, the empty catch drops the message
					// entirely.
					EventLog.WriteEntry("POSPlugin.Micros.POSInterface.ThreadSendError", "Error sending: " + strServiceMessage.ToString() + Environment.NewLine + Environment.NewLine + exo.ToString(), EventLogEntryType.Error);
				}
				catch
				{
				}
			}
		}
		#endregion
	}
}
