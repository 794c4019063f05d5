/*
 * Adapts a remote POS SOAP web service to the VirtualClientInterface contract used by the rest of
 * the plugin. The constructor points a proxy at port 84 of the given host. Each override turns one
 * plugin request into one or more service calls and, for reads, into compact XML: either a
 * returned string or elements appended to a caller-supplied XmlNode. A service user and job are
 * found or created once and cached in the nDalviDex fields; they own new tickets and voids and
 * select tender types. Card data goes through GetEncryptedCard, and table names are cached in
 * sltables behind GetTableByID. Most methods catch their own exceptions, report them through
 * WriteEntry and return a failure value instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972;
	/// <summary>
	/// The constructor must run before any override, because every override dereferences client and
	/// several depend on the user and job IDs it resolves. If building the proxy threw, client
	/// stays null and later calls fail inside their own catch blocks.
	/// </summary>
	internal class VirtualClient_3_1_3_4972 : VirtualClientInterface
    {
        /// <summary>
        /// Highest menu item ID seen by GetNewMenuItems. It starts at 0, so the first call reports
        /// new items whenever any item has a positive ID.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Cached service user ID. 0 means not resolved yet; once it is positive, FindDalviDexUser
        /// returns it without contacting the service.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job of the service user. It is used by GetTenderTypes and linked to the user and
        /// printers by FindDalviDexUser.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Guards the job search, creation, linking and printer steps in FindDalviDexUser; they run
        /// only while this is false.
        /// </summary>
        private bool bDalviDexJobFound = false;
        private VC_3_1_3_4972.VirtualClient client = null;
        /// <summary>
        /// Reported to callers by GetVersion.
        /// </summary>
        private string strVersion = "3.1.3.4972";
        /// <summary>
        /// Maps the service's table ID strings to trimmed table names, filled by RefreshTables.
        /// Entries are added or overwritten but never removed, so a table deleted in the POS keeps
        /// its cached name.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call always finds the cache older
        /// than ten minutes and refreshes it.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        /// <summary>
        /// Stores the base-class settings and builds the proxy, then resolves the service user. The
        /// proxy must exist first because the user lookup calls it.
        /// </summary>
        internal VirtualClient_3_1_3_4972(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                client = new VirtualClient();
                // Only the host comes from the caller; the scheme, port 84 and the /VirtualClient
                // path are fixed here.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, System.Diagnostics.EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Passing true also links the service job to every printer whenever the job had to be
            // located or created in this call.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), System.Diagnostics.EventLogEntryType.Information);
        }
        
        /// <summary>
        /// Upserts every table's ID and trimmed name into sltables. The timestamp moves only after
        /// the whole list was read, so after a WebException the cache stays stale and the next
        /// GetTableByID tries again. Exception types other than WebException are not caught here
        /// and reach the caller, which for GetTableByID means its catch block.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (var t in client.GetTables(true, false))
                {
                    sltables[t.ID] = t.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException ex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Walks every item on every cover of every ticket in the contents and answers true when
        /// one has the given menu item ID. IDs are compared as trimmed strings, so 42 matches "42"
        /// or " 42 " but not "042". Any failure, including a non-numeric order ID, also answers
        /// true, so an unreadable ticket counts as blocked.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            TicketList tl;
            try
            {
                tl = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket t in tl.Tickets)
                {
                    foreach (Cover c in t.Covers)
                    {
                        foreach (MenuItem mi in c.TicketItems)
                        {
                            if (mi.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Places a card pre-authorization for nPreauthTotal with a zero tip against the ticket. On
        /// success it hands the service's transaction ID back through nTransactionID so MakePayment
        /// can finalize it later. On any failure it returns false and leaves nTransactionID
        /// unchanged.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                try
                {
                    // The ticket is read only to learn its OwnerID, which is passed as the owner
                    // argument of AddCardTransaction.
                    wsTicket tc = client.getTicket(nTicketID, true);

                    wsCardTransaction t = new wsCardTransaction();
                    // If encryption fails, GetEncryptedCard returns an empty string and the
                    // request is still sent; the service's result then decides success.
                    t.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    t.PaymentAmount = nPreauthTotal;
                    // Each value property is paired with a Specified flag; with the
                    // XmlSerializer-based proxy, a value whose flag is false is left out of the
                    // request, so these flags must stay true.
                    t.PaymentAmountSpecified = true;
                    t.TipAmount = 0;
                    t.TipAmountSpecified = true;
                    t.CardTransactionType = "PreAuthorize";

                    // The transaction is passed by ref, so the proxy may replace t with the object
                    // the service returns.
                    wsCardTransactionResult ots = client.AddCardTransaction(nTicketID, true, tc.OwnerID, true, ref t);
                    if (ots.Success)
                    {
                        nTransactionID = ots.TransactionId;
                        return true;
                    }
                    else
                    {
                        WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + ots.ResponseWarning, System.Diagnostics.EventLogEntryType.Information);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

		/// <summary>
		/// Records a payment taken outside the POS as a tender of type nTenderID. If the ticket
		/// already owes nothing, no transaction is added; the call succeeds and closes the ticket
		/// when asked. Otherwise it posts the amount and tip, and when closing is requested it sums
		/// NetAmount over all payments and closes if Total is covered. A failure while summing or
		/// closing is reported, but the method still returns true because the payment itself was
		/// accepted.
		/// </summary>
		internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
		{
			try
			{
				wsTicket tc = client.getTicket(nTicketID, true);
				// Zero or a negative amount due means fully paid, for example after an
				// overpayment.
				if (tc.AmountDue <= 0)
				{
					if (bCloseTicketFlag)
					{
						client.CloseTicket(tc.OwnerID, true, nTicketID, true);
						bClosedTicket = true;
					}
					return true;
				}
				else
				{
					wsTransaction t = new wsTransaction();
					t.PaymentAmount = nTotalBeforeTip;
					t.PaymentAmountSpecified = true;
					t.TipAmount = nTipAmount;
					t.TipAmountSpecified = true;
					t.TenderTypeID = nTenderID;
					t.TenderTypeIDSpecified = true;
					t.TenderType = "External Payment";
					// The ticket ID doubles as the reference number of the external transaction.
					t.RefNumber = nTicketID.ToString();

					wsTicketChangeResult res = client.addTransactionToTicket(tc.OwnerID, true, nTicketID, true, t);
					// The result enum is compared by its text, upper-cased, so any casing of
					// SUCCESS counts.
					if (res.Result.ToString().ToUpper() == "SUCCESS")
					{
						if (bCloseTicketFlag)
						{
							try
							{
								decimal netamount = 0;
								// Payments are read after posting, so the new one is included. tc
								// still holds the ticket read before posting, so only its Total is
								// used, not its AmountDue. Example: Total 50.00 with payments
								// netting 30.00 and 20.00 gives 0 and closes; netting 45.00 leaves
								// 5.00 and the ticket stays open.
								foreach (Payment p in client.getTransForTicket(nTicketID, true, false, true))
								{
									netamount += p.NetAmount;
								}

								if ((tc.Total - netamount) <= 0)
								{
									WriteEntry("NotifyPayment", "Closing the ticket", System.Diagnostics.EventLogEntryType.Information);
									client.CloseTicket(tc.OwnerID, true, nTicketID, true);
									bClosedTicket = true;
								}
							}
							catch (Exception ex)
							{
								WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
							}
						}
						return true;
					}
					else
					{
						WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + res.Result.ToString(), System.Diagnostics.EventLogEntryType.Information);
						return false;
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return false;
			}
		}
		/// <summary>
		/// Charges a card in one of two ways. A positive nPreAuthTransactionID finalizes that
		/// earlier pre-authorization with nTotalBeforeTip as the amount and nTipAmount as the tip.
		/// Otherwise it behaves like NotifyPayment with a card: it returns early when nothing is
		/// due, or pre-authorizes a new transaction and finalizes it at once. bClosedTicket is set
		/// only when a close call returns without throwing. A failed close is reported and does not
		/// change the true result.
		/// </summary>
		internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
		{
			try
			{
				// Zero or a negative ID means no earlier pre-authorization exists for this
				// payment.
				if (nPreAuthTransactionID > 0)
				{
					try
					{
						wsCardTransactionResult t = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
						if (t.Success)
						{
							if (bCloseTicketFlag)
							{
								try
								{
									// The ticket is read after finalizing, so its PaymentTotal
									// already includes this charge. Total 40.00 with PaymentTotal
									// 40.00 closes the ticket; 38.00 leaves it open.
									wsTicket tc = client.getTicket(nTicketID, true);
									if ((tc.Total - tc.PaymentTotal) <= 0)
									{
										WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
										client.CloseTicket(tc.OwnerID, true, nTicketID, true);
										bClosedTicket = true;
									}
								}
								catch (Exception ex)
								{
									WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
								}
							}
							return true;
						}
						else
						{
							WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + t.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, System.Diagnostics.EventLogEntryType.Error);
							return false;
						}

					}
					catch (Exception ex)
					{
						WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
						return false;
					}
				}
				else
				{
					try
					{
						wsTicket tc = client.getTicket(nTicketID, true);
						// Same early exit as NotifyPayment: nothing is charged when the ticket is
						// already covered, and the call still counts as a success.
						if (tc.AmountDue <= 0)
						{
							if (bCloseTicketFlag)
							{
								client.CloseTicket(tc.OwnerID, true, nTicketID, true);
								bClosedTicket = true;
							}
							return true;
						}
						else
						{
							wsCardTransaction t = new wsCardTransaction();
							t.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
							t.PaymentAmount = nTotalBeforeTip;
							t.PaymentAmountSpecified = true;
							t.TipAmount = nTipAmount;
							t.TipAmountSpecified = true;
							// The pre-authorization already carries the tip. The next step passes
							// its TransactionId to FinalizeTipCard with the same amount and tip,
							// the same call the pre-authorized branch uses.
							t.CardTransactionType = "PreAuthorize";

							wsCardTransactionResult pre = client.AddCardTransaction(nTicketID, true, tc.OwnerID, true, ref t);
							if (pre.Success)
							{
								wsCardTransactionResult tr = client.FinalizeTipCard(pre.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
								if (tr.Success)
								{
									if (bCloseTicketFlag)
									{
										try
										{
											decimal netamount = 0;
											foreach (Payment p in client.getTransForTicket(nTicketID, true, false, true))
											{
												netamount += p.NetAmount;
											}

											// tc was read before the charge, but the payment list
											// is read after it, so the new payment counts toward
											// netamount.
											if ((tc.Total - netamount) <= 0)
											{
												WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
												client.CloseTicket(tc.OwnerID, true, nTicketID, true);
												bClosedTicket = true;
											}
										}
										catch (Exception ex)
										{
											WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
										}
									}
									return true;
								}
								else
								{
									WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + tr.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
									return false;
								}
							}
							else
							{
								WriteEntry("MakePayment", "Failure AddCardTransaction: " + pre.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
								return false;
							}
						}
					}
					catch (Exception ex)
					{
						WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
						return false;
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return false;
			}
		}

		/// <summary>
		/// Always returns false; no discount request is made to the service by this class.
		/// </summary>
		internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
		{
			return false;
		}

		/// <summary>
		/// Builds the hybrid-encrypted card payload. The card XML is encrypted with a fresh random
		/// TripleDES key and IV, then key and IV together are RSA-encrypted with the service's
		/// public key, and both parts are Base64 text in an encrypted wrapper. A new key and IV are
		/// generated per call and none are kept. Any failure, such as an unreachable service or a
		/// malformed public key, yields an empty string.
		/// </summary>
		private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
		{
			try
			{
				string xmlPublicKey = string.Empty;
				// The public key is fetched again on every call, which adds one service round trip
				// per card transaction.
				xmlPublicKey = client.GetPublicKey();

				// Create raw card info
				System.Text.StringBuilder rawCardBuilder = new System.Text.StringBuilder();
				// The root carries the data-contract and XML Schema instance namespaces. CVV is
				// always sent as an empty element.
				rawCardBuilder.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
				rawCardBuilder.Append("<CVV></CVV>");
				rawCardBuilder.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
				// The month is zero-padded to two digits, so month 3 becomes 03 and month 11 stays
				// 11.
				rawCardBuilder.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
				// Substring(2, 2) keeps the last two digits of a four-digit year. A year with
				// fewer than four digits would make it throw, ending in the empty-string return.
				rawCardBuilder.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
				rawCardBuilder.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
				rawCardBuilder.Append("</Card>");

				// Generate keys
				var tdes = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
				// TripleDESCryptoServiceProvider defaults to CBC with PKCS7 padding. The
				// ciphertext is the plaintext length rounded up to a multiple of 8 bytes, with a
				// full extra block when it is already a multiple: 100 bytes become 104, and 104
				// become 112.
				tdes.GenerateIV();
				tdes.GenerateKey();
				var tdesKey = tdes.Key;
				var tdesIV = tdes.IV;
				var aesEncryptor = tdes.CreateEncryptor(tdesKey, tdesIV);
				var fsEncrypted = new MemoryStream();
				var csEncrypted = new System.Security.Cryptography.CryptoStream(fsEncrypted, aesEncryptor, System.Security.Cryptography.CryptoStreamMode.Write);

				var swPlaintext = System.Text.Encoding.Default.GetBytes(rawCardBuilder.ToString());
				csEncrypted.Write(swPlaintext, 0, swPlaintext.Length);
				// FlushFinalBlock writes the padded last block into the MemoryStream; reading the
				// stream before this call would lose that block.
				csEncrypted.FlushFinalBlock();
				var encryptedCard = Convert.ToBase64String(fsEncrypted.ToArray());
				fsEncrypted.Close();
				fsEncrypted.Dispose();

				// Encrypt data combo of des key and iv with rsa key
				var key = new Byte[tdesKey.Length + tdesIV.Length];
				tdesKey.CopyTo(key, 0);
				tdesIV.CopyTo(key, tdesKey.Length);

				// The 512-bit size given here is replaced when FromXmlString imports the service
				// key, so the RSA key length comes from the service. With fOAEP false, PKCS#1 v1.5
				// padding needs at least 11 spare bytes, so the 32-byte key block needs a modulus
				// of at least 43 bytes.
				var csp = new System.Security.Cryptography.RSACryptoServiceProvider(512);
				csp.FromXmlString(xmlPublicKey);
				var enc = csp.Encrypt(key, false);
				// The RSA-wrapped key goes in the key attribute and the Base64 card ciphertext is
				// the element text.
				var finalEncryptedCard = "<encrypted key=\"" + Convert.ToBase64String(enc) + "\">" + encryptedCard + "</encrypted>";
				return finalEncryptedCard;
			}
			catch (Exception ex)
			{
				WriteEntry("GetEncryptedCard", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return string.Empty;
			}
		}

		#region Dinerware Objects
		#region Tickets
		/// <summary>
		/// Sends every item node whose POSId is not -1 to the ticket in one addMultipleToTicket
		/// call. It then writes each created ticket item's ID back onto its source node as POSIID.
		/// Write-back pairs nodes by position with the items of the last cover in the returned
		/// ticket, starting at index 0, and throws if a menu ID differs. Example: nodes with POSId
		/// 12, -1 and 15 send two items; index 0 is checked against 12 and index 1 against 15.
		/// Parse and service exceptions are not caught and reach the caller.
		/// </summary>
		internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
		{
			List<wsTrialMenuItem> items = new List<wsTrialMenuItem>();
			wsTrialMenuItem newItem;
			foreach (XmlNode node in itemNodes)
			{
				newItem = new wsTrialMenuItem();
				// POSId must be present and an integer. A missing attribute throws
				// NullReferenceException and a bad value FormatException; neither is caught in
				// this method.
				newItem.ItemID = int.Parse(node.Attributes["POSId"].Value);

				if (newItem.ItemID != -1) // -1 indicates not from the POS
				{
					newItem.Name = string.Empty;
					// Quantity defaults to 1 when Q is absent. Q is parsed with the current
					// culture, so its decimal separator must match the machine's settings.
					newItem.Quantity = (node.Attributes["Q"] != null) ? decimal.Parse(node.Attributes["Q"].Value) : 1.00M;
					newItem.DiscountIds = new int[] { };
					if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
					{
						newItem.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
					}
					else
					{
						newItem.SpecialRequest = string.Empty;
					}

					// Only the direct C children are passed; modifiers nested under them are
					// handled by the recursion inside GetChoiceCategories.
					newItem.ChoiceCategories = GetChoiceCategories(node.SelectNodes("C"), newItem.ItemID);
					newItem.Choices = new wsTrialChoice[] { };

					items.Add(newItem);
				}
			}

			// With no POS items, the service is not called and no node is changed.
			if (items.Count > 0)
			{
				wsTrialTicket tix = new wsTrialTicket();
				tix.MenuItems = items.ToArray();
				wsTicketChangeResult res = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, tix);

				int ndx = 0;
				foreach (XmlNode node in itemNodes)
				{
					// Skips the same -1 nodes as the first loop, so ndx stays aligned with the
					// submitted items.
					if (node.Attributes["POSId"].Value != "-1")
					{
						wsMenuItem oItem = res.Ticket.Covers[res.Ticket.Covers.Length - 1].TicketItems[ndx++];
						if (oItem.ID == node.Attributes["POSId"].Value)
						{
							if (node.Attributes["POSIID"] == null)
							{
								// The attribute is created only when missing, so a node sent again
								// has its old POSIID overwritten rather than duplicated.
								node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
							}
							node.Attributes["POSIID"].Value = oItem.TICKETITEM_ID.ToString();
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
		/// Picks the category ID to submit for one choice. DefaultCategoryID wins if it appears in
		/// ParentCategories. Otherwise the first entry of ChildCategories whose ID also appears in
		/// ParentCategories is used, and if none matches, DefaultCategoryID anyway. Example:
		/// parents 5 and 7, children 9, 7, 5, default 3 gives 7; with parents 3 and 7 the default 3
		/// returns at once. IDs are compared as strings, so "07" and "7" differ, and a non-numeric
		/// result throws FormatException.
		/// </summary>
		private int GetValidChoiceSet(VC_3_1_3_4972.ChoiceCategory[] ParentCategories, VC_3_1_3_4972.ChoiceCategory[] ChildCategories, string DefaultCategoryID)
		{
			List<string> choiceSets = new List<string>();
			foreach (VC_3_1_3_4972.ChoiceCategory cat in ParentCategories)
			{
				if (cat.ID == DefaultCategoryID)
				{
					return int.Parse(DefaultCategoryID); // If the promotional category is a parent, we're done
				}
				else
				{
					choiceSets.Add(cat.ID);
				}
			}

			foreach (VC_3_1_3_4972.ChoiceCategory cat in ChildCategories)
			{
				if (choiceSets.Contains(cat.ID))
				{
					return int.Parse(cat.ID); // First valid category in list of child categories
				}
			}

			return int.Parse(DefaultCategoryID); // No valid category so use promotional category
		}

		private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
		{
			wsTrialChoiceCategory[] ret;
			// A null or empty list yields an empty array, never null, so callers can assign it
			// directly.
			if (choiceNodes == null || choiceNodes.Count == 0)
			{
				ret = new wsTrialChoiceCategory[] { };
			}
			else
			{
				ret = new wsTrialChoiceCategory[choiceNodes.Count];
				int ndxCat = 0;
				foreach (XmlNode node in choiceNodes)
				{
					try
					{
						int nChoice = 0;
						int nID = int.Parse(node.Attributes["I"].Value);

						// Have to handle quantities & substitutions for promotions (always grand parent level)
						wsTrialChoiceCategory choiceCategory = new wsTrialChoiceCategory();
						if (bFirstLevel)
						{
							// Each node costs two service requests: the category sets of the item,
							// and the category sets that contain the chosen option.
							choiceCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nID, true), node.Attributes["CI"].Value);
						}
						else
						{
							// At the second level nItemID holds the parent choice ID passed down
							// by the recursive call, not a menu item ID.
							choiceCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nID, true), node.Attributes["CI"].Value);
						}

						int q = 1;
						if (node.Attributes["Q"] != null)
						{
							q = int.Parse(node.Attributes["Q"].Value);
						}

						choiceCategory.Choices = new wsTrialChoice[q];
						// Copies are counted from 1 to q but stored at nChoice from 0. q of 0
						// gives an empty choice list, and a negative q makes the array allocation
						// throw, which drops the node.
						for (int i = 1; i <= q; i++)
						{
							wsTrialChoice choice = new wsTrialChoice();
							choice.ChoiceId = nID;
							choice.ChoiceCategories = new wsTrialChoiceCategory[] { };
							choiceCategory.Choices.SetValue(choice, nChoice);

							// Children are expanded only at the first level, and every copy gets
							// its own recursive result. ChildNodes includes non-element nodes;
							// those have no attributes, fail on I, and are dropped inside the
							// recursive call.
							if (bFirstLevel && node.ChildNodes.Count > 0)
							{
								choice.ChoiceCategories = GetChoiceCategories(node.ChildNodes, nID, false);
							}
							nChoice++;
						}

						ret.SetValue(choiceCategory, ndxCat);
						ndxCat++;
					}
					catch (Exception ex)
					{
						WriteEntry("GetChoiceCategories", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
					}
				}

				// Shrinks the array to the categories that succeeded, so dropped nodes leave no
				// null gaps.
				Array.Resize(ref ret, ndxCat);
			}
			return ret;
		}

		/// <summary>
		/// Asks the service to produce the guest check for the ticket on the given printer and
		/// returns the service's success flag; the warning flag is discarded. A non-numeric order
		/// or printer ID, or a service failure, gives false.
		/// </summary>
		internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
		{
			bool bSuccess = false;
			bool bWarning = false;

			try
			{
				client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bSuccess, out bWarning);
			}
			catch (Exception ex)
			{
				WriteEntry("CloseTicket", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			return bSuccess;
		}
		/// <summary>
		/// Creates an empty ticket in two steps. TrialCommit submits a trial ticket owned by the
		/// service user and returns a pending ID. CommitPendingTicketWithNoTransaction then yields
		/// the real ticket ID, which goes back through strPOSOrderID. A non-OK result or a ticket
		/// ID of 0 returns false with strPOSOrderID unchanged. Only exceptions fill strError.
		/// </summary>
		internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
		{
			try
			{
				wsTrialTicket tix = new wsTrialTicket();
				tix.CreateTime = DateTime.Now;
				tix.CreateTimeSpecified = true;
				tix.CustomerID = 0;
				tix.CustomerIDSpecified = true;
				tix.DiscountIds = new int[] { };
				tix.ExpectedTime = DateTime.Now;
				tix.ExpectedTimeSpecified = true;
				tix.SchemaNumber = 0;
				tix.SchemaNumberSpecified = true;
				tix.SectionID = 0;
				tix.TicketDiscountIds = new int[] { };
				// A non-empty custom name wins; otherwise the name is "M:" plus ticket name, a
				// dash and codebase name, so "12" and "Patio" give "M:12-Patio". A null custom
				// name throws and is reported through strError.
				if (strCustomTicketName.Length > 0)
				{
					tix.TicketName = strCustomTicketName;
				}
				else
				{
					tix.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
				}
				tix.Total = 0;
				tix.TotalSpecified = true;
				tix.WaitUntilPrint = DateTime.Now;
				// The flag is false, so WaitUntilPrint is left out of the request even though a
				// value is set.
				tix.WaitUntilPrintSpecified = false;
				tix.MenuItems = new wsTrialMenuItem[] { };

				TrialResponse res = client.TrialCommit(nDalviDexUserID, true, tix);
				if (res.Result.ToString().ToUpper() == "OK")
				{
					int nTicketId = 0;
					bool boolWarning = false;
					// The warning output is ignored; only a positive ticket ID counts as success.
					client.CommitPendingTicketWithNoTransaction(res.PendingID, true, out nTicketId, out boolWarning);
					if (nTicketId > 0)
					{
						strPOSOrderID = nTicketId.ToString();
						return true;
					}
				}
			}
			catch (Exception ex)
			{
				strError = ex.Message;
				WriteEntry("CreateNewCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			return false;
		}

		/// <summary>
		/// Same two-step creation as CreateNewCheck; only the default name prefix differs ("ToGo:"
		/// instead of "M:"), so a change to one usually belongs in both.
		/// </summary>
		internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
		{
			try
			{
				wsTrialTicket tix = new wsTrialTicket();
				tix.CreateTime = DateTime.Now;
				tix.CreateTimeSpecified = true;
				tix.CustomerID = 0;
				tix.CustomerIDSpecified = true;
				tix.DiscountIds = new int[] { };
				tix.ExpectedTime = DateTime.Now;
				tix.ExpectedTimeSpecified = true;
				tix.SchemaNumber = 0;
				tix.SchemaNumberSpecified = true;
				tix.SectionID = 0;
				tix.TicketDiscountIds = new int[] { };
				if (strCustomTicketName.Length > 0)
				{
					tix.TicketName = strCustomTicketName;
				}
				else
				{
					tix.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
				}
				tix.Total = 0;
				tix.TotalSpecified = true;
				tix.WaitUntilPrint = DateTime.Now;
				tix.WaitUntilPrintSpecified = false;
				tix.MenuItems = new wsTrialMenuItem[] { };

				TrialResponse res = client.TrialCommit(nDalviDexUserID, true, tix);
				if (res.Result.ToString().ToUpper() == "OK")
				{
					int nTicketId = 0;
					bool boolWarning = false;
					client.CommitPendingTicketWithNoTransaction(res.PendingID, true, out nTicketId, out boolWarning);
					if (nTicketId > 0)
					{
						strPOSOrderID = nTicketId.ToString();
						return true;
					}
				}
			}
			catch (Exception ex)
			{
				strError = ex.Message;
				WriteEntry("CreateNewToGoCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			return false;
		}
		/// <summary>
		/// Tries each void reason in the order the service returns them, acting as the service
		/// user, until one succeeds. When a void reports failure, the ticket is read again; a
		/// CloseTime later than DateTime.MinValue is taken as proof the ticket is already void or
		/// closed. With no reasons configured, nothing is attempted and false is returned. Any
		/// exception, including a non-numeric order ID, ends the attempts with false.
		/// </summary>
		internal override bool VoidCheck(string strPOSOrderID)
		{
			try
			{
				VoidReason[] reasons = client.GetAllReasons();
				foreach (VoidReason r in reasons)
				{
					bool Success = false;
					bool Warning = false;
					client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(r.ID), true, out Success, out Warning);
					if (Success)
					{
						return true;
					}
					else
					{
						// Attempt to handle weird call results
						if (client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
						{
							return true;
						}
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("VoidCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			return false;
		}
		/// <summary>
		/// Returns the ID of the menu item named "No Alcohol" (trimmed, case-insensitive), creating
		/// one when the search finds none. The creation block also runs when the search threw. It
		/// finds or adds a screen category of that name and chooses a revenue class. It then adds a
		/// zero-priced, non-printing, non-liquor open item in that class and links it to the
		/// category. An exception during creation leaves the result as an empty string.
		/// </summary>
		internal override string FindNoAlcoholItem()
		{
			string strRet = string.Empty;
			try
			{
				foreach (MenuItem mi in client.GetAllMenuItems("DESC"))
				{
					if (mi.ItemName.Trim().ToUpper() == "NO ALCOHOL")
					{
						return mi.ID;
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("FindNoAlcoholItem", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			try
			{
				int catID = 0;
				// Looks for an existing screen category with the same name before adding one, so
				// repeated creation reuses it.
				Category[] cats = client.GetAllCategories();
				foreach (Category c in cats)
				{
					if (c.Name.ToUpper().Trim() == "NO ALCOHOL")
					{
						catID = int.Parse(c.ID);
						break;
					}
				}

				if (catID == 0)
				{
					bool bSuccess = false;
					client.AddScreenCategory("No Alcohol", out catID, out bSuccess);
				}

				int nCatID = 0;
				RevenueClass[] rc = client.GetAllRevenueClasses();
				// Takes the first revenue class that is neither gift card nor liquor, in the order
				// the service returns them.
				foreach (RevenueClass theRc in rc)
				{
					if (!theRc.IsGiftCard && !theRc.IsLiquor)
					{
						nCatID = int.Parse(theRc.ID);
						break;
					}
				}

				// GetUpperBound(0) is -1 for an empty array, so the fallback needs at least one
				// class; with none, nCatID stays 0.
				if (nCatID == 0 && rc.GetUpperBound(0) > -1)
				{
					nCatID = int.Parse(rc[0].ID);
				}

				// Every value property below is paired with its Specified flag. CommitTime and
				// FreshThreshold have the flag false and are left out of the serialized item.
				MenuItem newItem = new MenuItem();
				newItem.Active = true;
				newItem.ActiveSpecified = true;
				newItem.ActualCourseID = 0;
				newItem.ActualCourseIDSpecified = true;
				newItem.AlwaysShowSpecialRequest = false;
				newItem.AlwaysShowSpecialRequestSpecified = true;
				newItem.ApplicableTicketDiscountsString = string.Empty;
				newItem.ApplicableTicketTaxesString = string.Empty;
				newItem.ArbitraryLabel = "No Alcohol";
				newItem.AutoGratuityAmount = 0;
				newItem.AutoGratuityAmountSpecified = true;
				newItem.ChoiceCats = new ChoiceCategory[] { };
				newItem.ChoiceHold = 0;
				newItem.ChoiceHoldSpecified = true;
				newItem.Choices = new Choice[] { };
				newItem.CommitTime = DateTime.Now;
				newItem.CommitTimeSpecified = false;
				newItem.Cost = 0;
				newItem.CostSpecified = true;
				newItem.DecimalSplit = 0;
				newItem.DecimalSplitSpecified = true;
				newItem.DefaultQuantity = 1;
				newItem.DefaultQuantitySpecified = true;
				newItem.Description = "MobileDevice No Alcohol";
				newItem.Discounts = new Discount[] { };
				newItem.DisplayCourseName = string.Empty;
				newItem.DisplayPrice = 0;
				newItem.DisplayPriceSpecified = true;
				newItem.EntryDate = DateTime.Now;
				newItem.ExpandedPrice = 0;
				newItem.ExpandedPriceSpecified = true;
				newItem.FractionSplit = string.Empty;
				newItem.FreshThreshold = 0;
				newItem.FreshThresholdSpecified = false;
				newItem.GiftCardData = new GiftCard();
				newItem.HiddenTaxTotal = 0;
				newItem.HiddenTaxTotalSpecified = true;
				newItem.HoldStatus = 0;
				newItem.HoldStatusSpecified = true;
				newItem.IsLiquor = false;
				newItem.IsLiquorSpecified = true;
				newItem.ItemIsGiftCard = false;
				newItem.ItemIsGiftCardSpecified = true;
				newItem.ItemName = "No Alcohol";
				newItem.MenuDescription = "No Alcohol";
				newItem.NoPrint = true;
				newItem.NoPrintSpecified = true;
				newItem.OpenItem = true;
				newItem.OpenItemSpecified = true;
				newItem.OriginalAddTime = DateTime.Now;
				newItem.OriginalAddTimeSpecified = true;
				newItem.PrepTime = 0;
				newItem.PrepTimeSpecified = true;
				newItem.Price = 0;
				newItem.PriceCatID = 0;
				newItem.PriceCatIDSpecified = true;
				newItem.PriceCatName = string.Empty;
				newItem.PriceSpecified = true;
				newItem.PriceXQuantity = 0;
				newItem.PriceXQuantitySpecified = true;
				newItem.Quantity = 0;
				newItem.QuantitySpecified = true;
				newItem.RealQty = 0;
				newItem.RealQtySpecified = true;
				newItem.RevenueClassID = nCatID;
				newItem.RevenueClassIDSpecified = true;
				newItem.RevenueClassName = string.Empty;
				newItem.Selected = true;
				newItem.SelectedSpecified = true;
				newItem.SKU = "NOALCOHOL";
				newItem.SoldByWeight = false;
				newItem.SoldByWeightSpecified = true;
				newItem.SplitGroup = 0;
				newItem.SplitGroupSpecified = true;
				newItem.TareWeight = 0;
				newItem.TareWeightSpecified = true;
				newItem.Taxes = new Tax[] { };
				newItem.TIID = string.Empty;
				newItem.UsesFixedPrice = true;
				newItem.UsesFixedPriceSpecified = true;
				newItem.Void = new VoidInstance();

				int ID;
				bool Success;
				client.AddMenuItem(newItem, out ID, out Success);

				// Linking needs the ID returned by AddMenuItem, so it must follow the add.
				client.LinkScreenCatToItem(ID, true, catID.ToString(), 1, true);

				strRet = ID.ToString();
			}
			catch (Exception ex)
			{
				WriteEntry("FindNoAlcoholItem", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			return strRet;
		}
		#endregion
		#region jobs and users
		/// <summary>
		/// Resolves and caches the service user and job, creating them in the POS when missing.
		/// Once a user ID is cached, later calls return it at once and skip every other step.
		/// Otherwise it looks for an active user with the right username or first and last name,
		/// and takes that user's first named job. If no user is found, it submits a new user record
		/// through EditUser. Without a job, it finds or creates one, links it to the user and, with
		/// bGetFull, to every printer. Each step reports its own failures, so the result can be 0.
		/// </summary>
		internal override int FindDalviDexUser(bool bGetFull)
		{
			if (nDalviDexUserID > 0)
			{
				return nDalviDexUserID;
			}
			try
			{
				VC_3_1_3_4972.User[] users = client.GetAllUsers();
				foreach (VC_3_1_3_4972.User u in users)
				{
					try
					{
						// A user with a null username or name field is skipped even if the other
						// fields would match. The zero check stops later users from replacing a
						// match already taken.
						if (u.username != null && u.first_name != null && u.last_name != null && nDalviDexUserID == 0)
						{
							if (u.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (u.first_name.Trim().ToUpper().Equals("MOBILE") && u.last_name.Trim().ToUpper().Equals("DEVICE")))
							{
								// An inactive match is passed over and the search goes on with the
								// next user; the break below ends the search after the first
								// active match.
								if (u.active)
								{
									nDalviDexUserID = int.Parse(u.ID);

									VC_3_1_3_4972.Job[] theJobs = client.getJobsForUser(nDalviDexUserID, true);
									foreach (VC_3_1_3_4972.Job theJob in theJobs)
									{
										// The first job with a non-null name is taken whatever
										// that name is, and it marks the job as found so the job
										// setup below is skipped.
										if (theJob.JobName != null)
										{
											bDalviDexJobFound = true;
											nDalviDexJobID = int.Parse(theJob.ID);
											break;
										}
									}
									break;
								}
							}
						}
					}
					catch (Exception ex)
					{
						// A bad user record, such as a non-numeric ID, is reported and the loop
						// moves on to the next user.
						WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), System.Diagnostics.EventLogEntryType.Information);
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			if (nDalviDexUserID == 0)
			{
				try
				{
					//Create the mobile device user
					VC_3_1_3_4972.User u = new VC_3_1_3_4972.User();
					// ID -1 is sent in the EditUser request. The returned result becomes the
					// cached user ID, so a result of 0 leaves it unresolved and the next call
					// searches again.
					u.ID = "-1";
					u.active = true;
					u.activeSpecified = true;
					u.admin = false;
					u.adminSpecified = true;
					u.ArbitraryLabel = string.Empty;
					u.birthday = @"8/1/2011";
					u.cardswipe = string.Empty;
					u.city = @"Dallas";
					u.ClockedIn = false;
					u.ClockedInAsDishwasher = false;
					u.ClockedInAsDishwasherSpecified = true;
					u.ClockedInSpecified = true;
					u.CurrentTimesheetId = 0;
					u.CurrentTimesheetIdSpecified = false;
					u.email = @"help@support.example";
					u.emergency_phone = @"555-010-0199";
					u.employ_id = @"999999";
					u.first_name = @"Mobile";
					u.health_card_expire = @"1/1/2032";
					u.hire_date = DateTime.Now.ToShortDateString();
					u.last_name = @"Device";
					u.liquor_card_expire = @"1/1/2032";
					u.middle_name = string.Empty;
					u.login = @"----";
					u.payroll_id = string.Empty;
					u.phone1 = @"555-010-0199";
					u.phone2 = string.Empty;
					u.postal = @"20006";
					u.review_date = @"1/1/2032";
					u.SSN = @"000-00-0000";
					u.state = "TX";
					u.street = string.Empty;
					u.street2 = string.Empty;
					u.username = @"MobileDevice";

					bool boolWarning = false;
					int result = 0;
					client.EditUser(u, out result, out boolWarning);
					nDalviDexUserID = result;
				}
				catch (Exception ex)
				{
					WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				}

			}
				// This block is outside the user-creation branch, so it also runs when an existing
				// user was found but had no named job.
				if (bDalviDexJobFound == false)
				{
					try
					{
						//Locate an existing mobile job
						VC_3_1_3_4972.Job[] theJobs = client.GetAllJobs();
						foreach (VC_3_1_3_4972.Job theJob in theJobs)
						{
							if (theJob.JobName != null && theJob.JobName.Trim().ToUpper() == "MOBILEUSER")
							{
								bDalviDexJobFound = true;
								nDalviDexJobID = int.Parse(theJob.ID);
                                // A found job whose AllTicketsMode is non-null and not "manager"
                                // is rewritten with a full job record under the same ID. The
                                // record's JobName is MobileDevice, not MOBILEUSER.
                                if (theJob.AllTicketsMode != null && theJob.AllTicketsMode.ToLower() != "manager")
								{
                                    try
                                    {
                                        VC_3_1_3_4972.Job theUpdatedJob = new VC_3_1_3_4972.Job();
                                        theUpdatedJob.Active = true;
                                        theUpdatedJob.ActiveSpecified = true;
                                        theUpdatedJob.AllowFastPay = true;
                                        theUpdatedJob.AllowFastPaySpecified = true;
                                        theUpdatedJob.AllTicketsMode = "manager";
                                        theUpdatedJob.AllTickets = true;
                                        theUpdatedJob.Bartender = false;
                                        theUpdatedJob.BartenderSpecified = true;
                                        theUpdatedJob.BasePayRate = 0.00M;
                                        theUpdatedJob.BasePayRateSpecified = true;
                                        theUpdatedJob.Blind = false;
                                        theUpdatedJob.BlindSpecified = true;
                                        theUpdatedJob.ClockoutAllowed = false;
                                        theUpdatedJob.ClockoutAllowedSpecified = true;
                                        theUpdatedJob.Description = "MobileDevice job for printing";
                                        theUpdatedJob.JobName = "MobileDevice";
                                        theUpdatedJob.NoTipsOnClockout = true;
                                        theUpdatedJob.NoTipsOnClockoutSpecified = true;
                                        theUpdatedJob.OvertimePayRate = 0.00M;
                                        theUpdatedJob.OvertimePayRateSpecified = true;
                                        theUpdatedJob.Role = string.Empty;
                                        theUpdatedJob.TransferOnBarcode = false;
                                        theUpdatedJob.TransferOnBarcodeSpecified = true;
                                        theUpdatedJob.TransferPrintsPacket = false;
                                        theUpdatedJob.TransferPrintsPacketSpecified = true;
                                        theUpdatedJob.ID = nDalviDexJobID.ToString();
                                        client.EditJob(theUpdatedJob);
                                    }
                                    catch (System.Net.WebException ex)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                                    }
								}

								break;
							}
						}
					}
					catch (Exception ex)
					{
						WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
					}

					if (bDalviDexJobFound == false)
					{
						try
						{
							//Create the mobile job
							VC_3_1_3_4972.Job theJob = new VC_3_1_3_4972.Job();
							theJob.Active = true;
							theJob.ActiveSpecified = true;
							theJob.AllowFastPay = true;
							theJob.AllowFastPaySpecified = true;
							theJob.AllTicketsMode = "manager";
							theJob.AllTickets = true;
							theJob.Bartender = false;
							theJob.BartenderSpecified = true;
							theJob.BasePayRate = 0.00M;
							theJob.BasePayRateSpecified = true;
							theJob.Blind = false;
							theJob.BlindSpecified = true;
							theJob.ClockoutAllowed = false;
							theJob.ClockoutAllowedSpecified = true;
							theJob.Description = "MobileDevice job for printing";
							theJob.JobName = "MobileDevice";
							theJob.NoTipsOnClockout = true;
							theJob.NoTipsOnClockoutSpecified = true;
							theJob.OvertimePayRate = 0;
							theJob.OvertimePayRateSpecified = true;
							theJob.Role = string.Empty;
							theJob.TransferOnBarcode = false;
							theJob.TransferOnBarcodeSpecified = true;
							theJob.TransferPrintsPacket = false;
							theJob.TransferPrintsPacketSpecified = true;
							bool boolWarning;
							// AddJob receives only the name and returns the new ID in
							// nDalviDexJobID; EditJob then submits the remaining settings under
							// that ID.
							client.AddJob(theJob.JobName, out nDalviDexJobID, out boolWarning);
							theJob.ID = nDalviDexJobID.ToString();
							client.EditJob(theJob);
						}
						catch (Exception ex)
						{
							WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
						}
					}
					// Linking runs even when job creation failed, in which case nDalviDexJobID may
					// still be 0.
					try
					{
						//Link the mobile user to the mobile job
						client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, .00M, true, .00M, true);
					}
					catch (Exception ex)
					{
						WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
					}

					if (bGetFull)
					{
						try
						{
							// Every printer is linked. An exception on one printer leaves the
							// loop, so the remaining printers stay unlinked.
							VC_3_1_3_4972.PrintQueueSettings[] pqSettings = client.GetAllPrinters();
							foreach (VC_3_1_3_4972.PrintQueueSettings pqset in pqSettings)
							{
								client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(pqset.Id), true);
							}
						}
						catch (Exception ex)
						{
							WriteEntry("FindDalviDexUser", "Error linking job to printer: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
						}
					}
				}
			return nDalviDexUserID;
		}
		#endregion
		/// <summary>
		/// Finds an open ticket on the given table that has a payment whose card last-four starts
		/// with strLast4, returning its ID or an empty string. The table ID is turned into a name
		/// through GetTableByID, and names are compared trimmed and case-insensitively. Each open
		/// ticket costs one payment request, and the first match in service order wins. Because
		/// StartsWith is used, an empty strLast4 matches any payment with a non-null last-four.
		/// </summary>
		internal override string FindTicketByLast4(string strTableID, string strLast4)
		{
			string ret = string.Empty;
			try
			{
				string strTableName = GetTableByID(strTableID);
				wsTicket[] tickets;
				tickets = client.getOpenTickets();
				foreach (wsTicket t in tickets)
				{
					Payment[] pay;
					pay = client.getTransForTicket(int.Parse(t.ID), true, false, false);
					foreach (Payment p in pay)
					{
						if (p.CardNumberLastFour != null && p.CardNumberLastFour.StartsWith(strLast4) && t.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
						{
							return t.ID;
						}
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("FindTicketByLast4", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}
			return ret;
		}
		/// <summary>
		/// Returns the first open ticket whose ID equals strPOSOrderID after trimming and removing
		/// leading zeros, or an empty string. "0042" finds ticket 42, and an all-zero ID becomes
		/// empty and matches only another all-zero ID. A failing table lookup is caught here too
		/// and yields an empty string.
		/// </summary>
		internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
		{
			string ret = string.Empty;

			try
			{
				string strTableName = GetTableByID(strTableID);
				wsTicket[] tickets;
				tickets = client.getOpenTickets();
				foreach (wsTicket t in tickets)
				{
					if (t.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
					{
						ret = t.ID;
						break;
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("FindTicketByOrderID", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			return ret;
		}
		/// <summary>
		/// True when the service returns at least one open ticket. Any error, including an
		/// unreachable service, yields false.
		/// </summary>
		internal override bool HasOpenTickets(long nPOSID)
		{
			try
			{
				wsTicket[] tickets;
				tickets = client.getOpenTickets();
				for (int i = 0; i < tickets.Length; i++)
				{
					wsTicket t = tickets[i];
					return true;
				}

			}
			catch
			{
			}

			return false;
		}
		/// <summary>
		/// Writes every open ticket as a T element inside an X element tagged GOT with the POS ID,
		/// adding one to nTotalTickets per ticket on top of the caller's value. Totals appear only
		/// when positive and covers only when above 1. For tickets not held by TicketLocker,
		/// payments follow as P elements. A WebException returns the tickets read so far as a
		/// normal result; any other error sets the count to -1 and returns a bare X element.
		/// </summary>
		internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
		{
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			try
			{
				wsTicket[] tickets;
				tickets = client.getOpenTickets();
				foreach (wsTicket t in tickets)
				{
					nTotalTickets++;
					int covers = 1;
					string sTable = string.Empty;
					string sSubtotal = string.Empty;
					string sTax = string.Empty;
					string sDiscount = string.Empty;
					string sTotal = string.Empty;
					string sAmountDue = string.Empty;

					// Each field is read in its own try block, so one bad property blanks only
					// that attribute and the ticket is still written.
					try { covers = t.CoverCount; }
					catch { }
					try
					{
						// The name is cut at the first colon, so "12: Bar" gives "12". IndexOf
						// must be above 0, so a colon at index 0 keeps the whole name.
						if (t.TableName.IndexOf(":") > 0)
						{
							sTable = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
						}
						else
						{
							sTable = t.TableName.Trim();
						}
					}
					catch { }
					try
					{
						if (t.Subtotal > 0)
						{
							sSubtotal = Helpers.FormatDecimal(t.Subtotal);
						}
					}
					catch { }
					try
					{
						if (t.TaxTotal > 0)
						{
							sTax = Helpers.FormatDecimal(t.TaxTotal);
						}
					}
					catch { }
					try
					{
						if (t.DiscountTotal > 0)
						{
							sDiscount = Helpers.FormatDecimal(t.DiscountTotal);
						}
					}
					catch { }
					try
					{
						if (t.Total > 0)
						{
							sTotal = Helpers.FormatDecimal(t.Total);
						}
					}
					catch { }
					try
					{
						if (t.AmountDue > 0)
						{
							sAmountDue = Helpers.FormatDecimal(t.AmountDue);
						}
					}
					catch { }

					ret.Append("<T");
					ret.Append(" POSOID=\"" + t.ID.Trim() + "\" ");
					ret.Append("T=\"" + Helpers.EncodeXML(sTable) + "\" ");
					if (covers > 1)
					{
						ret.Append("C=\"" + covers.ToString() + "\" ");
					}
					if (sSubtotal != string.Empty)
					{
						ret.Append("Su=\"" + sSubtotal + "\" ");
					}
					if (sTax != string.Empty)
					{
						ret.Append("Ta=\"" + sTax + "\" ");
					}
					if (sDiscount != string.Empty)
					{
						ret.Append("Di=\"" + sDiscount + "\" ");
					}
					if (sTotal != string.Empty)
					{
						ret.Append("To=\"" + sTotal + "\" ");
					}
					if (sAmountDue != string.Empty)
					{
						ret.Append("R=\"" + sAmountDue + "\" ");
					}
					ret.Append(">");

					try
					{
						// Payments are left out for locked tickets. Any error in this block is
						// swallowed and leaves the T element without payments.
						if (TicketLocker.IsLocked(t.ID) == false)
						{
							Payment[] pays;
							pays = client.getTransForTicket(int.Parse(t.ID), true, false, false);

							foreach (Payment p in pays)
							{
								try
								{
									System.Text.StringBuilder strPay = new System.Text.StringBuilder();

									strPay.Append("<P ");

									// A payment counts as a pre-authorization when its card
									// transaction type is "preauthorize" in any case, or its Type
									// starts with lower-case "pre". Only those payments carry PID
									// and TTL.
									if ((p.theCardTransaction != null && p.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || (p.Type != null && p.Type.StartsWith("pre")))
									{
										strPay.Append("PID=\"" + p.ID + "\" ");
										strPay.Append("TTL=\"" + p.NetAmount.ToString() + "\" ");
									}

									if (p.CardNumberLastFour != null && p.CardNumberLastFour.Trim() != string.Empty)
									{
										strPay.Append("C=\"" + p.CardNumberLastFour.Trim() + "\" ");
									}
									if (p.CardExpire != null && p.CardExpire.Trim() != string.Empty)
									{
										strPay.Append("X=\"" + p.CardExpire.Trim() + "\" ");
									}
									if (p.CardName != null && p.CardName.Trim() != string.Empty)
									{
										strPay.Append("N=\"" + Helpers.EncodeXML(p.CardName) + "\" ");
									}
									if (p.CardType != null && p.CardType.Trim() != string.Empty)
									{
										strPay.Append("T=\"" + p.CardType.Trim() + "\" ");
									}

									strPay.Append("/>");

									ret.Append(strPay.ToString());
								}
								catch (Exception exi)
								{
									WriteEntry("GetOpenTickets", "Error in payment:" + exi.ToString(), System.Diagnostics.EventLogEntryType.Error);
								}
							}
						}
					}
					catch
					{
					}
					ret.Append("</T>");
				}
			}
			catch (System.Net.WebException)
			{
			}
			catch (Exception ex)
			{
				nTotalTickets = -1;
				WriteEntry("GetOpenTickets", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			// The count is negative only after a non-network error, or when the caller passed a
			// negative starting value.
			if (nTotalTickets >= 0)
			{
				return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + ret.ToString() + "</Ts></X>";
			}
			else
			{
				return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
			}
		}
		/// <summary>
		/// Sets ticket totals, owner and table as attributes on the order node, creating each one
		/// when missing. It then appends a POSIs child with one POSI per ticket item, including
		/// that item's choices. Amounts go through Helpers.FormatDecimal, and the table name is cut
		/// at the first colon as in GetOpenTickets. An error is reported and leaves whatever was
		/// written so far, including a partial item list.
		/// </summary>
		internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
		{
			try
			{
				wsTicket tix = client.getTicket(int.Parse(strPOSOrderID), true);

				if (node.Attributes["RC"] == null)
				{
					XmlAttribute nodeRC = node.OwnerDocument.CreateAttribute("RC");
					node.Attributes.Append(nodeRC);
				}
				node.Attributes["RC"].Value = tix.RevCenterId.ToString();

				if (node.Attributes["C"] == null)
				{
					XmlAttribute nodeC = node.OwnerDocument.CreateAttribute("C");
					node.Attributes.Append(nodeC);
				}
				node.Attributes["C"].Value = tix.CoverCount.ToString();

				if (node.Attributes["Su"] == null)
				{
					XmlAttribute nodeSu = node.OwnerDocument.CreateAttribute("Su");
					node.Attributes.Append(nodeSu);
				}
				node.Attributes["Su"].Value = Helpers.FormatDecimal(tix.Subtotal);

				if (node.Attributes["Ta"] == null)
				{
					XmlAttribute nodeTa = node.OwnerDocument.CreateAttribute("Ta");
					node.Attributes.Append(nodeTa);
				}
				node.Attributes["Ta"].Value = Helpers.FormatDecimal(tix.TaxTotal);

				if (node.Attributes["Di"] == null)
				{
					XmlAttribute nodeDi = node.OwnerDocument.CreateAttribute("Di");
					node.Attributes.Append(nodeDi);
				}
				node.Attributes["Di"].Value = Helpers.FormatDecimal(tix.DiscountTotal);

				if (node.Attributes["SC"] == null)
				{
					XmlAttribute nodeSC = node.OwnerDocument.CreateAttribute("SC");
					node.Attributes.Append(nodeSC);
				}
				node.Attributes["SC"].Value = Helpers.FormatDecimal(tix.GratuityAmount);

				if (node.Attributes["To"] == null)
				{
					XmlAttribute nodeTot = node.OwnerDocument.CreateAttribute("To");
					node.Attributes.Append(nodeTot);
				}
				node.Attributes["To"].Value = Helpers.FormatDecimal(tix.Total);

				if (node.Attributes["R"] == null)
				{
					XmlAttribute nodeR = node.OwnerDocument.CreateAttribute("R");
					node.Attributes.Append(nodeR);
				}
				node.Attributes["R"].Value = Helpers.FormatDecimal(tix.AmountDue);

				if (node.Attributes["T"] == null)
				{
					XmlAttribute nodeT = node.OwnerDocument.CreateAttribute("T");
					node.Attributes.Append(nodeT);
				}
				if (tix.TableName.IndexOf(":") > 0)
				{
					node.Attributes["T"].Value = tix.TableName.Substring(0, tix.TableName.IndexOf(":")).Trim();
				}
				else
				{
					node.Attributes["T"].Value = tix.TableName.Trim();
				}
				
				// A new POSIs child is appended on every call, so calling twice on the same node
				// gives two item lists.
				XmlNode nodeItems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
				XmlNode nodeItemsAppended = node.AppendChild(nodeItems);

				TicketList tik = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
				foreach (Ticket t in tik.Tickets)
				{
					if (node.Attributes["U"] == null)
					{
						XmlAttribute nodeU = node.OwnerDocument.CreateAttribute("U");
						node.Attributes.Append(nodeU);
					}
					// U is taken from the getTicket result, so every returned ticket sets it to
					// the same owner ID.
					node.Attributes["U"].Value = tix.OwnerID.ToString();

					foreach (Cover c in t.Covers)
					{
						foreach (MenuItem mi in c.TicketItems)
						{
							// Only Quantity and Price enter the line subtotal: quantity 2 at 4.50
							// gives 9.00.
							decimal lineSubTotal = mi.Quantity * mi.Price; // No discounting in this scenario so no need to account for it

							XmlNode nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
							XmlAttribute nodeAttrib = node.OwnerDocument.CreateAttribute("POSIID");
							// POSIID comes from the item's TIID, POSId and HK both hold the menu
							// item ID, and SID is always 1.
							nodeAttrib.Value = mi.TIID.Trim();
							nodePOSI.Attributes.Append(nodeAttrib);
							nodeAttrib = node.OwnerDocument.CreateAttribute("SID");
							nodeAttrib.Value = "1";
							nodePOSI.Attributes.Append(nodeAttrib);
							nodeAttrib = node.OwnerDocument.CreateAttribute("POSId");
							nodeAttrib.Value = mi.ID.Trim();
							nodePOSI.Attributes.Append(nodeAttrib);
							nodeAttrib = node.OwnerDocument.CreateAttribute("Na");
							nodeAttrib.Value = Helpers.EncodeXML(mi.ItemName);
							nodePOSI.Attributes.Append(nodeAttrib);
							nodeAttrib = node.OwnerDocument.CreateAttribute("HK");
							nodeAttrib.Value = mi.ID.Trim();
							nodePOSI.Attributes.Append(nodeAttrib);

							// Q is written only when not 1, and Pr and Su only when not zero.
							if (mi.Quantity != 1)
							{
								nodeAttrib = node.OwnerDocument.CreateAttribute("Q");
								nodeAttrib.Value = mi.Quantity.ToString();
								nodePOSI.Attributes.Append(nodeAttrib);
							}
							if (mi.Price != .00M)
							{
								nodeAttrib = node.OwnerDocument.CreateAttribute("Pr");
								nodeAttrib.Value = Helpers.FormatDecimal(mi.Price);
								nodePOSI.Attributes.Append(nodeAttrib);
							}
							if (lineSubTotal != .00M)
							{
								nodeAttrib = node.OwnerDocument.CreateAttribute("Su");
								nodeAttrib.Value = Helpers.FormatDecimal(lineSubTotal);
								nodePOSI.Attributes.Append(nodeAttrib);
							}

							// tT is the time this method ran, not a time stored on the ticket
							// item.
							DateTime dtNow = DateTime.Now;
							string strNow = dtNow.ToString();
							if (strNow != null)
							{
								nodeAttrib = node.OwnerDocument.CreateAttribute("tT");
								nodeAttrib.Value = strNow.ToString();
								nodePOSI.Attributes.Append(nodeAttrib);
							}

							if (string.IsNullOrEmpty(mi.SpecialRequest) == false)
							{
								nodeAttrib = node.OwnerDocument.CreateAttribute("SI");
								nodeAttrib.Value = mi.SpecialRequest;
								nodePOSI.Attributes.Append(nodeAttrib);
							}

							// All choices, including nested ones added by GetChildChoices, go into
							// one flat Cs list. A choice with a blank ID is skipped together with
							// its children.
							if (mi.ChoiceCats.GetUpperBound(0) > -1)
							{
								XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
								foreach (ChoiceCategory cc in mi.ChoiceCats)
								{
									foreach (Choice myChoice in cc.Choices)
									{
										if (myChoice.ID.Trim() != string.Empty)
										{
											XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
											nodeAttrib = node.OwnerDocument.CreateAttribute("CID");
											nodeAttrib.Value = myChoice.ID;
											nodeC.Attributes.Append(nodeAttrib);
											nodeAttrib = node.OwnerDocument.CreateAttribute("CN");
											nodeAttrib.Value = Helpers.EncodeXML(myChoice.ChoiceName);
											nodeC.Attributes.Append(nodeAttrib);
											nodeAttrib = node.OwnerDocument.CreateAttribute("CaID");
											nodeAttrib.Value = cc.ID;
											nodeC.Attributes.Append(nodeAttrib);
											nodeAttrib = node.OwnerDocument.CreateAttribute("CaN");
											nodeAttrib.Value = Helpers.EncodeXML(cc.CategoryName);
											nodeC.Attributes.Append(nodeAttrib);

											if (myChoice.Quantity != 1)
											{
												nodeAttrib = node.OwnerDocument.CreateAttribute("Q");
												nodeAttrib.Value = myChoice.Quantity.ToString();
												nodeC.Attributes.Append(nodeAttrib);
											}

											if (myChoice.PriceModifier != .00M)
											{
												nodeAttrib = node.OwnerDocument.CreateAttribute("Pr");
												// The choice price modifier is written as raw
												// decimal text, unlike item prices, which go through
												// FormatDecimal.
												nodeAttrib.Value = myChoice.PriceModifier.ToString();
												nodeC.Attributes.Append(nodeAttrib);
											}

											nodeCs.AppendChild(nodeC);
											GetChildChoices(myChoice, ref node, ref nodeCs);
										}
									}
								}
								nodePOSI.AppendChild(nodeCs);
							}

							nodeItemsAppended.AppendChild(nodePOSI);
						}
					}
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
		}
		/// <summary>
		/// Appends an Is element listing each item returned by GetFreshSheet(false, true) with its
		/// name, description, HK and choices. One L element per clocked-in employee is then
		/// appended into the same Is element. For a choice, CaID and CaN come from its first
		/// category only. A WebException is swallowed silently and other errors are reported;
		/// either way the elements already appended stay.
		/// </summary>
		internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
				XmlNode OutOfStock = nodeOrder.AppendChild(node);

				MenuItem[] freshSheet = client.GetFreshSheet(false, true);
				foreach (MenuItem mi in freshSheet)
				{
					
					WriteEntry("GetOutOfStockInfo", "Getting contents for item " + mi.ID);

					XmlNode nodeI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

					XmlAttribute nodeLg = nodeOrder.OwnerDocument.CreateAttribute("Na");
					nodeLg.Value = Helpers.EncodeXML(mi.ItemName);
					nodeI.Attributes.Append(nodeLg);

					// The description is written only when non-blank after trimming.
					if (mi.MenuDescription.Trim() != string.Empty)
					{
						nodeLg = nodeOrder.OwnerDocument.CreateAttribute("De");
						nodeLg.Value = Helpers.EncodeXML(mi.MenuDescription);
						nodeI.Attributes.Append(nodeLg);
					}

					nodeLg = nodeOrder.OwnerDocument.CreateAttribute("HK");
					nodeLg.Value = mi.ID.Trim();
					nodeI.Attributes.Append(nodeLg);

					if (mi.Choices.GetUpperBound(0) > -1)
					{
						XmlNode nodeCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

						foreach (Choice myChoice in mi.Choices)
						{
							if (myChoice.ID.Trim() != string.Empty)
							{
								XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
								nodeLg = nodeOrder.OwnerDocument.CreateAttribute("CID");
								nodeLg.Value = myChoice.ID;
								nodeC.Attributes.Append(nodeLg);
								nodeLg = nodeOrder.OwnerDocument.CreateAttribute("CN");
								nodeLg.Value = Helpers.EncodeXML(myChoice.ChoiceName);
								nodeC.Attributes.Append(nodeLg);

								if (myChoice.ChoiceCategories.GetUpperBound(0) > -1)
								{
									nodeLg = nodeOrder.OwnerDocument.CreateAttribute("CaID");
									nodeLg.Value = myChoice.ChoiceCategories[0].ID;
									nodeC.Attributes.Append(nodeLg);
									nodeLg = nodeOrder.OwnerDocument.CreateAttribute("CaN");
									nodeLg.Value = Helpers.EncodeXML(myChoice.ChoiceCategories[0].CategoryName);
									nodeC.Attributes.Append(nodeLg);
								}

								nodeCs.AppendChild(nodeC);
							}
						}
						nodeI.AppendChild(nodeCs);
					}

					OutOfStock.AppendChild(nodeI);
				}

				User[] clockedIn= client.GetEmployeesClockedIn();
				XmlNode nodeL;
				// Each L node is new, so every attribute check finds it missing and creates it;
				// node.OwnerDocument is the same document as nodeOrder's. A null field makes
				// ToString throw and ends the employee list there.
				foreach (User u in clockedIn)
				{
					nodeL = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
					if (nodeL.Attributes["fN"] == null)
					{
						XmlAttribute nodefN = node.OwnerDocument.CreateAttribute("fN");
						nodeL.Attributes.Append(nodefN);
					}
					nodeL.Attributes["fN"].Value = u.first_name.ToString();

					if (nodeL.Attributes["lN"] == null)
					{
						XmlAttribute nodelN = node.OwnerDocument.CreateAttribute("lN");
						nodeL.Attributes.Append(nodelN);
					}
					nodeL.Attributes["lN"].Value = u.last_name.ToString();

					if (nodeL.Attributes["ID"] == null)
					{
						XmlAttribute nodeID = node.OwnerDocument.CreateAttribute("ID");
						nodeL.Attributes.Append(nodeID);
					}
					nodeL.Attributes["ID"].Value = u.ID.ToString();

					if (nodeL.Attributes["emID"] == null)
					{
						XmlAttribute nodeemID = node.OwnerDocument.CreateAttribute("emID");
						nodeL.Attributes.Append(nodeemID);
					}
					nodeL.Attributes["emID"].Value = u.employ_id.ToString();

					if (nodeL.Attributes["clT"] == null)
					{
						XmlAttribute nodeclT = node.OwnerDocument.CreateAttribute("clT");
						nodeL.Attributes.Append(nodeclT);
					}
					nodeL.Attributes["clT"].Value = u.ClockInTime.ToString();

					if (nodeL.Attributes["emgC"] == null)
					{
						XmlAttribute nodeemgC = node.OwnerDocument.CreateAttribute("emgC");
						nodeL.Attributes.Append(nodeemgC);
					}
					nodeL.Attributes["emgC"].Value = u.emergency_phone.ToString();

					if (nodeL.Attributes["lcex"] == null)
					{
						XmlAttribute nodelcex = node.OwnerDocument.CreateAttribute("lcex");
						nodeL.Attributes.Append(nodelcex);
					}
					nodeL.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

					if (nodeL.Attributes["hD"] == null)
					{
						XmlAttribute nodehD = node.OwnerDocument.CreateAttribute("hD");
						nodeL.Attributes.Append(nodehD);
					}
					nodeL.Attributes["hD"].Value = u.hire_date.ToString();

					if (nodeL.Attributes["un"] == null)
					{
						XmlAttribute nodeUN = node.OwnerDocument.CreateAttribute("un");
						nodeL.Attributes.Append(nodeUN);
					}
					nodeL.Attributes["un"].Value = u.username.ToString();

					if (nodeL.Attributes["tD"] == null)
					{
						XmlAttribute nodetD = node.OwnerDocument.CreateAttribute("tD");
						nodeL.Attributes.Append(nodetD);
					}
					nodeL.Attributes["tD"].Value = u.term_date.ToString();

					OutOfStock.AppendChild(nodeL);
				}
			}
			catch (System.Net.WebException)
			{
			}
			catch (Exception ex)
			{
				WriteEntry("GetOutOfStockInfo", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}
		}
		/// <summary>
		/// Appends a PI element with one P per payment on tickets from the last two hours that owe
		/// nothing and closed less than ten minutes ago. A ticket closed 8 minutes ago is included
		/// and one closed 11 minutes ago is not. Each attribute is written only when its value is
		/// present. Any error returns false and leaves the PI element with whatever was already
		/// added.
		/// </summary>
		internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
		{
			try
			{
				XmlNode node = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");

				XmlNode PaymentInfoList = PaymentInfo.AppendChild(node);

				foreach (wsTicket t in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
				{
					decimal dec = t.AmountDue;

					if (dec == 0)
					{
						// The age is measured from CloseTime to now. A CloseTime of
						// DateTime.MinValue gives a huge age and excludes the ticket.
						TimeSpan ts = DateTime.Now.Subtract(t.CloseTime);
						double dbl = ts.TotalMinutes;

						if(dbl < 10)
						{
							int TICKETID;
							TICKETID = int.Parse(t.ID.ToString());

							Payment[] payment;
							payment = client.getTransForTicket(TICKETID, true, false, false);

							foreach (Payment p in payment)
							{
								XmlNode nodePI = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

								// TID is left out when the parsed ticket ID is 0.
								if (TICKETID != 0)
								{
									XmlAttribute nodeTicketId = PaymentInfo.OwnerDocument.CreateAttribute("TID");
									nodeTicketId.Value = TICKETID.ToString();
									nodePI.Attributes.Append(nodeTicketId);
								}

								if (p.ID != null)
								{
									XmlAttribute nodePaymentId = PaymentInfo.OwnerDocument.CreateAttribute("PID");
									nodePaymentId.Value = p.ID.ToString();
									nodePI.Attributes.Append(nodePaymentId);
								}

								if (p.Type != null)
								{
									XmlAttribute nodePaymenttype = PaymentInfo.OwnerDocument.CreateAttribute("PType");
									nodePaymenttype.Value = p.Type.ToString();
									nodePI.Attributes.Append(nodePaymenttype);
								}

								if (p.CardType != null)
								{
									XmlAttribute nodeCardType = PaymentInfo.OwnerDocument.CreateAttribute("CT");
									nodeCardType.Value = p.CardType.ToString();
									nodePI.Attributes.Append(nodeCardType);
								}

								if (p.CardNumberLastFour != null)
								{
									XmlAttribute nodeCardLast4Digits = PaymentInfo.OwnerDocument.CreateAttribute("LF");
									nodeCardLast4Digits.Value = p.CardNumberLastFour.ToString();
									nodePI.Attributes.Append(nodeCardLast4Digits);
								}

								if (p.CardName != null)
								{
									XmlAttribute nodeCardName = PaymentInfo.OwnerDocument.CreateAttribute("CN");
									nodeCardName.Value = p.CardName.ToString();
									nodePI.Attributes.Append(nodeCardName);
								}

								if (p.CardExpire != null)
								{
									XmlAttribute nodeCardExp = PaymentInfo.OwnerDocument.CreateAttribute("CX");
									nodeCardExp.Value = p.CardExpire.ToString();
									nodePI.Attributes.Append(nodeCardExp);
								}

								// The tip is written whenever the service flagged it as specified,
								// even when it is 0; the tendered amount only when non-zero.
								if (p.TipAmountSpecified)
								{
									XmlAttribute nodeTipAmt = PaymentInfo.OwnerDocument.CreateAttribute("TA");
									nodeTipAmt.Value = p.TipAmount.ToString();
									nodePI.Attributes.Append(nodeTipAmt);
								}

								if (p.TenderedAmount != 0)
								{
									XmlAttribute nodeTendered = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
									nodeTendered.Value = p.TenderedAmount.ToString();
									nodePI.Attributes.Append(nodeTendered);
								}

								PaymentInfoList.AppendChild(nodePI);
							}
						}
					}
				}
			}
			catch
			{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Appends a TVR element with one VR per void reason, the same list VoidCheck tries in
		/// order. ID, Na and Desc are written only when non-null, and any error returns false with
		/// partial output.
		/// </summary>
		internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
		{
			try
			{
				XmlNode node = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");

				XmlNode TicketVoidReasonList = VoidTicketReasons.AppendChild(node);

				foreach (VoidReason v in client.GetAllReasons())
				{
					XmlNode nodeSB = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

					if (v.ID != null)
					{
						XmlAttribute nodeID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
						nodeID.Value = v.ID.ToString();
						nodeSB.Attributes.Append(nodeID);
					}

					if (v.Name != null)
					{
						XmlAttribute nodeName = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
						nodeName.Value = v.Name.ToString();
						nodeSB.Attributes.Append(nodeName);
					}

					if (v.Text != null)
					{
						XmlAttribute nodeDesc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
						nodeDesc.Value = v.Text.ToString();
						nodeSB.Attributes.Append(nodeDesc);
					}
					TicketVoidReasonList.AppendChild(nodeSB);
				}
			}
			catch
			{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Appends a Cat element with one C per category and, inside each, one Item per menu item
		/// of that category, costing one extra request per category. GP appears only for a non-zero
		/// gross price. A category is appended only after all its items, so an error midway drops
		/// that category and returns false.
		/// </summary>
		internal override bool GetCategoryItems(ref XmlNode CategoryItems)
		{
			try
			{

				XmlNode node = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");

				XmlNode CategoriesList = CategoryItems.AppendChild(node);

				foreach (Category c in client.GetAllCategories())
				{

					XmlNode nodeSB = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

					if (c.ID != null)
					{
						XmlAttribute nodeID = CategoryItems.OwnerDocument.CreateAttribute("ID");
						nodeID.Value = c.ID.ToString();
						nodeSB.Attributes.Append(nodeID);
					}

					if (c.Name != null)
					{
						XmlAttribute nodeCategoryName = CategoryItems.OwnerDocument.CreateAttribute("Na");
						nodeCategoryName.Value = c.Name.ToString();
						nodeSB.Attributes.Append(nodeCategoryName);
					}

					foreach (wsMenuItem m in client.GetMenuItemsForCategory(int.Parse(c.ID.ToString()), true))
					{
						XmlNode nodeItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
					
						if (m.ID != null)
						{
							XmlAttribute nodeIID = CategoryItems.OwnerDocument.CreateAttribute("ID");
							nodeIID.Value = m.ID.ToString();
							nodeItem.Attributes.Append(nodeIID);
						}

						if (m.NAME != null)
						{
							XmlAttribute nodeItemName = CategoryItems.OwnerDocument.CreateAttribute("Na");
							nodeItemName.Value = m.NAME.ToString();
							nodeItem.Attributes.Append(nodeItemName);
						}

						if (m.DESCRIPTION != null)
						{
							XmlAttribute nodeItemDescription = CategoryItems.OwnerDocument.CreateAttribute("Desc");
							nodeItemDescription.Value = m.DESCRIPTION.ToString();
							nodeItem.Attributes.Append(nodeItemDescription);
						}

						if (m.GROSS_PRICE != 0)
						{
							XmlAttribute nodeItemGP = CategoryItems.OwnerDocument.CreateAttribute("GP");
							nodeItemGP.Value = m.GROSS_PRICE.ToString();
							nodeItem.Attributes.Append(nodeItemGP);
						}

						nodeSB.AppendChild(nodeItem);
					}
					CategoriesList.AppendChild(nodeSB);
				}
			}
			catch
			{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Reports whether a menu item has an ID above the highest one seen so far, and raises that
		/// mark. nNewMenuID ends as the last ID above the mark in the returned order, which is the
		/// maximum when the list runs by ascending ID. Example: mark 100 and IDs 98, 101, 105 give
		/// 105 and true. A failure partway still applies whatever was found before it.
		/// </summary>
		internal override bool GetNewMenuItems()
		{
			int nNewMenuID = 0;
			try
			{
				MenuItem[] menus = client.GetAllMenuItems("asc"); // new items will have a higher menuID
				foreach (MenuItem m in menus)
				{
					if (int.Parse(m.ID.Trim()) > nMenuItemID)
					{
						nNewMenuID = int.Parse(m.ID.Trim());
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("GetNewMenuItems", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
			}

			if (nNewMenuID > nMenuItemID)
			{
				nMenuItemID = nNewMenuID;
				return true;
			}

			return false;
		}
		/// <summary>
		/// Appends an MIs element with one MI per menu item. Each MI carries HK, name, description,
		/// price and cost (both when non-negative), its screen categories as MIC children and its
		/// choice sets as MICC children. Each item costs two more service requests. A WebException
		/// returns false silently and other errors are reported; both keep the items already
		/// appended.
		/// </summary>
		internal override bool GetMenuItems(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode nCat, nItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");

                nCat = nodeOrder.AppendChild(nItems);

				MenuItem[] menus = client.GetAllMenuItems("asc");
				foreach (MenuItem m in menus)
				{
					XmlNode nodeI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

					XmlAttribute nodeIID = nodeOrder.OwnerDocument.CreateAttribute("HK");
					nodeIID.Value = m.ID;
					nodeI.Attributes.Append(nodeIID);

					if (!string.IsNullOrEmpty(m.ItemName))
					{
						nodeIID = nodeOrder.OwnerDocument.CreateAttribute("Na");
						nodeIID.Value = Helpers.EncodeXML(m.ItemName);
						nodeI.Attributes.Append(nodeIID);
					}

					if (!string.IsNullOrEmpty(m.MenuDescription))
					{
						nodeIID = nodeOrder.OwnerDocument.CreateAttribute("De");
						nodeIID.Value = Helpers.EncodeXML(m.MenuDescription);
						nodeI.Attributes.Append(nodeIID);
					}

					if (m.Price >= 0)
					{
						nodeIID = nodeOrder.OwnerDocument.CreateAttribute("P");
						nodeIID.Value = m.Price.ToString();
						nodeI.Attributes.Append(nodeIID);
					}

                    if(m.Cost >= 0)
                    {
                        nodeIID = nodeOrder.OwnerDocument.CreateAttribute("C");
                        nodeIID.Value = m.Cost.ToString();
                        nodeI.Attributes.Append(nodeIID);
                    }

					bool bItemInAScreenCategory = false;
					
					Category[] cats = client.getCategoriesForItem(int.Parse(m.ID), true);
					foreach (Category c in cats)
					{
						if (!string.IsNullOrEmpty(c.ID))
						{
							XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

							nodeIID = nodeOrder.OwnerDocument.CreateAttribute("ID");
							nodeIID.Value = c.ID;
							nodeC.Attributes.Append(nodeIID);

							if (c.Name != null)
							{
								nodeIID = nodeOrder.OwnerDocument.CreateAttribute("N");
								nodeIID.Value = Helpers.EncodeXML(c.Name);
								nodeC.Attributes.Append(nodeIID);
							}

							if (c.Active)
							{
								nodeIID = nodeOrder.OwnerDocument.CreateAttribute("A");
								nodeIID.Value = "1";
								nodeC.Attributes.Append(nodeIID);
							}

							nodeI.AppendChild(nodeC);
							bItemInAScreenCategory = true;
						}
					}

					if (m.Active)
					{
						if (bItemInAScreenCategory)
						{
							// If the item is active AND assigned to at least one screen category,
							// add the attribute
							nodeIID = nodeOrder.OwnerDocument.CreateAttribute("A");
							nodeIID.Value = "1";
							nodeI.Attributes.Append(nodeIID);
						}
					}

					ChoiceCategory[] choices = client.getChoiceSetsForItem(int.Parse(m.ID), true);
					foreach (ChoiceCategory cc in choices)
					{
						if (!string.IsNullOrEmpty(cc.ID))
						{
							XmlNode nodeCC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

							nodeIID = nodeOrder.OwnerDocument.CreateAttribute("ID");
							nodeIID.Value = cc.ID;
							nodeCC.Attributes.Append(nodeIID);

							nodeIID = nodeOrder.OwnerDocument.CreateAttribute("N");
							if (cc.CategoryName != null) nodeIID.Value = Helpers.EncodeXML(cc.CategoryName);
							else nodeIID.Value = string.Empty;
							nodeCC.Attributes.Append(nodeIID);

							if (cc.Active)
							{
								nodeIID = nodeOrder.OwnerDocument.CreateAttribute("A");
								nodeIID.Value = "1";
								nodeCC.Attributes.Append(nodeIID);
							}

							// P is written only when pricing is inherited and the modifier is
							// positive, so a modifier of 0.75 is written and one of -0.50 is not.
							if (cc.InheritPricing && cc.PriceModifier > .0M)
							{
								nodeIID = nodeOrder.OwnerDocument.CreateAttribute("P");
								nodeIID.Value = cc.PriceModifier.ToString();
								nodeCC.Attributes.Append(nodeIID);
							}

							nodeI.AppendChild(nodeCC);
						}
					}

					nCat.AppendChild(nodeI);
				}
			}
			catch (System.Net.WebException)
			{
				return false;
			}
			catch (Exception ex)
			{
				WriteEntry("GetMenuItems", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same shape as GetMenuItems, but for choices: an MICs element with one MIC per choice and
		/// that choice's category sets as MICC children. P is always written for the choice itself,
		/// while C is written only for a non-negative cost.
		/// </summary>
		internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode nCat, nItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");

                nCat = nodeOrder.AppendChild(nItems);

				Choice[] choices = client.GetAllChoices("ASC");
				foreach (Choice c in choices)
				{
					XmlNode nodeI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

					XmlAttribute nodeIID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					nodeIID.Value = c.ID;
					nodeI.Attributes.Append(nodeIID);

					if (!string.IsNullOrEmpty(c.ChoiceName))
					{
						nodeIID = nodeOrder.OwnerDocument.CreateAttribute("N");
						nodeIID.Value = Helpers.EncodeXML(c.ChoiceName);
						nodeI.Attributes.Append(nodeIID);
					}

					if (c.Active)
					{
						nodeIID = nodeOrder.OwnerDocument.CreateAttribute("A");
						nodeIID.Value = "1";
						nodeI.Attributes.Append(nodeIID);
					}
					nodeIID = nodeOrder.OwnerDocument.CreateAttribute("P");
					nodeIID.Value = c.PriceModifier.ToString();
					nodeI.Attributes.Append(nodeIID);

					if(c.Cost >= 0)
					{
						nodeIID = nodeOrder.OwnerDocument.CreateAttribute("C");
						nodeIID.Value = c.Cost.ToString();
						nodeI.Attributes.Append(nodeIID);
					}

					ChoiceCategory[] cats = client.getChoiceSetsForChoice(int.Parse(c.ID), true);
					// A null category array is skipped here and leaves the choice without MICC
					// children.
					if (cats != null)
					{
						foreach (ChoiceCategory cc in cats)
						{
							XmlNode nodeCC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

							nodeIID = nodeOrder.OwnerDocument.CreateAttribute("ID");
							nodeIID.Value = cc.ID;
							nodeCC.Attributes.Append(nodeIID);

							if (!string.IsNullOrEmpty(cc.CategoryName))
							{
								nodeIID = nodeOrder.OwnerDocument.CreateAttribute("N");
								nodeIID.Value = Helpers.EncodeXML(cc.CategoryName);
								nodeCC.Attributes.Append(nodeIID);
							}

							if (c.Active)
							{
								nodeIID = nodeOrder.OwnerDocument.CreateAttribute("A");
								nodeIID.Value = "1";
								nodeCC.Attributes.Append(nodeIID);
							}

							if (cc.InheritPricing && cc.PriceModifier > .0M)
							{
								nodeIID = nodeOrder.OwnerDocument.CreateAttribute("P");
								nodeIID.Value = cc.PriceModifier.ToString();
								nodeCC.Attributes.Append(nodeIID);
							}

							nodeI.AppendChild(nodeCC);
						}
					}

					nCat.AppendChild(nodeI);
				}
			}
			catch (System.Net.WebException)
			{
				return false;
			}
			catch (Exception ex)
			{
				WriteEntry("GetMenuItemChoices", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Appends a Ps element with one P per printer, holding the trimmed ID and encoded name. Id
		/// is the same field FindDalviDexUser parses when linking printers.
		/// </summary>
		internal override bool GetPrinters(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode nodePs, nReturn = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");

                nodePs = nodeOrder.AppendChild(nReturn);

				VC_3_1_3_4972.PrintQueueSettings[] printers = client.GetAllPrinters();
				foreach (VC_3_1_3_4972.PrintQueueSettings pq in printers)
				{
					XmlNode nPrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

					XmlAttribute nodePID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					nodePID.Value = pq.Id.Trim();
					nPrinter.Attributes.Append(nodePID);

					nodePID = nodeOrder.OwnerDocument.CreateAttribute("Na");
					nodePID.Value = Helpers.EncodeXML(pq.Name);
					nPrinter.Attributes.Append(nodePID);

					nodePs.AppendChild(nPrinter);
				}
			}
			catch (System.Net.WebException)
			{
				return false;
			}
			catch (Exception ex)
			{
				WriteEntry("GetPrinters", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns true without adding anything to the node.
		/// </summary>
		internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
		{
			return true;
		}

		/// <summary>
		/// Appends an RCs element with one RC per revenue center, holding the trimmed ID and
		/// encoded name. A WebException returns false without a report, and the centers already
		/// appended stay.
		/// </summary>
		internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
		{
			try
			{
                XmlNode nodeRCs, nReturn = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");

                nodeRCs = nodeOrder.AppendChild(nReturn);

				VC_3_1_3_4972.RevenueCenter[] rcs = client.GetAllRevenueCenters();
				foreach (VC_3_1_3_4972.RevenueCenter rev in rcs)
				{
					XmlNode nRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

					XmlAttribute nodePID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					nodePID.Value = rev.Id.Trim();
					nRC.Attributes.Append(nodePID);

					nodePID = nodeOrder.OwnerDocument.CreateAttribute("Na");
					nodePID.Value = Helpers.EncodeXML(rev.Name);
					nRC.Attributes.Append(nodePID);

					nodeRCs.AppendChild(nRC);
				}
			}
			catch (System.Net.WebException)
			{
				return false;
			}
			catch (Exception ex)
			{
				WriteEntry("GetRevenueCenters", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns the cached table name, refreshing first when the ID is unknown or the cache is
		/// over ten minutes old. After a refresh at 12:00, a call at 12:09 reads the cache and one
		/// at 12:11 refreshes. If the ID is still missing, the indexer yields null and ToString
		/// throws; the catch refreshes once more and retries, and a second failure reaches the
		/// caller.
		/// </summary>
		private string GetTableByID(string strTableID)
		{
			string ret = string.Empty;
			try
			{
                if (sltables.Contains(strTableID) == false || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    RefreshTables();
                }
                ret = sltables[strTableID].ToString();
			}
			catch
			{
				RefreshTables();
				ret = sltables[strTableID].ToString();
			}
			return ret;
		}
		/// <summary>
		/// Lists only visible tender types for the service job; if job resolution failed, the job
		/// ID sent is 0. Any error returns false.
		/// </summary>
		internal override bool GetTenderTypes(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode nodeTTypes, nReturn = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");

                nodeTTypes = nodeOrder.AppendChild(nReturn);

				VC_3_1_3_4972.TenderType[] tts = client.GetTenderTypes(nDalviDexJobID, true);
				foreach (VC_3_1_3_4972.TenderType t in tts)
				{
					if (t.Visible)
					{
						XmlNode nodeTT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

						XmlAttribute nodeID = nodeOrder.OwnerDocument.CreateAttribute("ID");
						nodeID.Value = t.ID.Trim();
						nodeTT.Attributes.Append(nodeID);

						nodeID = nodeOrder.OwnerDocument.CreateAttribute("Na");
						nodeID.Value = Helpers.EncodeXML(t.TenderTypeName);
						nodeTT.Attributes.Append(nodeID);

						nodeTTypes.AppendChild(nodeTT);
					}
				}
			}
			catch
			{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Calls GetTables with (false, false), while RefreshTables passes (true, false), so this
		/// list and the sltables cache come from different requests.
		/// </summary>
		internal override bool GetTables(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode nodeTs, nReturn = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");

                nodeTs = nodeOrder.AppendChild(nReturn);
				VC_3_1_3_4972.Table[] tables = client.GetTables(false, false);
				foreach (VC_3_1_3_4972.Table t in tables)
				{
					XmlNode nodeT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

					XmlAttribute nodeTID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					nodeTID.Value = t.ID.Trim();
					nodeT.Attributes.Append(nodeTID);

					nodeTID = nodeOrder.OwnerDocument.CreateAttribute("Na");
					nodeTID.Value = Helpers.EncodeXML(t.TableName);
					nodeT.Attributes.Append(nodeTID);

					nodeTs.AppendChild(nodeT);
				}
			}
			catch (System.Net.WebException)
			{
				return false;
			}
			catch (Exception ex)
			{
				WriteEntry("GetTables", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return false;
			}

			return true;
		}
		/// <summary>
		/// Appends an Ld element with one L per clocked-in employee, using the same ten attributes
		/// as the employee list in GetOutOfStockInfo. A null string field makes ToString throw, and
		/// the method returns false with the employees added so far.
		/// </summary>
		internal override bool GetLaborData(ref XmlNode nodelbData)
		{
			try
			{
				XmlNode node = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
				XmlNode laborData = nodelbData.AppendChild(node);

				foreach (User l in client.GetEmployeesClockedIn())
				{
					XmlNode nodeL = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
					if (nodeL.Attributes["fN"] == null)
					{
						XmlAttribute nodefN = node.OwnerDocument.CreateAttribute("fN");
						nodeL.Attributes.Append(nodefN);
					}
					nodeL.Attributes["fN"].Value = l.first_name.ToString();
					
					if (nodeL.Attributes["lN"] == null)
					{
						XmlAttribute nodelN = node.OwnerDocument.CreateAttribute("lN");
						nodeL.Attributes.Append(nodelN);
					}
					nodeL.Attributes["lN"].Value = l.last_name.ToString();
					
					if (nodeL.Attributes["ID"] == null)
					{
						XmlAttribute nodeID = node.OwnerDocument.CreateAttribute("ID");
						nodeL.Attributes.Append(nodeID);
					}
					nodeL.Attributes["ID"].Value = l.ID.ToString();
					
					if (nodeL.Attributes["emID"] == null)
					{
						XmlAttribute nodeemID = node.OwnerDocument.CreateAttribute("emID");
						nodeL.Attributes.Append(nodeemID);
					}
					nodeL.Attributes["emID"].Value = l.employ_id.ToString();
					
					if (nodeL.Attributes["clT"] == null)
					{
						XmlAttribute nodeclT = node.OwnerDocument.CreateAttribute("clT");
						nodeL.Attributes.Append(nodeclT);
					}
					nodeL.Attributes["clT"].Value = l.ClockInTime.ToString();
					
					if (nodeL.Attributes["emgC"] == null)
					{
						XmlAttribute nodeemgC = node.OwnerDocument.CreateAttribute("emgC");
						nodeL.Attributes.Append(nodeemgC);
					}
					nodeL.Attributes["emgC"].Value = l.emergency_phone.ToString();
					
					if (nodeL.Attributes["lcex"] == null)
					{
						XmlAttribute nodelcex = node.OwnerDocument.CreateAttribute("lcex");
						nodeL.Attributes.Append(nodelcex);
					}
					nodeL.Attributes["lcex"].Value = l.liquor_card_expire.ToString();
					
					if (nodeL.Attributes["hD"] == null)
					{
						XmlAttribute nodehD = node.OwnerDocument.CreateAttribute("hD");
						nodeL.Attributes.Append(nodehD);
					}
					nodeL.Attributes["hD"].Value = l.hire_date.ToString();
                    
                    if (nodeL.Attributes["un"] == null)
					{
						XmlAttribute nodeUN = node.OwnerDocument.CreateAttribute("un");
						nodeL.Attributes.Append(nodeUN);
					}
					nodeL.Attributes["un"].Value = l.username.ToString();
					
					if (nodeL.Attributes["tD"] == null)
					{
						XmlAttribute nodetD = node.OwnerDocument.CreateAttribute("tD");
						nodeL.Attributes.Append(nodetD);
					}
					nodeL.Attributes["tD"].Value = l.term_date.ToString();
					
					laborData.AppendChild(nodeL);
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Writes one L element with the trimmed employ_id for each clocked-in user, inside an X
		/// element tagged GOT with the POS ID, adding to nClockedIn. Errors are swallowed and the
		/// users read so far are returned. The bare X form appears only when the caller passes a
		/// negative count.
		/// </summary>
		internal override string GetLaborUpdate(ref int nClockedIn)
		{
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			try
			{
				User[] users;
				users = client.GetEmployeesClockedIn();
				foreach (User u in users)
				{
					nClockedIn++;
					ret.Append("<L");
					ret.Append(" empID=\"" + u.employ_id.Trim() + "\" ");
					ret.Append(">");

					ret.Append("</L>");
				}
			}
			catch { }

			if (nClockedIn >= 0)
			{
				return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + ret.ToString() + "</Ls></X>";
			}
			else
			{
				return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
			}
		}

		internal override string GetVoidTicketItems(ref int nVoidItems)
		{
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			try
			{
				DateTime time = DateTime.Now.AddHours(-1);
				wsTicket[] tickets;
				tickets = client.getTicketsSince(time, true);
				foreach (wsTicket t in tickets)
				{
					int myTicketID;
					myTicketID = int.Parse(t.ID.ToString());
				}
			}
			catch { }

			if (nVoidItems > 0)
			{
				return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + ret.ToString() + "</VTI></X>";
			}
			else
			{
				return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
			}
		}

		/// <summary>
		/// Collects tickets from the last 15 minutes, voided ones included, and writes a V element
		/// with voidID and TID for each whose VoidID is not -1, counting them into nVoidTicket. The
		/// VT wrapper is returned only when the count is positive; otherwise a bare X element.
		/// Errors are swallowed.
		/// </summary>
		internal override string GetVoidTickets(ref int nVoidTicket)
		{
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			try
			{
				DateTime time = DateTime.Now.AddMinutes(-15);
				wsTicket[] tickets;
				tickets = client.getTicketsSinceWithVoided(time, true);
				foreach (wsTicket t in tickets)
				{
					int nVoidID = t.VoidID;
					if (nVoidID != -1)
					{
						ret.Append("<V");
						ret.Append(" voidID=\"" + nVoidID + "\" ");
						ret.Append("TID=\"" + t.ID.ToString() + "\" ");
						ret.Append(">");
						ret.Append("</V>");

						nVoidTicket++;
					}
				}
			}
			catch { }

			if (nVoidTicket > 0)
			{
				return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + ret.ToString() + "</VT></X>";
			}
			else
			{
				return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
			}
		}

		/// <summary>
		/// Appends a Us element with one U per user. username, first_name, last_name and birthday
		/// are trimmed without null checks, so a null one throws and returns false with the users
		/// so far. Middle name, phone and email are checked for null first.
		/// </summary>
		internal override bool GetUsers(ref XmlNode nodeOrder)
		{
			try
			{
                XmlNode nodeUs, nReturn = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");

                nodeUs = nodeOrder.AppendChild(nReturn);
				VC_3_1_3_4972.User[] users = client.GetAllUsers();
				foreach (VC_3_1_3_4972.User u in users)
				{
					XmlNode nodeU = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

					XmlAttribute nodeUID = nodeOrder.OwnerDocument.CreateAttribute("ID");
					nodeUID.Value = u.ID.Trim();
					nodeU.Attributes.Append(nodeUID);

					if (u.username.Trim().Length > 0)
					{
						nodeUID = nodeOrder.OwnerDocument.CreateAttribute("UN");
						nodeUID.Value = u.username.Trim();
						nodeU.Attributes.Append(nodeUID);
					}

					if (u.first_name.Trim().Length > 0)
					{
						nodeUID = nodeOrder.OwnerDocument.CreateAttribute("FN");
						nodeUID.Value = Helpers.EncodeXML(u.first_name);
						nodeU.Attributes.Append(nodeUID);
					}

					if (u.middle_name != null && u.middle_name.Trim().Length > 0)
					{
						nodeUID = nodeOrder.OwnerDocument.CreateAttribute("MN");
						nodeUID.Value = Helpers.EncodeXML(u.middle_name);
						nodeU.Attributes.Append(nodeUID);
					}

					if (u.last_name.Trim().Length > 0)
					{
						nodeUID = nodeOrder.OwnerDocument.CreateAttribute("LN");
						nodeUID.Value = Helpers.EncodeXML(u.last_name);
						nodeU.Attributes.Append(nodeUID);
					}

					if (u.phone1 != null && u.phone1.Trim().Length > 0)
					{
						nodeUID = nodeOrder.OwnerDocument.CreateAttribute("Ph");
						nodeUID.Value = u.phone1.Trim();
						nodeU.Attributes.Append(nodeUID);
					}

					if (u.email != null && u.email.Trim().Length > 0)
					{
						nodeUID = nodeOrder.OwnerDocument.CreateAttribute("Em");
						nodeUID.Value = u.email.Trim();
						nodeU.Attributes.Append(nodeUID);
					}

					if (u.birthday.Trim().Length > 0)
					{
						nodeUID = nodeOrder.OwnerDocument.CreateAttribute("DB");
						nodeUID.Value = u.birthday.Trim();
						nodeU.Attributes.Append(nodeUID);
					}

					nodeUs.AppendChild(nodeU);
				}
			}
			catch (System.Net.WebException)
			{
				return false;
			}
			catch (Exception ex)
			{
				WriteEntry("GetUsers", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Overwrites POSV with this client's version only when the node already has that
		/// attribute; otherwise the node is unchanged.
		/// </summary>
		internal override void GetVersion(ref XmlNode nodeOrder)
		{
			if (nodeOrder.Attributes["POSV"] != null)
			{
				nodeOrder.Attributes["POSV"].Value = strVersion;
			}
		}
		/// <summary>
		/// Walks a choice's sub-categories depth-first and appends every nested choice with a
		/// non-blank ID as a flat C sibling in nodeCs, so the nesting level is not recorded.
		/// Recursion stops at a choice with no categories. Unlike the top level in GetOrderInfo, Q
		/// is never written here.
		/// </summary>
		private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
		{
			if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
			{
				foreach (ChoiceCategory cc in oChoice.ChoiceCategories)
				{
					foreach (Choice myChoice in cc.Choices)
					{
						if (myChoice.ID.Trim() != string.Empty)
						{
							XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
							XmlAttribute nodeAttrib = node.OwnerDocument.CreateAttribute("CID");
							nodeAttrib.Value = myChoice.ID;
							nodeC.Attributes.Append(nodeAttrib);
							nodeAttrib = node.OwnerDocument.CreateAttribute("CN");
							nodeAttrib.Value = Helpers.EncodeXML(myChoice.ChoiceName);
							nodeC.Attributes.Append(nodeAttrib);
							nodeAttrib = node.OwnerDocument.CreateAttribute("CaID");
							nodeAttrib.Value = cc.ID;
							nodeC.Attributes.Append(nodeAttrib);
							nodeAttrib = node.OwnerDocument.CreateAttribute("CaN");
							nodeAttrib.Value = Helpers.EncodeXML(cc.CategoryName);
							nodeC.Attributes.Append(nodeAttrib);

                            if (myChoice.PriceModifier != decimal.Parse("0.00"))
                            {
								nodeAttrib = node.OwnerDocument.CreateAttribute("Pr");
								nodeAttrib.Value = myChoice.PriceModifier.ToString();
								nodeC.Attributes.Append(nodeAttrib);
							}

							nodeCs.AppendChild(nodeC);
							GetChildChoices(myChoice, ref node, ref nodeCs);
						}
					}
				}
			}
		}



		#endregion
	}
}
