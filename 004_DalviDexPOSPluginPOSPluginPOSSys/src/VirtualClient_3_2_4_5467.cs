/*
 * Implements VirtualClientInterface on top of a generated web-service client for a POS server,
 * translating between the caller's XML nodes and strings and the service's request and result
 * objects. The constructor points the client at the given host and then finds or creates a
 * dedicated mobile-device user and job. Their cached IDs later serve as the owner of new tickets,
 * as the user for voids and as the job for tender-type lookups. Order methods build tickets, items
 * and card or tender transactions, and write the resulting IDs back into the caller's nodes or ref
 * parameters. Query methods serialize menus, tickets, payments, staff and devices as appended
 * child elements or as X-wrapped strings with short attribute names. A table-name cache, refreshed
 * when older than ten minutes, and an in-memory menu-item high-water mark are the other state kept
 * between calls.
 */
using System;
using System.Text;
using System.Xml;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DalviDex.POSPlugin.POSPlugin;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467;
    /// <summary>
    /// Each instance holds its own client and caches. Two instances pointed at the same host
    /// therefore each look up or create the user and job, and each keeps a separate table cache.
    /// </summary>
    internal class VirtualClient_3_2_4_5467 : VirtualClientInterface
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced. If construction failed, every later
        /// call that goes through it ends in that method's exception handler.
        /// </summary>
        private VC_3_2_4_5467.VirtualClient client;
        /// <summary>
        /// Written into the POSV attribute by GetVersion; it names the service client version this
        /// class is bound to.
        /// </summary>
        private string strVersion = "3.2.4.5467";

        /// <summary>
        /// High-water mark of menu item IDs seen by GetNewMenuItems. It starts at 0, so the first
        /// call reports new items whenever any item has a positive ID. It lives only in memory, so
        /// a new instance starts again from 0.
        /// </summary>
        int nMenuItemID = 0;
        /// <summary>
        /// Cached ID of the mobile-device user. Once it is above 0, FindDalviDexUser returns it
        /// without any service call. CreateNewCheck, CreateNewToGoCheck and VoidCheck act under
        /// this user. A value of 0 means neither lookup nor creation produced an ID.
        /// </summary>
        int nDalviDexUserID = 0;
        /// <summary>
        /// Job tied to the mobile-device user. GetTenderTypes asks for tender types under it, and
        /// FindDalviDexUser links it to the user and to printers.
        /// </summary>
        int nDalviDexJobID = 0;
        /// <summary>
        /// Set once a job is known, either from the user's own job list or from the job scan. While
        /// it is false, FindDalviDexUser runs its job search, creation and linking steps.
        /// </summary>
        bool bDalviDexJobFound = false;

        /// <summary>
        /// Maps table ID to trimmed table name for GetTableByID. RefreshTables adds or overwrites
        /// entries but never removes them, so a table deleted on the server keeps its last cached
        /// name.
        /// </summary>
        SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past. The first GetTableByID call therefore always sees the cache
        /// as older than ten minutes and refreshes it.
        /// </summary>
        DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Copies the error URL, POS ID and verbose flag into base-class fields, builds the client,
        /// and then resolves the mobile-device user with full setup. Full setup includes linking
        /// its job to every printer when no job was found for the user.
        /// </summary>
        internal VirtualClient_3_2_4_5467(string strIPAddress, long POSID, string URLError, bool Verbose)
            : base()
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                client = new VC_3_2_4_5467.VirtualClient();
                // The endpoint combines plain HTTP, the given host, port 84 and the VirtualClient
                // path. The log line records this address as built.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception ex) { WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error); }


            // Runs even when client creation threw. In that case each service call inside
            // FindDalviDexUser fails into its own handler, and the logged ID stays 0.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        #region General Order Interface
        /// <summary>
        /// Pulls the table list and overwrites cached names by ID. The refresh time moves forward
        /// only when the whole loop finishes. Only WebException is caught here; any other failure
        /// reaches the caller, and in GetTableByID's retry path that means leaving the method by
        /// exception.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (Table t in client.GetTables(true, false))
                {
                    // The indexer adds a new key or replaces an existing one, so repeated
                    // refreshes never raise duplicate-key errors.
                    sltables[t.ID] = t.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException webex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + webex.ToString(), EventLogEntryType.Warning);
            }


        }
        /// <summary>
        /// Reports whether the order already holds the item whose ID is nNoAlcoholItemID. It
        /// searches every item of every cover of every ticket returned for the order. Any
        /// exception, including a non-numeric order ID, yields true, so a failed lookup is treated
        /// the same as a blocked order.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                TicketList wsTicketsList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket tkt in wsTicketsList.Tickets)
                {
                    foreach (Cover cvr in tkt.Covers)
                    {
                        foreach (MenuItem mi in cvr.TicketItems)
                        {
                            // The item ID comes back as text and may carry padding, so the trimmed
                            // text is compared with the integer's decimal form. For example " 42 "
                            // matches 42, while "042" does not.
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
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), EventLogEntryType.Error);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Places a preauthorization for nPreauthTotal with a zero tip on the ticket, under the
        /// ticket's owner. On success the new transaction ID is handed back through nTransactionID.
        /// On failure that parameter is left as passed in and false is returned.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                // Only the ticket's OwnerID is used from this fetch, because AddCardTransaction
                // needs it. An unknown ticket ID raises here, and the method returns false.
                wsTicket tkt = client.getTicket(nTicketID, true);

                wsCardTransaction ct = new wsCardTransaction();
                ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                ct.PaymentAmount = nPreauthTotal;
                // Each value field is paired with a Specified flag set to true. Without that flag
                // the XML serializer leaves the amount out of the request.
                ct.PaymentAmountSpecified = true;
                ct.TipAmount = 0;
                ct.TipAmountSpecified = true;
                ct.CardTransactionType = "PreAuthorize";

                wsCardTransactionResult Result = client.AddCardTransaction(nTicketID, true, tkt.OwnerID, true, ref ct);
                if (Result.Success)
                {
                    nTransactionID = Result.TransactionId;
                    return true;
                }
                else { WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + Result.ResponseWarning, EventLogEntryType.Information); return false; }
            }
            catch (Exception ex) { WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), EventLogEntryType.Error); return false; }
        }
        /// <summary>
        /// Records a payment made outside the service (tender nTenderID, with tip) on the ticket,
        /// and optionally closes the ticket once it is fully paid. bClosedTicket is only ever set
        /// to true, so the caller should pass in false. Returns true when the ticket was already
        /// settled or the transaction was accepted; failures in the close step are logged without
        /// changing that result.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                wsTicket tkt = client.getTicket(nTicketID, true);
                // A ticket with nothing left due gets no new transaction, so a repeated
                // notification for a settled ticket adds nothing. The ticket is closed if
                // requested and the call counts as success.
                if (tkt.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(tkt.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }

                    return true;

                }

                wsTransaction tx = new wsTransaction();
                tx.PaymentAmount = nTotalBeforeTip;
                tx.PaymentAmountSpecified = true;
                tx.TipAmount = nTipAmount;
                tx.TipAmountSpecified = true;
                tx.TenderTypeID = nTenderID;
                tx.TenderTypeIDSpecified = true;
                tx.TenderType = "External Payment";
                // The ticket ID doubles as the reference number, tying the transaction to its
                // ticket.
                tx.RefNumber = nTicketID.ToString();

                wsTicketChangeResult Result = client.addTransactionToTicket(tkt.OwnerID, true, nTicketID, true, tx);
                // The result enum is compared through its upper-cased text, so any casing of
                // SUCCESS counts.
                if (Result.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // Sums NetAmount over all payments fetched after the add, and closes
                            // when the ticket Total, read before the payment, is covered. Example:
                            // Total 50.00 with payments netting 20.00 and 30.00 leaves 0, and the
                            // ticket closes. With only 20.00 paid it stays open.
                            decimal nTotalPaidSoFar = 0;
                            Payment[] myTrans = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (Payment pt in myTrans)
                            {
                                nTotalPaidSoFar += pt.NetAmount;
                            }

                            if (tkt.Total - nTotalPaidSoFar <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(tkt.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex) { WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), EventLogEntryType.Error); }
                    }
                    return true;

                }
                else { WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + Result.Result.ToString(), EventLogEntryType.Information); return false; }
            }
            catch (Exception ex) { WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), EventLogEntryType.Error); return false; }
        }
        /// <summary>
        /// Charges a card on the ticket by one of two paths. With a preauthorization ID above 0, it
        /// only finalizes that transaction with the final amount and tip. Otherwise it places a new
        /// preauthorization for amount plus tip and finalizes it at once. Either path closes the
        /// ticket when bCloseTicketFlag is set and the ticket is covered; bClosedTicket is only
        /// ever set to true.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // Path for a card already authorized through PreAuthCard. No card data is sent
                // again, and the ticket's amount due is not checked before finalizing.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        wsCardTransactionResult wsCTR = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (wsCTR.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    wsTicket tkt = client.getTicket(nTicketID, true);
                                    // The covered check here uses the ticket's own PaymentTotal
                                    // from a fetch made after the finalize. Example: Total 42.00
                                    // and PaymentTotal 42.00 give 0, so the ticket closes.
                                    if ((tkt.Total - tkt.PaymentTotal) <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(tkt.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex) { WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error); }
                            }
                            // A close failure is only logged. The finalize already succeeded, so
                            // true is still returned.
                            return true;
                        }
                        else { WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + wsCTR.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error); return false; }
                    }
                    catch (Exception ex) { WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error); return false; }

                }

                // Declared outside the try so the ticket read there stays available for its owner
                // ID and for the later covered check.
                wsTicket tkt2;
                try
                {
                    tkt2 = client.getTicket(nTicketID, true);
                    // Nothing due means nothing to charge. The card is never encrypted or sent,
                    // and the call succeeds, closing the ticket first if asked.
                    if (tkt2.AmountDue <= 0)
                    {
                        if (bCloseTicketFlag)
                        {
                            client.CloseTicket(tkt2.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }
                }
                catch (Exception ex) { WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), EventLogEntryType.Error); return false; }

                wsCardTransaction ct = new wsCardTransaction();
                ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                ct.PaymentAmount = nTotalBeforeTip;
                ct.PaymentAmountSpecified = true;
                ct.TipAmount = nTipAmount;
                ct.TipAmountSpecified = true;
                // The new card is placed as a preauthorization carrying both amount and tip. It is
                // then finalized below with the same two values, so a single MakePayment call
                // completes the whole charge.
                ct.CardTransactionType = "PreAuthorize";

                wsCardTransactionResult Result = client.AddCardTransaction(nTicketID, true, tkt2.OwnerID, true, ref ct);
                if (Result.Success)
                {
                    // Finalizing uses the transaction ID the preauthorization just returned. A
                    // finalize failure is logged with the service warning and returns false.
                    wsCardTransactionResult wsCTR = client.FinalizeTipCard(Result.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                    if (wsCTR.Success)
                    {
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                decimal nTotalPaidSoFar = 0;

                                // Same covered test as NotifyPayment: the summed NetAmount of all
                                // payments fetched after the charge, set against the Total read
                                // before it.
                                Payment[] myTrans = client.getTransForTicket(nTicketID, true, false, true);

                                foreach (Payment pt in myTrans)
                                {
                                    nTotalPaidSoFar += pt.NetAmount;
                                }

                                if (tkt2.Total - nTotalPaidSoFar <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                    client.CloseTicket(tkt2.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception ex) { WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error); }
                        }
                        return true;
                    }
                    else { WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + wsCTR.ResponseWarning, EventLogEntryType.Error); return false; }
                }
                else { WriteEntry("MakePayment", "Failure AddCardTransaction: " + Result.ResponseWarning, EventLogEntryType.Error); return false; }


            }
            catch (Exception ex) { WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), EventLogEntryType.Error); return false; }
        }
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }
        /// <summary>
        /// Wraps the card details for AddCardTransaction in hybrid form. The card XML is encrypted
        /// with a fresh TripleDES key and IV, and that key and IV are encrypted with the RSA public
        /// key fetched from the service. Each call generates new key material, so two calls for the
        /// same card give different output. Any exception is logged, and string.Empty comes back;
        /// callers pass the result on as is.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            string strEncryptedTrack = string.Empty;
            try
            {
                // get our key
                strEncryptedTrack = string.Empty;
                // The service returns its RSA public key as XML. This variable holds that key text
                // until it is replaced by the final envelope.
                strEncryptedTrack = client.GetPublicKey();

                StringBuilder sb = new StringBuilder();
                // The root element carries the data-contract namespace and the XML Schema instance
                // namespace in the form DataContractSerializer reads. CVV is always sent empty.
                sb.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                sb.Append("<CVV></CVV>");
                sb.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is zero-padded to two digits and the year is cut to its third and
                // fourth digits. Month 3 gives "03", and a four-digit year ending in 31 gives
                // "31".
                sb.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                sb.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sb.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sb.Append("</Card>");


                // With no settings changed, the provider uses its defaults: a 192-bit key, a
                // 64-bit IV, CBC mode and PKCS7 padding.
                System.Security.Cryptography.TripleDESCryptoServiceProvider TDES = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                TDES.GenerateIV();
                TDES.GenerateKey();

                byte[] Key = TDES.Key;
                byte[] IV = TDES.IV;

                System.Security.Cryptography.ICryptoTransform encryptor = TDES.CreateEncryptor(Key, IV);

                // encrypt the card XML 
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream encStream = new System.Security.Cryptography.CryptoStream(ms, encryptor, System.Security.Cryptography.CryptoStreamMode.Write);

                // Encoding.Default maps the XML to bytes in the system's ANSI code page on .NET
                // Framework, and to UTF-8 on .NET Core and later.
                byte[] written = System.Text.Encoding.Default.GetBytes(sb.ToString());
                encStream.Write(written, 0, written.Length);
                // FlushFinalBlock writes the last padded block. Reading ms before this would lose
                // the final 8-byte block of ciphertext.
                encStream.FlushFinalBlock();

                string xmlEncryptedCard = Convert.ToBase64String(ms.ToArray());

                ms.Close();
                ms.Dispose();

                // combine the two byte arrays
                byte[] IVandKey = new byte[Key.Length + IV.Length];
                // The key goes first and the IV second: 24 key bytes at offsets 0 to 23, then 8 IV
                // bytes at offsets 24 to 31, for 32 bytes in all.
                Key.CopyTo(IVandKey, 0);
                IV.CopyTo(IVandKey, Key.Length);

                // encrypt using RSA (client public key only...)
                System.Security.Cryptography.RSACryptoServiceProvider cryptt = new System.Security.Cryptography.RSACryptoServiceProvider(512);
                cryptt.FromXmlString(strEncryptedTrack);

                // encrypt our merged key
                byte[] key = cryptt.Encrypt(IVandKey, false);

                // create our xml with the credentials to be submitted
                strEncryptedTrack = "<encrypted key=\"" + Convert.ToBase64String(key) + "\">" + xmlEncryptedCard + "</encrypted>";
            }
            catch (Exception ex) { WriteEntry("GetEncryptedCard", ex.ToString(), EventLogEntryType.Error); return string.Empty; }

            return strEncryptedTrack;
        }


        #endregion
        #region Order Handling Methods
        /// <summary>
        /// Sends every orderable item node to the ticket in one addMultipleToTicket call, then
        /// writes each created ticket-item ID back onto its source node as POSIID. Nodes whose
        /// POSId is -1 are left out of the request and skipped in the write-back, which keeps the
        /// two passes aligned by position. Parse errors on POSId or Q, and service failures, are
        /// not caught here and reach the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> menuItems = new List<wsTrialMenuItem>();
            wsTrialMenuItem item;
            foreach (XmlNode node in itemNodes)
            {
                item = new wsTrialMenuItem();
                // POSId must parse as an integer, or int.Parse throws out of the method. A value
                // of -1 marks a node to skip.
                item.ItemID = int.Parse(node.Attributes["POSId"].Value);
                if (item.ItemID != -1)
                {
                    item.Name = string.Empty;
                    // Q is optional and may be fractional; without it the quantity is 1.
                    item.Quantity = node.Attributes["Q"] != null ? decimal.Parse(node.Attributes["Q"].Value) : 1.00M;
                    item.DiscountIds = new int[0];

                    if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
                        item.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    else
                        item.SpecialRequest = string.Empty;

                    // Choice nodes are the direct C children of the item node. The item ID is
                    // passed so the choice sets valid for this item can be looked up.
                    item.ChoiceCategories = GetChoiceCategories(node.SelectNodes("C"), item.ItemID);
                    // Choices stays empty at item level; all selections travel inside
                    // ChoiceCategories.
                    item.Choices = new wsTrialChoice[0];
                    menuItems.Add(item);
                }
            }

            // No request is made when every node was skipped or the list was empty.
            if (menuItems.Count > 0)
            {
                wsTrialTicket ticket = new wsTrialTicket();
                ticket.MenuItems = menuItems.ToArray();
                wsTicketChangeResult ticketResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, ticket);

                int position = 0;
                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        // Items are matched by position in the last cover's TicketItems: the nth
                        // non-skipped node takes the nth item there. Example: nodes with POSId 5,
                        // -1 and 8 map to TicketItems[0] and TicketItems[1].
                        wsMenuItem menuItem = ticketResult.Ticket.Covers[ticketResult.Ticket.Covers.Length - 1].TicketItems[position++];
                        // A returned item whose ID differs from the node's POSId stops the pass
                        // with an exception, so a node is never tagged with another item's
                        // ticket-item ID. Nodes handled before that point keep the POSIID already
                        // written.
                        if (menuItem.ID == itemNode.Attributes["POSId"].Value)
                        {
                            // POSIID is created on the node when absent and overwritten when
                            // present.
                            if (itemNode.Attributes["POSIID"] == null)
                                itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));

                            itemNode.Attributes["POSIID"].Value = menuItem.TICKETITEM_ID.ToString();
                        }
                        else throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                    }
                }
            }
        }

        /// <summary>
        /// Picks the choice-set ID to file a choice under. The requested DefaultCategoryID wins if
        /// it is one of the parent sets. Otherwise the first set the choice belongs to that is also
        /// a parent set is used, and failing that the requested ID is used anyway. Example: parents
        /// 5 and 7, choice sets 9 and 7, requested 3. 3 is not a parent, 9 is not, 7 is, so 7 is
        /// returned. Non-numeric IDs make int.Parse throw to the caller.
        /// </summary>
        int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> ccids = new List<string>();
            foreach (ChoiceCategory cat in ParentCategories)
            {
                if (cat.ID == DefaultCategoryID)
                    return int.Parse(DefaultCategoryID);

                ccids.Add(cat.ID);
            }

            foreach (ChoiceCategory cat in ChildCategories)
            {
                if (ccids.Contains(cat.ID))
                    return int.Parse(cat.ID);
            }

            return int.Parse(DefaultCategoryID);
        }

        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] choiceCategories;

            // A null or empty list yields an empty array rather than null.
            if (choiceNodes == null || choiceNodes.Count == 0)
                choiceCategories = new wsTrialChoiceCategory[0];
            else
            {
                choiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];
                int i = 0;
                foreach (XmlNode node in choiceNodes)
                {
                    try
                    {
                        int nChoicePosition = 0;
                        int choiceId = int.Parse(node.Attributes["I"].Value);
                        wsTrialChoiceCategory choiceCategory = new wsTrialChoiceCategory();
                        // Each node costs two service calls to settle its choice set.
                        if (bFirstLevel)
                            choiceCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(choiceId, true), node.Attributes["CI"].Value);
                        else
                            choiceCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(choiceId, true), node.Attributes["CI"].Value);

                        int nQuantity = 1;
                        if (node.Attributes["Q"] != null)
                        {
                            // Q repeats the same choice that many times. Q=0 gives an empty
                            // Choices array, and a negative Q makes the array allocation throw, so
                            // the node is dropped.
                            nQuantity = int.Parse(node.Attributes["Q"].Value);
                        }

                        choiceCategory.Choices = new wsTrialChoice[nQuantity];
                        for (int ii = 1; ii <= nQuantity; ii++)
                        {
                            wsTrialChoice choice = new wsTrialChoice();
                            choice.ChoiceId = choiceId;
                            choice.ChoiceCategories = new wsTrialChoiceCategory[0];
                            choiceCategory.Choices.SetValue(choice, nChoicePosition);
                            // Only first-level choices take sub-choices from the node's children.
                            // Each repeated copy builds its own array from the same children, with
                            // its own service calls.
                            if (bFirstLevel && node.ChildNodes.Count > 0)
                                choice.ChoiceCategories = GetChoiceCategories(node.ChildNodes, choiceId, false);
                            nChoicePosition++;
                        }

                        choiceCategories.SetValue(choiceCategory, i);
                        i++;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error);
                    }
                }

                // i counts only the nodes that succeeded, and they are stored at consecutive
                // positions, so shrinking to i removes the unused tail slots. Example: three nodes
                // with the second failing leave entries at 0 and 1, and a final length of 2.
                Array.Resize(ref choiceCategories, i);
            }

            return choiceCategories;
        }
        /// <summary>
        /// Asks the service to produce the guest check for the order on the printer with ID
        /// strPrinterID, and returns the service's success flag. Parse or service errors are logged
        /// and give false. The ticket-complete flag from the service is not passed back.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool nTicketComplete = false;
            try { client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, Int32.Parse(strPrinterID), true, out bSuccess, out nTicketComplete); }
            catch (Exception ex) { WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error); }

            return bSuccess;
        }
        #endregion
        /// <summary>
        /// Creates an empty ticket in two steps. TrialCommit stages it under the mobile-device user
        /// and returns a pending ID, then CommitPendingTicket turns the pending ticket into a real
        /// one. The new ID is returned through strPOSOrderID only when it is above 0. strError is
        /// set only when an exception occurs; a non-OK trial result or a zero ID returns false with
        /// strError untouched.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket ticket = new wsTrialTicket();
                ticket.CreateTime = System.DateTime.Now;
                ticket.CreateTimeSpecified = true;
                ticket.CustomerID = 0;
                ticket.CustomerIDSpecified = true;
                ticket.DiscountIds = new int[0];
                ticket.ExpectedTime = System.DateTime.Now;
                ticket.ExpectedTimeSpecified = true;
                ticket.SchemaNumber = 0;
                ticket.SchemaNumberSpecified = true;
                ticket.SectionID = 0;
                ticket.TicketDiscountIds = new int[0];
                // A non-empty custom name is used as is. Otherwise the name is "M:" plus the
                // ticket name, a dash and the codebase name, so "12" and "Main" give "M:12-Main".
                // A null custom name throws and is reported through strError.
                if (strCustomTicketName.Length > 0)
                    ticket.TicketName = strCustomTicketName;
                else
                    ticket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                ticket.Total = 0;
                ticket.TotalSpecified = true;
                ticket.WaitUntilPrint = System.DateTime.Now;
                ticket.WaitUntilPrintSpecified = false;
                ticket.MenuItems = new wsTrialMenuItem[0];

                // nDalviDexUserID should already be set, normally by the constructor; with 0 the
                // ticket is staged under user 0. The reply's result is compared through its
                // upper-cased text against OK.
                TrialResponse reply = client.TrialCommit(nDalviDexUserID, true, ticket);
                if (reply.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bPrinted = false;
                    // The transaction passed to CommitPendingTicket carries no payment. Every
                    // Specified flag is false, so none of the zero amounts are sent.
                    wsTransaction wsTrans = new wsTransaction();
                    wsTrans.ExchangeAmount = 0;
                    wsTrans.ExchangeAmountSpecified = false;
                    wsTrans.ExchangeRate = 0;
                    wsTrans.ExchangeRateSpecified = false;
                    wsTrans.IsForeign = false;
                    wsTrans.IsForeignSpecified = false;
                    wsTrans.PaymentAmount = 0;
                    wsTrans.PaymentAmountSpecified = false;
                    wsTrans.RefNumber = string.Empty;
                    wsTrans.TenderType = string.Empty;
                    wsTrans.TenderTypeID = 0;
                    wsTrans.TenderTypeIDSpecified = false;
                    wsTrans.TipAmount = 0;
                    wsTrans.TipAmountSpecified = false;

                    client.CommitPendingTicket(reply.PendingID, true, wsTrans, out nTicketID, out bPrinted);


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
        /// Same two-step creation as CreateNewCheck, with the same rules for strPOSOrderID and
        /// strError; only the default name prefix differs.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket ticket = new wsTrialTicket();
                ticket.CreateTime = System.DateTime.Now;
                ticket.CreateTimeSpecified = true;
                ticket.CustomerID = 0;
                ticket.CustomerIDSpecified = true;
                ticket.DiscountIds = new int[0];
                ticket.ExpectedTime = System.DateTime.Now;
                ticket.ExpectedTimeSpecified = true;
                ticket.SchemaNumber = 0;
                ticket.SchemaNumberSpecified = true;
                ticket.SectionID = 0;
                ticket.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                    ticket.TicketName = strCustomTicketName;
                else
                    ticket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                ticket.Total = 0;
                ticket.TotalSpecified = true;
                ticket.WaitUntilPrint = System.DateTime.Now;
                ticket.WaitUntilPrintSpecified = false;
                ticket.MenuItems = new wsTrialMenuItem[0];

                TrialResponse reply = client.TrialCommit(nDalviDexUserID, true, ticket);
                if (reply.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bPrinted = false;
                    wsTransaction wsTrans = new wsTransaction();
                    wsTrans.ExchangeAmount = 0;
                    wsTrans.ExchangeAmountSpecified = false;
                    wsTrans.ExchangeRate = 0;
                    wsTrans.ExchangeRateSpecified = false;
                    wsTrans.IsForeign = false;
                    wsTrans.IsForeignSpecified = false;
                    wsTrans.PaymentAmount = 0;
                    wsTrans.PaymentAmountSpecified = false;
                    wsTrans.RefNumber = string.Empty;
                    wsTrans.TenderType = string.Empty;
                    wsTrans.TenderTypeID = 0;
                    wsTrans.TenderTypeIDSpecified = false;
                    wsTrans.TipAmount = 0;
                    wsTrans.TipAmountSpecified = false;

                    client.CommitPendingTicket(reply.PendingID, true, wsTrans, out nTicketID, out bPrinted);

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
        /// Tries each void reason the service offers, in the order returned. It stops at the first
        /// one after which the ticket is voided or already has a close time. Example: with reasons
        /// A, B and C, if A is refused and B voids the ticket, VoidTicket is called twice and true
        /// is returned. An empty reason list, or an exception before any success, gives false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            // Lets VOID all the reasons out, with the first success, we return a success.
            bool bReturn = false;
            bool bVoided;
            bool bOpenAccountClosed;


            try
            {
                //get all the void reasons
                VoidReason[] myVoidReasons = client.GetAllReasons();

                foreach (VoidReason rsn in myVoidReasons)
                {
                    //reset
                    bVoided = false;
                    bOpenAccountClosed = false;
                    //attempt to close the account with this reason
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(rsn.ID), true, out bVoided, out bOpenAccountClosed);

                    //did we void or did we succeed anyway?
                    if (bVoided || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        bReturn = true;
                        break;
                    }
                }
            }
            catch (Exception ex) { WriteEntry("VoidCheck", ex.ToString(), EventLogEntryType.Error); }

            return bReturn;
        }
        /// <summary>
        /// Returns the ID of the menu item named No Alcohol. When no such item exists, it creates
        /// the item and, if needed, its screen category. Name matching ignores case and surrounding
        /// spaces. If the search itself throws, the failure is logged and creation is still
        /// attempted; a creation failure returns an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                MenuItem[] myitems = client.GetAllMenuItems("DESC");
                foreach (MenuItem m in myitems)
                {
                    if (m.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return m.ID;
                    }
                }
            }
            catch (Exception ex) { WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error); }

            // create the item
            int nCategoryID = 0;
            int nRevClassID = 0;
            string strReturn;
            try
            {
                //find a category
                nCategoryID = 0;
                bool bExisted;
                Category[] myCats = client.GetAllCategories();
                foreach (Category c in myCats)
                {
                    // The first category whose trimmed, upper-cased name is NO ALCOHOL is reused.
                    // Otherwise AddScreenCategory creates one and returns its ID.
                    if (c.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategoryID = int.Parse(c.ID);
                        break;
                    }
                }
                if (nCategoryID == 0)
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out bExisted);

                // get the revenue class
                nRevClassID = 0;
                RevenueClass[] myClasses = client.GetAllRevenueClasses();
                foreach (RevenueClass rv in myClasses)
                {
                    // Prefers the first revenue class that is neither a gift card nor liquor.
                    // Failing that it takes the first class of any kind, and with no classes at
                    // all the ID stays 0.
                    if (!rv.IsGiftCard && !rv.IsLiquor)
                    {
                        nRevClassID = int.Parse(rv.ID);
                        break;
                    }
                }
                // GetUpperBound(0) is -1 for an empty array, so this test means at least one class
                // exists.
                if (nRevClassID == 0 && myClasses.GetUpperBound(0) > -1)
                {
                    nRevClassID = int.Parse(myClasses[0].ID);
                }


                // add the item
                MenuItem item = new MenuItem();
                item.Active = true;
                item.ActiveSpecified = true;
                item.ActualCourseID = 0;
                item.ActualCourseIDSpecified = true;
                item.AlwaysShowSpecialRequest = false;
                item.AlwaysShowSpecialRequestSpecified = true;
                item.ApplicableTicketDiscountsString = string.Empty;
                item.ApplicableTicketTaxesString = string.Empty;
                item.ArbitraryLabel = "No Alcohol";
                item.AutoGratuityAmount = 0;
                item.AutoGratuityAmountSpecified = true;
                item.ChoiceCats = new ChoiceCategory[0];
                item.ChoiceHold = 0;
                item.ChoiceHoldSpecified = true;
                item.Choices = new Choice[0];
                item.CommitTime = System.DateTime.Now;
                item.CommitTimeSpecified = false;
                item.Cost = 0;
                item.CostSpecified = true;
                item.DecimalSplit = 0;
                item.DecimalSplitSpecified = true;
                item.DefaultQuantity = 1;
                item.DefaultQuantitySpecified = true;
                item.Description = "MobileDevice No Alcohol";
                item.Discounts = new Discount[0];
                item.DisplayCourseName = string.Empty;
                item.DisplayPrice = 0;
                item.DisplayPriceSpecified = true;
                item.EntryDate = System.DateTime.Now;
                item.ExpandedPrice = 0;
                item.ExpandedPriceSpecified = true;
                item.FractionSplit = string.Empty;
                item.FreshThreshold = 0;
                item.FreshThresholdSpecified = false;
                item.GiftCardData = new GiftCard();
                item.HiddenTaxTotal = 0;
                item.HiddenTaxTotalSpecified = true;
                item.HoldStatus = 0;
                item.HoldStatusSpecified = true;
                item.IsLiquor = false;
                item.IsLiquorSpecified = true;
                item.ItemIsGiftCard = false;
                item.ItemIsGiftCardSpecified = true;
                item.ItemName = "No Alcohol";
                item.MenuDescription = "No Alcohol";
                item.NoPrint = true;
                item.NoPrintSpecified = true;
                item.OpenItem = true;
                item.OpenItemSpecified = true;
                item.OriginalAddTime = System.DateTime.Now;
                item.OriginalAddTimeSpecified = true;
                item.PrepTime = 0;
                item.PrepTimeSpecified = true;
                item.Price = 0;
                item.PriceCatID = 0;
                item.PriceCatIDSpecified = true;
                item.PriceCatName = string.Empty;
                item.PriceSpecified = true;
                item.PriceXQuantity = 0;
                item.PriceXQuantitySpecified = true;
                item.Quantity = 0;
                item.QuantitySpecified = true;
                item.RealQty = 0;
                item.RealQtySpecified = true;
                item.RevenueClassID = nRevClassID;
                item.RevenueClassIDSpecified = true;
                item.RevenueClassName = string.Empty;
                item.Selected = true;
                item.SelectedSpecified = true;
                item.SKU = "NOALCOHOL";
                item.SoldByWeight = false;
                item.SoldByWeightSpecified = true;
                item.SplitGroup = 0;
                item.SplitGroupSpecified = true;
                item.TareWeight = 0;
                item.TareWeightSpecified = true;
                item.Taxes = new Tax[0];
                item.TIID = string.Empty;
                item.UsesFixedPrice = true;
                item.UsesFixedPriceSpecified = true;
                item.Void = new VoidInstance();

                int nItemID;
                bool bItemExisted;
                // AddMenuItem returns the new ID and whether the item already existed. The existed
                // flag is not consulted, so in either case the returned ID is linked and reported.
                client.AddMenuItem(item, out nItemID, out bItemExisted);

                // Places the item in the category found or created above, passing the category ID
                // as text.
                client.LinkScreenCatToItem(nItemID, true, nCategoryID.ToString(), 1, true);

                strReturn = nItemID.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
                return string.Empty;
            }
            return strReturn;
        }
        /// <summary>
        /// Finds or creates the mobile-device user, makes sure a job is set up for it, and returns
        /// the user ID (0 if neither lookup nor creation worked). Once the ID is known, later calls
        /// return it without any service call. Job search, creation, user linking and printer
        /// linking run only while no job has been found, so a user that already has a named job
        /// skips them. bGetFull adds linking that job to every printer.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (nDalviDexUserID > 0)
                return nDalviDexUserID;

            try
            {
                // A user matches by username MOBILEDEVICE, or by first and last names MOBILE and
                // DEVICE, all compared trimmed and upper-cased. Only an active match is taken, and
                // the scan stops at the first one.
                foreach (User u in client.GetAllUsers())
                {
                    try
                    {
                        // Users with a null username, first name or last name are skipped, since
                        // the comparisons below would throw on them. Errors on one user are logged
                        // and the scan goes on.
                        if (u.username != null && u.first_name != null && u.last_name != null)
                        {
                            if (nDalviDexUserID == 0)
                            {
                                if (u.username.Trim().ToUpper().Equals("MOBILEDEVICE") || ((u.first_name.Trim().ToUpper().Equals("MOBILE")) && (u.last_name.Trim().ToUpper().Equals("DEVICE"))))
                                {
                                    if (u.active == true)
                                    {
                                        nDalviDexUserID = int.Parse(u.ID);
                                        // The first job of that user with a non-null name becomes
                                        // the cached job.
                                        foreach (Job j in client.getJobsForUser(nDalviDexUserID, true))
                                        {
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
                        }
                    }
                    catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), EventLogEntryType.Information); }
                }
            }
            catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), EventLogEntryType.Error); }

            // See if we found 
            if (nDalviDexUserID == 0)
            {
                // Create the SS user
                try
                {
                    // EditUser receives a fully populated User with ID "-1" and returns the
                    // resulting ID through nUserID. That ID is cached even if it is 0.
                    User u = new User();
                    u.ID = "-1";
                    u.active = true;
                    u.activeSpecified = true;
                    u.admin = false;
                    u.adminSpecified = true;
                    u.ArbitraryLabel = string.Empty;
                    u.birthday = "8/1/2011";
                    u.cardswipe = string.Empty;
                    u.city = "Springfield";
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
                    u.hire_date = System.DateTime.Now.ToShortDateString();
                    u.last_name = "Device";
                    u.liquor_card_expire = "1/1/2032";
                    u.middle_name = string.Empty;
                    u.login = "----";
                    u.payroll_id = string.Empty;
                    u.phone1 = "555-555-0100";
                    u.phone2 = string.Empty;
                    u.postal = "00000";
                    u.review_date = "1/1/2032";
                    u.SSN = "000-00-0000";
                    u.state = "XX";
                    u.street = string.Empty;
                    u.street2 = string.Empty;
                    u.username = "MobileDevice";


                    int nUserID = 0;
                    bool bExists = false;
                    client.EditUser(u, out nUserID, out bExists);
                    nDalviDexUserID = nUserID;
                }
                catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), EventLogEntryType.Error); }



            }
                // see if we need to create a SSPrintJob
                if (!bDalviDexJobFound)
                {
                    try
                    {
                        foreach (Job j in client.GetAllJobs())
                        {
                            // The scan looks for an existing job named MOBILEUSER. A match whose
                            // AllTicketsMode is null or manager is kept as found, without further
                            // changes.
                            if (j.JobName != null && j.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(j.ID);

                                if (j.AllTicketsMode == null || j.AllTicketsMode.ToLower() == "manager")
                                    break;

                                // A matching job in any other mode is rewritten under its own ID
                                // with manager mode, all-ticket access, fast pay and zero pay
                                // rates. The rewrite also sets its name to MobileDevice.
                                try
                                {
                                    Job sspj = new Job();
                                    sspj.Active = true;
                                    sspj.ActiveSpecified = true;
                                    sspj.AllowFastPay = true;
                                    sspj.AllowFastPaySpecified = true;
                                    sspj.AllTicketsMode = "manager";
                                    sspj.AllTickets = true;
                                    sspj.Bartender = false;
                                    sspj.BartenderSpecified = true;
                                    sspj.BasePayRate = 0.00M;
                                    sspj.BasePayRateSpecified = true;
                                    sspj.Blind = false;
                                    sspj.BlindSpecified = true;
                                    sspj.ClockoutAllowed = false;
                                    sspj.ClockoutAllowedSpecified = true;
                                    sspj.Description = "MobileDevice job for printing";
                                    sspj.JobName = "MobileDevice";
                                    sspj.NoTipsOnClockout = true;
                                    sspj.NoTipsOnClockoutSpecified = true;
                                    sspj.OvertimePayRate = 0.00M;
                                    sspj.OvertimePayRateSpecified = true;
                                    sspj.Role = string.Empty;
                                    sspj.TransferOnBarcode = false;
                                    sspj.TransferOnBarcodeSpecified = true;
                                    sspj.TransferPrintsPacket = false;
                                    sspj.TransferPrintsPacketSpecified = true;

                                    sspj.ID = nDalviDexJobID.ToString();
                                    client.EditJob(sspj);

                                    break;
                                }
                                catch (System.Net.WebException webex) { WriteEntry("FindDalviDexUser", "Error updating SDJob: " + webex.ToString(), EventLogEntryType.Warning); break; }
                            }
                        }
                    }
                    catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex.ToString(), EventLogEntryType.Error); }


                    // With no job found anywhere, AddJob creates one named MobileDevice and
                    // returns its ID. EditJob then applies the remaining settings, since AddJob
                    // takes only the name.
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            Job job = new Job();
                            job.Active = true;
                            job.ActiveSpecified = true;
                            job.AllowFastPay = true;
                            job.AllowFastPaySpecified = true;
                            job.AllTicketsMode = "manager";
                            job.AllTickets = true;
                            job.Bartender = false;
                            job.BartenderSpecified = true;
                            job.BasePayRate = 0.00M;
                            job.BasePayRateSpecified = true;
                            job.Blind = false;
                            job.BlindSpecified = true;
                            job.ClockoutAllowed = false;
                            job.ClockoutAllowedSpecified = true;
                            job.Description = "MobileDevice job for printing";
                            job.JobName = "MobileDevice";
                            job.NoTipsOnClockout = true;
                            job.NoTipsOnClockoutSpecified = true;
                            job.OvertimePayRate = 0.00M;
                            job.OvertimePayRateSpecified = true;
                            job.Role = string.Empty;
                            job.TransferOnBarcode = false;
                            job.TransferOnBarcodeSpecified = true;
                            job.TransferPrintsPacket = false;
                            job.TransferPrintsPacketSpecified = true;

                            bool bExists;
                            client.AddJob(job.JobName, out nDalviDexJobID, out bExists);
                            job.ID = nDalviDexJobID.ToString();
                            client.EditJob(job);
                        }
                        catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), EventLogEntryType.Error); }
                    }

                    // Link the SSPrintJob to the SSUser
                    try { client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00M, true, 0.00M, true); }
                    catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), EventLogEntryType.Error); }

                    // Link the SSPrintJob to all existing printers
                    if (bGetFull)
                    {
                        // Before this point the job is linked to the user with zero base and
                        // overtime rates. Printer links follow only when bGetFull is set, as in
                        // the constructor's call.
                        try
                        {
                            // The job is linked to each printer the service lists. An exception
                            // stops the loop at that printer, so later printers stay unlinked, and
                            // the failure is logged.
                            PrintQueueSettings[] myPrinters = client.GetAllPrinters();
                            foreach (PrintQueueSettings p in myPrinters)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(p.Id), true);
                            }
                        }
                        catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error linking job to printer: " + ex.ToString(), EventLogEntryType.Error); }
                    }
                }
            // The ID may be 0 when every lookup and creation failed; callers then act under user
            // 0.
            return nDalviDexUserID;
        }
        /// <summary>
        /// Finds an open ticket on the given table that holds a payment whose card last-four starts
        /// with strLast4. Returns that ticket's ID, or an empty string. Each open ticket costs one
        /// payment query, so the run time grows with the number of open tickets.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                // Find the table by its ID
                string strSearchTable = GetTableByID(strTableID);

                // Get all the OPEN tickets
                // This does not get the transactions as these boost the consumption requirement...
                wsTicket[] tkts = client.getOpenTickets();
                foreach (wsTicket t in tkts)
                {
                    Payment[] trans = client.getTransForTicket(int.Parse(t.ID), true, false, false);
                    foreach (Payment tran in trans)
                    {
                        // if we found the correct ticket, return its ID
                        if (tran.CardNumberLastFour != null && tran.CardNumberLastFour.StartsWith(strLast4) && t.TableName.Trim().ToLower() == strSearchTable.Trim().ToLower())
                            return t.ID;
                    }
                }
            }
            catch (Exception ex) { WriteEntry("FindTicketByLast4", ex.ToString(), EventLogEntryType.Error); }

            return string.Empty;
        }
        /// <summary>
        /// Returns the ID of the open ticket whose ID equals strPOSOrderID after trimming spaces
        /// and leading zeros, or an empty string when none does or an error is logged.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                // Find the table by its ID
                string strSearchTable = GetTableByID(strTableID);

                // Get all the OPEN tickets
                // This does not get the transactions as these boost the consumption requirement...
                wsTicket[] tkts = client.getOpenTickets();
                foreach (wsTicket t in tkts)
                {
                    // look for the right OrderID 
                    if (t.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                        return t.ID;
                }
            }
            catch (Exception ex) { WriteEntry("FindTicketByOrderID", ex.ToString(), EventLogEntryType.Error); }

            return string.Empty;
        }
        /// <summary>
        /// Returns true when the service reports at least one open ticket; the loop returns on its
        /// first pass. Any exception is swallowed and reported as false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] tkts = client.getOpenTickets();
                for (int i = 0; i < tkts.Length; i++)
                {
                    return true;
                }
            }
            catch { }

            return false;
        }
        /// <summary>
        /// Serializes open tickets as T elements inside &lt;X C="GOT"
        /// P="posid"&gt;&lt;Ts&gt;...&lt;/Ts&gt;&lt;/X&gt;, adding totals and card payments when
        /// bFullData is set. nTotalTickets is increased once per ticket, on top of the caller's
        /// value. A WebException ends the listing quietly and returns what was built so far. Any
        /// other exception sets the count to -1 and returns only the self-closing X element.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbTickets = new StringBuilder();
            try
            {
                wsTicket[] tkts = client.getOpenTickets();

                foreach (wsTicket tkt in tkts)
                {
                    nTotalTickets++;

                    int nCovers = 1;
                    string strTableName = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTaxes = string.Empty;
                    string strDiscounts = string.Empty;
                    string strTicketTotal = string.Empty;
                    string strRemainingTotal = string.Empty;

                    if (bFullData)
                    {
                        // Each field is read in its own try, so one failing value only leaves its
                        // own attribute out.
                        try { nCovers = tkt.CoverCount; }
                        catch { }
                        try
                        {
                            // The table name is cut at its first colon, so "Bar 3: Patio" becomes
                            // "Bar 3". A colon at position 0 is not cut, and the whole trimmed
                            // name is kept.
                            if (tkt.TableName.IndexOf(":") > 0)
                                strTableName = tkt.TableName.Substring(0, tkt.TableName.IndexOf(":")).Trim();
                            else
                                strTableName = tkt.TableName.Trim();
                        }
                        catch { }
                        try
                        {
                            // Amounts are written only when above zero, so a missing attribute
                            // means zero, negative or unreadable.
                            if (tkt.Subtotal > 0)
                                strSubTotal = Helpers.FormatDecimal(tkt.Subtotal);
                        }
                        catch { }
                        try
                        {
                            if (tkt.TaxTotal > 0)
                                strTaxes = Helpers.FormatDecimal(tkt.TaxTotal);
                        }
                        catch { }
                        try
                        {
                            if (tkt.DiscountTotal > 0)
                                strDiscounts = Helpers.FormatDecimal(tkt.DiscountTotal);
                        }
                        catch { }
                        try
                        {
                            if (tkt.Total > 0)
                                strTicketTotal = Helpers.FormatDecimal(tkt.Total);
                        }
                        catch { }
                        try
                        {
                            if (tkt.AmountDue > 0)
                                strRemainingTotal = Helpers.FormatDecimal(tkt.AmountDue);
                        }
                        catch { }

                    }

                    sbTickets.Append("<T POSOID=\"" + tkt.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        sbTickets.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                        // C appears only for more than one cover, so a missing C means one cover.
                        if (nCovers > 1) sbTickets.Append("C=\"" + nCovers.ToString() + "\" ");
                        if (strSubTotal != string.Empty) sbTickets.Append("Su=\"" + strSubTotal + "\" ");
                        if (strTaxes != string.Empty) sbTickets.Append("Ta=\"" + strTaxes + "\" ");
                        if (strDiscounts != string.Empty) sbTickets.Append("Di=\"" + strDiscounts + "\" ");
                        if (strTicketTotal != string.Empty) sbTickets.Append("To=\"" + strTicketTotal + "\" ");
                        if (strRemainingTotal != string.Empty) sbTickets.Append("R=\"" + strRemainingTotal + "\" ");
                    }
                    sbTickets.Append(">");

                    // Payments are listed only with full data and only when TicketLocker reports
                    // the ticket as unlocked. A locked ticket still gets its T element, just
                    // without P children.
                    if (bFullData && !TicketLocker.IsLocked(tkt.ID))
                    {
                        // get all current payments (these are different from transactions)
                        try
                        {
                            Payment[] payments = client.getTransForTicket(int.Parse(tkt.ID), true, false, false);

                            foreach (Payment p in payments)
                            {
                                try
                                {
                                    StringBuilder sbPayment = new StringBuilder();
                                    sbPayment.Append("<P ");

                                    // Operator precedence reads this as (card transaction type is
                                    // preauthorize) or (Type starts with "pre"). Only such
                                    // payments get PID and TTL; the others carry just the card
                                    // attributes.
                                    if (p.theCardTransaction != null && p.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize" || (p.Type != null && p.Type.StartsWith("pre"))) // it should always have this
                                    {
                                        sbPayment.Append("PID=\"" + p.ID + "\" ");
                                        sbPayment.Append("TTL=\"" + p.NetAmount.ToString() + "\" ");
                                    }

                                    if (p.CardNumberLastFour != null && p.CardNumberLastFour.Trim() != string.Empty) sbPayment.Append("C=\"" + p.CardNumberLastFour.Trim() + "\" ");
                                    if (p.CardExpire != null && p.CardExpire.Trim() != string.Empty) sbPayment.Append("X=\"" + p.CardExpire.Trim() + "\" ");
                                    if (p.CardName != null && p.CardName.Trim() != string.Empty) sbPayment.Append("N=\"" + Helpers.EncodeXML(p.CardName) + "\" ");
                                    if (p.CardType != null && p.CardType.Trim() != string.Empty) sbPayment.Append("T=\"" + p.CardType.Trim() + "\" ");
                                    sbPayment.Append("/>");

                                    sbTickets.Append(sbPayment.ToString());
                                }
                                catch (Exception exp) { WriteEntry("GetOpenTickets", "Error in payment:" + exp.ToString(), EventLogEntryType.Error); }
                            }
                        }
                        catch { }
                    }

                    sbTickets.Append("</T>");
                }
            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { nTotalTickets = -1; WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error); }

            // The wrapper's shape depends only on the count. After an unexpected error the count
            // is -1, which gives <X C="GOT" P="n"/>.
            if (nTotalTickets >= 0)
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbTickets.ToString() + "</Ts></X>";
            else
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Copies the ticket's totals, table and owner onto node as attributes, and appends a POSIs
        /// element with one POSI per ticket item, including its choices. Each call appends a new
        /// POSIs child, so calling it twice on the same node yields two. Errors are logged and
        /// leave whatever was written so far.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                wsTicket tkt = client.getTicket(int.Parse(strPOSOrderID), true);

                // Each attribute is created only if absent and then overwritten, so the same node
                // can be refreshed without duplicate attributes. Amounts go through
                // Helpers.FormatDecimal; RC and C are written as plain integers.
                if (node.Attributes["RC"] == null) { XmlAttribute xaRevenueCenter = node.OwnerDocument.CreateAttribute("RC"); node.Attributes.Append(xaRevenueCenter); }
                node.Attributes["RC"].Value = tkt.RevCenterId.ToString();

                if (node.Attributes["C"] == null) { XmlAttribute xaCovers = node.OwnerDocument.CreateAttribute("C"); node.Attributes.Append(xaCovers); }
                node.Attributes["C"].Value = tkt.CoverCount.ToString();

                if (node.Attributes["Su"] == null) { XmlAttribute xaSubtotal = node.OwnerDocument.CreateAttribute("Su"); node.Attributes.Append(xaSubtotal); }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(tkt.Subtotal);

                if (node.Attributes["Ta"] == null) { XmlAttribute xaTax = node.OwnerDocument.CreateAttribute("Ta"); node.Attributes.Append(xaTax); }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(tkt.TaxTotal);

                if (node.Attributes["Di"] == null) { XmlAttribute xaDiscount = node.OwnerDocument.CreateAttribute("Di"); node.Attributes.Append(xaDiscount); }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(tkt.DiscountTotal);

                if (node.Attributes["SC"] == null) { XmlAttribute xaServiceCharge = node.OwnerDocument.CreateAttribute("SC"); node.Attributes.Append(xaServiceCharge); }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(tkt.GratuityAmount);

                if (node.Attributes["To"] == null) { XmlAttribute xaTotal = node.OwnerDocument.CreateAttribute("To"); node.Attributes.Append(xaTotal); }
                node.Attributes["To"].Value = Helpers.FormatDecimal(tkt.Total);

                if (node.Attributes["R"] == null) { XmlAttribute xaRemaining = node.OwnerDocument.CreateAttribute("R"); node.Attributes.Append(xaRemaining); }
                node.Attributes["R"].Value = Helpers.FormatDecimal(tkt.AmountDue);

                if (node.Attributes["T"] == null) { XmlAttribute xaTable = node.OwnerDocument.CreateAttribute("T"); node.Attributes.Append(xaTable); }
                // Same colon rule as GetOpenTickets: the text before a colon at position 1 or
                // later, trimmed, otherwise the whole trimmed name.
                if (tkt.TableName.IndexOf(":") > 0)
                    node.Attributes["T"].Value = tkt.TableName.Substring(0, tkt.TableName.IndexOf(":")).Trim();
                else
                    node.Attributes["T"].Value = tkt.TableName.Trim();

                XmlNode nodePOSIs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nodeOrder = node.AppendChild(nodePOSIs);

                TicketList tkts = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket t in tkts.Tickets)
                {
                    // U is rewritten for each ticket in the contents, always with the owner of the
                    // ticket fetched above.
                    if (node.Attributes["U"] == null) { XmlAttribute xaOwnerID = node.OwnerDocument.CreateAttribute("U"); node.Attributes.Append(xaOwnerID); }
                    node.Attributes["U"].Value = tkt.OwnerID.ToString();

                    foreach (Cover c in t.Covers)
                    {
                        foreach (MenuItem menu in c.TicketItems)
                        {
                            // The line subtotal is quantity times unit price, for example 2 × 4.50
                            // = 9.00. It is written as Su only when non-zero.
                            decimal menuTotal = menu.Quantity * menu.Price;

                            XmlNode nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            XmlAttribute xaPOSIID = node.OwnerDocument.CreateAttribute("POSIID"); xaPOSIID.Value = menu.TIID.Trim(); nodePOSI.Attributes.Append(xaPOSIID);
                            // POSIID comes from the item's TIID and SID is always "1". POSId and
                            // HK both carry the menu item ID.
                            XmlAttribute xaSID = node.OwnerDocument.CreateAttribute("SID"); xaSID.Value = "1"; nodePOSI.Attributes.Append(xaSID);

                            XmlAttribute xaPOSId = node.OwnerDocument.CreateAttribute("POSId"); xaPOSId.Value = menu.ID.Trim(); nodePOSI.Attributes.Append(xaPOSId);
                            XmlAttribute xaName = node.OwnerDocument.CreateAttribute("Na"); xaName.Value = Helpers.EncodeXML(menu.ItemName); nodePOSI.Attributes.Append(xaName);

                            XmlAttribute xaHotKey = node.OwnerDocument.CreateAttribute("HK"); xaHotKey.Value = menu.ID.Trim(); nodePOSI.Attributes.Append(xaHotKey);

                            // Q is omitted for a quantity of 1 and Pr for a zero price, so readers
                            // must supply those defaults.
                            if (menu.Quantity != 1) { XmlAttribute xaQuantity = node.OwnerDocument.CreateAttribute("Q"); xaQuantity.Value = menu.Quantity.ToString(); nodePOSI.Attributes.Append(xaQuantity); }
                            if (menu.Price != 0.00M) { XmlAttribute xaPrice = node.OwnerDocument.CreateAttribute("Pr"); xaPrice.Value = Helpers.FormatDecimal(menu.Price); nodePOSI.Attributes.Append(xaPrice); }
                            if (menuTotal != 0.00M) { XmlAttribute xaSubTotal = node.OwnerDocument.CreateAttribute("Su"); xaSubTotal.Value = Helpers.FormatDecimal(menuTotal); nodePOSI.Attributes.Append(xaSubTotal); }


                            // tT holds the time this method ran, not when the item was ordered, so
                            // it changes on every call.
                            var timestamp = DateTime.Now;
                            var originalTimestamp = timestamp.ToString();
                            if (originalTimestamp != null) {
                                XmlAttribute originalTimeStamp = node.OwnerDocument.CreateAttribute("tT");
                                originalTimeStamp.Value = originalTimestamp.ToString();
                                nodePOSI.Attributes.Append(originalTimeStamp);
                            }
                            if (!String.IsNullOrEmpty(menu.SpecialRequest)) { XmlAttribute xaSpecialInstructions = node.OwnerDocument.CreateAttribute("SI"); xaSpecialInstructions.Value = menu.SpecialRequest; nodePOSI.Attributes.Append(xaSpecialInstructions); }

                            // Choices from every category, and through GetChildChoices all their
                            // nested choices, are flattened into one Cs element. Nesting shows
                            // only through each C element's CaID and its position after its
                            // parent.
                            if (menu.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode nodeChoices = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (ChoiceCategory cc in menu.ChoiceCats)
                                {
                                    foreach (Choice ch in cc.Choices)
                                    {
                                        // Choices with a blank ID are skipped together with
                                        // everything nested under them.
                                        if (ch.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            XmlAttribute xaCID = node.OwnerDocument.CreateAttribute("CID"); xaCID.Value = ch.ID; nodeChoice.Attributes.Append(xaCID);
                                            XmlAttribute xaCN = node.OwnerDocument.CreateAttribute("CN"); xaCN.Value = Helpers.EncodeXML(ch.ChoiceName); nodeChoice.Attributes.Append(xaCN);

                                            XmlAttribute xaCaID = node.OwnerDocument.CreateAttribute("CaID"); xaCaID.Value = cc.ID; nodeChoice.Attributes.Append(xaCaID);
                                            XmlAttribute xaCaN = node.OwnerDocument.CreateAttribute("CaN"); xaCaN.Value = Helpers.EncodeXML(cc.CategoryName); nodeChoice.Attributes.Append(xaCaN);

                                            // Top-level choices write Q when it is not 1, and Pr
                                            // as the raw modifier text rather than through
                                            // FormatDecimal.
                                            if (ch.Quantity != 1) { XmlAttribute xaQuantity = node.OwnerDocument.CreateAttribute("Q"); xaQuantity.Value = ch.Quantity.ToString(); nodeChoice.Attributes.Append(xaQuantity); }
                                            if (ch.PriceModifier != 0.00M) { XmlAttribute xaPrice = node.OwnerDocument.CreateAttribute("Pr"); xaPrice.Value = ch.PriceModifier.ToString(); nodeChoice.Attributes.Append(xaPrice); }

                                            nodeChoices.AppendChild(nodeChoice);

                                            GetChildChoices(ch, ref node, ref nodeChoices);
                                            
                                        }
                                    }
                                }

                                nodePOSI.AppendChild(nodeChoices);
                            }

                            nodeOrder.AppendChild(nodePOSI);
                        }
                    }
                }
            }
            catch (Exception ex) { WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + ex.ToString(), EventLogEntryType.Error); }

        }

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeOOS = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeOutOfStock = nodeOrder.AppendChild(nodeOOS);

                foreach (MenuItem mi in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + mi.ID);
                    XmlNode nodeItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute xaItemName = nodeOrder.OwnerDocument.CreateAttribute("Na"); xaItemName.Value = Helpers.EncodeXML(mi.ItemName); nodeItem.Attributes.Append(xaItemName);
                    // De is added only when the trimmed description is non-empty.
                    if (mi.MenuDescription.Trim() != string.Empty) { xaItemName = nodeOrder.OwnerDocument.CreateAttribute("De"); xaItemName.Value = Helpers.EncodeXML(mi.MenuDescription); nodeItem.Attributes.Append(xaItemName); }

                    // is it hardkey or plu in dinerware???
                    XmlAttribute xaItemID = nodeOrder.OwnerDocument.CreateAttribute("HK"); xaItemID.Value = mi.ID.Trim(); nodeItem.Attributes.Append(xaItemID);

                    // Only the choices directly on the item are listed. Each is tagged with its
                    // first choice category, when it has one.
                    if (mi.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                        foreach (Choice c in mi.Choices)
                        {
                            if (c.ID.Trim() != string.Empty)
                            {
                                XmlNode nodeChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                XmlAttribute xaChoiceID = nodeOrder.OwnerDocument.CreateAttribute("CID"); xaChoiceID.Value = c.ID; nodeChoice.Attributes.Append(xaChoiceID);
                                XmlAttribute xaChoiceName = nodeOrder.OwnerDocument.CreateAttribute("CN"); xaChoiceName.Value = Helpers.EncodeXML(c.ChoiceName); nodeChoice.Attributes.Append(xaChoiceName);

                                // we need the Category for the Choice
                                if (c.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    XmlAttribute xaCategoryID = nodeOrder.OwnerDocument.CreateAttribute("CaID"); xaCategoryID.Value = c.ChoiceCategories[0].ID; nodeChoice.Attributes.Append(xaCategoryID);
                                    XmlAttribute xaCategoryName = nodeOrder.OwnerDocument.CreateAttribute("CaN"); xaCategoryName.Value = Helpers.EncodeXML(c.ChoiceCategories[0].CategoryName); nodeChoice.Attributes.Append(xaCategoryName);
                                }

                                nodeChoices.AppendChild(nodeChoice);
                            }
                        }

                        nodeItem.AppendChild(nodeChoices);
                    }

                    nodeOutOfStock.AppendChild(nodeItem);
                }


                // The employee entries share the Is element with the items and carry the same
                // attribute set as GetLaborData.
                foreach (User u in client.GetEmployeesClockedIn())
                {
                    XmlNode nodeClockedIn = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    // The null checks always pass on a freshly created element, so each attribute
                    // is created exactly once per employee.
                    if (nodeClockedIn.Attributes["fN"] == null) { XmlAttribute xaFirstName = nodeOOS.OwnerDocument.CreateAttribute("fN"); nodeClockedIn.Attributes.Append(xaFirstName); }
                    nodeClockedIn.Attributes["fN"].Value = u.first_name.ToString();

                    if (nodeClockedIn.Attributes["lN"] == null) { XmlAttribute xaLastName = nodeOOS.OwnerDocument.CreateAttribute("lN"); nodeClockedIn.Attributes.Append(xaLastName); }
                    nodeClockedIn.Attributes["lN"].Value = u.last_name.ToString();

                    if (nodeClockedIn.Attributes["ID"] == null) { XmlAttribute xaID = nodeOOS.OwnerDocument.CreateAttribute("ID"); nodeClockedIn.Attributes.Append(xaID); }
                    nodeClockedIn.Attributes["ID"].Value = u.ID.ToString();

                    if (nodeClockedIn.Attributes["emID"] == null) { XmlAttribute xaEmployeeID = nodeOOS.OwnerDocument.CreateAttribute("emID"); nodeClockedIn.Attributes.Append(xaEmployeeID); }
                    nodeClockedIn.Attributes["emID"].Value = u.employ_id.ToString();

                    if (nodeClockedIn.Attributes["clT"] == null) { XmlAttribute xaClockedIn = nodeOOS.OwnerDocument.CreateAttribute("clT"); nodeClockedIn.Attributes.Append(xaClockedIn); }
                    nodeClockedIn.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (nodeClockedIn.Attributes["emgC"] == null) { XmlAttribute xaemgC = nodeOOS.OwnerDocument.CreateAttribute("emgC"); nodeClockedIn.Attributes.Append(xaemgC); }
                    nodeClockedIn.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (nodeClockedIn.Attributes["lcex"] == null) { XmlAttribute xalcex = nodeOOS.OwnerDocument.CreateAttribute("lcex"); nodeClockedIn.Attributes.Append(xalcex); }
                    nodeClockedIn.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (nodeClockedIn.Attributes["hD"] == null) { XmlAttribute xahD = nodeOOS.OwnerDocument.CreateAttribute("hD"); nodeClockedIn.Attributes.Append(xahD); }
                    nodeClockedIn.Attributes["hD"].Value = u.hire_date.ToString();

                    if (nodeClockedIn.Attributes["un"] == null) { XmlAttribute xaun = nodeOOS.OwnerDocument.CreateAttribute("un"); nodeClockedIn.Attributes.Append(xaun); }
                    nodeClockedIn.Attributes["un"].Value = u.username.ToString();

                    if (nodeClockedIn.Attributes["tD"] == null) { XmlAttribute xatD = nodeOOS.OwnerDocument.CreateAttribute("tD"); nodeClockedIn.Attributes.Append(xatD); }
                    nodeClockedIn.Attributes["tD"].Value = u.term_date.ToString();


                    nodeOutOfStock.AppendChild(nodeClockedIn);
                }
            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { WriteEntry("GetOutOfStockInfo", ex.ToString(), EventLogEntryType.Error); }
        }


        #region Get info
        /// <summary>
        /// Appends a PI element listing, as P elements, every payment on recent tickets that have
        /// nothing due and closed under ten minutes ago. Any exception gives false without logging,
        /// and the PI element stays with whatever was added.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode nodeRoot = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode nodePI = PaymentInfo.AppendChild(nodeRoot);

                // The service is asked for tickets since a point two hours back; the ten-minute
                // close filter below then narrows that set.
                wsTicket[] alltickets = client.getTicketsSince(DateTime.Now.AddHours(-2), true);

                foreach (wsTicket closedtkts in alltickets)
                {
                    Decimal AmountDue = closedtkts.AmountDue;

                    // AmountDue must be exactly 0, so an overpaid ticket with a negative amount
                    // due is left out.
                    if (AmountDue == 0)
                    {

                        //getting the time ticket was closed and see how much time has passed since its closed
                        TimeSpan TimeSinceClosed = DateTime.Now.Subtract(closedtkts.CloseTime);
                        Double TimeInMinutes = TimeSinceClosed.TotalMinutes;

                        //Only sending the tickets that are closed less than 10 minutes ago
                        if (TimeInMinutes < 10)
                        {

                            int ID = int.Parse(closedtkts.ID.ToString());

                            Payment[] Payments = client.getTransForTicket(ID, true, false, false);

                            foreach (Payment pay in Payments)
                            {
                                XmlNode nodePayment = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                // TID is left out for ticket ID 0. The other attributes appear
                                // only when the payment field is non-null, TA only when the tip
                                // was specified, and TenA only when the tendered amount is
                                // non-zero.
                                if (ID != 0)
                                {
                                    XmlAttribute Tid = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    Tid.Value = ID.ToString();
                                    nodePayment.Attributes.Append(Tid);
                                }
                                if (pay.ID != null)
                                {
                                    XmlAttribute pid = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    pid.Value = pay.ID.ToString();
                                    nodePayment.Attributes.Append(pid);
                                }
                                if (pay.Type != null)
                                {
                                    XmlAttribute ptype = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    ptype.Value = pay.Type.ToString();
                                    nodePayment.Attributes.Append(ptype);
                                }
                                if (pay.CardType != null)
                                {
                                    XmlAttribute cardtype = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    cardtype.Value = pay.CardType.ToString();
                                    nodePayment.Attributes.Append(cardtype);
                                }
                                if (pay.CardNumberLastFour != null)
                                {
                                    XmlAttribute cardlast4 = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    cardlast4.Value = pay.CardNumberLastFour.ToString();
                                    nodePayment.Attributes.Append(cardlast4);
                                }
                                if (pay.CardName != null)
                                {
                                    XmlAttribute cardname = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    cardname.Value = pay.CardName.ToString();
                                    nodePayment.Attributes.Append(cardname);
                                }
                                if (pay.CardExpire != null)
                                {
                                    XmlAttribute cardexp = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    cardexp.Value = pay.CardExpire.ToString();
                                    nodePayment.Attributes.Append(cardexp);
                                }
                                if (pay.TipAmountSpecified == true)
                                {
                                    XmlAttribute cardtip = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    cardtip.Value = pay.TipAmount.ToString();
                                    nodePayment.Attributes.Append(cardtip);
                                }
                                if (pay.TenderedAmount != 0)
                                {
                                    XmlAttribute cardsub = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    cardsub.Value = pay.TenderedAmount.ToString();
                                    nodePayment.Attributes.Append(cardsub);
                                }

                                nodePI.AppendChild(nodePayment);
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
        /// Appends a TVR element with one VR per void reason the service returns, the same list
        /// VoidCheck cycles through. ID, Na and Desc are written for non-null fields. Any exception
        /// gives false without logging.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode nodeRoot = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode nodeVR = VoidTicketReasons.AppendChild(nodeRoot);

                foreach (VoidReason vr in client.GetAllReasons())
                {
                    XmlNode nodeReasons = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (vr.ID != null)
                    {
                        XmlAttribute ID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        ID.Value = vr.ID.ToString();
                        nodeReasons.Attributes.Append(ID);
                    }
                    if (vr.Name != null)
                    {
                        XmlAttribute name = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        name.Value = vr.Name.ToString();
                        nodeReasons.Attributes.Append(name);
                    }
                    if (vr.Text != null)
                    {
                        XmlAttribute description = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        description.Value = vr.Text.ToString();
                        nodeReasons.Attributes.Append(description);
                    }

                    nodeVR.AppendChild(nodeReasons);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Appends a Cat element with a C per category and, under each, an Item per menu item in
        /// that category. One extra service call is made per category. Any exception, such as a
        /// category ID that does not parse, gives false with the partial tree left in place.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode nodeRoot = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodeCategory = CategoryItems.AppendChild(nodeRoot);

                foreach (Category category in client.GetAllCategories())
                {
                    XmlNode nodeCat = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (category.ID != null)
                    {
                        XmlAttribute catid = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        catid.Value = category.ID.ToString();
                        nodeCat.Attributes.Append(catid);
                    }
                    if (category.Name != null)
                    {
                        XmlAttribute catname = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        catname.Value = category.Name.ToString();
                        nodeCat.Attributes.Append(catname);
                    }

                    //getting all the items for each category
                    foreach (wsMenuItem item in client.GetMenuItemsForCategory(int.Parse(category.ID.ToString()), true))
                    {
                        XmlNode nodeItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (item.ID != null)
                        {
                            XmlAttribute itemId = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            itemId.Value = item.ID.ToString();
                            nodeItem.Attributes.Append(itemId);
                        }
                        if (item.NAME != null)
                        {
                            XmlAttribute itemname = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            itemname.Value = item.NAME.ToString();
                            nodeItem.Attributes.Append(itemname);
                        }
                        if (item.DESCRIPTION != null)
                        {
                            XmlAttribute itemdesc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            itemdesc.Value = item.DESCRIPTION.ToString();
                            nodeItem.Attributes.Append(itemdesc);
                        }
                        // GP is written only for a non-zero gross price.
                        if (item.GROSS_PRICE != 0)
                        {
                            XmlAttribute itemPrice = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            itemPrice.Value = item.GROSS_PRICE.ToString();
                            nodeItem.Attributes.Append(itemPrice);
                        }

                        nodeCat.AppendChild(nodeItem);
                    }

                    nodeCategory.AppendChild(nodeCat);
                }

                return true;

            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Reports whether the menu holds an item with an ID above the stored mark, and raises the
        /// mark when it does. m ends as the ID of the last item, in the service's order, whose ID
        /// exceeds the mark. Example: mark 10 with IDs 3, 12 and 15 gives m 15, the mark becomes
        /// 15, and true is returned; the same list next time gives false. An exception partway
        /// through keeps the m found so far.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int m = 0;
            try
            {
                MenuItem[] menuitem = client.GetAllMenuItems("asc");

                //getting the last update found in our DB and comparing it with the item list and return if we found a new item
                foreach (MenuItem m1 in menuitem)
                {
                    if (Int32.Parse(m1.ID.Trim()) > nMenuItemID)
                    {
                        m = Int32.Parse(m1.ID.Trim());
                    }
                }
            }
            catch (Exception ex) { WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error); }

            if (m > nMenuItemID)
            {
                nMenuItemID = m;
                return true;
            }

            return false;
        }
        /// <summary>
        /// Appends an MIs element with one MI per menu item, each carrying its categories as MIC
        /// children and its choice sets as MICC children. This costs two extra service calls per
        /// item. A WebException returns false silently, and other exceptions are logged; in both
        /// cases the partial MIs element remains.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeNew = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeMenuItems = nodeOrder.AppendChild(nodeNew);

                MenuItem[] menuitem = client.GetAllMenuItems("asc");

                foreach (MenuItem m in menuitem)
                {
                    XmlNode nodeMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute nodeHK = nodeOrder.OwnerDocument.CreateAttribute("HK"); nodeHK.Value = m.ID; nodeMenuItem.Attributes.Append(nodeHK);
                    if (!string.IsNullOrEmpty(m.ItemName)) { XmlAttribute nodeItemName = nodeOrder.OwnerDocument.CreateAttribute("Na"); nodeItemName.Value = Helpers.EncodeXML(m.ItemName); nodeMenuItem.Attributes.Append(nodeItemName); }
                    if (!string.IsNullOrEmpty(m.MenuDescription)) { XmlAttribute nodeItemDescription = nodeOrder.OwnerDocument.CreateAttribute("De"); nodeItemDescription.Value = Helpers.EncodeXML(m.MenuDescription); nodeMenuItem.Attributes.Append(nodeItemDescription); }

                    // P and C are written for zero and positive values, and left out only when
                    // negative.
                    if (m.Price >= 0) { XmlAttribute nodeItemPrice = nodeOrder.OwnerDocument.CreateAttribute("P"); nodeItemPrice.Value = m.Price.ToString(); nodeMenuItem.Attributes.Append(nodeItemPrice); }
                    if (m.Cost >= 0) { XmlAttribute nodeItemCost = nodeOrder.OwnerDocument.CreateAttribute("C"); nodeItemCost.Value = m.Cost.ToString(); nodeMenuItem.Attributes.Append(nodeItemCost); }

                    bool bFirstCategory = false;

                    // All info required for DalviDex filtering: SubCategoryID/Name, CategoryID/Name, Page

                    foreach (Category cat in client.getCategoriesForItem(int.Parse(m.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode nodeCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            XmlAttribute nodeCatID = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeCatID.Value = cat.ID; nodeCategory.Attributes.Append(nodeCatID);
                            if (cat.Name != null) { XmlAttribute nodeCatName = nodeOrder.OwnerDocument.CreateAttribute("N"); nodeCatName.Value = Helpers.EncodeXML(cat.Name); nodeCategory.Attributes.Append(nodeCatName); }
                            if (cat.Active) { XmlAttribute nodeCatActive = nodeOrder.OwnerDocument.CreateAttribute("A"); nodeCatActive.Value = "1"; nodeCategory.Attributes.Append(nodeCatActive); }

                            nodeMenuItem.AppendChild(nodeCategory);
                            bFirstCategory = true;
                        }
                    }

                    // A is set on the item only when it is active and at least one category with a
                    // non-empty ID was listed. An active item with no categories is therefore
                    // reported without A.
                    if (m.Active) { if (bFirstCategory) { XmlAttribute nodeItemActive = nodeOrder.OwnerDocument.CreateAttribute("A"); nodeItemActive.Value = "1"; nodeMenuItem.Attributes.Append(nodeItemActive); } }

                    foreach (var ca in client.getChoiceSetsForItem(int.Parse(m.ID), true))
                    {
                        if (!String.IsNullOrEmpty(ca.ID)) {
                            XmlNode nodeCat = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            XmlAttribute nodeCatID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            nodeCatID.Value = ca.ID;
                            nodeCat.Attributes.Append(nodeCatID);

                            XmlAttribute nodeCatName = nodeOrder.OwnerDocument.CreateAttribute("N");
                            // N is always present on MICC, and is empty when the set has no name.
                            if (ca.CategoryName != null)
                            {
                                nodeCatName.Value = Helpers.EncodeXML(ca.CategoryName);
                            }
                            else
                            {
                                nodeCatName.Value = string.Empty;
                            }
                            nodeCat.Attributes.Append(nodeCatName);

                            if (ca.Active)
                            {
                                XmlAttribute nodeCatAct = nodeOrder.OwnerDocument.CreateAttribute("A");
                                nodeCatAct.Value = "1";
                                nodeCat.Attributes.Append(nodeCatAct);
                            }

                            // P is written only for sets that inherit pricing and have a positive
                            // modifier.
                            if (ca.InheritPricing && (ca.PriceModifier > 0))
                            {
                                XmlAttribute nodeCatPrice = nodeOrder.OwnerDocument.CreateAttribute("P");
                                nodeCatPrice.Value = ca.PriceModifier.ToString();
                                nodeCat.Attributes.Append(nodeCatPrice);
                            }

                            nodeMenuItem.AppendChild(nodeCat);
                        }
                    }
                    nodeMenuItems.AppendChild(nodeMenuItem);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { WriteEntry("GetMenuItems", ex.ToString(), EventLogEntryType.Error); }
            return false;
        }
        /// <summary>
        /// Appends an MICs element with an MIC per choice, each listing the choice sets it belongs
        /// to as MICC children, at one service call per choice. A WebException returns false
        /// silently, and other exceptions are logged.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeNew = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeMenuItems = nodeOrder.AppendChild(nodeNew);

                foreach (Choice c in client.GetAllChoices("ASC"))
                {
                    XmlNode nodeMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute nodeHK = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeHK.Value = c.ID; nodeMenuItem.Attributes.Append(nodeHK);
                    if (!string.IsNullOrEmpty(c.ChoiceName))
                    {
                        XmlAttribute nodeItemName = nodeOrder.OwnerDocument.CreateAttribute("N");
                        nodeItemName.Value = Helpers.EncodeXML(c.ChoiceName);
                        nodeMenuItem.Attributes.Append(nodeItemName);
                    }

                    if (c.Active) { XmlAttribute nodeItemDescription = nodeOrder.OwnerDocument.CreateAttribute("A"); nodeItemDescription.Value = "1"; nodeMenuItem.Attributes.Append(nodeItemDescription); }

                    // P is always written here, even when the modifier is 0; C only when the cost
                    // is not negative.
                    XmlAttribute nodeItemPrice = nodeOrder.OwnerDocument.CreateAttribute("P"); nodeItemPrice.Value = c.PriceModifier.ToString(); nodeMenuItem.Attributes.Append(nodeItemPrice);
                    if (c.Cost >= 0) { XmlAttribute nodeItemCost = nodeOrder.OwnerDocument.CreateAttribute("C"); nodeItemCost.Value = c.Cost.ToString(); nodeMenuItem.Attributes.Append(nodeItemCost); }


                    // choice categories for this item (in which the item can be shown)
                    ChoiceCategory[] choicesets = client.getChoiceSetsForChoice(int.Parse(c.ID), true);
                    // A null set list is tolerated and yields no MICC children.
                    if (choicesets != null)
                    {
                        foreach (ChoiceCategory cc in choicesets)
                        {
                            XmlNode nodecc = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            XmlAttribute nodeccID = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeccID.Value = cc.ID; nodecc.Attributes.Append(nodeccID);
                            if (!string.IsNullOrEmpty(cc.CategoryName)) { XmlAttribute nodeccName = nodeOrder.OwnerDocument.CreateAttribute("N"); nodeccName.Value = Helpers.EncodeXML(cc.CategoryName); nodecc.Attributes.Append(nodeccName); }
                            // The A flag on each MICC copies the choice's own Active value.
                            if (c.Active) { XmlAttribute nodeccActive = nodeOrder.OwnerDocument.CreateAttribute("A"); nodeccActive.Value = "1"; nodecc.Attributes.Append(nodeccActive); }

                            if (cc.InheritPricing && (cc.PriceModifier > 0))
                            {
                                XmlAttribute nodeccPrice = nodeOrder.OwnerDocument.CreateAttribute("P");
                                nodeccPrice.Value = cc.PriceModifier.ToString();
                                nodecc.Attributes.Append(nodeccPrice);
                            }

                            nodeMenuItem.AppendChild(nodecc);
                        }
                    }

                    nodeMenuItems.AppendChild(nodeMenuItem);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { WriteEntry("GetMenuItemChoices", ex.ToString(), EventLogEntryType.Error); }
            return false;
        }
        /// <summary>
        /// Appends a Ps element with a P per printer, giving its trimmed ID and XML-encoded name.
        /// These are the same Id values FindDalviDexUser parses when linking the job to printers.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeNew = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodePrinters = nodeOrder.AppendChild(nodeNew);

                PrintQueueSettings[] printers = client.GetAllPrinters();

                foreach (PrintQueueSettings p in printers)
                {
                    XmlNode nodePrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute nodeID = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeID.Value = p.Id.Trim(); nodePrinter.Attributes.Append(nodeID);
                    XmlAttribute xaPrinterName = nodeOrder.OwnerDocument.CreateAttribute("Na"); xaPrinterName.Value = Helpers.EncodeXML(p.Name); nodePrinter.Attributes.Append(xaPrinterName);

                    nodePrinters.AppendChild(nodePrinter);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { WriteEntry("GetPrinters", ex.ToString(), EventLogEntryType.Error); }
            return false;
        }
        internal override bool GetDiscountTypes(ref System.Xml.XmlNode nodeOrder)
        {
            return true;
        }
        /// <summary>
        /// Appends an RCs element with an RC per revenue center, giving its trimmed ID and
        /// XML-encoded name. A WebException returns false silently, and other exceptions are
        /// logged.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeNew = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRevenueCenters = nodeOrder.AppendChild(nodeNew);

                RevenueCenter[] revenueCenters = client.GetAllRevenueCenters();

                foreach (RevenueCenter r in revenueCenters)
                {
                    XmlNode nodeRevenueCenter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute nodeID = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeID.Value = r.Id.Trim(); nodeRevenueCenter.Attributes.Append(nodeID);
                    XmlAttribute xaRevenueCenterName = nodeOrder.OwnerDocument.CreateAttribute("Na"); xaRevenueCenterName.Value = Helpers.EncodeXML(r.Name); nodeRevenueCenter.Attributes.Append(xaRevenueCenterName);

                    nodeRevenueCenters.AppendChild(nodeRevenueCenter);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { WriteEntry("GetRevenueCenters", ex.ToString(), EventLogEntryType.Error); }
            return false;
        }

        /// <summary>
        /// Returns the cached name for a table ID, refreshing first when the ID is unknown or the
        /// cache is over ten minutes old. If the read still fails, it refreshes once more and
        /// retries; a second failure is not caught and reaches the caller. Example: with the last
        /// refresh 12 minutes ago, the first test triggers RefreshTables before the read.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            string strReturn;
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                    RefreshTables();

                // The SortedList indexer returns null for an absent key, so ToString throws
                // NullReferenceException, which sends control to the retry below.
                strReturn = sltables[strTableID].ToString();
            }
            catch
            {
                RefreshTables();
                strReturn = sltables[strTableID].ToString();
            }

            return strReturn;
        }

        /// <summary>
        /// Appends a TTs element with a TT for each visible tender type available to the
        /// mobile-device job. nDalviDexJobID should already be set, as the constructor does through
        /// FindDalviDexUser. Any exception gives false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeNew = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodeTables = nodeOrder.AppendChild(nodeNew);

                TenderType[] ttypes = client.GetTenderTypes(nDalviDexJobID, true);

                foreach (TenderType t in ttypes)
                {
                    if (t.Visible)
                    {
                        XmlNode nodeTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute nodeID = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeID.Value = t.ID.Trim(); nodeTable.Attributes.Append(nodeID);
                        XmlAttribute nodeTableName = nodeOrder.OwnerDocument.CreateAttribute("Na"); nodeTableName.Value = Helpers.EncodeXML(t.TenderTypeName); nodeTable.Attributes.Append(nodeTableName);

                        nodeTables.AppendChild(nodeTable);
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
        /// Appends a Ts element with a T per table. Unlike RefreshTables it passes false as the
        /// first flag, and it does not touch the name cache.
        /// </summary>
        internal override bool GetTables(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeNew = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeTables = nodeOrder.AppendChild(nodeNew);

                Table[] tables = client.GetTables(false, false);

                foreach (Table t in tables)
                {
                    XmlNode nodeTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute nodeID = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeID.Value = t.ID.Trim(); nodeTable.Attributes.Append(nodeID);
                    XmlAttribute nodeTableName = nodeOrder.OwnerDocument.CreateAttribute("Na"); nodeTableName.Value = Helpers.EncodeXML(t.TableName); nodeTable.Attributes.Append(nodeTableName);

                    nodeTables.AppendChild(nodeTable);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { WriteEntry("GetTables", ex.ToString(), EventLogEntryType.Error); }
            return false;
        }

        /// <summary>
        /// Appends an Ld element with an L per clocked-in employee, holding names, IDs, clock-in
        /// time, emergency phone, liquor-card expiry, hire and termination dates, and username. Any
        /// exception gives false without logging and leaves the partial Ld element.
        /// </summary>
        internal override bool GetLaborData(ref System.Xml.XmlNode nodelbData)
        {
            try
            {
                XmlNode nodeRoot = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodeLabor = nodelbData.AppendChild(nodeRoot);

                foreach (User u in client.GetEmployeesClockedIn())
                {
                    XmlNode nodeClockedIn = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (nodeClockedIn.Attributes["fN"] == null) { XmlAttribute xaFirstName = nodelbData.OwnerDocument.CreateAttribute("fN"); nodeClockedIn.Attributes.Append(xaFirstName); }
                    nodeClockedIn.Attributes["fN"].Value = u.first_name.ToString();

                    if (nodeClockedIn.Attributes["lN"] == null) { XmlAttribute xaLastName = nodelbData.OwnerDocument.CreateAttribute("lN"); nodeClockedIn.Attributes.Append(xaLastName); }
                    nodeClockedIn.Attributes["lN"].Value = u.last_name.ToString();

                    if (nodeClockedIn.Attributes["ID"] == null) { XmlAttribute xaID = nodelbData.OwnerDocument.CreateAttribute("ID"); nodeClockedIn.Attributes.Append(xaID); }
                    nodeClockedIn.Attributes["ID"].Value = u.ID.ToString();

                    if (nodeClockedIn.Attributes["emID"] == null) { XmlAttribute xaEmployeeID = nodelbData.OwnerDocument.CreateAttribute("emID"); nodeClockedIn.Attributes.Append(xaEmployeeID); }
                    nodeClockedIn.Attributes["emID"].Value = u.employ_id.ToString();

                    if (nodeClockedIn.Attributes["clT"] == null) { XmlAttribute xaClockedIn = nodelbData.OwnerDocument.CreateAttribute("clT"); nodeClockedIn.Attributes.Append(xaClockedIn); }
                    nodeClockedIn.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (nodeClockedIn.Attributes["emgC"] == null) { XmlAttribute xaemgC = nodelbData.OwnerDocument.CreateAttribute("emgC"); nodeClockedIn.Attributes.Append(xaemgC); }
                    nodeClockedIn.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (nodeClockedIn.Attributes["lcex"] == null) { XmlAttribute xalcex = nodelbData.OwnerDocument.CreateAttribute("lcex"); nodeClockedIn.Attributes.Append(xalcex); }
                    nodeClockedIn.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (nodeClockedIn.Attributes["hD"] == null) { XmlAttribute xahD = nodelbData.OwnerDocument.CreateAttribute("hD"); nodeClockedIn.Attributes.Append(xahD); }
                    nodeClockedIn.Attributes["hD"].Value = u.hire_date.ToString();

                    if (nodeClockedIn.Attributes["un"] == null) { XmlAttribute xaun = nodelbData.OwnerDocument.CreateAttribute("un"); nodeClockedIn.Attributes.Append(xaun); }
                    nodeClockedIn.Attributes["un"].Value = u.username.ToString();

                    if (nodeClockedIn.Attributes["tD"] == null) { XmlAttribute xatD = nodelbData.OwnerDocument.CreateAttribute("tD"); nodeClockedIn.Attributes.Append(xatD); }
                    nodeClockedIn.Attributes["tD"].Value = u.term_date.ToString();


                    nodeLabor.AppendChild(nodeClockedIn);
                }

                return true;
            }
            catch { return false; }
        }
        /// <summary>
        /// Builds &lt;X C="GOT" L="posid"&gt;&lt;Ls&gt;...&lt;/Ls&gt;&lt;/X&gt; with an empty L
        /// element per clocked-in employee, carrying only the trimmed employee ID. nClockedIn is
        /// raised once per employee, on top of the caller's value. Exceptions are swallowed,
        /// leaving the elements built so far.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbLaborUpdate = new StringBuilder();
            try
            {
                User[] employees = client.GetEmployeesClockedIn();

                foreach (User u in employees)
                {
                    nClockedIn++;

                    string strFilters = String.Empty;
                    sbLaborUpdate.Append("<L empID=\"" + u.employ_id.Trim() + "\" ");
                    sbLaborUpdate.Append(">");
                    sbLaborUpdate.Append("</L>");
                }
            }
            catch { }

            // The form depends on the final count. Example: a starting count of -3 with two
            // employees ends at -1, so the self-closing form is returned even though elements were
            // built.
            if (nClockedIn >= 0)
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbLaborUpdate.ToString() + "</Ls></X>";
            else
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbVoidItems = new StringBuilder();
            try
            {
                DateTime CurrentTime = DateTime.Now.AddHours(-1);
                wsTicket[] tkts = client.getTicketsSince(CurrentTime, true); 

                foreach (wsTicket tkt in tkts)
                {
                    int nTicketId = Int32.Parse(tkt.ID.ToString());
                }
            }
            catch { }


            if (nVoidItems > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbVoidItems.ToString() + "</VTI></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }
        /// <summary>
        /// Lists tickets from the last 15 minutes, voided ones included, whose VoidID is not -1.
        /// Each becomes a V element with voidID and TID, inside &lt;X C="GOT"
        /// VTs="posid"&gt;&lt;VT&gt;...&lt;/VT&gt;&lt;/X&gt;. nVoidTicket grows by one per listed
        /// ticket, on top of the caller's value. Exceptions are swallowed.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbVoidTickets = new StringBuilder();
            try
            {

                // The window reaches 15 minutes back from now, so a void older than that does not
                // appear in this result.
                DateTime CurrentTime = DateTime.Now.AddMinutes(-15);
                wsTicket[] tkts = client.getTicketsSinceWithVoided(CurrentTime, true);

                
                 foreach (wsTicket tkt in tkts)
                 {
                    int nVoidId = tkt.VoidID;
                    // A VoidID of -1 is excluded; any other value, including 0, is listed.
                    if (nVoidId != -1)
                    {   
                        sbVoidTickets.Append("<V voidID=\"" + nVoidId + "\" " + "TID=\"" + tkt.ID.ToString() + "\" ");
                        sbVoidTickets.Append(">");
                        sbVoidTickets.Append("</V>");


                        nVoidTicket = nVoidTicket + 1;
                    }

                }
            }
            catch { }

            // With a final count of 0 or less the self-closing form is returned, even when
            // elements were built after a negative starting count.
            if (nVoidTicket > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbVoidTickets.ToString() + "</VT></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }
        #endregion Get info
        /// <summary>
        /// Appends a Us element with a U per user. ID is always written, and the other attributes
        /// only when non-blank. Middle name, phone and email are checked for null first, while
        /// username, first and last name and birthday are trimmed directly. An exception from any
        /// user ends the listing with a logged error and false.
        /// </summary>
        internal override bool GetUsers(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeNew = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeUsers = nodeOrder.AppendChild(nodeNew);

                User[] users = client.GetAllUsers();

                foreach (User u in users)
                {
                    XmlNode nodeUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute nodeID = nodeOrder.OwnerDocument.CreateAttribute("ID"); nodeID.Value = u.ID.Trim(); nodeUser.Attributes.Append(nodeID);
                    if (u.username.Trim().Length > 0) { XmlAttribute nodeUsername = nodeOrder.OwnerDocument.CreateAttribute("UN"); nodeUsername.Value = u.username.Trim(); nodeUser.Attributes.Append(nodeUsername); }
                    if (u.first_name.Trim().Length > 0) { XmlAttribute nodeFirstName = nodeOrder.OwnerDocument.CreateAttribute("FN"); nodeFirstName.Value = Helpers.EncodeXML(u.first_name); nodeUser.Attributes.Append(nodeFirstName); }
                    if (u.middle_name != null && u.middle_name.Trim().Length > 0) { XmlAttribute nodeMiddleName = nodeOrder.OwnerDocument.CreateAttribute("MN"); nodeMiddleName.Value = Helpers.EncodeXML(u.middle_name); nodeUser.Attributes.Append(nodeMiddleName); }
                    if (u.last_name.Trim().Length > 0) { XmlAttribute nodeLastName = nodeOrder.OwnerDocument.CreateAttribute("LN"); nodeLastName.Value = Helpers.EncodeXML(u.last_name); nodeUser.Attributes.Append(nodeLastName); }
                    if (u.phone1 != null && u.phone1.Trim().Length > 0) { XmlAttribute nodePhone1 = nodeOrder.OwnerDocument.CreateAttribute("Ph"); nodePhone1.Value = u.phone1.Trim(); nodeUser.Attributes.Append(nodePhone1); }
                    if (u.email != null && u.email.Trim().Length > 0) { XmlAttribute nodeEmail = nodeOrder.OwnerDocument.CreateAttribute("Em"); nodeEmail.Value = u.email.Trim(); nodeUser.Attributes.Append(nodeEmail); }
                    if (u.birthday.Trim().Length > 0) { XmlAttribute nodeBirthday = nodeOrder.OwnerDocument.CreateAttribute("DB"); nodeBirthday.Value = u.birthday.Trim(); nodeUser.Attributes.Append(nodeBirthday); }

                    nodeUsers.AppendChild(nodeUser);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { WriteEntry("GetUsers", ex.ToString(), EventLogEntryType.Error); }
            return false;
        }

        /// <summary>
        /// Writes the version string into POSV only when the node already has that attribute; it
        /// never creates it.
        /// </summary>
        internal override void GetVersion(ref System.Xml.XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null){
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }
        #region GetChildremnt
        /// <summary>
        /// Appends every choice nested under oChoice to nodeCs, depth first, so each choice is
        /// followed directly by its own nested choices before the next sibling. Recursion ends at
        /// choices with no categories, and a blank-ID choice is skipped together with its subtree.
        /// Nested choices carry CID, CN, CaID, CaN, and Pr when the modifier is non-zero, but never
        /// Q.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (var cc in oChoice.ChoiceCategories)
                {
                    foreach (Choice ch in cc.Choices)
                    {
                        if (ch.ID.Trim() != string.Empty)
                        {
                            XmlNode nodeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute xaCID = node.OwnerDocument.CreateAttribute("CID"); xaCID.Value = ch.ID; nodeChoice.Attributes.Append(xaCID);
                            XmlAttribute xaCN = node.OwnerDocument.CreateAttribute("CN"); xaCN.Value = Helpers.EncodeXML(ch.ChoiceName); nodeChoice.Attributes.Append(xaCN);

                            XmlAttribute xaCaID = node.OwnerDocument.CreateAttribute("CaID"); xaCaID.Value = cc.ID; nodeChoice.Attributes.Append(xaCaID);
                            XmlAttribute xaCaN = node.OwnerDocument.CreateAttribute("CaN"); xaCaN.Value = Helpers.EncodeXML(cc.CategoryName); nodeChoice.Attributes.Append(xaCaN);

                            if (ch.PriceModifier != decimal.Parse("0.00")) { XmlAttribute xaPrice = node.OwnerDocument.CreateAttribute("Pr"); xaPrice.Value = ch.PriceModifier.ToString(); nodeChoice.Attributes.Append(xaPrice); }

                            nodeCs.AppendChild(nodeChoice);

                            GetChildChoices(ch, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
