using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using System.Diagnostics;

using DalviDex.POSPlugin.POSPlugin.MicrosSimphony;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.MicrosSimphony
{
	/// <summary>
	/// The MicrosSimphony (type 13) adapter. It reads the POS database with the queries in SQL and
	/// posts checks, items and payments to the Simphony transaction services (TSWebService_1_0).
	/// </summary>
	class POSInterface
	{
		private SqlConnection conn;
		private bool bVerbose;
		private string strURLError = string.Empty;
		private long nPOSID;
		private string strIPAddress = "127.0.0.1";
		private int nDalviDexUserID;
		private TSWebService_1_0 api = new TSWebService_1_0();
		private bool bHasOpenTickets;
		private DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);

		private string strDB_Name = "MCRSPOS";
		private string strDB_UserName = "readonly";
		private string strDB_Password = "readonly";
		private bool bSentDBProblems = false;

		internal POSInterface(string IPAddress, long POSID, string URLError, bool Verbose, bool bOpenConnection, string DBName, string DBUserName, string DBPassword)
		{
			bVerbose = Verbose;

			nPOSID = POSID;
			strURLError = URLError;

			strIPAddress = IPAddress;
			strDB_Name = DBName;
			strDB_UserName = DBUserName;
			strDB_Password = DBPassword;

			if (bOpenConnection)
			{
				OpenDatabase();
			}

			// The transaction services are on port 8080 of the same host as the database.
			api.Url = "http://" + strIPAddress + ":8080/EGateway/SimphonyPosApiWeb.asmx";
		}

		#region Database
		private bool OpenDatabase()
		{
			try
			{
				//New connection object	
				conn?.Dispose();
				conn = new SqlConnection();

				// MultipleActiveResultSets lets a second command run while a reader is open on
				// this one connection, as GetOrderInfo does.
				string strCon = "Data Source=" + strIPAddress + ";" + "Initial Catalog=" + strDB_Name + ";" + "User Id=" + strDB_UserName + ";" + "Password=" + strDB_Password + ";" + "MultipleActiveResultSets=True";

				conn.ConnectionString = strCon;
				conn.Open();

				bSentDBProblems = false;

				return true;
			}
			catch (Exception exdb)
			{
				// A connection failure is reported only once. The flag resets after the next
				// successful open, so a later outage is reported again.
				if (!bSentDBProblems)
				{
					bSentDBProblems = true;
					WriteEntry("POSSystems.MicrosSimphony.POSInterface.SQL", "Error connecting to Micros DB: " + exdb.ToString(), EventLogEntryType.Error);
				}
			}
			return false;
		}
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
					WriteEntry("POSSystems.MicrosSimphony.POSInterface.SQL", "Error closing the Micros DB: " + exdb.ToString(), EventLogEntryType.Error);
				}
			}
		}
		private void CheckDB()
		{
			try
			{
				// Checks the shared connection before use. A broken connection is closed and
				// reopened, and a closed one is reopened. Failures in both cases are swallowed, so
				// the following command raises the real error.
				if (conn.State == System.Data.ConnectionState.Broken)
				{
					WriteEntry("CheckDB", "Having to recycle the database connection", EventLogEntryType.Information);

					try { conn.Close(); }
					catch { }

					try { conn.Open(); return; }
					catch { return; }
					
				}
				if (conn.State == System.Data.ConnectionState.Closed)
				{
					WriteEntry("CheckDB", "Having to re-open the database connection", EventLogEntryType.Information);

					try { conn.Open(); }
					catch { }
				}
			}
			catch
			{
				CloseDatabase();
				OpenDatabase();
			}
		}

		/// <summary>
		/// Returns the named column of the first row of the query, or an empty string when there
		/// is no row or the query fails.
		/// </summary>
		private string GetFirstValue(string strSQL, string strColumn)
		{
			string strReturn = string.Empty;
			CheckDB();
			try
			{
				using (SqlCommand cmd = new SqlCommand(strSQL, conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						if (reader.Read())
						{
							strReturn = reader[strColumn].ToString();
						}
					}
				}
			}
			catch (SqlException exsql)
			{
				WriteEntry("GetFirstValue", exsql.ToString(), EventLogEntryType.Error);
				CloseDatabase();
				OpenDatabase();
			}
			return strReturn;
		}

		private string GetCheckIDFromNumber(string strCheckNumber)
		{
			return GetFirstValue(string.Format(SQL.GetCheckIDFromNumber, strCheckNumber), "ID");
		}

		private string GetCheckNumberFromID(string strCheckID)
		{
			return GetFirstValue(string.Format(SQL.GetCheckNumberFromID, strCheckID), "ObjectNumber");
		}

		/// <summary>
		/// The employee of new checks: "Order Phone", else a manager.
		/// </summary>
		private string GetNewCheckUser()
		{
			string strUser = GetFirstValue(SQL.GetNewCheckUser, "ObjectNumber");
			if (strUser == string.Empty) { strUser = GetFirstValue(SQL.GetNewCheckUser2, "ObjectNumber"); }
			return strUser;
		}

		/// <summary>
		/// The employee of to-go checks: "To Go"/"Order", else a manager.
		/// </summary>
		private string GetToGoUser()
		{
			string strUser = GetFirstValue(SQL.GetToGoUser, "ObjectNumber");
			if (strUser == string.Empty) { strUser = GetFirstValue(SQL.GetToGoUser2, "ObjectNumber"); }
			return strUser;
		}

		/// <summary>
		/// The tender of a card number, found by its prefix: American Express, Diners, Discover,
		/// MasterCard, and Visa for every other number.
		/// </summary>
		private string GetCreditCardType(string strCardNumber)
		{
			if (strCardNumber.StartsWith("34") || strCardNumber.StartsWith("37")) { return GetFirstValue(SQL.GetAmexType, "ObjectNumber"); }
			if (strCardNumber.StartsWith("300") || strCardNumber.StartsWith("301") || strCardNumber.StartsWith("302") || strCardNumber.StartsWith("303") || strCardNumber.StartsWith("304") || strCardNumber.StartsWith("305") || strCardNumber.StartsWith("36")) { return GetFirstValue(SQL.GetDinersType, "ObjectNumber"); }
			if (strCardNumber.StartsWith("6011") || strCardNumber.StartsWith("622") || strCardNumber.StartsWith("644") || strCardNumber.StartsWith("645") || strCardNumber.StartsWith("646") || strCardNumber.StartsWith("647") || strCardNumber.StartsWith("648") || strCardNumber.StartsWith("649") || strCardNumber.StartsWith("65")) { return GetFirstValue(SQL.GetDiscoverType, "ObjectNumber"); }
			if (strCardNumber.StartsWith("51") || strCardNumber.StartsWith("52") || strCardNumber.StartsWith("53") || strCardNumber.StartsWith("54") || strCardNumber.StartsWith("55")) { return GetFirstValue(SQL.GetMasterCardType, "ObjectNumber"); }
			return GetFirstValue(SQL.GetVisaType, "ObjectNumber");
		}
		#endregion

		#region MICROS data items
		internal bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
		{
			bool bReturn = false;
			// An ID of zero or less means there is no no-alcohol item, so the result is false
			// without touching the database.
			if (nNoAlcoholItemID > 0)
			{
				CheckDB();
				string str;
				try
				{
					str = SQL.HasDrinkOrderBlock;

					using (SqlCommand cmd = new SqlCommand(string.Format(str, strPOSOrderID, nNoAlcoholItemID.ToString()), conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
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

		internal XmlNode GetAddedItems(string strPOSOrderID, int nStartingItemID, int nEndingItemID)
		{
			XmlDocument xmldoc = new XmlDocument();
			XmlNode nodeItems = xmldoc.CreateNode(XmlNodeType.Element, "Items", "");
			CheckDB();
			string str;
			try
			{

				str = SQL.GetAddedItems;

				using (SqlCommand cmd = new SqlCommand(string.Format(str, GetCheckNumberFromID(strPOSOrderID), nStartingItemID, nEndingItemID), conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							try
							{
								// Rows with a blank detail ID are skipped. A failure on one row is
								// logged and does not stop the others.
								if (reader["CheckDetailID"].ToString().Trim().Length > 0)
								{
									XmlNode node = xmldoc.CreateNode(XmlNodeType.Element, "Item", "");

									XmlAttribute att = xmldoc.CreateAttribute("ID");
									att.Value = reader["CheckDetailID"].ToString();
									node.Attributes.Append(att);

									att = xmldoc.CreateAttribute("POSId");
									att.Value = reader["MenuItemDefID"].ToString();
									node.Attributes.Append(att);

									att = xmldoc.CreateAttribute("Q");
									att.Value = reader["SalesCount"].ToString();
									node.Attributes.Append(att);

									nodeItems.AppendChild(node);
								}
							}
							catch (Exception ex)
							{
								WriteEntry("GetAddedItems", "Error on GetAddedItems: " + ex.ToString(), EventLogEntryType.Error);
							}
						}
					}
				}
			}
			catch (SqlException exsql)
			{
				WriteEntry("GetAddedItems", "Error: " + exsql.ToString(), EventLogEntryType.Warning);
				CloseDatabase();
				OpenDatabase();
			}
			catch (WebException exmicros)
			{
				WriteEntry("GetAddedItems", "Error: " + exmicros.ToString(), EventLogEntryType.Warning);
			}
			return nodeItems;
		}

		/// <summary>
		/// Opens an empty check through the transaction services. A group (to-go) check goes to
		/// the to-go employee and order type, any other to the new-check ones; an employee ID
		/// given by the caller is kept. The new check's ID is passed out through strPOSOrderID.
		/// </summary>
		internal bool CreateNewCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nTableID, int nCheckType, string strCreditCardBillNumber, string strCreditCardBillName, string strWorkstation, string strTableNumber, bool bUseGroupFunctions, ref string strError)
		{
			bool bReturn = false;
			try
			{
				PostNewTransactionRequest request = new PostNewTransactionRequest();
				request.RevenueCenterRef = nRevenueCenterID.ToString();
				if (nEmployeeID > 0) { request.EmployeeRef = nEmployeeID.ToString(); }
				else if (bUseGroupFunctions) { request.EmployeeRef = GetToGoUser(); }
				else { request.EmployeeRef = GetNewCheckUser(); }
				if (bUseGroupFunctions) { request.OrderTypeRef = GetFirstValue(SQL.GetToGoOrderType, "OrdTypeID"); }
				else { request.OrderTypeRef = GetFirstValue(SQL.GetNewCheckOrderType, "OrdTypeID"); }
				// The table number given by the caller wins over the one looked up by table ID.
				if (strTableNumber != string.Empty) { request.TableRef = strTableNumber; }
				else if (nTableID > 0) { request.TableRef = GetFirstValue(string.Format(SQL.GetTableNumberFromID, nTableID), "ObjectNumber"); }
				request.GuestCount = 1;
				request.CheckName = (strCreditCardBillName != string.Empty) ? strCreditCardBillName : strSDOrderID;

				PostNewTransactionResponse response = api.PostNewTransaction(request);
				if (response.Result.Success)
				{
					strPOSOrderID = GetCheckIDFromNumber(response.TransactionNumber);
					bReturn = true;
				}
				else
				{
					strError = response.Result.ErrorMessage;
					WriteEntry("CreateNewCheck", "Error on api.PostNewTransaction: strSDOrderID: " + strSDOrderID + Environment.NewLine + strError, EventLogEntryType.Error);
				}
			}
			catch (Exception exError)
			{
				strError = exError.Message;
				WriteEntry("CreateNewCheck", "strSDOrderID: " + strSDOrderID + Environment.NewLine + exError.ToString(), EventLogEntryType.Error);
			}
			return bReturn;
		}

		/// <summary>
		/// Creates an all-in-one check with its items and payments. Items flagged CF="1" are
		/// condiments of the item before them. On success the check number goes out through
		/// strPOSOrderID, its ID through strPOSCheckID, the totals as F2 strings, and each item
		/// node gets the POSIID of its check detail.
		/// </summary>
		internal bool CreateAllInOneCheck(ref string strPOSOrderID, ref string strPOSCheckID, ref string strCreditCardAuthCode, ref string strCheckSubtotal, ref string strTaxTotal, ref string strAutoGratTotal, string strSDOrderID, int nCoverCount, string strCustomerName, string strWorkstation, string strRevenueCenter, string strTableNumber, ref XmlNodeList nodeItems, XmlNodeList nodePayments, ref string strError)
		{
			bool bReturn = false;
			try
			{
				List<NestedLineItem> listLineItems = new List<NestedLineItem>();
				foreach (XmlNode node in nodeItems)
				{
					MenuItemDetail item = new MenuItemDetail();
					item.Quantity = 1;
					if (node.Attributes["Q"] != null) { item.Quantity = int.Parse(node.Attributes["Q"].Value); }
					if (node.Attributes["ID"] != null) { item.MenuItemRef = node.Attributes["ID"].Value; }
					if (node.Attributes["Pr"] != null) { item.Price = decimal.Parse(node.Attributes["Pr"].Value); }
					if (node.Attributes["Na"] != null) { item.ReferenceText = node.Attributes["Na"].Value; }

					// A condiment with no item before it is sent as an item.
					if (node.Attributes["CF"] != null && node.Attributes["CF"].Value == "1" && listLineItems.Count > 0 && listLineItems[listLineItems.Count - 1].MenuItem != null)
					{
						listLineItems[listLineItems.Count - 1].Condiments.Add(item);
					}
					else
					{
						listLineItems.Add(new NestedLineItem(item));
					}
				}
				foreach (XmlNode node in nodePayments)
				{
					decimal nTotal = 0;
					if (node.Attributes["To"] != null) { nTotal = decimal.Parse(node.Attributes["To"].Value); }
					decimal nTip = 0;
					if (node.Attributes["Ti"] != null) { nTip = decimal.Parse(node.Attributes["Ti"].Value); }

					TenderDetail tender = new TenderDetail();
					if (node.Attributes["TT"] != null) { tender.TenderRef = node.Attributes["TT"].Value; }
					// The amount includes the tip; TipAmount tells the POS how much of it is tip.
					tender.Amount = nTotal + nTip;
					tender.TipAmount = nTip;
					tender.PaymentCommand = EPaymentCommand.NO_E_PAYMENT;
					if (node.Attributes["CCF"] != null && node.Attributes["CCF"].Value == "1")
					{
						tender.PaymentCommand = EPaymentCommand.AUTHORIZE_AND_PAY;
						if (node.Attributes["PAN"] != null) { tender.AccountNumber = node.Attributes["PAN"].Value; }
						tender.ExpirationDate = "0000";
						if (node.Attributes["Ex"] != null) { tender.ExpirationDate = node.Attributes["Ex"].Value; }
						if (node.Attributes["T2"] != null) { tender.Track2Data = node.Attributes["T2"].Value; }
					}
					listLineItems.Add(new NestedLineItem(tender));
				}

				List<MenuItemDetail> listMenuItems = new List<MenuItemDetail>();
				List<TenderDetail> listTenders = new List<TenderDetail>();
				foreach (NestedLineItem lineItem in listLineItems)
				{
					if (lineItem.MenuItem != null)
					{
						lineItem.MenuItem.Condiments = lineItem.Condiments.ToArray();
						listMenuItems.Add(lineItem.MenuItem);
					}
					else
					{
						listTenders.Add(lineItem.Payment);
					}
				}

				PostNewTransactionRequest request = new PostNewTransactionRequest();
				request.RevenueCenterRef = strRevenueCenter;
				request.EmployeeRef = GetNewCheckUser();
				request.OrderTypeRef = GetFirstValue(SQL.GetNewCheckOrderType, "OrdTypeID");
				request.TableRef = strTableNumber;
				// A cover count of zero or less is sent as one guest.
				request.GuestCount = (nCoverCount > 0) ? Int16.Parse(nCoverCount.ToString()) : (short)1;
				request.CheckName = strSDOrderID;
				request.MenuItems = listMenuItems.ToArray();
				request.Tenders = listTenders.ToArray();

				PostNewTransactionResponse response = api.PostNewTransaction(request);
				if (response.Result.Success)
				{
					strPOSOrderID = response.TransactionNumber;
					strPOSCheckID = GetCheckIDFromNumber(response.TransactionNumber);
					strCheckSubtotal = response.Totals.Subtotal.ToString("F2");
					strTaxTotal = response.Totals.TaxTotal.ToString("F2");
					strAutoGratTotal = response.Totals.AutoServiceChargeTotal.ToString("F2");

					try
					{
						// The list records the check details already attached, so two nodes with
						// the same item and quantity get different details.
						SortedList sl = new SortedList();
						foreach (XmlNode node in nodeItems)
						{
							string strQuantity = "1";
							if (node.Attributes["Q"] != null) { strQuantity = node.Attributes["Q"].Value; }
							// The item ID is the object number and the definition sequence,
							// "1001-2"; without a sequence it is 1.
							string[] strItem = ((node.Attributes["ID"] != null) ? node.Attributes["ID"].Value : "0").Split('-');
							string strSequence = (strItem.Length > 1) ? strItem[1] : "1";
							CheckDB();
							using (SqlCommand cmd = new SqlCommand(string.Format(SQL.GetOrderInfoByItemQty, strPOSOrderID, strQuantity, strItem[0], strSequence), conn))
							{
								using (SqlDataReader reader = cmd.ExecuteReader())
								{
									while (reader.Read())
									{
										string strValue = reader["CheckDetailID"].ToString();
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
					catch (Exception exItems)
					{
						WriteEntry("CreateAllInOneCheck", "Error building items for order strPOSOrderID:" + strPOSOrderID + Environment.NewLine + exItems.ToString(), EventLogEntryType.Error);
					}

					strError = string.Empty;
					bReturn = true;
				}
				else
				{
					strError = response.Result.ErrorMessage;
					WriteEntry("CreateAllInOneCheck", "Error on api.PostNewTransaction: strSDOrderID: " + strSDOrderID + Environment.NewLine + strError, EventLogEntryType.Error);
				}
			}
			catch (Exception exError)
			{
				strError = exError.Message;
				WriteEntry("CreateAllInOneCheck", "strPOSOrderID:" + strPOSOrderID + ", strSDOrderID: " + strSDOrderID + ", nCoverCount=" + nCoverCount.ToString() + Environment.NewLine + exError.ToString(), EventLogEntryType.Error);
			}

			return bReturn;
		}

		/// <summary>
		/// The transaction services have no void call, so no check is voided.
		/// </summary>
		internal bool VoidCheck(ref string strPOSOrderID, string strWorkstation)
		{
			bool bReturn = false;
			return bReturn;
		}

		/// <summary>
		/// Adds the node's items, with their choices as condiments, to the check. Items flagged D
		/// are left out while the drink block is on. Each item is sent once at its price in the
		/// POS.
		/// </summary>
		internal bool AddToOrder(string strPOSOrderID, string strTableNumber, XmlNode node, bool bDrinkOrderBlock, string strUserID, string strRevenueCenterID, ref string strError)
		{
			bool bReturn = false;
			try
			{
				List<MenuItemDetail> listMenuItems = new List<MenuItemDetail>();
				foreach (XmlNode menuItem in node.ChildNodes)
				{
					bool blockItem = false;
					if (menuItem.Attributes["D"] != null) { blockItem = Helpers.SafeBool(menuItem.Attributes["D"].Value.Trim()); }
					if (blockItem && bDrinkOrderBlock) { continue; }

					MenuItemDetail item = new MenuItemDetail();
					item.MenuItemRef = menuItem.Attributes["POSId"].Value.Trim();
					item.Quantity = 1;
					item.Price = Helpers.ParseDecimal(GetFirstValue(string.Format(SQL.GetTotalForItem, item.MenuItemRef), "Price"), "Price", 0.00M);

					List<MenuItemDetail> listCondiments = new List<MenuItemDetail>();
					foreach (XmlNode choice in Helpers.FlattenChoices(menuItem.ChildNodes))
					{
						if (choice.Attributes["I"] != null && choice.Attributes["I"].Value.Trim().Length > 0)
						{
							MenuItemDetail condiment = new MenuItemDetail();
							condiment.MenuItemRef = choice.Attributes["I"].Value.Trim();
							condiment.Quantity = 1;
							condiment.Price = Helpers.ParseDecimal(GetFirstValue(string.Format(SQL.GetTotalForItem, condiment.MenuItemRef), "Price"), "Price", 0.00M);
							listCondiments.Add(condiment);
						}
					}
					item.Condiments = listCondiments.ToArray();
					listMenuItems.Add(item);
				}

				PostToTransactionRequest request = new PostToTransactionRequest();
				request.RevenueCenterRef = strRevenueCenterID;
				request.EmployeeRef = strUserID;
				request.TransactionNumber = GetCheckNumberFromID(strPOSOrderID);
				request.MenuItems = listMenuItems.ToArray();

				PostToTransactionResponse response = api.PostToTransaction(request);
				if (response.Result.Success)
				{
					bReturn = true;
				}
				else
				{
					strError = response.Result.ErrorMessage;
					WriteEntry("AddToOrder", "Error on api.PostToTransaction: strPOSOrderID: " + strPOSOrderID + Environment.NewLine + strError, EventLogEntryType.Error);
				}
			}
			catch (Exception exError)
			{
				strError = exError.Message;
				WriteEntry("AddToOrder", "strPOSOrderID: " + strPOSOrderID + Environment.NewLine + exError.ToString(), EventLogEntryType.Error);
			}
			return bReturn;
		}

		internal bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
		{
			bool bReturn = true;
			return bReturn;
		}

		internal string FindDalviDexUser()
		{
			// A found employee ID is cached for the life of this object. An ID of 0 means not yet
			// found, and the lookup is repeated on each call. If several rows match, the last one
			// read wins.
			if (nDalviDexUserID > 0) { return nDalviDexUserID.ToString(); }
			string str = string.Empty;

			CheckDB();
			try
			{
				str = SQL.FindDalviDexUser;

				using (SqlCommand cmd = new SqlCommand(str, conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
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
			return nDalviDexUserID.ToString();
		}

		/// <summary>
		/// Get the list of open tickets that MICROS has
		/// </summary>
		/// <param name="nPOSID"></param>
		/// <param name="nTotalTickets"></param>
		/// <returns></returns>
		internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
		{
			OpenDatabase();

			System.Text.StringBuilder sbData = new StringBuilder();
			try
			{
				string strSQL = SQL.GetOpenTickets;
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
									// The check number and CheckID go into the XML as they are.
									// Only the table name is XML-encoded.
									strData = "<T POSOID=\"" + reader["CheckNumber"].ToString() + "\" POSCID=\"" + reader["CheckID"].ToString() + "\" ";
									if (bFullData)
									{
										strData += "T=\"" + Helpers.EncodeXML(reader["TableName"].ToString()) + "\" C=\"" + reader["Covers"].ToString() + "\" RC=\"" + reader["RevCtrID"].ToString() + "\"";
									}
									strData += "/>";
									// nTotalTickets is incremented from whatever value the caller
									// passes in, so the caller must start it at zero to get a
									// plain count.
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
				if (bFullData)
				{
					try
					{
						// In full mode the five most recently closed checks are added after the
						// open ones, and they are counted in nTotalTickets too. A failure here is
						// ignored and keeps the open-check list.
						strSQL = SQL.GetRecentlyClosedTickets;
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
				// A value of -1 marks failure. The reply is then an empty X element with no Ts
				// list.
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
			// Only a positive answer is cached, for 15 minutes. When no checks were open, the
			// database is asked again on every call. The initial timestamp is an hour in the past,
			// so the first call always queries.
			if (bHasOpenTickets && DateTime.Now < dtLastCheckHasOpen.AddMinutes(15))
			{
				return bHasOpenTickets;
			}

			// The timestamp is set before the query, so a failed query still restarts the window.
			dtLastCheckHasOpen = DateTime.Now;

			CheckDB();
			try
			{
				string strSQL = SQL.HasOpenTickets;

				using (SqlCommand cmd = new SqlCommand(strSQL.ToString(), conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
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

			return bReturn;
		}

		/// <summary>
		/// Get the information about the order
		/// </summary>
		/// <param name="strPOSOrderID"></param>
		/// <param name="node"></param>
		internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
		{
			try
			{
				CheckDB();
				string str = string.Format(SQL.GetOrderInfo, strPOSOrderID);

				using (SqlCommand cmd = new SqlCommand(str, conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							int nCovers = Helpers.ParseInt(reader["Covers"], "Covers", 1);
							decimal nAmt = Helpers.ParseDecimal(reader["SubTotal"], "SubTotal", 0.00M);
							decimal nTax = Helpers.ParseDecimal(reader["Tax"], "Tax", 0.00M);
							decimal nGrat = Helpers.ParseDecimal(reader["AutoGratuity"], "AutoGratuity", 0.00M);
							decimal nOtherAmt = Helpers.ParseDecimal(reader["Other"], "Other", 0.00M);
							// The total is subtotal + tax + auto gratuity + other. For example,
							// 20.00 + 1.60 + 3.00 + 0.00 = 24.60. The service charge is the
							// gratuity plus other, which is 3.00 here.
							decimal nTot = (nAmt + nTax + nGrat + nOtherAmt);
							decimal nServiceCharge = (nGrat + nOtherAmt);
							// If Due cannot be parsed, the remaining amount is taken to be the
							// full computed total.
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
							// Each attribute is created if it is missing and then overwritten, so
							// calling this again on the same node refreshes values instead of
							// duplicating them.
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
							// U and RC are always present after this. They keep their earlier
							// value, or stay empty, when the database gives nothing.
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
								// This second reader runs while the outer reader is still open.
								// That relies on MultipleActiveResultSets in the connection
								// string.
								using (SqlCommand cmd2 = new SqlCommand(
									string.Format(SQL.GetJobs, strPOSOrderID),
									conn))
								{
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


							// Only the first check row is used.
							break; // expect a single result only and we're done
						}
					}
				}
				str = string.Format(SQL.GetOrderInfoRemaining, strPOSOrderID);

				// The itemization element is attached to the order node before any rows are read.
				// Items that are appended later therefore show up inside it.
				XmlNode nodeItemization = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
				{
					XmlNode nodeItemParent = node.AppendChild(nodeItemization);
					CheckDB();
					using (SqlCommand cmd = new SqlCommand(str, conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							bool bStack = false;
							XmlNode nodeTop = null;
							XmlNode nodeCs = null;


							// Rows arrive in DetailIndex order. A row whose CondimentID is -1 (the
							// query's value for none) starts a new item. Condiment rows that follow
							// are gathered into a Cs node and attached under the item before them.
							// An item is attached to the parent only when the next item starts, or
							// after the loop.
							while (reader.Read())
							{
								//Working with Main item
								if (reader["CondimentID"].ToString() == "-1")
								{
									//If we were on modifiers, add node to parent                       
									if (bStack)
									{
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
										nItemPrice = decimal.Parse(reader["Total"].ToString());
									}

									//Working with Main item
									nodeTop = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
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

									// Zero-priced items get no Pr or Su attribute.
									if (nItemPrice != 0.00M)
									{
										att = node.OwnerDocument.CreateAttribute("Pr");
										att.Value = Helpers.FormatDecimal(nItemPrice);
										nodeTop.Attributes.Append(att);
									}

									try
									{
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
									if (reader["Total"] != null)
									{
										nChoicePrice = decimal.Parse(reader["Total"].ToString());
									}


									//Create the Cs node (stack of modifiers)
									if (!bStack)
									{
										// A new Cs node is started only for the first condiment
										// after an item. Later condiments join that same stack.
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

									// Q is written only when the sales count differs from one. A
									// missing or unreadable count is treated as one.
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
							// This flushes the last item if it had condiments.
							if (bStack && nodeTop != null && nodeCs != null)
							{
								nodeTop.AppendChild(nodeCs);
								nodeItemParent.AppendChild(nodeTop);
							}

							// This flushes the last item if it had no condiments. If it was
							// already appended with its condiments just above, appending it again
							// only moves it within the same parent.
							if (nodeTop != null && nodeItemization != null)
							{
								nodeItemization.AppendChild(nodeTop);
							}
							if (nodeItemization != null)
							{
								node.AppendChild(nodeItemization);
							}
						}
					}
				}
			}
			catch (SqlException exsql)
			{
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
			XmlNode nodeTop = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "Vd", "");
			XmlNode nodeVoid = Voids.AppendChild(nodeTop);

			try
			{
				OpenDatabase();
				using (SqlCommand cmd = new SqlCommand(
					SQL.GetVoidItems,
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
				XmlNode nodeTop = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
				XmlNode nodeTVR = VoidTicketReasons.AppendChild(nodeTop);

				OpenDatabase();
				using (SqlCommand cmd = new SqlCommand(SQL.GetAllVoidReasons, conn))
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
				XmlNode nodeTop = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
				XmlNode nodeRev = CategoryItems.AppendChild(nodeTop);

				OpenDatabase();
				using (SqlCommand cmd = new SqlCommand(SQL.GetMajorCategory, conn))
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
				XmlNode nodeTop = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");
				XmlNode nodeItRev = Category.AppendChild(nodeTop);

				OpenDatabase();
				using (SqlCommand cmd = new SqlCommand(SQL.GetUpdateCategory, conn))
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
			string strEmpty = string.Empty;

			try
			{
				XmlNode nodeTop = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
				XmlNode nodePI = PaymentInfo.AppendChild(nodeTop);

				OpenDatabase();
				using (SqlCommand cmd = new SqlCommand(
					SQL.GetPaymentInfo,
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
			try
			{
				XmlNode nodeTop = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Tips", "");
				XmlNode nodeTips = TipsService.AppendChild(nodeTop);

				OpenDatabase();
				using (SqlCommand cmd = new SqlCommand(
					SQL.GetTips,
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

				try
				{
					XmlNode nodeTopSvc = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Service", "");
					XmlNode nodeSvc = TipsService.AppendChild(nodeTopSvc);

					using (SqlCommand cmd = new SqlCommand(
						SQL.GetServiceCharge,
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
                XmlNode nodeTop = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TicketDiscount", "");
                XmlNode nodeTD = Discounts.AppendChild(nodeTop);

                OpenDatabase();
                using (SqlCommand cmd = new SqlCommand(SQL.GetTicketDiscount, conn))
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

		internal bool GetMenuItems(ref XmlNode nodeOrder)
		{
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
			XmlNode nodeMIs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					// The same object number can appear on several rows, one per menu level price.
					// The rows are ordered by object number, with the highest auto and main menu
					// levels first.
					using (SqlCommand cmd = new SqlCommand(
					  SQL.GetMenuItems,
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

		/// <summary>
		/// Get all the menu item choices
		/// </summary>
		internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
		{
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
			XmlNode nodeMIC = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
					  SQL.GetMenuItemChoices,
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
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
			XmlNode nodeDTs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						SQL.GetDiscountTypes,
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "D", "");

								XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
								att.Value = reader["DscntID"].ToString().Trim();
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
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
			XmlNode nodePs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						SQL.GetPrinters,
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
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
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
			XmlNode nodeRCs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						SQL.GetRevenueCenters,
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
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
			XmlNode nodeTTs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						SQL.GetTenderTypes,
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
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "WSs", "");
			XmlNode nodeWSs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						SQL.GetWorkstations,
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
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
			XmlNode nodeTs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						SQL.GetTables,
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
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
			CloseDatabase();
			return false;
		}

		/// <summary>
		/// Return information about the Users
		/// </summary>
		internal bool GetUsers(ref XmlNode nodeOrder)
		{
			XmlNode nodeTop = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
			XmlNode nodeUs = nodeOrder.AppendChild(nodeTop);

			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						SQL.GetUsers,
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
			if (OpenDatabase())
			{
				try
				{
					using (SqlCommand cmd = new SqlCommand(
						SQL.GetVersion,
						conn))
					{
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								// POSV is filled only when the caller's node already has that
								// attribute; it is never created here.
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

		internal int GetLastItemID(string strPOSOrderID)
		{
			try
			{
				CheckDB();
				int nReturn = 0;
				string str = SQL.GetLastItem;

				using (SqlCommand cmd = new SqlCommand(string.Format(str, strPOSOrderID), conn))
				{
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							nReturn = int.Parse(reader["CheckDetailID"].ToString());
						}
					}
				}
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
			return -1;
		}
		#endregion

		#region Credit Card Processing
		/// <summary>
		/// The transaction services take no authorize-only command, so no card is pre-authorized
		/// and 0 is returned.
		/// </summary>
		internal int PreAuthCard(string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, string strWorkstation, ref string strResponseMessage)
		{
			int nReturn = 0;
			return nReturn;
		}

		/// <summary>
		/// Charges the card against the check under the tender of its card type, the amount being
		/// the total plus the tip. Returns 1 on success, else 0 with the reason in
		/// strResponseMessage.
		/// </summary>
		internal int MakePayment(string strPOSOrderID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, string strWorkstation, ref bool bClosedTicket, ref string strResponseMessage)
		{
			int nReturn = 0;
			try
			{
				TenderDetail tender = new TenderDetail();
				tender.TenderRef = GetCreditCardType(strCardNumber);
				tender.Amount = nTotalBeforeTip + nTipAmount;
				tender.TipAmount = nTipAmount;
				tender.PaymentCommand = EPaymentCommand.AUTHORIZE_AND_PAY;
				tender.AccountNumber = strCardNumber;
				tender.ExpirationDate = dtExpiration.ToString("MMyy");
				tender.Track2Data = strTrack2;

				PostToTransactionRequest request = new PostToTransactionRequest();
				request.RevenueCenterRef = GetFirstValue(string.Format(SQL.MakePayment, strPOSOrderID), "RevCtrID");
				request.TransactionNumber = GetCheckNumberFromID(strPOSOrderID);
				request.Tenders = new TenderDetail[] { tender };

				PostToTransactionResponse response = api.PostToTransaction(request);
				if (response.Result.Success)
				{
					nReturn = 1;
				}
				else
				{
					strResponseMessage = response.Result.ErrorMessage;
					WriteEntry("MakePayment", "Error on api.PostToTransaction: strPOSOrderID: " + strPOSOrderID + Environment.NewLine + strResponseMessage, EventLogEntryType.Error);
				}
			}
			catch (Exception exError)
			{
				strResponseMessage = exError.Message;
				WriteEntry("MakePayment", "strPOSOrderID: " + strPOSOrderID + Environment.NewLine + exError.ToString(), EventLogEntryType.Error);
			}
			return nReturn;
		}
		#endregion

		#region Price Items
		/// <summary>
		/// Prices every item in the POS, writes each line price (unit price times Q) onto its node
		/// as Pr, then asks the transaction services for the subtotal, tax and amount due. The
		/// totals are set only on success; any error ends up in strError and is logged.
		/// </summary>
		internal void PriceTicket(XmlNodeList nodeItems, string strRevenueCenter, ref decimal Subtotal, ref decimal TaxTotal, ref decimal TransactionTotal, ref string strError)
		{
			try
			{
				CalculateTotalsRequest request = new CalculateTotalsRequest();
				request.RevenueCenterRef = strRevenueCenter;
				List<MenuItemDetail> listMenuItems = new List<MenuItemDetail>();
				foreach (XmlNode node in nodeItems)
				{
					MenuItemDetail item = new MenuItemDetail();
					item.MenuItemRef = "0";
					if (node.Attributes["ID"] != null) { item.MenuItemRef = node.Attributes["ID"].Value; }
					item.Quantity = 1;
					if (node.Attributes["Q"] != null) { item.Quantity = int.Parse(node.Attributes["Q"].Value); }

					// The item ID is the object number and the definition sequence, "1001-2";
					// without a sequence it is 1.
					string[] strItem = item.MenuItemRef.Split('-');
					string strSequence = (strItem.Length > 1) ? strItem[1] : "1";
					item.Price = Helpers.ParseDecimal(GetFirstValue(string.Format(SQL.GetTotalForItemWithSequence, strItem[0], strSequence, strRevenueCenter), "Price"), "Price", 0.00M) * item.Quantity;

					XmlAttribute xmla = node.OwnerDocument.CreateAttribute("Pr");
					xmla.Value = item.Price.ToString();
					node.Attributes.Append(xmla);

					listMenuItems.Add(item);
				}
				request.MenuItems = listMenuItems.ToArray();

				CalculateTotalsResponse response = api.CalculateTotals(request);
				if (response.Result.Success)
				{
					Subtotal = response.Totals.Subtotal;
					TaxTotal = response.Totals.TaxTotal;
					TransactionTotal = response.Totals.AmountDueTotal;
					strError = string.Empty;
				}
				else
				{
					strError = response.Result.ErrorMessage;
				}
			}
			catch (Exception ex)
			{
				strError = ex.Message;
				WriteEntry("PriceTicket", "PriceTicket error: " + Environment.NewLine + ex.ToString(), EventLogEntryType.Error);
			}
		}
		#endregion

		#region Apply Discounts
		/// <summary>
		/// The transaction services take no discount here, so no check is discounted.
		/// </summary>
		internal bool DiscountCheck(string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strWorkstation)
		{
			bool bReturn = false;
			return bReturn;
		}
		#endregion

		#region Helper Methods
		internal void WriteEntry(string strCall, string strErrorMessage)
		{
			WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information);
		}

		internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype)
		{
			//Do not send in release mode, or overload it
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

				// A background thread does not keep the process alive, so an unsent report can be
				// lost when the process exits.
				th.SetApartmentState(ApartmentState.MTA);
				th.IsBackground = true;
				th.Start(strMessage);
			}
		}

		/// <summary>
		/// Posts the message as a URL-encoded form to the error endpoint. A failure to send goes
		/// only to the local event log, so reporting can never loop back into itself.
		/// </summary>
		private void ThreadSendError(object strServiceMessage)
		{
			try
			{
				WebRequest wr = WebRequest.Create(strURLError);
				// This setting is process-wide for ServicePointManager, so it also affects other
				// HTTP requests made in this process.
				System.Net.ServicePointManager.Expect100Continue = false;
				wr.Timeout = 30000;
				wr.Method = "POST";

				List<string> list = new List<string>();
				list.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
				list.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSSystems.MicrosSimphony.POSInterface")));
				list.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(Environment.MachineName)));
				list.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessage.ToString())));

				wr.ContentType = "application/x-www-form-urlencoded";
				string writeStuff = string.Join("&", list.ToArray());
				// UrlEncode output is plain ASCII, so the character count equals the byte count
				// written by the StreamWriter.
				wr.ContentLength = writeStuff.Length;

				using (StreamWriter sw = new StreamWriter(wr.GetRequestStream()))
				{
					sw.Write(writeStuff);
				}
				wr.GetResponse().Close();
			}
			catch (Exception exo)
			{
				try
				{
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
