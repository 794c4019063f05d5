/*
 * Connects an ordering integration to the POS back end through two channels: ODBC queries against
 * the POS database to read checks, menus, labor and reference data, and ResPosApi web-service
 * posts to create, add to, pay, discount, void and print checks. All database work shares the
 * single connection in conn, which methods keep usable with CheckDB, or reopen with OpenDatabase
 * and CloseDatabase after an ODBC error. Posts against an existing check first read that check's
 * sequence, employee, revenue center, covers, order type and table from the database, then fill a
 * ResPosApiTransaction and send it. Most of them post up to twice, and they retry only when the
 * error text contains '403: access forbidden', after first resetting IIS. Read methods mostly
 * append elements with short attribute names to a caller-supplied XmlNode, several tender and
 * employee lookups are cached in fields for the object's lifetime, and most errors go through
 * WriteEntry, which posts them to a URL on a background thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;

using DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700.ResPosApi;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700
{
	class POSInterface
	{
		/// <summary>
		/// Vertical-tab separator that WriteEntry puts between the message, class name, method name
		/// and details, and that ThreadSendError splits on again; a message that itself contains
		/// this character would shift the later fields.
		/// </summary>
		const string Delimiter = "\u000B";

		/// <summary>
		/// The one ODBC connection used by every query method. It is null until OpenDatabase first
		/// runs, and CheckDB, OpenDatabase and CloseDatabase may replace or reopen it, so no method
		/// should keep its own reference across calls.
		/// </summary>
		OdbcConnection conn;
		/// <summary>
		/// When false, WriteEntry forwards only entries of type Error; when true, every entry that
		/// passes its phrase filter is posted.
		/// </summary>
		bool bVerbose;
		/// <summary>
		/// Location number from the constructor; it is posted with every error report and written
		/// into the XML from GetLaborUpdate.
		/// </summary>
		long nPOSID;
		/// <summary>
		/// Employee object number cached by FindDalviDexUser; 0 means not found yet, so the lookup
		/// runs again on the next call.
		/// </summary>
		int nDalviDexUserID;
		/// <summary>
		/// Highest menu item number seen so far by GetNewMenuItems; it starts at 0, so the first
		/// successful call with any positive item number reports new items.
		/// </summary>
		int nMenuItemID;
		/// <summary>
		/// HasOpenTickets reuses a recent answer only while this flag is true and its 15-minute
		/// window has not passed.
		/// </summary>
		bool bHasOpenTickets;
		/// <summary>
		/// Print tender number and its cache flag, both filled by GetPrintID; once the flag is set,
		/// the stored value is returned without another query, even when it is 0.
		/// </summary>
		int nPrintID;
		bool bPrintID;
		/// <summary>
		/// Service tender number and its cache flag from GetServiceID; this tender is put on the
		/// create, add-item and discount posts, and a cached 0 is also reused.
		/// </summary>
		int nServiceID;
		bool bServiceID;
		/// <summary>
		/// Default employee for to-go checks and its cache flag, filled by GetToGoUser on the first
		/// call that needs it.
		/// </summary>
		int nToGoUserID;
		bool bToGoUserID;
		/// <summary>
		/// Default employee for new dine-in checks and its cache flag, filled by GetNewCheckUser on
		/// the first call that needs it.
		/// </summary>
		int nNewCheckUserID;
		bool bNewCheckUserID;
		/// <summary>
		/// Order types placed on checks opened by CreateNewToGoCheck and CreateNewCheck
		/// respectively.
		/// </summary>
		Int16 nToGoOrderTypeID;
		Int16 nNewCheckOrderTypeID;

		/// <summary>
		/// Logger built in the constructor from the POS id and the ErrorLogURLBase app setting;
		/// GetOrderInfo uses it directly, while everything else logs through WriteEntry.
		/// </summary>
		Logging logger;

		/// <summary>
		/// Database login that OpenDatabase uses when the constructor receives blank credentials.
		/// </summary>
		string strDBUserName = "custom";
		string strDBPassword = "custom";

		/// <summary>
		/// Class-level builder that ClearXMLStringBuilder resets; GetLaborUpdate declares a local
		/// builder of the same name, which hides this field.
		/// </summary>
		StringBuilder sbXML = new StringBuilder();

		/// <summary>
		/// Starts one hour in the past, so the 15-minute time test in HasOpenTickets cannot hold
		/// back the first query.
		/// </summary>
		DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);

		/// <summary>
		/// Host handed to every ResPosApiWebService created here; the constructor always overwrites
		/// this default.
		/// </summary>
		string strIPAddress = "127.0.0.1";

		/// <summary>
		/// Endpoint that ThreadSendError posts error reports to.
		/// </summary>
		string strURLError = string.Empty;
		bool ConvertDateTimeFormat;

		/// <summary>
		/// Stores the connection, logging and service settings, and can open the database at once.
		/// With bOpenConnection false, conn stays null until the first CheckDB, whose catch path
		/// then calls OpenDatabase. Credentials are trimmed, and blank ones keep the field
		/// defaults. A null DBUserName or DBPassword throws on Trim.
		/// </summary>
		internal POSInterface(string IPAddress, long POSID, string URLError, bool Verbose, bool bOpenConnection, string DBUserName, string DBPassword, bool ConvertFormat)
		{
			bVerbose = Verbose;
			nPOSID = POSID;
			strURLError = URLError;
			strIPAddress = IPAddress;
			if (DBUserName.Trim() != string.Empty) { strDBUserName = DBUserName.Trim(); }
			if (DBPassword.Trim() != string.Empty)
			{
				// A trimmed password of exactly "2" gives an empty password instead of being used
				// literally; any other non-blank value is used as given.
				if (DBPassword.Trim() != "2") { strDBPassword = DBPassword.Trim(); }
				else { strDBPassword = string.Empty; }
			}
			// The log endpoint comes from the ErrorLogURLBase app setting, with a built-in
			// fallback when that key is absent.
			logger = new Logging(POSID, System.Configuration.ConfigurationManager.AppSettings["ErrorLogURLBase"] ?? "https://api-qa.example/V1/");
			// Opening here connects before the first query; otherwise the first CheckDB call
			// creates the connection through its catch path.
			if (bOpenConnection) { OpenDatabase(); }
			ConvertDateTimeFormat = ConvertFormat;
		}

		/// <summary>
		/// Empties sbXML by setting its Length to 0, which keeps the allocated buffer; if that
		/// throws, a new builder takes its place.
		/// </summary>
		private void ClearXMLStringBuilder()
		{
			try
			{
				if (sbXML.Length > 0) { sbXML.Length = 0; }
			}
			catch { sbXML = new StringBuilder(); }
		}

		/// <summary>
		/// Builds a new ODBC connection from the DSN string and the stored credentials. It makes at
		/// most two attempts (nRetry 1 and 2) and stops at the first success. After two failures
		/// conn holds the last unopened connection object, and only log entries record the failure,
		/// so a caller learns of it when its next command throws.
		/// </summary>
		private void OpenDatabase()
		{
			// Releasing the current connection first keeps repeated OpenDatabase calls from
			// leaving the previous connection open.
			if (conn != null) { CloseDatabase("OpenDatabase"); }
			for (int nRetry = 1; nRetry < 3; nRetry++)
			{
				try
				{
					conn = new OdbcConnection("DSN=Micros;UID=" + strDBUserName + ";PWD=" + strDBPassword + ";");
					conn.Open();
					break;
				}
				catch (Exception exError)
				{
					// The log text masks the password but includes the user name, the attempt
					// number and the full exception.
					WriteEntry("POSSystems.Micros3700.POSInterface.Sybase", "Cannot connect to Micros Database Data Source=Micros;UID=" + strDBUserName + ";PWD=****; -  Retried: " + nRetry.ToString() + " Error: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				}
			}
		}

		/// <summary>
		/// Closes and disposes conn only while it is Open; a closed or broken connection is left as
		/// it is. Any exception, including the NullReferenceException raised when conn was never
		/// created, is logged under the caller name in CallFromFunc and never thrown.
		/// </summary>
		private void CloseDatabase(string CallFromFunc)
		{
			try
			{
				if (conn.State == System.Data.ConnectionState.Open)
				{
					conn.Close();
					conn.Dispose();
				}
			}
			catch (Exception exError)
			{
				WriteEntry("POSSystems.Micros3700.POSInterface.Sybase", " Cannot close conn for micros database:  Conn close error from func: " + CallFromFunc.ToString() + " Error: " + exError.ToString(),
					EventLogEntryType.Error, "CloseDatabase", "MissingParameter", "MissingParameter");
			}
		}

		/// <summary>
		/// Tries to leave conn usable before a query. A Broken connection is closed and reopened
		/// once, and the method returns whatever the outcome. A Closed connection is reopened, and
		/// if that fails it is rebuilt through CloseDatabase and OpenDatabase and the error is
		/// logged. Any other failure, such as conn still being null, also ends in a rebuild. An
		/// Open connection passes through untouched. Returning does not guarantee an open
		/// connection, so every query still needs its own error handling.
		/// </summary>
		private void CheckDB()
		{
			try
			{
				if (conn.State == System.Data.ConnectionState.Broken)
				{
					// Close errors are ignored because the next step reopens the connection either
					// way.
					try { conn.Close(); }
					catch { }
					// Success and failure both return here, which skips the Closed test below.
					try { conn.Open(); return; }
					catch { return; }
				}

				if (conn.State == System.Data.ConnectionState.Closed)
				{
					try { conn.Open(); }
					catch (Exception exError) { CloseDatabase("CheckDB"); OpenDatabase(); WriteEntry("POSInterface", exError.ToString(), EventLogEntryType.Error, "ConnectionReOpen"); }
				}
			}
			catch
			{
				// Reached when reading conn.State itself throws, most often because conn is still
				// null before the first OpenDatabase.
				CloseDatabase("CheckDB");
				OpenDatabase();
			}
		}

		/// <summary>
		/// Reports whether the check with number strPOSOrderID holds the marker item
		/// nNoAlcoholItemID as a condiment, meaning a row with a non-null Cndmnt_Grp. A marker id
		/// of 0 or less returns false without any query. Only ODBC and web errors are caught, and
		/// both leave the result false; an ODBC error also rebuilds the connection.
		/// </summary>
		internal bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
		{
			bool bDrinkOrderBlock = false;
			if (nNoAlcoholItemID > 0)
			{
				CheckDB();

				// The check number is bound as a parameter, but the item number is formatted into
				// the SQL text; as an int it can only contain digits and a sign, so for 42 the
				// filter reads mi_def.Obj_Num = '42'.
				string strSQL = string.Format("SELECT distinct mi_def.Obj_Num, dtl.Trans_Seq, dtl.dtl_seq, dtl.Dtl_ID, dtl.Chk_TTL, dtl.Chk_Cnt, dtl.Rpt_TTL, dtl.Dtl_Name, dtl.Rpt_Inclusive_Tax_TTL, dtl.Suppressed_Rpt_TTL, dtl.Ob_Dtl05_Void_Flag FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq INNER JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq INNER JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq WHERE chkdtl.Chk_Num=? and midtl.Cndmnt_Grp is not null and mi_def.Obj_Num = '{0}' ORDER BY dtl.dtl_id",
					nNoAlcoholItemID.ToString());

				try
				{
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						// ODBC binds '?' placeholders by position, so the @CheckNumber name is
						// never matched against the SQL; a null order id is sent as an empty
						// string.
						myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							// The presence of any row sets the flag; no value from the row is
							// used.
							while (myDataReader.Read()) { bDrinkOrderBlock = true; }
						}
					}
				}
				catch (OdbcException exSQL)
				{
					WriteEntry("FindNoAlcoholItem", "Cannot get the no alcohol item from Micros: " + exSQL.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter");
					// The connection is rebuilt so that later callers start from a fresh one; this
					// call still returns false.
					CloseDatabase("HasDrinkOrderBlock");
					OpenDatabase();
				}
				catch (WebException wexError)
				{
					WriteEntry("FindNoAlcoholItem", "Cannot get the no alcohol item from Micros: " + wexError.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter");
				}
			}
			return bDrinkOrderBlock;
		}

		/// <summary>
		/// Lists the plain menu items (not condiments) on a check whose Dtl_ID lies in the
		/// inclusive range from nStartingItemID to nEndingItemID, as Item elements with ID (detail
		/// id), POSId (menu item number) and Q (count). The Items element belongs to a private
		/// XmlDocument and is never attached to it, so a caller must import it before inserting it
		/// into another document. Errors return the items read so far.
		/// </summary>
		internal XmlNode GetAddedItems(string strPOSOrderID, int nStartingItemID, int nEndingItemID)
		{
			XmlDocument xmlDoc = new XmlDocument();
			XmlNode xmlItem;
			XmlNode xmlITEMS = xmlDoc.CreateNode(XmlNodeType.Element, "Items", "");
			XmlAttribute xmlAttrib;

			CheckDB();

			// The bounds are ints formatted into the SQL: 5 and 9 give Dtl_ID between '5' and '9',
			// inclusive at both ends. The joins and condiment filters are the same ones
			// GetLastItemID uses.
			string strSQL = string.Format("SELECT dtl.Dtl_ID, mi_def.obj_num, dtl.Chk_Cnt FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq INNER JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq INNER JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq WHERE chkdtl.Chk_Num = ? and dtl.Dtl_ID between '{0}' and '{1}' and midtl.Cndmnt_Grp is null and midtl.Ob_Is_Condiment = 'F' ORDER BY dtl.dtl_id",
				nStartingItemID, nEndingItemID);

			try
			{
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							try
							{
								// Rows with a blank Dtl_Id are skipped, and a failure on one row
								// is logged before the loop moves on to the next row.
								if (myDataReader["Dtl_Id"].ToString().Trim().Length > 0)
								{
									xmlItem = xmlDoc.CreateNode(XmlNodeType.Element, "Item", "");
									xmlAttrib = xmlDoc.CreateAttribute("ID");
									xmlAttrib.Value = myDataReader["Dtl_Id"].ToString();
									xmlItem.Attributes.Append(xmlAttrib);

									xmlAttrib = xmlDoc.CreateAttribute("POSId");
									xmlAttrib.Value = myDataReader["Obj_Num"].ToString();
									xmlItem.Attributes.Append(xmlAttrib);

									xmlAttrib = xmlDoc.CreateAttribute("Q");
									xmlAttrib.Value = myDataReader["Chk_Cnt"].ToString();
									xmlItem.Attributes.Append(xmlAttrib);
									xmlITEMS.AppendChild(xmlItem);
								}
							}
							catch (Exception exError)
							{
								WriteEntry("GetAddedItems", "Error on GetAddedItems: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
						}
					}
				}
			}
			catch (OdbcException exSQL)
			{
				WriteEntry("GetAddedItems", "Error: " + exSQL.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter");
				CloseDatabase("GetAddedItem");
				OpenDatabase();
			}
			catch (WebException wexError)
			{
				WriteEntry("GetAddedItems", "Error: " + wexError.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			return xmlITEMS;
		}
		/// <summary>
		/// Opens a new dine-in guest check through ResPosApi PostTransaction and returns true once
		/// a post succeeds, writing the new check number back into strPOSOrderID. No menu items are
		/// sent, so the check opens empty. Failures are logged and set strError, except errors with
		/// the 403 text, which leave strError unchanged. A cover count above Int16.MaxValue, or a
		/// null strCustomTicketName, throws before any post and is caught by the outer handler.
		/// </summary>
		internal bool CreateNewCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nTableNumber, int nCoverCount, string strCustomerName, string strCodebaseName, string strCustomTicketName, ref string strError)
		{
 			// bErrorFlag holds success: it becomes true only after PostTransaction returns, and it
 			// also ends the retry loop.
 			bool bErrorFlag = false;
			try
			{
				ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress);
				ResPosApiTransaction apiTrans = new ResPosApiTransaction();

				apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
				apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;
				// An employee id of 0 means none was given; the cached new-check user replaces it,
				// and that user can itself be 0 when no employee matched.
				if (nEmployeeID == 0) { nEmployeeID = GetNewCheckUser(); }
				apiTrans.pGuestCheck.CheckEmployeeObjectNum = nEmployeeID;
				apiTrans.pGuestCheck.CheckOrderType = nNewCheckOrderTypeID;
				apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = nRevenueCenterID;
				// Converts the int to Int16 through its string form: 4 covers stay 4, while 40000
				// throws OverflowException.
				apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(nCoverCount.ToString());
				apiTrans.pGuestCheck.CheckTableObjectNum = nTableNumber;
				apiTrans.pGuestCheck.CheckStatusBits = 0;
				// Prepares the menu item, combo meal and e-payment parts of the transaction before
				// the post; nothing is added to them here.
				apiTrans.BuildMenuItemList();
				apiTrans.BuildComboMealList();
				apiTrans.ClearEPaymentStruct();
				apiTrans.pTmedDetailItem = new ResPosAPI_TmedDetailItem();
				// A custom ticket name becomes both the tender reference and the CheckID. Without
				// one, only the reference is set, so customer "Guest" and codebase "App" give
				// "M:Guest-App".
				if (strCustomTicketName.Length > 0)
				{
					apiTrans.pTmedDetailItem.TmedReference = strCustomTicketName;
					apiTrans.pGuestCheck.CheckID = strCustomTicketName;
				}
				else { apiTrans.pTmedDetailItem.TmedReference = "M:" + strCustomerName + "-" + strCodebaseName; }
				apiTrans.pTmedDetailItem.TmedObjectNum = GetServiceID();
				apiTrans.pTmedDetailItem.TmedPartialPayment = "0.00";
				apiTrans.pTmedDetailItem.TmedCreditCard = new ResPosAPI_CreditCard();
				apiTrans.pTmedDetailItem.TmedCreditCard.CCAcctNumber = "";
				apiTrans.pTmedDetailItem.TmedCreditCard.CCTipAmount = "";
				apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack1Data = "";
				apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack2Data = "";
				apiTrans.pTmedDetailItem.TmedCreditCard.CCBaseAmount = "";
				// At most two posts. Only an error with the 403 text calls ResetIIS and raises
				// nRetry by one; a success or any other error sets nRetry to 2. Trace: 403 then
				// 403 gives nRetry 1, then 2, and the method returns false; 403 then a success
				// returns true.
				int nRetry = 0;
				while (nRetry < 2 && !bErrorFlag)
				{
					try
					{
						apiClient.PostTransaction(ref apiTrans.pGuestCheck, ref apiTrans.ppMenuItems, ref apiTrans.ppComboMeals, ref apiTrans.pSvcCharge, ref apiTrans.pSubtotalDiscount, ref apiTrans.pTmedDetailItem, ref apiTrans.pTotalsResponse);
						// The service fills CheckNum through the ref guest check, so it is read
						// back only after a successful post.
						strPOSOrderID = apiTrans.pGuestCheck.CheckNum.ToString();
						bErrorFlag = true;
						nRetry = 2;
					}
					catch (Exception exError)
					{
						// Errors are sorted by searching the lower-cased text of the whole
						// exception ToString, which includes any inner exceptions and the stack
						// trace.
						if (exError.ToString().ToLower().Contains("403: access forbidden"))
						{
							WriteEntry("CreateCheck", "Error on apiClient.PostTransaction: IIS is overloaded (reset IIS) - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							this.ResetIIS();
							nRetry++;
						}
						else if (exError.ToString().ToLower().Contains("api client configuration record could not be found"))
						{
							strError = exError.Message;
							WriteEntry("CreateCheck", "Error on apiClient.PostTransaction: Micros ResPosAPI not configured correctly - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							nRetry = 2;
						}
						else
						{
							strError = exError.Message;
							WriteEntry("CreateCheck", "Error on apiClient.PostTransaction: strPOSOrderID:" + strPOSOrderID + ", strSDOrderID=" + strSDOrderID + ", nEmployeeID=" + nEmployeeID.ToString() + ", nRevenueCenterID=" + nRevenueCenterID.ToString() + ", nTableNumber=" + nTableNumber.ToString() + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + ", strCodebaseName=" + strCodebaseName + System.Environment.NewLine + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							nRetry = 2;
						}
					}
				}
				// Reached whenever no exception escapes the loop; every exception from
				// PostTransaction is caught inside the loop.
				apiClient.Dispose();
			}
			catch (OdbcException exSQL)
			{
				strError = exSQL.Message;
				WriteEntry("CreateCheck", "strPOSOrderID:" + strPOSOrderID + ", strSDOrderID=" + strSDOrderID + ", nEmployeeID=" + nEmployeeID.ToString() + ", nRevenueCenterID=" + nRevenueCenterID.ToString() + ", nTableNumber=" + nTableNumber.ToString() + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + ", strCodebaseName=" + strCodebaseName + System.Environment.NewLine + exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				CloseDatabase("CreateNewCheck");
				OpenDatabase();
			}
			catch (Exception exError)
			{
				strError = exError.Message;
				WriteEntry("CreateCheck", "strPOSOrderID:" + strPOSOrderID + ", strSDOrderID=" + strSDOrderID + ", nEmployeeID=" + nEmployeeID.ToString() + ", nTableNumber=" + nTableNumber.ToString() + ", nCoverCount=" + nCoverCount.ToString() + ", strCustomerName=" + strCustomerName + ", strCodebaseName=" + strCodebaseName + System.Environment.NewLine + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			return bErrorFlag;
		}
		/// <summary>
		/// Same flow as CreateNewCheck for a to-go check. The default employee comes from
		/// GetToGoUser, the order type is nToGoOrderTypeID, the table is 0, and the fallback
		/// reference starts with "ToGo:". A custom ticket name sets only the tender reference, not
		/// CheckID. Returns true once PostTransaction succeeds, with the new check number in
		/// strPOSOrderID.
		/// </summary>
		internal bool CreateNewToGoCheck(ref string strPOSOrderID, string strSDOrderID, int nEmployeeID, int nRevenueCenterID, int nCoverCount, string strCustomerName, string strCodebaseName, string strCustomTicketName, ref string strError)
		{
			bool bErrorFlag = false;
			try
			{
				ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress);
				ResPosApiTransaction apiTrans = new ResPosApiTransaction();

				apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
				apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;
				if (nEmployeeID == 0) { nEmployeeID = GetToGoUser(); }
				apiTrans.pGuestCheck.CheckEmployeeObjectNum = nEmployeeID;
				apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = nRevenueCenterID;
				apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(nCoverCount.ToString());
				apiTrans.pGuestCheck.CheckOrderType = nToGoOrderTypeID;
				apiTrans.pGuestCheck.CheckTableObjectNum = 0;
				apiTrans.pGuestCheck.CheckStatusBits = 0;
				apiTrans.BuildMenuItemList();
				apiTrans.BuildComboMealList();
				apiTrans.ClearEPaymentStruct();
				apiTrans.pTmedDetailItem = new ResPosAPI_TmedDetailItem();
				if (strCustomTicketName.Length > 0) { apiTrans.pTmedDetailItem.TmedReference = strCustomTicketName; }
				else { apiTrans.pTmedDetailItem.TmedReference = "ToGo:" + strCustomerName + "-" + strCodebaseName; }
				apiTrans.pTmedDetailItem.TmedObjectNum = GetServiceID();
				apiTrans.pTmedDetailItem.TmedPartialPayment = "0.00";
				apiTrans.pTmedDetailItem.TmedCreditCard = new ResPosAPI_CreditCard();
				apiTrans.pTmedDetailItem.TmedCreditCard.CCAcctNumber = "";
				apiTrans.pTmedDetailItem.TmedCreditCard.CCTipAmount = "";
				apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack1Data = "";
				apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack2Data = "";
				apiTrans.pTmedDetailItem.TmedCreditCard.CCBaseAmount = "";
				int nRetry = 0;
				// Same retry rules as CreateNewCheck: a 403 resets IIS and allows one more post,
				// while any other error ends the loop with strError set.
				while (nRetry < 2 && !bErrorFlag)
				{
					try
					{
						apiClient.PostTransaction(ref apiTrans.pGuestCheck, ref apiTrans.ppMenuItems, ref apiTrans.ppComboMeals, ref apiTrans.pSvcCharge, ref apiTrans.pSubtotalDiscount, ref apiTrans.pTmedDetailItem, ref apiTrans.pTotalsResponse);
						strPOSOrderID = apiTrans.pGuestCheck.CheckNum.ToString();
						bErrorFlag = true;
						nRetry = 2;
					}
					catch (Exception exError)
					{
						if (exError.ToString().ToLower().Contains("403: access forbidden"))
						{
							WriteEntry("CreateNewToGoCheck", "Error on apiClient.PostTransaction: IIS is overloaded (reset IIS) - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							this.ResetIIS();
							nRetry++;
						}
						else if (exError.ToString().ToLower().Contains("api client configuration record could not be found"))
						{
							strError = exError.Message;
							WriteEntry("CreateNewToGoCheck", "Error on apiClient.PostTransaction: Micros ResPosAPI not configured correctly - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							nRetry = 2;
						}
						else
						{
							strError = exError.Message;
							WriteEntry("CreateNewToGoCheck", "Error on apiClient.PostTransaction: strPOSOrderID:" + strPOSOrderID + ", strSDOrderID=" + strSDOrderID + ", nEmployeeID=" + nEmployeeID.ToString() + ", nRevenueCenterID=" + nRevenueCenterID.ToString() + ", strCustomerName=" + strCustomerName + ", strCodebaseName=" + strCodebaseName + System.Environment.NewLine + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							nRetry = 2;
						}
					}
				}
				apiClient.Dispose();
			}
			catch (OdbcException exSQL)
			{
				strError = exSQL.Message;
				WriteEntry("CreateNewToGoCheck", "strPOSOrderID:" + strPOSOrderID + ", strSDOrderID=" + strSDOrderID + ", nEmployeeID=" + nEmployeeID.ToString() + ", nRevenueCenterID=" + nRevenueCenterID.ToString() + ", strCustomerName=" + strCustomerName + ", strCodebaseName=" + strCodebaseName + System.Environment.NewLine + exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				CloseDatabase("CreateNewToGoCheck");
				OpenDatabase();
			}
			catch (Exception exError)
			{
				strError = exError.Message;
				WriteEntry("CreateNewToGoCheck", "strPOSOrderID:" + strPOSOrderID + ", strSDOrderID=" + strSDOrderID + ", nEmployeeID=" + nEmployeeID.ToString() + ", nRevenueCenterID=" + nRevenueCenterID.ToString() + ", strCustomerName=" + strCustomerName + ", strCodebaseName=" + strCodebaseName + System.Environment.NewLine + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			return bErrorFlag;
		}
		/// <summary>
		/// Voids an existing check through ResPosApi VoidTransaction. Sequence, employee, revenue
		/// center, covers and order type come from the first row of the check-number query, which
		/// only covers checks opened in the last two days; with no row, nothing is voided and false
		/// is returned. The query runs on conn as it stands, without CheckDB first. True means a
		/// void call returned without an exception, and strPOSOrderID is never changed.
		/// </summary>
		internal bool VoidCheck(ref string strPOSOrderID)
		{
			bool bErrorFlag = false;
			try
			{
				OdbcDataReader myDataReader;
				// getdate()-2 keeps only checks opened in the last two days, so older checks with
				// the same number are ignored.
				OdbcCommand myCommand = new OdbcCommand("SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number=? and dtl.Chk_Open_Date_Time > getdate()-2", conn);
				myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
				// The using statement wraps the whole while loop, and the loop body ends in break,
				// so only the first row is used.
				using (myDataReader = myCommand.ExecuteReader())
				while (myDataReader.Read())
				{
					ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress);
					ResPosApiTransaction apiTrans = new ResPosApiTransaction();
					apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
					apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;
					// A present Employee_Number becomes the check's employee; otherwise
					// FindDalviDexUser supplies the integration user, which is "0" when none was
					// found.
					if (myDataReader["Employee_Number"] != null) { apiTrans.pGuestCheck.CheckEmployeeObjectNum = Int32.Parse(myDataReader["Employee_Number"].ToString()); }
					else { apiTrans.pGuestCheck.CheckEmployeeObjectNum = Int32.Parse(this.FindDalviDexUser()); }
					// The check number must parse as an int; a non-numeric id throws and is logged
					// by the general catch, which returns false.
					apiTrans.pGuestCheck.CheckNum = Int32.Parse(strPOSOrderID);
					apiTrans.pGuestCheck.CheckSeq = Int32.Parse(myDataReader["Chk_Seq"].ToString());
					apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = Int32.Parse(myDataReader["RVC_Number"].ToString());
					apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(myDataReader["Cov_Cnt"].ToString());
					apiTrans.pGuestCheck.CheckOrderType = Int16.Parse(myDataReader["Order_Type"].ToString());
					// The void always uses table 0, whatever Table_Number holds.
					apiTrans.pGuestCheck.CheckTableObjectNum = 0;
					int nRetry = 0;
					// Same two-try rule as the other posts: only an error with the 403 text resets
					// IIS and tries again.
					while (nRetry < 2 && !bErrorFlag)
					{
						try
						{
							apiClient.VoidTransaction(ref apiTrans.pGuestCheck);
							bErrorFlag = true;
							nRetry = 2;
						}
						catch (Exception exError)
						{
							if (exError.ToString().ToLower().Contains("403: access forbidden"))
							{
								WriteEntry("VoidCheck", "Error on apiClient.VoidTransaction: IIS is overloaded (reset IIS) - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								this.ResetIIS();
								nRetry++;
							}
							else if (exError.ToString().ToLower().Contains("api client configuration record could not be found"))
							{
								WriteEntry("VoidCheck", "Error on apiClient.VoidTransaction: Micros ResPosAPI not configured correctly - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							else
							{
								WriteEntry("VoidCheck", "Error on apiClient.VoidTransaction: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
						}
					}
					apiClient.Dispose();
					break;
				}
				myCommand.Dispose();
			}
			catch (OdbcException exSQL)
			{
				WriteEntry("VoidCheck", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				CloseDatabase("VoidCheck");
				OpenDatabase();
			}
			catch (Exception exError)
			{
				WriteEntry("VoidTransaction", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			return bErrorFlag;
		}
		/// <summary>
		/// Adds the menu items and condiments listed under node to an existing check through
		/// AddToExistingCheck, and returns true once a post succeeds. Guest check fields come from
		/// the two-day check-number query. When it returns several rows, each row overwrites the
		/// previous one, so the last row wins, and a row that fails to parse is logged and skipped.
		/// Failures set strError, except errors with the 403 text, which only retry.
		/// </summary>
		internal bool AddToOrder(string strPOSOrderID, XmlNode node, bool bDrinkOrderBlock, string strUserID, ref string strError)
		{
			bool bErrorFlag = false;
			CheckDB();
			try
			{

				using (ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress))
				{
					ResPosApiTransaction apiTrans = new ResPosApiTransaction();

					apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
					apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;

					string strSQL = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number=? and dtl.Chk_Open_Date_Time > getdate()-2";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								try
								{
									apiTrans.pGuestCheck.CheckSeq = Int32.Parse(myDataReader["Chk_Seq"].ToString());
									apiTrans.pGuestCheck.CheckEmployeeObjectNum = Int32.Parse(myDataReader["Employee_Number"].ToString());
									apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = Int32.Parse(myDataReader["RVC_Number"].ToString());
									apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(myDataReader["Cov_Cnt"].ToString());
									apiTrans.pGuestCheck.CheckOrderType = Int16.Parse(myDataReader["Order_Type"].ToString());
									if (myDataReader["Table_Number"] != null && myDataReader["Table_Number"].ToString().Trim() != string.Empty) { apiTrans.pGuestCheck.CheckTableObjectNum = Int32.Parse(myDataReader["Table_Number"].ToString()); }
									else { apiTrans.pGuestCheck.CheckTableObjectNum = 0; }
								}
								catch (Exception exError)
								{
									WriteEntry("AddToOrder", "Error on SQL.AddToOrder: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								}
							}
						}
					}
					// Parsed only after the lookup, so a non-numeric strPOSOrderID fails here; the
					// general catch reports it in strError and returns false.
					apiTrans.pGuestCheck.CheckNum = Int32.Parse(strPOSOrderID);
					apiTrans.pGuestCheck.CheckStatusBits = 0;

					//loop through the xml and add items to the check (menu items and condiments).
					foreach (XmlNode menuItem in node.ChildNodes)
					{
						// Each child needs SDIID and POSId attributes. If one is absent or POSId
						// is not an integer, the child throws and is logged and skipped while the
						// rest are still processed.
						try
						{
							string sItemIdentifier = menuItem.Attributes["SDIID"].Value;

							int nItemID = int.Parse(menuItem.Attributes["POSId"].Value);

							bool blockItem = false;
							string sItemName = string.Empty;

							// D marks an item that a drink block can hold back; it is trimmed and
							// read with Helpers.SafeBool, and an item without D is never blocked.
							if (menuItem.Attributes["D"] != null)
								blockItem = Helpers.SafeBool(menuItem.Attributes["D"].Value.Trim());

							if (menuItem.Attributes["I"] != null)
								sItemName = Helpers.DecodeXML(menuItem.Attributes["I"].Value);

							// Equivalent to !blockItem || !bDrinkOrderBlock, so an item is dropped
							// only when both its D flag and the check's drink block are true.
							// D=true with block false is added, D=true with block true is skipped,
							// and D=false is always added.
							if (!blockItem || (!bDrinkOrderBlock && blockItem))
							{
								// A failure here is logged, and the item's condiments below are
								// still attempted.
								try { apiTrans.AddMenuItem(nItemID, string.Empty, sItemName, 1, string.Empty, 0); }
								catch (Exception exError) { WriteEntry("AddToOrder", "Error on apiTrans.AddMenuItem: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

								try
								{
									if (menuItem.HasChildNodes)
									{
										foreach (XmlNode choice in Helpers.FlattenChoices(menuItem.ChildNodes))
										{
											if (choice.Attributes["I"] != null && choice.Attributes["I"].Value.Trim().Length > 0)
											{
												string sChoice = choice.Attributes["I"].Value.Trim();
												apiTrans.AddCondiment(int.Parse(sChoice), string.Empty, string.Empty, 1, string.Empty);
											}
										}
									}
								}
								catch (Exception exError) { WriteEntry("AddToOrder", "Error on apiTrans.AddCondiment: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
							}
						}
						catch (Exception exError) { WriteEntry("AddToOrder", "Error on AddToOrder: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
					}

					// These run after the loop, once every AddMenuItem and AddCondiment call has
					// been made, and before the lists are passed by ref to AddToExistingCheck.
					apiTrans.BuildMenuItemList();
					apiTrans.BuildComboMealList();
					apiTrans.ClearEPaymentStruct();

					apiTrans.pTmedDetailItem = new ResPosAPI_TmedDetailItem();
					// The 'Mobile Device' reference and the service tender mark this post; the
					// payment and print posts use the same reference text.
					apiTrans.pTmedDetailItem.TmedReference = "Mobile Device";
					apiTrans.pTmedDetailItem.TmedObjectNum = GetServiceID();
					apiTrans.pTmedDetailItem.TmedPartialPayment = "0.00";
					apiTrans.pTmedDetailItem.TmedCreditCard = new ResPosAPI_CreditCard();
					apiTrans.pTmedDetailItem.TmedCreditCard.CCAcctNumber = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTipAmount = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack1Data = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack2Data = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCBaseAmount = "";

					int nRetry = 0;
					// Two-try loop as in the other posts. Here 'call not found' is also treated as
					// a configuration error, which ends the loop with strError set.
					while (nRetry < 2 && !bErrorFlag)
					{
						try
						{
							apiClient.AddToExistingCheck(ref apiTrans.pGuestCheck, ref apiTrans.ppMenuItems, ref apiTrans.ppComboMeals, ref apiTrans.pSvcCharge, ref apiTrans.pSubtotalDiscount, ref apiTrans.pTmedDetailItem, ref apiTrans.pTotalsResponse);
							bErrorFlag = true;
							nRetry = 2;
						}
						catch (Exception exError)
						{
							if (exError.ToString().ToLower().Contains("403: access forbidden"))
							{
								WriteEntry("AddToOrder", "Error on apiClient.AddToExistingCheck: IIS is overloaded (reset IIS) - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								this.ResetIIS();
								nRetry++;
							}
							else if (exError.ToString().ToLower().Contains("api client configuration record could not be found") || exError.ToString().ToLower().Contains("call not found"))
							{
								strError = exError.Message;
								WriteEntry("AddToOrder", "Error on apiClient.AddToExistingCheck: Micros ResPosAPI not configured correctly - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							else
							{
								strError = exError.Message;
								WriteEntry("AddToOrder", "Error on apiClient.AddToExistingCheck: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
						}
					}
				}
			}
			catch (OdbcException exSQL)
			{
				strError = exSQL.Message;
				WriteEntry("AddToOrder", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				CloseDatabase("AddToOrder");
				OpenDatabase();
			}
			catch (Exception exError)
			{
				strError = exError.Message;
				WriteEntry("AddToOrder", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			return bErrorFlag;
		}

		internal bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
		{
			bool bErrorFlag = true;
			return bErrorFlag;
		}

		/// <summary>
		/// Returns the integration employee's object number as a string, and queries only while the
		/// cached value is 0. When several employees match the name patterns, the last row read
		/// wins. If none matches or the query fails, "0" is returned and the next call queries
		/// again.
		/// </summary>
		internal string FindDalviDexUser()
		{
			//if we already have the employeeID then we shouldn't need to query it again
			if (nDalviDexUserID > 0) { return nDalviDexUserID.ToString(); }
			string strObject = string.Empty;

			//check to make sure the connection is alive before we go any farther
			CheckDB();

			//get the employee record for the integration employee name
			string strSQL = "SELECT Obj FROM MICROS.v_emp_def WHERE Name_1 like 'Subtle%Data' or (Name_1='Data' and Name_2='Subtle')";
			try
			{
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						// A non-numeric Obj makes Int32.Parse throw past these catches, which
						// handle only ODBC and web errors.
						while (myDataReader.Read()) { nDalviDexUserID = Int32.Parse(myDataReader["Obj"].ToString()); }
					}
				}
			}
			catch (OdbcException exSQL) { WriteEntry("FindDalviDexUser", "Cannot locate the DalviDex user in Micros: " + exSQL.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter"); CloseDatabase("FindDalviDexUser"); OpenDatabase(); }
			catch (WebException wexError) { WriteEntry("FindDalviDexUser", "Cannot locate the DalviDex user in Micros: " + wexError.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter"); }
			return nDalviDexUserID.ToString();
		}

		/// <summary>
		/// Serializes a 'GOT' LocationAPIResult listing open, non-training checks opened within the
		/// last day. When bFullData is true it adds up to ten checks closed within the last tenth
		/// of a day, newest first. The location id comes from the nPOSID parameter, which hides the
		/// field of the same name. nTotalTickets receives the combined count. A query error is
		/// logged, and the tickets gathered before it are still returned.
		/// </summary>
		internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
		{

			//check the connection
			CheckDB();

			// The table label falls back from Table_Name to Check_ID and then to an empty string,
			// so a check with neither still gets the label ''.
			string strSQL = "SELECT Check_Number, isnull(isnull(Table_Name, Check_ID), '') as Table_Name, Cover_Count FROM MICROS.v_R_guest_checks WHERE Flg_Check_Open='T' and flg_training = 0 and check_open_date_time > getdate()-1";

			List<Ticket> tickets = new List<Ticket>();

			try
			{
				ClearXMLStringBuilder();

				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							string ticketId = myDataReader["Check_Number"].ToString();

							// Rows with an empty check number are skipped, and a row whose
							// Cover_Count fails to parse is logged and left out.
							if (!string.IsNullOrEmpty(ticketId))
							{

								try
								{
									// Table names are XML-encoded here, before the object is
									// serialized.
									Ticket ticket = new Ticket
									{
										CheckNumber = ticketId,
										TableName = Helpers.EncodeXML(myDataReader["Table_Name"].ToString()),
										CoverCount = Int32.Parse(myDataReader["Cover_Count"].ToString())
									};
									tickets.Add(ticket);
								}
								catch (Exception exError) { WriteEntry("GetOpenTickets", exError.ToString(), EventLogEntryType.Error, "OpenChecksOnly", "MissingParameter", "MissingParameter"); }
							}
						}
					}
				}

				if (bFullData)
				{

					//Get the past number of tickets closed
					strSQL = "SELECT top 10 Check_Number As Close_Check_Number, isnull(isnull(Table_Name, Check_ID), '') as Close_Table_Name, Cover_Count As Close_Cover_Count FROM MICROS.v_R_guest_checks WHERE flg_check_open='F' and flg_training = 0 and check_closed_date_time > getdate()-.1 order by check_closed_date_time desc";

					// getdate()-.1 reaches back a tenth of a day, 2.4 hours. Closed checks go into
					// the same list as open ones, and nothing marks which is which.
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								string ticketId = myDataReader["Close_Check_Number"].ToString();

								if (!string.IsNullOrEmpty(ticketId))
								{

									try
									{
										Ticket ticket = new Ticket
										{
											CheckNumber = ticketId,
											TableName = Helpers.EncodeXML(myDataReader["Close_Table_Name"].ToString()),
											CoverCount = Int32.Parse(myDataReader["Close_Cover_Count"].ToString())
										};
										tickets.Add(ticket);
									}
									catch (Exception exError) { WriteEntry("GetRecentlyClosedTickets", exError.ToString(), EventLogEntryType.Error, "OpenTickets"); }
								}
							}
						}
					}
				}
			}
			catch (OdbcException exSQL) { WriteEntry("GetOpenTickets", exSQL.ToString(), EventLogEntryType.Error, "OpenTicks", "MissingParameter", "MissingParameter"); CloseDatabase("GetOpenTicket"); OpenDatabase(); }
			catch (Exception exError) { WriteEntry("GetOpenTickets", exError.ToString(), EventLogEntryType.Error, "OpenChecks", "MissingParameter", "MissingParameter"); }

			LocationAPIResult tlr = new LocationAPIResult { Command = "GOT", LocationID = nPOSID };

			nTotalTickets = tickets.Count;
			// tickets is set only when at least one ticket was found, so an empty result leaves
			// that property at its default.
			if (tickets.Count > 0)
				tlr.tickets = tickets;
			return Helpers.SerializeObject(tlr);
		}

		/// <summary>
		/// Returns whether any check is open, with no date or training filter. A true answer is
		/// reused for 15 minutes only while bHasOpenTickets is set, and a false answer is never
		/// reused. dtLastCheckHasOpen is stamped before the query, so a failed query also restarts
		/// the window. Errors are logged and return false.
		/// </summary>
		internal bool HasOpenTickets(long nPOSID)
		{
			bool bTicketsOpen = false;
			// With bHasOpenTickets true and the last check at 12:00, calls before 12:15 return at
			// once; from 12:15 on the database is queried again.
			if (bHasOpenTickets && DateTime.Now < dtLastCheckHasOpen.AddMinutes(15)) { return bHasOpenTickets; }
			dtLastCheckHasOpen = DateTime.Now;

			CheckDB();
			try
			{
				using (OdbcCommand myCommand = new OdbcCommand("SELECT top 1 Check_Number FROM MICROS.v_R_guest_checks WHERE Flg_Check_Open='T'", conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						// One row is enough, so the loop breaks right after setting the flag.
						while (myDataReader.Read())
						{
							bTicketsOpen = true;
							break;
						}
					}
				}
			}
			catch (OdbcException exSQL) { WriteEntry("HasOpenTickets", exSQL.ToString(), EventLogEntryType.Error, "HasOpenChks1642", "MissingParameter", "MissingParameter"); CloseDatabase("HasOpenTickets"); OpenDatabase(); }
			catch (Exception exError) { WriteEntry("HasOpenTickets", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

			return bTicketsOpen;
		}

		/// <summary>
		/// Fills the caller's order node with totals, dates, employee, revenue center, job and
		/// transfer data for one check, then appends a POSIs element holding its items, condiments
		/// and special instructions. It first maps the check number to the newest check sequence
		/// opened in the last day and works by that sequence from then on. Errors in the transfer,
		/// inclusive-tax and job-code queries are swallowed. Any other error is logged and ends the
		/// method, leaving the node partly filled. Existing attributes are reused and overwritten,
		/// not duplicated.
		/// </summary>
		internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
		{
			try
			{
				decimal dCondimentIncTax = new decimal();

				// A check number of "0" or an empty string is logged and ends the method before
				// any query runs.
				if (strPOSOrderID == "0" || strPOSOrderID == string.Empty)
				{
					WriteEntry("GetOrderInfo", " TicketID is empty or 0: " + strPOSOrderID.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
					return;
				}

				CheckDB();

				string strCheckSeq = string.Empty;
				try
				{
					// Takes the most recently opened check with this number within the last day.
					// Errors here are swallowed and leave strCheckSeq empty, which the next test
					// turns into a logged early return.
					string strCheck = "select top 1 chk_seq as Check_Sequence from micros.chk_dtl where chk_open_date_time > getdate()-1 and chk_num = ? order by chk_open_date_time desc";
					using (OdbcCommand myCommand = new OdbcCommand(strCheck, conn))
					{
						myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID);
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
								if (myDataReader["Check_Sequence"] != null) { strCheckSeq = myDataReader["Check_Sequence"].ToString(); }

							myDataReader.Close();
						}
					}
				}
				catch
				{
				}

				// Without a sequence none of the later queries can run, so the method stops here.
				if (strCheckSeq == "0" || strCheckSeq == string.Empty)
				{
					WriteEntry("GetOrderInfo", " UniqueID is empty or 0: " + strCheckSeq.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
					return;
				}

				// From here on strPOSOrderID holds the check sequence, not the check number. Every
				// query below binds it against Chk_Seq. The fallback order query is the exception,
				// because it binds the saved check number against Check_Number.
				string strCheckNumber = strPOSOrderID;
				strPOSOrderID = strCheckSeq;

				// Discount total, read by strDSCSQL and written to the Di attribute.
				decimal sDi = new decimal();//discount total
				XmlAttribute xmlAttrib;
				string strSQL;

				//We need to know the discount total so we can deduct it from the items total (so they can be added together in the iPad app and match)
				string strDSCSQL = "SELECT isnull(-sum(dtl.Chk_TTL), 0) as Discount FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq LEFT JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq LEFT JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq LEFT JOIN MICROS.fam_grp_def fam on mi_def.fam_grp_seq = fam.fam_grp_seq LEFT JOIN MICROS.ref_dtl rd on dtl.Trans_Seq = rd.Trans_Seq and dtl.Dtl_Seq = rd.Dtl_Seq WHERE dtl.dtl_type = 'D' and chkdtl.Chk_Seq = ? and chkdtl.Chk_Open_Date_Time > getdate()-1 and dtl.record_type = 'A' and dtl.suppressed_rpt_ttl != 0 and dtl.dtl_id not in (SELECT dtl.dtl_id FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq WHERE chkdtl.Chk_Seq = ? and chkdtl.Chk_Open_Date_Time > getdate()-1 and (dtl.record_type = 'R' or dtl.Chk_Cnt < 0))";
				// The SQL negates the summed discount Chk_TTL values so the total comes out
				// positive: lines of -2.00 and -3.50 sum to -5.50, which gives Di 5.50. Detail ids
				// that also appear as a reversal (record_type 'R') or with a negative count are
				// left out, and isnull turns a check without discounts into 0.
				using (OdbcCommand myCommand = new OdbcCommand(strDSCSQL, conn))
				{
					// The sequence is bound twice, once for the outer query and once for the
					// subquery, in the order in which their '?' placeholders appear.
					myCommand.Parameters.AddWithValue("@CheckSequence", strPOSOrderID);
					myCommand.Parameters.AddWithValue("@CheckSequence2", strPOSOrderID);
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							if (myDataReader["Discount"] != null)
							{
								sDi = decimal.Parse(myDataReader["Discount"].ToString());
								if (node.Attributes["Di"] == null)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("Di");
									node.Attributes.Append(xmlAttrib);
								}
								node.Attributes["Di"].Value = Helpers.FormatDecimal(sDi);
							}
						}
						myDataReader.Close();
					}
				}

				try
				{
					CheckDB();

					// Sums every transfer amount recorded against this sequence for a check opened
					// within the last day, and copies the raw string to TransAmt. With no rows
					// TransAmt is left as it was, and any error is swallowed so the rest of the
					// order still loads.
					string strTransferSQL = "select sum(xfer.xfer_ttl) as TransferAmount from micros.chk_dtl chdtl with (nolock) join micros.v_get_chk_xfers xfer on chdtl.chk_seq = xfer.chk_seq where chdtl.chk_seq = ? and chdtl.chk_open_date_time > getdate()-1 group by chdtl.chk_num";

					OdbcCommand myCommand = new OdbcCommand(strTransferSQL, conn);
					myCommand.Parameters.AddWithValue("@CheckSequence", strPOSOrderID);

					OdbcDataReader myDataReader = myCommand.ExecuteReader();

					while (myDataReader.Read())
					{
						if (node.Attributes["TransAmt"] == null)
						{
							xmlAttrib = node.OwnerDocument.CreateAttribute("TransAmt");
							node.Attributes.Append(xmlAttrib);
						}
						node.Attributes["TransAmt"].Value = myDataReader["TransferAmount"].ToString();
					}
					myDataReader.Close();
					myDataReader.Dispose();
					myCommand.Dispose();
				}
				catch
				{
				}

				//the v_R_guest_checks sql query does not include the condiment inclusive priced amount of tax, so we have to take it out.
				try
				{
					CheckDB();
					// Binds the sequence twice like the discount query, and excludes rows with a
					// negative count; note the two-day window here against one day elsewhere. If
					// this block fails, dCondimentIncTax stays 0 and no tax is moved below.
					strSQL = "SELECT sum(dtl.Inclusive_Tax_TTL) as TotalIncTax FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq LEFT JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq LEFT JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq LEFT JOIN MICROS.fam_grp_def fam on mi_def.fam_grp_seq = fam.fam_grp_seq LEFT JOIN MICROS.ref_dtl rd on dtl.Trans_Seq = rd.Trans_Seq and dtl.Dtl_Seq = rd.Dtl_Seq WHERE chkdtl.Chk_Seq = ? and chkdtl.Chk_Open_Date_Time > getdate()-2 and dtl.record_type in ('A', 'I') and dtl.dtl_id not in (SELECT dtl.dtl_id FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq WHERE chkdtl.Chk_Seq = ? and chkdtl.Chk_Open_Date_Time > getdate()-2 and (dtl.Chk_Cnt < 0 or midtl.Ob_Is_Condiment is null))";

					OdbcCommand myCommand = new OdbcCommand(strSQL, conn);
					myCommand.Parameters.AddWithValue("@CheckSequence", strPOSOrderID);
					myCommand.Parameters.AddWithValue("@CheckSequence2", strPOSOrderID);

					OdbcDataReader myDataReader = myCommand.ExecuteReader();

					while (myDataReader.Read())
					{
						// A NULL sum, when no rows match, reads as an empty string, so
						// decimal.Parse throws and the empty catch leaves dCondimentIncTax at 0.
						dCondimentIncTax = decimal.Parse(myDataReader["TotalIncTax"].ToString());
					}
					myDataReader.Close();
					myDataReader.Dispose();
					myCommand.Dispose();
				}
				catch
				{
				}

				CheckDB();

				//Get the POSOrderInfo for the order - which is items ordered, employee information, etc.
				strSQL = "SELECT top 1 Cover_Count, business_date, Check_Open_Date_Time, gc.Sub_TTL, gc.Tax_TTL, gc.Auto_SVC_TTL, gc.Other_SVC_TTL, Amount_Due_TTL, Employee_Number, rc.Obj_Num As RevenueCenterID, gc.flg_check_reopened as ReOpenCheck, gc.flg_transferred as TransferCheck, isnull(gc.xfer_to_check, 0) as TransferToChkNum FROM MICROS.v_R_guest_checks gc Left Join MICROS.rvc_def rc On gc.rvc_number = rc.Obj_Num join micros.chk_dtl chdtl on gc.check_number = chdtl.chk_num WHERE Chk_Seq=? and Check_Open_Date_Time > getdate()-1 order by Check_Open_Date_Time desc";

				// Main order row for this sequence in the last day, newest first: covers, dates,
				// totals, employee, revenue center and reopen and transfer flags. The join to
				// chk_dtl on the check number lets the query filter on Chk_Seq.
				OdbcCommand myOrderCommand = new OdbcCommand(strSQL, conn);
				myOrderCommand.Parameters.AddWithValue("@CheckSequence", strPOSOrderID);
				OdbcDataReader myOrderReader = myOrderCommand.ExecuteReader();

				// If no check with this sequence was opened in the last day, the query is retried
				// without the time limit and keeps the newest match. That query binds the saved
				// check number as Check_Number.
				if (!myOrderReader.HasRows)
				{
					// The first reader and command are released before the fallback command reuses
					// the same variables.
					myOrderReader.Close();
					myOrderReader.Dispose();
					myOrderCommand.Dispose();
					//if the system can't find a generic ticket in the past 1 day - the user may have hit the send order button after ticket close - the ticket will be open - but
					//not to the old ticket above.  Accept older ticket info.
					strSQL = "SELECT top 1 Cover_Count, business_date, Check_Open_Date_Time, Sub_TTL, Tax_TTL, Auto_SVC_TTL, Other_SVC_TTL, Amount_Due_TTL, Employee_Number, rc.Obj_Num As RevenueCenterID, gc.flg_check_reopened as ReOpenCheck, gc.flg_transferred as TransferCheck, isnull(gc.xfer_to_check, 0) as TransferToChkNum FROM MICROS.v_R_guest_checks gc Left Join MICROS.rvc_def rc On gc.rvc_number = rc.Obj_Num WHERE Check_Number=? order by Check_Open_Date_Time desc";

					myOrderCommand = new OdbcCommand(strSQL, conn);
					myOrderCommand.Parameters.AddWithValue("@CheckNumber", strCheckNumber);
					myOrderReader = myOrderCommand.ExecuteReader();
				}

				int nCoverCount;
				decimal nSubTotal;
				decimal nTaxAmount;
				decimal nAutoService;
				decimal nAmountDue;
				string strEmployeeNumber;

				// Only the first row is read. With no row, the totals attributes keep their
				// earlier values and the method goes on to the item list.
				if (myOrderReader.Read())
				{
					nCoverCount = Helpers.ParseInt(myOrderReader["Cover_Count"], "Cover_Count", 0);
					nSubTotal = Helpers.ParseDecimal(myOrderReader["Sub_TTL"], "Sub_TTL", 0.00M);
					nTaxAmount = Helpers.ParseDecimal(myOrderReader["Tax_TTL"], "Tax_TTL", 0.00M);
					nAutoService = Helpers.ParseDecimal(myOrderReader["Auto_SVC_TTL"], "Auto_SVC_TTL", 0.00M);

					// Moves the inclusive condiment tax from subtotal to tax; the total stays the
					// same. Example: Sub_TTL 20.00, Tax_TTL 1.60, inclusive tax 0.40 and
					// Auto_SVC_TTL 3.00 give Su 19.60, Ta 2.00 and To 24.60, which equals 20.00 +
					// 1.60 + 3.00.
					nSubTotal -= dCondimentIncTax;
					nTaxAmount += dCondimentIncTax;
					// To includes the automatic service charge but not Other_SVC_TTL, which goes
					// out separately in SC.
					decimal nOrderTotal = nSubTotal + nTaxAmount + nAutoService;
					// nOrderTotal is the default handed to Helpers.ParseDecimal for the amount
					// due, while the other totals are given 0.00.
					nAmountDue = Helpers.ParseDecimal(myOrderReader["Amount_Due_TTL"], "Amount_Due_TTL", nOrderTotal);

					strEmployeeNumber = string.Empty;
					if (myOrderReader["Employee_Number"] != null) { strEmployeeNumber = myOrderReader["Employee_Number"].ToString(); }
					else
					{
						// there is no employee - set the employee to the integration user for a message to the server
						strEmployeeNumber = FindDalviDexUser();
					}

					// RC is written only when the revenue center column is non-empty; the left
					// join to rvc_def can leave it empty.
					if (myOrderReader["RevenueCenterID"] != null && !string.IsNullOrEmpty(myOrderReader["RevenueCenterID"].ToString()))
					{
						if (node.Attributes["RC"] == null)
						{
							xmlAttrib = node.OwnerDocument.CreateAttribute("RC");
							node.Attributes.Append(xmlAttrib);
						}
						node.Attributes["RC"].Value = myOrderReader["RevenueCenterID"].ToString();
					}

					if (node.Attributes["C"] == null)
					{
						xmlAttrib = node.OwnerDocument.CreateAttribute("C");
						node.Attributes.Append(xmlAttrib);
					}
					node.Attributes["C"].Value = nCoverCount.ToString();

					if (node.Attributes["Su"] == null)
					{
						xmlAttrib = node.OwnerDocument.CreateAttribute("Su");
						node.Attributes.Append(xmlAttrib);
					}
					node.Attributes["Su"].Value = Helpers.FormatDecimal(nSubTotal);

					if (node.Attributes["Ta"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("Ta"); node.Attributes.Append(xmlAttrib); }
					node.Attributes["Ta"].Value = Helpers.FormatDecimal(nTaxAmount);
					if (node.Attributes["SC"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("SC"); node.Attributes.Append(xmlAttrib); }
					// SC copies Other_SVC_TTL as raw text, without the Helpers.FormatDecimal
					// formatting used for the other totals.
					node.Attributes["SC"].Value = myOrderReader["Other_SVC_TTL"].ToString();

					if (node.Attributes["To"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("To"); node.Attributes.Append(xmlAttrib); }
					node.Attributes["To"].Value = Helpers.FormatDecimal(nOrderTotal);

					if (node.Attributes["R"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("R"); node.Attributes.Append(xmlAttrib); }
					node.Attributes["R"].Value = Helpers.FormatDecimal(nAmountDue);

					if (node.Attributes["BD"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("BD"); node.Attributes.Append(xmlAttrib); }
					// Business date and open time go through Convert.ToDateTime and
					// Helpers.ConvertDateFormat. A value that cannot be converted throws, which
					// ends the whole method in the general catch before the item list is built.
					node.Attributes["BD"].Value = Helpers.ConvertDateFormat(System.Convert.ToDateTime(myOrderReader["business_date"].ToString())).ToString();

					if (node.Attributes["COT"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("COT"); node.Attributes.Append(xmlAttrib); }
					node.Attributes["COT"].Value = Helpers.ConvertDateFormat(System.Convert.ToDateTime(myOrderReader["Check_Open_Date_Time"].ToString())).ToString();

					// U is created even when strEmployeeNumber is empty; it then keeps any value
					// it already had, or stays empty.
					if (node.Attributes["U"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("U"); node.Attributes.Append(xmlAttrib); }
					if (strEmployeeNumber != string.Empty)
						node.Attributes["U"].Value = strEmployeeNumber;

					if (node.Attributes["ROpen"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("ROpen"); node.Attributes.Append(xmlAttrib); }
					// ROpen, TrChk and TrToChkNum copy the reopen and transfer flags and the
					// target check number as returned; isnull makes the target 0 when there is
					// none.
					node.Attributes["ROpen"].Value = myOrderReader["ReOpenCheck"].ToString();

					if (node.Attributes["TrChk"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("TrChk"); node.Attributes.Append(xmlAttrib); }
					node.Attributes["TrChk"].Value = myOrderReader["TransferCheck"].ToString();

					if (node.Attributes["TrToChkNum"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("TrToChkNum"); node.Attributes.Append(xmlAttrib); }
					node.Attributes["TrToChkNum"].Value = myOrderReader["TransferToChkNum"].ToString();

					//get the job code information for the ticket
					try
					{
						// Job name and id come from the employee class of the check's employee.
						// Only the row values are copied, with the last row winning, and any error
						// is ignored.
						string strJobCode = "select top 1 ecdef.obj_num As JobID, ecdef.name As JobName from micros.chk_dtl as chkdtl join micros.emp_def as edef on chkdtl.emp_seq = edef.emp_seq join micros.emp_class_def as ecdef on edef.emp_class_seq = ecdef.emp_class_seq where chkdtl.chk_seq = ?";

						using (OdbcCommand ojCommand = new OdbcCommand(strJobCode, conn))
						{
							ojCommand.Parameters.AddWithValue("@CheckSequence", strPOSOrderID);
							using (OdbcDataReader ojDataReader = ojCommand.ExecuteReader())
							{
								while (ojDataReader.Read())
								{
									if (node.Attributes["JCN"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("JCN"); node.Attributes.Append(xmlAttrib); }
									node.Attributes["JCN"].Value = ojDataReader["JobName"].ToString();

									if (node.Attributes["JID"] == null) { xmlAttrib = node.OwnerDocument.CreateAttribute("JID"); node.Attributes.Append(xmlAttrib); }
									node.Attributes["JID"].Value = ojDataReader["JobID"].ToString();
								}
							}
						}
					}
					catch { }
				}
				// The order reader is closed whether or not a row was read, before the item query
				// runs on the same connection.
				myOrderReader.Close();
				myOrderReader.Dispose();
				myOrderCommand.Dispose();

				// POSIs is appended to the order node at once and also kept as xmlCurIssC, so both
				// variables refer to the same element; the AppendChild after the loop moves it to
				// the end of the node's children.
				XmlNode xmlPOSISs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
				XmlNode xmlCurIssC = node.AppendChild(xmlPOSISs);

				// Running price of the item being built: its own Chk_TTL plus the Chk_TTL of every
				// condiment that follows it. SaveTicketItemSubtotal writes it out when the item is
				// closed.
				decimal dItemSubtotal = new decimal();

				CheckDB();

				//rd.ref is special instructions.
				strSQL = "SELECT rd.ref as SpecialInstructions, midtl.Ob_Is_Condiment, mi_def.Obj_Num, dtl.Trans_Seq, dtl.Dtl_Seq, dtl.Dtl_ID, dtl.Chk_TTL, dtl.Rpt_TTL, dtl.Inclusive_Tax_TTL, dtl.Chk_Cnt, dtl.Dtl_Name, dtl.Rpt_Inclusive_Tax_TTL, fam.Name, mi_def.Fam_Grp_Seq, dtl.Chk_Cnt, dtl.date_time as Transtime, record_type as TicketTransfer, rpt_cnt FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq LEFT JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq LEFT JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq LEFT JOIN MICROS.fam_grp_def fam on mi_def.fam_grp_seq = fam.fam_grp_seq LEFT JOIN MICROS.ref_dtl rd on dtl.Trans_Seq = rd.Trans_Seq and dtl.Dtl_Seq = rd.Dtl_Seq WHERE chkdtl.Chk_Seq = ? and chkdtl.Chk_Open_Date_Time > getdate()-1 and dtl.record_type in ('A', 'I') and dtl.dtl_id not in (SELECT dtl.dtl_id FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq WHERE chkdtl.Chk_Seq = ? and chkdtl.Chk_Open_Date_Time > getdate()-1 and (dtl.Chk_Cnt < 0 or midtl.Ob_Is_Condiment is null)) ORDER BY dtl.trans_seq, dtl.dtl_seq";

				// Rows come in transaction and detail order, which puts each menu item before its
				// condiments and reference lines, and the loop groups them by that order. Rows
				// with a negative count are excluded, and the sequence is bound twice.
				using (OdbcCommand myItemCommand = new OdbcCommand(strSQL, conn))
				{
					myItemCommand.Parameters.AddWithValue("@CheckSequence", strPOSOrderID);
					myItemCommand.Parameters.AddWithValue("@CheckSequence2", strPOSOrderID);
					using (OdbcDataReader myItemReader = myItemCommand.ExecuteReader())
					{
						// State carried across rows: bIsCondiment records whether the previous row
						// was a condiment, xmlCurPOSI is the open item, xmlCurCs its condiment
						// group, and xmlCurSI the last item or condiment that a special
						// instruction can attach to.
						bool bIsCondiment = false;
						XmlNode xmlCurPOSI = null;
						XmlNode xmlCurCs = null;

						XmlNode xmlCurSI = null;

						// Trace: item Burger (10.00), condiments Cheese (1.00) and Bacon (2.00), a
						// reference row 'no onions', then item Soda (2.50). Burger opens a POSI at
						// 10.00. Cheese creates the Cs group and brings it to 11.00. Bacon brings
						// it to 13.00 and becomes xmlCurSI, so 'no onions' lands as SI on Bacon.
						// Soda closes Burger with its Cs and Pr and Su of 13.00, then opens its
						// own POSI at 2.50, which is closed after the loop.
						while (myItemReader.Read())
						{
							// A menu item row first closes the item in progress, then starts a new
							// POSI.
							if (myItemReader["Ob_Is_Condiment"] != null && myItemReader["Ob_Is_Condiment"].ToString().ToLower() == "f")
							{
								// The previous row was a condiment: the group is attached to its
								// item, the subtotal written, the item appended, and both
								// references cleared.
								if (bIsCondiment)
								{
									if (xmlCurPOSI != null && xmlCurCs != null && xmlCurIssC != null)
									{
										xmlCurPOSI.AppendChild(xmlCurCs);
										SaveTicketItemSubtotal(xmlCurPOSI, dItemSubtotal);
										xmlCurIssC.AppendChild(xmlCurPOSI);
										xmlCurPOSI = null;
										xmlCurCs = null;
									}
								}
								else if (xmlCurPOSI != null && xmlPOSISs != null)
								{
									// The previous item had no condiments, so only its subtotal is
									// written before it is appended.
									SaveTicketItemSubtotal(xmlCurPOSI, dItemSubtotal);
									xmlPOSISs.AppendChild(xmlCurPOSI);
									xmlCurPOSI = null;
								}

								bIsCondiment = false;

								decimal sCTi_test = new decimal();
								if (myItemReader["Chk_TTL"] != null)
								{
									sCTi_test = decimal.Parse(myItemReader["Chk_TTL"].ToString());
								}
								xmlCurPOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

								// The new item's subtotal starts at its own Chk_TTL, and the
								// condiments that follow add to it.
								dItemSubtotal = sCTi_test;

								xmlAttrib = node.OwnerDocument.CreateAttribute("POSIID");
								if (myItemReader["Dtl_ID"] != null)
								{
									xmlAttrib.Value = myItemReader["Dtl_ID"].ToString().Trim();
									xmlCurPOSI.Attributes.Append(xmlAttrib);
								}
								// SID is written as 1 on every item read back from the check.
								xmlAttrib = node.OwnerDocument.CreateAttribute("SID");
								xmlAttrib.Value = "1";
								xmlCurPOSI.Attributes.Append(xmlAttrib);
								if (myItemReader["Obj_Num"] != null)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("POSId");
									xmlAttrib.Value = myItemReader["Obj_Num"].ToString().Trim();
									xmlCurPOSI.Attributes.Append(xmlAttrib);
								}
								if (myItemReader["Dtl_Name"] != null)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("Na");
									xmlAttrib.Value = Helpers.EncodeXML(myItemReader["Dtl_Name"].ToString());
									xmlCurPOSI.Attributes.Append(xmlAttrib);
								}
								// HK repeats the menu item number that is already in POSId.
								if (myItemReader["Obj_Num"] != null)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("HK");
									xmlAttrib.Value = myItemReader["Obj_Num"].ToString().Trim();
									xmlCurPOSI.Attributes.Append(xmlAttrib);
								}
								try
								{
									// Q copies the detail count as text; any failure is ignored
									// and Q is left out.
									xmlAttrib = node.OwnerDocument.CreateAttribute("Q");
									xmlAttrib.Value = myItemReader["Chk_Cnt"].ToString();
									xmlCurPOSI.Attributes.Append(xmlAttrib);
								}
								catch
								{
								}
								// tT (detail time) and Gp (report total) are optional; a
								// conversion error is swallowed and the attribute left out.
								try
								{
									if (myItemReader["Transtime"] != null)
									{
										xmlAttrib = node.OwnerDocument.CreateAttribute("tT");
										xmlAttrib.Value = Helpers.ConvertDateFormat(System.Convert.ToDateTime(myItemReader["Transtime"].ToString())).ToString();
										xmlCurPOSI.Attributes.Append(xmlAttrib);
									}
								}
								catch
								{
								}
								try
								{
									if (myItemReader["Rpt_ttl"] != null)
									{
										xmlAttrib = node.OwnerDocument.CreateAttribute("Gp");
										xmlAttrib.Value = Helpers.FormatDecimal(decimal.Parse(myItemReader["Rpt_ttl"].ToString()));
										xmlCurPOSI.Attributes.Append(xmlAttrib);
									}
								}
								catch
								{
								}
								// T is written only for a non-zero inclusive tax. A NULL value
								// reads as an empty string, and decimal.Parse then throws outside
								// any inner try, which ends the method through the general catch.
								if (myItemReader["Inclusive_Tax_TTL"] != null && decimal.Parse(myItemReader["Inclusive_Tax_TTL"].ToString()) != 0.00M)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("T");
									xmlAttrib.Value = Helpers.FormatDecimal(decimal.Parse(myItemReader["Inclusive_Tax_TTL"].ToString()));
									xmlCurPOSI.Attributes.Append(xmlAttrib);
								}
								//TFlag = 1 if the entry needs to display as a discount or a transfer
								int nFlag = 0;
								// TFlag is 1 for transfer rows (record_type 'I') and for rows
								// whose report total and report count are both zero, and 0
								// otherwise; if a value fails to parse, TFlag is left out.
								try
								{
									if (myItemReader["TicketTransfer"] != null && myItemReader["TicketTransfer"].ToString() == "I")
									{
										nFlag = 1;
										xmlAttrib = node.OwnerDocument.CreateAttribute("TFlag");
										xmlAttrib.Value = nFlag.ToString();
										xmlCurPOSI.Attributes.Append(xmlAttrib);
									}
									else if (decimal.Parse(myItemReader["Rpt_TTL"].ToString()) == 0 && decimal.Parse(myItemReader["rpt_cnt"].ToString()) == 0)
									{
										nFlag = 1;
										xmlAttrib = node.OwnerDocument.CreateAttribute("TFlag");
										xmlAttrib.Value = nFlag.ToString();
										xmlCurPOSI.Attributes.Append(xmlAttrib);
									}
									else
									{
										xmlAttrib = node.OwnerDocument.CreateAttribute("TFlag");
										xmlAttrib.Value = nFlag.ToString();
										xmlCurPOSI.Attributes.Append(xmlAttrib);
									}
								}
								catch
								{
								}
								// The item becomes the target for a special instruction on a
								// following row.
								xmlCurSI = xmlCurPOSI;
							}
							else if (myItemReader["Ob_Is_Condiment"] != null && myItemReader["Ob_Is_Condiment"].ToString().ToLower() == "t")
							{
								// A condiment row joins the current Cs group, and a group is
								// created when the previous row was not a condiment.
								decimal sModPrice = new decimal(0);
								if (myItemReader["Chk_TTL"] != null)
								{
									sModPrice = decimal.Parse(myItemReader["Chk_TTL"].ToString());
								}
								if (!bIsCondiment)
								{
									// A new group starts only after a non-condiment row, so
									// consecutive condiments share one Cs.
									xmlCurCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
								}
								bIsCondiment = true;
								XmlNode xmlCurC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
								xmlAttrib = node.OwnerDocument.CreateAttribute("CID");
								if (myItemReader["Obj_Num"] != null)
								{
									xmlAttrib.Value = myItemReader["Obj_Num"].ToString();
									xmlCurC.Attributes.Append(xmlAttrib);
								}
								if (myItemReader["Dtl_Name"] != null)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("CN");
									xmlAttrib.Value = Helpers.EncodeXML(myItemReader["Dtl_Name"].ToString());
									xmlCurC.Attributes.Append(xmlAttrib);
								}
								if (myItemReader["Fam_Grp_Seq"] != null)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("CaID");
									xmlAttrib.Value = myItemReader["Fam_Grp_Seq"].ToString();
									xmlCurC.Attributes.Append(xmlAttrib);
								}
								if (myItemReader["Name"] != null)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("CaN");
									xmlAttrib.Value = Helpers.EncodeXML(myItemReader["Name"].ToString());
									xmlCurC.Attributes.Append(xmlAttrib);
								}
								// Q is written only when the count differs from 1, the default
								// given to Helpers.ParseInt.
								if (Helpers.ParseInt(myItemReader["Chk_Cnt"], "Chk_Cnt", 1) != 1)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("Q");
									xmlAttrib.Value = myItemReader["Chk_Cnt"].ToString();
									xmlCurC.Attributes.Append(xmlAttrib);
								}

								// Every condiment price, zero or not, goes into the item's running
								// subtotal, but Pr on the condiment itself appears only when the
								// price is non-zero.
								dItemSubtotal += sModPrice;

								if (sModPrice != 0.00M)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("Pr");
									xmlAttrib.Value = Helpers.FormatDecimal(sModPrice);
									xmlCurC.Attributes.Append(xmlAttrib);
								}

								// Condiments take their tax from Rpt_Inclusive_Tax_TTL, where
								// items use Inclusive_Tax_TTL.
								if (myItemReader["Rpt_Inclusive_Tax_TTL"] != null && decimal.Parse(myItemReader["Rpt_Inclusive_Tax_TTL"].ToString()) != 0.00M)
								{
									xmlAttrib = node.OwnerDocument.CreateAttribute("T");
									xmlAttrib.Value = Helpers.FormatDecimal(decimal.Parse(myItemReader["Rpt_Inclusive_Tax_TTL"].ToString()));
									xmlCurC.Attributes.Append(xmlAttrib);
								}
								if (xmlCurCs != null)
								{
									xmlCurCs.AppendChild(xmlCurC);
								}
								// The condiment becomes the instruction target, so an instruction
								// after it lands on the condiment, not on its item.
								xmlCurSI = xmlCurC;
							}
							else if (myItemReader["SpecialInstructions"] != null && myItemReader["SpecialInstructions"].ToString().Trim().Length > 0)
							{
								// Rows with neither condiment flag and with text in rd.ref attach
								// it as SI to the last item or condiment; only the first
								// instruction per node is kept.
								if (xmlCurSI != null)
								{
									if (xmlCurSI.Attributes["SI"] == null)
									{
										xmlAttrib = node.OwnerDocument.CreateAttribute("SI");
										xmlAttrib.Value = myItemReader["SpecialInstructions"].ToString().Trim();
										xmlCurSI.Attributes.Append(xmlAttrib);
									}
									else
									{
										// A second instruction for the same node is logged through
										// logger instead of being stored.
										logger.WriteEntry("POSPlugin OS", "GetOrderInfo SQL for ticket " + strPOSOrderID + " is returning more than one set of special instructions: " + myItemReader["SpecialInstructions"].ToString().Trim(), EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
									}
								}
							}
							else
							{
								// Any other row breaks the link, so a later instruction cannot
								// attach to an unrelated earlier node.
								xmlCurSI = null;
							}
						}

						// After the last row, the item still open is closed the same way as inside
						// the loop.
						if (bIsCondiment && xmlCurPOSI != null && xmlCurCs != null)
						{
							xmlCurPOSI.AppendChild(xmlCurCs);
							SaveTicketItemSubtotal(xmlCurPOSI, dItemSubtotal);
							xmlCurIssC.AppendChild(xmlCurPOSI);
						}
						if (xmlCurPOSI != null && xmlPOSISs != null)
						{
							SaveTicketItemSubtotal(xmlCurPOSI, dItemSubtotal);
							xmlPOSISs.AppendChild(xmlCurPOSI);
						}

						if (xmlPOSISs != null)
						{
							// Moves POSIs to the end of the node's children; it was already
							// appended before the item query.
							node.AppendChild(xmlPOSISs);
						}
					}
				}
			}
			catch (OdbcException exSQL)
			{
				// By this point the logged TicketID is the check sequence, unless the failure came
				// before the number was replaced.
				WriteEntry("GetOrderInfo", " TicketID: " + strPOSOrderID.ToString() + " Error: " + exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				CloseDatabase("GetOrderInfo");
				OpenDatabase();

			}
			catch (Exception exError){ WriteEntry("GetOrderInfo", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
		}

		/// <summary>
		/// Writes the item's running total as both Pr and Su through Helpers.FormatDecimal. A total
		/// of exactly 0.00 writes neither, so free items carry no price attributes. Appending an
		/// attribute whose name already exists on the node replaces the old one.
		/// </summary>
		internal void SaveTicketItemSubtotal(XmlNode TicketItemNode, decimal TicketItemTotal)
		{
			if (TicketItemTotal != 0.00M)
			{
				XmlAttribute xmlAttrib = TicketItemNode.OwnerDocument.CreateAttribute("Pr");
				xmlAttrib.Value = Helpers.FormatDecimal(TicketItemTotal);
				TicketItemNode.Attributes.Append(xmlAttrib);

				xmlAttrib = TicketItemNode.OwnerDocument.CreateAttribute("Su");
				xmlAttrib.Value = Helpers.FormatDecimal(TicketItemTotal);
				TicketItemNode.Attributes.Append(xmlAttrib);
			}
		}

		/// <summary>
		/// Appends a TrSub element holding up to ten TrSubtotal entries for check-to-check
		/// transfers, each with source and target check numbers, amount, both open times and the
		/// transaction sequence as Id. Returns true when the query completes, even with no rows.
		/// Any error returns false silently and keeps the entries added so far. The ref parameter
		/// is only read.
		/// </summary>
		internal bool GetTransferSubtotal(ref XmlNode TransferSubtotal)
		{
			XmlNode xmlTrSub = TransferSubtotal.OwnerDocument.CreateNode(XmlNodeType.Element, "TrSub", "");
			XmlNode xmlTrSubList = TransferSubtotal.AppendChild(xmlTrSub);
			try
			{
				CheckDB();

				// xfer_type 'S' and a tenth-of-a-day window on tp_date_tm limit the list; top 10
				// in descending time order keeps the newest ten.
				string strTransferSQL = "select top 10 chdtl.chk_num as FromCheck, chkdtl2.chk_num as ToCheck, xfer_ttl as Amount, chdtl.chk_open_date_time as CheckOpenTime, chkdtl2.chk_open_date_time as CheckOpenTimeTo, trans_seq as Identifier from micros.v_get_chk_xfers xfers join micros.chk_dtl chdtl on xfers.chk_seq = chdtl.chk_seq join micros.chk_dtl chkdtl2 on xfers.xfer_chk_seq = chkdtl2.chk_seq where xfer_type = 'S' and tp_date_tm > getdate()-.1 order by tp_date_tm desc";

				using (OdbcCommand myCommand = new OdbcCommand(strTransferSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode xmlTrSubt = TransferSubtotal.OwnerDocument.CreateNode(XmlNodeType.Element, "TrSubtotal", "");
							XmlAttribute xmlAttrib = TransferSubtotal.OwnerDocument.CreateAttribute("FTID");
							xmlAttrib.Value = myDataReader["FromCheck"].ToString();
							xmlTrSubt.Attributes.Append(xmlAttrib);
							xmlAttrib = TransferSubtotal.OwnerDocument.CreateAttribute("ToTID");
							xmlAttrib.Value = myDataReader["ToCheck"].ToString();
							xmlTrSubt.Attributes.Append(xmlAttrib);
							xmlAttrib = TransferSubtotal.OwnerDocument.CreateAttribute("Amount");
							xmlAttrib.Value = myDataReader["Amount"].ToString();
							xmlTrSubt.Attributes.Append(xmlAttrib);
							xmlAttrib = TransferSubtotal.OwnerDocument.CreateAttribute("COT");
							// An open time that cannot be converted throws and ends the method
							// with false.
							xmlAttrib.Value = Helpers.ConvertDateFormat(System.Convert.ToDateTime(myDataReader["CheckOpenTime"].ToString())).ToString();
							xmlTrSubt.Attributes.Append(xmlAttrib);
							xmlAttrib = TransferSubtotal.OwnerDocument.CreateAttribute("COTTo");
							xmlAttrib.Value = Helpers.ConvertDateFormat(System.Convert.ToDateTime(myDataReader["CheckOpenTimeTo"].ToString())).ToString();
							xmlTrSubt.Attributes.Append(xmlAttrib);
							xmlAttrib = TransferSubtotal.OwnerDocument.CreateAttribute("Id");
							xmlAttrib.Value = myDataReader["Identifier"].ToString();
							xmlTrSubt.Attributes.Append(xmlAttrib);
							xmlTrSubList.AppendChild(xmlTrSubt);
						}
					}
				}
				return true;
			}
			catch { }
			return false;
		}
		/// <summary>
		/// Appends an Ld element with one L entry for each time card clocked in within the last day
		/// that is still open or was clocked out within the last 0.03 day, about 43 minutes. Each
		/// entry carries employee, job, clock times, hours, pay rates and revenue center. Returns
		/// true after reading all rows. An error returns false and keeps the entries already added,
		/// and an ODBC error also rebuilds the connection.
		/// </summary>
		internal bool GetLaborData(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlLdList = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
				XmlNode xmlLList = nodeOrder.AppendChild(xmlLdList);
				CheckDB();

				//the query below will send all jobs that are active and jobs that are logged out.
				string strSQL = "select tcd.emp_seq as EmployeeIdentifier, employee_number as POSEmployeeNumber, time_card_seq as LaborEmployeeNumber, clock_IN_datetime as ClockedInTime, case when clock_out_datetime is null then clock_in_datetime else clock_out_datetime end as ClockedOutTime, regular_hours as RegularHours, overtime_hours as OverTimeHours, payroll_id as PayRollID, tcd.labor_date as BusinessDate, time_card_seq as TimeClockEmployeeNumber, job_name as JobName, jdef.job_seq as JobNameNumber, job_category_number as JobClassNumber, job_category_name as JobCategoryName, case when override_regular_rate is null then default_regular_rate else override_regular_rate end as RegularPayRate, overtime_ttl as OverTimePayTotal, rvc_number as RevenueCenterID, '' as Tips, '' as AuthorizingEmployee, '' as AuthorizingJobClass from micros.v_R_employee_time_card emptc inner join micros.job_def jdef on emptc.job_number = jdef.obj_num inner join micros.time_card_dtl tcd on emptc.time_card_seq = tcd.tm_card_seq AND emptc.clock_IN_datetime = tcd.clk_in_date_tm where emptc.clock_in_datetime > getdate()-1 and (emptc.clock_out_datetime is null or (emptc.clock_out_datetime > getdate()-.03)) order by emptc.clock_out_datetime asc";
				// For a card still clocked in, ClockedOutTime repeats the clock-in time.
				// RegularPayRate uses the override rate when one is set, and Tips and the two
				// authorizing fields are empty string constants in the SQL.
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							// Rows whose business date reads "0" or empty are skipped.
							if (myDataReader["BusinessDate"].ToString() != "0" && myDataReader["BusinessDate"].ToString() != string.Empty)
							{
								XmlNode nodeLabor = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
								decimal dOPay = new decimal(0);
								decimal OvertimeAmt = new decimal(0);
								decimal OvertimeHRs = new decimal(0);
								// The overtime rate is overtime pay divided by overtime hours, so
								// 90.00 / 4 gives 22.50. It stays 0 unless both values are above
								// 0, and if either parse fails the rate and OTHours are both 0.
								try
								{
									OvertimeAmt = decimal.Parse(myDataReader["OverTimePayTotal"].ToString());
									OvertimeHRs = decimal.Parse(myDataReader["OverTimeHours"].ToString());
									if (OvertimeAmt > 0 && OvertimeHRs > 0)
									{
										dOPay = OvertimeAmt / OvertimeHRs;
									}
								}
								catch { }

								XmlAttribute xmlAttrib;

								if (nodeLabor.Attributes["UELab"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("UELab"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["UELab"].Value = myDataReader["EmployeeIdentifier"].ToString();

								if (nodeLabor.Attributes["JobName"] == null)
								{
									xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("JobName");
									nodeLabor.Attributes.Append(xmlAttrib);
								}
								nodeLabor.Attributes["JobName"].Value = myDataReader["JobName"].ToString();

								if (nodeLabor.Attributes["JobNameNumber"] == null)
								{
									xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("JobNameNumber");
									nodeLabor.Attributes.Append(xmlAttrib);
								}
								nodeLabor.Attributes["JobNameNumber"].Value = myDataReader["JobNameNumber"].ToString();

								if (nodeLabor.Attributes["JobCategoryName"] == null)
								{
									xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("JobCategoryName");
									nodeLabor.Attributes.Append(xmlAttrib);
								}
								nodeLabor.Attributes["JobCategoryName"].Value = myDataReader["JobCategoryName"].ToString();

								if (nodeLabor.Attributes["JID"] == null)
								{
									xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("JID");
									nodeLabor.Attributes.Append(xmlAttrib);
								}
								nodeLabor.Attributes["JID"].Value = myDataReader["JobClassNumber"].ToString();

								// ID and emID both carry the POS employee number.
								if (nodeLabor.Attributes["ID"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["ID"].Value = myDataReader["POSEmployeeNumber"].ToString();

								if (nodeLabor.Attributes["emID"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("emID"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["emID"].Value = myDataReader["POSEmployeeNumber"].ToString();

								// clT (clock-in) and clt (clock-out) differ only in case; XML
								// attribute names are case-sensitive, so both exist side by side
								// on the element.
								if (nodeLabor.Attributes["clT"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("clT"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["clT"].Value = Helpers.ConvertDateFormat(System.Convert.ToDateTime(myDataReader["ClockedInTime"].ToString())).ToString();

								if (nodeLabor.Attributes["clt"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("clt"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["clt"].Value = Helpers.ConvertDateFormat(System.Convert.ToDateTime(myDataReader["ClockedOutTime"].ToString())).ToString();

								if (nodeLabor.Attributes["pid"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("pid"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["pid"].Value = myDataReader["PayRollID"].ToString();

								if (nodeLabor.Attributes["BD"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("BD"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["BD"].Value = Helpers.ConvertDateFormat(System.Convert.ToDateTime(myDataReader["BusinessDate"].ToString())).ToString();

								if (nodeLabor.Attributes["TCID"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("TCID"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["TCID"].Value = myDataReader["TimeClockEmployeeNumber"].ToString();

								if (nodeLabor.Attributes["RPay"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("RPay"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["RPay"].Value = myDataReader["RegularPayRate"].ToString();

								if (nodeLabor.Attributes["OPay"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("OPay"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["OPay"].Value = dOPay.ToString();

								if (nodeLabor.Attributes["Tips"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("Tips"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["Tips"].Value = myDataReader["Tips"].ToString();

								if (nodeLabor.Attributes["RVCNUM"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("RVCNUM"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["RVCNUM"].Value = myDataReader["RevenueCenterID"].ToString();

								if (nodeLabor.Attributes["AuthEmp"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("AuthEmp"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["AuthEmp"].Value = myDataReader["AuthorizingEmployee"].ToString();

								if (nodeLabor.Attributes["AuthJob"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("AuthJob"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["AuthJob"].Value = myDataReader["AuthorizingJobClass"].ToString();

								if (nodeLabor.Attributes["RegHours"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("RegHours"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["RegHours"].Value = myDataReader["RegularHours"].ToString();

								// OTHours comes from the parsed decimal, not the raw column, so it
								// reads 0 when parsing failed.
								if (nodeLabor.Attributes["OTHours"] == null) { xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("OTHours"); nodeLabor.Attributes.Append(xmlAttrib); }
								nodeLabor.Attributes["OTHours"].Value = OvertimeHRs.ToString();

								xmlLList.AppendChild(nodeLabor);
							}
						}
						myDataReader.Close();
					}
				}
				return true;
			}
			catch (OdbcException exSQL)
			{
				WriteEntry("GetLabor", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				CloseDatabase("GetLaborInfo");
				OpenDatabase();
			}
			catch (Exception exError) { WriteEntry("GetLaborData", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

			return false;
		}

		/// <summary>
		/// Appends a JC element with one Job entry per job definition, giving its sequence as
		/// JobClassID and its name as JobName. JC is appended before CheckDB and the query, so it
		/// is present even when the query fails, and errors are swallowed without a log entry.
		/// </summary>
		internal void GetJobClass(ref XmlNode nodeJobClass)
		{
			XmlNode xmlJobClass = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "JC", "");
			XmlNode xmlJCList = nodeJobClass.AppendChild(xmlJobClass);
			CheckDB();

			try
			{
				string strSQL = "select job_seq as JobClassNumber, name as JobClassName from micros.job_def with (nolock)";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "Job", "");
							if (node.Attributes["JobClassID"] == null) { XmlAttribute xmlAttrib = nodeJobClass.OwnerDocument.CreateAttribute("JobClassID"); node.Attributes.Append(xmlAttrib); }
							node.Attributes["JobClassID"].Value = myDataReader["JobClassNumber"].ToString();
							if (node.Attributes["JobName"] == null) { XmlAttribute xmlAttrib = nodeJobClass.OwnerDocument.CreateAttribute("JobName"); node.Attributes.Append(xmlAttrib); }
							node.Attributes["JobName"].Value = myDataReader["JobClassName"].ToString();
							xmlJCList.AppendChild(node);
						}
					}
				}
			}
			catch { }
		}

		internal void GetJobDepartment(ref XmlNode nodeJobDepartment)
		{
			XmlNode xmlJobDept = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "JD", "");
			XmlNode xmlJDList = nodeJobDepartment.AppendChild(xmlJobDept);
			CheckDB();
			try
			{
				//no dept to job relationship - no employee matchups
				string strSQL = "";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "Dept", "");
							if (node.Attributes["JobDeptID"] == null) { XmlAttribute xmlAttrib = nodeJobDepartment.OwnerDocument.CreateAttribute("JobDeptID"); node.Attributes.Append(xmlAttrib); }
							node.Attributes["JobDeptID"].Value = myDataReader["JobIdentifier"].ToString();
							if (node.Attributes["JobDeptNa"] == null) { XmlAttribute xmlAttrib = nodeJobDepartment.OwnerDocument.CreateAttribute("JobDeptNa"); node.Attributes.Append(xmlAttrib); }
							node.Attributes["JobDeptNa"].Value = myDataReader["DepartmentName"].ToString();
							xmlJDList.AppendChild(node);
						}
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Returns an XML string that lists, inside Ls, each employee with an open time card as an
		/// L element with empID, wrapped in an X element with C="GOT" and the location id.
		/// nClockedIn goes up by one per employee, starting from the caller's value, which is not
		/// reset here. Errors are swallowed, and whatever was built so far is returned. The short
		/// empty form is returned only when nClockedIn is still negative after the loop.
		/// </summary>
		internal string GetLaborUpdate(ref int nClockedIn)
		{
			StringBuilder sbXML = new StringBuilder();

			string strEmpID = string.Empty;

			//get the list of employees clocked in (no clock out)
			try
			{

				CheckDB();

				// No date limit: every time card without a clock-out counts, however old.
				string strSQL = "select employee_number as POSEmployeeNumber from micros.v_R_employee_time_card with (nolock) where clock_OUT_datetime is null";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							strEmpID = myDataReader["POSEmployeeNumber"].ToString();
							// Employee 105 yields <L empID="105" ></L>, with a space before the
							// closing bracket of the start tag.
							sbXML.Append("<L empID=\"" + strEmpID.ToString() + "\" ");
							sbXML.Append(">");
							sbXML.Append("</L>");
							nClockedIn++;
						}
					}
				}
			}
			catch { }

			if (nClockedIn >= 0) { return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbXML.ToString() + "</Ls></X>"; }
			return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
		}
		/// <summary>
		/// Appends a Vd element with up to 20 VdItm entries for voided menu item lines that have a
		/// void reason, from the last 0.3 day, newest first. Each entry gives the check number
		/// (TID), menu item number (MID), reason (VRID), detail id (VIId) and report total (VAmt).
		/// Condiments, zero-amount lines and lines other than detail sequence 1 are left out.
		/// Returns true when the query completes; errors return false without logging.
		/// </summary>
		internal bool GetVoidTickets(ref XmlNode Voids)
		{
			XmlNode xmlVoid = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "Vd", "");
			XmlNode xmlVList = Voids.AppendChild(xmlVoid);
			try
			{
				CheckDB();
				string strGetLastVoids =
				"select top 20 " +
				"dtl.reason_seq As ItemVoidReason, chk_num As ItemVoidCheck, obj_num As ItemNumber, dtl_id As VoidItemIdentifier, dtl.rpt_ttl as VoidAmount " +
				"from " +
				"micros.dtl dtl " +
				"inner join " +
				"micros.mi_dtl mdtl " +
				"on dtl.trans_seq = mdtl.trans_seq " +
				"join micros.trans_dtl mtdtl on mdtl.trans_seq = mtdtl.trans_seq " +
				"join micros.chk_dtl cdtl on mtdtl.chk_seq = cdtl.chk_seq " +
				"where " +
				"ob_dtl05_void_flag='T' " +
				"and dtl.reason_seq > 0 " +
				"and ob_is_condiment = 'F' " +
				"and mdtl.dtl_seq = 1 " +
				"and rpt_ttl != 0 " +
				"and chk_ttl != 0 " +
				"and dtl.dtl_type = 'M' " +
				"and date_time > getdate()-.3 " +
				"order by date_time desc";

				XmlAttribute xmlAttrib;
				using (OdbcCommand myCommand = new OdbcCommand(strGetLastVoids, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "VdItm", "");

							xmlAttrib = Voids.OwnerDocument.CreateAttribute("TID");
							xmlAttrib.Value = myDataReader["ItemVoidCheck"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = Voids.OwnerDocument.CreateAttribute("MID");
							xmlAttrib.Value = myDataReader["ItemNumber"].ToString();
							node.Attributes.Append(xmlAttrib);


							xmlAttrib = Voids.OwnerDocument.CreateAttribute("VRID");
							xmlAttrib.Value = myDataReader["ItemVoidReason"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = Voids.OwnerDocument.CreateAttribute("VIId");
							xmlAttrib.Value = myDataReader["VoidItemIdentifier"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = Voids.OwnerDocument.CreateAttribute("VAmt");
							xmlAttrib.Value = myDataReader["VoidAmount"].ToString();
							node.Attributes.Append(xmlAttrib);
							xmlVList.AppendChild(node);
						}
					}
				}
				return true;
			}
			catch { }
			return false;
		}
		/// <summary>
		/// Appends TVR with one VR per reason definition that has a name; ID is the reason
		/// sequence, and Na and Desc both carry name_1. Errors are logged, return false, and keep
		/// the entries already added.
		/// </summary>
		internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
		{
			try
			{
				XmlNode xmlVReasons = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
				XmlNode xmlVoidTR = VoidTicketReasons.AppendChild(xmlVReasons);

				CheckDB();
				// Reasons whose name_1 is an empty string are filtered out in the query.
				string strGetVoidReasons = "select seq, name_1 from Micros.v_reason_def where name_1 != ''";
				using (OdbcCommand myCommand = new OdbcCommand(strGetVoidReasons, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
							XmlAttribute xmlAttrib = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = myDataReader["seq"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
							xmlAttrib.Value = myDataReader["name_1"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
							xmlAttrib.Value = myDataReader["name_1"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlVoidTR.AppendChild(node);
						}
					}
				}
				return true;
			}
			catch (Exception exError) { WriteEntry("POSInterfaceM3700", exError.ToString(), EventLogEntryType.Error, "GetTicketVoidReason", "GetTicketVoidReason", "MissingParameter"); }
			return false;
		}
		/// <summary>
		/// Appends a Rev list of the named major groups (RID number, Na name), then a Cat element
		/// holding a single C placeholder with a NoData attribute; no category rows are queried.
		/// Returns true unless the revenue query throws, in which case the error is logged and Cat
		/// is not added.
		/// </summary>
		internal bool GetCategoryItems(ref XmlNode CategoryItems)
		{
			try
			{
				/*****************REVENUE LIST **************/
				XmlNode xmlRevenue = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
				XmlNode xmlRevenueGroup = CategoryItems.AppendChild(xmlRevenue);

				CheckDB();
				string strRevenue = "select obj_num, name from Micros.vsc_maj_grp_def where name != ''";
				using (OdbcCommand myCommand = new OdbcCommand(strRevenue, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "R", "");
							XmlAttribute xmlAttrib = CategoryItems.OwnerDocument.CreateAttribute("RID");
							xmlAttrib.Value = myDataReader["obj_num"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = CategoryItems.OwnerDocument.CreateAttribute("Na");
							xmlAttrib.Value = myDataReader["name"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlRevenueGroup.AppendChild(node);
						}
					}
				}

				/*****************CATEGORIES LIST **************/
				int dErrorValue = 12;
				XmlNode xmlCategory = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
				XmlNode xmlCatgory = CategoryItems.AppendChild(xmlCategory);
				XmlNode nodeCategory = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
				if (dErrorValue != 0)
				{
					XmlAttribute xmlAttrib = CategoryItems.OwnerDocument.CreateAttribute("NoData");
					xmlAttrib.Value = dErrorValue.ToString();
					nodeCategory.Attributes.Append(xmlAttrib);
				}
				xmlCatgory.AppendChild(nodeCategory);
				return true;
			}
			catch (Exception exError)
			{
				WriteEntry("POSInterfaceM3700", exError.ToString(), EventLogEntryType.Error, "GetCategoryItems", "GetCategoryItems", "Error processing GetCategoryItems");
			}
			return false;
		}
		/// <summary>
		/// Appends ItRev with one IR per menu item linked to a major group: IN is the item number
		/// and CN the group's number. Errors are logged, return false, and keep the pairs added so
		/// far.
		/// </summary>
		internal bool UpdateCategory(ref XmlNode Category)
		{
			try
			{
				XmlNode xmlItemRevenue = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");
				XmlNode xmlItRevenue = Category.AppendChild(xmlItemRevenue);

				CheckDB();
				string strItRev = "select midef.obj_num As Item_num, def.obj_num As Cat_num from micros.v_mi_def midef inner join micros.vsc_maj_grp_def def on midef.maj_grp_seq=def.maj_grp_seq";
				using (OdbcCommand myCommand = new OdbcCommand(strItRev, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "IR", "");
							XmlAttribute xmlAttrib = Category.OwnerDocument.CreateAttribute("IN");
							xmlAttrib.Value = myDataReader["Item_num"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = Category.OwnerDocument.CreateAttribute("CN");
							xmlAttrib.Value = myDataReader["Cat_num"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlItRevenue.AppendChild(node);
						}
					}
				}
				return true;
			}
			catch (Exception exError)
			{
				WriteEntry("POSInterfaceM3700", exError.ToString(), EventLogEntryType.Error, "UpdateCategory", "UpdateCategory", "MissingParameter");
			}
			return false;
		}


		/// <summary>
		/// Appends PI with up to 20 P entries for named tender lines (dtl_type 'T') from the last
		/// tenth of a day, newest first: check number TID, detail id PID, tender name PType and
		/// amount TenA. CT, LF, CN and CX are written empty from strNothing. Errors are logged and
		/// return false.
		/// </summary>
		internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
		{
			string strNothing = string.Empty;
			try
			{
				XmlNode xmlPaymet = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
				XmlNode xmlPaymentInfo = PaymentInfo.AppendChild(xmlPaymet);

				CheckDB();
				string strGetTicketPayment =
				"select top 20 chdtl.chk_num As ChkNum, dtl.dtl_name As PayName, dtl.chk_ttl As Total, dtl.dtl_id As PayID " +
				"from " +
				"micros.dtl as dtl " +
				"join micros.trans_dtl as trdtl " +
				"on dtl.trans_seq=trdtl.trans_seq " +
				"join micros.chk_dtl as chdtl " +
				"on trdtl.chk_seq=chdtl.chk_seq" +
				" where dtl.dtl_type = 'T' and dtl.dtl_name is not null and dtl.date_time > getdate()-.1 order by dtl.date_time desc";
				using (OdbcCommand myCommand = new OdbcCommand(strGetTicketPayment, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
							XmlAttribute xmlAttrib = PaymentInfo.OwnerDocument.CreateAttribute("TID");
							xmlAttrib.Value = myDataReader["ChkNum"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = PaymentInfo.OwnerDocument.CreateAttribute("PID");
							xmlAttrib.Value = myDataReader["PayID"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = PaymentInfo.OwnerDocument.CreateAttribute("PType");
							xmlAttrib.Value = myDataReader["PayName"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = PaymentInfo.OwnerDocument.CreateAttribute("CT");
							xmlAttrib.Value = strNothing.ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = PaymentInfo.OwnerDocument.CreateAttribute("LF");
							xmlAttrib.Value = strNothing.ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = PaymentInfo.OwnerDocument.CreateAttribute("CN");
							xmlAttrib.Value = strNothing.ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = PaymentInfo.OwnerDocument.CreateAttribute("CX");
							xmlAttrib.Value = strNothing.ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
							xmlAttrib.Value = myDataReader["Total"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlPaymentInfo.AppendChild(node);
						}
					}
				}
				return true;
			}
			catch (Exception exError) { WriteEntry("POSInterfaceM3700", exError.ToString(), EventLogEntryType.Error, "GetTicketPaymentInfo", "GetTicketPaymentInfo", "MissingParameter"); }
			return false;
		}

		/// <summary>
		/// Appends a Tips element with up to 15 unnamed, untaxed discount-type lines (T: check,
		/// amount, detail sequence), then a Service element with up to 20 named, untaxed lines
		/// whose suppressed report total is 0 (S: check, amount, name, transaction sequence), both
		/// from the last tenth of a day. A failure in the service part is logged, but the method
		/// still returns true. A failure in the tips part returns false, and Service is then not
		/// added.
		/// </summary>
		internal bool GetTipsService(ref XmlNode TipsService)
		{
			try
			{
				XmlNode xmlTips = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Tips", "");
				XmlNode xmlTipsService = TipsService.AppendChild(xmlTips);

				CheckDB();

				string strGetTips = "select top 15 chdtl.chk_num As Num, dtl.chk_ttl As Tip, dtl.dtl_seq As TipIdentifier from micros.dtl as dtl join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq where dtl.dtl_type = 'D' and dtl.dtl_name is null and dtl.active_taxes = 0 and dtl.date_time > getdate()-.1 order by dtl.date_time desc";
				using (OdbcCommand myCommand = new OdbcCommand(strGetTips, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
							XmlAttribute xmlAttrib = TipsService.OwnerDocument.CreateAttribute("TID");
							xmlAttrib.Value = myDataReader["Num"].ToString();
							node.Attributes.Append(xmlAttrib);
							xmlAttrib = TipsService.OwnerDocument.CreateAttribute("TA");
							xmlAttrib.Value = myDataReader["Tip"].ToString();
							node.Attributes.Append(xmlAttrib);
							xmlAttrib = TipsService.OwnerDocument.CreateAttribute("TI");
							xmlAttrib.Value = myDataReader["TipIdentifier"].ToString();
							node.Attributes.Append(xmlAttrib);
							xmlTipsService.AppendChild(node);
						}
					}
				}
				try
				{
					XmlNode xmlService = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Service", "");
					XmlNode xmlsvc = TipsService.AppendChild(xmlService);
					string strGetSingleService = "select top 20 chdtl.chk_num As CheckNumber, dtl.chk_ttl As Amount, dtl.dtl_name As Name, dtl.trans_seq As Identifier from micros.dtl as dtl join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq where dtl.dtl_type = 'D' and dtl.dtl_name is not null and dtl.active_taxes = 0 and dtl.suppressed_rpt_ttl = 0 and dtl.date_time > getdate()-.1 order by dtl.date_time desc";
					using (OdbcCommand myCommand = new OdbcCommand(strGetSingleService, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								XmlNode node = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "S", "");
								XmlAttribute xmlAttrib = TipsService.OwnerDocument.CreateAttribute("CID");
								xmlAttrib.Value = myDataReader["CheckNumber"].ToString();
								node.Attributes.Append(xmlAttrib);
								xmlAttrib = TipsService.OwnerDocument.CreateAttribute("A");
								xmlAttrib.Value = myDataReader["Amount"].ToString();
								node.Attributes.Append(xmlAttrib);
								xmlAttrib = TipsService.OwnerDocument.CreateAttribute("Na");
								xmlAttrib.Value = myDataReader["Name"].ToString();
								node.Attributes.Append(xmlAttrib);
								xmlAttrib = TipsService.OwnerDocument.CreateAttribute("I");
								xmlAttrib.Value = myDataReader["Identifier"].ToString();
								node.Attributes.Append(xmlAttrib);
								xmlsvc.AppendChild(node);
							}
						}
					}
				}
				catch (Exception exError) { WriteEntry("POSInterface", exError.ToString(), EventLogEntryType.Error, "GetTipsService", "GetServiceCharget", "MissingParameter"); }
				return true;
			}
			catch (Exception exError) { WriteEntry("POSInterface", exError.ToString(), EventLogEntryType.Error, "GetTipsServiceTips", "GetTips", "MissingParameter"); }
			return false;
		}

		/// <summary>
		/// Appends TicketDiscount with up to 20 whole-check discounts (ob_dsc1_item_disc 'F') and
		/// ItemDiscount with up to 20 item discounts ('T'), both taken from added discount lines in
		/// the last tenth of a day. The authorizing employee comes through a left join, so it is
		/// empty when none is recorded. An item-discount failure is logged and the method still
		/// returns true; a ticket-discount failure returns false and ItemDiscount is not added.
		/// </summary>
		internal bool GetDiscounts(ref XmlNode Discounts)
		{
			try
			{
				XmlNode xmlTicketD = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TicketDiscount", "");
				XmlNode xmlTDiscount = Discounts.AppendChild(xmlTicketD);

				CheckDB();

				string strGetDiscounts = "select top 20 chdtl.chk_num As TicketDCheckNumber, dtl.chk_ttl As TicketDAmount, dtl.dtl_name As TicketDName, dtl.dtl_id As TicketDIdentifier, empd.obj As TDEmp from micros.dtl as dtl join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq left outer join micros.v_emp_def empd on dtl.auth_emp=empd.emp_seq join micros.dsvc_dtl dsvc on (dsvc.trans_seq = dtl.trans_seq and dsvc.dtl_seq = dtl.dtl_seq)where dtl.dtl_type = 'D' and dtl.record_type = 'A' and dtl.dtl_name is not null and dtl.suppressed_rpt_ttl != 0 and dtl.date_time > getdate()-.1 and dsvc.ob_dsc1_item_disc = 'F' order by dtl.date_time desc";

				using (OdbcCommand myCommand = new OdbcCommand(strGetDiscounts, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode node = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TD", "");
							XmlAttribute xmlAttrib = Discounts.OwnerDocument.CreateAttribute("TID");
							xmlAttrib.Value = myDataReader["TicketDCheckNumber"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = Discounts.OwnerDocument.CreateAttribute("TDNa");
							xmlAttrib.Value = myDataReader["TicketDName"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = Discounts.OwnerDocument.CreateAttribute("TDA");
							xmlAttrib.Value = myDataReader["TicketDAmount"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = Discounts.OwnerDocument.CreateAttribute("TDID");
							xmlAttrib.Value = myDataReader["TicketDIdentifier"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlAttrib = Discounts.OwnerDocument.CreateAttribute("TDE");
							xmlAttrib.Value = myDataReader["TDEmp"].ToString();
							node.Attributes.Append(xmlAttrib);

							xmlTDiscount.AppendChild(node);
						}
					}
				}

				try
				{
					XmlNode xmlItemD = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ItemDiscount", "");
					XmlNode xmlIDiscount = Discounts.AppendChild(xmlItemD);

					// POSId is tid_ref when present, otherwise the parent detail id of the
					// discounted line from dsvc_dtl.
					string strGetItemDiscounts = "select top 20 chdtl.chk_num As ItemDCheckNumber, dtl.chk_ttl As ItemDAmount, dtl.dtl_name As ItemDName, dtl.dtl_id As ItemDIdentifier, empd.obj As TIDEmp, case when tid_ref is null then dsvc.parent_dtl_id  else tid_ref end as POSIdentity from micros.dtl as dtl join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq left outer join micros.v_emp_def empd on dtl.auth_emp=empd.emp_seq join micros.dsvc_dtl dsvc on (dsvc.trans_seq = dtl.trans_seq and dsvc.dtl_seq = dtl.dtl_seq) where dtl.dtl_type = 'D' and dtl.record_type = 'A' and dtl.dtl_name is not null and dtl.suppressed_rpt_ttl != 0 and dtl.date_time > getdate()-.1 and dsvc.ob_dsc1_item_disc = 'T' order by dtl.date_time desc";

					using (OdbcCommand myCommand = new OdbcCommand(strGetItemDiscounts, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								XmlNode node = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ID", "");

								XmlAttribute xmlAttrib = Discounts.OwnerDocument.CreateAttribute("IDID");
								xmlAttrib.Value = myDataReader["ItemDCheckNumber"].ToString();
								node.Attributes.Append(xmlAttrib);

								xmlAttrib = Discounts.OwnerDocument.CreateAttribute("IDA");
								xmlAttrib.Value = myDataReader["ItemDAmount"].ToString();
								node.Attributes.Append(xmlAttrib);

								xmlAttrib = Discounts.OwnerDocument.CreateAttribute("IDNa");
								xmlAttrib.Value = myDataReader["ItemDName"].ToString();
								node.Attributes.Append(xmlAttrib);

								xmlAttrib = Discounts.OwnerDocument.CreateAttribute("IDI");
								xmlAttrib.Value = myDataReader["ItemDIdentifier"].ToString();
								node.Attributes.Append(xmlAttrib);

								xmlAttrib = Discounts.OwnerDocument.CreateAttribute("TIDE");
								xmlAttrib.Value = myDataReader["TIDEmp"].ToString();
								node.Attributes.Append(xmlAttrib);

								xmlAttrib = Discounts.OwnerDocument.CreateAttribute("POSId");
								xmlAttrib.Value = myDataReader["POSIdentity"].ToString();
								node.Attributes.Append(xmlAttrib);


								xmlIDiscount.AppendChild(node);
							}
						}
					}
				}
				catch (Exception exError) { WriteEntry("POSInterface", exError.ToString(), EventLogEntryType.Error, "GetDiscountsTicket", "ForItemDiscount", "MissingParameter"); }
				return true;
			}
			catch (Exception exError)
			{
				WriteEntry("POSInterface", exError.ToString(), EventLogEntryType.Error, "GetDiscountsTicketLvl", "ForTicketDiscount", "MissingParameter");
			}
			return false;
		}

		internal void GetOutOfStockInfo(ref XmlNode nodeOrder)
		{
			/* *************
			<Is>
				<I HK="47"/>
				<I HK="48"/>
			</Is>

			MICROS.mi_def
			Obj_Num = Menu Item identifier
			Name_1 = name of item

			MICROS.mi_status
			ob_mi32_out_of_mi = 'T' is the bit for out of stock
			 * **************/

			XmlNode xmlItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
			XmlNode xmlOOS = nodeOrder.AppendChild(xmlItems);

			OpenDatabase();

			try
			{
				// Name_1 and Name_2 are selected, but only Obj_Num is written out.
				string strSQL = "SELECT mi.Obj_Num, Name_1, isnull(mi.Name_2, '') as Name_2 FROM MICROS.mi_def mi inner join MICROS.mi_status st on mi.mi_seq = st.mi_seq WHERE st.ob_mi32_out_of_mi = 'T'";

				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							// Each item is logged at Information level, which WriteEntry forwards
							// only when verbose logging is on.
							WriteEntry("GetOutOfStockInfo", "Getting contents for item " + myDataReader["Obj_Num"].ToString());

							XmlNode xmlPrinterNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
							XmlAttribute xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
							xmlAttrib.Value = myDataReader["Obj_Num"].ToString().Trim();
							xmlPrinterNode.Attributes.Append(xmlAttrib);
							xmlOOS.AppendChild(xmlPrinterNode);
						}
					}
				}
			}
			catch (WebException wexError)
			{
				WriteEntry("GetOutOfStockInfo", "Cannot locate the out of stock items in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");

			}
			CloseDatabase("OutOfStockInfo");
		}

		/// <summary>
		/// Reports whether the highest menu item number has grown since the last call, and stores
		/// it in nMenuItemID when it has. With 1200 stored and 1205 on top, the call returns true
		/// and stores 1205; the next call sees 1205 and returns false. Opens and closes its own
		/// connection, and catches only WebException.
		/// </summary>
		internal bool GetNewMenuItems()
		{
			int nNewMenuItemID = 0;
			OpenDatabase();
			try
			{
				// Only the single highest MenuItem_Number is read, so items added below the
				// current maximum do not change the result.
				string strSQL = "SELECT top 1 MenuItem_Number FROM MICROS.v_mi_def_rpt order by MenuItem_Number desc";

				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							string strNewValue = myDataReader["MenuItem_Number"].ToString();
							if (Int32.Parse(strNewValue) > nMenuItemID) { nNewMenuItemID = Int32.Parse(strNewValue); }
						}
					}
				}
			}
			catch (WebException wexError)
			{
				WriteEntry("GetNewMenuItems", "Cannot locate the new menu items in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");

			}
			CloseDatabase("GetNewMenuItems");
			if (nNewMenuItemID > nMenuItemID) { nMenuItemID = nNewMenuItemID; return true; }

			return false;
		}

		/// <summary>
		/// Appends an MIs list with one MI per named menu item: HK number, Na name, P price,
		/// category flags, and an MIC child naming its family group. The lower-cased family group
		/// name sets at most one of F (food names), D (non-alcoholic drink names), M (merchandise)
		/// or L (alcohol names), and a name in no list sets none. A on MI and A on MIC are always
		/// 1, and DC=1 marks condiment types. Opens its own connection, closes it on both paths,
		/// and catches only WebException.
		/// </summary>
		internal bool GetMenuItems(ref XmlNode nodeOrder)
		{
			OpenDatabase();

			try
			{
				// The inner joins drop items without a family group, a report row or a type class,
				// and isnull gives items without a preset price the value '0.00'.
				string strSQL = "SELECT MI_DEF.Obj_Num, MI_DEF.Name_1, FAM_GRP_DEF.Fam_Grp_Seq, FAM_GRP_DEF.Name, isnull(RPT.Preset_Amt_1, '0.00') as Preset_Amt_1, type_class.ob_mi03_cond As IsCondiment FROM MICROS.v_mi_def MI_DEF with (nolock) INNER JOIN MICROS.vsc_fam_grp_def FAM_GRP_DEF with (nolock) on MI_DEF.fam_grp_seq = FAM_GRP_DEF.fam_grp_seq INNER JOIN MICROS.v_mi_def_rpt RPT with (nolock) on MI_DEF.Obj_Num = RPT.MENUITEM_NUMBER Join micros.mi_type_class_def type_class with (nolock) On MI_DEF.mi_type_seq = type_class.mi_type_seq Where MI_DEF.name_1 is not NULL";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						XmlNode xmlMICNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
						XmlNode xmlOOS = nodeOrder.AppendChild(xmlMICNode);
						while (myDataReader.Read())
						{
							string itemDetailID = myDataReader["Obj_Num"].ToString();
							string menuItemName = myDataReader["Name_1"].ToString();
							string menuItemID = myDataReader["Fam_Grp_Seq"].ToString();
							string menuItemItemName = myDataReader["Name"].ToString();
							string priceofItem = myDataReader["Preset_Amt_1"].ToString();
							// Helpers.SafeBool reads the condiment type flag, and true adds
							// DC="1".
							bool bIsCondiment = Helpers.SafeBool(myDataReader["IsCondiment"].ToString());

							XmlNode xmlPrinterNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

							//revenue categories
							bool bIsMenuItem = false;
							bool bCurrentlyAvailable = false;
							bool bIsMerchandise = false;
							bool bIsLiquor = false;

							// Matching is exact after lower-casing. 'Draft Beer' becomes 'draft
							// beer' and sets only L="1", 'Kids Combo' sets F, and a name such as
							// 'Specials' matches no case and gets no category flag.
							switch (menuItemItemName.ToLower())
							{
								case "alcohol":
								case "bottle domestic":
								case "bottle import":
								case "beer":
								case "beer - wine":
								case "bottle beer":
								case "bottle wine":
								case "bourbon":
								case "bourbon/whiskey":
								case "cocktails":
								case "cordials":
								case "cordials/liqueurs":
								case "cordials-liqueurs":
								case "draft beer":
								case "gin":
								case "glass wine":
								case "liquor":
								case "liqueur":
								case "liqueurs":
								case "open liquor":
								case "red wine":
								case "red wines":
								case "rum":
								case "scotch":
								case "shot":
								case "shots":
								case "tequila":
								case "vodka":
								case "whiskey":
								case "white wine":
								case "white wines":
								case "wine":
								case "wines":
									bIsLiquor = true;
									break;
								case "drink":
								case "beverage":
								case "beverages":
								case "juice":
								case "mineral water":
								case "n/a beverages":
								case "non-alcoholic":
								case "non alcoholic":
								case "soda":
								case "sodas":
									bCurrentlyAvailable = true;
									break;
								case "food":
								case "appetizer":
								case "appetizers":
								case "apps":
								case "bar condiments":
								case "breakfast":
								case "dinner":
								case "dessert":
								case "desserts":
								case "entrees":
								case "food condiments":
								case "kid":
								case "kids":
								case "kids combo":
								case "lunch":
								case "open food":
								case "pasta":
								case "pastas":
								case "salad":
								case "salads":
								case "sandwich":
								case "sandwiches":
								case "sandwiches-burgers":
								case "sandwiches/burgers":
								case "side order":
								case "side orders":
								case "soup":
								case "soup-salad":
								case "soups":
									bIsMenuItem = true;
									break;
								case "merchandise":
									bIsMerchandise = true;
									break;
							}

							XmlAttribute xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
							xmlAttrib.Value = itemDetailID;
							xmlPrinterNode.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
							xmlAttrib.Value = Helpers.EncodeXML(menuItemName);
							xmlPrinterNode.Attributes.Append(xmlAttrib);

							if (bIsMenuItem)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("F");
								xmlAttrib.Value = GetIntFromBool(bIsMenuItem);
								xmlPrinterNode.Attributes.Append(xmlAttrib);
							}

							if (bCurrentlyAvailable)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("D");
								xmlAttrib.Value = GetIntFromBool(bCurrentlyAvailable);
								xmlPrinterNode.Attributes.Append(xmlAttrib);
							}

							if (bIsMerchandise)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("M");
								xmlAttrib.Value = GetIntFromBool(bIsMerchandise);
								xmlPrinterNode.Attributes.Append(xmlAttrib);
							}

							if (bIsLiquor)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("L");
								xmlAttrib.Value = GetIntFromBool(bIsLiquor);
								xmlPrinterNode.Attributes.Append(xmlAttrib);
							}

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("P");
							xmlAttrib.Value = priceofItem;
							xmlPrinterNode.Attributes.Append(xmlAttrib);

							bool bAvailable = true;
							if (bAvailable)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
								xmlAttrib.Value = GetIntFromBool(bAvailable);
								xmlPrinterNode.Attributes.Append(xmlAttrib);
							}

							if (bIsCondiment)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("DC");
								xmlAttrib.Value = "1";
								xmlPrinterNode.Attributes.Append(xmlAttrib);
							}

							XmlNode xmlPrinterNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = Helpers.EncodeXML(menuItemID);
							xmlPrinterNode2.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("N");
							xmlAttrib.Value = Helpers.EncodeXML(menuItemItemName);
							xmlPrinterNode2.Attributes.Append(xmlAttrib);

							bool b_ShouldAdd = true;
							if (b_ShouldAdd)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
								xmlAttrib.Value = "1";
								xmlPrinterNode2.Attributes.Append(xmlAttrib);
							}

							xmlPrinterNode.AppendChild(xmlPrinterNode2);
							xmlOOS.AppendChild(xmlPrinterNode);
						}
					}
				}
				CloseDatabase("GetMenuItems");
				return true;
			}
			catch (WebException wexError)
			{
				WriteEntry("GetMenuItems", "Cannot locate the menu items in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			CloseDatabase("GetMenuItems");
			return false;
		}

		/// <summary>
		/// Maps true to "1" and false to "0" for attribute values.
		/// </summary>
		private string GetIntFromBool(bool bValue)
		{
			if (bValue) { return "1"; }
			return "0";
		}

		/// <summary>
		/// Returns the highest Dtl_ID among plain menu items, not condiments, on the check with
		/// this number, using the same joins and filters as GetAddedItems and no date limit. A
		/// check with no such item gives 0, and any error gives -1, so callers can tell a failure
		/// from an empty check.
		/// </summary>
		internal int GetLastItemID(string strPOSOrderID)
		{

			try
			{
				CheckDB();
				int nLastItemID = 0;
				string strSQL = "SELECT top 1 dtl.Dtl_ID FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq INNER JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq INNER JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq WHERE chkdtl.Chk_Num = ? and midtl.Cndmnt_Grp is null and midtl.Ob_Is_Condiment = 'F' ORDER BY dtl.dtl_id desc";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read()) { nLastItemID = int.Parse(myDataReader["Dtl_ID"].ToString()); }
					}
				}
				return nLastItemID;
			}
			catch (OdbcException exSQL) { WriteEntry("GetLastItemID", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); CloseDatabase("GetLastItemID"); OpenDatabase(); }
			catch (SoapException soapError) { WriteEntry("GetLastItemID", soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
			catch (Exception exError) { WriteEntry("GetLastItemID", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

			return -1;
		}

		/// <summary>
		/// Appends MICs with one MIC per named menu item that is a condiment group member and has a
		/// major group: ID number, N name, P preset price and A=1, plus an MICC child naming its
		/// family group. Opens and closes its own connection, and catches only WebException.
		/// </summary>
		internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
		{
			OpenDatabase();

			try
			{
				XmlNode xmlMICsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
				XmlNode xmlChoiceInfo = nodeOrder.AppendChild(xmlMICsNode);

				string strSQL = "SELECT MI_DEF.Obj_Num, MI_DEF.Name_1, FAM_GRP_DEF.Fam_Grp_Seq, FAM_GRP_DEF.Name, isnull(RPT.Preset_Amt_1, '0.00') as Preset_Amt_1 FROM MICROS.v_mi_def MI_DEF INNER JOIN MICROS.vsc_fam_grp_def FAM_GRP_DEF on MI_DEF.fam_grp_seq = FAM_GRP_DEF.fam_grp_seq INNER JOIN MICROS.v_mi_def_rpt RPT on MI_DEF.Obj_Num = RPT.MENUITEM_NUMBER WHERE MI_DEF.name_1 is not NULL and mi_def.cond_grp_mem_seq is not null and MI_DEF.maj_grp_seq is not null";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							string MItemDetailID = myDataReader["Obj_Num"].ToString();
							string menuItemName = myDataReader["Name_1"].ToString();
							string itemCategoryID = myDataReader["Fam_Grp_Seq"].ToString();
							string itemCategoryItemName = myDataReader["Name"].ToString();
							string priceofItem = myDataReader["Preset_Amt_1"].ToString();

							XmlNode xmlMICNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

							XmlAttribute xmlAttrib;

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = MItemDetailID;
							xmlMICNode.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("N");
							xmlAttrib.Value = Helpers.EncodeXML(menuItemName);
							xmlMICNode.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("P");
							xmlAttrib.Value = priceofItem;
							xmlMICNode.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
							xmlAttrib.Value = "1";
							xmlMICNode.Attributes.Append(xmlAttrib);

							XmlNode xmlMICCNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = itemCategoryID;
							xmlMICCNode.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("N");
							xmlAttrib.Value = Helpers.EncodeXML(itemCategoryItemName);
							xmlMICCNode.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
							xmlAttrib.Value = "1";
							xmlMICCNode.Attributes.Append(xmlAttrib);

							xmlMICNode.AppendChild(xmlMICCNode);

							xmlChoiceInfo.AppendChild(xmlMICNode);
						}
					}
				}
				CloseDatabase("GetMenuItemChoices");
				return true;
			}
			catch (WebException wexError)
			{
				WriteEntry("GetPrinters", "Cannot locate the printers in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			CloseDatabase("GetMenuItemChoices");
			return false;
		}

		/// <summary>
		/// Appends TTs with one TT per tender definition (ID object number, Na encoded name). Works
		/// on the shared connection after CheckDB, leaves it open, and catches only WebException.
		/// </summary>
		internal bool GetTenderTypes(ref XmlNode nodeOrder)
		{
			XmlNode xmlTendersNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
			XmlNode xmlTendersPOS = nodeOrder.AppendChild(xmlTendersNode);
			CheckDB();

			try
			{
				string strSQL = "SELECT Obj_Num, Name FROM MICROS.Tmed_Def";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode xmlPrinterNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
							XmlAttribute xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = myDataReader["Obj_Num"].ToString().Trim();
							xmlPrinterNode.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
							xmlAttrib.Value = Helpers.EncodeXML(myDataReader["Name"].ToString());
							xmlPrinterNode.Attributes.Append(xmlAttrib);

							xmlTendersPOS.AppendChild(xmlPrinterNode);
						}
					}
				}
				return true;
			}
			catch (WebException wexError)
			{
				WriteEntry("GetTenderTypes", "Cannot locate the TenderTypes in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");

			}
			return false;
		}

		/// <summary>
		/// Appends Ps with one P per device definition of type 'R' (ID, encoded Na). Uses the
		/// shared connection after CheckDB; on success it leaves the connection open, and after a
		/// WebException it closes it.
		/// </summary>
		internal bool GetPrinters(ref XmlNode nodeOrder)
		{
			CheckDB();

			try
			{
				XmlNode xmlPrintersNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
				XmlNode xmlPrintersPOS = nodeOrder.AppendChild(xmlPrintersNode);

				string strSQL = "SELECT Obj_Num, Name FROM MICROS.dev_def WHERE type='R'";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode xmlPrinterNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
							XmlAttribute xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = myDataReader["Obj_Num"].ToString().Trim();
							xmlPrinterNode.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
							xmlAttrib.Value = Helpers.EncodeXML(myDataReader["Name"].ToString());
							xmlPrinterNode.Attributes.Append(xmlAttrib);

							xmlPrintersPOS.AppendChild(xmlPrinterNode);
						}
					}
				}
				return true;
			}
			catch (WebException wexError)
			{
				WriteEntry("GetPrinters", "Cannot locate the printers in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");

			}
			CloseDatabase("GetPrinters");
			return false;
		}

		/// <summary>
		/// Appends DTs with one D per named discount-service definition of type 'D', holding the
		/// object number and encoded name; only WebException is caught.
		/// </summary>
		internal bool GetDiscountTypes(ref XmlNode nodeOrder)
		{
			CheckDB();

			try
			{
				XmlNode xmlDiscountsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
				XmlNode xmlDiscountsPOS = nodeOrder.AppendChild(xmlDiscountsNode);

				string strSQL = "SELECT Obj_Num, Name FROM MICROS.dsvc_def where Type='D' and Name is not null";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode xmlDiscountsNodePOS = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "D", "");
							XmlAttribute xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = myDataReader["Obj_Num"].ToString().Trim();
							xmlDiscountsNodePOS.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
							xmlAttrib.Value = Helpers.EncodeXML(myDataReader["Name"].ToString());
							xmlDiscountsNodePOS.Attributes.Append(xmlAttrib);

							xmlDiscountsPOS.AppendChild(xmlDiscountsNodePOS);
						}
					}
				}
				return true;
			}
			catch (WebException wexError)
			{
				WriteEntry("GetDiscounts", "Cannot locate the Discounts in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");

			}
			return false;
		}

		/// <summary>
		/// Appends RCs with one RC per revenue center definition, holding the object number as ID
		/// and the encoded name as Na; only WebException is caught.
		/// </summary>
		internal bool GetRevenueCenters(ref XmlNode nodeOrder)
		{
			CheckDB();

			try
			{
				XmlNode xmlRevenueCentersNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
				XmlNode xmlRevenueCentersPOS = nodeOrder.AppendChild(xmlRevenueCentersNode);

				string strSQL = "SELECT Obj_Num, Name FROM MICROS.rvc_def";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode xmlDiscountsNodePOS = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
							XmlAttribute xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = myDataReader["Obj_Num"].ToString().Trim();
							xmlDiscountsNodePOS.Attributes.Append(xmlAttrib);

							xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
							xmlAttrib.Value = Helpers.EncodeXML(myDataReader["Name"].ToString());
							xmlDiscountsNodePOS.Attributes.Append(xmlAttrib);

							xmlRevenueCentersPOS.AppendChild(xmlDiscountsNodePOS);
						}
					}
				}
				return true;
			}
			catch (WebException wexError)
			{
				WriteEntry("GetRevenueCenters", "Cannot locate the rev centers in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");

			}
			return false;
		}

		/// <summary>
		/// Appends Ts with one T per table definition: table object number, encoded name, and the
		/// object number of its revenue center through the rvc_def join. Opens and closes its own
		/// connection.
		/// </summary>
		internal bool GetTables(ref XmlNode nodeOrder)
		{
			OpenDatabase();
			try
			{
				XmlNode xmlTablesNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
				XmlNode xmlTablesPOS = nodeOrder.AppendChild(xmlTablesNode);

				string strSQL = "SELECT t.Obj_Num, t.Name, rc.Obj_Num As RVC_Number FROM MICROS.tbl_def t with (nolock) Join MICROS.rvc_def rc with (nolock) On t.Rvc_Seq = rc.Rvc_Seq";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode xmlTablesNodePOS = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
							XmlAttribute xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = myDataReader["Obj_Num"].ToString().Trim();
							xmlTablesNodePOS.Attributes.Append(xmlAttrib);

							if (myDataReader["Name"] != null)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
								xmlAttrib.Value = Helpers.EncodeXML(myDataReader["Name"].ToString());
								xmlTablesNodePOS.Attributes.Append(xmlAttrib);
							}

							if (myDataReader["RVC_Number"] != null)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("RC");
								xmlAttrib.Value = myDataReader["RVC_Number"].ToString().Trim();
								xmlTablesNodePOS.Attributes.Append(xmlAttrib);
							}

							xmlTablesPOS.AppendChild(xmlTablesNodePOS);
						}
					}
				}
				CloseDatabase("GetTables");
				return true;
			}
			catch (WebException wexError)
			{
				WriteEntry("GetTables", "Cannot locate the tables in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");

			}
			CloseDatabase("GetTables");
			return false;
		}

		/// <summary>
		/// Appends Us with one U per employee definition: object number ID, plus UN, FN and LN only
		/// when the login id or the trimmed name fields are non-empty. Opens and closes its own
		/// connection.
		/// </summary>
		internal bool GetUsers(ref XmlNode nodeOrder)
		{
			OpenDatabase();

			try
			{
				XmlNode xmlUsersNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
				XmlNode xmlUsersPOS = nodeOrder.AppendChild(xmlUsersNode);

				string strSQL = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							XmlNode xmlUsersNodePOS = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
							XmlAttribute xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlAttrib.Value = myDataReader["Obj"].ToString();
							xmlUsersNodePOS.Attributes.Append(xmlAttrib);

							//UN = login ID
							if (myDataReader["ID"].ToString().Length > 0)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("UN");
								xmlAttrib.Value = myDataReader["ID"].ToString();
								xmlUsersNodePOS.Attributes.Append(xmlAttrib);
							}

							//FN = First Name
							if (myDataReader["Name_2"].ToString().Trim().Length > 0)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("FN");
								xmlAttrib.Value = Helpers.EncodeXML(myDataReader["Name_2"].ToString());
								xmlUsersNodePOS.Attributes.Append(xmlAttrib);
							}

							//LN = Last Name
							if (myDataReader["Name_1"].ToString().Trim().Length > 0)
							{
								xmlAttrib = nodeOrder.OwnerDocument.CreateAttribute("LN");
								xmlAttrib.Value = Helpers.EncodeXML(myDataReader["Name_1"].ToString());
								xmlUsersNodePOS.Attributes.Append(xmlAttrib);
							}

							xmlUsersPOS.AppendChild(xmlUsersNodePOS);
						}
					}
				}
				CloseDatabase("GetUser");
				return true;
			}
			catch (WebException wexError)
			{
				WriteEntry("GetUsers", "Cannot locate the users in Micros: " + wexError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");

			}
			CloseDatabase("GetUser");
			return false;
		}

		/// <summary>
		/// Reads the database's service pack description into the node's POSV attribute, but only
		/// when that attribute already exists, because the method never creates it. Opens and
		/// closes its own connection, and with several rows the last one wins.
		/// </summary>
		internal void GetVersion(ref XmlNode nodeOrder)
		{
			//get the version number for the connected database
			OpenDatabase();
			try
			{
				string strSQL = "SELECT Svc_Pak_Desc FROM MICROS.v_db_version_info WHERE module='database'";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							if (nodeOrder.Attributes["POSV"] != null) { nodeOrder.Attributes["POSV"].Value = myDataReader["Svc_Pak_Desc"].ToString(); }
						}
					}
				}
			}
			catch (WebException webError) { WriteEntry("GetVersion", "Cannot locate the version in Micros: " + webError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
			CloseDatabase("GetVersion");
		}

		/// <summary>
		/// Asks the POS to authorize an amount on an existing check through AddToExistingCheckEx
		/// with an authorize-only e-payment directive. Check fields come from the two-day
		/// check-number query, the tender from GetCreditCardType, and the base amount from
		/// nPreAuthAmount with a zero tip. Returns 1 when the call returns without an exception and
		/// 0 otherwise; an open ticket or a missing API configuration sets a customer-facing
		/// strResponseMessage.
		/// </summary>
		internal int PreAuthCard(string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreAuthAmount, ref string strResponseMessage)
		{
			int nRetVal = 0;
			CheckDB();
			try
			{
				using (ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress))
				{
					ResPosApiTransaction apiTrans = new ResPosApiTransaction();

					apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
					apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;

					// Same two-day check lookup as the other posts. With no matching row, the
					// guest check carries only the fields set after the loop.
					string strSQL = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number=? and dtl.Chk_Open_Date_Time > getdate()-2";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								apiTrans.pGuestCheck.CheckSeq = Int32.Parse(myDataReader["Chk_Seq"].ToString());
								apiTrans.pGuestCheck.CheckEmployeeObjectNum = Int32.Parse(myDataReader["Employee_Number"].ToString());
								apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = Int32.Parse(myDataReader["RVC_Number"].ToString());
								apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(myDataReader["Cov_Cnt"].ToString());
								apiTrans.pGuestCheck.CheckOrderType = Int16.Parse(myDataReader["Order_Type"].ToString());
								if (myDataReader["Table_Number"] != null && myDataReader["Table_Number"].ToString().Trim() != string.Empty) { apiTrans.pGuestCheck.CheckTableObjectNum = Int32.Parse(myDataReader["Table_Number"].ToString()); }
								else { apiTrans.pGuestCheck.CheckTableObjectNum = 0; }
							}
						}
					}
					apiTrans.pGuestCheck.CheckNum = Int32.Parse(strPOSOrderID);
					apiTrans.pGuestCheck.CheckStatusBits = 0;
					apiTrans.BuildMenuItemList();
					apiTrans.BuildComboMealList();
					apiTrans.ClearEPaymentStruct();

					apiTrans.pTmedDetailItem = new ResPosAPI_TmedDetailItem();
					apiTrans.pTmedDetailItemEx.TmedEPayment.PaymentCommand = EPaymentDirective.CREDIT_AUTHORIZE_ONLY;
					apiTrans.pTmedDetailItemEx.TmedObjectNum = GetCreditCardType(strCardNumber);
					apiTrans.pTmedDetailItemEx.TmedPartialPayment = "0.00";
					apiTrans.pTmedDetailItemEx.TmedReference = "Mobile Device";
					apiTrans.pTmedDetailItemEx.TmedEPayment.AcctNumber = strCardNumber;
					apiTrans.pTmedDetailItemEx.TmedEPayment.ExpirationDate = dtExpiration;
					apiTrans.pTmedDetailItemEx.TmedEPayment.Track1Data = strTrack1;
					apiTrans.pTmedDetailItemEx.TmedEPayment.Track2Data = strTrack2;
					apiTrans.pTmedDetailItemEx.TmedEPayment.Track3Data = string.Empty;
					// The amount is sent as decimal.ToString(), so 12.50M goes as "12.50".
					apiTrans.pTmedDetailItemEx.TmedEPayment.BaseAmount = nPreAuthAmount.ToString();
					apiTrans.pTmedDetailItemEx.TmedEPayment.TipAmount = "0.00";

					int nRetry = 0;
					while (nRetry < 2)
					{
						try
						{
							string[] RetrieveMessagebackStrings = null;
							string[] RetrieveErrorNumberStrings = null;
							apiClient.AddToExistingCheckEx(ref apiTrans.pGuestCheck, ref apiTrans.ppMenuItems, ref apiTrans.ppComboMeals, ref apiTrans.pSvcCharge, ref apiTrans.pSubtotalDiscount, ref apiTrans.pTmedDetailItemEx, ref apiTrans.pTotalsResponse, ref RetrieveMessagebackStrings, ref RetrieveErrorNumberStrings);
							nRetry = 2;
							nRetVal = 1;
						}
						catch (SoapException soapError)
						{
							// A soap fault is never retried; the 'call open on system' text gets
							// the user message about a ticket open on the POS, and other faults
							// are only logged.
							if (soapError.ToString().ToLower().Contains("call open on system"))
							{
								strResponseMessage = "Your server has this ticket open. We are unable to process payments until it is closed.  Please wait and try again.";
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheckEx (Check Open on System): " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else { WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheckEx: " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
							nRetVal = 0;
							nRetry = 2;
						}
						catch (Exception exError)
						{
							if (exError.ToString().ToLower().Contains("403: access forbidden"))
							{
								this.ResetIIS();
								nRetry++;
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheckEx: IIS is overloaded (reset IIS) - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else if (exError.ToString().ToLower().Contains("api client configuration record could not be found"))
							{
								strResponseMessage = "The location does not have app payments configured.  Please tell your server.";
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheckEx: Micros ResPosAPI not configured correctly - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							else
							{
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheckEx: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							nRetVal = 0;
						}
					}
				}
			}
			catch (Exception exError)
			{
				WriteEntry("PreAuthCard", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				nRetVal = 0;
			}
			return nRetVal;
		}
		/// <summary>
		/// Charges a card on an existing check through AddToExistingCheck, using the credit tender
		/// GetCreditCardType picks from the card number, nTotalBeforeTip as base and nTipAmount as
		/// tip. Returns 1 on success and then posts a print request through PrintCheck. Otherwise
		/// it returns 0, with strResponseMessage set for soap faults, configuration errors and
		/// other failures, except errors with the 403 text.
		/// </summary>
		internal int MakePayment(string strPOSOrderID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket, ref string strResponseMessage)
		{
			int nRetVal = 0;
			CheckDB();
			try
			{
				using (ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress))
				{
					ResPosApiTransaction apiTrans = new ResPosApiTransaction();

					apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
					apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;


					string strSQL = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number=? and dtl.Chk_Open_Date_Time > getdate()-2";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								apiTrans.pGuestCheck.CheckSeq = Int32.Parse(myDataReader["Chk_Seq"].ToString());
								apiTrans.pGuestCheck.CheckEmployeeObjectNum = Int32.Parse(myDataReader["Employee_Number"].ToString());
								apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = Int32.Parse(myDataReader["RVC_Number"].ToString());
								apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(myDataReader["Cov_Cnt"].ToString());
								apiTrans.pGuestCheck.CheckOrderType = Int16.Parse(myDataReader["Order_Type"].ToString());
								if (myDataReader["Table_Number"] != null && myDataReader["Table_Number"].ToString().Trim() != string.Empty) { apiTrans.pGuestCheck.CheckTableObjectNum = Int32.Parse(myDataReader["Table_Number"].ToString()); }
								else { apiTrans.pGuestCheck.CheckTableObjectNum = 0; }
							}
						}
					}

					apiTrans.pGuestCheck.CheckNum = Int32.Parse(strPOSOrderID);
					apiTrans.pGuestCheck.CheckStatusBits = 0;
					apiTrans.BuildMenuItemList();
					apiTrans.BuildComboMealList();
					apiTrans.ClearEPaymentStruct();

					apiTrans.pTmedDetailItem = new ResPosAPI_TmedDetailItem();
					apiTrans.pTmedDetailItem.TmedReference = "Mobile Device";
					// The tender follows from the card number's prefix; 0 comes back when no
					// tender name matches or the lookup fails.
					apiTrans.pTmedDetailItem.TmedObjectNum = GetCreditCardType(strCardNumber);
					apiTrans.pTmedDetailItem.TmedPartialPayment = "0.00";
					apiTrans.pTmedDetailItem.TmedCreditCard = new ResPosAPI_CreditCard();
					apiTrans.pTmedDetailItem.TmedCreditCard.CCAcctNumber = strCardNumber;
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack1Data = strTrack1;
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack2Data = strTrack2;
					apiTrans.pTmedDetailItem.TmedCreditCard.CCExpirationDate = dtExpiration;
					// Amounts keep their decimal scale in ToString, so 25.50M is sent as "25.50".
					apiTrans.pTmedDetailItem.TmedCreditCard.CCBaseAmount = nTotalBeforeTip.ToString();
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTipAmount = nTipAmount.ToString();

					int nRetry = 0;
					while (nRetry < 2)
					{
						try
						{
							apiClient.AddToExistingCheck(ref apiTrans.pGuestCheck, ref apiTrans.ppMenuItems, ref apiTrans.ppComboMeals, ref apiTrans.pSvcCharge, ref apiTrans.pSubtotalDiscount, ref apiTrans.pTmedDetailItem, ref apiTrans.pTotalsResponse);
							nRetry = 2;
							nRetVal = 1;
						}
						catch (SoapException soapError)
						{
							// Soap faults are sorted by their text: an open ticket and a decline
							// get fixed messages, anything else passes the fault message through,
							// and none is retried.
							if (soapError.ToString().ToLower().Contains("call open on system"))
							{
								strResponseMessage = "Ticket is open on terminal. We are unable to process payments until it is closed.  Please wait and try again.";
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheck (Check Open On System): " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else if (soapError.ToString().ToLower().Contains("decline"))
							{
								strResponseMessage = "Card declined";
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheck (DECLINED): " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else
							{
								strResponseMessage = soapError.Message;
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheck: " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							nRetVal = 0;
							nRetry = 2;
						}
						catch (Exception exError)
						{
							// Only the 403 text leads to a retry, after ResetIIS. This branch sets
							// no message, so two 403 errors in a row return 0 with
							// strResponseMessage unchanged.
							if (exError.ToString().ToLower().Contains("403: access forbidden"))
							{
								this.ResetIIS();
								nRetry++;
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheck: IIS is overloaded (reset IIS) - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else if (exError.ToString().ToLower().Contains("api client configuration record could not be found"))
							{
								strResponseMessage = "The location does not have app payments configured.  Please tell your server.";
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheck: Micros ResPosAPI not configured correctly - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							else
							{
								// A card already tendered gets a short fixed message; any other
								// error passes its own message through.
								if (exError.ToString().ToLower().Contains("this card has already been tendered")) { strResponseMessage = "Card already tendered"; }
								else { strResponseMessage = exError.Message; }
								WriteEntry("MakePayment", "Error on apiClient.AddToExistingCheck: " + strResponseMessage + " - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							nRetVal = 0;
						}
					}
				}
			}
			catch (Exception exError)
			{
				WriteEntry("MakePayment", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				nRetVal = 0;
			}

			// The print post runs only after a successful payment and never changes the return
			// value.
			if (nRetVal == 1) { PrintCheck(strPOSOrderID); }
			return nRetVal;

		}

		/// <summary>
		/// Posts a tender of type nTenderTypeID for the total plus tip on an existing check, with
		/// blank card fields and zero base and tip. Returns 1 on success, followed by PrintCheck,
		/// and 0 otherwise. strResponseMessage is set for soap faults, configuration errors and
		/// cards already tendered, but not for 403 or other errors.
		/// </summary>
		internal int NotifyPayment(string strPOSOrderID, int nTenderTypeID, decimal nTipAmount, decimal nTotalBeforeTip, ref string strResponseMessage)
		{
			int nRetVal = 0;
			CheckDB();
			try
			{
				using (ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress))
				{
					ResPosApiTransaction apiTrans = new ResPosApiTransaction();

					apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
					apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;


					string strSQL = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number=? and dtl.Chk_Open_Date_Time > getdate()-2";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								apiTrans.pGuestCheck.CheckSeq = Int32.Parse(myDataReader["Chk_Seq"].ToString());
								apiTrans.pGuestCheck.CheckEmployeeObjectNum = Int32.Parse(myDataReader["Employee_Number"].ToString());
								apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = Int32.Parse(myDataReader["RVC_Number"].ToString());
								apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(myDataReader["Cov_Cnt"].ToString());
								apiTrans.pGuestCheck.CheckOrderType = Int16.Parse(myDataReader["Order_Type"].ToString());
								if (myDataReader["Table_Number"] != null && myDataReader["Table_Number"].ToString().Trim() != string.Empty) { apiTrans.pGuestCheck.CheckTableObjectNum = Int32.Parse(myDataReader["Table_Number"].ToString()); }
								else { apiTrans.pGuestCheck.CheckTableObjectNum = 0; }
							}
						}
					}

					apiTrans.pGuestCheck.CheckNum = Int32.Parse(strPOSOrderID);
					apiTrans.pGuestCheck.CheckStatusBits = 0;
					apiTrans.BuildMenuItemList();
					apiTrans.BuildComboMealList();
					apiTrans.ClearEPaymentStruct();
					apiTrans.pTmedDetailItem = new ResPosAPI_TmedDetailItem();
					apiTrans.pTmedDetailItem.TmedReference = "Mobile Device";
					apiTrans.pTmedDetailItem.TmedObjectNum = nTenderTypeID;
					// The partial payment is the sum of the two decimals: 40.00 plus 6.00 gives
					// "46.00".
					apiTrans.pTmedDetailItem.TmedPartialPayment = (nTotalBeforeTip + nTipAmount).ToString();
					apiTrans.pTmedDetailItem.TmedCreditCard = new ResPosAPI_CreditCard();
					apiTrans.pTmedDetailItem.TmedCreditCard.CCAcctNumber = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack1Data = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack2Data = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCBaseAmount = "0.00";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTipAmount = "0.00";

					int nRetry = 0;
					while (nRetry < 2)
					{
						try
						{
							apiClient.AddToExistingCheck(ref apiTrans.pGuestCheck, ref apiTrans.ppMenuItems, ref apiTrans.ppComboMeals, ref apiTrans.pSvcCharge, ref apiTrans.pSubtotalDiscount, ref apiTrans.pTmedDetailItem, ref apiTrans.pTotalsResponse);
							nRetry = 2;
							nRetVal = 1;
						}
						catch (SoapException soapError)
						{
							if (soapError.ToString().ToLower().Contains("call open on system"))
							{
								strResponseMessage = "Ticket is open on terminal. We are unable to process payments until it is closed.  Please wait and try again.";
								WriteEntry("NotifyPayment", "Error on apiClient.AddToExistingCheck (Check Open On System): " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else { strResponseMessage = "Unable to process payment at this time."; WriteEntry("NotifyPayment", "Error on apiClient.AddToExistingCheck: " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
							nRetVal = 0;
							nRetry = 2;
						}
						catch (Exception exError)
						{
							if (exError.ToString().ToLower().Contains("403: access forbidden"))
							{
								this.ResetIIS();
								nRetry++;
								WriteEntry("NotifyPayment", "Error on apiClient.AddToExistingCheck: IIS is overloaded (reset IIS) - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else if (exError.ToString().ToLower().Contains("api client configuration record could not be found"))
							{
								strResponseMessage = "The location does not have app payments configured.  Please tell your server.";
								WriteEntry("NotifyPayment", "Error on apiClient.AddToExistingCheck: Micros ResPosAPI not configured correctly - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							else if (exError.ToString().ToLower().Contains("this card has already been tendered"))
							{
								strResponseMessage = "Card already tendered";
								WriteEntry("NotifyPayment", "Error on apiClient.AddToExistingCheck: Card already tendered - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							else
							{
								WriteEntry("NotifyPayment", "Error on apiClient.AddToExistingCheck: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							nRetVal = 0;
						}
					}
				}
			}
			catch (Exception exError)
			{
				WriteEntry("NotifyPayment", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				nRetVal = 0;
			}
			if (nRetVal == 1) { PrintCheck(strPOSOrderID); }
			return nRetVal;

		}

		/// <summary>
		/// Applies a subtotal discount to an existing check through AddToExistingCheck. The amount
		/// is formatted with two decimals, so 5 becomes "5.00", and strAppName is both the discount
		/// text and the tender reference. Returns true as soon as a post succeeds. Soap faults and
		/// errors without the 403 text are logged and return false.
		/// </summary>
		internal bool DiscountCheck(string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
		{
			CheckDB();
			try
			{
				using (ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress))
				{
					ResPosApiTransaction apiTrans = new ResPosApiTransaction();

					apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
					apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;


					string strSQL = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number=? and dtl.Chk_Open_Date_Time > getdate()-2";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								apiTrans.pGuestCheck.CheckSeq = Int32.Parse(myDataReader["Chk_Seq"].ToString());
								apiTrans.pGuestCheck.CheckEmployeeObjectNum = Int32.Parse(myDataReader["Employee_Number"].ToString());
								apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = Int32.Parse(myDataReader["RVC_Number"].ToString());
								apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(myDataReader["Cov_Cnt"].ToString());
								apiTrans.pGuestCheck.CheckOrderType = Int16.Parse(myDataReader["Order_Type"].ToString());
								if (myDataReader["Table_Number"] != null && myDataReader["Table_Number"].ToString().Trim() != string.Empty) { apiTrans.pGuestCheck.CheckTableObjectNum = Int32.Parse(myDataReader["Table_Number"].ToString()); }
								else { apiTrans.pGuestCheck.CheckTableObjectNum = 0; }
							}
						}
					}

					apiTrans.pGuestCheck.CheckNum = Int32.Parse(strPOSOrderID);
					apiTrans.pGuestCheck.CheckStatusBits = 0;

					int nDiscountType = 0;
					// A discount object number that is not an integer is ignored without logging,
					// which leaves discount type 0.
					try { nDiscountType = Int32.Parse(strDiscountObjectNumber); }
					catch { }

					apiTrans.AddSubtotalDiscount(nDiscountType, nDiscountAmount.ToString("F2"), strAppName);

					apiTrans.BuildMenuItemList();
					apiTrans.BuildComboMealList();
					apiTrans.ClearEPaymentStruct();

					apiTrans.pTmedDetailItem = new ResPosAPI_TmedDetailItem();
					apiTrans.pTmedDetailItem.TmedReference = strAppName;
					apiTrans.pTmedDetailItem.TmedObjectNum = GetServiceID();
					apiTrans.pTmedDetailItem.TmedPartialPayment = "0.00";
					apiTrans.pTmedDetailItem.TmedCreditCard = new ResPosAPI_CreditCard();
					apiTrans.pTmedDetailItem.TmedCreditCard.CCAcctNumber = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTipAmount = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack1Data = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack2Data = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCBaseAmount = "";
					int nRetry = 0;
					while (nRetry < 2)
					{
						try
						{
							apiClient.AddToExistingCheck(ref apiTrans.pGuestCheck, ref apiTrans.ppMenuItems, ref apiTrans.ppComboMeals, ref apiTrans.pSvcCharge, ref apiTrans.pSubtotalDiscount, ref apiTrans.pTmedDetailItem, ref apiTrans.pTotalsResponse);
							nRetry = 2;
							// Returning from inside the using block disposes apiClient on the way
							// out.
							return true;
						}
						catch (SoapException soapError)
						{
							if (soapError.ToString().ToLower().Contains("call open on system"))
							{
								WriteEntry("DiscountCheck", "Error on apiClient.AddToExistingCheck (Check Open on System): " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else { WriteEntry("DiscountCheck", "Error on apiClient.AddToExistingCheck: " + soapError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
							nRetry = 2;
						}
						catch (Exception exError)
						{
							if (exError.ToString().ToLower().Contains("403: access forbidden"))
							{
								this.ResetIIS();
								nRetry++;
								WriteEntry("DiscountCheck", "Error on apiClient.AddToExistingCheck: IIS is overloaded (reset IIS) - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							else if (exError.ToString().ToLower().Contains("api client configuration record could not be found"))
							{
								WriteEntry("DiscountCheck", "Error on apiClient.AddToExistingCheck: Micros ResPosAPI not configured correctly - " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
							else
							{
								WriteEntry("DiscountCheck", "Error on apiClient.AddToExistingCheck: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								nRetry = 2;
							}
						}
					}
				}
			}
			catch (Exception exError) { WriteEntry("DiscountCheck", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
			return false;
		}

		/// <summary>
		/// Posts the print tender to an existing check, using the two-day check-number query for
		/// the check fields. There is a single attempt with no IIS reset. Errors with the 403 or
		/// missing-configuration text are dropped without logging, and other errors are logged.
		/// Nothing is returned, so callers cannot see a failed print.
		/// </summary>
		internal void PrintCheck(string strPOSOrderID)
		{
			// GetPrintID looks up and caches the print tender. Without one, nothing is printed.
			if (GetPrintID() == 0) { return; }
			CheckDB();
			try
			{
				using (ResPosApiWebService apiClient = new ResPosApiWebService(strIPAddress))
				{
					ResPosApiTransaction apiTrans = new ResPosApiTransaction();

					apiTrans.pGuestCheck = new ResPosAPI_GuestCheck();
					apiTrans.pGuestCheck.CheckDateToFire = DateTime.Now;


					string strSQL = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number=? and dtl.Chk_Open_Date_Time > getdate()-2";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						myCommand.Parameters.AddWithValue("@CheckNumber", strPOSOrderID ?? string.Empty);
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								apiTrans.pGuestCheck.CheckSeq = Int32.Parse(myDataReader["Chk_Seq"].ToString());
								apiTrans.pGuestCheck.CheckEmployeeObjectNum = Int32.Parse(myDataReader["Employee_Number"].ToString());
								apiTrans.pGuestCheck.CheckRevenueCenterObjectNum = Int32.Parse(myDataReader["RVC_Number"].ToString());
								apiTrans.pGuestCheck.CheckGuestCount = Int16.Parse(myDataReader["Cov_Cnt"].ToString());
								apiTrans.pGuestCheck.CheckOrderType = Int16.Parse(myDataReader["Order_Type"].ToString());
								if (myDataReader["Table_Number"] != null && myDataReader["Table_Number"].ToString().Trim() != string.Empty) { apiTrans.pGuestCheck.CheckTableObjectNum = Int32.Parse(myDataReader["Table_Number"].ToString()); }
								else { apiTrans.pGuestCheck.CheckTableObjectNum = 0; }
							}
						}
					}
					apiTrans.pGuestCheck.CheckNum = Int32.Parse(strPOSOrderID);
					apiTrans.pGuestCheck.CheckStatusBits = 0;
					apiTrans.BuildMenuItemList();
					apiTrans.BuildComboMealList();
					apiTrans.ClearEPaymentStruct();

					apiTrans.pTmedDetailItem = new ResPosAPI_TmedDetailItem();
					apiTrans.pTmedDetailItem.TmedReference = "Mobile Device";
					// GetPrintID is called a second time here and returns its cached value without
					// querying.
					apiTrans.pTmedDetailItem.TmedObjectNum = GetPrintID();
					apiTrans.pTmedDetailItem.TmedPartialPayment = "0.00";
					apiTrans.pTmedDetailItem.TmedCreditCard = new ResPosAPI_CreditCard();
					apiTrans.pTmedDetailItem.TmedCreditCard.CCAcctNumber = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTipAmount = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack1Data = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCTrack2Data = "";
					apiTrans.pTmedDetailItem.TmedCreditCard.CCBaseAmount = "";
					try { apiClient.AddToExistingCheck(ref apiTrans.pGuestCheck, ref apiTrans.ppMenuItems, ref apiTrans.ppComboMeals, ref apiTrans.pSvcCharge, ref apiTrans.pSubtotalDiscount, ref apiTrans.pTmedDetailItem, ref apiTrans.pTotalsResponse); }
					catch (Exception exError)
					{
						if (!exError.ToString().ToLower().Contains("403: access forbidden") && !exError.ToString().ToLower().Contains("api client configuration record could not be found"))
						{
							WriteEntry("PrintCheck", "Error on apiClient.AddToExistingCheck: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
						}
					}
				}
			}
			catch (Exception exError) { WriteEntry("PrintCheck", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
		}

		/// <summary>
		/// The two-argument form logs at Information level, so the entry is posted only when
		/// verbose logging is on.
		/// </summary>
		internal void WriteEntry(string strCall, string strErrorMessage) { WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information, "MissingParameter", "MissingParameter", "MissingParameter"); }

		/// <summary>
		/// Posts a log message to strURLError on a new background thread, but only for Error
		/// entries or when verbose logging is on. Messages that contain any of five listed phrases
		/// are dropped. The message and the three labels are joined with Delimiter into one string
		/// for ThreadSendError. The call returns at once, and the outcome of the post is never
		/// reported back.
		/// </summary>
		internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype, string ClassName = "MissingParameter", string MethodName = "MissingParameter", string Details = "MissingParameter")
		{
			if (bVerbose || logtype == EventLogEntryType.Error)
			{
				// The phrases are compared against the lower-cased, trimmed message, so
				// 'Transaction was DEADLOCKED' is dropped as well.
				if (strMessage.ToLower().Trim().Contains("deadlocked")) { return; }
				if (strMessage.ToLower().Trim().Contains("unable to start specified database")) { return; }
				if (strMessage.ToLower().Trim().Contains("requires an open and available connection")) { return; }
				if (strMessage.ToLower().Trim().Contains("communication error")) { return; }
				if (strMessage.ToLower().Trim().Contains("access to the path")) { return; }

				//create threaded event logs to prevent the service from locking up when we disable verbose (or run only errors) to reduce log size.
				System.Threading.Thread thrServiceMessages = new System.Threading.Thread(ThreadSendError);
				// An MTA apartment needs no message pump, and IsBackground lets the process exit
				// without waiting for a pending post.
				thrServiceMessages.SetApartmentState(System.Threading.ApartmentState.MTA);
				thrServiceMessages.IsBackground = true;
				thrServiceMessages.Start(strMessage + Delimiter + ClassName + Delimiter + MethodName + Delimiter + Details);
			}
		}

		/// <summary>
		/// Certificate callback for the error post: it returns true only when SSL policy validation
		/// reported no errors, so a certificate that fails normal validation makes the request
		/// fail.
		/// </summary>
		private bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; }

		/// <summary>
		/// Thread entry that posts one error report as a URL-encoded form. It splits the delimited
		/// string into four fields and sends them as ErrorMessage, MachineName, MethodName and
		/// Details, together with the POS id and a fixed ServiceName; the second field holds the
		/// ClassName argument passed to WriteEntry. Every failure, including a string with fewer
		/// than four fields or an unreachable server, is swallowed.
		/// </summary>
		private void ThreadSendError(object strServiceMessage)
		{
			try
			{
				string[] strMessage = System.Text.RegularExpressions.Regex.Split(strServiceMessage.ToString(), Delimiter);

				// ServerCertificateValidationCallback and Expect100Continue are process-wide
				// ServicePointManager settings, so setting them here affects every later HTTP
				// request in the process.
				System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(this.AcceptAllCertifications);
				System.Net.ServicePointManager.Expect100Continue = false;
				System.Net.WebRequest myWebRequest = System.Net.WebRequest.Create(strURLError);
				// The request times out after 60000 ms, one minute.
				myWebRequest.Timeout = 60000;
				myWebRequest.Method = "POST";

				List<string> strParams = new List<string>();
				strParams.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
				strParams.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSSystems.Micros3700.POSInterface")));
				strParams.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strMessage.GetValue(0).ToString())));
				strParams.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(strMessage.GetValue(1).ToString())));
				strParams.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(strMessage.GetValue(2).ToString())));
				strParams.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(strMessage.GetValue(3).ToString())));

				myWebRequest.ContentType = "application/x-www-form-urlencoded";
				string csParams = string.Join("&", strParams.ToArray());
				// Every key and value is URL-encoded ASCII, so the character count equals the
				// bytes the StreamWriter writes and ContentLength matches the body.
				myWebRequest.ContentLength = csParams.Length;

				using (StreamWriter sw = new StreamWriter(myWebRequest.GetRequestStream()))
				{
					sw.Write(csParams);
				}

				// The response is fetched only to complete the exchange and is closed unread.
				myWebRequest.GetResponse().Close();
			}
			catch { }
		}

		/// <summary>
		/// Finds the service tender that the create, add-item and discount posts use, trying three
		/// name matches in turn: exactly 'Service', then names starting with 'Send', then names
		/// starting with 'Serv' or 'Send'. In each query the last row read wins. The result, even 0
		/// after failures, is cached through bServiceID, so the lookup runs once per object; an
		/// ODBC error also rebuilds the connection.
		/// </summary>
		private int GetServiceID()
		{
			if (bServiceID) { return nServiceID; }

			CheckDB();
			try
			{
				//get the service tender
				string strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name = 'Service' ORDER BY Name";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read()) { nServiceID = Int32.Parse(myDataReader["Obj_Num"].ToString()); }
					}
				}
				if (nServiceID == 0)
				{
					CheckDB();
					strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like 'Send%' ORDER BY Name";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { nServiceID = Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}
				if (nServiceID == 0)
				{
					CheckDB();
					strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like 'Serv%' or Name like 'Send%' ORDER BY Name";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { nServiceID = Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}
			}
			catch (OdbcException exSQL) { WriteEntry("GetServiceID", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); CloseDatabase("GetServiceID"); OpenDatabase(); }
			catch (Exception exError) { WriteEntry("GetServiceID", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

			bServiceID = true;
			return nServiceID;
		}

		/// <summary>
		/// Finds the employee that CreateNewToGoCheck uses when none is given: first an employee
		/// whose name fields match the 'To' and 'Order' patterns, otherwise the first employee with
		/// 'Manager' in either name field. Each query stops at its first row. The answer, even 0,
		/// is cached through bToGoUserID for the object's lifetime.
		/// </summary>
		private int GetToGoUser()
		{
			if (bToGoUserID) { return nToGoUserID; }

			CheckDB();
			try
			{
				string strSQL = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def WHERE (Name_1 like 'To%' or Name_1 like 'Order%') and (Name_2 like 'Order%' or Name_2 like'To')";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							nToGoUserID = Int32.Parse(myDataReader["Obj"].ToString());
							break;
						}
					}
				}
				if (nToGoUserID == 0)
				{
					CheckDB();
					strSQL = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def WHERE Name_1 LIKE '%Manager%' or Name_2 LIKE '%Manager%'";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								nToGoUserID = Int32.Parse(myDataReader["Obj"].ToString());
								break;
							}
						}
					}
				}
			}
			catch (OdbcException exSQL) { WriteEntry("GetToGoUser", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); CloseDatabase("GetToGoUser"); OpenDatabase(); }
			catch (Exception exError) { WriteEntry("GetToGoUser", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
			bToGoUserID = true;
			return nToGoUserID;
		}

		/// <summary>
		/// Finds the employee that CreateNewCheck uses when none is given: first one whose name
		/// fields match the 'Phone' and 'Order' patterns, otherwise the first with 'Manager' in
		/// either name field. Each query stops at its first row, and the answer, even 0, is cached
		/// through bNewCheckUserID.
		/// </summary>
		private int GetNewCheckUser()
		{
			if (bNewCheckUserID) { return nNewCheckUserID; }

			CheckDB();
			try
			{
				string strSQL = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def WHERE (Name_1='Phone' or Name_1 like 'Order%') and (Name_2='Phone' or Name_2 like 'Order%')";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read())
						{
							nNewCheckUserID = Int32.Parse(myDataReader["Obj"].ToString());
							break;
						}
					}
				}
				if (nNewCheckUserID == 0)
				{
					CheckDB();
					strSQL = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def WHERE Name_1 LIKE '%Manager%' or Name_2 LIKE '%Manager%'";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read())
							{
								nNewCheckUserID = Int32.Parse(myDataReader["Obj"].ToString());
								break;
							}
						}
					}
				}
			}
			catch (OdbcException exSQL) { WriteEntry("GetNewCheckUser", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); CloseDatabase("GetNewCheckUser"); OpenDatabase(); }
			catch (Exception exError) { WriteEntry("GetNewCheckUser", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
			bNewCheckUserID = true;
			return nNewCheckUserID;
		}

		/// <summary>
		/// Finds the print tender with three broader and broader name matches: exactly 'Print',
		/// starting with 'Print', then containing 'Print'. In each query the last row wins. The
		/// result, 0 when nothing matches, is cached through bPrintID, so after a cached 0
		/// PrintCheck does nothing for the rest of this object's lifetime.
		/// </summary>
		private int GetPrintID()
		{
			if (bPrintID) { return nPrintID; }

			CheckDB();
			try
			{
				//get the print tender
				string strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name = 'Print' ORDER BY Name";
				using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
				{
					using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
					{
						while (myDataReader.Read()) { nPrintID = Int32.Parse(myDataReader["Obj_Num"].ToString()); }
					}
				}

				if (nPrintID == 0)
				{
					CheckDB();
					strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like 'Print%' ORDER BY Name";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { nPrintID = Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}

				if (nPrintID == 0)
				{
					CheckDB();
					strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Print%' ORDER BY Name";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { nPrintID = Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}
			}
			catch (OdbcException exSQL) { WriteEntry("GetPrintID", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); CloseDatabase("GetPrintID"); OpenDatabase(); }
			catch (Exception exError) { WriteEntry("GetPrintID", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
			bPrintID = true;
			return nPrintID;
		}

		/// <summary>
		/// Maps the leading digits of a card number to a tender object number by querying tender
		/// names, with a name pattern for each prefix group. The first row of a matching query is
		/// returned at once, and a group whose query finds no row falls through to the later
		/// checks. A card starting 55 gets the first tender matching the '%Master%' patterns or, if
		/// none exists, the '%Vis%' lookup. Errors, including a null number, are logged and return
		/// 0.
		/// </summary>
		private int GetCreditCardType(string strCardNumber)
		{
			int nRetVal = 0;
			try
			{
				// Prefixes 34 and 37 select tender names matching '%A%X%'.
				if (strCardNumber.StartsWith("34") || strCardNumber.StartsWith("37"))
				{
					CheckDB();
					string strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%A%X%'";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { return Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}

				// Prefixes 300 to 305 and 36 select tender names containing 'Diner'.
				if (strCardNumber.StartsWith("300") || strCardNumber.StartsWith("301") || strCardNumber.StartsWith("302") || strCardNumber.StartsWith("303") || strCardNumber.StartsWith("304") || strCardNumber.StartsWith("305") || strCardNumber.StartsWith("36"))
				{
					CheckDB();
					string strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Diner%'";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { return Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}
				// Prefixes 6011, 622, 644 to 649 and 65 select tender names containing 'Disc',
				// excluding names that contain 'Discou'.
				if (strCardNumber.StartsWith("6011") || strCardNumber.StartsWith("622") || strCardNumber.StartsWith("644") || strCardNumber.StartsWith("645") || strCardNumber.StartsWith("646") || strCardNumber.StartsWith("647") || strCardNumber.StartsWith("648") || strCardNumber.StartsWith("649") || strCardNumber.StartsWith("65"))
				{
					CheckDB();
					string strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Disc%' and Name not like '%Discou%'";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { return Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}

				// Prefixes 51 through 55 select names matching the '%Master%', 'M\C', 'MC' or
				// 'M.C.' patterns.
				if (strCardNumber.StartsWith("51") || strCardNumber.StartsWith("52") || strCardNumber.StartsWith("53") || strCardNumber.StartsWith("54") || strCardNumber.StartsWith("55"))
				{
					CheckDB();
					string strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Master%' or Name like '%M\\C%' or Name like '%MC%' or Name like '%M.C.%'";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { return Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}
				{
					// This unconditional block is the default for every other prefix and for
					// groups whose lookup found no row; it does not return early, so the last
					// matching row wins.
					CheckDB();
					string strSQL = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Vis%'";
					using (OdbcCommand myCommand = new OdbcCommand(strSQL, conn))
					{
						using (OdbcDataReader myDataReader = myCommand.ExecuteReader())
						{
							while (myDataReader.Read()) { nRetVal = Int32.Parse(myDataReader["Obj_Num"].ToString()); }
						}
					}
				}
			}
			catch (OdbcException exSQL) { WriteEntry("GetServiceID", exSQL.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); CloseDatabase("GetCreditCardType"); OpenDatabase(); }
			catch (Exception exError) { WriteEntry("GetServiceID", exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
			return nRetVal;
		}

		/// <summary>
		/// Runs iisreset.exe without a window and waits up to 30 seconds, then kills the process if
		/// it is still running. The ResPosApi callers run it after an error with the 403 text,
		/// before their single retry. Failures to start or kill the process are logged, not thrown,
		/// so the retry goes ahead either way.
		/// </summary>
		private void ResetIIS()
		{
			try
			{
				System.Diagnostics.Process iisProc = new System.Diagnostics.Process();
				iisProc.StartInfo.FileName = "iisreset.exe";
				iisProc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
				iisProc.StartInfo.CreateNoWindow = true;
				iisProc.Start();
				iisProc.WaitForExit(30000);
				if (iisProc.HasExited == false) { iisProc.Kill(); }
				iisProc.Close();
			}
			catch (Exception exError) { WriteEntry("ResetIIS", "Error resetting IIS: " + exError.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
		}



	}
}
