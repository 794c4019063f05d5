/*
 * Adapts a remote point-of-sale web service, reached through the VirtualClient proxy, to the
 * operations of VirtualClientInterface. Those operations cover creating and voiding checks, adding
 * items with nested choices, card and external payments, and XML exports of tickets, menus, users,
 * labor and setup data. The constructor points the proxy at the given host, then finds or creates
 * a dedicated service user and job whose cached ids later calls reuse. Table names are cached and
 * refreshed when stale or missing. Most methods catch their own exceptions, log through
 * WriteEntry, and report failure as a false, empty or short XML result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.Xml;
using System.IO;
using System.Security.Cryptography;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284;
    /// <summary>
    /// Every override forwards to the single VirtualClient proxy held in client, so all calls go to
    /// the one host chosen at construction. If creating the proxy throws, client stays null and
    /// each later call fails inside that method's own catch.
    /// </summary>
    internal class VirtualClient_3_2_1_5284 : VirtualClientInterface
    {
        private VirtualClient client = null;
        /// <summary>
        /// Reported by GetVersion as the POSV attribute value.
        /// </summary>
        private string strVersion = "3.2.1.5284";

        #region Instance Properies

        /// <summary>
        /// Maps table ID strings to trimmed table names. RefreshTables overwrites entries but never
        /// removes them, so a table deleted on the service keeps its old name here.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call sees the cache as older than
        /// ten minutes and refreshes it.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        /// <summary>
        /// High-water mark of menu item ids used by GetNewMenuItems. It starts at 0, so the first
        /// check reports new items whenever any item has a positive id.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Cached id of the dedicated service user. FindDalviDexUser returns it without any service
        /// call once it is above zero. CreateNewCheck, CreateNewToGoCheck and VoidCheck act as this
        /// user.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Id of the job tied to the service user. GetTenderTypes passes it to the service, and
        /// FindDalviDexUser links it to the user and to printers.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set once a usable job is found or matched. While it is false, FindDalviDexUser goes on
        /// to search, create and link a job.
        /// </summary>
        private bool bDalviDexJobFound = false;

        #endregion

        #region VirtualClient Lookups

        /// <summary>
        /// Pulls every table from the service and upserts ID to trimmed name. The timestamp moves
        /// only after the whole loop succeeds, so a failed refresh leaves the cache marked stale
        /// and the next lookup tries again. Only WebException is caught and logged as a warning;
        /// any other exception reaches the caller, which for GetTableByID lands in its catch block.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (VC_3_2_1_5284.Table t in client.GetTables(true, false))
                {
                    sltables[t.ID] = t.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException errW)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + errW.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Returns the cached name for a table id, refreshing first when the id is missing or the
        /// cache is over ten minutes old. A missing key makes the SortedList indexer return null,
        /// so ToString throws; the catch then refreshes once more and retries, and a second failure
        /// propagates to the caller. Example: cache refreshed at 12:00, call at 12:11 → 12:11 minus
        /// ten minutes is 12:01, later than 12:00, so it refreshes before returning.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    RefreshTables();
                }
                return sltables[strTableID].ToString();
            }
            catch
            {
                RefreshTables();
                return sltables[strTableID].ToString();
            }
        }

        #endregion

        #region Methods

        internal VirtualClient_3_2_1_5284(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;
            try
            {
                client = new VirtualClient();
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                // This entry is written once the proxy object exists and its URL is set; this
                // method has made no service request at this point.
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception exH)
            {
                WriteEntry("POSInterface", "Cannot connect: " + exH.ToString(), EventLogEntryType.Error);
            }
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

      
        #endregion

        #region Orbit Methods

        /// <summary>
        /// Answers whether the ticket already holds the item whose id is nNoAlcoholItemID,
        /// searching every item on every cover of every ticket in the contents. Ids are compared as
        /// strings after trimming the service's id, so item 57 matches " 57" but not "057". Any
        /// failure is logged and answered with true, so an error is treated the same as finding the
        /// item.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // A non-numeric order id throws FormatException here, which the catch below turns
                // into a true result.
                TicketList tl = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket t in tl.Tickets)
                {
                    foreach (Cover c in t.Covers)
                    {
                        foreach (MenuItem m in c.TicketItems)
                        {
                            if (m.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception errHND)
            {
                WriteEntry("HasDrinkOrderBlock", errHND.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Places a card pre-authorization of nPreauthTotal with a zero tip on the ticket. The
        /// ticket is read first only to learn its OwnerID, which goes to the service as the acting
        /// user. On success the service's transaction id is written to nTransactionID for a later
        /// MakePayment. A declined result is logged at information level and returns false; any
        /// exception returns false with nTransactionID untouched.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                wsTicket t = client.getTicket(nTicketID, true);
                wsCardTransaction ct = new wsCardTransaction();
                // The card number, expiry and postal code travel only inside this encrypted text;
                // see GetEncryptedCard for its format.
                ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                ct.PaymentAmount = nPreauthTotal;
                // Each value field of the proxy type has a matching Specified flag; setting it
                // true makes the XML serializer include the value in the request.
                ct.PaymentAmountSpecified = true;
                ct.TipAmount = 0;
                ct.TipAmountSpecified = true;
                ct.CardTransactionType = "PreAuthorize";
                wsCardTransactionResult ctr = client.AddCardTransaction(nTicketID, true, t.OwnerID, true, ref ct);
                if (ctr.Success)
                {
                    nTransactionID = ctr.TransactionId;
                    return true;
                }
                WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + ctr.ResponseWarning, System.Diagnostics.EventLogEntryType.Information);
                return false;

            }
            catch (Exception errCC)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + errCC.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }
    

        /// <summary>
        /// Records a payment taken outside the service as an "External Payment" transaction of the
        /// given tender type. If the ticket already owes nothing, no transaction is added and the
        /// method only closes the ticket when asked. bClosedTicket is only ever set to true here,
        /// so the caller must initialise it.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag , ref bool bClosedTicket)
        {
            try
            {
                wsTicket t = client.getTicket(nTicketID, true);
                // An AmountDue of 0 or less short-circuits, so a repeated notification for a
                // settled ticket adds no second transaction.
                if (t.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(t.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

               // The pre-tip total and the tip go in separate fields of one transaction.
               wsTransaction tr = new wsTransaction();
               tr.PaymentAmount = nTotalBeforeTip;
               tr.PaymentAmountSpecified = true;
               tr.TipAmount = nTipAmount;
               tr.TipAmountSpecified = true;
               tr.TenderTypeID = nTenderID;
               tr.TenderTypeIDSpecified = true;
               tr.TenderType = "External Payment";
               // The reference number is the ticket id itself.
               tr.RefNumber = nTicketID.ToString();
               // Acts as the ticket owner. The result is compared through its text in upper case,
               // so only a value reading Success in any casing counts.
               wsTicketChangeResult tcr = client.addTransactionToTicket(t.OwnerID, true, nTicketID, true, tr);
               if (tcr.Result.ToString().ToUpper() == "SUCCESS")
               {
                   if (bCloseTicketFlag)
                   {
                       try
                       {
                           decimal nPaymentTotal = 0;
                           foreach (Payment p in client.getTransForTicket(nTicketID, true, false, true))
                           {
                               nPaymentTotal += p.NetAmount;
                           }
                           // The total comes from the ticket read before this payment, while the
                           // paid amount is recomputed from all transactions now on it. Example:
                           // Total 50.00 with an earlier 30.00 and this 20.00 → 50.00 − 50.00 = 0,
                           // so the ticket is closed; with only 45.00 paid it stays open.
                           if ((t.Total - nPaymentTotal) <= 0)
                           {
                               WriteEntry("NotifyPayment","Closing the ticket",EventLogEntryType.Information);
                               client.CloseTicket(t.OwnerID, true, nTicketID, true);
                               bClosedTicket = true;
                           }
                       }
                       catch(Exception errGTFT)
                       {
                           // A failure while checking or closing is only logged; the method still
                           // returns true because the payment itself was accepted.
                           WriteEntry("NotifyPayment", "Error getTransForTicket: " + errGTFT.ToString(), EventLogEntryType.Error);
                       }
                   }
                   return true;
               }
               WriteEntry("NotifyPayment","Failure addTransactionToTicket: " + tcr.Result.ToString(),EventLogEntryType.Information);
               return false;
           }
           catch (Exception err)
           {
                WriteEntry("NotifyPayment", "Error notifying payment: " + err.ToString(), EventLogEntryType.Error);
                return false;
           }
        }

        /// <summary>
        /// Charges a card in one of two ways. With a pre-authorization id above zero, that
        /// authorization is finalized with the bill total and tip. Otherwise a new PreAuthorize
        /// transaction is added for the amount and tip and finalized at once, using the id it
        /// returned. After a successful finalize with bCloseTicketFlag set, the ticket is closed if
        /// nothing remains. Any declined or failed step returns false, and bClosedTicket is only
        /// set, never cleared.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
       {
            // A positive id selects the pre-authorization path; 0 or a negative value falls
            // through to a fresh charge below.
            if (nPreAuthTransactionID > 0)
            {
                try
                {
                    // Only the pre-authorization id and the amounts go to the service here.
                    // nTicketID serves the close check and the log messages, and the card fields
                    // play no part on this path.
                    wsCardTransactionResult ctr = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                    if (ctr.Success)
                    {
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                // The ticket is read after finalizing, so its PaymentTotal already
                                // includes this charge. Example: Total 40.00 and PaymentTotal
                                // 40.00 → 0, closed; 35.00 paid → 5.00 left, stays open.
                                wsTicket t = client.getTicket(nTicketID, true);
                                if ((t.Total - t.PaymentTotal) <= 0)
                                {
                                    WriteEntry("MakePayment","Closing the ticket " + nTicketID,EventLogEntryType.Information);
                                    client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch(Exception errCloseTicket)
                            {
                                // A close error still returns true, since the finalize had already
                                // succeeded.
                                WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + errCloseTicket.ToString(), EventLogEntryType.Error);
                                return true;
                            }
                        }
                        return true;
                    }
                    WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + ctr.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                    return false;
                }
                catch (Exception errF)
                {
                    WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + errF.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }

            try
            {
                wsTicket t = client.getTicket(nTicketID, true);
                // As in NotifyPayment, a ticket that owes nothing is not charged; it is only
                // closed when asked.
                if (t.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(t.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsCardTransaction ct = new wsCardTransaction();
                // A fresh charge encrypts the card anew, which also fetches the service's public
                // key again.
                ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                ct.PaymentAmount = nTotalBeforeTip;
                ct.PaymentAmountSpecified = true;
                ct.TipAmount = nTipAmount;
                ct.TipAmountSpecified = true;
                // The charge is first added as a pre-authorization carrying both amount and tip,
                // then finalized with the same figures using the id the service returned.
                ct.CardTransactionType = "PreAuthorize";
                wsCardTransactionResult ctr = client.AddCardTransaction(nTicketID, true, t.OwnerID, true, ref ct);
                if (ctr.Success)
                {
                    wsCardTransactionResult fctr = client.FinalizeTipCard(ctr.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                    if (fctr.Success)
                    {
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                decimal nPaymentTotal = 0;
                                foreach (Payment p in client.getTransForTicket(nTicketID, true, false, true))
                                {
                                    nPaymentTotal += p.NetAmount;
                                }
                                // Here t was read before the charge, so the payments are summed
                                // fresh from getTransForTicket and compared with its Total.
                                // Example: Total 30.00 and payments netting 30.00 → 0, so the
                                // ticket closes.
                                if ((t.Total - nPaymentTotal) <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                    client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception errGTFT)
                            {
                                WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + errGTFT.ToString(), EventLogEntryType.Error);
                            }
                        }
                        return true;
                    }
                    WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + fctr.ResponseWarning, EventLogEntryType.Error);
                    return false;
                }
                WriteEntry("MakePayment", "Failure AddCardTransaction: " + ctr.ResponseWarning, EventLogEntryType.Error);
                return false;
            }
            catch (Exception errCC)
            {
                WriteEntry("MakePayment", "Error processing card: " + errCC.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        #endregion

        #region Card Encryption

        /// <summary>
        /// Builds the card as a small XML document and seals it with a hybrid scheme. A fresh
        /// TripleDES key and IV encrypt the XML, and the service's RSA public key, fetched on every
        /// call, encrypts that key and IV. The result reads &lt;encrypted key="base64 RSA
        /// output"&gt;base64 TripleDES output&lt;/encrypted&gt;. Any failure is logged and an empty
        /// string is returned.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strPublicKey = "";
                strPublicKey = client.GetPublicKey();

                StringBuilder strCardInfo = new StringBuilder();
                // The root carries the DataContract and XML Schema instance namespaces, and CVV is
                // always sent empty.
                strCardInfo.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                strCardInfo.Append("<CVV></CVV>");
                strCardInfo.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // Month 3 becomes "03". The year keeps its last two digits of four, so 2031 gives
                // "31".
                strCardInfo.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, Char.Parse("0")));
                strCardInfo.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                strCardInfo.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                strCardInfo.Append("</Card>");

                TripleDESCryptoServiceProvider desCrypto = new TripleDESCryptoServiceProvider();
                // A new key and IV are generated for every card, so no symmetric key is shared
                // between calls. The provider's defaults apply: CBC mode, PKCS7 padding, a 192-bit
                // key and a 64-bit IV.
                desCrypto.GenerateIV();
                desCrypto.GenerateKey();
                byte[] aesKey = desCrypto.Key;
                byte[] aesIV = desCrypto.IV;
                ICryptoTransform encryptor = desCrypto.CreateEncryptor(aesKey, aesIV);
                MemoryStream msDecrypt = new MemoryStream();
                CryptoStream csDecrypt = new CryptoStream(msDecrypt, encryptor, CryptoStreamMode.Write);
                // Encoding.Default uses the system's default code page on .NET Framework, so any
                // non-ASCII character in the fields is encoded by that code page.
                byte[] encrypted = System.Text.Encoding.Default.GetBytes(strCardInfo.ToString());
                csDecrypt.Write(encrypted, 0, encrypted.Length);
                // FlushFinalBlock writes the padded last block; reading the MemoryStream before it
                // would give incomplete ciphertext.
                csDecrypt.FlushFinalBlock();
                string encryptedCard = Convert.ToBase64String(msDecrypt.ToArray());
                msDecrypt.Close();
                msDecrypt.Dispose();

                // Key and IV are joined as key bytes followed by IV bytes, 24 + 8 = 32 bytes with
                // the default sizes. A reader of the decrypted blob splits it at the key length.
                byte[] encryptedKey = new byte[aesKey.Length + aesIV.Length];
                aesKey.CopyTo(encryptedKey, 0);
                aesIV.CopyTo(encryptedKey, aesKey.Length);
                RSACryptoServiceProvider rsaCrypto = new RSACryptoServiceProvider(512);
                // FromXmlString replaces the generated key pair with the service's public key,
                // given in the RSAKeyValue XML format.
                rsaCrypto.FromXmlString(strPublicKey);
                // The false argument selects PKCS#1 v1.5 padding rather than OAEP.
                byte[] encryptedMixedKey = rsaCrypto.Encrypt(encryptedKey, false);
                string strencryptKey = Convert.ToBase64String(encryptedMixedKey);

                string strData = "<encrypted key=\"" + strencryptKey + "\">" + encryptedCard.ToString() + "</encrypted>";
                return strData;
            }
            catch (Exception err)
            {
                WriteEntry("GetEncryptedCard", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return "";
            }
        }

        #endregion

        #region Creating

        /// <summary>
        /// Adds all item nodes to an existing ticket in one addMultipleToTicket request, acting as
        /// nUserID, then writes each added line's ticket-item id back onto its node as POSIID.
        /// Nodes with POSId -1 are skipped in both passes. The write-back reads the returned
        /// ticket's last cover from index 0 in the order sent, and throws when an id does not
        /// match. Parse errors on POSId, Q or the order id are not caught here and reach the
        /// caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> mis= new List<wsTrialMenuItem>();
            wsTrialMenuItem mi;
            foreach (XmlNode nItem in itemNodes)
            {
                mi = new wsTrialMenuItem();

                // POSId must parse as an integer; -1 marks a node that is not sent.
                mi.ItemID = Int32.Parse(nItem.Attributes["POSId"].Value);

                if (mi.ItemID != -1)
                {
                    mi.Name = String.Empty;

                    // Q is read as a decimal so fractional quantities pass through; without it the
                    // quantity is 1.
                    mi.Quantity = nItem.Attributes["Q"] != null ? Decimal.Parse(nItem.Attributes["Q"].Value) : 1.00M;
                    mi.DiscountIds = new int[0];
                    if (nItem.Attributes["I"] != null && nItem.Attributes["I"].Value != String.Empty)
                    {
                        mi.SpecialRequest = Helpers.DecodeXML(nItem.Attributes["I"].Value);
                    }
                    else
                    {
                        mi.SpecialRequest = String.Empty;
                    }
                    // Choices come from the node's direct C children inside their categories,
                    // while the flat Choices array stays empty.
                    mi.ChoiceCategories = GetChoiceCategories(nItem.SelectNodes("C"), mi.ItemID);
                    mi.Choices = new wsTrialChoice[0];
                    mis.Add(mi);
                }
            }
            wsMenuItem wsMi;
            
            // When every node was skipped, nothing is sent and the nodes are left without POSIID.
            if (mis.Count > 0)
            {
                wsTrialTicket wst = new wsTrialTicket();
                wst.MenuItems = mis.ToArray();

                wsTicketChangeResult wstc = client.addMultipleToTicket(nUserID, true, Int32.Parse(strPOSOrderID), true, wst);
                int i = 0;
                foreach (XmlNode nItem in itemNodes)
                {
                    if (nItem.Attributes["POSId"].Value != "-1")
                    {
                        // i advances only for sent nodes, which keeps it aligned with the request.
                        // Example: nodes with POSId 12, -1, 30 → items 0 and 1 of the last cover
                        // are matched to the first and third nodes.
                        wsMi = wstc.Ticket.Covers[wstc.Ticket.Covers.Length - 1].TicketItems[i++];
                        // The id check detects a reordered response. On a mismatch the exception
                        // stops the loop, leaving earlier nodes updated and later ones not.
                        if (wsMi.ID == nItem.Attributes["POSId"].Value)
                        {
                            if ((nItem.Attributes["POSIID"]) == null)
                            {
                                nItem.Attributes.Append(nItem.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            nItem.Attributes["POSIID"].Value = wsMi.TICKETITEM_ID.ToString();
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
        /// Picks the choice category to send for a choice. The requested default wins when it is
        /// one of the parent's categories. Otherwise the first of the choice's own categories, in
        /// service order, that also belongs to the parent is used; if none overlap, the default is
        /// returned anyway. Example: parent categories 4 and 7, choice categories 9 and 7, default
        /// 5 → 5 is not a parent category, 9 is not either, 7 is, so 7 is returned. A non-numeric
        /// id throws FormatException.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> ValidCategories = new List<string>();
            foreach (ChoiceCategory cParent in ParentCategories)
            {
                if (cParent.ID == DefaultCategoryID)
                {
                    return Int32.Parse(DefaultCategoryID);
                }
                ValidCategories.Add(cParent.ID);
            }
            foreach (ChoiceCategory cChild in ChildCategories)
            {
                if (ValidCategories.Contains(cChild.ID))
                {
                    return Int32.Parse(cChild.ID);
                }
            }
            return Int32.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Turns C nodes into trial choice categories, one per node. Each node needs I (choice id)
        /// and CI (preferred category id) and may carry Q (repeat count, default 1). The choice is
        /// repeated Q times within its category. At the first level each copy also receives the
        /// node's children as a second-level set; deeper nodes are not followed, because the nested
        /// call passes bFirstLevel false.
        /// </summary>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] ctChoices;
            // Null or empty input yields an empty array, never null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                ctChoices = new wsTrialChoiceCategory[0];
            }
            else
            {
                ctChoices = new wsTrialChoiceCategory[choiceNodes.Count];
                int i = 0;
                foreach (XmlNode nChoice in choiceNodes)
                {
                    try
                    {
                        int n = 0;
                        int nChoiceID = Int32.Parse(nChoice.Attributes["I"].Value);
                        wsTrialChoiceCategory cc = new wsTrialChoiceCategory();
                        if (bFirstLevel)
                        {
                            // At the first level the candidate parent sets are those of the menu
                            // item. In the nested call nItemID holds the parent choice's id, so
                            // the sub choice sets of that choice are used instead.
                            cc.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), nChoice.Attributes["CI"].Value);
                        }
                        else
                        {
                            cc.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), nChoice.Attributes["CI"].Value);
                        }
                        int nQuantity = 1;
                        if (nChoice.Attributes["Q"] != null)
                        {
                            nQuantity = Int32.Parse(nChoice.Attributes["Q"].Value);
                        }
                        // A Q of 0 gives an empty choice list. A negative Q makes the array
                        // allocation throw, which the catch below logs and skips.
                        cc.Choices = new wsTrialChoice[nQuantity];
                        for (int j = 1; j <= nQuantity; j++)
                        {
                            wsTrialChoice tc = new wsTrialChoice();
                            tc.ChoiceId = nChoiceID;
                            tc.ChoiceCategories = new wsTrialChoiceCategory[0];
                            cc.Choices.SetValue(tc, n);
                            if (bFirstLevel && nChoice.ChildNodes.Count > 0)
                            {
                                tc.ChoiceCategories = GetChoiceCategories(nChoice.ChildNodes, nChoiceID, false);
                            }
                            n++;
                        }
                        ctChoices.SetValue(cc, i);
                        i++;
                    }
                    catch (Exception errCC)
                    {
                        // A failing node is logged and left out; i counts only completed nodes.
                        WriteEntry("GetChoiceCategories", errCC.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }

                // Trims the unused tail left by failed nodes. Example: three nodes with the second
                // failing → i is 2 and the array shrinks from 3 to 2 with no gap, since each
                // success is stored at index i.
                Array.Resize(ref ctChoices, i);
            }
            return ctChoices;
        }

        /// <summary>
        /// Sends a MakeGuestCheckForPrinter request for the ticket and printer and returns the
        /// success flag the service reports. A parse error or service failure is logged and gives
        /// false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool bGuestCheckSessionRequested = false;
            try
            {
                client.MakeGuestCheckForPrinter(Int32.Parse(strPOSOrderID), true, Int32.Parse(strPrinterID), true, out bSuccess, out bGuestCheckSessionRequested);
            }
            catch (Exception err)
            {
                WriteEntry("CloseTicket", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return bSuccess;
        }


        /// <summary>
        /// Creates an empty ticket in two steps. TrialCommit submits a ticket with no items as the
        /// cached service user; when the result reads OK in any casing, the pending id it returns
        /// is committed with no transaction. Only a committed ticket id above zero is written to
        /// strPOSOrderID and reported as success. On an exception strError receives the message; a
        /// non-OK trial or a zero id returns false with strError untouched.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID,  int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName , string strCustomTicketName , ref string strError)
        {
            try
            {
                // The ticket starts with no menu items, a zero total and zero customer, section
                // and schema ids; items can be added afterwards with AddMultipleToOrder.
                wsTrialTicket wst = new wsTrialTicket();
                wst.CreateTime = DateTime.Now;
                wst.CreateTimeSpecified = true;
                wst.CustomerID = 0;
                wst.CustomerIDSpecified = true;
                wst.DiscountIds = new int[0];
                wst.ExpectedTime = DateTime.Now;
                wst.ExpectedTimeSpecified = true;
                wst.SchemaNumber = 0;
                wst.SchemaNumberSpecified = true;
                wst.SectionID = 0;
                wst.TicketDiscountIds = new int[0];
                // A non-empty custom name wins. Otherwise the name is built as M:<ticket
                // name>-<codebase name>, for example "M:12-main" from 12 and main. A null custom
                // name throws here and ends in the catch with strError set.
                if (strCustomTicketName.Length > 0)
                {
                    wst.TicketName = strCustomTicketName;
                }
                else
                {
                    wst.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                wst.Total = 0;
                wst.TotalSpecified = true;
                wst.WaitUntilPrint = DateTime.Now;
                // WaitUntilPrint gets a value, but its Specified flag stays false, so the
                // serializer leaves it out of the request.
                wst.WaitUntilPrintSpecified = false;
                wst.MenuItems = new wsTrialMenuItem[0];
                TrialResponse wstr = client.TrialCommit(nDalviDexUserID, true, wst);
                if (wstr.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID=0;
                    bool bprinted=false;
                    client.CommitPendingTicketWithNoTransaction(wstr.PendingID, true, out nTicketID, out bprinted);
                    // Success depends only on the ticket id coming back above zero.
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception err)
            {
                strError = err.Message;
                WriteEntry("CreateNewCheck", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck. Only the default name prefix differs, ToGo:
        /// instead of M:, and errors are logged under this method's name.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket wst = new wsTrialTicket();
                wst.CreateTime = DateTime.Now;
                wst.CreateTimeSpecified = true;
                wst.CustomerID = 0;
                wst.CustomerIDSpecified = true;
                wst.DiscountIds = new int[0];
                wst.ExpectedTime = DateTime.Now;
                wst.ExpectedTimeSpecified = true;
                wst.SchemaNumber = 0;
                wst.SchemaNumberSpecified = true;
                wst.SectionID = 0;
                wst.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                {
                    wst.TicketName = strCustomTicketName;
                }
                else
                {
                    // Example: ticket name 5 and codebase main give "ToGo:5-main".
                    wst.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                wst.Total = 0;
                wst.TotalSpecified = true;
                wst.WaitUntilPrint = DateTime.Now;
                wst.WaitUntilPrintSpecified = false;
                wst.MenuItems = new wsTrialMenuItem[0];
                TrialResponse wstr = client.TrialCommit(nDalviDexUserID, true, wst);
                if (wstr.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID=0;
                    bool bprinted=false;
                    client.CommitPendingTicketWithNoTransaction(wstr.PendingID, true, out nTicketID, out bprinted);
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception err)
            {
                strError = err.Message;
                WriteEntry("CreateNewToGoCheck", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Tries each void reason in the order the service lists them, voiding the ticket as the
        /// cached service user. It stops at the first attempt after which the service reports the
        /// void printed or the ticket shows a close time, so the first accepted reason is the one
        /// used. Returns false when no reason takes effect, when there are none, or on any error,
        /// including a non-numeric order id.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                foreach (VoidReason r in client.GetAllReasons())
                {
                    bool bPrinted = false;
                    bool bTransactionsVoided = false;
                    client.VoidTicket(nDalviDexUserID, true, Int32.Parse(strPOSOrderID), true, Int32.Parse(r.ID), true, out bPrinted, out bTransactionsVoided);

                    // A CloseTime above DateTime.MinValue is read as the ticket being closed. The
                    // ticket is fetched again after each attempt, so this check sees the new
                    // state.
                    if (bPrinted || (client.getTicket(Int32.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue))
                    {
                        return true;
                    }
                }
            }
            catch (Exception err)
            {
                WriteEntry("VoidCheck", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns the id of the menu item named No Alcohol, matched trimmed and
        /// case-insensitively, and creates it when none exists. The search and the creation sit in
        /// separate try blocks, so a failure while listing items is logged and the method goes on
        /// to create a new item. Returns an empty string when creation fails.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (MenuItem m in client.GetAllMenuItems("DESC"))
                {
                    if (m.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return m.ID;
                    }
                }
            }
            catch (Exception err)
            {
                WriteEntry("FindNoAlcoholItem", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            try
            {
                int nCategoryID = 0;
                // Reuses a screen category named No Alcohol if present; otherwise adds one and
                // takes the id the service returns.
                foreach (Category c in client.GetAllCategories())
                {
                    if (c.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategoryID = Int32.Parse(c.ID);
                        break;
                    }
                }
                if (nCategoryID == 0)
                {
                    bool bSuccess;
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out bSuccess);
                }
                int nRevClassID = 0;
                RevenueClass[] rcs = client.GetAllRevenueClasses();
                // Prefers the first revenue class that is neither gift card nor liquor. Failing
                // that it takes the first class of any kind, and with no classes at all the id
                // stays 0.
                foreach (RevenueClass rc in rcs)
                {
                    if (!rc.IsGiftCard && !rc.IsLiquor)
                    {
                        nRevClassID = Int32.Parse(rc.ID);
                        break;
                    }
                }
                // GetUpperBound(0) is -1 for an empty array, so this test means at least one class
                // exists.
                if ((nRevClassID == 0) && (rcs.GetUpperBound(0) > -1))
                {
                    nRevClassID = Int32.Parse(rcs[0].ID);
                }
                // The item is set up as a zero-price, fixed-price open item that does not print,
                // with quantity 0 and SKU NOALCOHOL. Each Specified flag set true makes its value
                // part of the request.
                MenuItem mi = new MenuItem();
                mi.Active = true;
                mi.ActiveSpecified = true;
                mi.ActualCourseID = 0;
                mi.ActualCourseIDSpecified = true;
                mi.AlwaysShowSpecialRequest = false;
                mi.AlwaysShowSpecialRequestSpecified = true;
                mi.ApplicableTicketDiscountsString = String.Empty;
                mi.ApplicableTicketTaxesString = String.Empty;
                mi.ArbitraryLabel = "No Alcohol";
                mi.AutoGratuityAmount = 0;
                mi.AutoGratuityAmountSpecified = true;
                mi.ChoiceCats = new ChoiceCategory[0];
                mi.ChoiceHold = 0;
                mi.ChoiceHoldSpecified = true;
                mi.Choices = new Choice[0];
                mi.CommitTime = DateTime.Now;
                mi.CommitTimeSpecified = false;
                mi.Cost = 0;
                mi.CostSpecified = true;
                mi.DecimalSplit = 0;
                mi.DecimalSplitSpecified = true;
                mi.DefaultQuantity = 1;
                mi.DefaultQuantitySpecified = true;
                mi.Description = "MobileDevice No Alcohol";
                mi.Discounts = new Discount[0];
                mi.DisplayCourseName = String.Empty;
                mi.DisplayPrice = 0;
                mi.DisplayPriceSpecified = true;
                mi.EntryDate = DateTime.Now;
                mi.ExpandedPrice = 0;
                mi.ExpandedPriceSpecified = true;
                mi.FractionSplit = String.Empty;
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
                mi.PriceCatName = String.Empty;
                mi.PriceSpecified = true;
                mi.PriceXQuantity = 0;
                mi.PriceXQuantitySpecified = true;
                mi.Quantity = 0;
                mi.QuantitySpecified = true;
                mi.RealQty = 0;
                mi.RealQtySpecified = true;
                mi.RevenueClassID = nRevClassID;
                mi.RevenueClassIDSpecified = true;
                mi.RevenueClassName = String.Empty;
                mi.Selected = true;
                mi.SelectedSpecified = true;
                mi.SKU = "NOALCOHOL";
                mi.SoldByWeight = false;
                mi.SoldByWeightSpecified = true;
                mi.SplitGroup = 0;
                mi.SplitGroupSpecified = true;
                mi.TareWeight = 0;
                mi.TareWeightSpecified = true;
                mi.Taxes = new Tax[0];
                mi.TIID = String.Empty;
                mi.UsesFixedPrice = true;
                mi.UsesFixedPriceSpecified = true;
                mi.Void = new VoidInstance();
                int nMenuItemId;
                bool bItemAdded;
                // Links the new item into the screen category found or created above, then returns
                // its id as a string.
                client.AddMenuItem(mi, out nMenuItemId, out bItemAdded);
                client.LinkScreenCatToItem(nMenuItemId, true, nCategoryID.ToString(), 1, true);
                return nMenuItemId.ToString();
            }
            catch (Exception err)
            {
                WriteEntry("FindNoAlcoholItem", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return String.Empty;
        }

        /// <summary>
        /// Finds or creates the dedicated service user and its job and links them. A cached id
        /// above zero returns at once, so the full set-up runs only until an id is cached. The job
        /// search, creation and linking to the user and to printers happen only while no job has
        /// been found; a matched user that already has a named job skips all of them.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (nDalviDexUserID > 0) { return nDalviDexUserID; }
            try
            {
                foreach (User u in client.GetAllUsers())
                {
                    try
                    {
                        // A user is considered only with non-null username, first and last name,
                        // and the id check stops further matches after the first one.
                        if ((u.username != null && u.first_name != null && u.last_name != null) && (nDalviDexUserID == 0))
                        {
                            // Matches username MobileDevice, or first and last name Mobile and
                            // Device, each trimmed and case-insensitive. An inactive match is
                            // skipped and the search continues.
                            if (u.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (u.first_name.Trim().ToUpper().Equals("MOBILE") && u.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                if (u.active == true)
                                {
                                    nDalviDexUserID = Int32.Parse(u.ID);
                                    // The first of this user's jobs that has a name becomes the
                                    // service job, which skips the job set-up below.
                                    foreach (Job j in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        if (j.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = Int32.Parse(j.ID);
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception errIn)
                    {
                        // A bad record, such as a non-numeric id, is logged at information level
                        // and the loop moves on to the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + errIn.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception err)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            // With no match, a new user record is sent through EditUser with id -1, and the id the
            // service hands back becomes the cached id. If this fails, the id stays 0 and the job
            // steps below still run.
            if (nDalviDexUserID == 0)
            {
                try
                {
                    User u = new User();
                    u.ID = "-1";
                    u.active = true;
                    u.activeSpecified = true;
                    u.admin = false;
                    u.adminSpecified = true;
                    u.ArbitraryLabel = String.Empty;
                    u.birthday = "8/1/2011";
                    u.cardswipe = String.Empty;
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
                    u.middle_name = String.Empty;
                    u.login = "----";
                    u.payroll_id = String.Empty;
                    u.phone1 = "555-555-0100";
                    u.phone2 = String.Empty;
                    u.postal = "20006";
                    u.review_date = "1/1/2032";
                    u.SSN = "000-00-0000";
                    u.state = "TX";
                    u.street = String.Empty;
                    u.street2 = String.Empty;
                    u.username = "MobileDevice";
                    int nUserID = 0;
                    bool bSuccess;
                    client.EditUser(u, out nUserID, out bSuccess);
                    nDalviDexUserID = nUserID;
                }
                catch (Exception err)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }
            }
                // Runs only when the user lookup did not already supply a job.
                if (!bDalviDexJobFound)
                {
                    try
                    {
                        foreach (Job sdJ in client.GetAllJobs())
                        {
                            if (sdJ.JobName != null)
                            {
                                // Looks for an existing job named MOBILEUSER. When its
                                // AllTicketsMode is set and is not manager, the job is rewritten
                                // under the same id with manager mode, all tickets and the other
                                // settings below.
                                if (sdJ.JobName.Trim().ToUpper() == "MOBILEUSER")
                                {
                                    bDalviDexJobFound = true;
                                    nDalviDexJobID = Int32.Parse(sdJ.ID);
                                    if (sdJ.AllTicketsMode != null && sdJ.AllTicketsMode.ToLower() != "manager")
                                    {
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
                                            j.BasePayRate = 0.00M;
                                            j.BasePayRateSpecified = true;
                                            j.Blind = false;
                                            j.BlindSpecified = true;
                                            j.ClockoutAllowed = false;
                                            j.ClockoutAllowedSpecified = true;
                                            j.Description = "MobileDevice job for printing";
                                            j.JobName = "MobileDevice";
                                            j.NoTipsOnClockout = true;
                                            j.NoTipsOnClockoutSpecified = true;
                                            j.OvertimePayRate = 0.00M;
                                            j.OvertimePayRateSpecified = true;
                                            j.Role = String.Empty;
                                            j.TransferOnBarcode = false;
                                            j.TransferOnBarcodeSpecified = true;
                                            j.TransferPrintsPacket = false;
                                            j.TransferPrintsPacketSpecified = true;
                                            j.ID = nDalviDexJobID.ToString();
                                            client.EditJob(j);
                                        }
                                        catch (System.Net.WebException errUJ)
                                        {
                                            // Only a WebException from the update is caught here.
                                            // Other exceptions leave through the outer catch,
                                            // which logs a lookup error after bDalviDexJobFound
                                            // was already set.
                                            WriteEntry("FindDalviDexUser", "Error updating SDJob: " + errUJ.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                    // With no job found, a job named MobileDevice is added first to obtain an id,
                    // and EditJob then applies the settings, since AddJob takes only the name.
                    if (!bDalviDexJobFound)
                    {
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
                            j.BasePayRate = 0.00M;
                            j.BasePayRateSpecified = true;
                            j.Blind = false;
                            j.BlindSpecified = true;
                            j.ClockoutAllowed = false;
                            j.ClockoutAllowedSpecified = true;
                            j.Description = "MobileDevice job for printing";
                            j.JobName = "MobileDevice";
                            j.NoTipsOnClockout = true;
                            j.NoTipsOnClockoutSpecified = true;
                            j.OvertimePayRate = 0.00M;
                            j.OvertimePayRateSpecified = true;
                            j.Role = String.Empty;
                            j.TransferOnBarcode = false;
                            j.TransferOnBarcodeSpecified = true;
                            j.TransferPrintsPacket = false;
                            j.TransferPrintsPacketSpecified = true;
                            bool bSuccess;
                            client.AddJob(j.JobName, out nDalviDexJobID, out bSuccess);
                            j.ID = nDalviDexJobID.ToString();
                            client.EditJob(j);
                        }
                        catch (Exception err)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                    try
                    {
                        // Links the job to the cached user with zero base and overtime rates. This
                        // runs even if creating the job failed, in which case the job id is
                        // whatever the field already held.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID , true, 0.00M, true, 0.00M, true);
                    }
                    catch (Exception err)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                    // With bGetFull, the job is linked to every printer the service lists; a
                    // failure stops the loop at that printer and is logged once.
                    if (bGetFull)
                    {
                        try
                        {
                            VC_3_2_1_5284.PrintQueueSettings[] printers = client.GetAllPrinters();
                            foreach (VC_3_2_1_5284.PrintQueueSettings printer in printers)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, Int32.Parse(printer.Id), true);
                            }
                        }
                        catch (Exception err)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                }
            return nDalviDexUserID;
        }

        #endregion

        #region po_tickets

        /// <summary>
        /// Finds an open ticket at a table holding a card payment whose last four digits start with
        /// strLast4, and returns its id or an empty string. Tables are matched by name, trimmed and
        /// case-insensitive, using the cached name for strTableID. Payments are fetched per open
        /// ticket, so the cost grows with the number of open tickets. StartsWith lets a shorter
        /// input such as "12" match a stored 1234.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket w in tickets)
                {
                    Payment[] ps = client.getTransForTicket(Int32.Parse(w.ID), true, false, false);
                    foreach (Payment p in ps)
                    {
                        if (p.CardNumberLastFour != null && p.CardNumberLastFour.StartsWith(strLast4) && (w.TableName.Trim().ToLower() == strTableName.Trim().ToLower()))
                        {
                            return w.ID;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WriteEntry("FindTicketByLast4", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return String.Empty;
        }

        /// <summary>
        /// Returns the open ticket whose id equals strPOSOrderID once both are trimmed and stripped
        /// of leading zeros, so "00042" finds ticket 42. The table id is resolved first through
        /// GetTableByID; if that lookup throws, the method logs it and returns an empty string.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket w in tickets)
                {
                    if (w.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return w.ID;
                    }
                }
            }
            catch (Exception err)
            {
                WriteEntry("FindTicketByOrderID", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return String.Empty;
        }

        /// <summary>
        /// True when the service reports at least one open ticket; any error, including no
        /// connection, gives false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] tickets = client.getOpenTickets();
                if (tickets.Length > 0)
                {
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Builds an XML snapshot of open tickets: &lt;X C="GOT" P="pos id"&gt;&lt;Ts&gt;, one T
        /// element per ticket, then &lt;/Ts&gt;&lt;/X&gt;. nTotalTickets grows by one per ticket on
        /// top of the value passed in. With bFullData, each T carries table, covers and amounts,
        /// and tickets that are not locked list their payments as P children. A WebException keeps
        /// what was built; any other exception sets the count to -1, and a negative count returns
        /// the empty form &lt;X C="GOT" P="pos id"/&gt;.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref Int32 nTotalTickets, bool bFullData)
        {
            StringBuilder strTickets = new StringBuilder();
            try
            {
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket w in tickets)
                {
                    nTotalTickets++;
                    // Defaults to 1, so the C attribute is left out unless a larger count was
                    // read.
                    int nCovers = 1;
                    string strTableName = String.Empty;
                    string strSubTotal = String.Empty;
                    string strTaxTotal = String.Empty;
                    string strDiscountTotal = String.Empty;
                    string strTotal = String.Empty;
                    string strRemaining = String.Empty;
                    if (bFullData)
                    {
                        try
                        {
                            nCovers = w.CoverCount;
                        }
                        catch { }
                        try
                        {
                            // Only the part before the first colon is kept, trimmed: "Patio 4:
                            // extra" gives "Patio 4". A colon at index 0 is not treated as a
                            // separator, so the whole name is used.
                            if (w.TableName.IndexOf(":") > 0)
                            {
                                strTableName = w.TableName.Substring(0, w.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                strTableName = w.TableName.Trim();
                            }
                        }
                        catch { }
                        try
                        {
                            // Each amount is formatted only when above zero, so a zero or negative
                            // figure leaves its attribute out. Each read sits in its own try, so
                            // one bad field does not lose the rest.
                            if (w.Subtotal > 0) { strSubTotal = Helpers.FormatDecimal(w.Subtotal); }
                        }
                        catch { }
                        try
                        {
                            if (w.TaxTotal > 0) { strTaxTotal = Helpers.FormatDecimal(w.TaxTotal); }
                        }
                        catch { }
                        try
                        {
                            if (w.DiscountTotal > 0) { strDiscountTotal = Helpers.FormatDecimal(w.DiscountTotal); }
                        }
                        catch { }
                        try
                        {
                            if (w.Total > 0) { strTotal = Helpers.FormatDecimal(w.Total); }
                        }
                        catch { }
                        try
                        {
                            if (w.AmountDue > 0) { strRemaining = Helpers.FormatDecimal(w.AmountDue); }
                        }
                        catch { }
                    }
                    // POSOID is always written, trimmed, so without bFullData the result is a bare
                    // list of ticket ids.
                    strTickets.Append("<T POSOID=\"" + w.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        strTickets.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                        if (nCovers > 1)
                        {
                            strTickets.Append("C=\"" + nCovers.ToString() + "\" ");
                        }
                        if (strSubTotal != String.Empty)
                        {
                            strTickets.Append("Su=\"" + strSubTotal + "\" ");
                        }
                        if (strTaxTotal != String.Empty)
                        {
                            strTickets.Append("Ta=\"" + strTaxTotal + "\" ");
                        }
                        if (strDiscountTotal != String.Empty)
                        {
                            strTickets.Append("Di=\"" + strDiscountTotal + "\" ");
                        }
                        if (strTotal != String.Empty)
                        {
                            strTickets.Append("To=\"" + strTotal + "\" ");
                        }
                        if (strRemaining != String.Empty)
                        {
                            strTickets.Append("R=\"" + strRemaining + "\" ");
                        }
                    }
                    strTickets.Append(">");
                    // Payments are skipped for tickets that TicketLocker reports as locked; the T
                    // element itself is still written.
                    if (bFullData && (!TicketLocker.IsLocked(w.ID)))
                    {
                        try
                        {
                            Payment[] Payments = client.getTransForTicket(Int32.Parse(w.ID), true, false, false);
                            foreach (Payment p in Payments)
                            {
                                try
                                {
                                    StringBuilder strPayment = new StringBuilder();
                                    strPayment.Append("<P ");
                                    // Pre-authorized payments are recognised by the card
                                    // transaction type or by a Type starting with "pre". They also
                                    // expose their payment id as PID and their net amount as TTL.
                                    if ((p.theCardTransaction != null && p.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || (p.Type != null && p.Type.StartsWith("pre")))
                                    {
                                        strPayment.Append("PID=\"" + p.ID + "\" ");
                                        strPayment.Append("TTL=\"" + p.NetAmount.ToString() + "\" ");
                                    }
                                    if (p.CardNumberLastFour != null && p.CardNumberLastFour.Trim() != String.Empty)
                                    {
                                        strPayment.Append("C=\"" + p.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (p.CardExpire != null && p.CardExpire.Trim() != String.Empty)
                                    {
                                        strPayment.Append("X=\"" + p.CardExpire.Trim() + "\" ");
                                    }
                                    if (p.CardName != null && p.CardName.Trim() != String.Empty)
                                    {
                                        strPayment.Append("N=\"" + Helpers.EncodeXML(p.CardName) + "\" ");
                                    }
                                    if (p.CardType != null && p.CardType.Trim() != String.Empty)
                                    {
                                        strPayment.Append("T=\"" + p.CardType.Trim() + "\" ");
                                    }
                                    strPayment.Append("/>");
                                    strTickets.Append(strPayment.ToString());
                                }
                                catch(Exception errPayment)
                                {
                                    // One malformed payment is logged and left out; the remaining
                                    // payments on the ticket are still written.
                                    WriteEntry("GetOpenTickets","Error in payment:" + errPayment.ToString(),EventLogEntryType.Error);
                                }
                            }
                        }
                        catch { }
                    }
                    strTickets.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception err)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            // Example: starting at 0 with three tickets, the count is 3 and the full form is
            // returned. After a non-web failure the count is -1 and only the empty X element comes
            // back.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + strTickets.ToString() + "</Ts></X>";
            }
            return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }
                

        /// <summary>
        /// Fills an order node from one ticket. Header attributes cover revenue center, covers,
        /// subtotal, tax, discount, gratuity, total, remaining and table. A POSIs child then holds
        /// one POSI per ticket item, with nested choices flattened into its Cs list. Existing
        /// header attributes are overwritten in place, but a new POSIs child is appended on every
        /// call. Errors are logged, and whatever was added before the failure stays on the node.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                wsTicket t = client.getTicket(Int32.Parse(strPOSOrderID), true);

                // Each header attribute is created only when missing, so calling again updates
                // values instead of duplicating attributes.
                if (node.Attributes["RC"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("RC"));
                }
                node.Attributes["RC"].Value = t.RevCenterId.ToString();
                if (node.Attributes["C"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("C"));
                }
                node.Attributes["C"].Value = t.CoverCount.ToString();
                if (node.Attributes["Su"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("Su"));
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(t.Subtotal);
                if (node.Attributes["Ta"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("Ta"));
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(t.TaxTotal);
                if (node.Attributes["Di"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("Di"));
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(t.DiscountTotal);
                if (node.Attributes["SC"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("SC"));
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(t.GratuityAmount);
                if (node.Attributes["To"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("To"));
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(t.Total);
                if (node.Attributes["R"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("R"));
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(t.AmountDue);
                if (node.Attributes["T"] == null)
                {
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("T"));
                }
                // Same colon rule as GetOpenTickets: the text before the first colon, trimmed,
                // unless the colon is the first character.
                if (t.TableName.IndexOf(":") > 0)
                {
                    node.Attributes["T"].Value = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = t.TableName.Trim();
                }

                // POSIs is attached before the contents are read, so a failure below leaves an
                // empty or partial POSIs on the node.
                XmlNode nPOSIs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode POSIs = node.AppendChild(nPOSIs);
                // The contents come back as a list of tickets, each with covers and items, which
                // the loops below walk in that order.
                TicketList tl = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);

                XmlAttribute aItemType; XmlAttribute aEmployee;

                foreach (Ticket tk in tl.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        aEmployee = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(aEmployee);
                    }
                    // U is the owner of the ticket read above, so every ticket in the list writes
                    // the same value.
                    node.Attributes["U"].Value = t.OwnerID.ToString();
                    foreach (Cover c in tk.Covers)
                    {
                        foreach (VC_3_2_1_5284.MenuItem m in c.TicketItems)
                        {
                            // The line subtotal is quantity times unit price, so 2 × 4.50 gives
                            // 9.00; Su is left out when the product is zero.
                            decimal dSub = m.Quantity * m.Price;
                            XmlNode POSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            XmlAttribute aTIID = node.OwnerDocument.CreateAttribute("POSIID");
                            // POSIID carries the ticket-line id, the same value AddMultipleToOrder
                            // writes, while POSId and HK both carry the menu item id.
                            aTIID.Value = m.TIID.Trim();
                            POSI.Attributes.Append(aTIID);

                            aItemType = node.OwnerDocument.CreateAttribute("SID");
                            aItemType.Value = "1";
                            POSI.Attributes.Append(aItemType);

                            XmlAttribute aID = node.OwnerDocument.CreateAttribute("POSId");
                            aID.Value = m.ID.Trim();
                            POSI.Attributes.Append(aID);

                            XmlAttribute aName = node.OwnerDocument.CreateAttribute("Na");
                            aName.Value = Helpers.EncodeXML(m.ItemName);
                            POSI.Attributes.Append(aName);

                            XmlAttribute aHK = node.OwnerDocument.CreateAttribute("HK");
                            aHK.Value = m.ID.Trim();
                            POSI.Attributes.Append(aHK);

                            // Quantity 1 is the default and is not written.
                            if (m.Quantity != 1)
                            {
                                XmlAttribute aQty = node.OwnerDocument.CreateAttribute("Q");
                                aQty.Value = m.Quantity.ToString();
                                POSI.Attributes.Append(aQty);
                            }

                            if (m.Price != 0.00M)
                            {
                                XmlAttribute aPrice = node.OwnerDocument.CreateAttribute("Pr");
                                aPrice.Value = Helpers.FormatDecimal(m.Price);
                                POSI.Attributes.Append(aPrice);
                            }

                            if (dSub != 0.00M)
                            {
                                XmlAttribute aSubtotal = node.OwnerDocument.CreateAttribute("Su");
                                aSubtotal.Value = Helpers.FormatDecimal(dSub);
                                POSI.Attributes.Append(aSubtotal);
                            }
                            // tT is the time this node was built on this machine, formatted with
                            // the current culture, not a time read from the ticket.
                            DateTime dt = DateTime.Now;

                            string tT = dt.ToString();
                            if (tT != null)
                            {
                                XmlAttribute aOT = node.OwnerDocument.CreateAttribute("tT");
                                aOT.Value = tT.ToString();
                                POSI.Attributes.Append(aOT);
                            }

                            if (!string.IsNullOrEmpty(m.SpecialRequest))
                            {
                                XmlAttribute aSpecialInstructions = node.OwnerDocument.CreateAttribute("SI");
                                // SI holds the special request as received, while the names go
                                // through Helpers.EncodeXML.
                                aSpecialInstructions.Value = m.SpecialRequest;
                                POSI.Attributes.Append(aSpecialInstructions);
                            }

                            // An empty array has GetUpperBound(0) of -1, so Cs is created only for
                            // items with choice categories; choices with blank ids are skipped.
                            if (m.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode POSICs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (VC_3_2_1_5284.ChoiceCategory qCategory in m.ChoiceCats)
                                {
                                    foreach (Choice qChoice in qCategory.Choices)
                                    {
                                        if (qChoice.ID.Trim() != String.Empty)
                                        {
                                            XmlNode POSIC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            XmlAttribute aChoiceID = node.OwnerDocument.CreateAttribute("CID");
                                            aChoiceID.Value = qChoice.ID;
                                            POSIC.Attributes.Append(aChoiceID);

                                            XmlAttribute aChoiceName = node.OwnerDocument.CreateAttribute("CN");
                                            aChoiceName.Value = Helpers.EncodeXML(qChoice.ChoiceName);
                                            POSIC.Attributes.Append(aChoiceName);

                                            XmlAttribute aCategoryID = node.OwnerDocument.CreateAttribute("CaID");
                                            aCategoryID.Value = qCategory.ID;
                                            POSIC.Attributes.Append(aCategoryID);

                                            XmlAttribute aCategoryName = node.OwnerDocument.CreateAttribute("CaN");
                                            aCategoryName.Value = Helpers.EncodeXML(qCategory.CategoryName);
                                            POSIC.Attributes.Append(aCategoryName);

                                            if (qChoice.Quantity != 1)
                                            {
                                                XmlAttribute aQty = node.OwnerDocument.CreateAttribute("Q");
                                                aQty.Value = qChoice.Quantity.ToString();
                                                POSIC.Attributes.Append(aQty);
                                            }

                                            if (qChoice.PriceModifier != 0.00M)
                                            {
                                                XmlAttribute aPrice = node.OwnerDocument.CreateAttribute("Pr");
                                                aPrice.Value = qChoice.PriceModifier.ToString();
                                                POSIC.Attributes.Append(aPrice);
                                            }

                                            POSICs.AppendChild(POSIC);
                                            // Nested choices are appended to the same Cs element
                                            // right after their parent, giving a flat depth-first
                                            // list. Example: choice Cheese with sub-choice Extra
                                            // gives C for Cheese, then C for Extra.
                                            GetChildChoices(qChoice, ref node, ref POSICs);
                                        }
                                    }
                                }
                                POSI.AppendChild(POSICs);
                            }
                            POSIs.AppendChild(POSI);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
}

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                System.Xml.XmlNode nOS = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Is", "");
                System.Xml.XmlNode OS = nodeOrder.AppendChild(nOS);
                foreach (MenuItem m in client.GetFreshSheet(false, true))
                {
                    // Writes one log entry per item through the two-argument WriteEntry overload,
                    // so the log grows with the item count on each call.
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + m.ID);

                    System.Xml.XmlNode nMIO = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "I", "");
                    System.Xml.XmlAttribute aName = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    aName.Value = Helpers.EncodeXML(m.ItemName);
                    nMIO.Attributes.Append(aName);
                    if (m.MenuDescription.Trim() != String.Empty)
                    {
                        aName = nodeOrder.OwnerDocument.CreateAttribute("De");
                        aName.Value = Helpers.EncodeXML(m.MenuDescription);
                        nMIO.Attributes.Append(aName);
                    }
                    aName = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    aName.Value = m.ID.Trim();
                    nMIO.Attributes.Append(aName);

                    if (m.Choices.GetUpperBound(0) > -1)
                    {
                        System.Xml.XmlNode nMIOCs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Cs", "");
                        foreach (Choice mc in m.Choices)
                        {
                            if (mc.ID.Trim() != String.Empty)
                            {
                                System.Xml.XmlNode nMIC = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "C", "");
                                aName = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                aName.Value = mc.ID;
                                nMIC.Attributes.Append(aName);
                                aName = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                aName.Value = Helpers.EncodeXML(mc.ChoiceName);
                                nMIC.Attributes.Append(aName);

                                // Only the choice's first category is reported as CaID and CaN; a
                                // choice with no categories gets neither.
                                if (mc.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    aName = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    aName.Value = mc.ChoiceCategories[0].ID;
                                    nMIC.Attributes.Append(aName);
                                    aName = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    aName.Value = Helpers.EncodeXML(mc.ChoiceCategories[0].CategoryName);
                                    nMIC.Attributes.Append(aName);
                                }
                                nMIOCs.AppendChild(nMIC);
                            }
                        }
                        nMIO.AppendChild(nMIOCs);
                    }
                    OS.AppendChild(nMIO);
                }

                // The L elements use the same attribute names as GetLaborData. A null value in any
                // copied field throws and ends the method in its general catch.
                foreach (VC_3_2_1_5284.User u in client.GetEmployeesClockedIn())
                {
                    XmlNode nL = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                     XmlAttribute aAttribute = null;

                     if (nL.Attributes["fN"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("fN");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["fN"].Value = u.first_name.ToString();
                     if (nL.Attributes["lN"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("lN");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["lN"].Value = u.last_name.ToString();
                     if (nL.Attributes["ID"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("ID");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["ID"].Value = u.ID.ToString();
                     if (nL.Attributes["emID"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("emID");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["emID"].Value = u.employ_id.ToString();
                     if (nL.Attributes["clT"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("clT");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["clT"].Value = u.ClockInTime.ToString();
                     if (nL.Attributes["emgC"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("emgC");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["emgC"].Value = u.emergency_phone.ToString();
                     if (nL.Attributes["lcex"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("lcex");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["lcex"].Value = u.liquor_card_expire.ToString();
                     if (nL.Attributes["hD"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("hD");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["hD"].Value = u.hire_date.ToString();
                     if (nL.Attributes["un"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("un");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["un"].Value = u.username.ToString();
                     if (nL.Attributes["tD"] == null)
                     {
                         aAttribute = nOS.OwnerDocument.CreateAttribute("tD");
                         nL.Attributes.Append(aAttribute);
                     }
                     nL.Attributes["tD"].Value = u.term_date.ToString();

                    OS.AppendChild(nL);
                }
            }
            catch (System.Net.WebException)
            {
                return;
            }
            catch (Exception err)
            {
                WriteEntry("GetOutOfStockInfo", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }
        #endregion

        #region po_system

        /// <summary>
        /// Appends a PI element listing the payments of recently settled tickets: tickets from the
        /// last two hours whose AmountDue is exactly zero and whose CloseTime lies less than ten
        /// minutes back. Each payment becomes a P element with ticket id, payment id, type, card
        /// details, tip and tendered amount when present. Any error returns false without logging
        /// and leaves a partial PI.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode nPaymentInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode n = PaymentInfo.AppendChild(nPaymentInfo);
                // The two-hour window is the outer filter, and the ten-minute test below narrows
                // it further.
                foreach (wsTicket t in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                {
                    decimal nAmountDue = t.AmountDue;
                    if (nAmountDue == 0)
                    {
                        // Example: closed 9 minutes ago → 9 < 10, included; closed 12 minutes ago
                        // → excluded. A ticket whose CloseTime is DateTime.MinValue gives a huge
                        // difference and is excluded.
                        if (((DateTime.Now.Subtract(t.CloseTime).TotalMinutes) < 10))
                        {
                            int nTicketID = Int32.Parse(t.ID.ToString());
                            // One payments request is made per qualifying ticket.
                            Payment[] Payments = client.getTransForTicket(nTicketID, true, false, false);
                            foreach (Payment p in Payments)
                            {
                                XmlNode PaymentInfoNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                if (nTicketID != 0)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    newAttribute.Value = nTicketID.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                if (p.ID != null)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    newAttribute.Value = p.ID.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                if (p.Type != null)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    newAttribute.Value = p.Type.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                if (p.CardType != null)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    newAttribute.Value = p.CardType.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                if (p.CardNumberLastFour != null)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    newAttribute.Value = p.CardNumberLastFour.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                if (p.CardName != null)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    newAttribute.Value = p.CardName.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                if (p.CardExpire != null)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    newAttribute.Value = p.CardExpire.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                // TA follows the proxy's TipAmountSpecified flag, so a tip of 0
                                // that the service sent is still written.
                                if (p.TipAmountSpecified == true)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    newAttribute.Value = p.TipAmount.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                // TenA is written only for a non-zero tendered amount.
                                if (p.TenderedAmount != 0)
                                {
                                    XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    newAttribute.Value = p.TenderedAmount.ToString();
                                    PaymentInfoNode.Attributes.Append(newAttribute);
                                }

                                n.AppendChild(PaymentInfoNode);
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
        /// Appends a TVR element with one VR per void reason the service lists. ID, Name and Text
        /// are copied as ID, Na and Desc when present. Any error returns false.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode nVoidTicketReasons = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode n = VoidTicketReasons.AppendChild(nVoidTicketReasons);
                foreach (VoidReason v in client.GetAllReasons())
                {
                    XmlNode VoidTicketReasonNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (v.ID != null)
                    {
                        XmlAttribute newAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        newAttribute.Value = v.ID.ToString();
                        VoidTicketReasonNode.Attributes.Append(newAttribute);
                    }

                    if (v.Name != null)
                    {
                        XmlAttribute newAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        newAttribute.Value = v.Name.ToString();
                        VoidTicketReasonNode.Attributes.Append(newAttribute);
                    }

                    if (v.Text != null)
                    {
                        XmlAttribute newAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        newAttribute.Value = v.Text.ToString();
                        VoidTicketReasonNode.Attributes.Append(newAttribute);
                    }

                    n.AppendChild(VoidTicketReasonNode);
                }
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Appends a Cat element with one C per category, and inside each one Item per menu item of
        /// that category, fetched by a separate call per category. GP appears only for a non-zero
        /// gross price. A null or non-numeric category id throws and returns false, leaving what
        /// was built so far.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode nCategoryItems = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode n = CategoryItems.AppendChild(nCategoryItems);
                foreach (Category c in client.GetAllCategories())
                {
                    XmlNode CategoryNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (c.ID != null)
                    {
                        XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        newAttribute.Value = c.ID.ToString();
                        CategoryNode.Attributes.Append(newAttribute);
                    }

                    if (c.Name != null)
                    {
                        XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        newAttribute.Value = c.Name.ToString();
                        CategoryNode.Attributes.Append(newAttribute);
                    }
                    foreach (wsMenuItem m in client.GetMenuItemsForCategory(Int32.Parse(c.ID), true))
                    {
                        XmlNode ItemNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (m.ID != null)
                        {
                            XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            newAttribute.Value = m.ID.ToString();
                            ItemNode.Attributes.Append(newAttribute);
                        }

                        if (m.NAME != null)
                        {
                            XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            newAttribute.Value = m.NAME.ToString();
                            ItemNode.Attributes.Append(newAttribute);
                        }

                        if (m.DESCRIPTION != null)
                        {
                            XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            newAttribute.Value = m.DESCRIPTION.ToString();
                            ItemNode.Attributes.Append(newAttribute);
                        }

                        if (m.GROSS_PRICE != 0)
                        {
                            XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            newAttribute.Value = m.GROSS_PRICE.ToString();
                            ItemNode.Attributes.Append(newAttribute);
                        }
                        CategoryNode.AppendChild(ItemNode);
                    }
                    n.AppendChild(CategoryNode);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether the menu gained an item with an id above the stored mark and, if so,
        /// raises the mark. Every item whose id exceeds the stored nMenuItemID overwrites
        /// nMaxMenuItemID, so the last such item in the returned order sets the new mark. Example:
        /// mark 100 and items 98, 105, 110 → nMaxMenuItemID ends at 110 and true is returned. On an
        /// error, ids read before it still count.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nMaxMenuItemID = 0;
            try
            {
                VC_3_2_1_5284.MenuItem[] MenuItems = client.GetAllMenuItems("asc");
                foreach (VC_3_2_1_5284.MenuItem m in MenuItems)
                {
                    if (Int32.Parse(m.ID.Trim()) > nMenuItemID)
                    {
                        nMaxMenuItemID = Int32.Parse(m.ID.Trim()); 
                    }                    
                }
            }
            catch(Exception err)
            {
                WriteEntry("GetNewMenuItems", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            if (nMaxMenuItemID > nMenuItemID)
            {
                nMenuItemID = nMaxMenuItemID;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item. Each MI carries its HK id, name,
        /// description, and price and cost when not negative. It also gets one MIC per linked
        /// screen category and one MICC per choice set, costing two extra service calls per item. A
        /// WebException returns false silently; other errors are logged.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nMIs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode MIs = nodeOrder.AppendChild(nMIs);
                VC_3_2_1_5284.MenuItem[] allItems = client.GetAllMenuItems("asc");
                foreach (VC_3_2_1_5284.MenuItem m in allItems)
                {
                    XmlNode nItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute aAttribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    aAttribute.Value = m.ID;
                    nItem.Attributes.Append(aAttribute);

                    if (!String.IsNullOrEmpty(m.ItemName))
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        aAttribute.Value = Helpers.EncodeXML(m.ItemName);
                        nItem.Attributes.Append(aAttribute);
                    }

                    if (!String.IsNullOrEmpty(m.MenuDescription))
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        aAttribute.Value = Helpers.EncodeXML(m.MenuDescription);
                        nItem.Attributes.Append(aAttribute);
                    }

                    if (m.Price >= 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                        aAttribute.Value = m.Price.ToString();
                        nItem.Attributes.Append(aAttribute);
                    }

                    if (m.Cost >= 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        aAttribute.Value = m.Cost.ToString();
                        nItem.Attributes.Append(aAttribute);
                    }

                    bool bLink = false;

                    // Each category with an id becomes an MIC child, with an A attribute only when
                    // the category is active.
                    foreach (Category c in client.getCategoriesForItem(Int32.Parse(m.ID), true))
                    {
                        if (!String.IsNullOrEmpty(c.ID))
                        {
                            XmlNode nLinkItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            aAttribute.Value = c.ID;
                            nLinkItem.Attributes.Append(aAttribute);
                            if (c.Name != null)
                            {
                                aAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                aAttribute.Value = Helpers.EncodeXML(c.Name);
                                nLinkItem.Attributes.Append(aAttribute);
                            }
                            if (c.Active == true)
                            {
                                aAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                aAttribute.Value = "1";
                                nLinkItem.Attributes.Append(aAttribute);
                            }
                            nItem.AppendChild(nLinkItem);

                            bLink = true;
                        }
                    }
                    // The item's A flag is written only when the item is active and linked to at
                    // least one category with an id, so an active item missing from every category
                    // reads as inactive.
                    if (m.Active)
                    {
                        if (bLink)
                        {
                            aAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                            aAttribute.Value = "1";
                            nItem.Attributes.Append(aAttribute);
                        }
                    }

                    foreach (ChoiceCategory c in client.getChoiceSetsForItem(Int32.Parse(m.ID), true))
                    {
                        if (!String.IsNullOrEmpty(c.ID))
                        {
                            XmlNode nLinkItemChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            aAttribute.Value = c.ID;
                            nLinkItemChoice.Attributes.Append(aAttribute);
                            // N is always present on MICC, empty when the category name is null.
                            aAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (c.CategoryName != null)
                            {
                                aAttribute.Value = Helpers.EncodeXML(c.CategoryName);
                            }
                            else
                            {
                                aAttribute.Value = String.Empty;
                            }
                            nLinkItemChoice.Attributes.Append(aAttribute);
                            if (c.Active == true)
                            {
                                aAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                aAttribute.Value = "1";
                                nLinkItemChoice.Attributes.Append(aAttribute);
                            }
                            // P is written only for sets that inherit pricing and have a positive
                            // modifier.
                            if (c.InheritPricing == true && c.PriceModifier > 0.00M)
                            {
                                aAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                aAttribute.Value = c.PriceModifier.ToString();
                                nLinkItemChoice.Attributes.Append(aAttribute);
                            }
                            nItem.AppendChild(nLinkItemChoice);
                        }
                    }
                    MIs.AppendChild(nItem);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception err)
            {
                WriteEntry("GetMenuItems", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice. Each carries ID, name, active flag,
        /// price modifier (always written, even 0), cost when not negative, and one MICC per choice
        /// set the choice belongs to. The A flag on each MICC copies the choice's own Active value,
        /// not the set's.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nMICs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode MICs = nodeOrder.AppendChild(nMICs);
                foreach (Choice m in client.GetAllChoices("ASC"))
                {
                    XmlNode nChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aAttribute.Value = m.ID;
                    nChoice.Attributes.Append(aAttribute);

                    if (!String.IsNullOrEmpty(m.ChoiceName))
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                        aAttribute.Value = Helpers.EncodeXML(m.ChoiceName);
                        nChoice.Attributes.Append(aAttribute);
                    }

                    if (m.Active == true)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                        aAttribute.Value = "1";
                        nChoice.Attributes.Append(aAttribute);
                    }

                    aAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    aAttribute.Value = m.PriceModifier.ToString();
                    nChoice.Attributes.Append(aAttribute);

                    if (m.Cost >= 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        aAttribute.Value = m.Cost.ToString();
                        nChoice.Attributes.Append(aAttribute);
                    }

                    ChoiceCategory[] Categories = client.getChoiceSetsForChoice(Int32.Parse(m.ID), true);
                    // A null result adds no MICC children.
                    if (Categories != null)
                    {
                        foreach (ChoiceCategory c in Categories)
                        {
                            XmlNode nLinkItemChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            aAttribute.Value = c.ID;
                            nLinkItemChoice.Attributes.Append(aAttribute);
                            if (!String.IsNullOrEmpty(c.CategoryName))
                            {
                                aAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                aAttribute.Value = Helpers.EncodeXML(c.CategoryName);
                                nLinkItemChoice.Attributes.Append(aAttribute);
                            }
                            if (m.Active == true)
                            {
                                aAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                aAttribute.Value = "1";
                                nLinkItemChoice.Attributes.Append(aAttribute);
                            }
                            if (c.InheritPricing == true && c.PriceModifier > 0.00M)
                            {
                                aAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                aAttribute.Value = c.PriceModifier.ToString();
                                nLinkItemChoice.Attributes.Append(aAttribute);
                            }
                            nChoice.AppendChild(nLinkItemChoice);
                        }
                    }
                    MICs.AppendChild(nChoice);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception err)
            {
                WriteEntry("GetMenuItemChoices", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }
        /// <summary>
        /// Appends a Ps element with one P per printer, giving the trimmed id and the encoded name;
        /// FindDalviDexUser links the service job to the same printer list.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nPs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode Ps = nodeOrder.AppendChild(nPs);
                VC_3_2_1_5284.PrintQueueSettings[] pqss = client.GetAllPrinters();
                foreach (VC_3_2_1_5284.PrintQueueSettings p in pqss)
                {
                    XmlNode nP = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aAttribute.Value = p.Id.Trim();
                    nP.Attributes.Append(aAttribute);

                    aAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    aAttribute.Value = Helpers.EncodeXML(p.Name);
                    nP.Attributes.Append(aAttribute);

                    Ps.AppendChild(nP);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception err)
            {
                WriteEntry("GetPrinters", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            
            return true;
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, with the id trimmed and the name
        /// encoded. A WebException returns false without a log entry; other errors are logged.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nRCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode RCs = nodeOrder.AppendChild(nRCs);
                VC_3_2_1_5284.RevenueCenter[] pqss = client.GetAllRevenueCenters();
                foreach (VC_3_2_1_5284.RevenueCenter p in pqss)
                {
                    XmlNode nRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aAttribute.Value = p.Id.Trim();
                    nRC.Attributes.Append(aAttribute);

                    aAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    aAttribute.Value = Helpers.EncodeXML(p.Name);
                    nRC.Attributes.Append(aAttribute);

                    RCs.AppendChild(nRC);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception err)
            {
                WriteEntry("GetRevenueCenters", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends a TTs element with the tender types the service offers to the cached service
        /// job, keeping only those marked Visible. If the job was never resolved, the job id passed
        /// is 0. Any error returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nTTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode TTs = nodeOrder.AppendChild(nTTs);
                VC_3_2_1_5284.TenderType[] tts = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (VC_3_2_1_5284.TenderType t in tts)
                {
                    if (t.Visible)
                    {
                        XmlNode nTT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        aAttribute.Value = t.ID.Trim();
                        nTT.Attributes.Append(aAttribute);

                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        aAttribute.Value = Helpers.EncodeXML(t.TenderTypeName);
                        nTT.Attributes.Append(aAttribute);

                        TTs.AppendChild(nTT);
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
        /// Appends a Ts element with one T per table. This call passes false, false to GetTables,
        /// while the cache in RefreshTables passes true, false.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode Ts = nodeOrder.AppendChild(nTs);
                VC_3_2_1_5284.Table[] tbls = client.GetTables(false, false);
                foreach (VC_3_2_1_5284.Table t in tbls)
                {
                    XmlNode nT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aAttribute.Value = t.ID.Trim();
                    nT.Attributes.Append(aAttribute);

                    aAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    aAttribute.Value = Helpers.EncodeXML(t.TableName);
                    nT.Attributes.Append(aAttribute);

                    Ts.AppendChild(nT);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception err)
            {
                WriteEntry("GetTables", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee: names, ids, clock-in time,
        /// emergency phone, liquor card expiry, hire and termination dates and username. Every
        /// field is copied through ToString, so a null field throws. The method then returns false
        /// without logging and keeps the L elements added earlier.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode nLd = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode Ld = nodelbData.AppendChild(nLd);
                foreach (VC_3_2_1_5284.User u in client.GetEmployeesClockedIn())
                {
                    XmlNode nL = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    XmlAttribute aAttribute = null;

                    if (nL.Attributes["fN"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("fN");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["fN"].Value = u.first_name.ToString();
                    if (nL.Attributes["lN"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("lN");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["lN"].Value = u.last_name.ToString();
                    if (nL.Attributes["ID"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("ID");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["ID"].Value = u.ID.ToString();
                    if (nL.Attributes["emID"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("emID");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["emID"].Value = u.employ_id.ToString();
                    if (nL.Attributes["clT"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("clT");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["clT"].Value = u.ClockInTime.ToString();
                    if (nL.Attributes["emgC"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["emgC"].Value = u.emergency_phone.ToString();
                    if (nL.Attributes["lcex"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["lcex"].Value = u.liquor_card_expire.ToString();
                    if (nL.Attributes["hD"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("hD");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["hD"].Value = u.hire_date.ToString();
                    if (nL.Attributes["un"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("un");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["un"].Value = u.username.ToString();
                    if (nL.Attributes["tD"] == null)
                    {
                        aAttribute = nodelbData.OwnerDocument.CreateAttribute("tD");
                        nL.Attributes.Append(aAttribute);
                    }
                    nL.Attributes["tD"].Value = u.term_date.ToString();

                    Ld.AppendChild(nL);
                }
                return true;

            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds &lt;X C="GOT" L="pos id"&gt;&lt;Ls&gt;, one L element carrying empID per
        /// clocked-in employee, then &lt;/Ls&gt;&lt;/X&gt;. nClockedIn grows by one per employee on
        /// top of the value passed in. Errors are swallowed, so a failure yields the elements built
        /// so far, and the empty form is returned only when the count is still negative afterwards.
        /// </summary>
        internal override string GetLaborUpdate(ref Int32 nClockedIn)
        {
            StringBuilder strLabor = new StringBuilder();
            try
            {
                VC_3_2_1_5284.User[] users = client.GetEmployeesClockedIn();
                foreach (User u in users)
                {
                    nClockedIn++;
                    strLabor.Append("<L empID=\"" + u.employ_id.Trim() + "\" ");
                    strLabor.Append(">");
                    strLabor.Append("</L>");
                }
            }
            catch
            {
            }
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + strLabor.ToString() + "</Ls></X>";
            }
            return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTicketItems(ref Int32 nVoidItems)
        {
            StringBuilder strVoidTickets = new StringBuilder();

            try
            {
                DateTime dtFilterDate = DateTime.Now.AddHours(-1);

                VC_3_2_1_5284.wsTicket[] tickets = client.getTicketsSince(dtFilterDate, true);
                foreach (VC_3_2_1_5284.wsTicket w in tickets)
                {
                    Int32.Parse(w.ID.ToString());
                }
            }
            catch
            {
            }
            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + strVoidTickets.ToString() + "</VTI></X>";
            }
            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Lists tickets from the last fifteen minutes, voided ones included, whose VoidID is not
        /// -1, as V elements with voidID and TID, counting them into nVoidTicket. The full &lt;X
        /// C="GOT" VTs="pos id"&gt;&lt;VT&gt;…&lt;/VT&gt;&lt;/X&gt; form is returned only when the
        /// count ends above zero; otherwise the self-closing form is returned. Errors are
        /// swallowed.
        /// </summary>
        internal override string GetVoidTickets(ref Int32 nVoidTicket)
        {
            StringBuilder strVoidTickets = new StringBuilder();

            try
            {
                DateTime dtFilterDate = DateTime.Now.AddMinutes(-15);

                VC_3_2_1_5284.wsTicket[] tickets = client.getTicketsSinceWithVoided(dtFilterDate, true);
                foreach (VC_3_2_1_5284.wsTicket w in tickets)
                {
                    int nVoidID = w.VoidID;
                    // A VoidID of -1 is the value read as not voided.
                    if (nVoidID != -1)
                    {
                        strVoidTickets.Append("<V voidID=\"" + nVoidID.ToString() + "\" TID=\"" + w.ID.ToString() + "\" ");
                        strVoidTickets.Append(">");
                        strVoidTickets.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch
            {
            }
            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + strVoidTickets.ToString() + "</VT></X>";
            }
            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Appends a Us element with one U per user: ID always, and UN, FN, MN, LN, Ph, Em and DB
        /// only when non-blank. Username, first name, last name and birthday are trimmed without a
        /// null check, so a user missing one of them raises an exception that is logged and returns
        /// false. A WebException returns false without logging.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nUsers = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode Users = nodeOrder.AppendChild(nUsers);
                VC_3_2_1_5284.User[] users = client.GetAllUsers();
                foreach (VC_3_2_1_5284.User u in users)
                {
                    XmlNode nUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute aAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aAttribute.Value = u.ID.Trim();
                    nUser.Attributes.Append(aAttribute);

                    if (u.username.Trim().Length > 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        aAttribute.Value = u.username.Trim();
                        nUser.Attributes.Append(aAttribute);
                    }

                    if (u.first_name.Trim().Length > 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        aAttribute.Value = Helpers.EncodeXML(u.first_name);
                        nUser.Attributes.Append(aAttribute);
                    }

                    if (u.middle_name != null && u.middle_name.Trim().Length > 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        aAttribute.Value = Helpers.EncodeXML(u.middle_name);
                        nUser.Attributes.Append(aAttribute);
                    }

                    if (u.last_name.Trim().Length > 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        aAttribute.Value = Helpers.EncodeXML(u.last_name);
                        nUser.Attributes.Append(aAttribute);
                    }

                    if (u.phone1 != null && u.phone1.Trim().Length > 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        aAttribute.Value = u.phone1.Trim();
                        nUser.Attributes.Append(aAttribute);
                    }

                    if (u.email != null && u.email.Trim().Length > 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        aAttribute.Value = u.email.Trim();
                        nUser.Attributes.Append(aAttribute);
                    }

                    if (u.birthday.Trim().Length > 0)
                    {
                        aAttribute = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        aAttribute.Value = u.birthday.Trim();
                        nUser.Attributes.Append(aAttribute);
                    }

                    Users.AppendChild(nUser);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception err)
            {
                WriteEntry("GetUsers", err.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }
        #endregion

        #region foränderungar

        /// <summary>
        /// Writes the version string only into an existing POSV attribute; a node without POSV is
        /// left unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Walks a choice's nested categories depth first and appends every choice with a non-blank
        /// id to nodeCs. Each becomes a C element with CID, CN, CaID and CaN, plus Pr for a
        /// non-zero price modifier. Unlike the top level in GetOrderInfo, no Q attribute is
        /// written. node serves only as the source of the owner document.
        /// </summary>
        private void GetChildChoices(VC_3_2_1_5284.Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (ChoiceCategory oChildCategory in oChoice.ChoiceCategories)
                {
                    foreach (Choice cChoice in oChildCategory.Choices)
                    {
                        if (cChoice.ID.Trim() != String.Empty)
                        {
                            XmlNode POSIC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            XmlAttribute aChoiceID = node.OwnerDocument.CreateAttribute("CID");
                            aChoiceID.Value = cChoice.ID;
                            POSIC.Attributes.Append(aChoiceID);

                            XmlAttribute aChoiceName = node.OwnerDocument.CreateAttribute("CN");
                            aChoiceName.Value = Helpers.EncodeXML(cChoice.ChoiceName);
                            POSIC.Attributes.Append(aChoiceName);

                            XmlAttribute aCategoryID = node.OwnerDocument.CreateAttribute("CaID");
                            aCategoryID.Value = oChildCategory.ID;
                            POSIC.Attributes.Append(aCategoryID);

                            XmlAttribute aCategoryName = node.OwnerDocument.CreateAttribute("CaN");
                            aCategoryName.Value = Helpers.EncodeXML(oChildCategory.CategoryName);
                            POSIC.Attributes.Append(aCategoryName);

                            if (cChoice.PriceModifier != Decimal.Parse("0.00"))
                            {
                                XmlAttribute aPrice = node.OwnerDocument.CreateAttribute("Pr");
                                aPrice.Value = cChoice.PriceModifier.ToString();
                                POSIC.Attributes.Append(aPrice);
                            }

                            nodeCs.AppendChild(POSIC);
                            // Recursing before moving to the next sibling places each choice's
                            // descendants directly after it. Example: A with child B, then sibling
                            // C → order A, B, C.
                            GetChildChoices(cChoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
