/*
 * Connects the plugin's POS interface to a SOAP VirtualClient service on one POS host, through a
 * single proxy object created in the constructor and used by every method. The constructor finds
 * or creates a service user and job and caches their IDs, and later calls use them: ticket
 * creation and voiding act as that user, and tender types are read for that job. The methods fall
 * into three groups: ticket work (create, add items, pay, close, void), lookups that return IDs or
 * flags, and exports that turn POS data into XML, either appended to a caller's XmlNode or
 * returned as a string. Card data is always wrapped by GetEncryptedCard before a card transaction
 * is sent. Most failures are caught, logged through WriteEntry and turned into false, empty or -1
 * results rather than exceptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836;
	/// <summary>
	/// One instance serves one POS host. Its state is the proxy, the cached service user and job
	/// IDs, a table-name cache with a refresh time, and the last new menu item ID seen. Nothing in
	/// this class takes a lock around that state.
	/// </summary>
	class VirtualClient_3_2_12_5836 : VirtualClientInterface
	{
		/// <summary>
		/// GetVersion reports this value through the POSV attribute.
		/// </summary>
		private string strVersion = "3.2.12.5836";
		private VirtualClient client;
		/// <summary>
		/// Maps table ID to trimmed table name. RefreshTables fills it and GetTableByID reads it.
		/// Entries are only added or overwritten, never removed, so a table deleted on the POS
		/// keeps its last name here.
		/// </summary>
		private SortedList sltables = new SortedList();
		/// <summary>
		/// Starts one day in the past, so the first GetTableByID call finds the cache older than
		/// ten minutes and refreshes it.
		/// </summary>
		private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
		/// <summary>
		/// The menu item ID that GetNewMenuItems last recorded as new. Because it starts at 0, the
		/// first call reports new items whenever any item has a positive ID.
		/// </summary>
		private int nMenuItemID;
		/// <summary>
		/// Once this is positive, FindDalviDexUser returns it without contacting the service.
		/// CreateNewCheck, CreateNewToGoCheck and VoidCheck act as this user.
		/// </summary>
		private int nDalviDexUserID;
		/// <summary>
		/// Set by FindDalviDexUser when it finds or creates the job. GetTenderTypes asks the
		/// service for the tender types of this job, and the job is linked to the user and to
		/// printers.
		/// </summary>
		private int nDalviDexJobID;
		/// <summary>
		/// While this is false, FindDalviDexUser runs its job search, job creation and linking
		/// block.
		/// </summary>
		private bool bDalviDexJobFound;

		#region " Constructor / Destructor "

		/// <summary>
		/// Stores the error URL, POS ID and verbose flag in the base members, points the proxy at
		/// the host, then provisions the service user. Provisioning runs even when proxy setup
		/// threw. In that case every service call inside FindDalviDexUser fails within its own
		/// catch block, and the user ID stays 0.
		/// </summary>
		internal VirtualClient_3_2_12_5836(string strIPAddress, long POSID, string URLError, bool Verbose)
		{
			strURLError = URLError;
			nPOSID = POSID;
			bVerbose = Verbose;

			try
			{
				client = new VirtualClient();
				// The service endpoint is the given host address with a fixed port and path added.
				client.Url = "http://" + strIPAddress + ":84/VirtualClient";

                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
			}
			catch (Exception ex)
			{
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
			}

			// Check that POSUser is setup
			nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
		}

		#endregion

		#region " Methods "

		/// <summary>
		/// Reads all tables from the service, overwrites the cached names and stamps the refresh
		/// time. A WebException is logged as a warning and leaves the timestamp unchanged, so the
		/// next GetTableByID call tries again. Any other exception reaches the caller.
		/// </summary>
		internal override void RefreshTables()
		{
			Table[] tbls;
			try
			{
				tbls = client.GetTables(true, false);
				foreach (Table tbl in tbls)
				{
					// Indexer assignment replaces an existing key instead of throwing on a
					// duplicate, so refreshing over a filled cache is allowed.
					sltables[tbl.ID] = tbl.TableName.Trim();
				}
				dtTablesLastRefreshed = DateTime.Now;
			}
			catch (System.Net.WebException webEx)
			{
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + webEx.ToString(), EventLogEntryType.Warning);
			}
		}

		/// <summary>
		/// Walks every ticket, cover and item of the order and returns true as soon as an item ID,
		/// once trimmed, equals the given ID in decimal text. For example, item ID " 57" matches
		/// 57. Any failure also returns true, including a non-numeric order ID or a service error,
		/// so an order that cannot be read is treated as blocked.
		/// </summary>
		internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
		{
			TicketList order;
			try
			{
				order = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false); // get an entire ticket
				foreach (Ticket t in order.Tickets)
				{
					foreach (Cover c in t.Covers)
					{
						foreach (MenuItem i in c.TicketItems)
						{
							if (i.ID.Trim() == nNoAlcoholItemID.ToString())
							{
								return true;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), EventLogEntryType.Error);

				return true;
			}
			return false;
		}

		/// <summary>
		/// Adds a PreAuthorize card transaction for the full pre-auth amount with a zero tip. It is
		/// charged under the ticket owner's ID, so the ticket is read first. On success the POS
		/// transaction ID comes back through nTransactionID, for a later MakePayment to finalize. A
		/// declined result logs the response warning and returns false, and so does any exception.
		/// </summary>
		internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
		{
			try
			{
				wsTicket tic = client.getTicket(nTicketID, true);

				wsCardTransaction wsCardTransaction1 = new wsCardTransaction();
				// If encryption fails, GetEncryptedCard logs the error and returns an empty
				// string. The transaction is still sent with that value, and the service's reply
				// decides the outcome.
				wsCardTransaction1.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
				wsCardTransaction1.PaymentAmount = nPreauthTotal;
				wsCardTransaction1.PaymentAmountSpecified = true;
				wsCardTransaction1.TipAmount = 0;
				wsCardTransaction1.TipAmountSpecified = true;
				wsCardTransaction1.CardTransactionType = "PreAuthorize";
				// The transaction is passed by ref as the service call requires; only the returned
				// result object is read afterwards.
				wsCardTransactionResult wsCardTransactionResult1 = client.AddCardTransaction(nTicketID, true, tic.OwnerID, true, ref wsCardTransaction1);

				if (wsCardTransactionResult1.Success)
				{
					nTransactionID = wsCardTransactionResult1.TransactionId;
					return true;
				}
                WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + wsCardTransactionResult1.ResponseWarning, EventLogEntryType.Information);

				return false;
			}
			catch (Exception ex)
			{
                WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);

				return false;
			}
		}

		/// <summary>
		/// Records an external, non-card payment of nTotalBeforeTip plus nTipAmount under tender
		/// nTenderID. If the ticket already shows nothing due, no payment is recorded at all: the
		/// ticket is closed only when bCloseTicketFlag is set, and the method returns true.
		/// bClosedTicket is only ever set to true here, so callers must set it to false beforehand.
		/// </summary>
		internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
		{
			try
			{
				wsTicket tic = client.getTicket(nTicketID, true);

				// Is the ticket paid in full?
				if (tic.AmountDue <= 0)
				{
					if (bCloseTicketFlag)
					{
						client.CloseTicket(tic.OwnerID, true, nTicketID, true);
						bClosedTicket = true;
					}
					return true;
				}

				// The ticket is not fully paid.
				wsTransaction trans = new wsTransaction();
				trans.PaymentAmount = nTotalBeforeTip;
				trans.PaymentAmountSpecified = true;
				trans.TipAmount = nTipAmount;
				trans.TipAmountSpecified = true;
				trans.TenderTypeID = nTenderID;
				trans.TenderTypeIDSpecified = true;
				trans.TenderType = "External Payment";
				trans.RefNumber = nTicketID.ToString();
				// Success is decided by comparing the result's text, upper-cased, with SUCCESS;
				// any other result logs the result text and returns false.
				wsTicketChangeResult wsResult = client.addTransactionToTicket(tic.OwnerID, true, nTicketID, true, trans);

				// Did we successfully add the transaction to the ticket?
				if (wsResult.Result.ToString().ToUpper() == "SUCCESS")
				{
					// Now close it out if in the right mode.
					if (bCloseTicketFlag)
					{
						try
						{
							decimal DebugPaymentTotal = 0;

							// The paid total is summed from the posted transactions instead of
							// being taken from the ticket snapshot read before this payment.
							// Example: Total 50.00, with an earlier 30.00 plus this 20.00 net,
							// gives 0 remaining and the ticket closes; with only 45.00 posted it
							// stays open.
							foreach (Payment p in client.getTransForTicket(nTicketID, true, false, true))
							{
								DebugPaymentTotal += p.NetAmount;
							}

							if (tic.Total - DebugPaymentTotal <= 0)
							{
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
								client.CloseTicket(tic.OwnerID, true, nTicketID, true);
								bClosedTicket = true;
							}
						}
						catch (Exception exCloseTicket)
						{
                            // A failure while checking or closing is only logged. The payment has
                            // already been added, so the method still returns true.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + exCloseTicket.ToString(), EventLogEntryType.Error);
						}
					}

					return true;
				}
				else
				{
					WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + wsResult.Result.ToString(), EventLogEntryType.Information);
				}

				return false;
			}
			catch (Exception ex)
			{
                WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), EventLogEntryType.Error);

				return false;
			}
		}

		/// <summary>
		/// Has two paths. With a positive nPreAuthTransactionID, the earlier pre-auth is finalized
		/// for the given amount and tip, and no card data is sent. Otherwise the card is encrypted,
		/// pre-authorized and then finalized in two calls. On either path the ticket is closed only
		/// when bCloseTicketFlag is set and the balance reaches zero, and a failed close never
		/// turns a successful charge into false.
		/// </summary>
		internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
		{
			if (nPreAuthTransactionID > 0)
			{
				try
				{
					// Finalizing settles the pre-authorized transaction with nTotalBeforeTip as
					// the amount and nTipAmount as the tip. The ticket ID is used only afterwards,
					// for closing.
					wsCardTransactionResult wsFinalize = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
					if (wsFinalize.Success)
					{
						if (bCloseTicketFlag)
						{
							try
							{
								wsTicket WSticket = client.getTicket(nTicketID, true);

								// This path uses the freshly read ticket's own PaymentTotal. For
								// example, Total 40.00 with PaymentTotal 40.00 gives 0 and the
								// ticket closes.
								if (WSticket.Total - WSticket.PaymentTotal <= 0)
								{
                                     WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
									client.CloseTicket(WSticket.OwnerID, true, nTicketID, true);
									bClosedTicket = true;
								}
							}
							catch (Exception ex)
							{
                                string strError = "Error closing the ticket " + nTicketID + ": " + ex.ToString();
                                WriteEntry("MakePayment", strError, EventLogEntryType.Error);
								// Returns true despite the close error, because the card was
								// already finalized.
								return true;
							}
						}

						return true;
					}
					else
					{
                        string strError = "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + wsFinalize.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID;
                        WriteEntry("MakePayment", strError, EventLogEntryType.Error);
						return false;
					}
				}
				catch (Exception ex)
				{
                    string strError = "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + ex.ToString();
                    WriteEntry("MakePayment", strError, EventLogEntryType.Error);

					return false;
				}
			}

			try
			{
				// Without a pre-auth ID, a ticket that already shows nothing due is closed if
				// requested and reported as paid, without charging the card.
				wsTicket tic = client.getTicket(nTicketID, true);

				// Is the ticket paid in full?
				if (tic.AmountDue <= 0)
				{
					if (bCloseTicketFlag)
					{
						client.CloseTicket(tic.OwnerID, true, nTicketID, true);
						bClosedTicket = true;
					}
					return true;
				}

				// The ticket is not fully paid.
				wsCardTransaction t = new wsCardTransaction();
				t.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
				t.PaymentAmount = nTotalBeforeTip;
				t.PaymentAmountSpecified = true;
				t.TipAmount = nTipAmount;
				t.TipAmountSpecified = true;
				// The type is PreAuthorize here too. The charge is completed by the
				// FinalizeTipCard call below, using the transaction ID this call returns.
				t.CardTransactionType = "PreAuthorize";
				wsCardTransactionResult wsAddTransaction = client.AddCardTransaction(nTicketID, true, tic.OwnerID, true, ref t);

				if (wsAddTransaction.Success)
				{
					// If finalizing fails after a successful pre-authorize, the method logs the
					// warning and returns false; it does not undo the pre-authorized transaction.
					wsCardTransactionResult wsFinalize = client.FinalizeTipCard(wsAddTransaction.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);

					if (wsFinalize.Success)
					{
						if (bCloseTicketFlag)
						{
							try
							{
								decimal DebugPaymentTotal = 0;

								// Same recomputation as in NotifyPayment. tic.Total comes from the
								// snapshot read before the card was charged.
								foreach (Payment p in client.getTransForTicket(nTicketID, true, false, true))
								{
									DebugPaymentTotal += p.NetAmount;
								}

								if (tic.Total - DebugPaymentTotal <= 0)
								{
									WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
									client.CloseTicket(tic.OwnerID, true, nTicketID, true);
									bClosedTicket = true;
								}
							}
							catch (Exception ex)
							{
                                string strError = "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString();
                                WriteEntry("MakePayment", strError, EventLogEntryType.Error);
							}
						}
						return true;
					}
					else
					{
						string strError = "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + wsFinalize.ResponseWarning;
                        WriteEntry("MakePayment", strError, EventLogEntryType.Error);
						return false;
					}
				}
                // Reached when the pre-authorize call itself is declined.
                WriteEntry("MakePayment", "Failure AddCardTransaction: " + wsAddTransaction.ResponseWarning, EventLogEntryType.Error);
				return false;
			}
			catch (Exception ex)
			{
                WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
				return false;
			}
		}

		internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
		{
			return false;
		}

		/// <summary>
		/// Encrypts card data in two layers. A small XML card document is encrypted with a freshly
		/// generated TripleDES key and IV, then the key and IV are encrypted with the RSA public
		/// key, which is fetched from the service on every call. The result is an encrypted element
		/// whose key attribute holds the base64 RSA block and whose text holds the base64
		/// ciphertext. Any failure is logged and returns an empty string.
		/// </summary>
		private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
		{
			string PublicKey = string.Empty;

			try
			{
				PublicKey = client.GetPublicKey();

				StringBuilder sbCard = new StringBuilder();
				sbCard.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
				sbCard.Append("<CVV></CVV>");
				sbCard.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
				// The month is padded to two digits and the year cut to its last two. For example,
				// March 2027 gives 03 and 27. A year with fewer than four digits makes Substring
				// throw, and the method then returns an empty string.
				sbCard.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
				sbCard.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
				// The postal code and the card number are trimmed, so a null for either throws and
				// ends in the empty-string result.
				sbCard.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
				sbCard.Append("</Card>");

				// Load our TripleDES
				TripleDESCryptoServiceProvider DESCrypt = new TripleDESCryptoServiceProvider();
	        
				// Create a key and Initialization Vector based on the TripleDES standard
				DESCrypt.GenerateIV();
				// A new random key and IV are made on every call, so no two card packages share
				// key material. The receiver gets them only from the RSA-wrapped block.
				DESCrypt.GenerateKey();
				byte[] Key = DESCrypt.Key;
				byte[] IV = DESCrypt.IV;

				// Setup our TripleDES crypt transform and stream for encryption
				ICryptoTransform desEncryptor = DESCrypt.CreateEncryptor(Key, IV);
				MemoryStream msMemory = new MemoryStream();
				CryptoStream csEncryption = new CryptoStream(msMemory, desEncryptor, CryptoStreamMode.Write);

				// Write the data to the stream to encrypt it
				byte[] bCardData = Encoding.Default.GetBytes(sbCard.ToString());
				// The receiver must decode with the same text encoding; this is the process
				// default encoding, not a fixed one.
				csEncryption.Write(bCardData, 0, bCardData.Length);
				// FlushFinalBlock writes the last padded block. Reading the memory stream before
				// it would lose that block.
				csEncryption.FlushFinalBlock();

				// Get the encrypted data from the memory stream
				string strEncryptedCard = Convert.ToBase64String(msMemory.ToArray());
				msMemory.Close();
				msMemory.Dispose();

				// Copy our Key and IV values to one byte array
				byte[] bKeys = new byte[Key.Length + IV.Length];
				// The key bytes come first, then the IV. With the provider's default 24-byte key
				// and 8-byte IV, the block is 32 bytes: key in bytes 0 to 23, IV in bytes 24 to
				// 31.
				Key.CopyTo(bKeys, 0);
				IV.CopyTo(bKeys, Key.Length);

				// Create a RSA provider using the public key
				RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(512);
				// FromXmlString replaces the constructor's generated key with the service's public
				// key, so the imported key decides the modulus. In the Encrypt call below, false
				// selects PKCS#1 v1.5 padding rather than OAEP, and the receiver must decrypt with
				// the same padding.
				rsaProvider.FromXmlString(PublicKey);

				// Encrypt the key values using the RSA public key
				byte[] bEncryptedKeys = rsaProvider.Encrypt(bKeys, false);

				// Package the encrypted keys together with the encrypted card
				string strEncryptedPackage = "<encrypted key=\"" + Convert.ToBase64String(bEncryptedKeys) + "\">" + strEncryptedCard + "</encrypted>";

				// Only the RSA-wrapped key travels with the card data. The TripleDES key and IV
				// exist nowhere else once this method returns.
				return strEncryptedPackage;
			}
			catch (Exception ex)
			{
				WriteEntry("GetEncryptedCard", ex.ToString(), EventLogEntryType.Error);
				return string.Empty;
			}
		}

		/// <summary>
		/// Sends every order item to the ticket in one addMultipleToTicket call as the given user.
		/// It then writes the POS ticket item ID of each added item back onto its XML node as
		/// POSIID. Nodes with POSId -1 are skipped in both passes. There is no try block, so parse
		/// errors, service faults and the order-mismatch exception all reach the caller, possibly
		/// after the items were already added.
		/// </summary>
		internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
		{
			List<wsTrialMenuItem> trialList = new List<wsTrialMenuItem>();
			wsTrialMenuItem wtmi;

			foreach (XmlNode itemNode in itemNodes)
			{
				wtmi = new wsTrialMenuItem();

				// POSId must be present and an integer; a missing attribute or a non-numeric value
				// throws here.
				wtmi.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);
				if (wtmi.ItemID != -1)
				{
					wtmi.Name = string.Empty;
					// Q defaults to 1 when absent. When present it is parsed with the current
					// culture.
					wtmi.Quantity = (itemNode.Attributes["Q"] != null ? decimal.Parse(itemNode.Attributes["Q"].Value) : 1.00m);
					wtmi.DiscountIds = new int[] { };
					if (itemNode.Attributes["I"] != null)
					{
						if (itemNode.Attributes["I"].Value != string.Empty)
						{
							wtmi.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
						}
						else
						{
							wtmi.SpecialRequest = string.Empty;
						}
					}
					else
					{
						wtmi.SpecialRequest = string.Empty;
					}

					// Builds the modifier tree from the item's C child nodes. A modifier node that
					// fails is dropped from the list; the item itself is still sent.
					wtmi.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), wtmi.ItemID);
					wtmi.Choices = new wsTrialChoice[] { };

					trialList.Add(wtmi);
				}
			}

			// An order made only of -1 items makes no service call and leaves every node
			// unchanged.
			if (trialList.Count > 0)
			{
				wsTrialTicket trialTicket = new wsTrialTicket();
				trialTicket.MenuItems = trialList.ToArray();

				wsTicketChangeResult ticketInfo = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, trialTicket);

				// The index advances only for items that were sent, so the response must list them
				// in request order. For example, nodes 12, -1 and 15 map to items [0] and [1] of
				// the last cover.
				int i = 0;
				foreach (XmlNode itemNode in itemNodes)
				{
					if (itemNode.Attributes["POSId"].Value != "-1")
					{
						// Only the last cover is read, starting at its first item, so the items
						// just added must head that cover's list. A different ID there throws.
						wsMenuItem itemAdded = ticketInfo.Ticket.Covers[ticketInfo.Ticket.Covers.Length - 1].TicketItems[i++];
						if (itemAdded.ID == itemNode.Attributes["POSId"].Value)
						{
							if (itemNode.Attributes["POSIID"] == null)
							{
								// Creates POSIID when it is missing, so the assignment below
								// always has an attribute to set.
								itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
							}
							itemNode.Attributes["POSIID"].Value = itemAdded.TICKETITEM_ID.ToString();
						}
						else
						{
							throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
						}
					}
				}
			}
		}

		/// <summary>
		/// Picks the choice category ID under which a modifier is attached. If DefaultCategoryID is
		/// among the parent's categories, it wins at once. Otherwise the first child category, in
		/// child order, that is also a parent category wins. With no match the default is returned
		/// anyway. Example: parents 3 and 7, children 9 and 7, default 5 gives 7; parents 3 and 5
		/// give 5. A non-numeric ID makes int.Parse throw, and GetChoiceCategories catches that.
		/// </summary>
		private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
		{
			// Return first match set of category, which defaults to DefaultCategoryID if no match:
			// Return default if default even if though no match
			// Otherwise return first child cat that matches any parent cat

			List<string> parentCategoryIDs = new List<string>();

			foreach (ChoiceCategory parentCategory in ParentCategories)
			{
				if (parentCategory.ID == DefaultCategoryID) return int.Parse(DefaultCategoryID);
				parentCategoryIDs.Add(parentCategory.ID);
			}

			foreach (ChoiceCategory childCategory in ChildCategories)
			{
				if (parentCategoryIDs.Contains(childCategory.ID)) return int.Parse(childCategory.ID);
			}
			return int.Parse(DefaultCategoryID);
		}


		/// <summary>
		/// Turns XML C nodes into trial choice categories, one per node, and checks each category
		/// against the POS through GetValidChoiceSet. At the first level the parent sets are the
		/// item's choice sets. At the second level (bFirstLevel false), nItemID holds the parent
		/// modifier's ID and its sub-choice sets are used. Recursion stops after two levels. A node
		/// that fails is logged and dropped. Each node costs two service calls.
		/// </summary>
		private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
		{
			wsTrialChoiceCategory[] returnVal;

			if (choiceNodes == null || choiceNodes.Count == 0)
				returnVal = new wsTrialChoiceCategory[] { };
			else
			{
				returnVal = new wsTrialChoiceCategory[choiceNodes.Count];

				int i = 0;
				foreach (XmlNode choiceNode in choiceNodes)
				{
					try
					{
						int x = 0;

						// Validate that the modifier's category matches the parent's category.
						int nModifierID = int.Parse(choiceNode.Attributes["I"].Value);
						int nChoiceCatID;

						wsTrialChoiceCategory wsCat = new wsTrialChoiceCategory();
						if (bFirstLevel)
							nChoiceCatID = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nModifierID, true), choiceNode.Attributes["CI"].Value);
						else
							nChoiceCatID = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nModifierID, true), choiceNode.Attributes["CI"].Value);
						// The category ID is the one GetValidChoiceSet picked, which may differ
						// from the CI the caller sent.
						wsCat.ChoiceCatId = nChoiceCatID;

						// Q repeats the same modifier: Q=3 gives three identical choice entries in
						// one category. Q=0 gives an empty choice list, and a negative Q throws
						// and drops the node.
						int nChoiceQty = 1;
						if (choiceNode.Attributes["Q"] != null)
							nChoiceQty = int.Parse(choiceNode.Attributes["Q"].Value);

						wsCat.Choices = new wsTrialChoice[nChoiceQty];

						for (int y = 1; y <= nChoiceQty; y++)
						{
							wsTrialChoice wsChoice = new wsTrialChoice();
							wsChoice.ChoiceId = nModifierID;
							wsChoice.ChoiceCategories = new wsTrialChoiceCategory[] { };

							// We only need two levels
							wsCat.Choices.SetValue(wsChoice, x);

							// Only first-level choices go one level deeper. All of the node's
							// child nodes are passed, not only C elements, and that call passes
							// false, so anything nested further is ignored.
							if (bFirstLevel && choiceNode.ChildNodes.Count > 0)
								wsChoice.ChoiceCategories = GetChoiceCategories(choiceNode.ChildNodes, nModifierID, false);
							x++;
						}
						returnVal.SetValue(wsCat, i);
						i++;
					}
					catch (Exception ex)
					{
                        WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error);

					}
				}

				// Trims the slots left empty by dropped nodes. For example, three nodes with the
				// second one failing leave a two-element array holding the first and the third.
				Array.Resize(ref returnVal, i);
			}
			return returnVal;
		}

		/// <summary>
		/// Makes a single service call, MakeGuestCheckForPrinter, for the ticket and printer, and
		/// returns the CloseTicket out flag that call reports. Errors, including non-numeric IDs,
		/// are logged and return false.
		/// </summary>
		internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
		{
			bool CloseTicket=false;
			bool PrintTicket=false;
		
			
			try
			{
				client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out CloseTicket, out PrintTicket);
			}
			catch(Exception ex)
			{
				WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
			}

			return CloseTicket;
		}

		/// <summary>
		/// Creates an empty ticket in two steps, acting as the service user. TrialCommit returns a
		/// result and a pending ID. When the result text is OK,
		/// CommitPendingTicketWithNoTransaction turns the pending ID into a ticket ID. Only a
		/// positive ticket ID counts as success, and it is written to strPOSOrderID. strError is
		/// set only when an exception is thrown.
		/// </summary>
		internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
		{
			try
			{
				wsTrialTicket WSticket = new wsTrialTicket();

				WSticket.CreateTime = DateTime.Now;
				WSticket.CreateTimeSpecified = true;
				WSticket.CustomerID = 0;
				WSticket.CustomerIDSpecified = true;
				WSticket.DiscountIds = new int[] { };
				WSticket.ExpectedTime = DateTime.Now;
				WSticket.ExpectedTimeSpecified = true;
				WSticket.SchemaNumber = 0;
				WSticket.SchemaNumberSpecified = true;
				WSticket.SectionID = 0;
				WSticket.TicketDiscountIds = new int[] { };
				// A custom name wins. Otherwise the name is "M:" plus the ticket name, a dash and
				// the codebase name; for example, 12 and Main give "M:12-Main".
				// strCustomTicketName must not be null.
				if (strCustomTicketName.Length > 0)
					WSticket.TicketName = strCustomTicketName;
				else
					WSticket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
				WSticket.Total = 0;
				WSticket.TotalSpecified = true;
				WSticket.WaitUntilPrint = DateTime.Now;
				// With its Specified flag false, the serializer leaves WaitUntilPrint out of the
				// request, so the value set above is not sent.
				WSticket.WaitUntilPrintSpecified = false;
				WSticket.MenuItems = new wsTrialMenuItem[] { };

				TrialResponse tr = client.TrialCommit(nDalviDexUserID, true, WSticket);

				// The result's text form is compared with OK, ignoring case. Any other result
				// returns false without an error text.
				if (((object)tr.Result).ToString().ToUpper() == "OK")
				{
					int nTicketID = 0;
					bool bPOSAlreadyVoided = false;
					
					client.CommitPendingTicketWithNoTransaction(tr.PendingID, true, out nTicketID, out bPOSAlreadyVoided);

					// A commit that reports a zero ticket ID also returns false, with strError
					// unchanged.
					if (nTicketID > 0)
					{
						strPOSOrderID = nTicketID.ToString();
						
						return true;
					}
				}
			}
			catch (Exception ex)
			{
				strError = ex.Message;
                WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error);
			}
			return false;
		}

		/// <summary>
		/// Same trial-then-commit flow as CreateNewCheck; only the default name prefix differs. For
		/// example, 12 and Main give "ToGo:12-Main".
		/// </summary>
		internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
		{
			try
			{
				wsTrialTicket WSticket = new wsTrialTicket();

				WSticket.CreateTime = DateTime.Now;
				WSticket.CreateTimeSpecified = true;
				WSticket.CustomerID = 0;
				WSticket.CustomerIDSpecified = true;
				WSticket.DiscountIds = new int[] { };
				WSticket.ExpectedTime = DateTime.Now;
				WSticket.ExpectedTimeSpecified = true;
				WSticket.SchemaNumber = 0;
				WSticket.SchemaNumberSpecified = true;
				WSticket.SectionID = 0;
				WSticket.TicketDiscountIds = new int[] { };
				if (strCustomTicketName.Length > 0)
					WSticket.TicketName = strCustomTicketName;
				else
					WSticket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
				WSticket.Total = 0;
				WSticket.TotalSpecified = true;
				WSticket.WaitUntilPrint = DateTime.Now;
				WSticket.WaitUntilPrintSpecified = false;
				WSticket.MenuItems = new wsTrialMenuItem[] { };

				TrialResponse tr = client.TrialCommit(nDalviDexUserID, true, WSticket);

				if (((object)tr.Result).ToString().ToUpper() == "OK")
				{
					int nTicketID = 0;
					bool bPOSAlreadyVoided = false;

					client.CommitPendingTicketWithNoTransaction(tr.PendingID, true, out nTicketID, out bPOSAlreadyVoided);

					if (nTicketID > 0)
					{
						strPOSOrderID = nTicketID.ToString();

						return true;
					}
				}
			}
			catch (Exception ex)
			{
				strError = ex.Message;
                WriteEntry("CreateNewToGoCheck", ex.ToString(), EventLogEntryType.Error);
			}
			return false;
		}

		/// <summary>
		/// Tries each void reason from the service in turn until one works. A try counts as success
		/// when the void flag is set, or when a re-read of the ticket shows a CloseTime later than
		/// DateTime.MinValue, so a ticket that is already closed also counts as done. An empty
		/// reason list or any exception returns false.
		/// </summary>
		internal override bool VoidCheck(string strPOSOrderID)
		{
			bool bPosVoidSuccessful, bPosTicketAlreadyClosed;

			try
			{
				foreach (VoidReason vr in client.GetAllReasons())
				{
					bPosVoidSuccessful = false;
					bPosTicketAlreadyClosed = false;
					client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(vr.ID), true, out bPosVoidSuccessful, out bPosTicketAlreadyClosed);

					if (bPosVoidSuccessful || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
					{
						return true;
					}
				}
			}
			catch (Exception ex)
			{
                WriteEntry("VoidCheck", ex.ToString(), EventLogEntryType.Error);
			}

			return false;
		}

		/// <summary>
		/// Returns the ID of a menu item named "No Alcohol", compared trimmed and ignoring case,
		/// and creates the item if none exists. Creating it means finding or adding a screen
		/// category of that name, picking a revenue class, adding a zero-price, non-printing open
		/// item and linking it to the category. Returns an empty string when creation fails.
		/// </summary>
		internal override string FindNoAlcoholItem()
		{
			try
			{
				foreach (MenuItem mi in client.GetAllMenuItems("DESC"))
				{
					if (mi.ItemName.Trim().ToUpper() == "NO ALCOHOL")
					{
						return (mi.ID);
					}
				}
			}
			catch (Exception ex)
			{
                // A failed lookup is logged and falls through to creation, so a lookup that cannot
                // reach the service leads to a creation attempt.
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
			}

			try
			{
				int nNoAlcoholCatID = 0;
				foreach (Category cat in client.GetAllCategories())
				{
					if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
					{
						nNoAlcoholCatID = int.Parse(cat.ID);
						break;
					}
				}

				// The category name is compared ignoring case and surrounding spaces. If no
				// category matches, AddScreenCategory returns the new category ID through its out
				// parameter.
				if (nNoAlcoholCatID == 0)
				{
					bool bIsError;
					client.AddScreenCategory("No Alcohol", out nNoAlcoholCatID, out bIsError);
				}

				int nNoRevenueClass = 0;
				RevenueClass[] rcs = client.GetAllRevenueClasses();
				// Takes the first revenue class that is neither a gift card class nor a liquor
				// class; for example, [Liquor, Food, Gift] gives Food.
				foreach (RevenueClass rc in rcs)
				{
					if (!rc.IsGiftCard && !rc.IsLiquor)
					{
						nNoRevenueClass = int.Parse(rc.ID);
						break;
					}
				}
				// GetUpperBound(0) > -1 holds exactly when the array has at least one element. So
				// when every class was excluded the first one is used, and with no classes at all
				// the ID stays 0.
				if (nNoRevenueClass == 0 && rcs.GetUpperBound(0) > -1)
				{
					nNoRevenueClass = int.Parse(rcs[0].ID);
				}

				// The proxy sends a field only when its Specified flag is true. Together these
				// values describe a zero-priced item with NoPrint set, quantity 0 and SKU
				// NOALCOHOL.
				MenuItem mi = new MenuItem();
				mi.Active = true;
				mi.ActiveSpecified = true;
				mi.ActualCourseID = 0;
				mi.ActualCourseIDSpecified = true;
				mi.AlwaysShowSpecialRequest = false;
				mi.AlwaysShowSpecialRequestSpecified = true;
				mi.ApplicableTicketDiscountsString = string.Empty;
				mi.ApplicableTicketTaxesString = string.Empty;
				mi.ArbitraryLabel = "No Alcohol";
				mi.AutoGratuityAmount = 0;
				mi.AutoGratuityAmountSpecified = true;
				mi.ChoiceCats = new ChoiceCategory[] { };
				mi.ChoiceHold = 0;
				mi.ChoiceHoldSpecified = true;
				mi.Choices = new Choice[] { };
				mi.CommitTime = DateTime.Now;
				mi.CommitTimeSpecified = false;
				mi.Cost = 0;
				mi.CostSpecified = true;
				mi.DecimalSplit = 0;
				mi.DecimalSplitSpecified = true;
				mi.DefaultQuantity = 1;
				mi.DefaultQuantitySpecified = true;
				mi.Description = "MobileDevice No Alcohol";
				mi.Discounts = new Discount[] { };
				mi.DisplayCourseName = string.Empty;
				mi.DisplayPrice = 0;
				mi.DisplayPriceSpecified = true;
				mi.EntryDate = DateTime.Now;
				mi.ExpandedPrice = 0;
				mi.ExpandedPriceSpecified = true;
				mi.FractionSplit = string.Empty;
				mi.FreshThreshold = 0;
				mi.FreshThresholdSpecified = false;
				mi.GiftCardData = new GiftCard();
				mi.HiddenTaxTotal = 0;
				mi.HiddenTaxTotalSpecified = true;
				mi.HoldStatus = 0;
				mi.HoldStatusSpecified = true;
				mi.IsLiquor = false;
				mi.IsLiquorSpecified = true;
				mi.ItemIsGiftCard = false;
				mi.ItemIsGiftCardSpecified = true;
				mi.ItemName = "No Alcohol";
				mi.MenuDescription = "No Alcohol";
				mi.NoPrint = true;
				mi.NoPrintSpecified = true;
				mi.OpenItem = true;
				mi.OpenItemSpecified = true;
				mi.OriginalAddTime = DateTime.Now;
				mi.OriginalAddTimeSpecified = true;
				mi.PrepTime = 0;
				mi.PrepTimeSpecified = true;
				mi.Price = 0;
				mi.PriceCatID = 0;
				mi.PriceCatIDSpecified = true;
				mi.PriceCatName = string.Empty;
				mi.PriceSpecified = true;
				mi.PriceXQuantity = 0;
				mi.PriceXQuantitySpecified = true;
				mi.Quantity = 0;
				mi.QuantitySpecified = true;
				mi.RealQty = 0;
				mi.RealQtySpecified = true;
				mi.RevenueClassID = nNoRevenueClass;
				mi.RevenueClassIDSpecified = true;
				mi.RevenueClassName = string.Empty;
				mi.Selected = true;
				mi.SelectedSpecified = true;
				mi.SKU = "NOALCOHOL";
				mi.SoldByWeight = false;
				mi.SoldByWeightSpecified = true;
				mi.SplitGroup = 0;
				mi.SplitGroupSpecified = true;
				mi.TareWeight = 0;
				mi.TareWeightSpecified = true;
				mi.Taxes = new Tax[] { };
				mi.TIID = string.Empty;
				mi.UsesFixedPrice = true;
				mi.UsesFixedPriceSpecified = true;
				mi.Void = new VoidInstance();

				int tmpItemID;
				bool bFatalError;
				// AddMenuItem returns the new item ID through tmpItemID. That ID is linked to the
				// category found or created above and returned as text.
				client.AddMenuItem(mi, out tmpItemID, out bFatalError);
				client.LinkScreenCatToItem(tmpItemID, true, nNoAlcoholCatID.ToString(), 1, true);

				return (tmpItemID.ToString());
			}
			catch (Exception ex)
			{
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
			}

			return string.Empty;
		}

		/// <summary>
		/// Makes sure the POS has a service user and job, and returns the user ID. The steps are:
		/// search the users; create one if none matches; if the user has no named job, look for a
		/// job by name or create one; link the job to the user; optionally link it to every
		/// printer. Each step has its own try, so one failed step does not stop the next. Once the
		/// user ID is positive, later calls return at once without touching jobs or printers.
		/// </summary>
		internal override int FindDalviDexUser(bool bGetFull)
		{
			if (nDalviDexUserID > 0)
				return nDalviDexUserID;

			try
			{
				foreach (User u in client.GetAllUsers())
				{
					try
					{
						// Users with a null username, first name or last name are skipped, and the
						// zero check keeps only the first match. A user matches on username
						// MOBILEDEVICE, or on first and last name MOBILE and DEVICE, compared
						// trimmed and ignoring case, and must be active.
						if (u.username != null && u.first_name != null && u.last_name != null && nDalviDexUserID == 0)
						{
							if ((u.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (u.first_name.Trim().ToUpper().Equals("MOBILE") && u.last_name.Trim().ToUpper().Equals("DEVICE"))) && u.active == true)
							{
								nDalviDexUserID = int.Parse(u.ID);

								// Let's find the job that DalviDex uses so we can void it if needed
								foreach (Job j in client.getJobsForUser(nDalviDexUserID, true))
								{
									// The first of the user's jobs with a non-null name becomes
									// the service job. This is also how a job created and linked
									// on an earlier run is found again.
									if (j.JobName != null)
									{
										bDalviDexJobFound = true;
										nDalviDexJobID = int.Parse(j.ID);
										break;
									}
								}
								break;
							}
						}
					}
					catch (Exception ex)
					{
                        // A bad user record, such as one with a non-numeric ID, is logged as
                        // information and the scan goes on.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), EventLogEntryType.Information);
					}
				}
			}
			catch (Exception ex)
			{
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), EventLogEntryType.Error);
			}

			// Create the user if it doesn't exist in Dinerware
			if (nDalviDexUserID == 0)
			{
				try
				{
					// The new user is sent through EditUser with ID -1. The ID returned through
					// nempID becomes the cached user ID; if that is 0, the next call searches
					// again.
					User u = new User();
					u.ID = "-1";
					u.active = true;
					u.activeSpecified = true;
					u.admin = false;
					u.adminSpecified = true;
					u.ArbitraryLabel = string.Empty;
					u.birthday = "8/1/2011";
					u.cardswipe = string.Empty;
					u.city = "Dallas";
					u.ClockedIn = false;
					u.ClockedInAsDishwasher = false;
					u.ClockedInAsDishwasherSpecified = true;
					u.ClockedInSpecified = true;
					u.CurrentTimesheetId = 0;
					u.CurrentTimesheetIdSpecified = false;
					u.email = "help@vendor.example";
					u.emergency_phone = "555-555-0100";
					u.employ_id = "999999";
					u.first_name = "Mobile";
					u.health_card_expire = "1/1/2032";
					u.hire_date = DateTime.Now.ToShortDateString();
					u.last_name = "Device";
					u.liquor_card_expire = "1/1/2032";
					u.middle_name = string.Empty;
					u.login = "----";
					u.payroll_id = string.Empty;
					u.phone1 = "555-555-0100";
					u.phone2 = string.Empty;
					u.postal = "20006";
					u.review_date = "1/1/2032";
					u.SSN = "000-00-0000";
					u.state = "TX";
					u.street = string.Empty;
					u.street2 = string.Empty;
					u.username = "MobileDevice";

					int nempID = 0;
					bool bFatalError;

					client.EditUser(u, out nempID, out bFatalError);
					nDalviDexUserID = nempID;
				}
				catch (Exception ex)
				{
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), EventLogEntryType.Error);
				}

			}
				// Job setup runs only when the user's own jobs gave no named job, which includes
				// the case where the user was just created.
				if (!bDalviDexJobFound)
				{
					try
					{
						foreach (Job j in client.GetAllJobs())
						{
							if (j.JobName != null)
							{
								// The search name MOBILEUSER differs from the name MobileDevice
								// given to jobs created below. A job created here is found on
								// later runs through the user's own jobs, because it is linked to
								// the user below.
								if (j.JobName.Trim().ToUpper() == "MOBILEUSER")
								{
									bDalviDexJobFound = true;
									nDalviDexJobID = int.Parse(j.ID);

									// An adopted job whose AllTicketsMode is not manager is
									// overwritten with the same settings a created job gets,
									// including the name MobileDevice. A null mode leaves the job
									// as it is. Only a WebException is caught at this level; other
									// errors go to the outer catch.
									if (j.AllTicketsMode != null && j.AllTicketsMode.ToLower() != "manager")
									{
										try
										{
											Job j2 = new Job();
											j2.Active = true;
											j2.ActiveSpecified = true;
											j2.AllowFastPay = true;
											j2.AllowFastPaySpecified = true;
											j2.AllTicketsMode = "manager";
											j2.AllTickets = true;
											j2.Bartender = false;
											j2.BartenderSpecified = true;
											j2.BasePayRate = 0.00m;
											j2.BasePayRateSpecified = true;
											j2.Blind = false;
											j2.BlindSpecified = true;
											j2.ClockoutAllowed = false;
											j2.ClockoutAllowedSpecified = true;
											j2.Description = "MobileDevice job for printing";
											j2.JobName = "MobileDevice";
											j2.NoTipsOnClockout = true;
											j2.NoTipsOnClockoutSpecified = true;
											j2.OvertimePayRate = 0.00m;
											j2.OvertimePayRateSpecified = true;
											j2.Role = string.Empty;
											j2.TransferOnBarcode = false;
											j2.TransferOnBarcodeSpecified = true;
											j2.TransferPrintsPacket = false;
											j2.TransferPrintsPacketSpecified = true;
											j2.ID = nDalviDexJobID.ToString();

											client.EditJob(j2);
										}
										catch (System.Net.WebException ex)
										{
                                            WriteEntry("FindDalviDexUser", "Error updating SDJob: " + ex.ToString(), EventLogEntryType.Warning);
										}
									}
									break;
								}
							}
						}
					}
					catch (Exception ex)
					{
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex.ToString(), EventLogEntryType.Error);
					}

					if (!bDalviDexJobFound)
					{
						// Create new SDJob job
						try
						{
							Job j = new Job();
							j.Active = true;
							j.ActiveSpecified = true;
							j.AllowFastPay = true;
							j.AllowFastPaySpecified = true;
							j.AllTicketsMode = "manager";
							j.AllTickets = true;
							j.Bartender = false;
							j.BartenderSpecified = true;
							j.BasePayRate = 0.00m;
							j.BasePayRateSpecified = true;
							j.Blind = false;
							j.BlindSpecified = true;
							j.ClockoutAllowed = false;
							j.ClockoutAllowedSpecified = true;
							j.Description = "MobileDevice job for printing";
							j.JobName = "MobileDevice";
							j.NoTipsOnClockout = true;
							j.NoTipsOnClockoutSpecified = true;
							j.OvertimePayRate = 0.00m;
							j.OvertimePayRateSpecified = true;
							j.Role = string.Empty;
							j.TransferOnBarcode = false;
							j.TransferOnBarcodeSpecified = true;
							j.TransferPrintsPacket = false;
							j.TransferPrintsPacketSpecified = true;

							bool bFatalError;

							// AddJob creates the job by name only. The full settings are applied
							// by EditJob once the new ID is known.
							client.AddJob(j.JobName, out nDalviDexJobID, out bFatalError);
							j.ID = nDalviDexJobID.ToString();

							client.EditJob(j);
						}
						catch (Exception ex)
						{
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), EventLogEntryType.Error);
						}
					}

					// Link SDJob to SDUser
					try
					{
						// Linking uses whatever user and job IDs are held at this point, with zero
						// pay rates. It runs even when an earlier step failed.
						client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00m, true, 0.00m, true);
					}
					catch (Exception ex)
					{
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), EventLogEntryType.Error);
					}


					// Link SDJob to printers
					if (bGetFull)
					{
						try
						{
							// The job is linked to every printer in turn. A non-numeric printer ID
							// or a failed link stops the loop for the remaining printers, and the
							// error is logged once.
							PrintQueueSettings[] pqs = client.GetAllPrinters();
							foreach (PrintQueueSettings pqsThisone in pqs)
							{
								client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(pqsThisone.Id), true);
							}
						}
						catch (Exception ex)
						{
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + ex.ToString(), EventLogEntryType.Error);
						}
					}
				}
			return nDalviDexUserID;
		}

		/// <summary>
		/// Finds the open ticket on the named table that has a card payment whose last four digits
		/// start with strLast4. It makes one getTransForTicket call per open ticket. The table name
		/// comes from GetTableByID, so an unknown table ID ends in the catch and returns an empty
		/// string.
		/// </summary>
		internal override string FindTicketByLast4(string strTableID, string strLast4)
		{
			try
			{
				string strTableName = GetTableByID(strTableID);

				wsTicket[] tickets = client.getOpenTickets();
				foreach (wsTicket t in tickets)
				{
					// Get payments
					Payment[] pmts = client.getTransForTicket(int.Parse(t.ID), true, false, false);

					// Look for CreditCards
					foreach (Payment p in pmts)
					{
						// StartsWith lets shorter input match more payments: "12" matches a stored
						// "1234". The table names are compared trimmed and ignoring case.
						if (p.CardNumberLastFour != null && p.CardNumberLastFour.StartsWith(strLast4) && t.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
						{
							return t.ID;
						}
					}
				}
			}
			catch (Exception ex)
			{
                WriteEntry("FindTicketByLast4", ex.ToString(), EventLogEntryType.Error);
			}

			return string.Empty;
		}

		/// <summary>
		/// Matches an open ticket by ID after trimming spaces and leading zeros and upper-casing
		/// both sides; for example, "00042" matches "42". Returns the ID in the POS's own form, or
		/// an empty string when nothing matches or an error occurs.
		/// </summary>
		internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
		{
			try
			{
				string strTableName = GetTableByID(strTableID);
				wsTicket[] tickets = client.getOpenTickets();
				foreach (wsTicket t in tickets)
				{
					if (t.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
					{
						return t.ID;
					}
				}
			}
			catch (Exception ex)
			{
                WriteEntry("FindTicketByOrderID", ex.ToString(), EventLogEntryType.Error);
			}

			return string.Empty;
		}

		/// <summary>
		/// Returns true as soon as the service lists one open ticket. Any failure, including an
		/// unreachable service, reports false.
		/// </summary>
		internal override bool HasOpenTickets(long nPOSID)
		{
			try
			{
				wsTicket[] tickets = client.getOpenTickets();
				foreach (wsTicket t in tickets)
				{
					return true;
				}
			}
			catch
			{ }
			return false;
		}

		/// <summary>
		/// Serializes open tickets into an X element with C="GOT" and P set to the nPOSID argument,
		/// holding one T element per ticket with POSOID. With bFullData it also adds table, covers,
		/// totals and card payments. nTotalTickets is incremented per ticket, on top of the value
		/// passed in. A WebException is treated as no open tickets and keeps whatever was built;
		/// any other exception sets the count to -1, and the reply becomes an empty X element.
		/// </summary>
		internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
		{
			StringBuilder sb = new StringBuilder();
			try
			{
				wsTicket[] tickets = client.getOpenTickets();
				foreach (wsTicket t in tickets)
				{
					nTotalTickets++;

					// Covers are written only above 1, and amounts only when positive. Each field
					// is read in its own try, so one bad value blanks only that field.
					int nNumberOfCovers = 1;
					string strTableName = string.Empty, strSubtotal = string.Empty, strTaxTotal = string.Empty, strDiscountTotal = string.Empty, strTotal = string.Empty, strRemaining = string.Empty;

					if (bFullData)
					{
						try
						{
							nNumberOfCovers = t.CoverCount;
						}
						catch
						{ }
						try
						{
							// Checking for ":" in table names because Dinerware adds the server name in the same field which
							// is used to determine table names in DalviDex
							if (t.TableName.IndexOf(":") > 0)
							{
								// Keeps the text before the first colon, so "Patio 4: server"
								// gives "Patio 4". A colon at position 0 is not treated as a
								// separator, because the check is > 0.
								strTableName = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
							}
							else
							{
								strTableName = t.TableName.Trim();
							}
						}
						catch
						{ }
						try
						{
							if (t.Subtotal > 0)
							{
								strSubtotal = Helpers.FormatDecimal(t.Subtotal);
							}
						}
						catch
						{ }
						try
						{
							if (t.TaxTotal > 0)
							{
								strTaxTotal = Helpers.FormatDecimal(t.TaxTotal);
							}
						}
						catch
						{ }
						try
						{
							if (t.DiscountTotal > 0)
							{
								strDiscountTotal = Helpers.FormatDecimal(t.DiscountTotal);
							}
						}
						catch
						{ }
						try
						{
							if (t.Total > 0)
							{
								strTotal = Helpers.FormatDecimal(t.Total);
							}
						}
						catch
						{ }
						try
						{
							if (t.AmountDue > 0)
							{
								strRemaining = Helpers.FormatDecimal(t.AmountDue);
							}
						}
						catch
						{ }
					}

					sb.Append("<T POSOID=\"" + t.ID.Trim() + "\" ");
					if (bFullData)
					{
						sb.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
						if (nNumberOfCovers > 1)
						{
							sb.Append("C=\"" + nNumberOfCovers.ToString() + "\" ");
						}
						if (strSubtotal != string.Empty)
						{
							sb.Append("Su=\"" + strSubtotal + "\" ");
						}
						if (strTaxTotal != string.Empty)
						{
							sb.Append("Ta=\"" + strTaxTotal + "\" ");
						}
						if (strDiscountTotal != string.Empty)
						{
							sb.Append("Di=\"" + strDiscountTotal + "\" ");
						}
						if (strTotal != string.Empty)
						{
							sb.Append("To=\"" + strTotal + "\" ");
						}
						if (strRemaining != string.Empty)
						{
							sb.Append("R=\"" + strRemaining + "\" ");
						}
					}
					sb.Append(">");

					// Payment children are written only for tickets TicketLocker does not report
					// as locked, so only those tickets cost an extra getTransForTicket call.
					// Payment errors are logged per payment; a failure fetching the list is
					// ignored.
					if (bFullData && !TicketLocker.IsLocked(t.ID))
					{
						try
						{
							Payment[] pmts = client.getTransForTicket(int.Parse(t.ID), true, false, false);
							foreach (Payment p in pmts)
							{
								try
								{
									StringBuilder sbPay = new StringBuilder();
									sbPay.Append("<P ");
									// A payment counts as a pre-auth when its card transaction
									// type reads preauthorize in any case, or when its Type begins
									// with lowercase "pre". Only those payments carry PID and TTL.
									if ((p.theCardTransaction != null && p.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
										(p.Type != null && p.Type.StartsWith("pre")))
									{
										sbPay.Append("PID=\"" + p.ID + "\" ");
										sbPay.Append("TTL=\"" + p.NetAmount.ToString() + "\" ");
									}
									if (p.CardNumberLastFour != null)
									{
										if (p.CardNumberLastFour.Trim() != string.Empty)
										{
											sbPay.Append("C=\"" + p.CardNumberLastFour.Trim() + "\" ");
										}
									}
									if (p.CardExpire != null)
									{
										if (p.CardExpire.Trim() != string.Empty)
										{
											sbPay.Append("X=\"" + p.CardExpire.Trim() + "\" ");
										}
									}
									if (p.CardName != null)
									{
										if (p.CardName.Trim() != string.Empty)
										{
											// N is the only payment attribute passed through
											// Helpers.EncodeXML; the others are inserted as
											// trimmed text.
											sbPay.Append("N=\"" + Helpers.EncodeXML(p.CardName) + "\" ");
										}
									}
									if (p.CardType != null)
									{
										if (p.CardType.Trim() != string.Empty)
										{
											sbPay.Append("T=\"" + p.CardType.Trim() + "\" ");
										}
									}
									sbPay.Append("/>");
									sb.Append(sbPay.ToString());
								}
								catch (Exception ex)
								{
                                    WriteEntry("GetOpenTickets", "Error in payment:" + ex.ToString(), EventLogEntryType.Error);
								}
							}
						}
						catch
						{ }
					}

					sb.Append("</T>");
				}
			}
			catch (System.Net.WebException)
			{
				// No open tickets
			}
			catch (Exception ex)
			{
				nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
			}

			// The full form is chosen by the count's sign, so a caller that passes a negative
			// starting count also gets the empty form.
			if (nTotalTickets >= 0)
				return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sb.ToString() + "</Ts></X>";
			else
				return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
		}

		/// <summary>
		/// Fills an order node from the POS ticket. The ticket-level attributes RC, C, Su, Ta, Di,
		/// SC, To, R, T and U are created when missing and then overwritten. A new POSIs child gets
		/// one POSI per ticket item, with its modifiers. Every call appends another POSIs element.
		/// Errors are logged and leave whatever was already written.
		/// </summary>
		internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
		{
			try
			{
				wsTicket tic = client.getTicket(int.Parse(strPOSOrderID), true);

                XmlAttribute xmlnewAttr;

				if (node.Attributes["RC"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("RC");
					node.Attributes.Append(xmlnewAttr);
				}
				node.Attributes["RC"].Value = tic.RevCenterId.ToString();

				if (node.Attributes["C"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("C");
					node.Attributes.Append(xmlnewAttr);
				}
				node.Attributes["C"].Value = tic.CoverCount.ToString();

				if (node.Attributes["Su"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("Su");
					node.Attributes.Append(xmlnewAttr);
				}
				node.Attributes["Su"].Value = Helpers.FormatDecimal(tic.Subtotal);

				if (node.Attributes["Ta"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("Ta");
					node.Attributes.Append(xmlnewAttr);
				}
				node.Attributes["Ta"].Value = Helpers.FormatDecimal(tic.TaxTotal);

				if (node.Attributes["Di"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("Di");
					node.Attributes.Append(xmlnewAttr);
				}
				node.Attributes["Di"].Value = Helpers.FormatDecimal(tic.DiscountTotal);

				if (node.Attributes["SC"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("SC");
					node.Attributes.Append(xmlnewAttr);
				}
				node.Attributes["SC"].Value = Helpers.FormatDecimal(tic.GratuityAmount);

				if (node.Attributes["To"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("To");
					node.Attributes.Append(xmlnewAttr);
				}
				node.Attributes["To"].Value = Helpers.FormatDecimal(tic.Total);

				if (node.Attributes["R"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("R");
					node.Attributes.Append(xmlnewAttr);
				}
				node.Attributes["R"].Value = Helpers.FormatDecimal(tic.AmountDue);

				if (node.Attributes["T"] == null)
				{
					xmlnewAttr = node.OwnerDocument.CreateAttribute("T");
					node.Attributes.Append(xmlnewAttr);
				}
				// Same colon rule as GetOpenTickets: only the text before a colon after position 0
				// is kept.
				if (tic.TableName.IndexOf(":") > 0)
				{
					node.Attributes["T"].Value = tic.TableName.Substring(0, tic.TableName.IndexOf(":")).Trim();
				}
				else
				{
					node.Attributes["T"].Value = tic.TableName.Trim();
				}

				// Add POSIs
				XmlNode nodePOSIsCreate = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
				XmlNode nodePOSIs = node.AppendChild(nodePOSIsCreate);
				// The ticket is read twice: getTicket above for the totals, and getTicketContents
				// here for the items.
				TicketList tl = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false); // get an entire ticket
				
				foreach (Ticket t in tl.Tickets)
				{
					if (node.Attributes["U"] == null)
					{
						xmlnewAttr = node.OwnerDocument.CreateAttribute("U");
						node.Attributes.Append(xmlnewAttr);
					}
					// U is the owner from the ticket read earlier, written again with the same
					// value for each ticket in the list.
					node.Attributes["U"].Value = tic.OwnerID.ToString();

					foreach (Cover c in t.Covers)
					{
						foreach (MenuItem m in c.TicketItems)
						{
							// The line subtotal is quantity times unit price; for example, 2 x
							// 3.50 gives 7.00. Modifier prices are not included.
							decimal decSubtotal = m.Quantity * m.Price;

							XmlNode nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

							XmlAttribute xmlPOSIID = node.OwnerDocument.CreateAttribute("POSIID");
							xmlPOSIID.Value = m.TIID.Trim();
							nodePOSI.Attributes.Append(xmlPOSIID);
							XmlAttribute xmlSeatNumber = node.OwnerDocument.CreateAttribute("SID");
							// The seat number is fixed at 1 for every item, and HK repeats the
							// menu item ID.
							xmlSeatNumber.Value = "1";
							nodePOSI.Attributes.Append(xmlSeatNumber);
							XmlAttribute xmlPOSId = node.OwnerDocument.CreateAttribute("POSId");
							xmlPOSId.Value = m.ID.Trim();
							nodePOSI.Attributes.Append(xmlPOSId);
							XmlAttribute xmlName = node.OwnerDocument.CreateAttribute("Na");
							xmlName.Value = Helpers.EncodeXML(m.ItemName);
							nodePOSI.Attributes.Append(xmlName);
							XmlAttribute xmlHK = node.OwnerDocument.CreateAttribute("HK");
							xmlHK.Value = m.ID.Trim();
							nodePOSI.Attributes.Append(xmlHK);
							if (m.Quantity != 1)
							{
								XmlAttribute xmlQ = node.OwnerDocument.CreateAttribute("Q");
								xmlQ.Value = m.Quantity.ToString();
								nodePOSI.Attributes.Append(xmlQ);
							}
							if (m.Price != 0.00m)
							{
								XmlAttribute xmlPrice = node.OwnerDocument.CreateAttribute("Pr");
								xmlPrice.Value = Helpers.FormatDecimal(m.Price);
								nodePOSI.Attributes.Append(xmlPrice);
							}
							if (decSubtotal != 0.00m)
							{
								XmlAttribute xmlSubtotal = node.OwnerDocument.CreateAttribute("Su");
								xmlSubtotal.Value = Helpers.FormatDecimal(decSubtotal);
								nodePOSI.Attributes.Append(xmlSubtotal);
							}
							// tT is the time of this call, not the time the item was ordered.
							DateTime strTime = DateTime.Now;
							string stringTime = strTime.ToString();
							
							if(stringTime != null)
							{
								XmlAttribute xmlTime = node.OwnerDocument.CreateAttribute("tT");
								xmlTime.Value = stringTime;
								nodePOSI.Attributes.Append(xmlTime);
							}
							if (!string.IsNullOrEmpty(m.SpecialRequest))
							{
								XmlAttribute xmlInstructions = node.OwnerDocument.CreateAttribute("SI");
								xmlInstructions.Value = m.SpecialRequest;
								nodePOSI.Attributes.Append(xmlInstructions);
							}

							if (m.ChoiceCats.GetUpperBound(0) > -1)
							{
								// Every choice of every category, plus the nested choices
								// GetChildChoices adds, goes into one flat Cs list, so the XML
								// does not show the nesting. Q and Pr are written only when they
								// are not 1 and not 0.
								XmlNode xmlCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
								foreach (ChoiceCategory cat in m.ChoiceCats)
								{
									foreach (Choice ch in cat.Choices)
									{
										if (ch.ID.Trim() != string.Empty)
										{
											XmlNode xmlC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
											XmlAttribute xmlCID = node.OwnerDocument.CreateAttribute("CID");
											xmlCID.Value = ch.ID;
											xmlC.Attributes.Append(xmlCID);
											XmlAttribute xmlCN = node.OwnerDocument.CreateAttribute("CN");
											xmlCN.Value = Helpers.EncodeXML(ch.ChoiceName);
											xmlC.Attributes.Append(xmlCN);
											XmlAttribute xmlCaID = node.OwnerDocument.CreateAttribute("CaID");
											xmlCaID.Value = cat.ID;
											xmlC.Attributes.Append(xmlCaID);
											XmlAttribute xmlCaN = node.OwnerDocument.CreateAttribute("CaN");
											xmlCaN.Value = Helpers.EncodeXML(cat.CategoryName);
											xmlC.Attributes.Append(xmlCaN);
											if (ch.Quantity != 1)
											{
												XmlAttribute xmlQ = node.OwnerDocument.CreateAttribute("Q");
												xmlQ.Value = ch.Quantity.ToString();
												xmlC.Attributes.Append(xmlQ);
											}
											if (ch.PriceModifier != 0.00m)
											{
												XmlAttribute xmlPrice = node.OwnerDocument.CreateAttribute("Pr");
												xmlPrice.Value = ch.PriceModifier.ToString();
												xmlC.Attributes.Append(xmlPrice);
											}
											xmlCs.AppendChild(xmlC);
											
											// Nested choices are appended right after their parent
											// choice, in the same Cs node.
											GetChildChoices(ch, ref node, ref xmlCs);
										}
									}
								}
								nodePOSI.AppendChild(xmlCs);
							}

							nodePOSIs.AppendChild(nodePOSI);
						}
					}
				}
			}
			catch (Exception ex)
			{
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + ex.ToString(), EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Appends an Is element listing the POS fresh-sheet items, with name, description when not
		/// blank, HK and choices. The currently clocked-in employees go into the same Is element as
		/// L elements. A WebException is swallowed without a log; other errors are logged. Either
		/// way, any output already appended stays.
		/// </summary>
		internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlPOSICreate = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
				XmlNode xmlPOSIs = nodeOrder.AppendChild(xmlPOSICreate);
				MenuItem[] menuitems = client.GetFreshSheet(false, true);
				
				foreach (MenuItem m in menuitems)
				{
					// Writes one log entry per item.
					WriteEntry("GetOutOfStockInfo", "Getting contents for item " + m.ID);
					XmlNode xmlPOSI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
					XmlAttribute xmlName = nodeOrder.OwnerDocument.CreateAttribute("Na");
					xmlName.Value = Helpers.EncodeXML(m.ItemName);
					xmlPOSI.Attributes.Append(xmlName);
					if (m.MenuDescription.Trim() != string.Empty)
					{
						xmlName = nodeOrder.OwnerDocument.CreateAttribute("De");
						xmlName.Value = Helpers.EncodeXML(m.MenuDescription);
						xmlPOSI.Attributes.Append(xmlName);
					}
					xmlName = nodeOrder.OwnerDocument.CreateAttribute("HK");
					xmlName.Value = m.ID.Trim();
					xmlPOSI.Attributes.Append(xmlName);

					// Add choices if they exist
					if (m.Choices.GetUpperBound(0) > -1)
					{
						XmlNode xmlCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
						foreach (Choice ch in m.Choices)
						{
							if (ch.ID.Trim() != string.Empty)
							{
								XmlNode xmlC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
								xmlName = nodeOrder.OwnerDocument.CreateAttribute("CID");
								xmlName.Value = ch.ID;
								xmlC.Attributes.Append(xmlName);
								xmlName = nodeOrder.OwnerDocument.CreateAttribute("CN");
								xmlName.Value = Helpers.EncodeXML(ch.ChoiceName);
								xmlC.Attributes.Append(xmlName);
								// Only the first choice category of a choice is reported.
								if (ch.ChoiceCategories.GetUpperBound(0) > -1)
								{
									xmlName = nodeOrder.OwnerDocument.CreateAttribute("CaID");
									xmlName.Value = ch.ChoiceCategories[0].ID;
									xmlC.Attributes.Append(xmlName);
									xmlName = nodeOrder.OwnerDocument.CreateAttribute("CaN");
									xmlName.Value = Helpers.EncodeXML(ch.ChoiceCategories[0].CategoryName);
									xmlC.Attributes.Append(xmlName);
								}
								xmlCs.AppendChild(xmlC);
							}
						}
						xmlPOSI.AppendChild(xmlCs);
					}
					
					xmlPOSIs.AppendChild(xmlPOSI);
				}

				// Add the employees that are clocked in
				foreach (User u in client.GetEmployeesClockedIn())
				{
					XmlNode xmlLabor = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

					XmlAttribute xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("fN");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					// The employee fields are read with ToString, so a null field throws and stops
					// the employee list at that person.
					xmlLaborAttr.Value = u.first_name.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("lN");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.last_name.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.ID.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("emID");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.employ_id.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("clT");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.ClockInTime.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("emgC");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.emergency_phone.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("lcex");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.liquor_card_expire.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("hD");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.hire_date.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("un");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.username.ToString();

					xmlLaborAttr = nodeOrder.OwnerDocument.CreateAttribute("tD");
					xmlLabor.Attributes.Append(xmlLaborAttr);
					xmlLaborAttr.Value = u.term_date.ToString();

					xmlPOSIs.AppendChild(xmlLabor);
				}
			}
			catch (System.Net.WebException)
			{
			}
			catch (Exception ex)
			{
                WriteEntry("GetOutOfStockInfo", ex.ToString(), EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Appends a PI element listing the payments of tickets that started in the last two hours,
		/// owe exactly zero, and closed less than ten minutes ago. Any error returns false without
		/// logging and leaves a partial PI element.
		/// </summary>
		internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
		{
			try
			{
				XmlNode xmlPaymentsCreate = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
				XmlNode xmlPayments = PaymentInfo.AppendChild(xmlPaymentsCreate);
				
				wsTicket[] ticketarray = client.getTicketsSince(DateTime.Now.AddHours(-2), true); // Get Tickets from last Two Hours
				foreach (wsTicket t in ticketarray)
				{
					decimal tremaining = t.AmountDue;
					if (tremaining == 0) // Only tickets that are paid
					{
						// A ticket closed 7 minutes ago passes and one closed 12 minutes ago does
						// not. A CloseTime still at DateTime.MinValue gives a huge span and is
						// skipped.
						TimeSpan timeSpan = DateTime.Now.Subtract(t.CloseTime);
						double lasttimeinminutes = timeSpan.TotalMinutes;
						
						if (lasttimeinminutes < 10) // Tickets paid in last ten minutes
						{
							int tID = int.Parse(t.ID.ToString());
							Payment[] pmts = client.getTransForTicket(tID, true, false, false); // Get Payments for these tickets
							
							foreach (Payment p in pmts)
							{
								XmlNode xmlPaymentCreate = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
								
								// Creates required Attributes & Values

								if (tID != 0)
								{
									XmlAttribute xmlTicketID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
									xmlTicketID.Value = tID.ToString();
									xmlPaymentCreate.Attributes.Append(xmlTicketID);
								}

								if (p.ID != null)
								{
									XmlAttribute xmlPaymentID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
									xmlPaymentID.Value = p.ID.ToString();
									xmlPaymentCreate.Attributes.Append(xmlPaymentID);
								}
								
								if (p.Type != null)
								{
									XmlAttribute xmlpType = PaymentInfo.OwnerDocument.CreateAttribute("PType");
									xmlpType.Value = p.Type.ToString();
									xmlPaymentCreate.Attributes.Append(xmlpType);
								}
								if (p.CardType != null)
								{
									XmlAttribute xmlpCardType = PaymentInfo.OwnerDocument.CreateAttribute("CT");
									xmlpCardType.Value = p.CardType.ToString();
									xmlPaymentCreate.Attributes.Append(xmlpCardType);
								}
								if (p.CardNumberLastFour != null)
								{
									XmlAttribute xmlpCardNumber = PaymentInfo.OwnerDocument.CreateAttribute("LF");
									xmlpCardNumber.Value = p.CardNumberLastFour.ToString();
									xmlPaymentCreate.Attributes.Append(xmlpCardNumber);
								}
								if(p.CardName != null)
								{
									XmlAttribute xmlpCardName = PaymentInfo.OwnerDocument.CreateAttribute("CN");
									xmlpCardName.Value = p.CardName.ToString();
									xmlPaymentCreate.Attributes.Append(xmlpCardName);
								}
								if (p.CardExpire != null)
								{
									XmlAttribute xmlpCardExpire = PaymentInfo.OwnerDocument.CreateAttribute("CX");
									xmlpCardExpire.Value = p.CardExpire.ToString();
									xmlPaymentCreate.Attributes.Append(xmlpCardExpire);
								}
								// TA is written whenever the tip is marked as specified, even when
								// it is zero. TenA is written only for a non-zero tendered amount.
								if (p.TipAmountSpecified == true)
								{
									XmlAttribute xmlpTipAmount = PaymentInfo.OwnerDocument.CreateAttribute("TA");
									xmlpTipAmount.Value = p.TipAmount.ToString();
									xmlPaymentCreate.Attributes.Append(xmlpTipAmount);
								}
								if (p.TenderedAmount != 0)
								{
									XmlAttribute xmlpTenderedAmount = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
									xmlpTenderedAmount.Value = p.TenderedAmount.ToString();
									xmlPaymentCreate.Attributes.Append(xmlpTenderedAmount);
								}

								xmlPayments.AppendChild(xmlPaymentCreate);
							}
						}
					}
				}
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Appends a TVR element with one VR per void reason, adding ID, Na and Desc when they are
		/// present. This is the same list VoidCheck works through. Any error returns false.
		/// </summary>
		internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
		{
			try
			{
                XmlNode xmlTVRCreate = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
				XmlNode xmlTVR = VoidTicketReasons.AppendChild(xmlTVRCreate);
				foreach (VoidReason v in client.GetAllReasons())
				{
					XmlNode xmlVRCreate = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

					if (v.ID != null)
					{
						XmlAttribute xmlVR2ID  = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
						xmlVR2ID.Value = v.ID.ToString();
						xmlVRCreate.Attributes.Append(xmlVR2ID);
					}
					if (v.Name != null)
					{
						XmlAttribute xmlVR2Name = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
						xmlVR2Name.Value = v.Name.ToString();
						xmlVRCreate.Attributes.Append(xmlVR2Name);
					}
					if (v.Text != null)
					{
						XmlAttribute xmlVR2Text = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
						xmlVR2Text.Value = v.Text.ToString();
						xmlVRCreate.Attributes.Append(xmlVR2Text);
					}
					xmlTVR.AppendChild(xmlVRCreate);
				}
				return true;
			}
			catch
			{
				return false;
			}
		}

		internal override bool GetCategoryItems(ref XmlNode CategoryItems)
		{
            try
            {
                XmlNode xmlCatCreate = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode xmlCat = CategoryItems.AppendChild(xmlCatCreate);
                // Costs one GetMenuItemsForCategory call per category. Names and descriptions here
                // go in without Helpers.EncodeXML, unlike the other exports. GP is written only
                // for a non-zero gross price, and any error returns false with no log.
                foreach (Category ca in client.GetAllCategories())
                {
                    // Create Category Values

                    XmlNode xmlCCreate = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (ca.ID != null)
                    {
                        XmlAttribute xmlCatID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        xmlCatID.Value = ca.ID.ToString();
                        xmlCCreate.Attributes.Append(xmlCatID);
                    }
                    if (ca.Name != null)
                    {
                        XmlAttribute xmlCatName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        xmlCatName.Value = ca.Name.ToString();
                        xmlCCreate.Attributes.Append(xmlCatName);
                    }

                    // Link Category to Items
                    foreach (wsMenuItem m in client.GetMenuItemsForCategory(int.Parse(ca.ID.ToString()), true))
                    {
                        // Create Items Values

                        XmlNode xmlItemCreate = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (m.ID != null)
                        {
                            XmlAttribute xmlItemID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            xmlItemID.Value = m.ID.ToString();
                            xmlItemCreate.Attributes.Append(xmlItemID);
                        }
                        if (m.NAME != null)
                        {
                            XmlAttribute xmlItemName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            xmlItemName.Value = m.NAME.ToString();
                            xmlItemCreate.Attributes.Append(xmlItemName);
                        }
                        if (m.DESCRIPTION != null)
                        {
                            XmlAttribute xmlItemDesc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            xmlItemDesc.Value = m.DESCRIPTION.ToString();
                            xmlItemCreate.Attributes.Append(xmlItemDesc);
                        }
                        if (m.GROSS_PRICE != 0)
                        {
                            XmlAttribute xmlItemPrice = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            xmlItemPrice.Value = m.GROSS_PRICE.ToString();
                            xmlItemCreate.Attributes.Append(xmlItemPrice);
                        }
                        
                        xmlCCreate.AppendChild(xmlItemCreate);
                    }
                    xmlCat.AppendChild(xmlCCreate);
                }
                return true;
            }
            catch
            {
                return false;
            }
		}

		/// <summary>
		/// Reports whether the POS has a menu item ID above the recorded one, and records it. An
		/// error while reading is logged and counts as no new items.
		/// </summary>
		internal override bool GetNewMenuItems()
		{
			int nNewMenuItemID = 0;

			try
			{
				MenuItem[] items = client.GetAllMenuItems("asc");

				foreach (MenuItem m in items)
				{
					// The value kept is the last qualifying ID in the order returned, not
					// necessarily the largest. Example: recorded 10, returned 8, 12, 11 gives 11
					// recorded and true; calling again with the same list then gives 12.
					if (int.Parse(m.ID.Trim()) > nMenuItemID)
					{
						nNewMenuItemID = int.Parse(m.ID.Trim());
					}
				}
			}
			catch (Exception ex)
			{
                WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error);
			}

			if (nNewMenuItemID > nMenuItemID)
			{
				nMenuItemID = nNewMenuItemID;
				return true;
			}
			return false;
		}

		
		/// <summary>
		/// Appends an MIs element with one MI per menu item. Each item costs two more service
		/// calls, one for its categories and one for its choice sets. A WebException returns false
		/// without a log; other errors are logged.
		/// </summary>
		internal override bool GetMenuItems(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlMenuItemsCreate = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
				XmlNode xmlMenuItems = nodeOrder.AppendChild(xmlMenuItemsCreate);
				MenuItem[] menuitems = client.GetAllMenuItems("asc"); // get all menu items attributes

				foreach (MenuItem m in menuitems)
				{
					XmlNode xmlMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
					
					// Create Required Attributes & Values

					XmlAttribute xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("HK");
					xmlMenuItemHK.Value = m.ID;
					xmlMenuItem.Attributes.Append(xmlMenuItemHK);

					if (!string.IsNullOrEmpty(m.ItemName))
					{
						xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("Na");
						xmlMenuItemHK.Value = Helpers.EncodeXML(m.ItemName);
						xmlMenuItem.Attributes.Append(xmlMenuItemHK);
					}
					if (!string.IsNullOrEmpty(m.MenuDescription))
					{
						xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("De");
						xmlMenuItemHK.Value = Helpers.EncodeXML(m.MenuDescription);
						xmlMenuItem.Attributes.Append(xmlMenuItemHK);
					}
					// P and C are written for zero too; only negative values are left out.
					if (m.Price >= 0)
					{
						xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("P");
						xmlMenuItemHK.Value = m.Price.ToString();
						xmlMenuItem.Attributes.Append(xmlMenuItemHK);
					}
					if (m.Cost >= 0)
					{
						xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("C");
						xmlMenuItemHK.Value = m.Cost.ToString();
						xmlMenuItem.Attributes.Append(xmlMenuItemHK);
					}

					// Get Menu Categories & Create Values
					
					bool bAtLeastOneCategory = false;
					foreach (Category cat in client.getCategoriesForItem(int.Parse(m.ID), true))
					{
						if (!string.IsNullOrEmpty(cat.ID))
						{
							XmlNode xmlMenuItemCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

							xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlMenuItemHK.Value = cat.ID;
							xmlMenuItemCategory.Attributes.Append(xmlMenuItemHK);
							if (cat.Name != null)
							{
								xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("N");
								xmlMenuItemHK.Value = Helpers.EncodeXML(cat.Name);
								xmlMenuItemCategory.Attributes.Append(xmlMenuItemHK);
							}
							if (cat.Active)
							{
								xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("A");
								xmlMenuItemHK.Value = "1";
								xmlMenuItemCategory.Attributes.Append(xmlMenuItemHK);
							}
							
							xmlMenuItem.AppendChild(xmlMenuItemCategory);
							
							bAtLeastOneCategory = true;
						}
					}
					// The item is marked active only if it is active and at least one category
					// with a non-empty ID was written under it.
					if (m.Active)
					{
						if (bAtLeastOneCategory)
						{
							xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("A");
							xmlMenuItemHK.Value = "1";
							xmlMenuItem.Attributes.Append(xmlMenuItemHK);
						}
					}

					// Add Modifier Categories based on Menu Item
					
					foreach (ChoiceCategory cc in client.getChoiceSetsForItem(int.Parse(m.ID), true))
					{
						if (!string.IsNullOrEmpty(cc.ID))
						{
							XmlNode xmlModifierCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

							xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlMenuItemHK.Value = cc.ID;
							xmlModifierCategory.Attributes.Append(xmlMenuItemHK);
							xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("N");
							if (cc.CategoryName != null)
							{
								xmlMenuItemHK.Value = Helpers.EncodeXML(cc.CategoryName);
							}
							else
							{
								xmlMenuItemHK.Value = string.Empty;
							}
							xmlModifierCategory.Attributes.Append(xmlMenuItemHK);
							if (cc.Active)
							{
								xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("A");
								xmlMenuItemHK.Value = "1";
								xmlModifierCategory.Attributes.Append(xmlMenuItemHK);
							}
							// P is written only when the category inherits pricing and its price
							// modifier is positive.
							if (cc.InheritPricing && cc.PriceModifier > 0.00m)
							{
								xmlMenuItemHK = nodeOrder.OwnerDocument.CreateAttribute("P");
								xmlMenuItemHK.Value = cc.PriceModifier.ToString();
								xmlModifierCategory.Attributes.Append(xmlMenuItemHK);
							}
							
							xmlMenuItem.AppendChild(xmlModifierCategory);
						}
					}

					xmlMenuItems.AppendChild(xmlMenuItem);
				}
				return true;
			}
			catch (System.Net.WebException webEx)
			{
				// Usually means no Menu Items
				return false;
			}
            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
		}

		/// <summary>
		/// Appends an MICs element with one MIC per choice: ID, N when the name is not empty, A
		/// when active, P always, C when not negative, and an MICC child per choice set. Each
		/// choice costs one getChoiceSetsForChoice call. A WebException returns false silently;
		/// other errors are logged.
		/// </summary>
		internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlMenuItemChoicesCreate = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
				XmlNode xmlMenuItemChoices = nodeOrder.AppendChild(xmlMenuItemChoicesCreate);
				foreach (Choice ch in client.GetAllChoices("ASC"))
				{
					XmlNode xmlMenuItemChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
					
					// Create Modifier Values
					
					XmlAttribute xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					xmlMenuItemChoiceID.Value = ch.ID;
					xmlMenuItemChoice.Attributes.Append(xmlMenuItemChoiceID);
					if (!string.IsNullOrEmpty(ch.ChoiceName))
					{
						xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("N");
						xmlMenuItemChoiceID.Value = Helpers.EncodeXML(ch.ChoiceName);
						xmlMenuItemChoice.Attributes.Append(xmlMenuItemChoiceID);
					}
					if (ch.Active)
					{
						xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("A");
						xmlMenuItemChoiceID.Value = "1";
						xmlMenuItemChoice.Attributes.Append(xmlMenuItemChoiceID);
					}
					xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("P");
					xmlMenuItemChoiceID.Value = ch.PriceModifier.ToString();
					xmlMenuItemChoice.Attributes.Append(xmlMenuItemChoiceID);

					if (ch.Cost >= 0)
					{
						xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("C");
						xmlMenuItemChoiceID.Value = ch.Cost.ToString();
						xmlMenuItemChoice.Attributes.Append(xmlMenuItemChoiceID);
					}

					// A null set list is skipped, and an empty one gives no MICC children.
					ChoiceCategory[] ChoiceCategories = client.getChoiceSetsForChoice(int.Parse(ch.ID), true);
					if (ChoiceCategories != null)
					{
						foreach (ChoiceCategory CC in ChoiceCategories)
						{
							XmlNode xmlMenuItemChoiceCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
							
							// Create Modifier Choice Category Values
							
							xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("ID");
							xmlMenuItemChoiceID.Value = CC.ID;
							xmlMenuItemChoiceCategory.Attributes.Append(xmlMenuItemChoiceID);
							if (!string.IsNullOrEmpty(CC.CategoryName))
							{
								xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("N");
								xmlMenuItemChoiceID.Value = Helpers.EncodeXML(CC.CategoryName);
								xmlMenuItemChoiceCategory.Attributes.Append(xmlMenuItemChoiceID);
							}
							// The MICC A flag mirrors the choice's own Active flag, not the
							// category's.
							if (ch.Active)
							{
								xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("A");
								xmlMenuItemChoiceID.Value = "1";
								xmlMenuItemChoiceCategory.Attributes.Append(xmlMenuItemChoiceID);
							}
							if (CC.InheritPricing && CC.PriceModifier > 0.00m)
							{
								xmlMenuItemChoiceID = nodeOrder.OwnerDocument.CreateAttribute("P");
								xmlMenuItemChoiceID.Value = CC.PriceModifier.ToString();
								xmlMenuItemChoiceCategory.Attributes.Append(xmlMenuItemChoiceID);
							}
							
							xmlMenuItemChoice.AppendChild(xmlMenuItemChoiceCategory);
						}
					}

					xmlMenuItemChoices.AppendChild(xmlMenuItemChoice);
				}
				return true;
			}
			catch (System.Net.WebException webEx)
			{
				// Usually means no Menu Item Choices
				return false;
			}
            catch (Exception ex)
            {
                WriteEntry("GetMenuItemChoices", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
		}

		/// <summary>
		/// Appends a Ps element with each printer's trimmed ID and encoded name. A WebException
		/// returns false silently; other errors are logged.
		/// </summary>
		internal override bool GetPrinters(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlPrintersCreate = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
				XmlNode xmlPrinters = nodeOrder.AppendChild(xmlPrintersCreate);
				PrintQueueSettings[] printers = client.GetAllPrinters();
				foreach (PrintQueueSettings p in printers)
				{
					XmlNode xmlPrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
					XmlAttribute xmlPrinterID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					xmlPrinterID.Value = p.Id.Trim();
					xmlPrinter.Attributes.Append(xmlPrinterID);
					xmlPrinterID = nodeOrder.OwnerDocument.CreateAttribute("Na");
					xmlPrinterID.Value = Helpers.EncodeXML(p.Name);
					xmlPrinter.Attributes.Append(xmlPrinterID);
					xmlPrinters.AppendChild(xmlPrinter);
				}
				return true;
			}
			catch (System.Net.WebException webEx)
			{
				// Usually means no Printers
				return false;
			}
            catch (Exception ex)
            {
                WriteEntry("GetPrinters", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
		}

		internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
		{
			return true;
		}

		/// <summary>
		/// Appends an RCs element with each revenue center's trimmed ID and encoded name. Error
		/// handling is the same as in GetPrinters.
		/// </summary>
		internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlRevenueCentersCreate = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
				XmlNode xmlRevenueCenters = nodeOrder.AppendChild(xmlRevenueCentersCreate);
				RevenueCenter[] revCenters = client.GetAllRevenueCenters();
				foreach (RevenueCenter r in revCenters)
				{
					XmlNode xmlRevenueCenter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
					XmlAttribute xmlRevenueCenterID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					xmlRevenueCenterID.Value = r.Id.Trim();
					xmlRevenueCenter.Attributes.Append(xmlRevenueCenterID);
					xmlRevenueCenterID = nodeOrder.OwnerDocument.CreateAttribute("Na");
					xmlRevenueCenterID.Value = Helpers.EncodeXML(r.Name);
					xmlRevenueCenter.Attributes.Append(xmlRevenueCenterID);
					xmlRevenueCenters.AppendChild(xmlRevenueCenter);
				}
				return true;
			}
			catch (System.Net.WebException webEx)
			{
				// Usually means no Revenue Center
				return false;
			}
            catch (Exception ex)
            {
                WriteEntry("GetRevenueCenters", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
		}

		/// <summary>
		/// Returns a table's name from the cache, refreshing when the ID is missing or the cache is
		/// older than ten minutes. The catch refreshes once more and retries. An ID still missing
		/// then makes the lookup throw out of this method, and both callers catch that.
		/// </summary>
		private string GetTableByID(string strTableID)
		{
			try
			{
				// Example: a refresh 12 minutes ago triggers a new one even for an ID already
				// cached.
				if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
				{
					RefreshTables();
				}
				return (sltables[strTableID].ToString());
			}
			catch
			{
				RefreshTables();
				return (sltables[strTableID].ToString());
			}
		}

		/// <summary>
		/// Appends a TTs element holding only the visible tender types of the service job. If
		/// provisioning failed, the job ID is 0. Any error returns false.
		/// </summary>
		internal override bool GetTenderTypes(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlTenderTypesCreate = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
				XmlNode xmlTenderTypes = nodeOrder.AppendChild(xmlTenderTypesCreate);
				TenderType[] tenderTypes = client.GetTenderTypes(nDalviDexJobID, true);
				foreach (TenderType t in tenderTypes)
				{
					if (t.Visible)
					{
						XmlNode xmlTenderType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
						XmlAttribute xmlTenderTypeID = nodeOrder.OwnerDocument.CreateAttribute("ID");
						xmlTenderTypeID.Value = t.ID.Trim();
						xmlTenderType.Attributes.Append(xmlTenderTypeID);
						xmlTenderTypeID = nodeOrder.OwnerDocument.CreateAttribute("Na");
						xmlTenderTypeID.Value = Helpers.EncodeXML(t.TenderTypeName);
						xmlTenderType.Attributes.Append(xmlTenderTypeID);
						xmlTenderTypes.AppendChild(xmlTenderType);
					}
				}
				return true;
			}
			catch
			{
				// Usually means no Tender Types
				return false;
			}
		}

		internal override bool GetTables(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlTablesCreate = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
				XmlNode xmlTables = nodeOrder.AppendChild(xmlTablesCreate);
				// These GetTables arguments differ from the ones RefreshTables uses, and this
				// method does not update the table cache.
				Table[] tables = client.GetTables(false, false);
				foreach (Table t in tables)
				{
					XmlNode xmlTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
					XmlAttribute xmlTableID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					xmlTableID.Value = t.ID.Trim();
					xmlTable.Attributes.Append(xmlTableID);
					xmlTableID = nodeOrder.OwnerDocument.CreateAttribute("Na");
					xmlTableID.Value = Helpers.EncodeXML(t.TableName);
					xmlTable.Attributes.Append(xmlTableID);
					xmlTables.AppendChild(xmlTable);
				}
				return true;
			}
			catch (System.Net.WebException webEx)
			{
				// Usually means no tables
				return false;
			}
            catch (Exception ex)
            {
                WriteEntry("GetTables", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
		}

		/// <summary>
		/// Appends an Ld element with one L per clocked-in employee. A null employee field makes
		/// ToString throw, and the method then returns false with a partial list.
		/// </summary>
		internal override bool GetLaborData(ref XmlNode nodelbData)
		{
			try
			{
				XmlNode xmllbDataCreate = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
				XmlNode xmllbData = nodelbData.AppendChild(xmllbDataCreate);

				foreach (User u in client.GetEmployeesClockedIn())
				{
					XmlNode xmllb = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

					// A freshly created node has no attributes, so each check here always creates
					// the attribute before it is set.
					if (xmllb.Attributes["fN"] == null)
					{
						XmlAttribute xmllbfN = nodelbData.OwnerDocument.CreateAttribute("fN");
						xmllb.Attributes.Append(xmllbfN);
					}
					xmllb.Attributes["fN"].Value = u.first_name.ToString();
					
					if (xmllb.Attributes["lN"] == null)
					{
						XmlAttribute xmllblN = nodelbData.OwnerDocument.CreateAttribute("lN");
						xmllb.Attributes.Append(xmllblN);
					}
					xmllb.Attributes["lN"].Value = u.last_name.ToString();
					
					if (xmllb.Attributes["ID"] == null)
					{
						XmlAttribute xmllbID = nodelbData.OwnerDocument.CreateAttribute("ID");
						xmllb.Attributes.Append(xmllbID);
					}
					xmllb.Attributes["ID"].Value = u.ID.ToString();
					
					if (xmllb.Attributes["emID"] == null)
					{
						XmlAttribute xmllbemID = nodelbData.OwnerDocument.CreateAttribute("emID");
						xmllb.Attributes.Append(xmllbemID);
					}
					xmllb.Attributes["emID"].Value = u.employ_id.ToString();
					
					if (xmllb.Attributes["clT"] == null)
					{
						XmlAttribute xmllbclT = nodelbData.OwnerDocument.CreateAttribute("clT");
						xmllb.Attributes.Append(xmllbclT);
					}
					xmllb.Attributes["clT"].Value = u.ClockInTime.ToString();
					
					if (xmllb.Attributes["emgC"] == null)
					{
						XmlAttribute xmllbemgC = nodelbData.OwnerDocument.CreateAttribute("emgC");
						xmllb.Attributes.Append(xmllbemgC);
					}
					xmllb.Attributes["emgC"].Value = u.emergency_phone.ToString();
					
					if (xmllb.Attributes["lcex"] == null)
					{
						XmlAttribute xmllblcex = nodelbData.OwnerDocument.CreateAttribute("lcex");
						xmllb.Attributes.Append(xmllblcex);
					}
					xmllb.Attributes["lcex"].Value = u.liquor_card_expire.ToString();
					
					if (xmllb.Attributes["hD"] == null)
					{
						XmlAttribute xmllbhD = nodelbData.OwnerDocument.CreateAttribute("hD");
						xmllb.Attributes.Append(xmllbhD);
					}
					xmllb.Attributes["hD"].Value = u.hire_date.ToString();
					
					if (xmllb.Attributes["un"] == null)
					{
						XmlAttribute xmllbun = nodelbData.OwnerDocument.CreateAttribute("un");
						xmllb.Attributes.Append(xmllbun);
					}
					xmllb.Attributes["un"].Value = u.username.ToString();
					
					if (xmllb.Attributes["tD"] == null)
					{
						XmlAttribute xmllbtD = nodelbData.OwnerDocument.CreateAttribute("tD");
						xmllb.Attributes.Append(xmllbtD);
					}
					xmllb.Attributes["tD"].Value = u.term_date.ToString();
					
					xmllbData.AppendChild(xmllb);
				}
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Adds the number of clocked-in employees to nClockedIn, on top of the value passed in,
		/// and emits only each one's trimmed employ_id. Errors are swallowed, which leaves a
		/// partial count and list.
		/// </summary>
		internal override string GetLaborUpdate(ref int nClockedIn)
		{
			StringBuilder sb = new StringBuilder();
			
			try
			{
				User[] users = client.GetEmployeesClockedIn();
				foreach (User u in users)
				{
					nClockedIn++;

					sb.Append("<L empID=\"" + u.employ_id.Trim() + "\" ");
					sb.Append(">");

					sb.Append("</L>");
				}
			}
			catch
			{ }

			// The full form is chosen when the count is zero or more, so with a non-negative start
			// it is always used, even with no employees.
			if (nClockedIn >= 0)
				return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sb.ToString() + "</Ls></X>";
			else
				return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
		}

		/// <summary>
		/// Lists voided items from tickets of the last hour as V elements, giving the reason,
		/// ticket, menu item and ticket item IDs. It makes one GetVoidedTicketItems call per
		/// ticket, and errors are swallowed.
		/// </summary>
		internal override string GetVoidTicketItems(ref int nVoidItems)
		{
			StringBuilder sb = new StringBuilder();
			
			try
			{
				DateTime Time = DateTime.Now.AddHours(-1);
				wsTicket[] Tickets = client.getTicketsSince(Time, true); // Find tickets up to an hour ago
				
				foreach (wsTicket t in Tickets)
				{
					int TicketID = int.Parse(t.ID.ToString());
					wsTicketItemVoid[] TicketVoids = client.GetVoidedTicketItems(TicketID, true); // Find void items for each ticket from an hour ago
					
					foreach (wsTicketItemVoid v in TicketVoids)
					{
						int ReasonID = v.VoidReasonId;
						// Items with reason ID 0 are left out.
						if (ReasonID != 0) // last broadcast does not wipe the old items
						{
							sb.Append("<V ItemVoidID=\"" + ReasonID + "\" ItemTID=\"" + v.TicketId.ToString() + "\" ItemMID=\"" + v.MenuItemId.ToString() + "\" TicketItemID=\"" + v.TicketItemId.ToString() + "\" ");

							sb.Append(">");
							sb.Append("</V>");
						}
					}
					// The counter goes up once per ticket examined, not once per void. Example:
					// two tickets, one of them with one void, give a count of 2 and a VTI with one
					// V. Any ticket at all makes the reply take the full form.
					nVoidItems = nVoidItems + 1;
				}
			}
			catch
			{ }
			
			if (nVoidItems > 0)
				return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sb.ToString() + "</VTI></X>";
			else
				return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
		}

		/// <summary>
		/// Lists tickets from the last 15 minutes, including voided ones, whose VoidID is not -1,
		/// as V elements. Here the counter goes up once per V written, so the full form appears
		/// only when at least one V was written.
		/// </summary>
		internal override string GetVoidTickets(ref int nVoidTicket)
		{
			StringBuilder sb = new StringBuilder();
			
			try
			{
				DateTime Time = DateTime.Now.AddMinutes(-15);
				
				wsTicket[] Tickets = client.getTicketsSinceWithVoided(Time, true);
				foreach (wsTicket t in Tickets)
				{
					int VoidID = t.VoidID;
					if (VoidID != -1) // last broadcast does not wipe the old items
					{
						sb.Append("<V voidID=\"" + VoidID + "\" TID=\"" + t.ID.ToString() + "\" ");

						sb.Append(">");
						sb.Append("</V>");
						nVoidTicket = nVoidTicket + 1;
					}
				}
			}
			catch
			{ }

			if (nVoidTicket > 0)
				return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sb.ToString() + "</VT></X>";
			else
				return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
		}

		/// <summary>
		/// Appends a Us element with one U per user. Middle name, phone and email are checked for
		/// null; username, first name, last name and birthday are not, so a null in one of those
		/// throws, is logged, and returns false.
		/// </summary>
		internal override bool GetUsers(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode xmlUsersCreate = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
				XmlNode xmlUsers = nodeOrder.AppendChild(xmlUsersCreate);
				User[] users = client.GetAllUsers();
				
                foreach (User u in users)
				{
					XmlNode xmlUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

					// Create User Attributes & Values

					XmlAttribute xmlUserID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					xmlUserID.Value = u.ID.Trim();
					xmlUser.Attributes.Append(xmlUserID);
					
					// Attributes are written only for non-blank values; the names go through
					// Helpers.EncodeXML, and the other values are written as trimmed text.
					if (u.username.Trim().Length > 0)
					{
						xmlUserID = nodeOrder.OwnerDocument.CreateAttribute("UN");
						xmlUserID.Value = u.username.Trim();
						xmlUser.Attributes.Append(xmlUserID);
					}
					if (u.first_name.Trim().Length > 0)
					{
						xmlUserID = nodeOrder.OwnerDocument.CreateAttribute("FN");
						xmlUserID.Value = Helpers.EncodeXML(u.first_name);
						xmlUser.Attributes.Append(xmlUserID);
					}
					if (u.middle_name != null && u.middle_name.Trim().Length > 0)
					{
						xmlUserID = nodeOrder.OwnerDocument.CreateAttribute("MN");
						xmlUserID.Value = Helpers.EncodeXML(u.middle_name);
						xmlUser.Attributes.Append(xmlUserID);
					}
					if (u.last_name.Trim().Length > 0)
					{
						xmlUserID = nodeOrder.OwnerDocument.CreateAttribute("LN");
						xmlUserID.Value = Helpers.EncodeXML(u.last_name);
						xmlUser.Attributes.Append(xmlUserID);
					}
					if (u.phone1 != null && u.phone1.Trim().Length > 0)
					{
						xmlUserID = nodeOrder.OwnerDocument.CreateAttribute("Ph");
						xmlUserID.Value = u.phone1.Trim();
						xmlUser.Attributes.Append(xmlUserID);
					}
					if (u.email != null && u.email.Trim().Length > 0)
					{
						xmlUserID = nodeOrder.OwnerDocument.CreateAttribute("Em");
						xmlUserID.Value = u.email.Trim();
						xmlUser.Attributes.Append(xmlUserID);
					}
					if (u.birthday.Trim().Length > 0)
					{
						xmlUserID = nodeOrder.OwnerDocument.CreateAttribute("DB");
						xmlUserID.Value = u.birthday.Trim();
						xmlUser.Attributes.Append(xmlUserID);
					}
					xmlUsers.AppendChild(xmlUser);
				}
				return true;
			}
			catch (System.Net.WebException webEx)
			{
				// Usually means no Users
				return false;
			}
            catch (Exception ex)
            {
                WriteEntry("GetUsers", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
		}

		/// <summary>
		/// Only updates a POSV attribute that already exists; a node without one is left unchanged.
		/// </summary>
		internal override void GetVersion(ref XmlNode nodeOrder)
		{
			if (nodeOrder.Attributes["POSV"] != null)
			{
				nodeOrder.Attributes["POSV"].Value = strVersion;
			}
		}

		// Sets the Choice child.
		private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
		{
            // Walks depth-first and appends every nested choice, tagged with its own category, to
            // the Cs node the caller passed, so deeper levels appear flat right after their
            // parent. Unlike the top level in GetOrderInfo, no Q attribute is written here.
            // Recursion ends at choices that have no categories.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
			{
				foreach (ChoiceCategory cat in oChoice.ChoiceCategories)
				{
					foreach (Choice ch2 in cat.Choices)
					{
						if (ch2.ID.Trim() != string.Empty)
						{
							XmlNode xmlC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
							XmlAttribute xmlCID = node.OwnerDocument.CreateAttribute("CID");
							xmlCID.Value = ch2.ID;
							xmlC.Attributes.Append(xmlCID);
							XmlAttribute xmlCN = node.OwnerDocument.CreateAttribute("CN");
							xmlCN.Value = Helpers.EncodeXML(ch2.ChoiceName);
							xmlC.Attributes.Append(xmlCN);
							XmlAttribute xmlCaID = node.OwnerDocument.CreateAttribute("CaID");
							xmlCaID.Value = cat.ID;
							xmlC.Attributes.Append(xmlCaID);
							XmlAttribute xmlCaN = node.OwnerDocument.CreateAttribute("CaN");
							xmlCaN.Value = Helpers.EncodeXML(cat.CategoryName);
							xmlC.Attributes.Append(xmlCaN);
							if (ch2.PriceModifier != decimal.Parse("0.00"))
							{
								XmlAttribute xmlPrice = node.OwnerDocument.CreateAttribute("Pr");
								xmlPrice.Value = ch2.PriceModifier.ToString();
								xmlC.Attributes.Append(xmlPrice);
							}
							nodeCs.AppendChild(xmlC);

							GetChildChoices(ch2, ref node, ref nodeCs);
						}
					}
				}
			}
		}

		#endregion
	}
}
